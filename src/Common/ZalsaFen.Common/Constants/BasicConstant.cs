namespace ZalsaFen.Common.Constants
{
    /// <summary>
    /// 基础常量
    /// </summary>
    public class BasicConstant
    {
        /// <summary>
        /// 当前语言：CN 中文，EN 英文，SP 西班牙文；运行时可修改
        /// </summary>
        public static string CURRENT_LANGUAGE = "CN";
    }
}
