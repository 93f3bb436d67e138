<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PHOTOSLIDER.ascx.cs" Inherits="Webparts_PHOTOSLIDER" %>
<%@ Register assembly="System.Web.Extensions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35" namespace="System.Web.UI" tagprefix="asp" %>

<asp:Literal ID="litBoxTop" runat="server"></asp:Literal>
<div class="slider-wrapper">
   <div id="slider" class="nivoSlider">
         <img src="images/EKT_v2_educ.jpg" title="#caption" />
         <img src="images/EKT_v2_extension.jpg" title="#caption2" />
         <img src="images/EKT_v2_html.jpg" title="#caption3" />
         <img src="images/EKT_v2_research.jpg" title="#caption4" />
         <img src="images/EKT_v2_xml.jpg" title="#caption5" />
   </div>

    <div id="caption" class="nivo-html-caption">
      Educational Research for the Almeza & similar native cultures
    </div>

    <div id="caption2" class="nivo-html-caption">
      provide self-paced independent education to community members
    </div>

    <div id="caption3" class="nivo-html-caption">
      flexible design elements & templates. Built in open source
    </div>

    <div id="caption4" class="nivo-html-caption">
      portal.example; EKT-v2 currently in production (beta)
    </div>

    <div id="caption5" class="nivo-html-caption">
      how-to documentation provided for adding content 
    </div>

    <div id="htmlcaption" class="nivo-html-caption">
       EKT2 prototype System Managment Dashboard 
    </div>

    <div id="code" class="nivo-html-caption">
       code
    </div>
</div>
<asp:Literal ID="litContent" runat="server"></asp:Literal>
<asp:Literal ID="litBoxBottom" runat="server"></asp:Literal>
