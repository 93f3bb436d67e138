/*
 * The public site's paging bar: the back office's (LegoWebAdmin.Controls) under the names the site's markup uses; the
 * pager's templates are <pageon> (a page with a link) and <pageoff> (the current page).
 */
using System.ComponentModel;
using System.Web.UI;

namespace LegoWebSite.Controls
{
    public class Navigator : LegoWebAdmin.Controls.Navigator
    {
    }

    public class NavigatorItem : LegoWebAdmin.Controls.NavigatorItem
    {
    }

    public class Pager : LegoWebAdmin.Controls.Pager
    {
        [Browsable(false), PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(PagerItem))]
        public ITemplate PageOn
        {
            get { return PageOnTemplate; }
            set { PageOnTemplate = value; }
        }

        [Browsable(false), PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(PagerItem))]
        public ITemplate PageOff
        {
            get { return PageOffTemplate; }
            set { PageOffTemplate = value; }
        }

        protected override LegoWebAdmin.Controls.PagerItem CreateItem(int pageNumber)
        {
            return new PagerItem(pageNumber);
        }
    }

    public class PagerItem : LegoWebAdmin.Controls.PagerItem
    {
        public PagerItem(int pageNumber) : base(pageNumber)
        {
        }
    }
}
