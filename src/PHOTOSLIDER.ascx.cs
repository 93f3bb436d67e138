/*
 * The photo slider part: its slides and their captions are in its markup, inside its box.
 */
using System.Web.UI.WebControls;

public class Webparts_PHOTOSLIDER : LegoBasePartsUserControl
{
    protected Literal litContent;
}
