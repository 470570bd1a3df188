// 论坛帖子实体的占位：真正的实体属于论坛宿主程序，不在本仓库中。
// 插件库中没有代码读取它的成员，所以这里不定义成员。
namespace Lanravex.Forum.Entities
{
    /// <summary>
    /// 帖子实体
    /// </summary>
    public class PostEntity
    {
    }
}
