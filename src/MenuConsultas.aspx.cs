/*
 * Routes the query menu: one handler opens ConsultaAC1.aspx, another LimiteYSaldo.aspx, and
 * Regresar goes back to Menu.aspx; Page_Load checks no "Usuario" session entry.
 */
using System;
using System.Web;
using ElmeDor.QuaveDex;

namespace ElmeDor
{
    public partial class MenuConsultas : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void ConsultaPorClienteArticuloButtonClick(object sender, EventArgs e)
        {
            Response.Redirect("ConsultaAC1.aspx", true);
        }

        protected void Regresar(object sender, EventArgs e)
        {
            Response.Redirect("Menu.aspx", true);
        }

	    protected void ConsultaPorCliente(object sender, EventArgs e)
	    {
	        Response.Redirect("LimiteYSaldo.aspx", true);
	    }
    }
}
