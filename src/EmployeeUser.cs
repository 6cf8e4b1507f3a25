using Evrerel.OA.HR;

namespace Evrerel.OA.Identity;

/// <summary>
/// 雇员用户
/// </summary>
public partial class EmployeeUser : EmployeeUser<SystemUser>;
