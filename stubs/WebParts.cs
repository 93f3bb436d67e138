/*
 * Stands in for the ASP.NET Web Parts framework (System.Web.UI.WebControls.WebParts), which Mono's System.Web lacks
 * but for WebPart, EditorPart and WebPartVerb: the manager, the zones, the catalog and editor parts and their styles,
 * with the members that the public site's pages, master page and theme use. The shared layout of each page (which
 * part of the catalog sits in which zone, in which order, with its title, chrome and [WebBrowsable] property values)
 * is kept in LEGOWEB_WEBPARTS. Users in role ADMINISTRATORS are editors: they switch a page to catalog, edit or design
 * mode (kept in the session), add parts from the catalog, edit or delete them; each change is saved and the page is
 * requested anew. Every visitor sees the parts in the zones.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using LegoWebDAL;

namespace System.Web.UI.WebControls.WebParts
{
    /// <summary>
    /// Only a name: ASP.NET's display modes are abstract and also tell whether they are enabled,
    /// need personalization or show hidden parts, which nothing here asks.
    /// </summary>
    public class WebPartDisplayMode
    {
        internal WebPartDisplayMode(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    public class WebPartDisplayModeCollection : ReadOnlyCollection<WebPartDisplayMode>
    {
        internal WebPartDisplayModeCollection(IList<WebPartDisplayMode> modes) : base(modes)
        {
        }

        public WebPartDisplayMode this[string modeName]
        {
            get { return this.FirstOrDefault(m => m.Name == modeName); }
        }
    }

    public class TitleStyle : TableItemStyle
    {
    }

    public class WebPartMenuStyle : TableStyle
    {
        public Color ShadowColor { get; set; }
    }

    // The page's manager: finds the zones and the catalog, makes the parts of the page's layout and saves changes.
    public class WebPartManager : Control
    {
        public static readonly WebPartDisplayMode BrowseDisplayMode = new WebPartDisplayMode("Browse");
        public static readonly WebPartDisplayMode CatalogDisplayMode = new WebPartDisplayMode("Catalog");
        public static readonly WebPartDisplayMode EditDisplayMode = new WebPartDisplayMode("Edit");
        public static readonly WebPartDisplayMode DesignDisplayMode = new WebPartDisplayMode("Design");
        internal const string EditorRole = "ADMINISTRATORS";

        private readonly List<WebZone> _zones = new List<WebZone>();
        private DataTable _layout;

        public static WebPartManager GetCurrentWebPartManager(Page page)
        {
            return (WebPartManager)page.Items[typeof(WebPartManager)];
        }

        public WebPartDisplayModeCollection SupportedDisplayModes
        {
            // Four modes, without the ConnectDisplayMode of ASP.NET's manager, so a
            // ConnectionsZone never gets a mode of its own.
            get { return new WebPartDisplayModeCollection(new[] { BrowseDisplayMode, CatalogDisplayMode, EditDisplayMode, DesignDisplayMode }); }
        }

        public WebPartDisplayMode DisplayMode
        {
            get { return (Page.User.IsInRole(EditorRole) ? SupportedDisplayModes[(string)Page.Session[Key("DisplayMode")]] : null) ?? BrowseDisplayMode; }
            // Setting the mode also drops the part being edited and redirects to the same URL,
            // which ends the request, where ASP.NET's setter changes the mode within the request.
            set
            {
                Page.Session[Key("DisplayMode")] = value.Name;
                Page.Session.Remove(Key("WebPartToEdit"));
                Reload();
            }
        }

        internal IEnumerable<WebPartZone> Zones
        {
            get { return _zones.OfType<WebPartZone>(); }
        }

        internal WebPart WebPartToEdit
        {
            get
            {
                string id = DisplayMode == EditDisplayMode ? (string)Page.Session[Key("WebPartToEdit")] : null;
                return Zones.SelectMany(z => z.WebParts).FirstOrDefault(p => p.ID == id);
            }
        }

        private string Key(string name)
        {
            return "WebPartManager." + name + ":" + Page.AppRelativeVirtualPath;
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Page.Items[typeof(WebPartManager)] = this;
            // The zones make their parts once all have registered, the parts' zones before the editor's.
            Page.InitComplete += delegate
            {
                foreach (WebZone zone in _zones.OrderBy(z => z is ToolZone))
                    zone.CreateParts();
            };
        }

        internal void Register(WebZone zone)
        {
            _zones.Add(zone);
        }

        internal IEnumerable<CatalogPart> CatalogParts
        {
            get { return _zones.OfType<CatalogZone>().SelectMany(z => z.CatalogParts); }
        }

        internal IEnumerable<DataRow> LayoutOf(WebPartZone zone)
        {
            if (_layout == null)
                _layout = SqlHelper.ExecuteDataTable("SELECT * FROM LEGOWEB_WEBPARTS WHERE PAGE_PATH = @p0 ORDER BY ZONE_INDEX, WEBPART_ID", Page.AppRelativeVirtualPath);
            return _layout.Rows.Cast<DataRow>().Where(r => (string)r["ZONE_ID"] == zone.ID);
        }

        // A part placed through the catalog, made as the catalog declares it, with its saved title, chrome and values.
        internal WebPart CreateWebPart(DataRow row)
        {
            Control control = CatalogParts.OfType<DeclarativeCatalogPart>().Select(c => c.CreatePart((string)row["PART_ID"])).FirstOrDefault(c => c != null);
            if (control == null)
                return null;
            WebPart part = new GenericWebPart(control);
            part.ID = "wp" + row["WEBPART_ID"];
            part.Title = (string)row["TITLE"];
            part.ChromeType = (PartChromeType)Convert.ToInt32(row["CHROME_TYPE"]);
            NameValueCollection values = HttpUtility.ParseQueryString((string)row["PROPERTIES"]);
            foreach (PropertyDescriptor property in BrowsableProperties(part))
                if (values[property.Name] != null)
                    property.SetValue(BrowsableObject(part), property.Converter.ConvertFromInvariantString(values[property.Name]));
            return part;
        }

        internal static object BrowsableObject(WebPart part)
        {
            return ((GenericWebPart)part).ChildControl;
        }

        internal static IEnumerable<PropertyDescriptor> BrowsableProperties(WebPart part)
        {
            return TypeDescriptor.GetProperties(BrowsableObject(part), new Attribute[] { WebBrowsableAttribute.Yes }).Cast<PropertyDescriptor>().Where(p => !p.IsReadOnly);
        }

        internal static string DisplayTitle(WebPart part)
        {
            return string.IsNullOrEmpty(part.Title) ? ((Control)BrowsableObject(part)).ID : part.Title;
        }

        internal static bool IsDynamic(WebPart part)
        {
            return part.ID.StartsWith("wp");
        }

        internal void AddWebPart(string partId, WebPartZone zone)
        {
            SqlHelper.ExecuteNonQuery("INSERT INTO LEGOWEB_WEBPARTS (PAGE_PATH, PART_ID, ZONE_ID, ZONE_INDEX) VALUES (@p0, @p1, @p2, @p3)",
                Page.AppRelativeVirtualPath, partId, zone.ID, zone.WebParts.Count());
        }

        internal void DeleteWebPart(WebPart part)
        {
            // The row is deleted and the page redirected, without the WebPartDeleting and
            // WebPartDeleted events of ASP.NET's manager.
            SqlHelper.ExecuteNonQuery("DELETE FROM LEGOWEB_WEBPARTS WHERE WEBPART_ID = @p0", part.ID.Substring(2));
            Reload();
        }

        internal void MoveWebPart(WebPart part, WebPartZone zone, int zoneIndex)
        {
            part.Parent.Controls.Remove(part);
            zone.Controls.AddAt(Math.Max(0, Math.Min(zoneIndex, zone.WebParts.Count())), part);
        }

        internal void BeginWebPartEditing(WebPart part)
        {
            Page.Session[Key("WebPartToEdit")] = part.ID;
            Reload();
        }

        internal void EndWebPartEditing()
        {
            Page.Session.Remove(Key("WebPartToEdit"));
            Reload();
        }

        // Saves where every placed part of the page stands now, with its title, chrome and browsable values.
        internal void SaveLayout()
        {
            foreach (WebPartZone zone in Zones)
            {
                int index = 0;
                foreach (WebPart part in zone.WebParts)
                {
                    if (IsDynamic(part))
                    {
                        NameValueCollection values = HttpUtility.ParseQueryString("");
                        foreach (PropertyDescriptor property in BrowsableProperties(part))
                            values[property.Name] = property.Converter.ConvertToInvariantString(property.GetValue(BrowsableObject(part)));
                        SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_WEBPARTS SET ZONE_ID = @p0, ZONE_INDEX = @p1, TITLE = @p2, CHROME_TYPE = @p3, PROPERTIES = @p4 WHERE WEBPART_ID = @p5",
                            zone.ID, index, part.Title ?? "", (int)part.ChromeType, values.ToString(), part.ID.Substring(2));
                    }
                    index++;
                }
            }
        }

        // The page is requested anew, so that its zones show what was saved.
        internal void Reload()
        {
            Page.Response.Redirect(Page.Request.RawUrl);
        }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    // A control of the catalog or of a zone's template placed in a zone, with the title and chrome of a WebPart.
    public class GenericWebPart : WebPart
    {
        internal GenericWebPart(Control control)
        {
            ChildControl = control;
            ID = "gwp" + control.ID;
            // Mono's Part.Controls is a collection of its own that the page never sees: the control's own is used.
            ((Control)this).Controls.Add(control);
        }

        public Control ChildControl { get; private set; }

        public override void DataBind()
        {
            OnDataBinding(EventArgs.Empty);
            DataBindChildren();
        }

        protected override void Render(HtmlTextWriter writer)
        {
            RenderChildren(writer);
        }
    }

    public abstract class WebZone : WebControl, INamingContainer
    {
        private TitleStyle _headerStyle, _partTitleStyle;
        private TableStyle _partStyle;
        private Style _partChromeStyle, _emptyZoneTextStyle;

        protected WebZone() : base(HtmlTextWriterTag.Div)
        {
        }

        internal WebPartManager Manager { get; private set; }
        public ITemplate ZoneTemplate { get; set; }
        public string HeaderText { get; set; }
        public string EmptyZoneText { get; set; }
        public PartChromeType PartChromeType { get; set; }
        public int Padding { get; set; }
        public TitleStyle HeaderStyle { get { return _headerStyle ?? (_headerStyle = new TitleStyle()); } }
        public TitleStyle PartTitleStyle { get { return _partTitleStyle ?? (_partTitleStyle = new TitleStyle()); } }
        public TableStyle PartStyle { get { return _partStyle ?? (_partStyle = new TableStyle()); } }
        public Style PartChromeStyle { get { return _partChromeStyle ?? (_partChromeStyle = new Style()); } }
        public Style EmptyZoneTextStyle { get { return _emptyZoneTextStyle ?? (_emptyZoneTextStyle = new Style()); } }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Manager = WebPartManager.GetCurrentWebPartManager(Page);
            Manager.Register(this);
        }

        internal void CreateParts()
        {
            EnsureChildControls();
        }

        // The parts declared in the template go straight into the zone: Mono skips the Init of a control moved from
        // another parent into one past Init (hence the GenericWebPart around each part taken from a template).
        protected void InstantiateZoneTemplate()
        {
            if (ZoneTemplate != null)
                ZoneTemplate.InstantiateIn(this);
        }

        protected static void RenderBeginTag(HtmlTextWriter writer, Style style, HtmlTextWriterTag tag = HtmlTextWriterTag.Div)
        {
            style.AddAttributesToRender(writer);
            writer.RenderBeginTag(tag);
        }

        protected void RenderHeader(HtmlTextWriter writer, string text)
        {
            RenderBeginTag(writer, HeaderStyle);
            writer.WriteEncodedText(text);
            writer.RenderEndTag();
        }

        protected static WebPartVerb NewVerb(string text)
        {
            // Each verb gets a handler that does nothing; of a zone's verbs only Edit and Delete
            // are ever rendered, so Minimize, Restore, Close, Export and Connect can only be
            // styled or hidden, unlike ASP.NET, where they act on the part.
            return new WebPartVerb(text, delegate { }) { Text = text };
        }
    }

    public class WebPartZone : WebZone
    {
        /// <summary>
        /// The menu styles are kept but never applied, since verbs show as links in the title bar
        /// rather than in ASP.NET's verb menu.
        /// </summary>
        private Style _menuLabelHoverStyle, _menuLabelStyle, _titleBarVerbStyle;
        private WebPartMenuStyle _menuPopupStyle;
        private WebPartVerb _minimizeVerb, _restoreVerb, _closeVerb, _deleteVerb, _editVerb, _exportVerb, _connectVerb;

        public Style MenuLabelHoverStyle { get { return _menuLabelHoverStyle ?? (_menuLabelHoverStyle = new Style()); } }
        public Style MenuLabelStyle { get { return _menuLabelStyle ?? (_menuLabelStyle = new Style()); } }
        public Style TitleBarVerbStyle { get { return _titleBarVerbStyle ?? (_titleBarVerbStyle = new Style()); } }
        public WebPartMenuStyle MenuPopupStyle { get { return _menuPopupStyle ?? (_menuPopupStyle = new WebPartMenuStyle()); } }
        public WebPartVerb MinimizeVerb { get { return _minimizeVerb ?? (_minimizeVerb = NewVerb("Minimize")); } }
        public WebPartVerb RestoreVerb { get { return _restoreVerb ?? (_restoreVerb = NewVerb("Restore")); } }
        public WebPartVerb CloseVerb { get { return _closeVerb ?? (_closeVerb = NewVerb("Close")); } }
        public WebPartVerb DeleteVerb { get { return _deleteVerb ?? (_deleteVerb = NewVerb("Delete")); } }
        public WebPartVerb EditVerb { get { return _editVerb ?? (_editVerb = NewVerb("Edit")); } }
        public WebPartVerb ExportVerb { get { return _exportVerb ?? (_exportVerb = NewVerb("Export")); } }
        public WebPartVerb ConnectVerb { get { return _connectVerb ?? (_connectVerb = NewVerb("Connect")); } }

        private LinkButton VerbButton(WebPart part, WebPartVerb verb)
        {
            LinkButton button = new LinkButton { ID = part.ID + verb.ID, Text = verb.Text, CommandName = verb.ID, CommandArgument = part.ID, CausesValidation = false };
            button.Command += VerbCommand;
            return button;
        }

        internal IEnumerable<WebPart> WebParts
        {
            get { return Controls.OfType<WebPart>(); }
        }

        // The parts declared in the template, then those placed through the catalog, each with its verbs.
        protected override void CreateChildControls()
        {
            Control holder = new Control();
            if (ZoneTemplate != null)
                ZoneTemplate.InstantiateIn(holder);
            foreach (Control control in holder.Controls.Cast<Control>().Where(c => !(c is LiteralControl)).ToList())
                Controls.Add(new GenericWebPart(control));
            foreach (DataRow row in Manager.LayoutOf(this))
            {
                WebPart part = Manager.CreateWebPart(row);
                if (part != null)
                    Controls.Add(part);
            }
            // Only parts placed through the catalog get Edit and Delete; ASP.NET also lets the
            // parts of the zone's template be edited, and here SaveLayout would not store such
            // changes anyway.
            foreach (WebPart part in WebParts.Where(WebPartManager.IsDynamic).ToList())
            {
                Controls.Add(VerbButton(part, EditVerb));
                Controls.Add(VerbButton(part, DeleteVerb));
            }
        }

        private void VerbCommand(object sender, CommandEventArgs e)
        {
            WebPart part = WebParts.First(p => p.ID == (string)e.CommandArgument);
            if (e.CommandName == EditVerb.ID)
                Manager.BeginWebPartEditing(part);
            else
                Manager.DeleteWebPart(part);
        }

        /// <summary>
        /// Parts come out as nested divs rather than the tables of ASP.NET's WebPartZone; outside
        /// Browse mode the zone only adds its header, the empty-zone text and the verbs, and no
        /// part can be dragged between zones as in ASP.NET's design mode.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            WebPartDisplayMode mode = Manager.DisplayMode;
            bool browse = mode == WebPartManager.BrowseDisplayMode;
            if (!browse)
            {
                RenderHeader(writer, string.IsNullOrEmpty(HeaderText) ? ID : HeaderText);
                if (!WebParts.Any())
                {
                    RenderBeginTag(writer, EmptyZoneTextStyle);
                    writer.WriteEncodedText(EmptyZoneText ?? "Add a Web Part to this zone.");
                    writer.RenderEndTag();
                }
            }
            foreach (WebPart part in WebParts)
            {
                PartChromeType chrome = part.ChromeType == PartChromeType.Default ? PartChromeType : part.ChromeType;
                if (chrome == PartChromeType.Default)
                    chrome = PartChromeType.TitleAndBorder;
                if (chrome == PartChromeType.TitleAndBorder || chrome == PartChromeType.BorderOnly)
                    PartChromeStyle.AddAttributesToRender(writer);
                writer.AddAttribute(HtmlTextWriterAttribute.Id, part.ClientID);
                writer.AddStyleAttribute(HtmlTextWriterStyle.Padding, Padding + "px");
                writer.RenderBeginTag(HtmlTextWriterTag.Div);
                if (!browse || chrome == PartChromeType.TitleAndBorder || chrome == PartChromeType.TitleOnly)
                {
                    RenderBeginTag(writer, PartTitleStyle);
                    writer.WriteEncodedText(WebPartManager.DisplayTitle(part));
                    if (!browse && WebPartManager.IsDynamic(part))
                    {
                        if (mode == WebPartManager.EditDisplayMode && EditVerb.Visible)
                            RenderVerb(writer, part.ID + EditVerb.ID);
                        if (DeleteVerb.Visible)
                            RenderVerb(writer, part.ID + DeleteVerb.ID);
                    }
                    writer.RenderEndTag();
                }
                RenderBeginTag(writer, PartStyle);
                part.RenderControl(writer);
                writer.RenderEndTag();
                writer.RenderEndTag();
            }
        }

        private void RenderVerb(HtmlTextWriter writer, string id)
        {
            writer.Write(" ");
            TitleBarVerbStyle.AddAttributesToRender(writer);
            writer.RenderBeginTag(HtmlTextWriterTag.Span);
            FindControl(id).RenderControl(writer);
            writer.RenderEndTag();
        }
    }

    public abstract class ToolZone : WebZone
    {
        private Style _instructionTextStyle, _editUIStyle;
        private TitleStyle _footerStyle;
        private WebPartVerb _headerCloseVerb;

        /// <summary>
        /// Ignored: the tool zones always make push buttons, where ASP.NET draws links or images
        /// when this asks for them.
        /// </summary>
        public ButtonType VerbButtonType { get; set; }
        /// <summary>
        /// Never rendered, nor are the instruction and edit UI styles, unlike ASP.NET's tool zones,
        /// which show this text above their parts.
        /// </summary>
        public string InstructionText { get; set; }
        public Style InstructionTextStyle { get { return _instructionTextStyle ?? (_instructionTextStyle = new Style()); } }
        public Style EditUIStyle { get { return _editUIStyle ?? (_editUIStyle = new Style()); } }
        public TitleStyle FooterStyle { get { return _footerStyle ?? (_footerStyle = new TitleStyle()); } }
        public WebPartVerb HeaderCloseVerb { get { return _headerCloseVerb ?? (_headerCloseVerb = NewVerb("Close")); } }

        protected Button NewButton(string id, string text, EventHandler handler)
        {
            Button button = new Button { ID = id, Text = text, CausesValidation = false };
            button.Click += handler;
            return button;
        }

        protected void RenderFooter(HtmlTextWriter writer, IEnumerable<Control> controls)
        {
            RenderBeginTag(writer, FooterStyle);
            foreach (Control control in controls)
            {
                control.RenderControl(writer);
                writer.Write(" ");
            }
            writer.RenderEndTag();
        }
    }

    // Lists the parts of its catalogs (checkboxes) in catalog mode and adds the chosen ones to the chosen zone.
    public class CatalogZone : ToolZone
    {
        private Style _partLinkStyle, _selectedPartLinkStyle;
        private DropDownList _zoneList;

        /// <summary>
        /// Unused: every catalog is listed at once, where ASP.NET's CatalogZone shows one catalog
        /// at a time with links to the others.
        /// </summary>
        public Style PartLinkStyle { get { return _partLinkStyle ?? (_partLinkStyle = new Style()); } }
        public Style SelectedPartLinkStyle { get { return _selectedPartLinkStyle ?? (_selectedPartLinkStyle = new Style()); } }

        internal IEnumerable<CatalogPart> CatalogParts
        {
            get
            {
                EnsureChildControls();
                return Controls.OfType<CatalogPart>();
            }
        }

        private bool Shown
        {
            get { return Manager.DisplayMode == WebPartManager.CatalogDisplayMode; }
        }

        protected override void CreateChildControls()
        {
            InstantiateZoneTemplate();
            if (!Shown)
                return;
            foreach (CatalogPart catalog in Controls.OfType<CatalogPart>().ToList())
                foreach (string id in catalog.PartIds)
                    Controls.Add(new CheckBox { ID = catalog.ID + "_" + id, Text = id });
            _zoneList = new DropDownList { ID = "ZoneList" };
            foreach (WebPartZone zone in Manager.Zones)
                _zoneList.Items.Add(new ListItem(string.IsNullOrEmpty(zone.HeaderText) ? zone.ID : zone.HeaderText, zone.ID));
            Controls.Add(_zoneList);
            Controls.Add(NewButton("AddVerb", "Add", Add_Click));
            Controls.Add(NewButton("CloseVerb", HeaderCloseVerb.Text, delegate { Manager.DisplayMode = WebPartManager.BrowseDisplayMode; }));
        }

        private void Add_Click(object sender, EventArgs e)
        {
            WebPartZone zone = Manager.Zones.First(z => z.ID == _zoneList.SelectedValue);
            foreach (CatalogPart catalog in CatalogParts.ToList())
                foreach (string id in catalog.PartIds.Where(i => ((CheckBox)FindControl(catalog.ID + "_" + i)).Checked))
                    Manager.AddWebPart(id, zone);
            Manager.Reload();
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (!Shown)
                return;
            RenderHeader(writer, string.IsNullOrEmpty(HeaderText) ? "Catalog Zone" : HeaderText);
            foreach (CatalogPart catalog in CatalogParts)
            {
                RenderBeginTag(writer, PartTitleStyle);
                writer.WriteEncodedText(catalog.Title);
                writer.RenderEndTag();
                RenderBeginTag(writer, PartStyle);
                foreach (string id in catalog.PartIds)
                {
                    FindControl(catalog.ID + "_" + id).RenderControl(writer);
                    writer.WriteBreak();
                }
                if (!catalog.PartIds.Any())
                    writer.WriteEncodedText(EmptyZoneText ?? "There are no parts in this catalog.");
                writer.RenderEndTag();
            }
            RenderFooter(writer, new[] { new LiteralControl("Add to:"), _zoneList, FindControl("AddVerb"), FindControl("CloseVerb") });
        }
    }

    public abstract class CatalogPart : Panel
    {
        public string Title { get; set; }

        internal abstract IEnumerable<string> PartIds { get; }
    }

    // The parts declared in its template; each part placed on a page is made anew from the template.
    public class DeclarativeCatalogPart : CatalogPart
    {
        private List<Control> _spare = new List<Control>();
        private List<string> _partIds;

        public ITemplate WebPartsTemplate { get; set; }

        internal override IEnumerable<string> PartIds
        {
            get
            {
                if (_partIds == null)
                    _partIds = (_spare = Instantiate()).Select(c => c.ID).ToList();
                return _partIds;
            }
        }

        private List<Control> Instantiate()
        {
            Control holder = new Control();
            WebPartsTemplate.InstantiateIn(holder);
            return holder.Controls.Cast<Control>().Where(c => !(c is LiteralControl)).ToList();
        }

        internal Control CreatePart(string id)
        {
            Control part = _spare.FirstOrDefault(c => c.ID == id);
            if (part == null)
                part = (_spare = Instantiate()).FirstOrDefault(c => c.ID == id);
            if (part != null)
            {
                _spare.Remove(part);
                part.Parent.Controls.Remove(part);
            }
            return part;
        }
    }

    // The parts closed on this page; this site's zones hide the close verb, so it has none.
    public class PageCatalogPart : CatalogPart
    {
        internal override IEnumerable<string> PartIds
        {
            get { return new string[0]; }
        }
    }

    // In edit mode, shows its editor parts for the part chosen with the edit verb; OK and Apply save the changes.
    public class EditorZone : ToolZone
    {
        internal WebPart WebPartToEdit { get; private set; }

        private IEnumerable<EditorPart> EditorParts
        {
            get { return Controls.OfType<EditorPart>(); }
        }

        protected override void CreateChildControls()
        {
            WebPartToEdit = Manager.WebPartToEdit;
            if (WebPartToEdit == null)
                return;
            InstantiateZoneTemplate();
            Controls.Add(NewButton("OKVerb", "OK", delegate { if (Apply()) Manager.EndWebPartEditing(); }));
            Controls.Add(NewButton("ApplyVerb", "Apply", delegate { if (Apply()) Manager.Reload(); }));
            Controls.Add(NewButton("CancelVerb", "Cancel", delegate { Manager.EndWebPartEditing(); }));
            if (!Page.IsPostBack)
                foreach (EditorPart editor in EditorParts)
                    editor.SyncChanges();
        }

        private bool Apply()
        {
            bool valid = true;
            foreach (EditorPart editor in EditorParts)
                valid &= editor.ApplyChanges();
            if (valid)
                Manager.SaveLayout();
            return valid;
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (WebPartToEdit == null)
                return;
            RenderHeader(writer, (string.IsNullOrEmpty(HeaderText) ? "Editor Zone" : HeaderText) + " - " + WebPartManager.DisplayTitle(WebPartToEdit));
            foreach (EditorPart editor in EditorParts)
            {
                RenderBeginTag(writer, PartStyle, HtmlTextWriterTag.Fieldset);
                RenderBeginTag(writer, PartTitleStyle, HtmlTextWriterTag.Legend);
                writer.WriteEncodedText(editor.Title);
                writer.RenderEndTag();
                editor.RenderControl(writer);
                writer.RenderEndTag();
            }
            RenderFooter(writer, new[] { FindControl("OKVerb"), FindControl("CancelVerb"), FindControl("ApplyVerb") });
        }
    }

    // Mono's EditorPart: its OnPreRender wants a zone of Mono's own, and its Controls is not the page's collection.
    public abstract class EditorPartBase : EditorPart
    {
        protected WebPart Part
        {
            get { return ((EditorZone)Parent).WebPartToEdit; }
        }

        protected void AddField(string label, Control field)
        {
            ((Control)this).Controls.Add(new LiteralControl("<div>" + HttpUtility.HtmlEncode(label) + " "));
            ((Control)this).Controls.Add(field);
            ((Control)this).Controls.Add(new LiteralControl("</div>"));
        }

        protected override void OnPreRender(EventArgs e)
        {
        }

        public override void DataBind()
        {
            DataBindChildren();
        }

        protected override void Render(HtmlTextWriter writer)
        {
            RenderChildren(writer);
        }
    }

    public class AppearanceEditorPart : EditorPartBase
    {
        /// <summary>
        /// Only title and chrome type; ASP.NET's appearance editor also sets height, width,
        /// direction and whether the part is hidden.
        /// </summary>
        private readonly TextBox _title = new TextBox { ID = "Title" };
        private readonly DropDownList _chromeType = new DropDownList { ID = "ChromeType", DataSource = Enum.GetNames(typeof(PartChromeType)) };

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            _chromeType.DataBind();
            AddField("Title", _title);
            AddField("Chrome Type", _chromeType);
        }

        public override bool ApplyChanges()
        {
            Part.Title = _title.Text;
            Part.ChromeType = (PartChromeType)Enum.Parse(typeof(PartChromeType), _chromeType.SelectedValue);
            return true;
        }

        public override void SyncChanges()
        {
            _title.Text = Part.Title;
            _chromeType.SelectedValue = Part.ChromeType.ToString();
        }
    }

    public class LayoutEditorPart : EditorPartBase
    {
        /// <summary>
        /// Zone and index only, without the chrome state (minimized or normal) of ASP.NET's layout
        /// editor.
        /// </summary>
        private readonly DropDownList _zone = new DropDownList { ID = "Zone" };
        private readonly TextBox _zoneIndex = new TextBox { ID = "ZoneIndex", Columns = 3 };

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            foreach (WebPartZone zone in WebPartManager.GetCurrentWebPartManager(Page).Zones)
                _zone.Items.Add(new ListItem(string.IsNullOrEmpty(zone.HeaderText) ? zone.ID : zone.HeaderText, zone.ID));
            AddField("Zone", _zone);
            AddField("Zone Index", _zoneIndex);
        }

        public override bool ApplyChanges()
        {
            int index;
            if (!int.TryParse(_zoneIndex.Text, out index))
                return false;
            WebPartManager manager = WebPartManager.GetCurrentWebPartManager(Page);
            manager.MoveWebPart(Part, manager.Zones.First(z => z.ID == _zone.SelectedValue), index);
            return true;
        }

        public override void SyncChanges()
        {
            WebPartZone zone = (WebPartZone)Part.Parent;
            _zone.SelectedValue = zone.ID;
            _zoneIndex.Text = zone.WebParts.ToList().IndexOf(Part).ToString();
        }
    }

    // Edits the part's [WebBrowsable] properties: a check box for a bool, a list for an enum, else a text box.
    public class PropertyGridEditorPart : EditorPartBase
    {
        private readonly Dictionary<PropertyDescriptor, Control> _fields = new Dictionary<PropertyDescriptor, Control>();
        private readonly Label _error = new Label { ForeColor = Color.Red };

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Every writable [WebBrowsable] property of the child control is offered, without the
            // [Personalizable] attribute that ASP.NET's property grid also asks for.
            foreach (PropertyDescriptor property in WebPartManager.BrowsableProperties(Part))
            {
                Control field;
                if (property.PropertyType == typeof(bool))
                    field = new CheckBox();
                else if (property.PropertyType.IsEnum)
                    field = new DropDownList { DataSource = Enum.GetNames(property.PropertyType) };
                else
                    field = new TextBox();
                field.ID = property.Name;
                field.DataBind();
                _fields[property] = field;
                AddField(string.IsNullOrEmpty(property.DisplayName) ? property.Name : property.DisplayName, field);
            }
            ((Control)this).Controls.Add(_error);
        }

        public override bool ApplyChanges()
        {
            object target = WebPartManager.BrowsableObject(Part);
            foreach (var field in _fields)
            {
                string value = field.Value is CheckBox ? ((CheckBox)field.Value).Checked.ToString() : field.Value is ListControl ? ((ListControl)field.Value).SelectedValue : ((TextBox)field.Value).Text;
                try
                {
                    field.Key.SetValue(target, field.Key.Converter.ConvertFromString(value));
                }
                catch (Exception ex) when (ex is FormatException || ex.InnerException is FormatException || ex is NotSupportedException)
                {
                    _error.Text = HttpUtility.HtmlEncode(field.Key.Name + ": " + value);
                    return false;
                }
            }
            return true;
        }

        public override void SyncChanges()
        {
            object target = WebPartManager.BrowsableObject(Part);
            foreach (var field in _fields)
            {
                object value = field.Key.GetValue(target);
                if (field.Value is CheckBox)
                    ((CheckBox)field.Value).Checked = (bool)value;
                else if (field.Value is ListControl)
                    ((ListControl)field.Value).SelectedValue = value.ToString();
                else
                    ((TextBox)field.Value).Text = field.Key.Converter.ConvertToString(value);
            }
        }
    }

    /// <summary>
    /// An empty tool zone: it shows no connection UI and no parts can be connected, unlike
    /// ASP.NET's ConnectionsZone.
    /// </summary>
    public class ConnectionsZone : ToolZone
    {
    }
}
