<%@ Control Language="c#" Inherits="TW2.BesinciparmakDF" %>
<asp:Label id="Label2" runat="server" Text="Beşinci parmak distal falanks" />
<asp:RadioButtonList id="rbtnBesinciparmakDFSeviyeleri" runat="server" RepeatDirection="Horizontal">
	<asp:ListItem Value="0">B</asp:ListItem>
	<asp:ListItem Value="1">C</asp:ListItem>
	<asp:ListItem Value="2">D</asp:ListItem>
	<asp:ListItem Value="3">E</asp:ListItem>
	<asp:ListItem Value="4">F</asp:ListItem>
	<asp:ListItem Value="5">G</asp:ListItem>
	<asp:ListItem Value="6">H</asp:ListItem>
	<asp:ListItem Value="7">I</asp:ListItem>
</asp:RadioButtonList>
<asp:RequiredFieldValidator id="RequiredFieldValidator1" runat="server" ControlToValidate="rbtnBesinciparmakDFSeviyeleri" ErrorMessage="Evre seçiniz" />
