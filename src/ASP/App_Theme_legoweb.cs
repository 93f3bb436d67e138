#pragma warning disable 1591

namespace My {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyComputer : Microsoft.VisualBasic.Devices.ServerComputer {
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer() : 
                base() {
        }
    }

    [Microsoft.VisualBasic.HideModuleNameAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class MyProject {

        [System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static MyComputer Computer {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }

        private readonly static ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<MyComputer>();

        [System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static Microsoft.VisualBasic.ApplicationServices.WebUser User {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }

        private readonly static ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.WebUser> m_UserObjectProvider = new ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.WebUser>();

        [System.ComponentModel.Design.HelpKeywordAttribute("My.Request")]
        internal static System.Web.HttpRequest Request {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                var currentContext = System.Web.HttpContext.Current;
                return currentContext != null ? currentContext.Request : null;
            }
        }

        [System.ComponentModel.Design.HelpKeywordAttribute("My.Response")]
        internal static System.Web.HttpResponse Response {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                var currentContext = System.Web.HttpContext.Current;
                return currentContext != null ? currentContext.Response : null;
            }
        }

        [System.ComponentModel.Design.HelpKeywordAttribute("My.Application.Log")]
        internal static Microsoft.VisualBasic.Logging.AspLog Log {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_LogObjectProvider.GetInstance;
            }
        }

        private readonly static ThreadSafeObjectProvider<Microsoft.VisualBasic.Logging.AspLog> m_LogObjectProvider = new ThreadSafeObjectProvider<Microsoft.VisualBasic.Logging.AspLog>();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {

            private readonly Microsoft.VisualBasic.MyServices.Internal.ContextValue<T> m_Context;

            internal T GetInstance {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    T value = m_Context.Value;
                    if (value == null) {
                        value = new T();
                        m_Context.Value = value;
                    }
                    return value;
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public ThreadSafeObjectProvider() : 
                    base() {
                m_Context = new Microsoft.VisualBasic.MyServices.Internal.ContextValue<T>();
            }
        }
    }
}

#pragma warning restore 1591
namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class legoweb : global::System.Web.UI.PageTheme {

        private global::System.Collections.Specialized.HybridDictionary __controlSkins;

        private string[] __linkedStyleSheets;

        private static bool __initialized;

        private static object __BuildControl__control2_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Prev");

        private static object __BuildControl__control3_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "PrevOff");

        private static object __BuildControl__control4_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Next");

