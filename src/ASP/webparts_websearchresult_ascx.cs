/*
 * The search result part (Webparts/WEBSEARCHRESULT.ascx): the message ("showing x to y of z" or no result), the
 * matching contents and, in the list's footer, the paging bar; no box.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Builds the result part from four children: a top literal, the message label, the result
    /// repeater and a bottom literal, written out in that order by __Render__control1. Each
    /// repeater item writes the CONTENT_HTML value of its data item. The repeater's footer holds a
    /// Navigator with first, previous, a numbered Pager, "of" the page count, next and last
    /// entries. When the Navigator binds, it takes its page count and current page from
    /// _contentSearchData. Commands raised inside the repeater arrive at contentSearchDataCommand.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class webparts_websearchresult_ascx : global::Webparts_WEBSEARCHRESULT {
        
        /// <summary>
        /// Static flag shared by every instance; the first constructor call sets it true.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webparts_websearchresult_ascx() {
            this.AppRelativeVirtualPath = "~/Webparts/WEBSEARCHRESULT.ascx";
            if ((global::ASP.webparts_websearchresult_ascx.__initialized == false)) {
                global::ASP.webparts_websearchresult_ascx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitBoxTop() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // The top literal starts with no text and is written first, before the message span.
            this.litBoxTop = @__ctrl;
            @__ctrl.ID = "litBoxTop";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitBoxBottom() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litBoxBottom = @__ctrl;
            @__ctrl.ID = "litBoxBottom";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllabelMessages() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.labelMessages = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelMessages";
            // The label is given empty text, so it renders as an empty span inside
            // websearch_result until code sets a message.
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control3() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The control holds two static strings and one bound slot, rendered in the order
            // static 0, bound 0, static 1. Each item therefore writes a newline and indent, then
            // the CONTENT_HTML value, then a newline.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\n                ");
            @__ctrl.SetStaticString(1, "\n     ");
            // The bound slot is filled only when the repeater item is data-bound. Items rebuilt
            // from view state on a postback without a new DataBind keep the string saved from the
            // last binding.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs for each item during the repeater's DataBind. The item's BindingContainer is the
        /// RepeaterItem, and DataBinder.Eval reads the CONTENT_HTML member of its DataItem. A null
        /// or DBNull value becomes an empty string, while a data item with no CONTENT_HTML member
        /// makes Eval throw. The string is written into the page as markup, not as encoded text.
        /// </summary>
        public void __DataBind__control3(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(DataBinder.Eval(Container.DataItem, "CONTENT_HTML"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Called once per item with the RepeaterItem as @__ctrl; each call makes a fresh
            // literal, so items never share one.
            @__parser.AddParsedSubObject(this.__BuildControl__control3());
        }
        
        /// <summary>
        /// Serves the alternating template. Its content is the same as the item template's, and
        /// only the trailing whitespace differs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control5() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\n                ");
            @__ctrl.SetStaticString(1, "    \n      ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same binding as __DataBind__control3. The repeater uses the item template for indexes 0,
        /// 2, 4 and this template for 1, 3, 5, so every result renders its CONTENT_HTML in the same
        /// way.
        /// </summary>
        public void __DataBind__control5(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(DataBinder.Eval(Container.DataItem, "CONTENT_HTML"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control5());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control10() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            // SkinID is set before ApplyStyleSheetSkin so the theme's skin named First is picked.
            // The image's URL and look come from that skin, since no ImageUrl is set here.
            @__ctrl.SkinID = "First";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control9() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            // The link button wraps the First image and has no Click handler of its own. A click
            // raises its Command event, which bubbles up through its containers toward the
            // repeater's ItemCommand.
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "NavigatorFirst";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control10());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebSite.Controls.NavigatorItem __BuildControl__control8() {
            LegoWebSite.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebSite.Controls.NavigatorItem();
            // The Type value marks this entry as the First item. It is built next to a FirstOff
            // entry with the same leading spaces, but this one holds a clickable link while the
            // FirstOff one holds only an image.
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.First;
            @__ctrl.ID = "Navigatoritem1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                                                        &nbsp;&nbsp;&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControl__control9());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                                                    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control12() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            // The FirstOff skin supplies the image for the entry that has no link.
            @__ctrl.SkinID = "FirstOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebSite.Controls.NavigatorItem __BuildControl__control11() {
            LegoWebSite.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebSite.Controls.NavigatorItem();
            // The FirstOff entry holds only the leading spaces and the image, with no link button
            // and no trailing whitespace literal.
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.FirstOff;
            @__ctrl.ID = "Navigatoritem2";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                                                        &nbsp;&nbsp;&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControl__control12());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control15() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            // The skin named Prev supplies the image inside the NavigatorPrev link.
            @__ctrl.SkinID = "Prev";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control14() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Same shape as NavigatorFirst: a skinned image inside a link button with no handler
            // here, so a click travels as a bubbled command.
            @__ctrl.ID = "NavigatorPrev";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control15());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebSite.Controls.NavigatorItem __BuildControl__control13() {
            LegoWebSite.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebSite.Controls.NavigatorItem();
            // The Prev entry holds spaces, the linked image and trailing whitespace; its
            // counterpart PrevOff below has the image without a link.
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.Prev;
            @__ctrl.ID = "Navigatoritem3";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                                                        &nbsp;&nbsp;&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControl__control14());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                                                    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control17() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.SkinID = "PrevOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebSite.Controls.NavigatorItem __BuildControl__control16() {
            LegoWebSite.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebSite.Controls.NavigatorItem();
            // The PrevOff entry has only the spaces and the PrevOff image.
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.PrevOff;
            @__ctrl.ID = "Navigatoritem4";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                                                        &nbsp;&nbsp;&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControl__control17());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control21() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // One static slot that is never set, and one bound slot, so the control renders only
            // the page number.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control21);
            return @__ctrl;
        }
        
        public void __DataBind__control21(object sender, System.EventArgs e) {
            LegoWebSite.Controls.PagerItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((LegoWebSite.Controls.PagerItem)(target.BindingContainer));
            // BindingContainer here is the PagerItem that the PageOn template was instantiated
            // into. Its PageNumber is turned into text; for example, a PagerItem with PageNumber 3
            // shows "3" as the text of Linkbutton1.
            target.SetDataBoundString(0, System.Convert.ToString(Container.PageNumber.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control20() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // The button is created inside a template, so its TemplateControl is pointed at this
            // user control, against which paths and resources are resolved.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Linkbutton1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The page number literal is the only child of the button, so the number itself is the
            // clickable text.
            @__parser.AddParsedSubObject(this.__BuildControl__control21());
            return @__ctrl;
        }
        
        /// <summary>
        /// The PageOn template instantiated into each PagerItem: a newline and indent, the numbered
        /// link button, then a non-breaking space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControl__control20());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control23() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Static slot 0 is left unset, so it writes nothing. The output is the page number
            // from bound slot 0, followed by static slot 1, the non-breaking space.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(1, "&nbsp;");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control23);
            return @__ctrl;
        }
        
        /// <summary>
        /// Container is typed as Control and cast to PagerItem when read. If the literal's binding
        /// container is not a PagerItem, the cast throws. For page 4 the output is "4&amp;nbsp;",
        /// as plain text with no link.
        /// </summary>
        public void __DataBind__control23(object sender, System.EventArgs e) {
            System.Web.UI.Control Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = target.BindingContainer;
            target.SetDataBoundString(0, System.Convert.ToString(((LegoWebSite.Controls.PagerItem)(Container)).PageNumber.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The PageOff template holds only the number literal, with no link button.
            @__parser.AddParsedSubObject(this.__BuildControl__control23());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebSite.Controls.Pager __BuildControl__control18() {
            LegoWebSite.Controls.Pager @__ctrl;
            @__ctrl = new LegoWebSite.Controls.Pager();
            @__ctrl.PageOn = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19));
            @__ctrl.PageOff = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22));
            @__ctrl.ID = "NavigatorPager";
            // PagerSize is set to 10 here; what it controls is decided inside Pager.
            @__ctrl.PagerSize = 10;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control24() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            // Renders as "of&nbsp;" followed by the Navigator's MaxPage and "&nbsp; ". For
            // example, MaxPage 12 gives "of&nbsp;12&nbsp; ".
            @__ctrl.SetStaticString(0, "of&nbsp;");
            @__ctrl.SetStaticString(1, "&nbsp; \n                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control24);
            return @__ctrl;
        }
        
        /// <summary>
        /// The cast works only while the Navigator is this literal's binding container. MaxPage has
        /// already been set when this runs, because the Navigator raises its own DataBinding, which
        /// is handled by __DataBinding__control7, before its children bind.
        /// </summary>
        public void __DataBind__control24(object sender, System.EventArgs e) {
            LegoWebSite.Controls.Navigator Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((LegoWebSite.Controls.Navigator)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Container.MaxPage.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control27() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            // The skin named Next supplies the image inside the NavigatorNext link.
            @__ctrl.SkinID = "Next";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control26() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // As with the other navigator links, there is no Click handler here, so a click
            // reaches the page only as a bubbled command.
            @__ctrl.ID = "NavigatorNext";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control27());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebSite.Controls.NavigatorItem __BuildControl__control25() {
            LegoWebSite.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebSite.Controls.NavigatorItem();
            // The Next entry holds spaces, the linked image and trailing whitespace; NextOff below
            // holds the image alone.
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.Next;
            @__ctrl.ID = "Navigatoritem5";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                                                        &nbsp;&nbsp;&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControl__control26());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                                                    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control29() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.SkinID = "NextOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image6";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebSite.Controls.NavigatorItem __BuildControl__control28() {
            LegoWebSite.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebSite.Controls.NavigatorItem();
            // The NextOff entry has only the spaces and the NextOff image.
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.NextOff;
            @__ctrl.ID = "Navigatoritem6";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                                                        &nbsp;&nbsp;&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControl__control29());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control32() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            // The skin named Last supplies the image inside the NavigatorLast link.
            @__ctrl.SkinID = "Last";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image7";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control31() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "NavigatorLast";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control32());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebSite.Controls.NavigatorItem __BuildControl__control30() {
            LegoWebSite.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebSite.Controls.NavigatorItem();
            // The Last entry holds spaces, the linked image and trailing whitespace.
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.Last;
            @__ctrl.ID = "Navigatoritem7";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                                                        &nbsp;&nbsp;&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControl__control31());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                                                    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control34() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.SkinID = "LastOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image8";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebSite.Controls.NavigatorItem __BuildControl__control33() {
            LegoWebSite.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebSite.Controls.NavigatorItem();
            // The LastOff entry has only the spaces and the LastOff image, and it is the final
            // child of the Navigator.
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.LastOff;
            @__ctrl.ID = "Navigatoritem8";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                                                        &nbsp;&nbsp;&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControl__control34());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebSite.Controls.Navigator __BuildControl__control7() {
            LegoWebSite.Controls.Navigator @__ctrl;
            @__ctrl = new LegoWebSite.Controls.Navigator();
            // The children are added in display order: First, FirstOff, Prev, PrevOff, the
            // numbered Pager, the "of N" literal, Next, NextOff, Last and LastOff, with whitespace
            // literals between most of them.
            @__ctrl.ID = "NavigatorNavigator";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                            &nbsp;&nbsp;&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControl__control8());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControl__control11());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControl__control13());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControl__control16());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp; \n                            "));
            @__parser.AddParsedSubObject(this.__BuildControl__control18());
            @__parser.AddParsedSubObject(this.__BuildControl__control24());
            @__parser.AddParsedSubObject(this.__BuildControl__control25());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControl__control28());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControl__control30());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControl__control33());
            // The handler is attached to the Navigator's DataBinding event, so its paging values
            // are set when the footer is data-bound and before any of its children bind.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies PageCount and PageNumber from _contentSearchData onto the Navigator. The footer
        /// binds during the repeater's DataBind, so _contentSearchData must be set before that
        /// call; if it is null, binding throws. With PageCount 12 and PageNumber 3, the bar shows
        /// "of 12", and the Navigator gets 3 as its current page.
        /// </summary>
        public void __DataBinding__control7(object sender, System.EventArgs e) {
            LegoWebSite.Controls.Navigator target = ((LegoWebSite.Controls.Navigator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.MaxPage = _contentSearchData.PageCount;
            target.PageNumber = _contentSearchData.PageNumber;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The footer is a full-width table with one right-aligned, vertically centred cell of
            // height 30px that holds the Navigator.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n             <table border=\"0\" width=\"100%\">\n                <tr style=\"height:30px\">\n                    <td valign=\"middle\" align=\"right\">\n                          "));
            @__parser.AddParsedSubObject(this.__BuildControl__control7());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\n                    </td>\n                </tr>\n            </table> \n        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlcontentSearchRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.contentSearchRepeater = @__ctrl;
            // Only item, alternating item and footer templates are set, so the list has no header
            // and no separators.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.AlternatingItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            // The repeater creates its footer from this template whenever it builds items from a
            // data source, including an empty one, so the paging bar can show even when no results
            // are listed.
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
            @__ctrl.ID = "contentSearchRepeater";
            // Command events bubbled from buttons inside any item or the footer, such as the
            // navigator links and the page number buttons, arrive here as ItemCommand. They are
            // handled by contentSearchDataCommand.
            @__ctrl.ItemCommand += new System.Web.UI.WebControls.RepeaterCommandEventHandler(this.contentSearchDataCommand);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(webparts_websearchresult_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The order of these four calls fixes the indexes that __Render__control1 uses: 0 is
            // the top literal, 1 the message label, 2 the repeater and 3 the bottom literal.
            @__parser.AddParsedSubObject(this.__BuildControllitBoxTop());
            @__parser.AddParsedSubObject(this.__BuildControllabelMessages());
            @__parser.AddParsedSubObject(this.__BuildControlcontentSearchRepeater());
            @__parser.AddParsedSubObject(this.__BuildControllitBoxBottom());
            // With a render delegate set, the control renders only through __Render__control1.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the four children by index. The message label is wrapped in a span with class
        /// websearch_result, and the repeater sits between that span and the bottom literal. A
        /// child added to the tree must also be rendered here, or it will not appear.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\n\n<span class=\"websearch_result\">");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("</span>          \n    \n");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("  \n\n");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The tree is built right after the base setup, so the repeater and its templates
            // exist before view state loads and before commands are raised on a postback.
            this.__BuildControlTree(this);
        }
    }
}
