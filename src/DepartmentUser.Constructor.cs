/*
 * Closes the generic DepartmentUser base over SystemUser with a parameterless constructor.
 */
using Evrerel.OA;

namespace Evrerel.OA.Identity
{
    public partial class DepartmentUser : DepartmentUser<SystemUser>
    {
        public DepartmentUser()
        {
        }
    }
}
