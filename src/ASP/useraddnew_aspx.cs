namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class useraddnew_aspx : global::LegoWebAdmin_UserAddNew, System.Web.IHttpHandler {
        
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public useraddnew_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/UserAddNew.aspx";
            if ((ASP.useraddnew_aspx.__initialized == false)) {
                ASP.useraddnew_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[10];
                dependencies[0] = "~/UserControls/AdminMenuBarDeactive.ascx";
                dependencies[1] = "~/UserControls/AdminMenuBarActive.ascx.cs";
                dependencies[2] = "~/UserControls/AdminMenuBarDeactive.ascx.cs";
                dependencies[3] = "~/LegoWebAdmin.master.cs";
                dependencies[4] = "~/UserControls/UserAddNew.ascx.cs";
                dependencies[5] = "~/UserAddNew.aspx.cs";
                dependencies[6] = "~/LegoWebAdmin.master";
                dependencies[7] = "~/UserControls/AdminMenuBarActive.ascx";
                dependencies[8] = "~/UserAddNew.aspx";
                dependencies[9] = "~/UserControls/UserAddNew.ascx";
                ASP.useraddnew_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.useraddnew_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_adminmenubardeactive_ascx __BuildControlAdminMenuBarDeactive1() {
            usercontrols_adminmenubardeactive_ascx __ctrl;

            __ctrl = new usercontrols_adminmenubardeactive_ascx();
            this.AdminMenuBarDeactive1 = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "AdminMenuBarDeactive1";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllinkSaveButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
#line 24 "UserAddNew.aspx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkSaveButton = __ctrl;
#line default
#line 24 "UserAddNew.aspx"
            __ctrl.Click += new System.EventHandler(this.linkSaveButton_Click);
#line default
#line 24 "UserAddNew.aspx"
            __ctrl.TemplateControl = this;
#line default
#line 24 "UserAddNew.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line 24 "UserAddNew.aspx"
            __ctrl.ID = "linkSaveButton";
#line default
#line 24 "UserAddNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "toolbar");
#line default
#line 24 "UserAddNew.aspx"
            __ctrl.ValidationGroup = "UserInfo";
#line default
#line 24 "UserAddNew.aspx"
            __ctrl.CausesValidation = true;
#line default
#line 24 "UserAddNew.aspx"
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkSaveButton));
#line default
            return __ctrl;
        }
        
        private void __RenderlinkSaveButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write(@"
<span class=""icon-32-save"" title=""Save"">
</span>
");
#line 31 "UserAddNew.aspx"
            __w.Write(Resources.strings.Save_Text);

#line default
#line hidden
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllinkCancelButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
#line 33 "UserAddNew.aspx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkCancelButton = __ctrl;
#line default
#line 33 "UserAddNew.aspx"
            __ctrl.Click += new System.EventHandler(this.linkCancelButton_Click);
#line default
#line 33 "UserAddNew.aspx"
            __ctrl.TemplateControl = this;
#line default
#line 33 "UserAddNew.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line 33 "UserAddNew.aspx"
            __ctrl.ID = "linkCancelButton";
#line default
#line 33 "UserAddNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "toolbar");
#line default
#line 33 "UserAddNew.aspx"
            __ctrl.ValidationGroup = "UserInfo";
#line default
#line 33 "UserAddNew.aspx"
            __ctrl.CausesValidation = false;
#line default
#line 33 "UserAddNew.aspx"
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkCancelButton));
#line default
            return __ctrl;
        }
        
        private void __RenderlinkCancelButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write(@"
        <span class=""icon-32-cancel"" title=""Cancel"">
</span>
");
            #line 38 "UserAddNew.aspx"
            __w.Write(Resources.strings.Cancel_Text);

            #line default
            #line hidden
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllitErrorSpaceHolder() {
            System.Web.UI.WebControls.Literal __ctrl;
#line 40 "UserAddNew.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.litErrorSpaceHolder = __ctrl;
#line default
#line 40 "UserAddNew.aspx"
            __ctrl.TemplateControl = this;
#line default
#line 40 "UserAddNew.aspx"
            __ctrl.ID = "litErrorSpaceHolder";
#line default
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_useraddnew_ascx __BuildControlUserAddNew1() {
            usercontrols_useraddnew_ascx __ctrl;
#line 49 "UserAddNew.aspx"
            __ctrl = new usercontrols_useraddnew_ascx();
            this.UserAddNew1 = __ctrl;
#line default
#line 49 "UserAddNew.aspx"
            __ctrl.InitializeAsUserControl(this.Page);
#line default
#line 49 "UserAddNew.aspx"
            __ctrl.ID = "UserAddNew1";
#line default
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            usercontrols_adminmenubardeactive_ascx @__ctrl1 = this.__BuildControlAdminMenuBarDeactive1();
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.__BuildControllinkSaveButton();
            System.Web.UI.WebControls.LinkButton @__ctrl3 = this.__BuildControllinkCancelButton();
            System.Web.UI.WebControls.Literal @__ctrl4 = this.__BuildControllitErrorSpaceHolder();
            usercontrols_useraddnew_ascx @__ctrl5 = this.__BuildControlUserAddNew1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(@__ctrl5);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }

        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write(@"


	<div id=""header-box"">
        
		");
            #line 13 "UserAddNew.aspx"
            parameterContainer.Controls[0].RenderControl(__w);
            #line default
            #line 13 "UserAddNew.aspx"

            this.WriteUTF8ResourceString(__w, 13568, 411, true);
            #line default
            #line 13 "UserAddNew.aspx"
            parameterContainer.Controls[1].RenderControl(__w);
            #line default
            __w.Write(@"
</td>
 

<td class=""button"" id=""toolbar-cancel"">
");
            #line 35 "UserAddNew.aspx"
            parameterContainer.Controls[2].RenderControl(__w);
            #line default
            __w.Write(@"
</td>
 
<td class=""button"" id=""toolbar-help"">
<a href=""#"" onclick=""popupWindow('http://help.example/help', 'Help', 640, 480, 1)"" class=""toolbar"">
<span class=""icon-32-help"" title=""Trợ giúp"">
</span>
");
            #line 39 "UserAddNew.aspx"
            __w.Write(Resources.strings.Help_Text);

            #line default
            #line hidden
            __w.Write(@"
</a>
</td>
 
</tr></table>

</div>
				<div class=""header icon-48-user"">
");
            #line 43 "UserAddNew.aspx"
            __w.Write(Resources.strings.AddUser_Text);

            #line default
            #line hidden
            __w.Write(@"
</div>

				<div class=""clr""></div>
			</div>
			<div class=""b"">
				<div class=""b"">
					<div class=""b""></div>
				</div>
			</div>
  		</div>  		
	  
	  <div class=""clr""></div>
	  ");
            #line 54 "UserAddNew.aspx"
            parameterContainer.Controls[3].RenderControl(__w);
            #line default
            __w.Write(@"
	  
		<div id=""element-box"">
			<div class=""t"">
		 		<div class=""t"">
					<div class=""t""></div>
		 		</div>
			</div>
			<div class=""m"">
                
                            ");
            #line 61 "UserAddNew.aspx"
            parameterContainer.Controls[4].RenderControl(__w);
            #line default
            __w.Write(@"
									
			        <div class=""clr""></div>
			</div>
			<div class=""b"">
				<div class=""b"">
					<div class=""b""></div>
				</div>
			</div>
   		</div>
    </div>
    </div>
		<div class=""clr""></div>
	</div>

");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(useraddnew_aspx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __ctrl.MasterPageFile = "LegoWebAdmin.master";
            __ctrl.Title = "Add new user";
            __ctrl.Theme = "legoweb";
            this.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent1));
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent2));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.useraddnew_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.useraddnew_aspx.__fileDependencies);
            this.Request.ValidateInput();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1604494904;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
