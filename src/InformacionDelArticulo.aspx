<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="InformacionDelArticulo.aspx.cs" Inherits="ElmeDor.InformacionDelArticulo" %>

<!DOCTYPE html>
<html>
<head runat="server">
	<meta charset="utf-8" />
	<title>ElmeDor - Información del artículo</title>
</head>
<body>
	<form id="form1" runat="server">
		<asp:ScriptManager ID="ScriptManager1" runat="server" />
		<p>
			<asp:LinkButton ID="LinkButton1" runat="server" PostBackUrl="~/Menu.aspx">Menú</asp:LinkButton>
			| <asp:LinkButton ID="LinkButton2" runat="server" OnClick="CloseSession">Cerrar sesión</asp:LinkButton>
		</p>
		<h1>Información del artículo</h1>
		<asp:UpdatePanel ID="UP1" runat="server">
			<ContentTemplate>
				<p>Bodega: <asp:DropDownList ID="BodegaDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CambioDeArticulo" /></p>
				<p>Artículo: <asp:DropDownList ID="ArticuloDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CambioDeArticulo" /></p>
				<p>Stock: <asp:TextBox ID="StockTextBox" runat="server" ReadOnly="true" /></p>
				<p>Disponible: <asp:TextBox ID="DisponibleTextBox" runat="server" ReadOnly="true" /></p>
				<p>Comprometido: <asp:TextBox ID="ComprometidoTextBox" runat="server" ReadOnly="true" /></p>
				<p>Solicitado: <asp:TextBox ID="SolicitadoTextBox" runat="server" ReadOnly="true" /></p>
				<p>
					<asp:ImageButton ID="AnteriorImageButton" runat="server" AlternateText="<" OnClick="AnteriorImageButton_Click" />
					<asp:Image ID="imagen" runat="server" AlternateText="Foto del artículo" Width="200" />
					<asp:ImageButton ID="SiguienteImageButton" runat="server" AlternateText=">" OnClick="SiguienteImageButton_Click" />
					<input type="hidden" id="hidden" runat="server" value="0" />
				</p>
			</ContentTemplate>
		</asp:UpdatePanel>
	</form>
</body>
</html>
