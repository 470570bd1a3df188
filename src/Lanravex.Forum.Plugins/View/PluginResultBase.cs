/*
 * Base for view-point results: a type fixed at construction plus a child Items list, so results
 * can nest. Every constructor path creates Items as an empty list.
 */
using System.Collections.Generic;

namespace Lanravex.Forum.Plugins.View
{
    public abstract class PluginResultBase
    {
        public PluginViewResultType ViewType
        {
            get;
            private set;
        }

        public List<PluginResultBase> Items
        {
            get;
            set;
        }

        public PluginResultBase()
        {
            this.ViewType = PluginViewResultType.Unkonw;
            this.Items = new List<PluginResultBase>();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so Items is created before the Unkonw
        /// type is overwritten.
        /// </summary>
        public PluginResultBase(PluginViewResultType type)
            : this()
        {
            this.ViewType = type;
        }
    }
}
