<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="PedidosDocumento.aspx.cs" Inherits="ElmeDor.PedidosDocumento" %>

<!DOCTYPE html>
<html>
<head runat="server">
	<meta charset="utf-8" />
	<title>ElmeDor - Orden de venta</title>
</head>
<body>
	<form id="form1" runat="server">
		<asp:ScriptManager ID="ScriptManager1" runat="server" />
		<p>
			<asp:LinkButton ID="LinkButton1" runat="server" PostBackUrl="~/Menu.aspx">Menú</asp:LinkButton>
			| <asp:LinkButton ID="LinkButton2" runat="server" OnClick="CloseSession">Cerrar sesión</asp:LinkButton>
		</p>
		<h1>Orden de venta</h1>
		<p>Cliente: <asp:DropDownList ID="ClienteDropDownList" runat="server" /></p>
		<p>Moneda: <asp:DropDownList ID="MonedaDropDownList" runat="server" /></p>
		<p>Fecha de contabilización (mm/dd/aaaa): <asp:TextBox ID="ContabilizacionFecha" runat="server" />
			<ajaxToolkit:CalendarExtender ID="ContabilizacionFecha_CalendarExtender" runat="server" TargetControlID="ContabilizacionFecha" /></p>
		<p>Fecha de entrega (mm/dd/aaaa): <asp:TextBox ID="EntregaFecha" runat="server" />
			<ajaxToolkit:CalendarExtender ID="EntregaFecha_CalendarExtender" runat="server" TargetControlID="EntregaFecha" /></p>
		<p><asp:ListBox ID="ProductosListBox" runat="server" Rows="12" Width="400" /></p>
		<asp:Button ID="Agregar" runat="server" Text="Agregar" OnClick="AgregarArticulo" />
		<asp:Button ID="Button1" runat="server" Text="Realizar pedido" OnClick="RealizarPedido" />
		<asp:Button ID="Cancelar" runat="server" Text="Cancelar" PostBackUrl="~/Menu.aspx" />
	</form>
</body>
</html>
