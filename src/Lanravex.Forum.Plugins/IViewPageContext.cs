/*
 * Context for rendering a plugin page: HTTP context, current user, URL builders, request method
 * check, point, settings and a settable page title. AddPath takes a name and URL pair.
 */
using System;
using System.Collections.Specialized;
using Lanravex.Forum.Plugins.DomainContext;
using System.Web;

namespace Lanravex.Forum.Plugins.ViewContext
{
    public interface IViewPageContext
    {
        HttpContextBase HttpContext { get; }

        IUser CurrentUser { get; }

        void AddPath(string name, string url);

        string GetUrl(string pageName);

        string GetUrl(string controller, string action);

        bool IsMethod(string method);

        string Point { get; }

        NameValueCollection Setting { get; }

        String PageTitle { get; set; }
    }
}
