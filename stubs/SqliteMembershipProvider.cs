/*
 * Stand-in for the SQL Server membership provider of the original installation, which can't be had here: a small
 * MembershipProvider over the shared SQLite database (table LEGOWEB_USERS), with the members that the code and the
 * Login, ChangePassword, PasswordRecovery and CreateUser paths call. Passwords are stored as salted SHA-256 hashes;
 * the other members throw NotSupportedException.
 */
using System;
using System.Collections.Specialized;
using System.Configuration.Provider;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Web.Security;
using LegoWebDAL;

public class SqliteMembershipProvider : MembershipProvider
{
    private const string Columns = "USER_ID, USER_NAME, EMAIL, PASSWORD_QUESTION, COMMENT, IS_APPROVED, IS_LOCKED_OUT, CREATE_DATE, LAST_LOGIN_DATE, LAST_ACTIVITY_DATE, LAST_PASSWORD_CHANGED_DATE, LAST_LOCKOUT_DATE";
    private static readonly DateTime NeverDate = new DateTime(2000, 1, 1);

    private bool _requiresQuestionAndAnswer;
    private bool _requiresUniqueEmail;
    private int _maxInvalidPasswordAttempts;
    private int _minRequiredPasswordLength;

    public override string ApplicationName { get; set; }
    /// <summary>
    /// Fixed here, with the enablePasswordRetrieval and enablePasswordReset attributes never read,
    /// unlike SqlMembershipProvider, which takes both from the configuration.
    /// </summary>
    public override bool EnablePasswordRetrieval { get { return false; } }
    public override bool EnablePasswordReset { get { return true; } }
    public override bool RequiresQuestionAndAnswer { get { return _requiresQuestionAndAnswer; } }
    public override bool RequiresUniqueEmail { get { return _requiresUniqueEmail; } }
    public override int MaxInvalidPasswordAttempts { get { return _maxInvalidPasswordAttempts; } }
    /// <summary>
    /// Fixed at 10 and read nowhere: failed attempts add up until a right password or UnlockUser
    /// clears them, unlike SqlMembershipProvider, which starts the count anew once the window has
    /// passed.
    /// </summary>
    public override int PasswordAttemptWindow { get { return 10; } }
    public override MembershipPasswordFormat PasswordFormat { get { return MembershipPasswordFormat.Hashed; } }
    public override int MinRequiredPasswordLength { get { return _minRequiredPasswordLength; } }
    /// <summary>
    /// Fixed at 0, with no strength expression, and neither CreateUser nor ChangePassword checks
    /// either; SqlMembershipProvider reads both from the configuration and by default asks for one
    /// non-alphanumeric character.
    /// </summary>
    public override int MinRequiredNonAlphanumericCharacters { get { return 0; } }
    public override string PasswordStrengthRegularExpression { get { return string.Empty; } }

    public override void Initialize(string name, NameValueCollection config)
    {
        base.Initialize(name, config);
        // Used by no query, so users are not kept apart by application as in
        // SqlMembershipProvider.
        ApplicationName = config["applicationName"] ?? "/";
        // Left out, these give no question and answer, no unique e-mail, 5 attempts and 6
        // characters; SqlMembershipProvider's defaults are true, true, 5 and 7.
        _requiresQuestionAndAnswer = config["requiresQuestionAndAnswer"] == "true";
        _requiresUniqueEmail = config["requiresUniqueEmail"] == "true";
        _maxInvalidPasswordAttempts = int.Parse(config["maxInvalidPasswordAttempts"] ?? "5");
        _minRequiredPasswordLength = int.Parse(config["minRequiredPasswordLength"] ?? "6");
    }

