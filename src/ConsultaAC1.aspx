<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ConsultaAC1.aspx.cs" Inherits="ElmeDor.ConsultaAC1" %>

<!DOCTYPE html>
<html>
<head runat="server">
	<meta charset="utf-8" />
	<title>ElmeDor - Consulta por cliente y artículo</title>
</head>
<body>
	<form id="form1" runat="server">
		<p><a href="MenuConsultas.aspx">Consultas</a> | <a href="Menu.aspx">Menú</a></p>
		<h1>Consulta por cliente y artículo</h1>
	</form>
</body>
</html>
