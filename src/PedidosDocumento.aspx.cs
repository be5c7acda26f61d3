/*
 * Builds a sales order header and its product lines in Session["Pedido"] and saves both in one
 * database transaction. The order is a StructDocumento; being a struct, each read from session is
 * a copy, so changes are stored back explicitly. Page_Load runs before any button handler, so on
 * each postback it first copies the chosen customer, currency and dates into the session order;
 * AgregarArticulo then hands off to Pedidos.aspx, and RealizarPedido passes the finished order to
 * CreateOV.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using ElmeDor.QuaveDex;

namespace ElmeDor
{
	public partial class PedidosDocumento : System.Web.UI.Page
	{
		/// <summary>
		/// ListaDeProductos stays null until the first product is added on Pedidos.aspx.
		/// </summary>
		public struct StructDocumento
		{
			public DateTime FechaContabilizacion
			{
				get;
				set;
			}
			public DateTime FechaEntrega
			{
				get;
				set;
			}
			public Socio Cliente
			{
				get;
				set;
			}
			public Moneda Moneda
			{
				get;
				set;
			}
			public List<StructProducto> ListaDeProductos
			{
				get;
				set;
			}
		}

		public struct StructProducto
		{
			public Bodega Bodega
			{
				get;
				set;
			}
			public Articulo Artículo
			{
				get;
				set;
			}
			public int Cantidad
			{
				get;
				set;
			}
			public decimal Precio
			{
				get;
				set;
			}
			public int Impuesto
			{
				get;
				set;
			}
		}

		private readonly TALTANEXDataContext _db = new TALTANEXDataContext();
		private int _companyId = 1;
		private List<Socio> _clientes = new List<Socio>();
		private List<Moneda> _monedas = new List<Moneda>();
        private Usuario _usuario;
		/// <summary>
		/// Writes six entries per product (five fields and a blank separator), then three summary
		/// lines. For 2 × 5.00 at 10% and 1 × 20.00 at 0%, the subtotal is 30.00, taxes 1.00 and
		/// the total 31.00.
		/// </summary>
		private void LoadProducts(List<StructProducto> lista)
		{
			foreach (StructProducto producto in lista)
			{
				ProductosListBox.Items.Add("Código: " + producto.Artículo.CodigoUnico);
				ProductosListBox.Items.Add("Bodega: " + producto.Bodega.NombreBodega);
				ProductosListBox.Items.Add("Cantidad: " + producto.Cantidad);
				ProductosListBox.Items.Add("Precio: " + producto.Precio);
				ProductosListBox.Items.Add("Impuesto :" + producto.Impuesto);
				ProductosListBox.Items.Add("");
			}
			decimal SubTotal = 0,impuestos = 0;
			//Calculo de subtotal total de impuestos
			foreach (StructProducto producto in lista)
			{
				SubTotal += producto.Cantidad*producto.Precio;
				impuestos += producto.Cantidad * producto.Precio * producto.Impuesto/100;
			}
			//Calculo
			ProductosListBox.Items.Add("Total antes de impuestos: " + SubTotal*100/100);
            ProductosListBox.Items.Add("Impuestos:" + impuestos*100/100);
            ProductosListBox.Items.Add("Total:" + (SubTotal+impuestos));
		}

		protected void Page_Load(object sender, EventArgs e)
		{
			if (Session["Usuario"] != null)
			{
				_usuario = (Usuario)Session["Usuario"];
				_companyId = _usuario.Empresa.IdEmpresa;
			}
			else
			{
				Response.Redirect("Default.aspx", true);
			}
			
			_clientes = LoadClientesSistema();
			_monedas = LoadSystemCurrencies();

            
			// Only a first GET with a stored customer and currency restores the form; FindIndex
			// works over the same lists bound at the end, so positions line up, and gives -1 for
			// an entry no longer listed.
			if (!IsPostBack && Session["Pedido"] != null
				&& ((StructDocumento)Session["Pedido"]).Cliente != null
				&& ((StructDocumento)Session["Pedido"]).Moneda != null)//Ya hay un documento
			{
				StructDocumento documento = (StructDocumento)Session["Pedido"];

				ContabilizacionFecha_CalendarExtender.SelectedDate = documento.FechaContabilizacion;
				EntregaFecha_CalendarExtender.SelectedDate = documento.FechaEntrega;

				ClienteDropDownList.SelectedIndex = _clientes.FindIndex(cliente => cliente.IdSocio == documento.Cliente.IdSocio);
				MonedaDropDownList.SelectedIndex = _monedas.FindIndex(moneda => moneda.IdMoneda == documento.Moneda.IdMoneda);

				if (documento.ListaDeProductos != null)
				{
					LoadProducts(documento.ListaDeProductos);
				}
			}
			else
			{
				// Postbacks, and first GETs without a stored customer, rebuild the order from the
				// controls; while the lists are still empty SelectedIndex is -1, so nothing is
				// stored yet.
				if (ClienteDropDownList.SelectedIndex >= 0 && MonedaDropDownList.SelectedIndex >= 0)
				{
					StructDocumento documento = new StructDocumento();

					if (Session["Pedido"] != null)
					{
						// Carries the existing product lines into the new value so rebuilding the
						// header does not drop them.
						documento.ListaDeProductos = ((StructDocumento)Session["Pedido"]).ListaDeProductos;
					}

					documento.Cliente = _clientes[ClienteDropDownList.SelectedIndex];
					documento.Moneda = _monedas[MonedaDropDownList.SelectedIndex];

					// Parts [0], [1] and [2] are taken as month, day and year; text without
					// exactly two slashes or with invalid numbers leaves the field at
					// default(DateTime).
					string[] fechaContabilizacion = ContabilizacionFecha.Text.Split('/');

					if (fechaContabilizacion.Length == 3)
					{
						try
						{
							documento.FechaContabilizacion = new DateTime(int.Parse(fechaContabilizacion[2]), int.Parse(fechaContabilizacion[0]), int.Parse(fechaContabilizacion[1]));
						}
						catch { }
					}

					string[] fechaEntrega = EntregaFecha.Text.Split('/');

					if (fechaEntrega.Length == 3)
					{
						try
						{
							documento.FechaEntrega = new DateTime(int.Parse(fechaEntrega[2]), int.Parse(fechaEntrega[0]), int.Parse(fechaEntrega[1]));
						}
						catch { }
					}

					Session["Pedido"] = documento;
				}
			}
			if (IsPostBack) return;
			ClienteDropDownList.DataSource = _clientes.Select(cliente => cliente.Nombre);
			MonedaDropDownList.DataSource = _monedas.Select(moneda => moneda.NombreMoneda);
			
			ClienteDropDownList.DataBind();
			MonedaDropDownList.DataBind();
		}

		protected void CloseSession(object sender, EventArgs e)
		{
			Session["Usuario"] = null;
			Session["Pedido"] = null;
			Response.Redirect("Default.aspx", true);
		}

		protected void AgregarArticulo(object sender, EventArgs e)
		{
			Response.Redirect("Pedidos.aspx", true);
		}

		private List<Socio> LoadClientesSistema()
		{
			List<Socio> listaClientes = null;

			try
			{
				// Customers are partners whose type name contains "Cliente"; a failed query
				// returns null.
				var socios = _db.Socios.Where(socio => socio.TipoSocio.TipoSocio1.Contains("Cliente"));

				listaClientes = socios.ToList();
			}
			catch (Exception ex)
			{

			}

			return listaClientes;
		}

		private List<Moneda> LoadSystemCurrencies()
		{
			List<Moneda> currencies = null;

			try
			{
				currencies = _db.Monedas.ToList();
			}
			catch (Exception ex)
			{

			}

			return currencies;
		}

		public void CreateOV(StructDocumento doc)
		{
			// An empty list writes nothing; RealizarPedido checks for null and empty lists before
			// calling.
			if (doc.ListaDeProductos.Count == 0)
				return;
			decimal subTotal = 0;
			decimal impuestos = 0;

			foreach (StructProducto producto in doc.ListaDeProductos)
			{
				subTotal += producto.Cantidad*producto.Precio;
				impuestos += producto.Cantidad * producto.Precio * producto.Impuesto /100;
			}
			
			//El documento y sus productos se guardan juntos: al cerrar la conexión sin Commit se deshace todo;
			//cada resultado se cierra para que el Commit no encuentre un lector abierto
			_db.Connection.Open();
			// Assigning the transaction to the context makes the following stored-procedure calls
			// run inside it.
			_db.Transaction = _db.Connection.BeginTransaction();
			try
			{
				_db.InsertDocumentOV(doc.Cliente.IdSocio, _companyId, doc.Moneda.IdMoneda, doc.FechaContabilizacion, doc.FechaEntrega, subTotal, impuestos).Dispose();
				
				foreach(StructProducto producto in doc.ListaDeProductos)
				{
					_db.InsertDocumentProductSales(producto.Artículo.IdArticulo, producto.Bodega.IdBodega, producto.Cantidad, producto.Precio, producto.Impuesto).Dispose();
				}
				_db.Transaction.Commit();
			}
			finally
			{
				_db.Connection.Close();
			}
		}

		protected void RealizarPedido(object sender, EventArgs e)
		{

            if (Session["Pedido"]!=null)
			{
				// A copy of the session order; the check below also returns silently when customer
				// or currency is missing.
				StructDocumento doc = (StructDocumento)Session["Pedido"];

				//Valida que hayan productos en la lista de productos
				if (doc.ListaDeProductos == null || doc.ListaDeProductos.Count == 0 || doc.Moneda == null || doc.Cliente == null)
					return;
				try
				{   
					//inserta un documento de orden de venta 
					CreateOV(doc);
					// The order is cleared only after CreateOV succeeds, so a failed save keeps it
					// in session for another try and shows the alert.
					Session["Pedido"] = null;
					Response.Redirect("Menu.aspx", true);	
				}
				catch
				{
					ClientScript.RegisterStartupScript(GetType(), "Error", "alert('No se pudo realizar el pedido.');", true);
				}
			}
		}
	}
}