    private static string Hash(string salt, string password)
    {
        using (SHA256 sha = SHA256.Create())
            return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(salt + password)));
    }

    private static string NewSalt()
    {
        byte[] salt = new byte[16];
        using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            random.GetBytes(salt);
        return Convert.ToBase64String(salt);
    }

    private MembershipUser ToUser(DataRow row)
    {
        return new MembershipUser(Name, (string)row["USER_NAME"], new Guid((string)row["USER_ID"]),
            row["EMAIL"] as string, row["PASSWORD_QUESTION"] as string, row["COMMENT"] as string,
            Convert.ToBoolean(row["IS_APPROVED"]), Convert.ToBoolean(row["IS_LOCKED_OUT"]),
            (DateTime)row["CREATE_DATE"], (DateTime)row["LAST_LOGIN_DATE"], (DateTime)row["LAST_ACTIVITY_DATE"],
            (DateTime)row["LAST_PASSWORD_CHANGED_DATE"], (DateTime)row["LAST_LOCKOUT_DATE"]);
    }

    private MembershipUserCollection ToUsers(DataTable table)
    {
        MembershipUserCollection users = new MembershipUserCollection();
        foreach (DataRow row in table.Rows)
            users.Add(ToUser(row));
        return users;
    }

    private MembershipUserCollection Page(string where, object value, int pageIndex, int pageSize, out int totalRecords)
    {
        // pageIndex and pageSize are not checked; SqlMembershipProvider throws ArgumentException
        // for a negative index or a size below 1.
        totalRecords = Convert.ToInt32(SqlHelper.ExecuteScalar("SELECT COUNT(*) FROM LEGOWEB_USERS WHERE " + where, value));
        return ToUsers(SqlHelper.ExecuteDataTable("SELECT " + Columns + " FROM LEGOWEB_USERS WHERE " + where +
            " ORDER BY LOWERED_USER_NAME LIMIT @p1 OFFSET @p2", value, pageSize, pageIndex * pageSize));
    }

    private DataRow Find(string username)
    {
        DataTable table = SqlHelper.ExecuteDataTable("SELECT * FROM LEGOWEB_USERS WHERE LOWERED_USER_NAME = @p0", (username ?? "").ToLowerInvariant());
        return table.Rows.Count == 0 ? null : table.Rows[0];
    }

    private bool CheckPassword(DataRow row, string password)
    {
        return row != null && (string)row["PASSWORD"] == Hash((string)row["PASSWORD_SALT"], password);
    }

    // A wrong password counts towards the lock-out; a right one clears the count.
    private bool CheckPasswordCounted(DataRow row, string password)
    {
        if (row == null || Convert.ToBoolean(row["IS_LOCKED_OUT"]))
            return false;
        if (CheckPassword(row, password))
        {
            SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_USERS SET FAILED_PASSWORD_ATTEMPT_COUNT = 0 WHERE USER_ID = @p0", row["USER_ID"]);
            return true;
        }
        SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_USERS SET FAILED_PASSWORD_ATTEMPT_COUNT = FAILED_PASSWORD_ATTEMPT_COUNT + 1 WHERE USER_ID = @p0", row["USER_ID"]);
        SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_USERS SET IS_LOCKED_OUT = 1, LAST_LOCKOUT_DATE = @p1 WHERE USER_ID = @p0 AND FAILED_PASSWORD_ATTEMPT_COUNT >= @p2",
            row["USER_ID"], DateTime.Now, MaxInvalidPasswordAttempts);
        return false;
    }

    public override bool ValidateUser(string username, string password)
    {
        DataRow row = Find(username);
        if (row == null || !Convert.ToBoolean(row["IS_APPROVED"]) || !CheckPasswordCounted(row, password))
            return false;
        SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_USERS SET LAST_LOGIN_DATE = @p1, LAST_ACTIVITY_DATE = @p1 WHERE USER_ID = @p0", row["USER_ID"], DateTime.Now);
        return true;
    }

    public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion,
        string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status)
    {
        if (string.IsNullOrEmpty(username) || username.Trim() != username)
            status = MembershipCreateStatus.InvalidUserName;
        else if (password == null || password.Length < MinRequiredPasswordLength)
            status = MembershipCreateStatus.InvalidPassword;
        else if (RequiresQuestionAndAnswer && string.IsNullOrEmpty(passwordQuestion))
            status = MembershipCreateStatus.InvalidQuestion;
        else if (RequiresQuestionAndAnswer && string.IsNullOrEmpty(passwordAnswer))
            status = MembershipCreateStatus.InvalidAnswer;
        else if (Find(username) != null)
            status = MembershipCreateStatus.DuplicateUserName;
        else if (RequiresUniqueEmail && !string.IsNullOrEmpty(GetUserNameByEmail(email)))
            status = MembershipCreateStatus.DuplicateEmail;
        else
        {
            ValidatePasswordEventArgs args = new ValidatePasswordEventArgs(username, password, true);
            OnValidatingPassword(args);
            if (args.Cancel)
            {
                status = MembershipCreateStatus.InvalidPassword;
                return null;
            }
            string salt = NewSalt();
            // A key that is not a Guid is passed over for a new one, where SqlMembershipProvider
            // ends with InvalidProviderUserKey.
            Guid id = providerUserKey is Guid ? (Guid)providerUserKey : Guid.NewGuid();
            DateTime now = DateTime.Now;
            SqlHelper.ExecuteNonQuery("INSERT INTO LEGOWEB_USERS (USER_ID, USER_NAME, LOWERED_USER_NAME, EMAIL, LOWERED_EMAIL, PASSWORD, PASSWORD_SALT, " +
                "PASSWORD_QUESTION, PASSWORD_ANSWER, IS_APPROVED, CREATE_DATE, LAST_LOGIN_DATE, LAST_ACTIVITY_DATE, LAST_PASSWORD_CHANGED_DATE, LAST_LOCKOUT_DATE) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p10, @p10, @p10, @p11)",
                id.ToString(), username, username.ToLowerInvariant(), email, email == null ? null : email.ToLowerInvariant(),
                Hash(salt, password), salt, passwordQuestion, passwordAnswer == null ? null : Hash(salt, passwordAnswer.ToLowerInvariant()),
                isApproved ? 1 : 0, now, NeverDate);
            status = MembershipCreateStatus.Success;
            return GetUser(username, false);
        }
        return null;
    }

    public override MembershipUser GetUser(string username, bool userIsOnline)
    {
        DataRow row = Find(username);
        if (row == null)
            return null;
        if (userIsOnline)
            SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_USERS SET LAST_ACTIVITY_DATE = @p1 WHERE USER_ID = @p0", row["USER_ID"], DateTime.Now);
        return ToUser(row);
    }

    public override MembershipUser GetUser(object providerUserKey, bool userIsOnline)
    {
        object name = SqlHelper.ExecuteScalar("SELECT USER_NAME FROM LEGOWEB_USERS WHERE USER_ID = @p0", providerUserKey.ToString());
        return name == null ? null : GetUser((string)name, userIsOnline);
    }

    public override string GetUserNameByEmail(string email)
    {
        return SqlHelper.ExecuteScalar("SELECT USER_NAME FROM LEGOWEB_USERS WHERE LOWERED_EMAIL = @p0", (email ?? "").ToLowerInvariant()) as string;
    }

    public override void UpdateUser(MembershipUser user)
    {
        SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_USERS SET EMAIL = @p1, LOWERED_EMAIL = @p2, COMMENT = @p3, IS_APPROVED = @p4, " +
            "LAST_LOGIN_DATE = @p5, LAST_ACTIVITY_DATE = @p6 WHERE USER_ID = @p0",
            user.ProviderUserKey.ToString(), user.Email, user.Email == null ? null : user.Email.ToLowerInvariant(), user.Comment,
            user.IsApproved ? 1 : 0, user.LastLoginDate, user.LastActivityDate);
    }

    public override bool DeleteUser(string username, bool deleteAllRelatedData)
    {
        DataRow row = Find(username);
        if (row == null)
            return false;
        // deleteAllRelatedData is ignored and role rows always go, whereas SqlMembershipProvider
        // keeps other data when it is false.
        SqlHelper.ExecuteNonQuery("DELETE FROM LEGOWEB_USERS_IN_ROLES WHERE USER_ID = @p0", row["USER_ID"]);
        return SqlHelper.ExecuteNonQuery("DELETE FROM LEGOWEB_USERS WHERE USER_ID = @p0", row["USER_ID"]) > 0;
    }

    public override bool ChangePassword(string username, string oldPassword, string newPassword)
    {
        DataRow row = Find(username);
        // A new password that is too short, or one a ValidatingPassword handler cancels, gives
        // false here, where SqlMembershipProvider throws ArgumentException.
        if (!CheckPasswordCounted(row, oldPassword) || newPassword == null || newPassword.Length < MinRequiredPasswordLength)
            return false;
        ValidatePasswordEventArgs args = new ValidatePasswordEventArgs(username, newPassword, false);
        OnValidatingPassword(args);
        if (args.Cancel)
            return false;
        string salt = NewSalt();
        SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_USERS SET PASSWORD = @p1, PASSWORD_SALT = @p2, LAST_PASSWORD_CHANGED_DATE = @p3 WHERE USER_ID = @p0",
            row["USER_ID"], Hash(salt, newPassword), salt, DateTime.Now);
        return true;
    }

    public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer)
    {
        DataRow row = Find(username);
        if (!CheckPasswordCounted(row, password))
            return false;
        SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_USERS SET PASSWORD_QUESTION = @p1, PASSWORD_ANSWER = @p2 WHERE USER_ID = @p0",
            row["USER_ID"], newPasswordQuestion, Hash((string)row["PASSWORD_SALT"], (newPasswordAnswer ?? "").ToLowerInvariant()));
        return true;
    }

    public override string ResetPassword(string username, string answer)
    {
        DataRow row = Find(username);
        if (row == null)
            throw new ProviderException("The user was not found.");
        if (Convert.ToBoolean(row["IS_LOCKED_OUT"]))
            throw new MembershipPasswordException("The user is locked out.");
        // A wrong answer adds to no count, unlike SqlMembershipProvider, which counts failed
        // answers towards the lock-out.
        if (RequiresQuestionAndAnswer && (row["PASSWORD_ANSWER"] as string) != Hash((string)row["PASSWORD_SALT"], (answer ?? "").ToLowerInvariant()))
            throw new MembershipPasswordException("The password answer is wrong.");
        // Mono's GeneratePassword, unlike .NET's, may make one that request validation refuses when it is typed in.
        string password;
        do
            password = Membership.GeneratePassword(Math.Max(MinRequiredPasswordLength, 8), MinRequiredNonAlphanumericCharacters);
        while (password.IndexOfAny(new[] { '<', '&' }) >= 0);
        string salt = NewSalt();
        SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_USERS SET PASSWORD = @p1, PASSWORD_SALT = @p2, PASSWORD_ANSWER = @p3, LAST_PASSWORD_CHANGED_DATE = @p4 WHERE USER_ID = @p0",
            row["USER_ID"], Hash(salt, password), salt,
            answer == null ? row["PASSWORD_ANSWER"] : Hash(salt, answer.ToLowerInvariant()), DateTime.Now);
        return password;
    }

    public override bool UnlockUser(string userName)
    {
        return SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_USERS SET IS_LOCKED_OUT = 0, FAILED_PASSWORD_ATTEMPT_COUNT = 0 WHERE LOWERED_USER_NAME = @p0",
            (userName ?? "").ToLowerInvariant()) > 0;
    }

    public override int GetNumberOfUsersOnline()
    {
        return Convert.ToInt32(SqlHelper.ExecuteScalar("SELECT COUNT(*) FROM LEGOWEB_USERS WHERE LAST_ACTIVITY_DATE > @p0",
            DateTime.Now.AddMinutes(-Membership.UserIsOnlineTimeWindow)));
    }

    public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords)
    {
        return Page("1 = @p0", 1, pageIndex, pageSize, out totalRecords);
    }

    public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords)
    {
        return Page("LOWERED_USER_NAME LIKE @p0", usernameToMatch.ToLowerInvariant(), pageIndex, pageSize, out totalRecords);
    }

    public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords)
    {
        return Page("LOWERED_EMAIL LIKE @p0", emailToMatch.ToLowerInvariant(), pageIndex, pageSize, out totalRecords);
    }

    public override string GetPassword(string username, string answer)
    {
        throw new NotSupportedException();
    }
}
