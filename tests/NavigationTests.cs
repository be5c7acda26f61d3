/*
 * Walks the queries menu to its two screens and back to Menu.aspx. It also checks that the logout
 * link on each page returns to Default.aspx and ends the session, so protected pages then lead to
 * the login page.
 */
using Xunit;

namespace ElmeDor.Tests;

public class NavigationTests
{
	[Fact]
	public void QueriesMenuLeadsToItsScreensAndBack()
	{
		var browser = Browser.LoggedIn();
		browser.Get("MenuConsultas.aspx");
		browser.Click("ConsultaPorClienteButton");
		Assert.Equal("LimiteYSaldo.aspx", browser.Page);
		browser.Get("MenuConsultas.aspx");
		browser.Click("ConsultaPorClienteArticuloButton");
		Assert.Equal("ConsultaAC1.aspx", browser.Page);
		browser.Get("MenuConsultas.aspx");
		browser.LinkButton("LinkButton1");
		Assert.Equal("Menu.aspx", browser.Page);
	}

	[Theory]
	[InlineData("Menu.aspx")]
	[InlineData("InformacionDelArticulo.aspx")]
	[InlineData("PedidosDocumento.aspx")]
	[InlineData("Pedidos.aspx")]
	[InlineData("PedidoDeCompra.aspx")]
	public void LoggingOutLeadsToLoginAndClosesTheSession(string page)
	{
		var browser = Browser.LoggedIn();
		browser.Get("PedidosDocumento.aspx");
		// Starts an order from the form's default fields before each page is visited, so logout is
		// checked with that order already begun.
		browser.Click("Agregar");
		browser.Get(page);
		Assert.Equal(page, browser.Page);
		browser.LinkButton("LinkButton2");
		Assert.Equal("Default.aspx", browser.Page);
		browser.Get("Menu.aspx");
		Assert.Equal("Default.aspx", browser.Page);
		// After logout, PedidoDeCompra.aspx, like Menu.aspx, sends the browser back to the login
		// page.
		browser.Get("PedidoDeCompra.aspx");
		Assert.Equal("Default.aspx", browser.Page);
	}
}
