/*
 * Menu context that builds home and admin URLs from a page name or a controller and action pair,
 * and exposes a point string.
 */
namespace Lanravex.Forum.Plugins.ViewContext
{
    public interface IMenuContext
    {
        string GetHomeUrl(string pageName);

        string GetHomeUrl(string controller, string action);

        string GetAdminUrl(string pageName);

        string GetAdminUrl(string controller, string action);

        string Point { get; }
    }
}
