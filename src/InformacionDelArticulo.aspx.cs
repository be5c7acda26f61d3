/*
 * Shows one article's stock figures in one warehouse of the logged-in user's company, and pages
 * through that article's photos. Each request first requires the "Usuario" session entry, or else
 * it redirects to Default.aspx. It then reloads the company's warehouses and articles so the
 * dropdown indexes map back to entities. ActualizarGUI finds the warehouse-article row, fills the
 * four quantity boxes and builds the image URL. The hidden field carries the current photo index
 * across postbacks, and the previous/next buttons move it between 0 and the photo count minus one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using ElmeDor.QuaveDex;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Data.Linq.Mapping;
using System.Data;

namespace ElmeDor
{
    public partial class InformacionDelArticulo : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected LinkButton LinkButton1;
        protected LinkButton LinkButton2;
        protected UpdatePanel UP1;
        protected Image imagen;
        protected DropDownList ArticuloDropDownList;
        protected DropDownList BodegaDropDownList;
        protected TextBox StockTextBox;
        protected TextBox DisponibleTextBox;
        protected TextBox ComprometidoTextBox;
        protected TextBox SolicitadoTextBox;
        protected HtmlInputHidden hidden;
        protected ImageButton AnteriorImageButton;
        protected ImageButton SiguienteImageButton;

        private readonly TALTANEXDataContext _db = new TALTANEXDataContext();
        private List<Bodega> _bodegas = new List<Bodega>();
        private List<Articulo> _articulos = new List<Articulo>();
        private Bodegas_has_Articulo _articuloActual;
        private int _companyId;
        private Usuario _usuario;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["Usuario"] != null)
            {
                _usuario = (Usuario)Session["Usuario"];
                // This id filters both the warehouse and article lists below.
                _companyId = _usuario.Empresa.IdEmpresa;
            }
            else
            {
                // Passing true ends the response, so the loading code below does not run for a
                // request without a user.
                Response.Redirect("Default.aspx", true);
            }

            // This is reloaded on postbacks as well, so the list positions match the dropdown
            // items bound on the first load.
            _bodegas = GetStorageRoomsFromCompany(_companyId).ToList();
            _articulos = GetProductsFromCompany(_companyId).ToList();

            if (!IsPostBack)
            {
                // Fill the view
                BodegaDropDownList.DataSource = _bodegas.Select(bodega => bodega.NombreBodega);
                ArticuloDropDownList.DataSource =  _articulos.Select(articulo => articulo.CodigoUnico);
                BodegaDropDownList.DataBind();
                ArticuloDropDownList.DataBind();
            }
            // This runs on every load, so the quantities are refreshed after any postback,
            // including a dropdown change.
            ActualizarGUI();
        }


        private void ActualizarGUI()
        {
            // Either dropdown being empty leaves the view untouched.
            if (BodegaDropDownList.SelectedIndex == -1 || ArticuloDropDownList.SelectedIndex == -1)
                return;
            Bodega bodega = _bodegas[BodegaDropDownList.SelectedIndex];
            Articulo articulo = _articulos[ArticuloDropDownList.SelectedIndex];
            _articuloActual = GetStorageRoomProduct(bodega.IdBodega, articulo.IdArticulo);
            // Null means no row was found or the lookup threw, and the text boxes then keep
            // whatever they showed before.
            if (_articuloActual == null)
                return;
            DisponibleTextBox.Text = _articuloActual.Cantidade.Disponible.ToString();
            SolicitadoTextBox.Text = _articuloActual.Cantidade.Solicitado.ToString();
            StockTextBox.Text = _articuloActual.Cantidade.Stock.ToString();
            ComprometidoTextBox.Text = _articuloActual.Cantidade.Comprometido.ToString();
            // The hidden field's value is sent as the photo index, so the picture shown stays the
            // same across postbacks.
            imagen.ImageUrl = "~/Handler.ashx?idProducto=" + articulo.IdArticulo + "&idFoto=" + hidden.Value;
        }

        protected void CambioDeArticulo(object sender, EventArgs e)
        {
            // Page_Load has already called ActualizarGUI with the old photo index. Resetting to
            // "0" and calling it again rebuilds the URL for the new article's first photo.
            hidden.Value = "0";
            ActualizarGUI();
        }

        protected void AnteriorImageButton_Click(object sender, ImageClickEventArgs e)
        {
            // _articuloActual was set by ActualizarGUI during this postback's Page_Load, so it is
            // null when the selection has no warehouse row.
            if (_articuloActual == null) return;
            else
            {
                try
                {
                    // At index 0 nothing changes. Otherwise the index goes down by one, for
                    // example "2" becomes "1".
                    if (int.Parse(hidden.Value) - 1 < 0) return;                

                }
                catch { }
                hidden.Value = "" + (int.Parse(hidden.Value) - 1);
                imagen.ImageUrl = "~/Handler.ashx?idProducto=" + _articuloActual.Articulo.IdArticulo + "&idFoto=" + hidden.Value;



            }
        }
        protected void SiguienteImageButton_Click(object sender, ImageClickEventArgs e)
        {
            if (_articuloActual == null) return;
            // This is the last valid photo index: 3 photos give 2. With no photos it is -1, so the
            // index never moves past 0.
            int max = _articuloActual.Articulo.Fotos.ToList().Count - 1;
            try
            {
                // At the last index nothing changes. Otherwise the index goes up by one.
                if (int.Parse(hidden.Value) + 1 > max) return;

            }
            catch { }
            hidden.Value = "" + (int.Parse(hidden.Value) + 1);
            imagen.ImageUrl = "~/Handler.ashx?idProducto=" + _articuloActual.Articulo.IdArticulo + "&idFoto=" + hidden.Value;
        }
        private List<Bodega> GetStorageRoomsFromCompany(int companyId)
        {
            List<Bodega> bodegas = null;
            try
            {
               // Only warehouses belonging to the given company are kept. The method returns null
               // if the query throws.
               IQueryable<Bodega> query = from bodega in _db.Bodegas
                                          where bodega.IdEmpresa == companyId
                                          select bodega;
               bodegas = query.ToList();

            }
            catch { }
            return bodegas;
        }

        private List<Articulo> GetProductsFromCompany(int companyId)
        {
            List<Articulo> articulos = null;
            try
            {
               // An article qualifies if at least one of its warehouse rows belongs to a warehouse
               // of this company. It appears once even when it is stocked in several such
               // warehouses.
               IQueryable<Articulo> query = from articulo in _db.Articulos
                                            where articulo.Bodegas_has_Articulos.Any(articuloEnBodega => articuloEnBodega.Bodega.IdEmpresa == companyId)
                                            select articulo;
               articulos = query.ToList();

            }
            catch { }
            return articulos;
        }

        private Bodegas_has_Articulo GetStorageRoomProduct(int storageRoomId,int productId)
        {
            Bodegas_has_Articulo articuloBodega = null;
            try
            {

             // Single throws when zero or several rows match the warehouse and article pair, and
             // the catch turns that into a null result.
             articuloBodega = (from articuloEnBodega in _db.Bodegas_has_Articulos
                                        where articuloEnBodega.IdBodega == storageRoomId & articuloEnBodega.IdArticulo == productId
                                        select articuloEnBodega).Single();

            }
            catch { }
            return articuloBodega;
        }

        public static byte[] GetImage(int idProducto,int idFoto)
        {
            // The method is static and creates its own data context, so it can be called without a
            // page instance.
            TALTANEXDataContext db = new TALTANEXDataContext();

            Articulo articulo = (from a in db.Articulos
                                where a.IdArticulo == idProducto
                                select a).Single();

            // Single throws if no article has this id, and idFoto is used as a list position into
            // the article's Fotos.
            return (articulo.Fotos[idFoto].Foto1.ToArray());
        }
        protected void CloseSession(object sender, EventArgs e)
        {
            // Both session entries are cleared before returning to the login page.
            Session["Usuario"] = null;
            Session["Pedido"] = null;

            Response.Redirect("Default.aspx", true);

        }
    }
}
