/*
 * Page result that asks for a redirect to the stored target. The private constructor fixes
 * ViewType to Redirect, so the View factory is the only way to get one; its argument replaces the
 * empty default as given.
 */
namespace Lanravex.Forum.Plugins.View
{
    public class PluginRedirectPageResult : PluginPageBaseResult
    {
        /// <summary>
        /// 跳转页面
        /// </summary>
        public string Redirect { get; set; }

        private PluginRedirectPageResult()
            : base(PluginPageResultType.Redirect)
        {
            this.Redirect = string.Empty;
        }

        public static PluginPageBaseResult View(string redirect)
        {
            PluginRedirectPageResult result = new PluginRedirectPageResult();
            result.Redirect = redirect;
            return result;
        }
    }
}
