/*
 * The options that the category form hands to its XSL transforms, as XML: whether to go on to a new category after
 * adding one, and the back office's path.
 */
public class AdminOption
{
    public bool CheckAddGoNext;

    public string AdminPath = Util.AdminLocalPath;

    public string GetXml()
    {
        return "<option checkAddGoNext=\"" + CheckAddGoNext + "\" adminPath=\"" + AdminPath + "\" />";
    }
}
