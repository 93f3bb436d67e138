/*
 * Stand-in for the part of .NET's SmtpClient that Mono's lacks: Mono's takes only the network settings and the sender
 * from web.config's system.net/mailSettings/smtp, not the delivery method and the pickup folder. This one takes them
 * too, so that with deliveryMethod="SpecifiedPickupDirectory" mail lands as files in that folder.
 */
using System.Configuration;
using System.Net.Configuration;
using System.Net.Mail;

public class ConfiguredSmtpClient : SmtpClient
{
    public ConfiguredSmtpClient()
    {
        SmtpSection smtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
        DeliveryMethod = smtp.DeliveryMethod;
        PickupDirectoryLocation = smtp.SpecifiedPickupDirectory.PickupDirectoryLocation;
    }
}
