<%@ Control Language="c#" Inherits="TW2.Lunate" %>
<asp:Label id="Label2" runat="server" Text="Lunatum" />
<asp:RadioButtonList id="rbtnLunateSeviyeleri" runat="server" RepeatDirection="Horizontal">
	<asp:ListItem Value="0">B</asp:ListItem>
	<asp:ListItem Value="1">C</asp:ListItem>
	<asp:ListItem Value="2">D</asp:ListItem>
	<asp:ListItem Value="3">E</asp:ListItem>
	<asp:ListItem Value="4">F</asp:ListItem>
	<asp:ListItem Value="5">G</asp:ListItem>
	<asp:ListItem Value="6">H</asp:ListItem>
</asp:RadioButtonList>
<asp:RequiredFieldValidator id="RequiredFieldValidator1" runat="server" ControlToValidate="rbtnLunateSeviyeleri" ErrorMessage="Evre seçiniz" />
