/*
 * Extends the ASP.NET Core Identity user with organisation and directory profile fields, and
 * implements IUser so it can be used as the type argument of EmployeeUser. StringLength and
 * Required attributes set length limits and make ChineseName mandatory when data-annotation
 * validation runs.
 */
using Microsoft.AspNetCore.Identity;
using System.ComponentModel.DataAnnotations;

namespace Evrerel.OA.Identity
{
    public class SystemUser : IdentityUser, IUser
    {
        [StringLength(40)]
        public string DepartmentId { get; set; }

        /// <summary>
        /// Required rejects null and, by default, empty strings, while EnglishName below may be
        /// left unset.
        /// </summary>
        [Required]
        [StringLength(400)]
        public string ChineseName { get; set; }

        [StringLength(400)]
        public string EnglishName { get; set; }

        /// <summary>
        /// No initializer sets this, so a new instance starts with Enabled false.
        /// </summary>
        public bool Enabled { get; set; }

        [StringLength(40)]
        public string DefalutLanguage { get; set; }

        /// <summary>
        /// DN has no StringLength, so annotations put no limit on its length.
        /// </summary>
        public string DN { get; set; }

        [StringLength(40)]
        public string FirstName { get; set; }

        [StringLength(40)]
        public string LastName { get; set; }

        [StringLength(40)]
        public string ReportTo { get; set; }

        /// <summary>
        /// ManageLevel is a plain int that starts at 0 and has no range attribute.
        /// </summary>
        public int ManageLevel { get; set; }

        [StringLength(40)]
        public string Position { get; set; }

        [StringLength(40)]
        public string Country { get; set; }

        [StringLength(200)]
        public string Office { get; set; }

        [StringLength(200)]
        public string Title { get; set; }

        /// <summary>
        /// 域账户
        /// </summary>
        [StringLength(40)]
        public string ADAccount { get; set; }

        /// <summary>
        /// AD OU
        /// </summary>
        [StringLength(100)]
        public string ADOU { get; set; }
        /// <summary>
        /// 委托代理人
        /// </summary>
        [StringLength(40)]
        public string DelegateUserId { get; set; }
    }
}
