namespace ElmeDor
{
    public partial class MenuConsultas
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm Form1;

        protected global::System.Web.UI.WebControls.LinkButton LinkButton1;

        protected global::System.Web.UI.WebControls.LinkButton LinkButton2;

        protected global::System.Web.UI.WebControls.Button PedidoButton;

        protected global::System.Web.UI.WebControls.Button CatalogoButton;
    }
}
