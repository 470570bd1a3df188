/*
 * View-point result that carries plain text. Both the public constructor and View set ViewType to
 * Content, and View also fills Content.
 */
namespace Lanravex.Forum.Plugins.View
{
    public class PluginContentResult : PluginResultBase
    {
        public string Content
        {
            get;
            set;
        }

        /// <summary>
        /// Content is left null here, unlike the page results, which start with an empty string.
        /// </summary>
        public PluginContentResult()
            : base(PluginViewResultType.Content)
        {
        }

        /// <summary>
        /// 仅显示文本信息
        /// </summary>
        public static PluginContentResult View(string content)
        {
            PluginContentResult result = new PluginContentResult();
            result.Content = content;
            return result;
        }
    }
}
