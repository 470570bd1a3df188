/*
 * Page result that carries literal content plus the frame to show it in. Instances come only from
 * the View factories, which fix ViewType to Content.
 */
namespace Lanravex.Forum.Plugins.View
{
    public class PluginContentPageResult : PluginPageBaseResult
    {
        /// <summary>
        /// 页面类型
        /// </summary>
        public PluginFrameType FrameType { get; set; }

        /// <summary>
        /// 显示内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// Starts with no frame and empty content. The factories then overwrite Content with
        /// whatever is passed, including null.
        /// </summary>
        private PluginContentPageResult()
            : base(PluginPageResultType.Content)
        {
            this.FrameType = PluginFrameType.None;
            this.Content = string.Empty;
        }

        public static PluginPageBaseResult View(PluginFrameType frame,string content)
        {
            PluginContentPageResult result = new PluginContentPageResult();
            result.FrameType = frame;
            result.Content = content;
            return result;
        }

        /// <summary>
        /// FrameType keeps the constructor's None default.
        /// </summary>
        public static PluginPageBaseResult View(string content)
        {
            PluginContentPageResult result = new PluginContentPageResult();
            result.Content = content;
            return result;
        }
    }
}
