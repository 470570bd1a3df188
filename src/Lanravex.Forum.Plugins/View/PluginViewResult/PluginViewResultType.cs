namespace Lanravex.Forum.Plugins.View
{
    /// <summary>
    /// 插件输出结果类型
    /// </summary>
    public enum PluginViewResultType
    {
        /// <summary>
        /// 未知类型
        /// </summary>
        Unkonw = 0,

        /// <summary>
        /// 显示文本而已
        /// </summary>
        Content = 1,

        /// <summary>
        /// 显示View或者Html和Text
        /// </summary>
        View = 2
    }
}
