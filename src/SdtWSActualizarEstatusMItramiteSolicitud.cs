// The client of the web service that sets a status of a citizen's request
// (WSActualizarEstatusMItramiteSolicitud), on the landador module's server. Written from its
// callers (calque.liberarsolicitudparapago and the requirement checks: each sets the service's
// location from the module's row, then calls execute with the source, the citizen's request, the
// status type and its value) and its twin with remarks (SdtWSActualizarEstatusMItramiteSolicitudObs);
// no part of the program held it. The call is a SOAP 1.1 post to the location that the caller set,
// one element a parameter.
using System;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class SdtWSActualizarEstatusMItramiteSolicitud
	{
		private readonly IGxContext context;

		public SdtWSActualizarEstatusMItramiteSolicitud( IGxContext context )
		{
			this.context = context;
		}

		/// <summary>Posts the status to the service at the location named "WSActualizarEstatusMItramiteSolicitud"; a failed call throws.</summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_MiTramiteSolicitudId ,
		                     string aP2_TipoEstatus ,
		                     string aP3_ValorEstatus )
		{
			GxLocation location = SoapParm.getlocation( context, "WSActualizarEstatusMItramiteSolicitud");
			string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
				+ "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
				+ "<WSActualizarEstatusMItramiteSolicitud.Execute xmlns=\"landador\">"
				+ "<CveFteMT>" + SecurityElement.Escape( StringUtil.RTrim( aP0_CveFteMT)) + "</CveFteMT>"
				+ "<MiTramiteSolicitudId>" + aP1_MiTramiteSolicitudId.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</MiTramiteSolicitudId>"
				+ "<TipoEstatus>" + SecurityElement.Escape( StringUtil.RTrim( aP2_TipoEstatus)) + "</TipoEstatus>"
				+ "<ValorEstatus>" + SecurityElement.Escape( StringUtil.RTrim( aP3_ValorEstatus)) + "</ValorEstatus>"
				+ "</WSActualizarEstatusMItramiteSolicitud.Execute></soap:Body></soap:Envelope>";
			var request = (HttpWebRequest)WebRequest.Create( location.Url( "awsactualizarestatusmitramitesolicitud.aspx"));
			request.Method = "POST";
			request.ContentType = "text/xml; charset=utf-8";
			request.Headers.Add( "SOAPAction", "\"WSActualizarEstatusMItramiteSolicitud.Execute\"");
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
