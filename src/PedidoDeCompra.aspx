<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="PedidoDeCompra.aspx.cs" Inherits="ElmeDor.PedidoDeCompra" %>

<!DOCTYPE html>
<html>
<head runat="server">
	<meta charset="utf-8" />
	<title>ElmeDor - Pedido de compra</title>
</head>
<body>
	<form id="form1" runat="server">
		<p>
			<a href="Menu.aspx">Menú</a>
			| <asp:LinkButton ID="LinkButton2" runat="server" OnClick="CloseSession">Cerrar sesión</asp:LinkButton>
		</p>
		<h1>Pedido de compra</h1>
	</form>
</body>
</html>
