<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="LimiteYSaldo.aspx.cs" Inherits="ElmeDor.LimiteYSaldo" %>

<!DOCTYPE html>
<html>
<head runat="server">
	<meta charset="utf-8" />
	<title>ElmeDor - Límite y saldo por cliente</title>
</head>
<body>
	<form id="form1" runat="server">
		<p>
			<asp:LinkButton ID="LinkButton1" runat="server" PostBackUrl="~/MenuConsultas.aspx">Consultas</asp:LinkButton>
			| <asp:LinkButton ID="LinkButton2" runat="server" PostBackUrl="~/Menu.aspx">Menú</asp:LinkButton>
		</p>
		<h1>Límite y saldo por cliente</h1>
	</form>
</body>
</html>
