/*
 * Closes EmployeeUser over SystemUser, so its User property holds a SystemUser.
 */
using Evrerel.OA.HR;

namespace Evrerel.OA.Identity
{
    public partial class EmployeeUser : EmployeeUser<SystemUser>
    {
        public EmployeeUser()
        {
        }
    }
}
