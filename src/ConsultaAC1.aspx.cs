/*
 * Code-behind for a page whose only server control is a form; the load handler is empty, so no
 * server code runs on load.
 */
namespace ElmeDor
{
    using ElmeDor.QuaveDex;
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class ConsultaAC1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
