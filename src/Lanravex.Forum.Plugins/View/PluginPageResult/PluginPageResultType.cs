namespace Lanravex.Forum.Plugins.View
{
    /// <summary>
    /// 插件类型
    /// </summary>
    public enum PluginFrameType
    {
        /// <summary>
        /// 无类型
        /// </summary>
        None = 0,

        /// <summary>
        /// 以Forum主体进行表现
        /// </summary>
        Standard = 1,

        /// <summary>
        /// 以我的页面进行表现
        /// </summary>
        My = 2,

        /// <summary>
        /// 以管理页面进行表现
        /// </summary>
        AdminSetting = 3
    }

    /// <summary>
    /// 插件输出结果类型
    /// </summary>
    public enum PluginPageResultType
    {
        /// <summary>
        /// 未知类型
        /// </summary>
        Unkonw = 0,

        /// <summary>
        /// 输出View或者Text
        /// </summary>
        View = 1,

        /// <summary>
        /// 输出内容
        /// </summary>
        Content = 2,

        /// <summary>
        /// 输出文本
        /// </summary>
        Text = 3,

        /// <summary>
        /// 重定向
        /// </summary>
        Redirect = 4,
    }
}
