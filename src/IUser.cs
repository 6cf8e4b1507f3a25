namespace Evrerel.OA;

/// <summary>
/// A sign-in account that department and employee records can reference.
/// </summary>
public interface IUser
{
}
