/*
 * View-point result naming a view and an optional model, with ViewType View. View(viewname)
 * forwards with a null model, so both factories end in the two-argument one.
 */
namespace Lanravex.Forum.Plugins.View
{
    public class PluginViewResult : PluginResultBase
    {
        public string ViewName
        {
            get;
            set;
        }

        public object Model
        {
            get;
            set;
        }

        /// <summary>
        /// The view name starts empty rather than null.
        /// </summary>
        public PluginViewResult()
            : base(PluginViewResultType.View)
        {
            this.ViewName = string.Empty;
            this.Model = null;
        }

        public static PluginViewResult View(string viewname)
        {
            return View(viewname, null);
        }

        public static PluginViewResult View(string viewname,object model)
        {
            PluginViewResult result = new PluginViewResult();
            result.ViewName = viewname;
            result.Model = model;
            return result;
        }

    }
}
