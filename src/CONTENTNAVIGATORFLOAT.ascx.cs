/*
 * The floating section navigator part: the section's categories with their newest items, as blocks side by side that
 * wrap to the width of the zone.
 */
using System.Collections.Generic;

public class Webparts_CONTENTNAVIGATORFLOAT : Webparts_CONTENTNAVIGATOR2COLUMNS
{
    protected override string Layout(List<string> categories)
    {
        return "<div class=\"contentnavigatorfloat\"><div class=\"category\" style=\"float:left\">"
            + string.Join("</div><div class=\"category\" style=\"float:left\">", categories) + "</div><div style=\"clear:both\"></div></div>";
    }
}
