using System;
using System.Web;

namespace ElmeDor
{
	// Answers Handler.ashx?idProducto=..&idFoto=.. with the bytes of that photo of the article
	public class Handler : IHttpHandler
	{
		public void ProcessRequest(HttpContext context)
		{
			byte[] foto = InformacionDelArticulo.GetImage(int.Parse(context.Request.QueryString["idProducto"]), int.Parse(context.Request.QueryString["idFoto"]));
			context.Response.ContentType = "image/jpeg";
			context.Response.BinaryWrite(foto);
		}

		public bool IsReusable
		{
			get { return false; }
		}
	}
}
