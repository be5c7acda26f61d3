namespace ElmeDor
{
    public partial class MenuConsultas
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm Form1;

        protected global::System.Web.UI.WebControls.LinkButton LinkButton1;

        protected global::System.Web.UI.WebControls.LinkButton LinkButton2;

        protected global::System.Web.UI.WebControls.Button ConsultaPorClienteButton;

        protected global::System.Web.UI.WebControls.Button ConsultaPorClienteArticuloButton;
    }
}
