/*
 * Base for page results, holding a ViewType set once at construction. The parameterless
 * constructor leaves it Unkonw, while subclasses pass their own type.
 */
namespace Lanravex.Forum.Plugins.View
{
    public abstract class PluginPageBaseResult
    {
        /// <summary>
        /// 结果类型
        /// </summary>
        public PluginPageResultType ViewType { get; private set; }

        public PluginPageBaseResult()
        {
            this.ViewType = PluginPageResultType.Unkonw;
        }

        public PluginPageBaseResult(PluginPageResultType type)
        {
            this.ViewType = type;
        }
    }
}
