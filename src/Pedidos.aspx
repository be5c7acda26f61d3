<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Pedidos.aspx.cs" Inherits="ElmeDor.Pedidos" %>

<!DOCTYPE html>
<html>
<head runat="server">
	<meta charset="utf-8" />
	<title>ElmeDor - Agregar artículo</title>
</head>
<body>
	<form id="form1" runat="server">
		<asp:ScriptManager ID="ScriptManager1" runat="server" />
		<p>
			<asp:LinkButton ID="LinkButton1" runat="server" PostBackUrl="~/Menu.aspx">Menú</asp:LinkButton>
			| <asp:LinkButton ID="LinkButton2" runat="server" OnClick="CloseSession">Cerrar sesión</asp:LinkButton>
		</p>
		<h1>Agregar artículo a la orden</h1>
		<p>Bodega: <asp:DropDownList ID="BodegaDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ProductChanged" /></p>
		<p>Artículo: <asp:DropDownList ID="ArticuloDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ProductChanged" /></p>
		<p>Detalle: <asp:TextBox ID="DetalleTextBox" runat="server" ReadOnly="true" Width="300" /></p>
		<p>Cantidad: <asp:TextBox ID="CantidadTextBox" runat="server" /></p>
		<p>Impuesto (%): <asp:TextBox ID="ImpuestoTextBox" runat="server" /></p>
		<p>Precio: <asp:TextBox ID="PrecioTextBox" runat="server" /></p>
		<asp:Button ID="AgregarButton" runat="server" Text="Agregar" OnClick="AgregarArticulo" />
		<asp:Button ID="Button1" runat="server" Text="Regresar" OnClick="Regresar" />
	</form>
</body>
</html>
