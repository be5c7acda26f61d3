/*
 * Purchase-order page that, on every load, requires the "Usuario" session entry and keeps it in
 * _usuario, or else redirects to Default.aspx. CloseSession clears the "Usuario" and "Pedido"
 * entries and returns to the login page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using ElmeDor.QuaveDex;

namespace ElmeDor
{
    public partial class PedidoDeCompra : System.Web.UI.Page
    {
        private readonly TALTANEXDataContext _db = new TALTANEXDataContext();
        private Usuario _usuario;


        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["Usuario"] != null)
            {
                _usuario = (Usuario)Session["Usuario"];
            }
            else
            {
                // Passing true ends the response, so nothing else runs for a request without a
                // user.
                Response.Redirect("Default.aspx", true);
            }
        }
        protected void CloseSession(object sender, EventArgs e)
        {
            // Both entries are cleared, so a later visit to any page checking "Usuario" redirects
            // to login.
            Session["Usuario"] = null;
            Session["Pedido"] = null;

            Response.Redirect("Default.aspx", true);

        }

    }
}
