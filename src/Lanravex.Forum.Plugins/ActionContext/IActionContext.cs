namespace Lanravex.Forum.Plugins.ActionContext
{
    /// <summary>
    /// 动作上下文，论坛传给插件的各动作上下文的共同类型
    /// </summary>
    public interface IActionContext
    {
    }
}
