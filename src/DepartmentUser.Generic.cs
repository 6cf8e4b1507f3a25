namespace Evrerel.OA;

/// <summary>
/// Department record that references a sign-in account.
/// </summary>
public class DepartmentUser<TUser> where TUser : IUser
{
    public string DepartmentId { get; set; }

    public TUser User { get; set; }
}
