namespace ElmeDor
{
	public partial class Menu
	{
		protected global::System.Web.UI.WebControls.LinkButton LinkButton1;

		protected global::System.Web.UI.WebControls.LinkButton LinkButton2;

		protected global::System.Web.UI.WebControls.Button ConsultaButton;

		protected global::System.Web.UI.WebControls.Button PedidoButton;

		protected global::System.Web.UI.WebControls.Button CatalogoButton;
	}
}
