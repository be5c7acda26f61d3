/*
 * Checks that Menu.aspx without a login leads back to Default.aspx, and that each menu button
 * opens its own page.
 */
using Xunit;

namespace ElmeDor.Tests;

public class MenuTests
{
	[Fact]
	public void MenuWithoutLoginLeadsToLogin()
	{
		var browser = new Browser();
		browser.Get("Menu.aspx");
		Assert.Equal("Default.aspx", browser.Page);
	}

	[Theory]
	[InlineData("CatalogoButton", "InformacionDelArticulo.aspx")]
	[InlineData("PedidoButton", "PedidosDocumento.aspx")]
	[InlineData("ConsultaButton", "MenuConsultas.aspx")]
	public void EachButtonLeadsToItsPage(string button, string page)
	{
		var browser = Browser.LoggedIn();
		browser.Click(button);
		Assert.Equal(page, browser.Page);
	}
}
