// Stand-in for the ASP.NET membership service: checks a name and password against a plain file of "name:password" lines.
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Web.Hosting;
using System.Web.Security;

namespace PlainMembership
{
    /// <summary>
    /// Accepts a sign-in only when the file named by the usersFile setting exists and holds a line
    /// exactly equal to the name, a colon and the password, compared ordinally and
    /// case-sensitively. The policy properties return fixed values, and each other member throws
    /// NotSupportedException.
    /// </summary>
    public sealed class PlainFileMembershipProvider : MembershipProvider
    {
        private string usersFile;

        public override string ApplicationName { get; set; }

        public override bool EnablePasswordReset => false;

        public override bool EnablePasswordRetrieval => false;

        public override int MaxInvalidPasswordAttempts => int.MaxValue;

        public override int MinRequiredNonAlphanumericCharacters => 0;

        public override int MinRequiredPasswordLength => 1;

        public override int PasswordAttemptWindow => 0;

        public override MembershipPasswordFormat PasswordFormat => MembershipPasswordFormat.Clear;

        public override string PasswordStrengthRegularExpression => string.Empty;

        public override bool RequiresQuestionAndAnswer => false;

        public override bool RequiresUniqueEmail => false;

        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(name, config);
            // MapPath turns an app-relative setting into a physical path; when it gives null, such
            // as outside ASP.NET hosting, the raw setting is used as the path.
            this.usersFile = HostingEnvironment.MapPath(config["usersFile"]) ?? config["usersFile"];
        }

        public override bool ValidateUser(string username, string password)
        {
            return File.Exists(this.usersFile)
                && File.ReadAllLines(this.usersFile).Contains(username + ":" + password, StringComparer.Ordinal);
        }

        public override bool ChangePassword(string username, string oldPassword, string newPassword) => throw new NotSupportedException();

        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) => throw new NotSupportedException();

        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status) => throw new NotSupportedException();

        public override bool DeleteUser(string username, bool deleteAllRelatedData) => throw new NotSupportedException();

        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();

        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();

        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();

        public override int GetNumberOfUsersOnline() => throw new NotSupportedException();

        public override string GetPassword(string username, string answer) => throw new NotSupportedException();

        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline) => throw new NotSupportedException();

        public override MembershipUser GetUser(string username, bool userIsOnline) => throw new NotSupportedException();

        public override string GetUserNameByEmail(string email) => throw new NotSupportedException();

        public override string ResetPassword(string username, string answer) => throw new NotSupportedException();

        public override bool UnlockUser(string userName) => throw new NotSupportedException();

        public override void UpdateUser(MembershipUser user) => throw new NotSupportedException();
    }
}
