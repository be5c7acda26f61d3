/*
 * Checks the login page against the sample data. It checks the company list, that a valid user
 * reaches Menu.aspx, and that a wrong password, another company or an empty user stays on
 * Default.aspx with no session, so Menu.aspx sends the browser back there.
 */
using Xunit;

namespace ElmeDor.Tests;

public class LoginTests
{
	[Fact]
	public void CompanyListShowsTheSampleCompanies()
	{
		var browser = new Browser();
		browser.Get("Default.aspx");
		Assert.Equal(new[] { "Distribuidora Elme", "Comercial Dor", "Taller Nuevo" }, browser.Options("CompanyDropDownList"));
	}

	[Fact]
	public void UserOfTheCompanyReachesTheMenu()
	{
		Assert.Equal("Menu.aspx", Browser.LoggedIn().Page);
	}

	[Theory]
	[InlineData("ana", "wrong", "Distribuidora Elme")]
	[InlineData("ana", "ana123", "Comercial Dor")]
	[InlineData("", "", "Distribuidora Elme")]
	public void WrongPasswordCompanyOrEmptyUserStaysOnLogin(string user, string password, string company)
	{
		var browser = Browser.LoggedIn(user, password, company);
		Assert.Equal("Default.aspx", browser.Page);
		Assert.Contains("LoginButton", browser.Html);
		browser.Get("Menu.aspx");
		Assert.Equal("Default.aspx", browser.Page);
	}
}
