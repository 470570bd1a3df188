namespace Lanravex.Forum.Plugins
{
    /// <summary>
    /// Action names passed as strings to IActionPlugin.Action and IPluginInitContext.DoAction. Each
    /// value equals its constant's name. Because these are const, plugins compile the string in, so
    /// changing a value needs every plugin rebuilt or their names stop matching.
    /// </summary>
    public static class ActionType
    {
        /// <summary>
        /// 发表话题之前
        /// </summary>
        public const string PreCreateTopic = "PreCreateTopic";

        /// <summary>
        /// 发表话题成功
        /// </summary>
        public const string CreateTopic = "CreateTopic";

        /// <summary>
        /// 保存话题之前
        /// </summary>
        public const string PreUpdateTopic = "PreUpdateTopic";

        /// <summary>
        /// 保存话题成功
        /// </summary>
        public const string UpdateTopic = "UpdateTopic";

        /// <summary>
        /// 回复话题之前
        /// </summary>
        public const string PreCreateReply = "PreCreateReply";

        /// <summary>
        /// 回复话题成功
        /// </summary>
        public const string CreateReply = "CreateReply";

        /// <summary>
        /// 修改回复之前
        /// </summary>
        public const string PreUpdateReply = "PreUpdateReply";

        /// <summary>
        /// 修改回复成功
        /// </summary>
        public const string UpdateReply = "UpdateReply";

        /// <summary>
        /// 查看区域
        /// </summary>
        public const string ViewPoint = "ViewPoint";

        /// <summary>
        /// 查看页面
        /// </summary>
        public const string ViewPage = "ViewPage";

        /// <summary>
        /// 管理菜单
        /// </summary>
        public const string Menus = "Menus";

        /// <summary>
        /// 设置页面
        /// </summary>
        public const string SettingPage = "SettingPage";
    }
}
