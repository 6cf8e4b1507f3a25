namespace Evrerel.OA.HR;

/// <summary>
/// Employee record that references a sign-in account.
/// </summary>
public class EmployeeUser<TUser> where TUser : IUser
{
    public string EmployeeId { get; set; }

    public TUser User { get; set; }
}
