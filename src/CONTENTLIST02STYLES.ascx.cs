/*
 * The content list part of the second style: the newest item of the chosen category with its summary, then the links
 * of the next ones.
 */
using System.Data;

public class Webparts_CONTENTLIST02STYLES : Webparts_CONTENTLIST01STYLE
{
    protected override string ListHtml(DataTable items)
    {
        return ContentHtml.LeadAndList("contentlist02styles", items);
    }
}
