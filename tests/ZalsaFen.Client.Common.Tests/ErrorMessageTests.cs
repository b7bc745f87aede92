/*
 * Tests how ErrorMessage chooses its text from the static BasicConstant.CURRENT_LANGUAGE, and
 * checks the string indexer against the static catalogue properties.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Client.Common.Tests
{
    using ErrorMessage = ZalsaFen.Client.Common.ErrorMessage.ErrorMessage;

    /// <summary>
    /// 返回消息测试；CURRENT_LANGUAGE 是静态的，改它的测试都放在这一个类里
    /// </summary>
    public class ErrorMessageTests : IDisposable
    {
        /// <summary>
        /// xUnit disposes each test's instance after the test runs, so every test leaves the shared
        /// language back at CN.
        /// </summary>
        public void Dispose()
        {
            BasicConstant.CURRENT_LANGUAGE = "CN";
        }

        [Fact]
        public void MessageFollowsCurrentLanguage()
        {
            // JP has no text of its own, so expecting the Chinese text checks that an unknown
            // language falls back to CN.
            string[][] cases =
            {
                new[] { "CN", "中文" },
                new[] { "EN", "English" },
                new[] { "SP", "Español" },
                new[] { "JP", "中文" },
            };
            foreach (var item in cases)
            {
                BasicConstant.CURRENT_LANGUAGE = item[0];
                var message = new ErrorMessage("0x00000001", "中文", "English", "Español");
                Assert.Equal("0x00000001", message.Code);
                Assert.Equal(item[1], message.Message);
            }
        }

        [Fact]
        public void CatalogueEntryGivesItsCodeAndText()
        {
            BasicConstant.CURRENT_LANGUAGE = "EN";
            Assert.Equal("0x00004003", ErrorMessage.IsCoverReviewData.Code);
            Assert.Equal("Whether to cover the data of the last review", ErrorMessage.IsCoverReviewData.Message);

            // Reading the same entry again after switching languages expects the new language's
            // text.
            BasicConstant.CURRENT_LANGUAGE = "CN";
            Assert.Equal("是否覆盖上一次复核的数据", ErrorMessage.IsCoverReviewData.Message);
        }

        [Fact]
        public void IndexerGivesEveryNamedMessage()
        {
            BasicConstant.CURRENT_LANGUAGE = "EN";
            // Collects every public static ErrorMessage property, so new catalogue entries are
            // checked without editing this test.
            var properties = typeof(ErrorMessage).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(ErrorMessage)).ToList();
            // Without this, an empty list would let the loop pass.
            Assert.NotEmpty(properties);
            foreach (var property in properties)
            {
                var expected = (ErrorMessage)property.GetValue(null);
                var actual = new ErrorMessage()[property.Name];
                // The property name is the failure message, so it names the mismatched entry.
                Assert.True(expected.Code == actual.Code && expected.Message == actual.Message, property.Name);
            }

            // An unknown name expects code 0x00000000 and Chinese text, even though EN is set.
            var unknown = new ErrorMessage()["NoSuchName"];
            Assert.Equal("0x00000000", unknown.Code);
            Assert.Equal("未定义错误", unknown.Message);
        }
    }
}
