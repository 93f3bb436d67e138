namespace ASP {
    using System;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_linkrelatedcontents_ascx : global::SollenorUserControls_LinkRelatedContents {
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_linkrelatedcontents_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/LinkRelatedContents.ascx";
            if ((global::ASP.usercontrols_linkrelatedcontents_ascx.@__initialized == false)) {
                global::ASP.usercontrols_linkrelatedcontents_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldropSections() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@dropSections = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "dropSections";
            __ctrl.AutoPostBack = true;
            __ctrl.SelectedIndexChanged += new global::System.EventHandler(this.@dropSections_SelectedIndexChanged);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldropCategories() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.@dropCategories = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "dropCategories";
            __ctrl.AutoPostBack = true;
            __ctrl.SelectedIndexChanged += new global::System.EventHandler(this.@dropCategories_SelectedIndexChanged);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control3() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "chkSelectAll";
            __ctrl.Checked = false;
            __ctrl.AutoPostBack = true;
            __ctrl.CheckedChanged += new global::System.EventHandler(this.@chkSelectAll_CheckedChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It applies property values using designer encoded values.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = @__BuildControl__control3();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl.SetRenderMethodDelegate(delegate(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
                __w.Write("\r\n\t\t\t\t\t\t\t<thead>\r\n\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<th width=\"5%\" class=\"title\">#</th>\r\n\t\t\t\t\t\t\t<th width=\"5%\" class=\"title\">\r\n\t\t\t\t\t\t\t");
parameterContainer.Controls[0].RenderControl(__w);
__w.Write("</th>\r\n\t\t\t\t\t\t\t<th class=\"title\">");
__w.Write(Resources.strings.ID_Text);
__w.Write("</th>\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<th class=\"title\">");
__w.Write(Resources.strings.Title_Text);
__w.Write("</th>\r\n\t\t\t\t\t\t\t<th class=\"title\">");
__w.Write(Resources.strings.Category_Text);
__w.Write("</th>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t</thead>\r\n\t\t\t\t\t\t\t<tbody>\r\n\t\t\t\t\t\t\t");
            });
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control5() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                            <tr class=\"row0\">                            \r\n                                <td align=\"center\">                                \r\n                                ");
            __ctrl.SetStaticString(1, "\r\n                                </td>   \r\n                                <td align=\"center\">                                \r\n                                ");
            __ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control5);
            return __ctrl;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control5(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString((((_metaContentManagerData.PageNumber - 1) 
                            * _metaContentManagerData.RecordsPerPage) 
                            + (Container.ItemIndex + 1)), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control6() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Chọn");
            __ctrl.ID = "chkSelect";
            __ctrl.AutoPostBack = true;
            __ctrl.CheckedChanged += new global::System.EventHandler(this.@chkSelect_CheckedChanged);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control7() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "txtMetaContentId";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control7);
            return __ctrl;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control7(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control8() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "                                  \r\n                                </td>                                                               \r\n                                <td align=\"center\">                                \r\n                                ");
            __ctrl.SetStaticString(1, "                             \r\n                                </td>\r\n                                <td align=\"left\">                                                                \r\n                                <a href=\"MetaContentEditor.aspx?meta_content_id=");
            __ctrl.SetStaticString(2, "\">");
            __ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control8);
            return __ctrl;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control8(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control9() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "labelMetaContentTitle";
            __ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control9);
            return __ctrl;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control9(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_TITLE"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control10() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "</a>                                \r\n                                </td>\r\n                                <td align=\"left\">                                \r\n                                ");
            __ctrl.SetStaticString(1, "                                \r\n                                </td>                                                                   \r\n                            </tr>\r\n\t\t\t\t\t\t\t");
            __ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control10);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "CATEGORY_VI_TITLE"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It applies property values using designer encoded values.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = @__BuildControl__control5();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = @__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" \r\n                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = @__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.DataBoundLiteralControl __ctrl4;
            __ctrl4 = @__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = @__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.DataBoundLiteralControl __ctrl6;
            __ctrl6 = @__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl6);
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control12() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n\t\t\t\t\t\t\t <tr class=\"row1\">\r\n                                <td align=\"center\">                                \r\n                                ");
            __ctrl.SetStaticString(1, "\r\n                                </td>   \r\n                                <td align=\"center\">                                \r\n                                ");
            __ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control12);
            return __ctrl;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString((((_metaContentManagerData.PageNumber - 1) 
                            * _metaContentManagerData.RecordsPerPage) 
                            + (Container.ItemIndex + 1)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control13() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Chọn");
            __ctrl.ID = "chkSelect";
            __ctrl.AutoPostBack = true;
            __ctrl.CheckedChanged += new global::System.EventHandler(this.@chkSelect_CheckedChanged);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control14() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "txtMetaContentId";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control14);
            return __ctrl;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control14(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control15() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "                                  \r\n                                </td>                                                               \r\n                                <td align=\"center\">                                \r\n                                ");
            __ctrl.SetStaticString(1, "                             \r\n                                </td>\r\n                                <td align=\"left\">                                                                \r\n                                <a href=\"MetaContentEditor.aspx?meta_content_id=");
            __ctrl.SetStaticString(2, "\">");
            __ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control15);
            return __ctrl;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control15(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control16() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "labelMetaContentTitle";
            __ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control16);
            return __ctrl;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control16(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_TITLE"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control17() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "</a>                                \r\n                                </td>\r\n                                <td align=\"left\">                                \r\n                                ");
            __ctrl.SetStaticString(1, "                                \r\n                                </td>                                                                   \r\n                            </tr>                            \r\n\t\t\t\t\t\t\t");
            __ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control17);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control17(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "CATEGORY_VI_TITLE"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It applies property values using designer encoded values.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = @__BuildControl__control12();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = @__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" \r\n                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = @__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.DataBoundLiteralControl __ctrl4;
            __ctrl4 = @__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = @__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.DataBoundLiteralControl __ctrl6;
            __ctrl6 = @__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl6);
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control21() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "5";
            __ctrl.Text = "5";
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control22() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "10";
            __ctrl.Text = "10";
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control23() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "15";
            __ctrl.Text = "15";
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control24() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "20";
            __ctrl.Text = "20";
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control25() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "25";
            __ctrl.Text = "25";
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control26() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "30";
            __ctrl.Text = "30";
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control27() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "50";
            __ctrl.Text = "50";
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control28() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "100";
            __ctrl.Text = "100";
            return __ctrl;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = @__BuildControl__control21();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = @__BuildControl__control22();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = @__BuildControl__control23();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = @__BuildControl__control24();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = @__BuildControl__control25();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = @__BuildControl__control26();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = @__BuildControl__control27();
            __ctrl.Add(__ctrl7);
            global::System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = @__BuildControl__control28();
            __ctrl.Add(__ctrl8);
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control19() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "dropRecordPerPage";
            __ctrl.AutoPostBack = true;
            @__BuildControl__control20(__ctrl.Items);
            __ctrl.SelectedIndexChanged += new global::System.EventHandler(this.@dropRecordPerPage_SelectedIndexChanged);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControl__control33() {
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            __ctrl.SkinID = "First";
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "Image1";
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control32() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "NavigatorFirst";
            global::System.Web.UI.WebControls.Image __ctrl1;
            __ctrl1 = @__BuildControl__control33();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem __BuildControl__control31() {
            LegoWebAdmin.Controls.NavigatorItem __ctrl;
            __ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            __ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.FIRST;
            ((global::System.Web.UI.Control)(__ctrl)).ID = "Navigatoritem1";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;"));
            global::System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = @__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControl__control35() {
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            __ctrl.SkinID = "FirstOff";
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "Image2";
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem __BuildControl__control34() {
            LegoWebAdmin.Controls.NavigatorItem __ctrl;
            __ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            __ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.FIRST_OFF;
            ((global::System.Web.UI.Control)(__ctrl)).ID = "Navigatoritem2";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;"));
            global::System.Web.UI.WebControls.Image __ctrl1;
            __ctrl1 = @__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControl__control38() {
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            __ctrl.SkinID = "Prev";
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "Image3";
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control37() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "NavigatorPrev";
            global::System.Web.UI.WebControls.Image __ctrl1;
            __ctrl1 = @__BuildControl__control38();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem __BuildControl__control36() {
            LegoWebAdmin.Controls.NavigatorItem __ctrl;
            __ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            __ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.PREVIOUS;
            ((global::System.Web.UI.Control)(__ctrl)).ID = "Navigatoritem3";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;"));
            global::System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = @__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControl__control40() {
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            __ctrl.SkinID = "PrevOff";
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "Image4";
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem __BuildControl__control39() {
            LegoWebAdmin.Controls.NavigatorItem __ctrl;
            __ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            __ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.PREVIOUS_OFF;
            ((global::System.Web.UI.Control)(__ctrl)).ID = "Navigatoritem4";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;"));
            global::System.Web.UI.WebControls.Image __ctrl1;
            __ctrl1 = @__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control44() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);
            __ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control44);
            return __ctrl;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control44(object sender, System.EventArgs e) {
            LegoWebAdmin.Controls.PagerItem Container;
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((LegoWebAdmin.Controls.PagerItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Container.PageNumber.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control43() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "Linkbutton1";
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = @__BuildControl__control44();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It applies property values using designer encoded values.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            global::System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = @__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("&nbsp;"));
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control46() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(1, "&nbsp;");
            __ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control46);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control46(object sender, System.EventArgs e) {
            global::System.Web.UI.Control Container;
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = target.BindingContainer;
            target.SetDataBoundString(0, System.Convert.ToString(((LegoWebAdmin.Controls.PagerItem)(Container)).PageNumber.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It applies property values using designer encoded values.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = @__BuildControl__control46();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.Pager __BuildControl__control41() {
            LegoWebAdmin.Controls.Pager __ctrl;
            __ctrl = new LegoWebAdmin.Controls.Pager();
            __ctrl.PageOnTemplate = new global::System.Web.UI.CompiledTemplateBuilder(@__BuildControl__control42);
            __ctrl.PageOffTemplate = new global::System.Web.UI.CompiledTemplateBuilder(@__BuildControl__control45);
            ((global::System.Web.UI.Control)(__ctrl)).ID = "NavigatorPager";
            __ctrl.Style = LegoWebAdmin.Controls.PagerStyle.LINKS;
            __ctrl.PagerSize = 10;
            return __ctrl;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control47() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.SetStaticString(0, "of&nbsp;");
            __ctrl.SetStaticString(1, "&nbsp; \r\n");
            __ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control47);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control47(object sender, System.EventArgs e) {
            LegoWebAdmin.Controls.Navigator Container;
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((LegoWebAdmin.Controls.Navigator)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Container.MaxPage.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControl__control50() {
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            __ctrl.SkinID = "Next";
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "Image5";
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control49() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "NavigatorNext";
            global::System.Web.UI.WebControls.Image __ctrl1;
            __ctrl1 = @__BuildControl__control50();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem __BuildControl__control48() {
            LegoWebAdmin.Controls.NavigatorItem __ctrl;
            __ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            __ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.NEXT;
            ((global::System.Web.UI.Control)(__ctrl)).ID = "Navigatoritem5";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;"));
            global::System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = @__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControl__control52() {
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            __ctrl.SkinID = "NextOff";
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "Image6";
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem __BuildControl__control51() {
            LegoWebAdmin.Controls.NavigatorItem __ctrl;
            __ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            __ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.NEXT_OFF;
            ((global::System.Web.UI.Control)(__ctrl)).ID = "Navigatoritem6";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;"));
            global::System.Web.UI.WebControls.Image __ctrl1;
            __ctrl1 = @__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControl__control55() {
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            __ctrl.SkinID = "Last";
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "Image7";
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control54() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "NavigatorLast";
            global::System.Web.UI.WebControls.Image __ctrl1;
            __ctrl1 = @__BuildControl__control55();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem __BuildControl__control53() {
            LegoWebAdmin.Controls.NavigatorItem __ctrl;
            __ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            __ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.LAST;
            ((global::System.Web.UI.Control)(__ctrl)).ID = "Navigatoritem7";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;"));
            global::System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = @__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControl__control57() {
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            __ctrl.SkinID = "LastOff";
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "Image8";
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem __BuildControl__control56() {
            LegoWebAdmin.Controls.NavigatorItem __ctrl;
            __ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            __ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.LAST_OFF;
            ((global::System.Web.UI.Control)(__ctrl)).ID = "Navigatoritem8";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;"));
            global::System.Web.UI.WebControls.Image __ctrl1;
            __ctrl1 = @__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.Navigator __BuildControl__control30() {
            LegoWebAdmin.Controls.Navigator __ctrl;
            __ctrl = new LegoWebAdmin.Controls.Navigator();
            ((global::System.Web.UI.Control)(__ctrl)).ID = "NavigatorNavigator";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n &nbsp;&nbsp;&nbsp;&nbsp;"));
            LegoWebAdmin.Controls.NavigatorItem __ctrl1;
            __ctrl1 = @__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem __ctrl2;
            __ctrl2 = @__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem __ctrl3;
            __ctrl3 = @__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem __ctrl4;
            __ctrl4 = @__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("&nbsp; \r\n"));
            LegoWebAdmin.Controls.Pager __ctrl5;
            __ctrl5 = @__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.DataBoundLiteralControl __ctrl6;
            __ctrl6 = @__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl6);
            LegoWebAdmin.Controls.NavigatorItem __ctrl7;
            __ctrl7 = @__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem __ctrl8;
            __ctrl8 = @__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem __ctrl9;
            __ctrl9 = @__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem __ctrl10;
            __ctrl10 = @__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl10);
            ((global::System.Web.UI.Control)(__ctrl)).DataBinding += new System.EventHandler(this.@__DataBinding__control30);
            return __ctrl;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control30(object sender, System.EventArgs e) {
            LegoWebAdmin.Controls.Navigator target = ((LegoWebAdmin.Controls.Navigator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(((global::System.Web.UI.Control)(target)).BindingContainer));
            target.MaxPage = _metaContentManagerData.PageCount;
            target.PageNumber = _metaContentManagerData.PageNumber;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control29() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.TemplateControl = this;
            __ctrl.ID = "divNavigator";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t"));
            LegoWebAdmin.Controls.Navigator __ctrl1;
            __ctrl1 = @__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t                        "));
            __ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control29);
            return __ctrl;
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control29(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlGenericControl target = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Visible = (_metaContentManagerData.PageCount > 1);
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It applies property values using designer encoded values.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.WebControls.DropDownList __ctrl1;
            __ctrl1 = @__BuildControl__control19();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = @__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl.SetRenderMethodDelegate(delegate(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
                __w.Write("\r\n\t\t\t\t\t\t\t</tbody>\t\t\r\n\t\t\t\t\t\t\t<tfoot>\t\t\t\t\t\r\n\t\t\t\t\t\t\t<tr>\t\t\r\n\t\t\t\t\t\t\t<td colspan=\"3\" align=\"center\">\r\n\t\t\t\t\t\t\t    ");
__w.Write(Resources.strings.Display_Text);
__w.Write(":\r\n\t\t\t                    ");
parameterContainer.Controls[0].RenderControl(__w);
__w.Write(" \r\n\t\t\t\t\t\t\t </td>\t\t\t\t\r\n\t\t\t\t\t\t\t<td colspan=\"4\" align=\"center\">\t\t\t\r\n\t\t\t\t\t\t\t&nbsp;\r\n\t\t\t\t\t\t\t");
parameterContainer.Controls[1].RenderControl(__w);
__w.Write("\r\n\t                        &nbsp;\r\n\t\t\t\t\t\t\t</td>\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t</tfoot>\r\n\t\t\t\t\t\t\t");
            });
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlmetaContentManagerRepeater() {
            global::System.Web.UI.WebControls.Repeater __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.@metaContentManagerRepeater = __ctrl;
            __ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(@__BuildControl__control2);
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(@__BuildControl__control4);
            __ctrl.AlternatingItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(@__BuildControl__control11);
            __ctrl.FooterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(@__BuildControl__control18);
            __ctrl.ID = "metaContentManagerRepeater";
            __ctrl.ItemCommand += new global::System.Web.UI.WebControls.RepeaterCommandEventHandler(this.@metaContentManagerDataCommand);
            return __ctrl;
        }
        
        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It loads the content of an ASP.NET server control declared in this file. 
        ///             It should not be used in developer-written code.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.usercontrols_linkrelatedcontents_ascx __ctrl) {
            global::System.Web.UI.WebControls.DropDownList __ctrl1;
            __ctrl1 = @__BuildControldropSections();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = @__BuildControldropCategories();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.Repeater __ctrl3;
            __ctrl3 = @__BuildControlmetaContentManagerRepeater();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl.SetRenderMethodDelegate(delegate(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
                __w.Write("\r\n\r\n\r\n<table width=\"100%\" cellpadding=\"2\" cellspacing=\"2\">\r\n<tbody>\r\n<tr>\r\n<td></td>\r\n<td align=\"right\" valign=\"middle\" style=\"width:100px\"><b>");
__w.Write(Resources.strings.Section_Text);
__w.Write(":</b></td>\r\n<td align=\"left\" valign=\"middle\" style=\"width:200px\">");
parameterContainer.Controls[0].RenderControl(__w);
__w.Write("</td>\r\n<td align=\"right\" valign=\"middle\" style=\"width:100px\"><b> ");
__w.Write(Resources.strings.Category_Text);
__w.Write(":</b></td>\r\n<td align=\"left\" valign=\"middle\" style=\"width:200px\">\r\n    ");
parameterContainer.Controls[1].RenderControl(__w);
__w.Write("</td>\r\n</tr>\r\n</tbody>\r\n</table>\r\n\r\n<table class=\"adminlist\" cellspacing=\"1\">   \t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t");
parameterContainer.Controls[2].RenderControl(__w);
__w.Write("\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t</table>");
            });
        }

        /// <summary>
        /// 
        ///             Auto-generated method. 
        ///             It executes the build methods associated with this file.
        ///             
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
