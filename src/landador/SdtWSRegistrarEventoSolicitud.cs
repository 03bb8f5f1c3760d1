// The client of the web service that records an event of a citizen's request (WSRegistrarEventoSolicitud)
// on the landador module's server. Written from its caller (landador.registrareventosolicitud,
// which sets the service's location, then calls execute with the request, the event, its
// observations and the user); no part of the program held it. The call is a SOAP 1.1 post to
// the location that the caller set, with one element per parameter, named as the caller names it.
using System;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
	public class SdtWSRegistrarEventoSolicitud
	{
		private readonly IGxContext context;

		public SdtWSRegistrarEventoSolicitud( IGxContext context )
		{
			this.context = context;
		}

		/// <summary>Posts the event to the service at the location named "WSRegistrarEventoSolicitud"; a failed call throws.</summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_MiTramiteSolicitudId ,
		                     int aP2_CatEventosId ,
		                     string aP3_Observaciones ,
		                     string aP4_MiTramiteSolicitudEventoUsuario )
		{
			GxLocation location = SoapParm.getlocation( context, "WSRegistrarEventoSolicitud");
			string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
				+ "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
				+ "<WSRegistrarEventoSolicitud.Execute xmlns=\"landador\">"
				+ "<CveFteMT>" + SecurityElement.Escape( StringUtil.RTrim( aP0_CveFteMT)) + "</CveFteMT>"
				+ "<MiTramiteSolicitudId>" + aP1_MiTramiteSolicitudId.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</MiTramiteSolicitudId>"
				+ "<CatEventosId>" + aP2_CatEventosId.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</CatEventosId>"
				+ "<Observaciones>" + SecurityElement.Escape( aP3_Observaciones) + "</Observaciones>"
				+ "<MiTramiteSolicitudEventoUsuario>" + SecurityElement.Escape( StringUtil.RTrim( aP4_MiTramiteSolicitudEventoUsuario)) + "</MiTramiteSolicitudEventoUsuario>"
				+ "</WSRegistrarEventoSolicitud.Execute></soap:Body></soap:Envelope>";
			var request = (HttpWebRequest)WebRequest.Create( location.Url( "awsregistrareventosolicitud.aspx"));
			request.Method = "POST";
			request.ContentType = "text/xml; charset=utf-8";
			request.Headers.Add( "SOAPAction", "\"WSRegistrarEventoSolicitud.Execute\"");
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
