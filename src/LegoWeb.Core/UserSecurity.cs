/*
 * The signed-in user as the import page sees them: whether they may add contents (administrators may), their user ID
 * (the user name, as the contents record it) and their default section. Users are not bound to a section here, so
 * the default section is 0: every section.
 */
using System.Web;
using System.Web.Security;
using System.Web.SessionState;

namespace LegoWeb.Core
{
    public class UserSecurity
    {
        private readonly HttpSessionState _session;
        private readonly HttpRequest _request;

        public UserSecurity(HttpApplicationState application, HttpSessionState session, HttpRequest request)
        {
            _session = session;
            _request = request;
        }

        public bool CheckPermissionsByElementType(int action, int elementType)
        {
            return _request.IsAuthenticated && Roles.IsUserInRole("ADMINISTRATORS");
        }

        public void SetUserDomainId(bool forceToDefault)
        {
            _session["DefaultDom"] = 0;
        }

        public UserData GetUserOnlineData()
        {
            return _request.IsAuthenticated ? new UserData { User_Id = HttpContext.Current.User.Identity.Name } : null;
        }

        public class UserData
        {
            public string User_Id;
        }
    }
}
