<%@ Control Language="c#" Inherits="TW2.Metakarpal1" %>
<asp:Label id="Label2" runat="server" Text="1. metakarp" />
<asp:RadioButtonList id="rbtnMetakarpal1Seviyeleri" runat="server" RepeatDirection="Horizontal">
	<asp:ListItem Value="0">B</asp:ListItem>
	<asp:ListItem Value="1">C</asp:ListItem>
	<asp:ListItem Value="2">D</asp:ListItem>
	<asp:ListItem Value="3">E</asp:ListItem>
	<asp:ListItem Value="4">F</asp:ListItem>
	<asp:ListItem Value="5">G</asp:ListItem>
	<asp:ListItem Value="6">H</asp:ListItem>
	<asp:ListItem Value="7">I</asp:ListItem>
</asp:RadioButtonList>
<asp:RequiredFieldValidator id="RequiredFieldValidator1" runat="server" ControlToValidate="rbtnMetakarpal1Seviyeleri" ErrorMessage="Evre seçiniz" />
