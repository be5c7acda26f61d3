<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="ElmeDor.Default" %>

<!DOCTYPE html>
<html>
<head runat="server">
	<meta charset="utf-8" />
	<title>ElmeDor - Iniciar sesión</title>
</head>
<body>
	<form id="form1" runat="server">
		<h1>ElmeDor</h1>
		<p>Usuario: <asp:TextBox ID="UsuarioTextBox" runat="server" /></p>
		<p>Contraseña: <asp:TextBox ID="PasswordTextBox" runat="server" TextMode="Password" /></p>
		<p>Empresa: <asp:DropDownList ID="CompanyDropDownList" runat="server" /></p>
		<asp:Button ID="LoginButton" runat="server" Text="Ingresar" OnClick="LoginButtonClick" />
	</form>
</body>
</html>
