/*
 * Sets the global language from the first argument, then prints the code and text of the message
 * named by each later argument.
 */
using System;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Common.Constants;

namespace ErrorMessageExample
{
    /// <summary>
    /// 示例：第一个参数是语言（CN、EN、SP），其余参数是消息名称，每个名称打印一行代码和消息
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                BasicConstant.CURRENT_LANGUAGE = args[0];
            }
            // Starts at 1 because args[0] holds the language.
            for (int i = 1; i < args.Length; i++)
            {
                ErrorMessage message = new ErrorMessage()[args[i]];
                Console.WriteLine(message.Code + " " + message.Message);
            }
        }
    }
}
