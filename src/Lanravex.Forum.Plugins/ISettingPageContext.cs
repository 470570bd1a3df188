/*
 * Context for a settings page. It gives the HTTP context and current user, builds admin and home
 * URLs, and checks the request method. It also reads the current Setting collection, and
 * SaveSetting stores a new collection and reports success as a bool.
 */
using System.Collections.Specialized;
using System.Web;
using Lanravex.Forum.Plugins.DomainContext;

namespace Lanravex.Forum.Plugins.ViewContext
{
    public interface ISettingPageContext
    {
        HttpContextBase HttpContext { get; }

        IUser CurrentUser { get; }

        string GetAdminUrl(string pageName);

        string GetAdminUrl(string controller, string action);

        string GetHomeUrl(string pageName);

        string GetHomeUrl(string controller, string action);

        bool IsMethod(string method);

        NameValueCollection Setting { get; }

        string Page { get; }

        bool SaveSetting(NameValueCollection nv);
    }
}
