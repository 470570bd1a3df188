/*
 * Context for rendering at a view point. Besides plugin web and local paths, current user, URL
 * builders, method check, a model object, point and settings, it exposes the concrete HttpContext
 * rather than the HttpContextBase used by the page contexts.
 */
using System;
using System.Collections.Specialized;
using System.Web;
using Lanravex.Forum.Plugins.DomainContext;

namespace Lanravex.Forum.Plugins.ViewContext
{
    public interface IViewPointContext
    {
        String PluginWebPath { get; }

        String PluginLocalPath { get; }

        IUser CurrentUser { get; }

        HttpContext HttpContext { get; }

        string GetUrl(string pageName);

        string GetUrl(string controller, string action);

        bool IsMethod(string method);

        object Model { get; }

        string Point { get; }

        NameValueCollection Setting { get; }
    }
}
