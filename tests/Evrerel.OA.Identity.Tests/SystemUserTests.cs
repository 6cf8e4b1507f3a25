/*
 * Tests SystemUser's data-annotation rules through one helper that gathers every result, and
 * checks that the department and employee records convert to their SystemUser forms while keeping
 * the same account instance.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Evrerel.OA.HR;
using Xunit;

namespace Evrerel.OA.Identity.Tests;

public class SystemUserTests
{
    private static List<ValidationResult> Validate(SystemUser user)
    {
        var results = new List<ValidationResult>();
        // validateAllProperties true makes length limits count as well, not just Required; the
        // bool result is ignored because tests inspect the list.
        Validator.TryValidateObject(user, new ValidationContext(user), results, validateAllProperties: true);
        return results;
    }

    [Fact]
    public void FilledInUserIsValid()
    {
        // A 40-character DepartmentId passes here while 41 characters fails, so the limit sits at
        // 40.
        var user = new SystemUser { ChineseName = "张三", DepartmentId = new string('D', 40), DN = new string('x', 1000) };

        Assert.Empty(Validate(user));
    }

    [Theory]
    [InlineData(null)]
    [InlineData("")]
    public void MissingChineseNameIsRejected(string name)
    {
        var error = Assert.Single(Validate(new SystemUser { ChineseName = name }));

        Assert.Equal(nameof(SystemUser.ChineseName), Assert.Single(error.MemberNames));
    }

    [Fact]
    public void StringPastItsLengthIsRejected()
    {
        var user = new SystemUser { ChineseName = "张三", DepartmentId = new string('D', 41) };

        var error = Assert.Single(Validate(user));
        Assert.Equal(nameof(SystemUser.DepartmentId), Assert.Single(error.MemberNames));
    }

    [Fact]
    public void RecordsAreClosedOverSystemUserAndCarryTheAccount()
    {
        var user = new SystemUser { ChineseName = "张三" };
        // This compiles only because DepartmentUser is usable as DepartmentUser<SystemUser>.
        DepartmentUser<SystemUser> department = new DepartmentUser { User = user };
        EmployeeUser<SystemUser> employee = new EmployeeUser { User = user };

        Assert.Same(user, department.User);
        Assert.Same(user, employee.User);
    }
}
