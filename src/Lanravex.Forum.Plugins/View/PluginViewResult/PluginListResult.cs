/*
 * Groups several view-point results into one through Items. Its ViewType stays Unkonw because it
 * uses the base's parameterless constructor.
 */
using System.Collections.Generic;

namespace Lanravex.Forum.Plugins.View
{
    public class PluginListResult : PluginResultBase
    {

        public static PluginResultBase View(List<PluginResultBase> models)
        {
            PluginListResult result = new PluginListResult();
            // Stores the caller's list itself rather than a copy, so a null argument leaves Items
            // null.
            result.Items = models;
            return result;
        }
    }
}
