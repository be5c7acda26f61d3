<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="MenuConsultas.aspx.cs" Inherits="ElmeDor.MenuConsultas" %>

<!DOCTYPE html>
<html>
<head runat="server">
	<meta charset="utf-8" />
	<title>ElmeDor - Consultas</title>
</head>
<body>
	<form id="Form1" runat="server">
		<p>
			<asp:LinkButton ID="LinkButton1" runat="server" OnClick="Regresar">Menú</asp:LinkButton>
			| <asp:LinkButton ID="LinkButton2" runat="server" PostBackUrl="~/MenuConsultas.aspx">Consultas</asp:LinkButton>
		</p>
		<h1>Consultas</h1>
		<asp:Button ID="ConsultaPorClienteButton" runat="server" Text="Límite y saldo por cliente" OnClick="ConsultaPorCliente" />
		<asp:Button ID="ConsultaPorClienteArticuloButton" runat="server" Text="Consulta por cliente y artículo" OnClick="ConsultaPorClienteArticuloButtonClick" />
	</form>
</body>
</html>
