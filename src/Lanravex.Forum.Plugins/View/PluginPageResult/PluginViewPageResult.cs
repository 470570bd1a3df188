/*
 * Page result naming a view to render, the frame to render it in and an optional model. The three
 * View overloads fill progressively fewer fields, and whatever they omit keeps the private
 * constructor's defaults: no frame, an empty view name and a null model.
 */
namespace Lanravex.Forum.Plugins.View
{
    public class PluginViewPageResult : PluginPageBaseResult
    {

        /// <summary>
        /// 页面类型
        /// </summary>
        public PluginFrameType FrameType { get; set; }

        /// <summary>
        /// 显示内容
        /// </summary>
        public string ViewName { get; set; }

        /// <summary>
        /// 数据模型
        /// </summary>
        public object Model { get; set; }

        /// <summary>
        /// ViewType is fixed to View here and cannot change later, because its setter is private to
        /// the base class.
        /// </summary>
        private PluginViewPageResult()
            : base(PluginPageResultType.View)
        {
            this.FrameType = PluginFrameType.None;
            this.ViewName = string.Empty;
            this.Model = null;
        }

        public static PluginPageBaseResult View(PluginFrameType frame,string viewName,object model)
        {
            PluginViewPageResult result = new PluginViewPageResult();
            result.FrameType = frame;
            result.ViewName = viewName;
            result.Model = model;
            return result;
        }

        /// <summary>
        /// Model stays null.
        /// </summary>
        public static PluginPageBaseResult View(PluginFrameType frame,string viewName)
        {
            PluginViewPageResult result = new PluginViewPageResult();
            result.FrameType = frame;
            result.ViewName = viewName;
            return result;
        }

        /// <summary>
        /// Both frame and model keep their defaults. For example, View("list") yields ViewType
        /// View, FrameType None, ViewName "list" and Model null.
        /// </summary>
        public static PluginPageBaseResult View(string viewName)
        {
            PluginViewPageResult result = new PluginViewPageResult();
            result.ViewName = viewName;
            return result;
        }
    }
}
