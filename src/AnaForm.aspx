<%@ Page language="c#" Inherits="TW2.AnaForm" %>
<%@ Register TagPrefix="tw2" TagName="Radius" Src="Radius.ascx" %>
<%@ Register TagPrefix="tw2" TagName="Ulna" Src="Ulna.ascx" %>
<%@ Register TagPrefix="tw2" TagName="Metakarpal1" Src="Metakarpal1.ascx" %>
<%@ Register TagPrefix="tw2" TagName="Metakarpal3" Src="Metakarpal3.ascx" %>
<%@ Register TagPrefix="tw2" TagName="Metakarpal5" Src="Metakarpal5.ascx" %>
<%@ Register TagPrefix="tw2" TagName="BasparmakPF" Src="BasparmakPF.ascx" %>
<%@ Register TagPrefix="tw2" TagName="OrtaparmakPF" Src="OrtaparmakPF.ascx" %>
<%@ Register TagPrefix="tw2" TagName="BesinciparmakPF" Src="BesinciparmakPF.ascx" %>
<%@ Register TagPrefix="tw2" TagName="OrtaparmakMF" Src="OrtaparmakMF.ascx" %>
<%@ Register TagPrefix="tw2" TagName="BesinciparmakMF" Src="BesinciparmakMF.ascx" %>
<%@ Register TagPrefix="tw2" TagName="BasparmakDF" Src="BasparmakDF.ascx" %>
<%@ Register TagPrefix="tw2" TagName="OrtaparmakDF" Src="OrtaparmakDF.ascx" %>
<%@ Register TagPrefix="tw2" TagName="BesinciparmakDF" Src="BesinciparmakDF.ascx" %>
<%@ Register TagPrefix="tw2" TagName="Capitate" Src="Capitate.ascx" %>
<%@ Register TagPrefix="tw2" TagName="Hamate" Src="Hamate.ascx" %>
<%@ Register TagPrefix="tw2" TagName="Triquetral" Src="Triquetral.ascx" %>
<%@ Register TagPrefix="tw2" TagName="Lunate" Src="Lunate.ascx" %>
<%@ Register TagPrefix="tw2" TagName="Scaphoid" Src="Scaphoid.ascx" %>
<%@ Register TagPrefix="tw2" TagName="Trapezium" Src="Trapezium.ascx" %>
<%@ Register TagPrefix="tw2" TagName="Trapezoid" Src="Trapezoid.ascx" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8"><title>TW2 kemik yaşı</title></head>
<body>
<form id="Form1" runat="server">
<p><asp:Label id="Label2" runat="server" Text="Cinsiyet" />
<asp:DropDownList id="ddlCinsiyet" runat="server">
	<asp:ListItem Value="">Seçiniz</asp:ListItem>
	<asp:ListItem Value="0">Erkek</asp:ListItem>
	<asp:ListItem Value="1">Kız</asp:ListItem>
</asp:DropDownList>
<asp:RequiredFieldValidator id="RequiredFieldValidator1" runat="server" ControlToValidate="ddlCinsiyet" ErrorMessage="Cinsiyet seçiniz" /></p>
<p><asp:Label id="Label1" runat="server" Text="Kemik" />
<asp:DropDownList id="ddlKemikCesitleri" runat="server" AutoPostBack="True">
	<asp:ListItem Value="99">Kemik seçiniz</asp:ListItem>
	<asp:ListItem Value="0">Radius</asp:ListItem>
	<asp:ListItem Value="1">Ulna</asp:ListItem>
	<asp:ListItem Value="2">1. metakarp</asp:ListItem>
	<asp:ListItem Value="3">3. metakarp</asp:ListItem>
	<asp:ListItem Value="4">5. metakarp</asp:ListItem>
	<asp:ListItem Value="5">Başparmak proksimal falanks</asp:ListItem>
	<asp:ListItem Value="6">Orta parmak proksimal falanks</asp:ListItem>
	<asp:ListItem Value="7">Beşinci parmak proksimal falanks</asp:ListItem>
	<asp:ListItem Value="8">Orta parmak orta falanks</asp:ListItem>
	<asp:ListItem Value="9">Beşinci parmak orta falanks</asp:ListItem>
	<asp:ListItem Value="10">Başparmak distal falanks</asp:ListItem>
	<asp:ListItem Value="11">Orta parmak distal falanks</asp:ListItem>
	<asp:ListItem Value="12">Beşinci parmak distal falanks</asp:ListItem>
	<asp:ListItem Value="13">Kapitatum</asp:ListItem>
	<asp:ListItem Value="14">Hamatum</asp:ListItem>
	<asp:ListItem Value="15">Trikuetrum</asp:ListItem>
	<asp:ListItem Value="16">Lunatum</asp:ListItem>
	<asp:ListItem Value="17">Skafoid</asp:ListItem>
	<asp:ListItem Value="18">Trapezium</asp:ListItem>
	<asp:ListItem Value="19">Trapezoid</asp:ListItem>
</asp:DropDownList></p>
<div id="pnl0" runat="server"><tw2:Radius id="Radius1" runat="server" /></div>
<div id="pnl1" runat="server"><tw2:Ulna id="Ulna1" runat="server" /></div>
<div id="pnl2" runat="server"><tw2:Metakarpal1 id="Metakarpal11" runat="server" /></div>
<div id="pnl3" runat="server"><tw2:Metakarpal3 id="Metakarpal31" runat="server" /></div>
<div id="pnl4" runat="server"><tw2:Metakarpal5 id="Metakarpal51" runat="server" /></div>
<div id="pnl5" runat="server"><tw2:BasparmakPF id="BasparmakPF1" runat="server" /></div>
<div id="pnl6" runat="server"><tw2:OrtaparmakPF id="OrtaparmakPF1" runat="server" /></div>
<div id="pnl7" runat="server"><tw2:BesinciparmakPF id="BesinciparmakPF1" runat="server" /></div>
<div id="pnl8" runat="server"><tw2:OrtaparmakMF id="OrtaparmakMF1" runat="server" /></div>
<div id="pnl9" runat="server"><tw2:BesinciparmakMF id="BesinciparmakMF1" runat="server" /></div>
<div id="pnl10" runat="server"><tw2:BasparmakDF id="BasparmakDF1" runat="server" /></div>
<div id="pnl11" runat="server"><tw2:OrtaparmakDF id="OrtaparmakDF1" runat="server" /></div>
<div id="pnl12" runat="server"><tw2:BesinciparmakDF id="BesinciparmakDF1" runat="server" /></div>
<div id="pnl13" runat="server"><tw2:Capitate id="Capitate1" runat="server" /></div>
<div id="pnl14" runat="server"><tw2:Hamate id="Hamate1" runat="server" /></div>
<div id="pnl15" runat="server"><tw2:Triquetral id="Triquetral1" runat="server" /></div>
<div id="pnl16" runat="server"><tw2:Lunate id="Lunate1" runat="server" /></div>
<div id="pnl17" runat="server"><tw2:Scaphoid id="Scaphoid1" runat="server" /></div>
<div id="pnl18" runat="server"><tw2:Trapezium id="Trapezium1" runat="server" /></div>
<div id="pnl19" runat="server"><tw2:Trapezoid id="Trapezoid1" runat="server" /></div>
<p><asp:Button id="btnPrevious" runat="server" Text="Önceki" />
<asp:Button id="btnNext" runat="server" Text="Sonraki" />
<asp:Button id="btnHesapla" runat="server" Text="Hesapla" Visible="False" /></p>
<asp:Label id="KemikYasiLb" runat="server" />
</form>
</body>
</html>
