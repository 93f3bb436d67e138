/*
 * The registration form (Webparts/USERREGISTRATION.ascx) that the login part loads: a CreateUserWizard whose accounts
 * stay unapproved until the mailed link is followed.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Builds the registration form as a child tree of a line-break literal, the CreateUserWizard
    /// and another line break. The wizard is stored in CreateUserWizard1, which is inherited from
    /// Webparts_USERREGISTRATION, and its CreatedUser event goes to CreateUserWizard1_CreatedUser.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class webparts_userregistration_ascx : global::Webparts_USERREGISTRATION {
        
        /// <summary>
        /// Static flag shared by every instance of this class: the first constructor call sets it,
        /// and later calls find it already true.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webparts_userregistration_ascx() {
            // Sets the app-relative path the control reports as its own; ASP.NET resolves relative
            // URLs in the control against it.
            this.AppRelativeVirtualPath = "~/Webparts/USERREGISTRATION.ascx";
            if ((global::ASP.webparts_userregistration_ascx.__initialized == false)) {
                global::ASP.webparts_userregistration_ascx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CreateUserWizard __BuildControlCreateUserWizard1() {
            global::System.Web.UI.WebControls.CreateUserWizard @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CreateUserWizard();
            this.CreateUserWizard1 = @__ctrl;
            // The page's style sheet theme is applied before the properties below are set, so
            // those explicit values win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CreateUserWizard1";
            // DisableCreatedUser stores the new membership account with IsApproved false, so it
            // cannot log in until something approves it. LoginCreatedUser false keeps the wizard
            // from signing the new user in once the account exists.
            @__ctrl.DisableCreatedUser = true;
            @__ctrl.LoginCreatedUser = false;
            @__ctrl.EmailRegularExpression = "\\w+([-+.\']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*";
            @__ctrl.CompleteSuccessText = "Tài khoản đã được tạo. Hãy mở liên kết trong thư gửi tới e-mail của bạn để kích hoạt nó.";
            // CreatedUser fires only after the membership account has been stored, so the handler
            // runs for accounts that already exist.
            @__ctrl.CreatedUser += new System.EventHandler(this.CreateUserWizard1_CreatedUser);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(webparts_userregistration_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n"));
            @__parser.AddParsedSubObject(this.__BuildControlCreateUserWizard1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Building the tree here, right after the base setup, makes the wizard exist before
            // Init, so its view state and postback data have a control to load into.
            this.__BuildControlTree(this);
        }
    }
}
