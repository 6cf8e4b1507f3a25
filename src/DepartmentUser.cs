namespace Evrerel.OA.Identity;

/// <summary>
/// Closes the generic department type over SystemUser so departments reference sign-in accounts.
/// </summary>
public partial class DepartmentUser : DepartmentUser<SystemUser>
{

}
