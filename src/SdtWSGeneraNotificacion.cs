// The client of the web service that sends a notification to a citizen's request
// (WSGeneraNotificacion) on the landador module's server. Written from its callers
// (calque.cancelaciondirectaregistrotramite and the other procedures that notify the citizen: each
// sets the service's location from the module's row, then calls execute with the source, the
// citizen's request, the notification type, its title and its text); no part of the program held
// it. The call is a SOAP 1.1 post to the location that the caller set, one element a parameter,
// as the event service's client (landador.SdtWSRegistrarEventoSolicitud) posts.
using System;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class SdtWSGeneraNotificacion
	{
		private readonly IGxContext context;

		public SdtWSGeneraNotificacion( IGxContext context )
		{
			this.context = context;
		}

		/// <summary>Posts the notification to the service at the location named "WSGeneraNotificacion"; a failed call throws.</summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_MiTramiteSolicitudId ,
		                     int aP2_TipoNotificacionId ,
		                     string aP3_NotificacionTitulo ,
		                     string aP4_NotificacionDescripcion )
		{
			GxLocation location = SoapParm.getlocation( context, "WSGeneraNotificacion");
			string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
				+ "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
				+ "<WSGeneraNotificacion.Execute xmlns=\"landador\">"
				+ "<CveFteMT>" + SecurityElement.Escape( StringUtil.RTrim( aP0_CveFteMT)) + "</CveFteMT>"
				+ "<MiTramiteSolicitudId>" + aP1_MiTramiteSolicitudId.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</MiTramiteSolicitudId>"
				+ "<TipoNotificacionId>" + aP2_TipoNotificacionId.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</TipoNotificacionId>"
				+ "<NotificacionTitulo>" + SecurityElement.Escape( aP3_NotificacionTitulo) + "</NotificacionTitulo>"
				+ "<NotificacionDescripcion>" + SecurityElement.Escape( aP4_NotificacionDescripcion) + "</NotificacionDescripcion>"
				+ "</WSGeneraNotificacion.Execute></soap:Body></soap:Envelope>";
			var request = (HttpWebRequest)WebRequest.Create( location.Url( "awsgeneranotificacion.aspx"));
			request.Method = "POST";
			request.ContentType = "text/xml; charset=utf-8";
			request.Headers.Add( "SOAPAction", "\"WSGeneraNotificacion.Execute\"");
			byte[] bytes = Encoding.UTF8.GetBytes( body);
			using ( Stream stream = request.GetRequestStream( ) )
			{
				stream.Write( bytes, 0, bytes.Length);
			}
			using ( var response = (HttpWebResponse)request.GetResponse( ) )
			{
			}
		}
	}
}
