/*
 * Command-line demo: builds a format route from the first five arguments, tests each further
 * argument as a render point against it, and prints every match result followed by the content
 * produced for the matches.
 */
using System;
using System.Collections.Generic;
using Lanravex.Forum.Plugins.View;

namespace Lanravex.Forum.Plugins.Example
{
    /// <summary>
    /// 示例：按路由为各个显示区域输出内容，如同插件的 ViewPoint
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Fewer than five arguments leaves the route incomplete, so usage is printed and exit
            // code 1 returned.
            if (args.Length < 5)
            {
                Console.WriteLine("usage: NAMESPACE CONTROLLER ACTION VIEWNAME POINT [RENDERPOINT ...]");
                return 1;
            }

            PluginRenderPointRoute route = PluginFormatRenderPointRoute.Create(args[0], args[1], args[2], args[3], args[4]);
            List<PluginResultBase> results = new List<PluginResultBase>();

            for (int i = 5; i < args.Length; i++)
            {
                bool matched = route.IsMatch(args[i]);
                if (matched)
                {
                    results.Add(PluginContentResult.View("Hello from " + args[i]));
                }
                Console.WriteLine("{0}: {1}", args[i], matched ? "matched" : "not matched");
            }

            // Items is walked as PluginContentResult, which holds because the loop above adds only
            // content results, one per matched render point.
            foreach (PluginContentResult result in PluginListResult.View(results).Items)
            {
                Console.WriteLine("{0}: {1}", result.ViewType, result.Content);
            }
            return 0;
        }
    }
}
