/*
 * Builds the server control tree for the site's master page and writes the HTML around it: a head
 * section with the title, meta tags and scripts, and a server form holding login controls, a Web
 * Parts editing area, one Web Parts zone, the content page's body and a footer.
 * FrameworkInitialize drives the build by pointing the page at a shared string resource and then
 * calling __BuildControlTree, which calls the __BuildControl methods top down. Each of those
 * creates one control, sets its properties and attaches its children in markup order. Content
 * pages fill the head and BodyPlaceHolder placeholders, and editor and catalog parts are built
 * later through template builders that call back into this class. __Renderform1 renders the form's
 * children by position, so the order set in __BuildControlform1 and the indexes used there must
 * change together.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Adapters;
    using System.Resources;
    using System.Drawing;
    
    using System.Web.Profile;
    
    
    /// <summary>
    /// Derives from the application's own MasterPage type in the global namespace rather than
    /// directly from System.Web.UI.MasterPage. Members such as head, Head1, form1, WebPartZone0 and
    /// the handler changeLanguage_link_Click are assigned or wired here but come from that base
    /// type.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class masterpage_master : global::MasterPage {
        
        /// <summary>
        /// Template the content page supplies for the head placeholder. It stays null until
        /// __BuildControlhead copies it from ContentTemplates, and it stays null when the content
        /// page has no Content control for that placeholder.
        /// </summary>
        private System.Web.UI.ITemplate __Template_head;
        
        /// <summary>
        /// Template the content page supplies for the body placeholder, filled from
        /// ContentTemplates by __BuildControlBodyPlaceHolder and null when no template is supplied
        /// under that key.
        /// </summary>
        private System.Web.UI.ITemplate __Template_BodyPlaceHolder;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. It becomes
        /// true once the string resource has been read, so later instances skip the read.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Static cache of the object returned by ReadStringResource. FrameworkInitialize hands it
        /// to SetStringResourcePointer so that WriteUTF8ResourceString in __Renderform1 can copy
        /// markup spans out of it.
        /// </summary>
        private static object __stringResource;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public masterpage_master() {
            // Sets the app-relative path of the master page file. The directory this control
            // treats as its own for resolving relative URLs is derived from this path.
            this.AppRelativeVirtualPath = "~/MasterPage.master";
            // Only the first construction loads the resource. Each later instance finds the flag
            // already true and reuses the cached object, so the read happens once per application
            // domain.
            if ((global::ASP.masterpage_master.__initialized == false)) {
                global::ASP.masterpage_master.__stringResource = this.ReadStringResource();
                global::ASP.masterpage_master.__initialized = true;
            }
            // Registers the names, in lower case, of the two placeholders that content pages may
            // fill. If a content page names a placeholder that is not in this list, the framework
            // reports an error instead of silently dropping that content.
            this.ContentPlaceHolders.Add("head");
            this.ContentPlaceHolders.Add("bodyplaceholder");
        }
        
        /// <summary>
        /// Exposes the head template. TemplateInstance.Single means the template is instantiated
        /// only once, so controls inside it can be reached as members. When ContentTemplates
        /// exists, __BuildControlhead overwrites this value, and a missing "head" entry then sets
        /// it to null.
        /// </summary>
        [global::System.Web.UI.TemplateContainerAttribute(typeof(System.Web.UI.MasterPage))]
        [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
        public virtual global::System.Web.UI.ITemplate Template_head {
            get {
                return this.__Template_head;
            }
            set {
                this.__Template_head = value;
            }
        }
        
        /// <summary>
        /// Exposes the body template with the same single-instance rule. If ContentTemplates
        /// exists, __BuildControlBodyPlaceHolder replaces whatever the setter stored with the entry
        /// under "BodyPlaceHolder", or with null if that entry is absent.
        /// </summary>
        [global::System.Web.UI.TemplateContainerAttribute(typeof(System.Web.UI.MasterPage))]
        [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
        public virtual global::System.Web.UI.ITemplate Template_BodyPlaceHolder {
            get {
                return this.__Template_BodyPlaceHolder;
            }
            set {
                this.__Template_BodyPlaceHolder = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control2));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the WEBSITE_TITLE parameter with a single space on each side inside the title
        /// element. The title has no child controls, so nothing is rendered from
        /// parameterContainer.
        /// </summary>
        private void __Render__control2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write(" ");
            __w.Write(LegoWebSite.Buslgic.CommonParameters.COMMON_PARAMETER_VALUE("WEBSITE_TITLE"));
            __w.Write(" ");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "pragma");
            @__ctrl.Content = "no-cache";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Content = "MSHTML 6.00.6000.16640";
            @__ctrl.Name = "GENERATOR";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlhead() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            // Stores the placeholder in the head member before any content is added, so
            // code-behind can reach it by that name.
            this.head = @__ctrl;
            @__ctrl.ID = "head";
            // ContentTemplates is null when no content templates have been added. The check keeps
            // the indexer from throwing. A missing key returns null from the non-generic
            // dictionary, which leads to the default branch below.
            if ((this.ContentTemplates != null)) {
                this.__Template_head = ((System.Web.UI.ITemplate)(this.ContentTemplates["head"]));
            }
            if ((this.__Template_head != null)) {
                // InstantiateIn adds the content page's controls as children of this placeholder.
                // They therefore render at the placeholder's position, the last child of the head
                // element.
                this.__Template_head.InstantiateIn(@__ctrl);
            }
            else {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                // Default content used when no content page fills the head placeholder. It
                // contributes only whitespace to the output.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n    "));
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Passing "head" makes the control render a head element. Storing it in Head1 with
            // that ID lets code-behind reach it by name.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            // Static script includes, with jQuery loaded before jsPopup.js. The src paths are
            // relative, so the browser resolves them against the URL of the requesting page, not
            // against this master page's folder.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <script src=\"js/jquery-1.7.1.min.js\" type=\"text/javascript\"></script>          \r\n        <script src=\"js/jsPopup.js\" type=\"text/javascript\"></script>\r\n    "));
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl5 = this.__BuildControlhead();
            @__parser.AddParsedSubObject(__ctrl5);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LoginName __BuildControlLoginName1() {
            System.Web.UI.WebControls.LoginName @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LoginName();
            this.LoginName1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LoginName1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlchangeLanguage_link() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.changeLanguage_link = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changeLanguage_link";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            // Bytes 51, 153 and 255 are the red, green and blue parts of the light blue #3399FF.
            // LoginStatus1 below uses the same color, so a change here should normally be made
            // there too.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("English"));
            @__ctrl.Click += new System.EventHandler(this.changeLanguage_link_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LoginStatus __BuildControlLoginStatus1() {
            System.Web.UI.WebControls.LoginStatus @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LoginStatus();
            this.LoginStatus1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LoginStatus1";
            @__ctrl.LoginText = "Login";
            @__ctrl.LogoutText = "Logout";
            @__ctrl.Visible = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlloginPopupLink() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.loginPopupLink = @__ctrl;
            @__ctrl.ID = "loginPopupLink";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Login";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Login __BuildControlLogin1() {
            System.Web.UI.WebControls.Login @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Login();
            this.Login1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Login1";
            @__ctrl.LoginButtonStyle.CssClass = "searchbutton";
            // Pre-ticks the remember-me box. Unless the user clears it, a successful login asks
            // for a persistent authentication cookie instead of a session-only one.
            @__ctrl.RememberMeSet = true;
            @__ctrl.TextBoxStyle.Font.Size = System.Web.UI.WebControls.FontUnit.Smaller;
            @__ctrl.TitleTextStyle.Font.Size = System.Web.UI.WebControls.FontUnit.Smaller;
            // A single space is not empty, so the login control still emits its title row, but
            // that row shows nothing visible.
            @__ctrl.TitleText = " ";
            @__ctrl.CheckBoxStyle.Font.Size = System.Web.UI.WebControls.FontUnit.Smaller;
            @__ctrl.FailureTextStyle.Font.Size = System.Web.UI.WebControls.FontUnit.Smaller;
            @__ctrl.InstructionTextStyle.Font.Size = System.Web.UI.WebControls.FontUnit.Smaller;
            @__ctrl.LabelStyle.Font.Size = System.Web.UI.WebControls.FontUnit.Smaller;
            @__ctrl.LoginButtonStyle.Font.Size = System.Web.UI.WebControls.FontUnit.Smaller;
            @__ctrl.ValidatorTextStyle.Font.Size = System.Web.UI.WebControls.FontUnit.Smaller;
            // GetGlobalResourceObject returns the entry for the current UI culture.
            // Convert.ToString then turns that object into text, formatting with CurrentCulture.
            @__ctrl.LoginButtonText = System.Convert.ToString(this.GetGlobalResourceObject("strings", "Login"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.FailureText = System.Convert.ToString(this.GetGlobalResourceObject("strings", "LoginFailure"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.PasswordLabelText = System.Convert.ToString(this.GetGlobalResourceObject("strings", "Password"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.PasswordRequiredErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("strings", "PasswordRequired"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.RememberMeText = System.Convert.ToString(this.GetGlobalResourceObject("strings", "RememberMe"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.UserNameLabelText = System.Convert.ToString(this.GetGlobalResourceObject("strings", "UserName"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.UserNameRequiredErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("strings", "UserNameRequired"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webpartmanagerpanel_ascx __BuildControlWebPartManagerPanel1() {
            webpartmanagerpanel_ascx @__ctrl;
            @__ctrl = new webpartmanagerpanel_ascx();
            this.WebPartManagerPanel1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "WebPartManagerPanel1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.WebParts.AppearanceEditorPart __BuildControlAppearanceEditorPart1() {
            System.Web.UI.WebControls.WebParts.AppearanceEditorPart @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.WebParts.AppearanceEditorPart();
            this.AppearanceEditorPart1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AppearanceEditorPart1";
            @__ctrl.Title = "Web Part Appearance";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.WebParts.LayoutEditorPart __BuildControlLayoutEditorPart1() {
            System.Web.UI.WebControls.WebParts.LayoutEditorPart @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.WebParts.LayoutEditorPart();
            this.LayoutEditorPart1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LayoutEditorPart1";
            @__ctrl.Title = "Web Part Layout";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.WebParts.PropertyGridEditorPart __BuildControlPropertyGridEditorPart1() {
            System.Web.UI.WebControls.WebParts.PropertyGridEditorPart @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.WebParts.PropertyGridEditorPart();
            this.PropertyGridEditorPart1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PropertyGridEditorPart1";
            @__ctrl.Title = "Web Part Properties";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.WebParts.AppearanceEditorPart __ctrl1 = this.__BuildControlAppearanceEditorPart1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.WebParts.LayoutEditorPart __ctrl2 = this.__BuildControlLayoutEditorPart1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\t\t\t\t    \r\n                                    "));
            System.Web.UI.WebControls.WebParts.PropertyGridEditorPart __ctrl3 = this.__BuildControlPropertyGridEditorPart1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\t\t\t\t\t\t\t\t\t\t\r\n                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.WebParts.EditorZone __BuildControlEditorZone1() {
            System.Web.UI.WebControls.WebParts.EditorZone @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.WebParts.EditorZone();
            this.EditorZone1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // CompiledTemplateBuilder delays the build. __BuildControl__control5 is called with
            // the container the zone supplies, so the editor-part members are assigned at that
            // point and stay unset until then.
            @__ctrl.ZoneTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            @__ctrl.ID = "EditorZone1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_userlogin_ascx __BuildControl__control8() {
            webparts_userlogin_ascx @__ctrl;
            @__ctrl = new webparts_userlogin_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "USERLOGIN1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_menubardropdown_ascx __BuildControl__control9() {
            webparts_menubardropdown_ascx @__ctrl;
            @__ctrl = new webparts_menubardropdown_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "MENUBARDROPDOWN1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_menuflyout_ascx __BuildControl__control10() {
            webparts_menuflyout_ascx @__ctrl;
            @__ctrl = new webparts_menuflyout_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "MENUFLYOUT1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_contentbrowser_ascx __BuildControl__control11() {
            webparts_contentbrowser_ascx @__ctrl;
            @__ctrl = new webparts_contentbrowser_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CONTENTBROWSER1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_contentnavigator2columns_ascx __BuildControl__control12() {
            webparts_contentnavigator2columns_ascx @__ctrl;
            @__ctrl = new webparts_contentnavigator2columns_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CONTENTNAVIGATOR2COLUMNS1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_contentviewer_ascx __BuildControl__control13() {
            webparts_contentviewer_ascx @__ctrl;
            @__ctrl = new webparts_contentviewer_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CONTENTVIEWER1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_contentlist01style_ascx __BuildControl__control14() {
            webparts_contentlist01style_ascx @__ctrl;
            @__ctrl = new webparts_contentlist01style_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CONTENTLIST01STYLE1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_contentlist02styles_ascx __BuildControl__control15() {
            webparts_contentlist02styles_ascx @__ctrl;
            @__ctrl = new webparts_contentlist02styles_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CONTENTLIST02STYLES1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_contentlisttophit_ascx __BuildControl__control16() {
            webparts_contentlisttophit_ascx @__ctrl;
            @__ctrl = new webparts_contentlisttophit_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CONTENTLISTTOPHIT1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_contentlisttopnews_ascx __BuildControl__control17() {
            webparts_contentlisttopnews_ascx @__ctrl;
            @__ctrl = new webparts_contentlisttopnews_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CONTENTLISTTOPNEWS1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_photoslider_ascx __BuildControl__control18() {
            webparts_photoslider_ascx @__ctrl;
            @__ctrl = new webparts_photoslider_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "PHOTOSLIDER1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_poll_ascx __BuildControl__control19() {
            webparts_poll_ascx @__ctrl;
            @__ctrl = new webparts_poll_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "POLL1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_iframebox_ascx __BuildControl__control20() {
            webparts_iframebox_ascx @__ctrl;
            @__ctrl = new webparts_iframebox_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "IFRAMEBOX1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_ggwebsiteinfo_ascx __BuildControl__control21() {
            webparts_ggwebsiteinfo_ascx @__ctrl;
            @__ctrl = new webparts_ggwebsiteinfo_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "GGWEBSITEINFO1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_ggvnexpsecurities_ascx __BuildControl__control22() {
            webparts_ggvnexpsecurities_ascx @__ctrl;
            @__ctrl = new webparts_ggvnexpsecurities_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "GGVNEXPSECURITIES1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_ggvnexpweather_ascx __BuildControl__control23() {
            webparts_ggvnexpweather_ascx @__ctrl;
            @__ctrl = new webparts_ggvnexpweather_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "GGVNEXPWEATHER1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebSite.Webparts.GGRSSNEWSFEED __BuildControl__control24() {
            LegoWebSite.Webparts.GGRSSNEWSFEED @__ctrl;
            @__ctrl = new LegoWebSite.Webparts.GGRSSNEWSFEED();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GGRSSNEWSFEED1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_contenttab02styles_ascx __BuildControl__control25() {
            webparts_contenttab02styles_ascx @__ctrl;
            @__ctrl = new webparts_contenttab02styles_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CONTENTTAB02STYLES";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_websearchbox_ascx __BuildControl__control26() {
            webparts_websearchbox_ascx @__ctrl;
            @__ctrl = new webparts_websearchbox_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "WEBSEARCHBOX";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_websearchresult_ascx __BuildControl__control27() {
            webparts_websearchresult_ascx @__ctrl;
            @__ctrl = new webparts_websearchresult_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "WEBSEARCHRESULT";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_contentnavigatorfloat_ascx __BuildControl__control28() {
            webparts_contentnavigatorfloat_ascx @__ctrl;
            @__ctrl = new webparts_contentnavigatorfloat_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CONTENTNAVIGATORFLOAT1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private webparts_contenthorizontalcroller_ascx __BuildControl__control29() {
            webparts_contenthorizontalcroller_ascx @__ctrl;
            @__ctrl = new webparts_contenthorizontalcroller_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CONTENTHORIZONTALCROLLER1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\t\t\t                                    \t\t\t                                \t\t\t\t                                            \r\n\t\t                                    "));
            webparts_userlogin_ascx __ctrl1 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_menubardropdown_ascx __ctrl2 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_menuflyout_ascx __ctrl3 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_contentbrowser_ascx __ctrl4 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_contentnavigator2columns_ascx __ctrl5 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_contentviewer_ascx __ctrl6 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_contentlist01style_ascx __ctrl7 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_contentlist02styles_ascx __ctrl8 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_contentlisttophit_ascx __ctrl9 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_contentlisttopnews_ascx __ctrl10 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_photoslider_ascx __ctrl11 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_poll_ascx __ctrl12 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_iframebox_ascx __ctrl13 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_ggwebsiteinfo_ascx __ctrl14 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_ggvnexpsecurities_ascx __ctrl15 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_ggvnexpweather_ascx __ctrl16 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            LegoWebSite.Webparts.GGRSSNEWSFEED __ctrl17 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_contenttab02styles_ascx __ctrl18 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("       \r\n                                            "));
            webparts_websearchbox_ascx __ctrl19 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("  \r\n                                            "));
            webparts_websearchresult_ascx __ctrl20 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("       \r\n                                            "));
            webparts_contentnavigatorfloat_ascx __ctrl21 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            webparts_contenthorizontalcroller_ascx __ctrl22 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t                                     "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.WebParts.DeclarativeCatalogPart __BuildControlDeclarativeCatalogPart1() {
            System.Web.UI.WebControls.WebParts.DeclarativeCatalogPart @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.WebParts.DeclarativeCatalogPart();
            // Builds the catalog part that offers the web parts declared in
            // __BuildControl__control7 under the title "LEGOWEB Webparts".
            this.DeclarativeCatalogPart1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The template builder delays __BuildControl__control7 until the catalog part
            // instantiates its template, so the 22 entry controls are not created while the main
            // tree is built.
            @__ctrl.WebPartsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            @__ctrl.ID = "DeclarativeCatalogPart1";
            @__ctrl.Title = "LEGOWEB Webparts";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.WebParts.PageCatalogPart __BuildControlPageCatalogPart1() {
            System.Web.UI.WebControls.WebParts.PageCatalogPart @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.WebParts.PageCatalogPart();
            this.PageCatalogPart1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PageCatalogPart1";
            @__ctrl.Title = "Local Page Catalog";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.WebParts.DeclarativeCatalogPart __ctrl1 = this.__BuildControlDeclarativeCatalogPart1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.WebParts.PageCatalogPart __ctrl2 = this.__BuildControlPageCatalogPart1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.WebParts.CatalogZone __BuildControlCatalogZone1() {
            System.Web.UI.WebControls.WebParts.CatalogZone @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.WebParts.CatalogZone();
            this.CatalogZone1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ZoneTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
            @__ctrl.ID = "CatalogZone1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivWebpartManager() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divWebpartManager = @__ctrl;
            @__ctrl.ID = "divWebpartManager";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                 "));
            webpartmanagerpanel_ascx __ctrl1 = this.__BuildControlWebPartManagerPanel1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                 <table width=\"100%\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n                    <tr>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.WebParts.EditorZone __ctrl2 = this.__BuildControlEditorZone1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("                        \r\n                        </td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.WebParts.CatalogZone __ctrl3 = this.__BuildControlCatalogZone1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                 </table>\r\n             "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                            \r\n                            \r\n                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(System.Web.UI.WebControls.TableStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.Transparent;
            __ctrl.CssClass = "NoPaddingAndTransparent";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.Visible = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.Visible = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.WebParts.WebPartZone __BuildControlWebPartZone0() {
            System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.WebParts.WebPartZone();
            this.WebPartZone0 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ZoneTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control30));
            @__ctrl.ID = "WebPartZone0";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.PartChromeType = System.Web.UI.WebControls.WebParts.PartChromeType.None;
            // Sets the cell padding, in pixels, of the table the zone uses to lay out its parts.
            @__ctrl.Padding = 2;
            @__ctrl.PartStyle.CssClass = "NoPaddingAndTransparent";
            @__ctrl.PartStyle.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.PartChromeStyle.BackColor = System.Drawing.Color.Transparent;
            this.__BuildControl__control31(@__ctrl.PartStyle);
            this.__BuildControl__control32(@__ctrl.CloseVerb);
            this.__BuildControl__control33(@__ctrl.MinimizeVerb);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlBodyPlaceHolder() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            this.BodyPlaceHolder = @__ctrl;
            @__ctrl.ID = "BodyPlaceHolder";
            if ((this.ContentTemplates != null)) {
                this.__Template_BodyPlaceHolder = ((System.Web.UI.ITemplate)(this.ContentTemplates["BodyPlaceHolder"]));
            }
            if ((this.__Template_BodyPlaceHolder != null)) {
                this.__Template_BodyPlaceHolder.InstantiateIn(@__ctrl);
            }
            else {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                    "));
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllabelhome() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.labelhome = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelhome";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.ScriptManager __ctrl1 = this.__BuildControlScriptManager1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LoginName __ctrl2 = this.__BuildControlLoginName1();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.LinkButton __ctrl3 = this.__BuildControlchangeLanguage_link();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LoginStatus __ctrl4 = this.__BuildControlLoginStatus1();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Literal __ctrl5 = this.__BuildControlloginPopupLink();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Login __ctrl6 = this.__BuildControlLogin1();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7 = this.__BuildControldivWebpartManager();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.WebParts.WebPartZone __ctrl8 = this.__BuildControlWebPartZone0();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl9 = this.__BuildControlBodyPlaceHolder();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllabelhome();
            @__parser.AddParsedSubObject(__ctrl10);
            // With a render delegate set, the form's inner content is written by __Renderform1
            // rather than by rendering each child in sequence. Inserting, removing or reordering
            // any child above shifts the indexes that method uses.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form's inner markup: the banner with the login panel, the popup login box,
        /// the Web Parts area, the zone in the menu bar, the body placeholder and the footer.
        /// Children are rendered at fixed indexes, and organization values are read from the common
        /// parameter store on each render.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The tooltip script include comes first inside the form body, before any child
            // control's output.
            __w.Write("\r\n    <script src=\"js/wz_tooltip.js\" type=\"text/javascript\"></script>\r\n    \r\n    ");
            // Index 0 is ScriptManager1, which is rendered before every other child so that it
            // comes first in the form's output.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n        <div id=\"sollenor-main\">\r\n            <div class=\"sollenor-banner\"> \r\n\r\n                <div id=\"login-panel\">\r\n                        <div style=\"float:right; padding-right:10px\">\r\n                          <span class=\"login_panel_text\">");
            // Index 1 is LoginName1, placed inside the login panel's text span followed by a line
            // break.
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("</span><br />\r\n                          ");
            // Index 2 is the language link, followed by a literal separator span.
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n                          <span class=\"login_panel_text\">|</span>\r\n                          ");
            // Index 3 is LoginStatus1. It writes nothing while its Visible property is false.
            parameterContainer.Controls[3].RenderControl(__w);
            // The anchor opens the popup by calling PopupArea with "divLogin". Its visible text
            // comes from loginPopupLink at index 4, rendered next.
            __w.Write("                        \r\n                          <a href=\"javascript:PopupArea(\'divLogin\');\">\r\n                                <span class=" +
                    "\"login_panel_text\">");
            parameterContainer.Controls[4].RenderControl(__w);
            // Writes 365 bytes from offset 0 of the shared string resource as UTF-8. These are the
            // markup between the popup link text and the login form. The last argument marks the
            // span as ASCII only.
            this.WriteUTF8ResourceString(__w, 0, 365, true);
            // Index 5 is Login1, rendered inside the popup markup written just before it.
            parameterContainer.Controls[5].RenderControl(__w);
            // Closes the cell holding the login form and adds a cell whose click handler calls
            // jsAreaClose with the same "divLogin" name used by the opening anchor.
            __w.Write("\r\n                        </td>  \r\n                        <td valign=\"top\">\r\n    " +
                    "                    <span style=\"CURSOR: hand\" onclick=\"jsAreaClose(\'divLogin" +
                    "\')\"><img alt=\"Hide Popup\" src=\"");
            // ResolveUrl turns the app-relative image path into a path that works from any page
            // depth, unlike the relative script paths in the head.
            __w.Write(this.ResolveUrl("~/images/cancel.gif"));
            __w.Write("\"/></span>\r\n                        </td>    \t\t  \t\t\t    \t\t\t\r\n          " +
                    "          </tr>    \t\t\t\r\n                </table>\r\n            </div>\r\n  " +
                    "                      ");
            // Index 6 is the Web Parts management area, rendered after the popup box has been
            // closed.
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n            \r\n               <div style=\"clear:both\"></div>   \r\n               \r\n               <div class=\"sollenor-menubar\">\r\n  " +
                    "              ");
            // Index 7 is WebPartZone0, rendered inside the menu bar div between two clearing divs.
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n                </div>        \r\n                \r\n                  <div style=\"clear:both\"></div> " +
                    "                    \r\n               \r\n                    ");
            // Index 8 is BodyPlaceHolder, so the content page's main output appears here, above
            // the footer.
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n                    \r\n              \r\n           <div style=\"clear:both\"></div>\r\n           <div id=\"" +
                    "sollenor-footer\">\r\n                 <div id=\"sollenor-footer-info\">\r\n                 " +
                    "    <span class=\"footer-title\">");
            // Footer heading: the ORGANIZATION_NAME parameter, read again on every render.
            __w.Write(LegoWebSite.Buslgic.CommonParameters.COMMON_PARAMETER_VALUE("ORGANIZATION_NAME"));
            __w.Write("</span>\r\n                     <br />\r\n                     <span clas" +
                    "s=\"btext\">");
            __w.Write(LegoWebSite.Buslgic.CommonParameters.COMMON_PARAMETER_VALUE("ORGANIZATION_ADDRESS"));
            __w.Write("\r\n                         ");
            // Index 9 is labelhome, written directly after the organization address and before the
            // phone line.
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write(" \r\n                         <br />\r\n                            Tel:");
            // Phone and fax come from two separate parameters and are written as "Tel:" phone
            // "/Fax:" fax on one line.
            __w.Write(LegoWebSite.Buslgic.CommonParameters.COMMON_PARAMETER_VALUE("ORGANIZATION_PHONE"));
            __w.Write("/Fax:");
            __w.Write(LegoWebSite.Buslgic.CommonParameters.COMMON_PARAMETER_VALUE("ORGANIZATION_FAX"));
            __w.Write("  \r\n                         <br />\r\n                            Email:<a href=" +
                    "\"mailto:");
            // The email parameter is read twice, once for the mailto target and once for the
            // visible link text. Both reads use the same key, so they show the same stored value.
            __w.Write(LegoWebSite.Buslgic.CommonParameters.COMMON_PARAMETER_VALUE("ORGANIZATION_EMAIL"));
            __w.Write("\">");
            __w.Write(LegoWebSite.Buslgic.CommonParameters.COMMON_PARAMETER_VALUE("ORGANIZATION_EMAIL"));
            // This span starts at offset 365, exactly where the first span (offset 0, length 365)
            // ended, and runs for 319 bytes. The two spans together cover bytes 0 to 683 of the
            // resource. It writes the markup that follows the email address.
            this.WriteUTF8ResourceString(__w, 365, 319, true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(masterpage_master __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                    "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999" +
                    "/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("   \r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.masterpage_master.__stringResource, 0);
            // Builds the whole tree during framework initialization, so every control member
            // assigned by the builders exists once this method returns, except the editor parts,
            // which wait for their delayed template.
            this.__BuildControlTree(this);
        }
    }
}
