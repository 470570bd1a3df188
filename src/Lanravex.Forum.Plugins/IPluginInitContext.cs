/*
 * Init context passed to IPlugin.Initialize, carrying the database connection string and type, a
 * Setting name-value collection, and DoAction for raising a named action with its context.
 */
using System.Collections.Specialized;
using Lanravex.Forum.Plugins.ActionContext;
namespace Lanravex.Forum.Plugins
{
    public interface IPluginInitContext
    {
        string DBConnectionString { get; }

        string DBType { get; }

        NameValueCollection Setting { get; }

        void DoAction(string action, IActionContext context);
    }
}