        private static object __BuildControl__control5_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "NextOff");

        private static object __BuildControl__control6_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "First");

        private static object __BuildControl__control7_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "FirstOff");

        private static object __BuildControl__control8_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Last");

        private static object __BuildControl__control9_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "LastOff");

        private static object __BuildControl__control10_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Tick");

        private static object __BuildControl__control11_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Stop");

        private static object __BuildControl__control12_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Deleted");

        private static object __BuildControl__control13_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "en");

        private static object __BuildControl__control14_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "vi");

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public legoweb() {
            this.__controlSkins = new global::System.Collections.Specialized.HybridDictionary(13);
            this.__linkedStyleSheets = new string[] {
                    "~/App_Themes/legoweb/icon.css",
                    "~/App_Themes/legoweb/legoweb.css",
                    "~/App_Themes/legoweb/menu.css",
                    "~/App_Themes/legoweb/rounded.css"};
            this.__controlSkins[__BuildControl__control2_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Image), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control2));
            this.__controlSkins[__BuildControl__control3_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Image), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control3));
            this.__controlSkins[__BuildControl__control4_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Image), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control4));
            this.__controlSkins[__BuildControl__control5_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Image), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control5));
            this.__controlSkins[__BuildControl__control6_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Image), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control6));
            this.__controlSkins[__BuildControl__control7_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Image), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control7));
            this.__controlSkins[__BuildControl__control8_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Image), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control8));
            this.__controlSkins[__BuildControl__control9_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Image), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control9));
            this.__controlSkins[__BuildControl__control10_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Image), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control10));
            this.__controlSkins[__BuildControl__control11_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Image), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control11));
            this.__controlSkins[__BuildControl__control12_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Image), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control12));
            this.__controlSkins[__BuildControl__control13_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Image), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control13));
            this.__controlSkins[__BuildControl__control14_skinKey] = new global::System.Web.UI.ControlSkin(typeof(global::System.Web.UI.WebControls.Image), new global::System.Web.UI.ControlSkinDelegate(this.__BuildControl__control14));
            if ((legoweb.__initialized == false)) {
                legoweb.__initialized = true;
            }
        }

        protected override string AppRelativeTemplateSourceDirectory {
            get {
                return "/LegoWebAdmin/App_Themes/legoweb/";
            }
        }

        protected override global::System.Collections.IDictionary ControlSkins {
            get {
                return this.__controlSkins;
            }
        }

        protected override string[] LinkedStyleSheets {
            get {
                return this.__linkedStyleSheets;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control2(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Image __ctrl = ((global::System.Web.UI.WebControls.Image)(ctrl));
            __ctrl.ImageUrl = "~/App_Themes/legoweb/images/Prev.gif";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control3(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Image __ctrl = ((global::System.Web.UI.WebControls.Image)(ctrl));
            __ctrl.ImageUrl = "~/App_Themes/legoweb/images/PrevOff.gif";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control4(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Image __ctrl = ((global::System.Web.UI.WebControls.Image)(ctrl));
            __ctrl.ImageUrl = "~/App_Themes/legoweb/images/Next.gif";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control5(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Image __ctrl = ((global::System.Web.UI.WebControls.Image)(ctrl));
            __ctrl.ImageUrl = "~/App_Themes/legoweb/images/NextOff.gif";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control6(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Image __ctrl = ((global::System.Web.UI.WebControls.Image)(ctrl));
            __ctrl.ImageUrl = "~/App_Themes/legoweb/images/First.gif";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control7(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Image __ctrl = ((global::System.Web.UI.WebControls.Image)(ctrl));
            __ctrl.ImageUrl = "~/App_Themes/legoweb/images/FirstOff.gif";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control8(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Image __ctrl = ((global::System.Web.UI.WebControls.Image)(ctrl));
            __ctrl.ImageUrl = "~/App_Themes/legoweb/images/Last.gif";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control9(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Image __ctrl = ((global::System.Web.UI.WebControls.Image)(ctrl));
            __ctrl.ImageUrl = "~/App_Themes/legoweb/images/LastOff.gif";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control10(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Image __ctrl = ((global::System.Web.UI.WebControls.Image)(ctrl));
            __ctrl.ImageUrl = "~/App_Themes/legoweb/images/tick.png";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control11(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Image __ctrl = ((global::System.Web.UI.WebControls.Image)(ctrl));
            __ctrl.ImageUrl = "~/App_Themes/legoweb/images/icon-16-stop.png";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control12(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Image __ctrl = ((global::System.Web.UI.WebControls.Image)(ctrl));
            __ctrl.ImageUrl = "~/App_Themes/legoweb/images/publish_x.png";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control13(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Image __ctrl = ((global::System.Web.UI.WebControls.Image)(ctrl));
            __ctrl.ImageUrl = "~/App_Themes/legoweb/images/menu/en.gif";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.Control __BuildControl__control14(global::System.Web.UI.Control ctrl) {
            global::System.Web.UI.WebControls.Image __ctrl = ((global::System.Web.UI.WebControls.Image)(ctrl));
            __ctrl.ImageUrl = "~/App_Themes/legoweb/images/menu/vi.gif";
            return __ctrl;
        }
    }
}

namespace __ASP {
    #pragma warning disable 436

    internal class FastObjectFactory_app_theme_legoweb {

        private FastObjectFactory_app_theme_legoweb() {
        }

        public static object Create_ASP_legoweb() {
            return new global::ASP.legoweb();
        }
    }
    #pragma warning restore 436
}
