/*
 * The data of the back office's user list (UserManager.ascx): the users that match the search (dtUsers, with a
 * column "Selected"), the page of them shown, and the roles to filter by. The search, the page and the users found
 * are kept in the session over the postbacks of the list (Clear starts anew); a new search (getUserGridviewDataSet)
 * clears the selection.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using LegoWebDAL;

namespace LegoWebAdmin.Components
{
    public class User_data
    {
        private class State
        {
            public string KeyWord = "", Email = "", RoleName = "", Filter = "LIKE", TypeFilter = "username";
            public int PageIndex, RecordsPerPage = 10;
            public DataTable Users;
        }

        private static State Current
        {
            get
            {
                State state = HttpContext.Current.Session["User_data"] as State;
                if (state == null)
                    HttpContext.Current.Session["User_data"] = state = new State();
                return state;
            }
        }

        public static void Clear()
        {
            HttpContext.Current.Session.Remove("User_data");
        }

        public string KeyWord { get { return Current.KeyWord; } set { Current.KeyWord = value; } }
        public string Email { get { return Current.Email; } set { Current.Email = value; } }
        // A role name, or Resources.strings.All_Text for every role.
        public string RoleName { get { return Current.RoleName; } set { Current.RoleName = value; } }
        // The comparison ("LIKE": the user name or e-mail contains the text) and what it applies to ("email" or "username").
        public string Filter { get { return Current.Filter; } set { Current.Filter = value; } }
        public string TypeFilter { get { return Current.TypeFilter; } set { Current.TypeFilter = value; } }
        // The page shown, numbered from 1 as the paging controls number them; 0 (after a new search) shows the first.
        public int PageIndex { get { return Current.PageIndex; } set { Current.PageIndex = value; } }
        public int RecordsPerPage { get { return Current.RecordsPerPage; } set { Current.RecordsPerPage = value; } }
        public DataTable dtUsers { get { return Current.Users; } set { Current.Users = value; } }

        public int PageCount
        {
            get { return Math.Max(1, (dtUsers.Rows.Count + RecordsPerPage - 1) / RecordsPerPage); }
        }

        // Finds the users that match the search and returns the page of them to show.
        public PagedDataSource getUserGridviewDataSet()
        {
            bool byEmail = TypeFilter == "email";
            string text = (byEmail ? Email : KeyWord).ToLowerInvariant();
            dtUsers = SqlHelper.ExecuteDataTable("SELECT USER_NAME AS UserName, EMAIL AS Email, IS_APPROVED AS IsApproved, " +
                "IS_LOCKED_OUT AS IsLockedOut FROM LEGOWEB_USERS WHERE " + (byEmail ? "IFNULL(LOWERED_EMAIL, '')" : "LOWERED_USER_NAME") +
                " " + Filter + " @p0 AND (@p1 = '' OR USER_ID IN (SELECT USER_ID FROM LEGOWEB_USERS_IN_ROLES WHERE ROLE_NAME = @p1)) " +
                "ORDER BY LOWERED_USER_NAME", Filter == "LIKE" ? "%" + text + "%" : text,
                RoleName == Resources.strings.All_Text ? "" : RoleName);
            dtUsers.Columns.Add("Selected", typeof(bool));
            foreach (DataRow row in dtUsers.Rows)
                row["Selected"] = false;
            return CurrentPage();
        }

        // Shows the page PageIndex of the users found, with their selection.
        public void binduserManagerRepeater(Repeater repeater)
        {
            repeater.DataSource = CurrentPage();
            repeater.DataBind();
        }

        private PagedDataSource CurrentPage()
        {
            PageIndex = Math.Max(1, Math.Min(PageIndex, PageCount));
            PagedDataSource page = new PagedDataSource();
            page.DataSource = dtUsers.DefaultView;
            page.AllowPaging = true;
            page.PageSize = RecordsPerPage;
            page.CurrentPageIndex = PageIndex - 1;
            return page;
        }

        public void markSelectCheckAll(bool isChecked)
        {
            foreach (DataRow row in dtUsers.Rows)
                row["Selected"] = isChecked;
        }

        // Turns the selection of one user over.
        public void markSelect(string username)
        {
            foreach (DataRow row in dtUsers.Rows)
                if ((string)row["UserName"] == username)
                    row["Selected"] = !(bool)row["Selected"];
        }

        // The roles to filter by, the first being "All".
        public DataTable getRoleSqlDataset()
        {
            DataTable roles = SqlHelper.ExecuteDataTable("SELECT ROLE_NAME AS RoleName FROM LEGOWEB_ROLES ORDER BY ROLE_NAME");
            DataRow all = roles.NewRow();
            all["RoleName"] = Resources.strings.All_Text;
            roles.Rows.InsertAt(all, 0);
            return roles;
        }
    }
}
