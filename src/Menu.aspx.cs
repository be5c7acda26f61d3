/*
 * Guards the menu with the session: requests without a "Usuario" entry go to Default.aspx, each
 * button redirects to its own page, and logging out clears the user and any pending order.
 */
using System;
using System.Web;
using ElmeDor.QuaveDex;

namespace ElmeDor
{
	public partial class Menu : System.Web.UI.Page
	{
		protected void Page_Load(object sender, EventArgs e)
		{
			if (Session["Usuario"] == null)
			{
				Response.Redirect("Default.aspx", true);
			}
		}

		protected void CatalogoButtonClick(object sender, EventArgs e)
		{
			Response.Redirect("InformacionDelArticulo.aspx", true);
		}

		protected void PedidoButtonClick(object sender, EventArgs e)
		{
			Response.Redirect("PedidosDocumento.aspx", true);
		}

		protected void ConsultaButtonClick(object sender, EventArgs e)
		{
			Response.Redirect("MenuConsultas.aspx", true);
		}

		protected void CloseSession(object sender, EventArgs e)
		{
			// Clearing "Pedido" as well keeps a half-built order from carrying over to the next
			// session user.
			Session["Usuario"] = null;
			Session["Pedido"] = null;
			Response.Redirect("Default.aspx", true);
		}
	}
}
