/*
 * Code-behind of the frame part (Webparts/IFRAMEBOX.ascx): shows the page at the address that an editor sets, in a
 * frame of the height (pixels) set.
 */
using System;
using System.Web.UI.WebControls.WebParts;

public class Webparts_IFRAMEBOX : LegoBasePartsUserControl
{
    [WebBrowsable, Personalizable]
    public string IFrameUrl { get; set; }

    [WebBrowsable, Personalizable]
    public int IFrameHeight { get; set; } = 300;
}
