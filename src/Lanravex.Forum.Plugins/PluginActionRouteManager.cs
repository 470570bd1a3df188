/*
 * Turns plugin route descriptions into regular expressions that test a render point string. The
 * expected shape is namespace:controller.action[view].point. PluginFormatRenderPointRoute.Create
 * assembles a pattern piece by piece from those parts, and PluginRenderPointRoute.Create compiles
 * it. IsMatch then tests candidate strings against it. The pattern is not anchored, so a match
 * anywhere inside the render point counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Lanravex.Forum.Plugins.View
{
    public class PluginRenderPointRoute
    {
        /// <summary>
        /// Set only by Create; the protected constructor leaves it null, so a route is usable only
        /// when obtained through Create.
        /// </summary>
        private Regex regex;

        protected PluginRenderPointRoute()
        {

        }

        public static PluginRenderPointRoute Create(string pattern)
        {
            PluginRenderPointRoute route = new PluginRenderPointRoute();
            // Compiled for repeated matching; IgnoreCase makes "topic" match "Topic", and
            // Singleline lets "." match newlines too.
            route.regex = new Regex(pattern, RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return route;
        }

        /// <summary>
        /// 当前页面名称检测
        /// </summary>
        public bool IsMatch(string pageRenderPoint)
        {
            // Regex.IsMatch throws ArgumentNullException when the input is null.
            return regex.IsMatch(pageRenderPoint);
        }
    }

    /// <summary>
    /// Its Create returns a plain PluginRenderPointRoute, so this subclass serves only as a home
    /// for the pattern builder.
    /// </summary>
    public class PluginFormatRenderPointRoute : PluginRenderPointRoute
    {
        protected PluginFormatRenderPointRoute()
        {

        }

        /// <summary>
        /// 支持通配符，例如：*:*.*.*
        /// 支持 || RegularExpressionString || 前面添加r:表示正则字符串
        /// </summary>
        public static PluginRenderPointRoute Create(string namespace_, string controller, string action, string viewName, string point)
        {
            // Example: Create("*", "Topic", "View", null, "r:head|foot") builds
            // ((.*?):)?Topic\.View\.(head|foot), since Regex.Escape leaves ':' alone but escapes
            // '.'.
            StringBuilder b = new StringBuilder();

            // A null or empty namespace adds nothing, so with no anchor any prefix is accepted.
            if (!string.IsNullOrEmpty(namespace_))
            {

                if (namespace_.Equals("*"))
                {
                    // The whole namespace plus its colon is optional, so "*" also matches render
                    // points with no namespace.
                    b.Append("((.*?)\\:)?");
                }
                else
                {
                    // The "r:" check ignores case, and Remove(0, 2) strips the prefix. The rest
                    // goes in unescaped inside a group, so it must be valid regex syntax.
                    if (namespace_.StartsWith("r:", StringComparison.OrdinalIgnoreCase))
                    {
                        b.Append(string.Format("({0})", namespace_.Remove(0, 2)));
                    }
                    else
                    {
                        b.Append(Regex.Escape(namespace_));
                    }

                    b.Append(Regex.Escape(":"));
                }
            }


            // An empty controller and "*" both become a lazy wildcard, which may match nothing.
            if (string.IsNullOrEmpty(controller))
            {
                b.Append("(.*?)");
            }
            else if ("*".Equals(controller))
            {
                b.Append("(.*?)");
            }
            else if (controller.StartsWith("r:", StringComparison.OrdinalIgnoreCase))
            {
                b.Append(string.Format("({0})", controller.Remove(0, 2)));
            }
            else
            {
                b.Append(Regex.Escape(controller));
            }

            // Controller and action are always separated by a literal dot, even when both are
            // wildcards.
            b.Append(Regex.Escape("."));

            if (string.IsNullOrEmpty(action))
            {
                b.Append("(.*?)");
            }
            else if ("*".Equals(action))
            {
                b.Append("(.*?)");
            }
            else if (action.StartsWith("r:", StringComparison.OrdinalIgnoreCase))
            {
                b.Append(string.Format("({0})", action.Remove(0, 2)));
            }
            else
            {
                b.Append(Regex.Escape(action));
            }

            // An empty view name adds no bracket part. "*" makes the bracketed view optional,
            // while a literal name requires exactly "[name]".
            if (!string.IsNullOrEmpty(viewName))
            {
                if ("*".Equals(viewName))
                {
                    b.Append("(\\[(.*?)\\])?");
                }
                else if (viewName.StartsWith("r:", StringComparison.OrdinalIgnoreCase))
                {
                    b.Append(string.Format("\\[({0})\\]", viewName.Remove(0, 2)));
                }
                else
                {
                    b.Append(Regex.Escape("[" + viewName + "]"));
                }
            }

            // This dot comes after the optional view, so a bracketed view sits between the action
            // and the point.
            b.Append(Regex.Escape("."));

            if (string.IsNullOrEmpty(point))
            {
                b.Append("(.*?)");
            }
            else if (point.Equals("*"))
            {
                b.Append("(.*?)");
            }
            else if (point.StartsWith("r:", StringComparison.OrdinalIgnoreCase))
            {
                b.Append(string.Format("({0})", point.Remove(0, 2)));
            }
            else
            {
                b.Append(Regex.Escape(point));
            }

            // Compiles the assembled string as the route's pattern.
            return PluginRenderPointRoute.Create(b.ToString());
        }
    }
}
