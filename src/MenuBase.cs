/*
 * A menu that a category can be linked to (an entry of ~/Xml/Menu.xml.config).
 */
public class MenuBase
{
    public string MenuName { get; set; }

    public string MenuViTitle { get; set; }
}
