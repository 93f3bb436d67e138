/*
 * Defines an ASP.NET page theme that restyles the controls on pages using it and links a set of
 * CSS files into those pages. The constructor fills a per-instance dictionary that maps each skin
 * key, made of a control type plus a SkinID, to a ControlSkin. Each ControlSkin holds a delegate
 * that sets properties on a control of that type. The overridden ControlSkins, LinkedStyleSheets
 * and AppRelativeTemplateSourceDirectory properties hand this data to the PageTheme base class.
 * The Menu and Web Parts zone skins pass their nested styles and verbs to small private methods,
 * which change those objects in place. The Image, ImageButton and TextBox skins are keyed by
 * SkinID, so they affect only controls that ask for that ID.
 */
namespace ASP {
    using System.Collections;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    using System.Collections.Generic;
    using System.Security;
    using System.Security.Permissions;
    using System.Web.Configuration;
    using System.Web.UI.Adapters;
    
    
    /// <summary>
    /// Global theme class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class lgwsilverblue_demo : System.Web.UI.PageTheme {
        
        /// <summary>
        /// Per-instance map from skin key to ControlSkin. It is filled once in the constructor and
        /// returned unchanged by ControlSkins. Lookups work only when they use the same key objects
        /// that CreateSkinKey builds below.
        /// </summary>
        private System.Collections.Specialized.HybridDictionary __controlSkins;

        /// <summary>
        /// App-relative paths of the CSS files this theme links into the page. They are kept in the
        /// listed order and returned by LinkedStyleSheets as the same array.
        /// </summary>
        private string[] __linkedStyleSheets;

        /// <summary>
        /// Shared by every instance of the theme. Only the constructor touches it, setting it to
        /// true the first time any instance is built.
        /// </summary>
        private static bool __initialized;

