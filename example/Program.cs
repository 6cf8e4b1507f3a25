/*
 * Validates a SystemUser built from command-line arguments, printing each failing member and its
 * message and exiting with 1 on failure. On success it wraps the same user in department and
 * employee records and prints all three views of it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Evrerel.OA.Identity;

// A missing argument becomes an empty string, so short argument lists reach validation instead of
// throwing.
string Arg(int i) => i < args.Length ? args[i] : "";

var user = new SystemUser { ChineseName = Arg(0), DepartmentId = Arg(1) };
var errors = new List<ValidationResult>();
if (!Validator.TryValidateObject(user, new ValidationContext(user), errors, validateAllProperties: true))
{
    foreach (var error in errors)
        Console.WriteLine($"{string.Join(",", error.MemberNames)}: {error.ErrorMessage}");
    return 1;
}

var department = new DepartmentUser { DepartmentId = user.DepartmentId, User = user };
var employee = new EmployeeUser { EmployeeId = Arg(2), User = user };
Console.WriteLine($"account {user.Id}: {user.ChineseName}");
Console.WriteLine($"department {department.DepartmentId}: {department.User.ChineseName}");
Console.WriteLine($"employee {employee.EmployeeId}: {employee.User.ChineseName}");
return 0;
