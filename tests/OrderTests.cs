/*
 * Tests place sales orders through the site and then read what was stored straight from
 * PostgreSQL. OrderFor fills the order header and must land on Pedidos.aspx. AddLine picks a
 * warehouse and an article, each by a postback, and then posts the line. Orders counts header
 * rows, so a test can show that a failed or empty order adds none.
 */
using Xunit;

namespace ElmeDor.Tests;

public class OrderTests
{
	/// <summary>
	/// Dates are month/day/year; the delivery date is always 12/21/2026, and only the accounting
	/// date can be changed.
	/// </summary>
	static Browser OrderFor(string client, string currency, Browser browser = null, string date = "12/14/2026")
	{
		browser ??= Browser.LoggedIn();
		browser.Get("PedidosDocumento.aspx");
		browser.Post(new() { ["ClienteDropDownList"] = client, ["MonedaDropDownList"] = currency,
			["ContabilizacionFecha"] = date, ["EntregaFecha"] = "12/21/2026", ["Agregar"] = "Agregar" });
		Assert.Equal("Pedidos.aspx", browser.Page);
		return browser;
	}

	/// <summary>
	/// The warehouse is chosen before the article, so the article postback works with the warehouse
	/// already set.
	/// </summary>
	static void AddLine(Browser browser, string warehouse, string article, string quantity, string tax, string price)
	{
		browser.Choose("BodegaDropDownList", warehouse);
		browser.Choose("ArticuloDropDownList", article);
		browser.Post(new() { ["CantidadTextBox"] = quantity, ["ImpuestoTextBox"] = tax, ["PrecioTextBox"] = price, ["AgregarButton"] = "Agregar" });
	}

	static long Orders() => (long)Browser.Scalar("SELECT count(*) FROM dbo.\"DatosDocumentosVentas\"");