        // Control skin IDs
        private static object __BuildControl__control2_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Menu), "");

        /// <summary>
        /// Each key pairs a control type with a SkinID. An empty SkinID, as used for the Menu and
        /// the four zone keys, selects the default skin for controls of that type that set no
        /// SkinID. The keys are static, so every instance looks skins up with the same key objects.
        /// </summary>
        private static object __BuildControl__control10_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.WebParts.WebPartZone), "");

        private static object __BuildControl__control27_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.WebParts.EditorZone), "");

        private static object __BuildControl__control38_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.WebParts.CatalogZone), "");

        private static object __BuildControl__control48_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.WebParts.ConnectionsZone), "");

        /// <summary>
        /// From here on the keys carry a named SkinID, so a control gets the skin only when its
        /// SkinID matches exactly. For example, an Image with SkinID "Prev" gets this skin. Several
        /// keys share the Image or ImageButton type and differ only in that ID.
        /// </summary>
        private static object __BuildControl__control56_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Prev");

        private static object __BuildControl__control57_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "PrevOff");

        private static object __BuildControl__control58_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Next");

        private static object __BuildControl__control59_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "NextOff");

        private static object __BuildControl__control60_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "First");

        private static object __BuildControl__control61_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FirstOff");

        private static object __BuildControl__control62_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Last");

        private static object __BuildControl__control63_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "LastOff");

        private static object __BuildControl__control64_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "moveUp");

        private static object __BuildControl__control65_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "moveDown");

        private static object __BuildControl__control66_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "showButton");

        private static object __BuildControl__control67_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "hideButton");

        private static object __BuildControl__control68_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "btnSearch");

        private static object __BuildControl__control69_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "icon-addtocart");

        private static object __BuildControl__control70_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.TextBox), "numberTextBox");

        
        /// <summary>
        /// Builds every skin delegate and the stylesheet list up front. The delegates do nothing
        /// until the framework applies a skin to a matching control, so creating the theme changes
        /// no control by itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public lgwsilverblue_demo() {
            // The initial size of 20 matches the twenty skins registered below: five for the Menu
            // and zones, and fifteen keyed by SkinID. Adding more entries simply grows the
            // dictionary.
            this.__controlSkins = new System.Collections.Specialized.HybridDictionary(20);
            // The paths start with "~/", so they resolve against the application root rather than
            // the folder of the requesting page.
            this.__linkedStyleSheets = new string[] {
                    "~/App_Themes/lgwsilverblue_demo/boxs.css",
                    "~/App_Themes/lgwsilverblue_demo/forum.css",
                    "~/App_Themes/lgwsilverblue_demo/icon.css",
                    "~/App_Themes/lgwsilverblue_demo/jquery.tabs.css",
                    "~/App_Themes/lgwsilverblue_demo/main.css",
                    "~/App_Themes/lgwsilverblue_demo/menubardropdown.css",
                    "~/App_Themes/lgwsilverblue_demo/menuflyout.css",
                    "~/App_Themes/lgwsilverblue_demo/poll.css",
                    "~/App_Themes/lgwsilverblue_demo/tabs.css",
                    "~/App_Themes/lgwsilverblue_demo/WebParts.css",
                    "~/App_Themes/lgwsilverblue_demo/XsltTemplates.css"};
            // Each ControlSkin gets a delegate that casts the incoming control to the skin's type,
            // sets properties and returns the same control. The cast relies on the framework
            // passing only controls of the type named in the key.
            this.__controlSkins[__BuildControl__control2_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.Menu), _ctrl => {
                System.Web.UI.WebControls.Menu __ctrl = ((System.Web.UI.WebControls.Menu)(_ctrl));
                // With three static levels, items at depths one to three render inline in the
                // menu. Only items at depth four and below open as dynamic flyouts.
                __ctrl.StaticDisplayLevels = 3;
                // Each static sublevel is indented 12 pixels. A third-level item therefore sits 24
                // pixels in from a top-level item.
                __ctrl.StaticSubMenuIndent = new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Pixel);
                // Dynamic flyouts open 2 pixels to the side of their parent item.
                __ctrl.DynamicHorizontalOffset = 2;
                __ctrl.CssClass = "Menu";
                __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
                // The Menu's style properties return objects the Menu owns, so the __BuildControl
                // methods change them in place instead of assigning new styles. Call order here
                // does not matter, because each call writes a different style object.
                __BuildControl__control3(__ctrl.StaticSelectedStyle);
                __BuildControl__control4(__ctrl.StaticMenuItemStyle);
                __BuildControl__control5(__ctrl.DynamicMenuStyle);
                __BuildControl__control6(__ctrl.DynamicSelectedStyle);
                __BuildControl__control7(__ctrl.DynamicMenuItemStyle);
                __BuildControl__control8(__ctrl.DynamicHoverStyle);
                __BuildControl__control9(__ctrl.StaticHoverStyle);
                return __ctrl;
            });
            // Default WebPartZone skin. The zone fills its container in both directions, and each
            // part gets a title bar and border unless the part picks its own chrome type.
            this.__controlSkins[__BuildControl__control10_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.WebParts.WebPartZone), _ctrl => {
                System.Web.UI.WebControls.WebParts.WebPartZone __ctrl = ((System.Web.UI.WebControls.WebParts.WebPartZone)(_ctrl));
                __ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
                __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
                // Setting Padding to 0 removes the extra space the zone puts around the parts it
                // lays out.
                __ctrl.Padding = 0;
                __ctrl.PartChromeType = System.Web.UI.WebControls.WebParts.PartChromeType.TitleAndBorder;
                __BuildControl__control11(__ctrl.HeaderStyle);
                __BuildControl__control12(__ctrl.PartTitleStyle);
                __BuildControl__control13(__ctrl.PartStyle);
                __BuildControl__control14(__ctrl.PartChromeStyle);
                __BuildControl__control15(__ctrl.EmptyZoneTextStyle);
                __BuildControl__control16(__ctrl.MenuLabelHoverStyle);
                __BuildControl__control17(__ctrl.MenuLabelStyle);
                __BuildControl__control18(__ctrl.MenuPopupStyle);
                __BuildControl__control19(__ctrl.TitleBarVerbStyle);
                // The verb methods only replace the image shown for each verb. Which verbs appear,
                // and what they do, stays with the zone.
                __BuildControl__control20(__ctrl.MinimizeVerb);
                __BuildControl__control21(__ctrl.RestoreVerb);
                __BuildControl__control22(__ctrl.CloseVerb);
                __BuildControl__control23(__ctrl.DeleteVerb);
                __BuildControl__control24(__ctrl.EditVerb);
                __BuildControl__control25(__ctrl.ExportVerb);
                __BuildControl__control26(__ctrl.ConnectVerb);
                return __ctrl;
            });
            this.__controlSkins[__BuildControl__control27_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.WebParts.EditorZone), _ctrl => {
                System.Web.UI.WebControls.WebParts.EditorZone __ctrl = ((System.Web.UI.WebControls.WebParts.EditorZone)(_ctrl));
                __ctrl.CssClass = "EditorZone";
                __ctrl.HeaderText = "Editor Zone";
                __ctrl.PartChromeType = System.Web.UI.WebControls.WebParts.PartChromeType.TitleAndBorder;
                // The instruction text gets a solid border that is zero pixels wide, so no border
                // is drawn. __BuildControl__control33 later adds a CSS class to this same style
                // object, so both the direct settings and the class apply.
                __ctrl.InstructionTextStyle.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
                __ctrl.InstructionTextStyle.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
                __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
                __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9D, System.Web.UI.WebControls.UnitType.Point));
                // Verbs in this zone render as push buttons rather than links or images.
                __ctrl.VerbButtonType = System.Web.UI.WebControls.ButtonType.Button;
                __BuildControl__control28(__ctrl.HeaderStyle);
                __BuildControl__control29(__ctrl.HeaderCloseVerb);
                __BuildControl__control30(__ctrl.PartTitleStyle);
                __BuildControl__control31(__ctrl.PartStyle);
                // EmptyZoneTextStyle is passed to two methods in turn. Both set the class
                // "EmptyZone", so the style ends with that class whichever runs last.
                __BuildControl__control32(__ctrl.EmptyZoneTextStyle);
                __BuildControl__control35(__ctrl.EmptyZoneTextStyle);
                __BuildControl__control33(__ctrl.InstructionTextStyle);
                __BuildControl__control34(__ctrl.PartChromeStyle);
                __BuildControl__control36(__ctrl.EditUIStyle);
                __BuildControl__control37(__ctrl.FooterStyle);
                return __ctrl;
            });
            // CatalogZone skin. Its part-link and selected-part-link styles differ only in color,
            // so the selected entry stands out while keeping the same 12-point Arial as the
            // others.
            this.__controlSkins[__BuildControl__control38_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.WebParts.CatalogZone), _ctrl => {
                System.Web.UI.WebControls.WebParts.CatalogZone __ctrl = ((System.Web.UI.WebControls.WebParts.CatalogZone)(_ctrl));
                __ctrl.CssClass = "CatalogZone";
                __ctrl.VerbButtonType = System.Web.UI.WebControls.ButtonType.Button;
                __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
                __BuildControl__control39(__ctrl.InstructionTextStyle);
                __BuildControl__control40(__ctrl.HeaderStyle);
                __BuildControl__control41(__ctrl.HeaderCloseVerb);
                __BuildControl__control42(__ctrl.PartTitleStyle);
                __BuildControl__control43(__ctrl.PartLinkStyle);
                __BuildControl__control44(__ctrl.SelectedPartLinkStyle);
                __BuildControl__control45(__ctrl.PartStyle);
                __BuildControl__control46(__ctrl.EmptyZoneTextStyle);
                __BuildControl__control47(__ctrl.FooterStyle);
                return __ctrl;
            });
            this.__controlSkins[__BuildControl__control48_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.WebParts.ConnectionsZone), _ctrl => {
                System.Web.UI.WebControls.WebParts.ConnectionsZone __ctrl = ((System.Web.UI.WebControls.WebParts.ConnectionsZone)(_ctrl));
                // The ConnectionsZone uses the "CatalogZone" CSS class, so the same stylesheet
                // rules style both zones. Its methods mirror the CatalogZone ones, without the two
                // part-link styles.
                __ctrl.CssClass = "CatalogZone";
                __ctrl.VerbButtonType = System.Web.UI.WebControls.ButtonType.Button;
                __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
                __BuildControl__control49(__ctrl.InstructionTextStyle);
                __BuildControl__control50(__ctrl.HeaderStyle);
                __BuildControl__control51(__ctrl.HeaderCloseVerb);
                __BuildControl__control52(__ctrl.PartTitleStyle);
                __BuildControl__control53(__ctrl.PartStyle);
                __BuildControl__control54(__ctrl.EmptyZoneTextStyle);
                __BuildControl__control55(__ctrl.FooterStyle);
                return __ctrl;
            });
            // Each SkinID image skin sets only ImageUrl. Every other property, such as size or
            // alternate text, stays as the page sets it.
            this.__controlSkins[__BuildControl__control56_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.Image), _ctrl => {
                System.Web.UI.WebControls.Image __ctrl = ((System.Web.UI.WebControls.Image)(_ctrl));
                __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/navigation/Prev.gif";
                return __ctrl;
            });
            this.__controlSkins[__BuildControl__control57_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.Image), _ctrl => {
                System.Web.UI.WebControls.Image __ctrl = ((System.Web.UI.WebControls.Image)(_ctrl));
                __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/navigation/PrevOff.gif";
                return __ctrl;
            });
            this.__controlSkins[__BuildControl__control58_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.Image), _ctrl => {
                System.Web.UI.WebControls.Image __ctrl = ((System.Web.UI.WebControls.Image)(_ctrl));
                __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/navigation/Next.gif";
                return __ctrl;
            });
            this.__controlSkins[__BuildControl__control59_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.Image), _ctrl => {
                System.Web.UI.WebControls.Image __ctrl = ((System.Web.UI.WebControls.Image)(_ctrl));
                __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/navigation/NextOff.gif";
                return __ctrl;
            });
            this.__controlSkins[__BuildControl__control60_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.Image), _ctrl => {
                System.Web.UI.WebControls.Image __ctrl = ((System.Web.UI.WebControls.Image)(_ctrl));
                __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/navigation/First.gif";
                return __ctrl;
            });
            this.__controlSkins[__BuildControl__control61_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.Image), _ctrl => {
                System.Web.UI.WebControls.Image __ctrl = ((System.Web.UI.WebControls.Image)(_ctrl));
                __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/navigation/FirstOff.gif";
                return __ctrl;
            });
            this.__controlSkins[__BuildControl__control62_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.Image), _ctrl => {
                System.Web.UI.WebControls.Image __ctrl = ((System.Web.UI.WebControls.Image)(_ctrl));
                __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/navigation/Last.gif";
                return __ctrl;
            });
            this.__controlSkins[__BuildControl__control63_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.Image), _ctrl => {
                System.Web.UI.WebControls.Image __ctrl = ((System.Web.UI.WebControls.Image)(_ctrl));
                __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/navigation/LastOff.gif";
                return __ctrl;
            });
            this.__controlSkins[__BuildControl__control64_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.Image), _ctrl => {
                System.Web.UI.WebControls.Image __ctrl = ((System.Web.UI.WebControls.Image)(_ctrl));
                __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/navigation/moveUp.png";
                return __ctrl;
            });
            this.__controlSkins[__BuildControl__control65_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.Image), _ctrl => {
                System.Web.UI.WebControls.Image __ctrl = ((System.Web.UI.WebControls.Image)(_ctrl));
                __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/navigation/moveDown.png";
                return __ctrl;
            });
            // The ImageButton skins set the image and add an alt attribute through
            // IAttributeAccessor. The attribute goes into the control's attribute collection and
            // is rendered on its tag.
            this.__controlSkins[__BuildControl__control66_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.ImageButton), _ctrl => {
                System.Web.UI.WebControls.ImageButton __ctrl = ((System.Web.UI.WebControls.ImageButton)(_ctrl));
                __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/navigation/expand_icon.png";
                ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("alt", "Show");
                return __ctrl;
            });
            this.__controlSkins[__BuildControl__control67_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.ImageButton), _ctrl => {
                System.Web.UI.WebControls.ImageButton __ctrl = ((System.Web.UI.WebControls.ImageButton)(_ctrl));
                __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/navigation/collapse_icon.png";
                ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("alt", "Hide");
                return __ctrl;
            });
            this.__controlSkins[__BuildControl__control68_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.ImageButton), _ctrl => {
                System.Web.UI.WebControls.ImageButton __ctrl = ((System.Web.UI.WebControls.ImageButton)(_ctrl));
                __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/go-forward.jpg";
                ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("alt", "Search");
                return __ctrl;
            });
            this.__controlSkins[__BuildControl__control69_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.ImageButton), _ctrl => {
                System.Web.UI.WebControls.ImageButton __ctrl = ((System.Web.UI.WebControls.ImageButton)(_ctrl));
                __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/icon-addtocart.png";
                ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("alt", "Add to cart");
                return __ctrl;
            });
            // The "numberTextBox" skin adds a Style attribute of text-align:right through the
            // control's attribute collection. The rendered text box is right-aligned, and no other
            // TextBox property changes.
            this.__controlSkins[__BuildControl__control70_skinKey] = new System.Web.UI.ControlSkin(typeof(System.Web.UI.WebControls.TextBox), _ctrl => {
                System.Web.UI.WebControls.TextBox __ctrl = ((System.Web.UI.WebControls.TextBox)(_ctrl));
                ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align:right");
                return __ctrl;
            });
            // The static flag becomes true on the first construction only. Later instances find it
            // already set and skip the assignment.
            if ((lgwsilverblue_demo.__initialized == false)) {
                lgwsilverblue_demo.__initialized = true;
            }
        }
        
        /// <summary>
        /// Directory the framework uses as the theme's base for relative paths. It is a fixed
        /// rooted string, not one computed from the request.
        /// </summary>
        protected override string AppRelativeTemplateSourceDirectory {
            get {
                return "/LegoWebSite/App_Themes/lgwsilverblue_demo/";
            }
        }
        
        /// <summary>
        /// The framework looks up a control's skin here, using the key built from the control's
        /// type and SkinID. A key with no entry leaves the control unskinned.
        /// </summary>
        protected override System.Collections.IDictionary ControlSkins {
            get {
                return this.__controlSkins;
            }
        }
        
        /// <summary>
        /// Returns the array built in the constructor, so the framework sees the stylesheets in the
        /// order listed there.
        /// </summary>
        protected override string[] LinkedStyleSheets {
            get {
                return this.__linkedStyleSheets;
            }
        }
        /// <summary>
        /// The Menu methods each take one of the Menu's style objects and set only the listed
        /// properties, leaving the rest as they are. Here the selected static item gets the "Menu"
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control3(System.Web.UI.WebControls.MenuItemStyle __ctrl) {
            __ctrl.CssClass = "Menu";
        }
        
        /// <summary>
        /// Static items get the "Menu" class plus padding of 8 pixels on the left and right and 2
        /// pixels on the top and bottom.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.WebControls.MenuItemStyle __ctrl) {
            __ctrl.CssClass = "Menu";
            __ctrl.HorizontalPadding = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.VerticalPadding = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// The dynamic menu style gets no settings, so flyout containers keep their default look.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.WebControls.SubMenuStyle __ctrl) {
        }
        
        /// <summary>
        /// Color.FromArgb with three arguments builds an opaque color from red, green and blue
        /// components. That color becomes the background of the selected flyout item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(System.Web.UI.WebControls.MenuItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(80)), ((int)(124)), ((int)(209)));
        }
        
        /// <summary>
        /// Flyout items use 5 pixels of horizontal padding and 2 pixels of vertical padding, which
        /// is 3 pixels narrower per side than static items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Web.UI.WebControls.MenuItemStyle __ctrl) {
            __ctrl.HorizontalPadding = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.VerticalPadding = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// The dynamic hover style gets white bold text on the same RGB background that
        /// __BuildControl__control9 gives the static hover style. Hovering therefore looks the same
        /// at every menu level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control8(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Font.Bold = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(16)), ((int)(189)), ((int)(193)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control9(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Font.Bold = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(16)), ((int)(189)), ((int)(193)));
        }
        /// <summary>
        /// The WebPartZone header and part title only pick CSS classes, leaving their colors and
        /// fonts to the linked stylesheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control11(System.Web.UI.WebControls.WebParts.TitleStyle __ctrl) {
            __ctrl.CssClass = "ZoneHeader";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control12(System.Web.UI.WebControls.WebParts.TitleStyle __ctrl) {
            __ctrl.CssClass = "WebPartTitle";
        }
        
        /// <summary>
        /// The part table gets a zero-pixel border, so the solid style and border color draw
        /// nothing unless a wider width is set later. Cells have no spacing or padding, and the
        /// table spans the full width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control13(System.Web.UI.WebControls.TableStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.White;
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            __ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(129)), ((int)(170)), ((int)(242)));
            __ctrl.CellSpacing = 0;
            __ctrl.CellPadding = 0;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        /// <summary>
        /// The chrome border is also zero pixels wide, so its color has no visible effect at this
        /// width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control14(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(207)), ((int)(217)), ((int)(223)));
            __ctrl.BackColor = System.Drawing.Color.White;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control15(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.CssClass = "EmptyZone";
        }
        
        /// <summary>
        /// The verb menu label gets a white background on hover. __BuildControl__control17 gives
        /// the normal state the same background plus a transparent border color, so hovering does
        /// not change the label's look.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control16(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.White;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control17(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.BorderColor = System.Drawing.Color.Transparent;
            __ctrl.BackColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Popup menu for part verbs. It has a one-pixel solid border, horizontal grid lines
        /// between entries, a shadow color and 12-point Tahoma text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control18(System.Web.UI.WebControls.WebParts.WebPartMenuStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(196)), ((int)(250)), ((int)(251)));
            __ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(80)), ((int)(114)), ((int)(203)));
            __ctrl.ShadowColor = System.Drawing.Color.FromArgb(((int)(40)), ((int)(66)), ((int)(134)));
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Horizontal;
            __ctrl.Font.Names = new string[] {
                    "Tahoma"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control19(System.Web.UI.WebControls.Style __ctrl) {
            // The float literal is widened to double, which gives about 0.6 em. Title bar verbs
            // render in this smaller size, in white and without underline.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(((double)(0.6000000238418579F)), System.Web.UI.WebControls.UnitType.Em));
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Verb image URLs start with "~/", so they resolve from the application root whatever
        /// folder the page is in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control20(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/webparts/Minimize.gif";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control21(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/webparts/Restore.GIF";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control22(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/webparts/PTCLOSE.GIF";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control23(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/webparts/DELETE.GIF";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control24(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/webparts/EditVerb.gif";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control25(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/webparts/STAR.GIF";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control26(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/webparts/Connect.GIF";
        }
        /// <summary>
        /// The EditorZone header reuses the "ZoneHeader" class that the WebPartZone header uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control28(System.Web.UI.WebControls.WebParts.TitleStyle __ctrl) {
            __ctrl.CssClass = "ZoneHeader";
        }
        
        /// <summary>
        /// The close verb in the zone header gets its own image, the same CloseVerb.gif used by the
        /// catalog and connections zones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control29(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/webparts/CloseVerb.gif";
        }
        
        /// <summary>
        /// The part title keeps the "WebPartTitle" class but also sets a background color directly.
        /// Under standard CSS rules that inline color takes precedence over any background from the
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control30(System.Web.UI.WebControls.WebParts.TitleStyle __ctrl) {
            __ctrl.CssClass = "WebPartTitle";
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(26)), ((int)(128)), ((int)(140)));
        }
        
        /// <summary>
        /// The part table gets the "WebPart" class plus a direct background color, which likewise
        /// overrides any background the class gives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control31(System.Web.UI.WebControls.TableStyle __ctrl) {
            __ctrl.CssClass = "WebPart";
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(197)), ((int)(220)), ((int)(254)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control32(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.CssClass = "EmptyZone";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control33(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.CssClass = "ZoneInstruction";
        }
        
        /// <summary>
        /// The chrome gets a zero-width border and the same RGB background as the part title in
        /// __BuildControl__control30, so the title and the chrome share one color.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control34(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(26)), ((int)(128)), ((int)(140)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control35(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.CssClass = "EmptyZone";
        }
        
        /// <summary>
        /// Text in the editing UI renders in blue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control36(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.ForeColor = System.Drawing.Color.Blue;
        }
        
        /// <summary>
        /// The EditorZone footer, where its verb buttons render, is centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control37(System.Web.UI.WebControls.WebParts.TitleStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        /// <summary>
        /// The CatalogZone methods reuse the "ZoneInstruction", "ZoneHeader", "WebPartTitle",
        /// "WebPart" and "EmptyZone" classes that the EditorZone uses, so the shared stylesheet
        /// rules cover both zones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control39(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.CssClass = "ZoneInstruction";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control40(System.Web.UI.WebControls.WebParts.TitleStyle __ctrl) {
            __ctrl.CssClass = "ZoneHeader";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control41(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/webparts/CloseVerb.gif";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control42(System.Web.UI.WebControls.WebParts.TitleStyle __ctrl) {
            __ctrl.CssClass = "WebPartTitle";
        }
        
        /// <summary>
        /// Catalog part links use 12-point Arial in an RGB color that matches the EditorZone title
        /// background.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control43(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.Font.Names = new string[] {
                    "Arial"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(26)), ((int)(128)), ((int)(140)));
        }
        
        /// <summary>
        /// The selected part link matches __BuildControl__control43 except for its RGB color, so
        /// selection shows only as a change of color.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control44(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.Font.Names = new string[] {
                    "Arial"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(30)), ((int)(48)), ((int)(98)));
        }
        
        /// <summary>
        /// Catalog parts use the "WebPart" class without the direct background color that the
        /// EditorZone part style sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control45(System.Web.UI.WebControls.TableStyle __ctrl) {
            __ctrl.CssClass = "WebPart";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control46(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.CssClass = "EmptyZone";
        }
        
        /// <summary>
        /// The CatalogZone footer is centered, like the EditorZone footer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control47(System.Web.UI.WebControls.WebParts.TitleStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        /// <summary>
        /// The ConnectionsZone methods set the same classes and close-verb image as the CatalogZone
        /// ones, so the two zones render alike apart from their content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control49(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.CssClass = "ZoneInstruction";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control50(System.Web.UI.WebControls.WebParts.TitleStyle __ctrl) {
            __ctrl.CssClass = "ZoneHeader";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control51(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.ImageUrl = "~/App_Themes/lgwsilverblue_demo/images/webparts/CloseVerb.gif";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control52(System.Web.UI.WebControls.WebParts.TitleStyle __ctrl) {
            __ctrl.CssClass = "WebPartTitle";
        }
        
        /// <summary>
        /// Connection parts get only the "WebPart" class, with no direct colors, so the stylesheet
        /// alone decides their look.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control53(System.Web.UI.WebControls.TableStyle __ctrl) {
            __ctrl.CssClass = "WebPart";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control54(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.CssClass = "EmptyZone";
        }
        
        /// <summary>
        /// The ConnectionsZone footer is centered, matching the footers of the other two editing
        /// zones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control55(System.Web.UI.WebControls.WebParts.TitleStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
    }
}
