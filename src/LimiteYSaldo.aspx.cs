/*
 * Code-behind for a page that declares two link buttons; its load handler is empty and no click
 * handlers are wired here.
 */
namespace ElmeDor
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    public partial class LimiteYSaldo : System.Web.UI.Page
    {
        
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
