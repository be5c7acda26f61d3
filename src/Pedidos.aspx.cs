/*
 * Adds one product line to the order held in Session["Pedido"] and then returns to
 * PedidosDocumento.aspx. Every request needs a "Usuario" and a pending order, then reloads the
 * company's warehouses and the articles stocked in them. The drop-downs are bound by position, so
 * each SelectedIndex indexes _bodegas or _articulos directly, which assumes both queries return
 * rows in the same order on each request. ProductChanged fills the description and unit cost, and
 * AgregarArticulo appends the line and stores the order back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using ElmeDor.QuaveDex;

namespace ElmeDor
{
	public partial class Pedidos : System.Web.UI.Page
	{
		private readonly TALTANEXDataContext _db = new TALTANEXDataContext();
		/// <summary>
		/// Set from the session user's company on every request; it scopes both lookups in
		/// Page_Load.
		/// </summary>
		private int _companyId;

		private List<Bodega> _bodegas = new List<Bodega>();
		private List<Articulo> _articulos = new List<Articulo>();

		private Usuario _usuario;

		protected void Page_Load(object sender, EventArgs e)
		{
			if (Session["Usuario"] != null)
			{
				_usuario = (Usuario)Session["Usuario"];
				_companyId = _usuario.Empresa.IdEmpresa;
			}
			else
			{
				// Redirect with true ends the response, so the code below never runs without a
				// user or a pending order.
				Response.Redirect("Default.aspx", true);
			}

			if (Session["Pedido"] == null)
			{
				Response.Redirect("PedidosDocumento.aspx", true);
			}

			_bodegas = GetStorageRoomsFromCompany(_companyId).ToList();

			_articulos = GetProductsFromCompany(_companyId).ToList();

			if (!IsPostBack)
			{
				BodegaDropDownList.DataSource = _bodegas.Select(bodega => bodega.NombreBodega);
				ArticuloDropDownList.DataSource = _articulos.Select(articulo => articulo.CodigoUnico);

				BodegaDropDownList.DataBind();
				ArticuloDropDownList.DataBind();

				// After DataBind a non-empty DropDownList reports index 0, so the first article's
				// description shows on first load.
				if (ArticuloDropDownList.SelectedIndex > -1)
				{
					Articulo actual = _articulos[ArticuloDropDownList.SelectedIndex];
					DetalleTextBox.Text = actual.Descripcion;
				}
			}
		}

		protected void AgregarArticulo(object sender, EventArgs e)
		{
			try
			{
				PedidosDocumento.StructProducto nuevoProducto = new PedidosDocumento.StructProducto();

				// Unboxing the session value yields a copy of the struct, so a list created below
				// lives only in this copy until it is written back.
				PedidosDocumento.StructDocumento documento = (PedidosDocumento.StructDocumento)Session["Pedido"];

				nuevoProducto.Artículo = _articulos[ArticuloDropDownList.SelectedIndex];

				nuevoProducto.Bodega = _bodegas[BodegaDropDownList.SelectedIndex];

				// Impuesto is a whole percentage; non-numeric text in any of the three boxes
				// raises FormatException and shows the alert instead of adding the line.
				nuevoProducto.Impuesto = int.Parse(ImpuestoTextBox.Text);

				nuevoProducto.Cantidad = int.Parse(CantidadTextBox.Text);

				nuevoProducto.Precio = decimal.Parse(PrecioTextBox.Text);

				if (documento.ListaDeProductos == null) //No hay productos
				{
					documento.ListaDeProductos = new List<PedidosDocumento.StructProducto>();
				}

				documento.ListaDeProductos.Add(nuevoProducto);

				Session["Pedido"] = documento;

				Response.Redirect("PedidosDocumento.aspx", true);
			}
			catch (FormatException)
			{
				ClientScript.RegisterStartupScript(GetType(), "Error", "alert('Cantidad, impuesto y precio deben ser números.');", true);
			}
			catch { }
		}

		protected void Regresar(object sender, EventArgs e)
		{
			Response.Redirect("PedidosDocumento.aspx", true);
		}

		protected void CloseSession(object sender, EventArgs e)
		{
			Session["Usuario"] = null;
			Session["Pedido"] = null;
			Response.Redirect("Default.aspx", true);
		}

		protected void ProductChanged(object sender, EventArgs e)
		{
			if (ArticuloDropDownList.SelectedIndex > -1 && BodegaDropDownList.SelectedIndex > -1)
			{
				Articulo selectedArticle = _articulos[ArticuloDropDownList.SelectedIndex];
				DetalleTextBox.Text = selectedArticle.Descripcion;

				Bodega selectedStorageRoom = _bodegas[BodegaDropDownList.SelectedIndex];

				// Single throws unless exactly one row links this warehouse and article; the
				// helper then returns null and the price box keeps its text.
				Bodegas_has_Articulo product = GetStorageRoomProduct(selectedStorageRoom.IdBodega, selectedArticle.IdArticulo);

				if (product != null)
				{
					PrecioTextBox.Text = product.CostoUnitario.ToString();
				}
			}
		}

		private List<Bodega> GetStorageRoomsFromCompany(int companyId)
		{
			List<Bodega> storageRooms = null;

			try
			{
				IQueryable<Bodega> bodegasFromCompany = _db.Bodegas.Where(bodega => bodega.IdEmpresa == companyId);

				storageRooms = bodegasFromCompany.ToList();
			}
			catch
			{ }

			return storageRooms;
		}

		private List<Articulo> GetProductsFromCompany(int companyId)
		{
			List<Articulo> products = null;

			try
			{
				// Only articles with at least one warehouse row in the company are returned, each
				// once even when stocked in several warehouses.
				IQueryable<Articulo> productsFromCompany = _db.Articulos.Where(articulo => articulo.Bodegas_has_Articulos.Any(articuloEnBodega => articuloEnBodega.Bodega.IdEmpresa == companyId));

				products = productsFromCompany.ToList();
			}
			catch
			{ }

			return products;
		}

		private Bodegas_has_Articulo GetStorageRoomProduct(int storageRoomId, int productId)
		{
			Bodegas_has_Articulo storageRoomProduct = null;

			try
			{
				storageRoomProduct = _db.Bodegas_has_Articulos.Where(articuloEnBodega => articuloEnBodega.IdBodega == storageRoomId && articuloEnBodega.IdArticulo == productId).Single();
			}
			catch
			{ }

			return storageRoomProduct;
		}
	}
}