	[Fact]
	public void PlacesAnOrderWithItsLinesAndTotals()
	{
		long before = Orders();
		var browser = OrderFor("Construcciones Rojas", "Dólar");
		AddLine(browser, "Bodega Central", "A-300", "2", "13", "100");
		// A line that is added correctly returns to PedidosDocumento.aspx, where Agregar opens
		// Pedidos.aspx for the next line.
		Assert.Equal("PedidosDocumento.aspx", browser.Page);
		browser.Click("Agregar");
		AddLine(browser, "Bodega Norte", "A-100", "3", "0", "20.5");
		// Totals traced: 2 × 100 = 200 and 3 × 20.5 = 61.5 give 261.5 before tax; the tax is 13%
		// of 200, that is 26, plus 0% of 61.5, so the total is 287.5.
		Assert.Equal(new[] {
			"Código: A-300", "Bodega: Bodega Central", "Cantidad: 2", "Precio: 100", "Impuesto :13", "",
			"Código: A-100", "Bodega: Bodega Norte", "Cantidad: 3", "Precio: 20.5", "Impuesto :0", "",
			"Total antes de impuestos: 261.5", "Impuestos:26.0", "Total:287.5" }, browser.Options("ProductosListBox"));
		Assert.Equal("Construcciones Rojas", browser.Selected("ClienteDropDownList"));
		Assert.Equal("12/21/2026", browser.Value("EntregaFecha"));

		browser.Click("Button1");
		Assert.Equal("Menu.aspx", browser.Page);
		Assert.Equal(before + 1, Orders());
		Assert.Equal("Construcciones Rojas|Dólar|2026-12-14|2026-12-21|261.5000|26.0000|287.5000|true|OV",
			Browser.Scalar(@"SELECT s.""Nombre"" || '|' || m.""NombreMoneda"" || '|' || d.""FechaContabilizacion""::date || '|' || d.""FechaEntrega""::date
				|| '|' || d.""TotalAntesImpuesto"" || '|' || d.""Impuesto"" || '|' || d.""Total"" || '|' || d.""Pendiente"" || '|' || t.""Prefijo""
				FROM dbo.""DatosDocumentosVentas"" d JOIN dbo.""Socios"" s USING (""IdSocio"") JOIN dbo.""Monedas"" m ON m.""IdMoneda"" = d.""IdMoneda""
				JOIN dbo.""DocumentosVentas"" v USING (""IdDatosDocumentosVentas"") JOIN dbo.""TipoDocumento"" t USING (""IdTipoDocumento"")
				ORDER BY d.""IdDatosDocumentosVentas"" DESC LIMIT 1"));
		// Each line stores its warehouse id, its quantity, the price, the tax amount and the line
		// total; for A-300, 200 + 26 = 226.
		Assert.Equal("A-100 2 3 20.5000 0.0000 61.5000, A-300 1 2 100.0000 13.0000 226.0000",
			Browser.Scalar(@"SELECT string_agg(a.""CodigoUnico"" || ' ' || l.""IdBodega"" || ' ' || l.""Cantidad"" || ' ' || l.""PrecioVenta"" || ' ' || l.""Impuestos""
				|| ' ' || l.""TotalProductos"", ', ' ORDER BY a.""CodigoUnico"") FROM dbo.""Documentos_has_Articulos_Ventas"" l JOIN dbo.""Articulos"" a USING (""IdArticulo"")
				WHERE l.""IdDatosDocumentosVentas"" = (SELECT max(""IdDatosDocumentosVentas"") FROM dbo.""DatosDocumentosVentas"")"));

		browser.Get("PedidosDocumento.aspx");
		// Once the order is placed, its lines are cleared from the session.
		Assert.Empty(browser.Options("ProductosListBox"));
	}

	[Fact]
	public void ClientAndCurrencyChangedAfterAddingALineAreThoseRecorded()
	{
		var browser = OrderFor("Construcciones Rojas", "Dólar");
		AddLine(browser, "Bodega Central", "A-100", "1", "13", "10");
		// The client and currency are changed in the same post that places the order, and the
		// stored header must show the new values.
		browser.Post(new() { ["ClienteDropDownList"] = "Ferretería El Clavo", ["MonedaDropDownList"] = "Colón", ["Button1"] = "Realizar pedido" });
		Assert.Equal("Menu.aspx", browser.Page);
		Assert.Equal("Ferretería El Clavo|Colón", Browser.Scalar(@"SELECT s.""Nombre"" || '|' || m.""NombreMoneda"" FROM dbo.""DatosDocumentosVentas"" d
			JOIN dbo.""Socios"" s USING (""IdSocio"") JOIN dbo.""Monedas"" m ON m.""IdMoneda"" = d.""IdMoneda"" ORDER BY d.""IdDatosDocumentosVentas"" DESC LIMIT 1"));
	}

	[Fact]
	public void OrderWhoseLineFailsIsNotRecordedAndSaysSo()
	{
		long before = Orders();
		var browser = OrderFor("Ferretería El Clavo", "Colón");
		AddLine(browser, "Bodega Central", "A-100", "1", "13", "10");
		browser.Click("Agregar");
		// Adds A-100 from the same warehouse a second time; the test expects the whole order to be
		// refused with a message and no header row stored.
		AddLine(browser, "Bodega Central", "A-100", "2", "13", "10");
		browser.Click("Button1");
		Assert.Equal("PedidosDocumento.aspx", browser.Page);
		Assert.Contains("No se pudo realizar el pedido", browser.Html);
		Assert.Equal(before, Orders());
	}

	[Fact]
	public void DateThatIsNoDateAndCompanyWithoutArticlesStillReachTheLinePage()
	{
		// A date that cannot be parsed, 13/45/2026, must still reach Pedidos.aspx, which OrderFor
		// asserts.
		OrderFor("Ferretería El Clavo", "Colón", date: "13/45/2026");
		// Taller Nuevo has no articles, so its line page opens with an empty article list.
		var browser = OrderFor("Ferretería El Clavo", "Colón", Browser.LoggedIn("eva", "eva123", "Taller Nuevo"));
		Assert.Empty(browser.Options("ArticuloDropDownList"));
	}

	[Fact]
	public void ChangingTheArticleShowsItsDescriptionAndCostInTheWarehouse()
	{
		var browser = OrderFor("Ferretería El Clavo", "Colón");
		browser.Choose("BodegaDropDownList", "Bodega Norte");
		browser.Choose("ArticuloDropDownList", "A-300");
		Assert.Equal("Taladro percutor 600 W", browser.Value("DetalleTextBox"));
		// The price field is filled with the article's cost in the chosen warehouse, with four
		// decimals.
		Assert.Equal("92.0000", browser.Value("PrecioTextBox"));
	}

	[Fact]
	public void QuantityThatIsNoNumberAddsNoLineAndAnOrderWithoutLinesRecordsNothing()
	{
		long before = Orders();
		var browser = OrderFor("Ferretería El Clavo", "Colón");
		// The quantity "abc" adds no line and leaves the browser on Pedidos.aspx.
		AddLine(browser, "Bodega Central", "A-100", "abc", "13", "10");
		Assert.Equal("Pedidos.aspx", browser.Page);
		browser.Click("Button1");
		Assert.Empty(browser.Options("ProductosListBox"));
		// Placing an order with no lines returns to PedidosDocumento.aspx and stores no header
		// row.
		browser.Click("Button1");
		Assert.Equal("PedidosDocumento.aspx", browser.Page);
		Assert.Equal(before, Orders());
	}

	[Fact]
	public void ClientListHoldsOnlyClients()
	{
		var browser = Browser.LoggedIn();
		browser.Get("PedidosDocumento.aspx");
		// Only these two partners, in this order, are offered as clients.
		Assert.Equal(new[] { "Ferretería El Clavo", "Construcciones Rojas" }, browser.Options("ClienteDropDownList"));
	}
}
