/*
 * Code-behind of the weather part (Webparts/GGVNEXPWEATHER.ascx): the temperature of the city chosen in the drop-down,
 * read from that city's feed (the drop-down's value, e.g. Hanoi.xml, under the address of the system parameter
 * WEATHER_FEED_URL); a change of city updates it in the update panel.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using LegoWebSite.Buslgic;

public class Webparts_GGVNEXPWEATHER : LegoBasePartsUserControl
{
    protected DropDownList dropCities;

    protected Literal litTemperature;

    protected UpdatePanel UpdatePanel1;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
            dropCities_SelectedIndexChanged(dropCities, e);
    }

    protected void dropCities_SelectedIndexChanged(object sender, EventArgs e)
    {
        XmlDocument feed = FeedReader.Load(CommonParameters.COMMON_PARAMETER_VALUE("WEATHER_FEED_URL") + dropCities.SelectedValue);
        XmlNode temperature = feed == null ? null : feed.SelectSingleNode("/Weather/Temperature");
        litTemperature.Text = temperature == null ? "" : temperature.InnerText + "&deg;C";
    }
}
