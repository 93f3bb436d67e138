/*
 * Stand-in for the SQL Server role provider of the original installation, which can't be had here: a small
 * RoleProvider over the shared SQLite database (tables LEGOWEB_ROLES and LEGOWEB_USERS_IN_ROLES).
 */
using System;
using System.Data;
using System.Linq;
using System.Web.Security;
using LegoWebDAL;

public class SqliteRoleProvider : RoleProvider
{
    /// <summary>
    /// Used by no query, so roles are not kept apart by application as in SqlRoleProvider.
    /// </summary>
    public override string ApplicationName { get; set; }

    private static string[] Column(DataTable table)
    {
        return table.Rows.Cast<DataRow>().Select(row => (string)row[0]).ToArray();
    }

    private static string UserId(string username)
    {
        object id = SqlHelper.ExecuteScalar("SELECT USER_ID FROM LEGOWEB_USERS WHERE LOWERED_USER_NAME = @p0", username.ToLowerInvariant());
        if (id == null)
            throw new ArgumentException("The user " + username + " was not found.");
        return (string)id;
    }

    public override bool IsUserInRole(string username, string roleName)
    {
        return Convert.ToInt32(SqlHelper.ExecuteScalar("SELECT COUNT(*) FROM LEGOWEB_USERS_IN_ROLES r JOIN LEGOWEB_USERS u ON u.USER_ID = r.USER_ID " +
            "WHERE u.LOWERED_USER_NAME = @p0 AND r.ROLE_NAME = @p1", username.ToLowerInvariant(), roleName)) > 0;
    }

    public override string[] GetRolesForUser(string username)
    {
        return Column(SqlHelper.ExecuteDataTable("SELECT r.ROLE_NAME FROM LEGOWEB_USERS_IN_ROLES r JOIN LEGOWEB_USERS u ON u.USER_ID = r.USER_ID " +
            "WHERE u.LOWERED_USER_NAME = @p0 ORDER BY r.ROLE_NAME", username.ToLowerInvariant()));
    }

    public override void CreateRole(string roleName)
    {
        if (string.IsNullOrWhiteSpace(roleName) || roleName.Contains(","))
            throw new ArgumentException("A role name must not be empty or hold a comma.");
        if (RoleExists(roleName))
            throw new System.Configuration.Provider.ProviderException("The role " + roleName + " already exists.");
        SqlHelper.ExecuteNonQuery("INSERT INTO LEGOWEB_ROLES (ROLE_NAME) VALUES (@p0)", roleName);
    }

    public override bool DeleteRole(string roleName, bool throwOnPopulatedRole)
    {
        if (throwOnPopulatedRole && GetUsersInRole(roleName).Length > 0)
            throw new System.Configuration.Provider.ProviderException("The role " + roleName + " has users.");
        SqlHelper.ExecuteNonQuery("DELETE FROM LEGOWEB_USERS_IN_ROLES WHERE ROLE_NAME = @p0", roleName);
        return SqlHelper.ExecuteNonQuery("DELETE FROM LEGOWEB_ROLES WHERE ROLE_NAME = @p0", roleName) > 0;
    }

    public override bool RoleExists(string roleName)
    {
        return Convert.ToInt32(SqlHelper.ExecuteScalar("SELECT COUNT(*) FROM LEGOWEB_ROLES WHERE ROLE_NAME = @p0", roleName)) > 0;
    }

    public override void AddUsersToRoles(string[] usernames, string[] roleNames)
    {
        foreach (string username in usernames)
            foreach (string roleName in roleNames)
                SqlHelper.ExecuteNonQuery("INSERT OR IGNORE INTO LEGOWEB_USERS_IN_ROLES (USER_ID, ROLE_NAME) VALUES (@p0, @p1)", UserId(username), roleName);
    }

    public override void RemoveUsersFromRoles(string[] usernames, string[] roleNames)
    {
        foreach (string username in usernames)
            foreach (string roleName in roleNames)
                SqlHelper.ExecuteNonQuery("DELETE FROM LEGOWEB_USERS_IN_ROLES WHERE USER_ID = @p0 AND ROLE_NAME = @p1", UserId(username), roleName);
    }

    public override string[] GetUsersInRole(string roleName)
    {
        return FindUsersInRole(roleName, "%");
    }

    public override string[] GetAllRoles()
    {
        return Column(SqlHelper.ExecuteDataTable("SELECT ROLE_NAME FROM LEGOWEB_ROLES ORDER BY ROLE_NAME"));
    }

    public override string[] FindUsersInRole(string roleName, string usernameToMatch)
    {
        return Column(SqlHelper.ExecuteDataTable("SELECT u.USER_NAME FROM LEGOWEB_USERS_IN_ROLES r JOIN LEGOWEB_USERS u ON u.USER_ID = r.USER_ID " +
            "WHERE r.ROLE_NAME = @p0 AND u.LOWERED_USER_NAME LIKE @p1 ORDER BY u.LOWERED_USER_NAME", roleName, usernameToMatch.ToLowerInvariant()));
    }
}
