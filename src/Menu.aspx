<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Menu.aspx.cs" Inherits="ElmeDor.Menu" %>

<!DOCTYPE html>
<html>
<head runat="server">
	<meta charset="utf-8" />
	<title>ElmeDor - Menú</title>
</head>
<body>
	<form id="form1" runat="server">
		<p>
			<asp:LinkButton ID="LinkButton1" runat="server" PostBackUrl="~/Menu.aspx">Menú</asp:LinkButton>
			| <asp:LinkButton ID="LinkButton2" runat="server" OnClick="CloseSession">Cerrar sesión</asp:LinkButton>
		</p>
		<h1>Menú</h1>
		<asp:Button ID="CatalogoButton" runat="server" Text="Catálogo" OnClick="CatalogoButtonClick" />
		<asp:Button ID="PedidoButton" runat="server" Text="Pedido" OnClick="PedidoButtonClick" />
		<asp:Button ID="ConsultaButton" runat="server" Text="Consultas" OnClick="ConsultaButtonClick" />
	</form>
</body>
</html>
