/*
 * The paging bar of the back office's lists: a Navigator holds first/previous/next/last items and a Pager of page
 * numbers. For each move it shows the item with a link when that page exists and the "off" item when it does not.
 * A click bubbles up to the list's ItemCommand as the command "Page" whose argument is the page number (from 1).
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LegoWebAdmin.Controls
{
    // One enum under every name the lists use: First/FirstOff/Prev/..., FIRST/FIRST_OFF/PREVIOUS/...,
    // FirstPage/FirstPageOff/PrevPage/..., FirstOn/FirstOff/PrevOn/...
    public enum NavigatorItemType
    {
        First, FirstOff, Prev, PrevOff, Next, NextOff, Last, LastOff,
        FIRST = First, FIRST_OFF = FirstOff, PREVIOUS = Prev, PREVIOUS_OFF = PrevOff,
        NEXT = Next, NEXT_OFF = NextOff, LAST = Last, LAST_OFF = LastOff,
        FirstPage = First, FirstPageOff = FirstOff, PrevPage = Prev, PrevPageOff = PrevOff,
        NextPage = Next, NextPageOff = NextOff, LastPage = Last, LastPageOff = LastOff,
        FirstOn = First, PrevOn = Prev, NextOn = Next, LastOn = Last
    }

    public enum PagerStyle
    {
        Numeric, Text, LINKS, Normal
    }

    public class Navigator : Control, INamingContainer
    {
        public const string PageCommand = "Page";

        public int MaxPage
        {
            get { return (int)(ViewState["MaxPage"] ?? 1); }
            set { ViewState["MaxPage"] = value; }
        }

        public int PageNumber
        {
            get { return (int)(ViewState["PageNumber"] ?? 1); }
            set { ViewState["PageNumber"] = value; }
        }

        // Sets the command of every button under "control" to go to "page".
        internal static void SetCommand(Control control, int page)
        {
            foreach (Control child in control.Controls)
            {
                IButtonControl button = child as IButtonControl;
                if (button != null)
                {
                    button.CommandName = PageCommand;
                    button.CommandArgument = page.ToString();
                }
                SetCommand(child, page);
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            foreach (Control child in Controls)
            {
                NavigatorItem item = child as NavigatorItem;
                if (item != null)
                    item.Update(PageNumber, MaxPage);
            }
        }
    }

    [ParseChildren(false)]
    public class NavigatorItem : Control
    {
        public NavigatorItemType Type
        {
            get { return (NavigatorItemType)(ViewState["Type"] ?? NavigatorItemType.First); }
            set { ViewState["Type"] = value; }
        }

        internal void Update(int pageNumber, int maxPage)
        {
            bool atStart = pageNumber <= 1, atEnd = pageNumber >= maxPage;
            switch (Type)
            {
                case NavigatorItemType.First: Visible = !atStart; Navigator.SetCommand(this, 1); break;
                case NavigatorItemType.Prev: Visible = !atStart; Navigator.SetCommand(this, pageNumber - 1); break;
                case NavigatorItemType.Next: Visible = !atEnd; Navigator.SetCommand(this, pageNumber + 1); break;
                case NavigatorItemType.Last: Visible = !atEnd; Navigator.SetCommand(this, maxPage); break;
                case NavigatorItemType.FirstOff:
                case NavigatorItemType.PrevOff: Visible = atStart; break;
                default: Visible = atEnd; break;
            }
        }
    }

    // The numbers of up to PagerSize pages around the current one: PageOnTemplate for the others (with a link),
    // PageOffTemplate for the current page.
    public class Pager : Control, INamingContainer
    {
        [Browsable(false), PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(PagerItem))]
        public ITemplate PageOnTemplate { get; set; }

        [Browsable(false), PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(PagerItem))]
        public ITemplate PageOffTemplate { get; set; }

        public PagerStyle Style { get; set; }

        public int PagerSize { get; set; }

        protected override void CreateChildControls()
        {
            Controls.Clear();
            Navigator navigator = NamingContainer as Navigator;
            int current = navigator == null ? 1 : navigator.PageNumber, max = navigator == null ? 1 : navigator.MaxPage;
            int size = Math.Max(PagerSize, 1);
            int first = Math.Max(1, Math.Min(current - size / 2, max - size + 1));
            for (int page = first; page <= Math.Min(max, first + size - 1); page++)
            {
                PagerItem item = CreateItem(page);
                ITemplate template = page == current ? PageOffTemplate : PageOnTemplate;
                if (template != null)
                    template.InstantiateIn(item);
                Controls.Add(item);
                item.DataBind();
                if (page != current)
                    Navigator.SetCommand(item, page);
            }
        }

        protected override void OnDataBinding(EventArgs e)
        {
            base.OnDataBinding(e);
            ChildControlsCreated = false;
            EnsureChildControls();
        }

        protected virtual PagerItem CreateItem(int pageNumber)
        {
            return new PagerItem(pageNumber);
        }
    }

    public class PagerItem : Control, INamingContainer
    {
        private readonly int _pageNumber;

        public PagerItem(int pageNumber)
        {
            _pageNumber = pageNumber;
        }

        public int PageNumber
        {
            get { return _pageNumber; }
        }
    }
}
