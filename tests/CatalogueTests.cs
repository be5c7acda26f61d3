/*
 * Tests log in as the default user, open the article page and post the warehouse and article
 * drop-downs back. They then check the quantity fields, that articles and warehouses are filtered
 * by the user's company, and that the photo handler works along with the stepping through photos.
 */
using Xunit;

namespace ElmeDor.Tests;

public class CatalogueTests
{
	static Browser Catalogue()
	{
		var browser = Browser.LoggedIn();
		browser.Get("InformacionDelArticulo.aspx");
		return browser;
	}

	[Fact]
	public void ShowsTheQuantitiesOfTheArticleInTheWarehouse()
	{
		var browser = Catalogue();
		browser.Choose("BodegaDropDownList", "Bodega Norte");
		// The warehouse is chosen first, so the four quantities shown are those of A-100 in Bodega
		// Norte.
		browser.Choose("ArticuloDropDownList", "A-100");
		Assert.Equal(new[] { "20", "25", "0", "5" },
			new[] { "StockTextBox", "DisponibleTextBox", "ComprometidoTextBox", "SolicitadoTextBox" }.Select(browser.Value));
	}

	[Fact]
	public void ListsOnlyTheArticlesOfTheUsersCompany()
	{
		Assert.Equal(new[] { "A-100", "A-200", "A-300" }, Catalogue().Options("ArticuloDropDownList"));
		var other = Browser.LoggedIn("luis", "luis123", "Comercial Dor");
		other.Get("InformacionDelArticulo.aspx");
		Assert.Equal(new[] { "B-100" }, other.Options("ArticuloDropDownList"));
		Assert.Equal(new[] { "Bodega Sur" }, other.Options("BodegaDropDownList"));
	}

	[Fact]
	public void ArticleThatTheWarehouseDoesNotStockShowsNoError()
	{
		var browser = Catalogue();
		browser.Choose("BodegaDropDownList", "Bodega Norte");
		browser.Choose("ArticuloDropDownList", "A-200");
		// Read already fails on an error status, so this also checks that the page and the chosen
		// article are kept.
		Assert.Equal("InformacionDelArticulo.aspx", browser.Page);
		Assert.Equal("A-200", browser.Selected("ArticuloDropDownList"));
	}

	[Fact]
	public void HandlerReturnsTheStoredPhoto()
	{
		var browser = Catalogue();
		browser.Choose("ArticuloDropDownList", "A-300");
		// Choosing an article starts at its first photo, index 0, in a URL relative to the site.
		Assert.Equal("Handler.ashx?idProducto=3&idFoto=0", browser.ImageUrl("imagen"));
		// The expected bytes are those of the article's photo with the lowest IdFoto.
		var stored = (byte[])Browser.Scalar("SELECT \"Foto\" FROM dbo.\"Fotos\" WHERE \"IdArticulo\" = 3 ORDER BY \"IdFoto\" LIMIT 1");
		Assert.Equal(stored, browser.Bytes(browser.ImageUrl("imagen"), out string contentType));
		Assert.StartsWith("image/", contentType);
	}

	[Fact]
	public void NextAndPreviousStepThroughThePhotos()
	{
		var browser = Catalogue();
		browser.Choose("ArticuloDropDownList", "A-300");
		// Previous at the first photo stays at 0, Next at the last photo stays at 2, and choosing
		// another article and then coming back resets the index to 0.
		browser.ClickImage("AnteriorImageButton");
		Assert.EndsWith("idFoto=0", browser.ImageUrl("imagen"));
		browser.ClickImage("SiguienteImageButton");
		browser.ClickImage("SiguienteImageButton");
		Assert.EndsWith("idFoto=2", browser.ImageUrl("imagen"));
		browser.ClickImage("SiguienteImageButton");
		Assert.EndsWith("idFoto=2", browser.ImageUrl("imagen"));
		browser.ClickImage("AnteriorImageButton");
		Assert.EndsWith("idFoto=1", browser.ImageUrl("imagen"));
		browser.Choose("ArticuloDropDownList", "A-100");
		browser.Choose("ArticuloDropDownList", "A-300");
		Assert.EndsWith("idFoto=0", browser.ImageUrl("imagen"));
	}
}
