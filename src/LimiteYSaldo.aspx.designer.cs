namespace ElmeDor
{
    public partial class LimiteYSaldo : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.LinkButton LinkButton1;
        protected System.Web.UI.WebControls.LinkButton LinkButton2;
    }
}
