/*
 * Read-only view of a user: username, group id and admin flag.
 */
using System;

namespace Lanravex.Forum.Plugins.DomainContext
{
    public interface IUser
    {
        String Username { get; }

        Int32 GroupId { get; }

        Boolean IsAdmin { get; }
    }
}
