// The client of the web service that renews an operating licence (WSRenovacionLicenciaFuncionamiento)
// on the module's server. Written from its caller (landador.renovacionlicenciafuncionamiento, which
// sets the service's location from the module's row, then calls execute with the source and the
// request's reference) and the event client beside it (landador.SdtWSRegistrarEventoSolicitud); no
// part of the program held it. The call is a SOAP 1.1 post to the location that the caller set,
// with one element per parameter, named as the caller names it.
using System;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class SdtWSRenovacionLicenciaFuncionamiento
	{
		private readonly IGxContext context;

		public SdtWSRenovacionLicenciaFuncionamiento( IGxContext context )
		{
			this.context = context;
		}

		/// <summary>Posts the renewal to the service at the location named "WSRenovacionLicenciaFuncionamiento"; a failed call throws.</summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_MiTramiteSolicitudReferenciaID )
		{
			GxLocation location = SoapParm.getlocation( context, "WSRenovacionLicenciaFuncionamiento");
			string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
				+ "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
				+ "<WSRenovacionLicenciaFuncionamiento.Execute xmlns=\"Tena\">"
				+ "<CveFteMT>" + SecurityElement.Escape( StringUtil.RTrim( aP0_CveFteMT)) + "</CveFteMT>"
				+ "<MiTramiteSolicitudReferenciaID>" + aP1_MiTramiteSolicitudReferenciaID.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</MiTramiteSolicitudReferenciaID>"
				+ "</WSRenovacionLicenciaFuncionamiento.Execute></soap:Body></soap:Envelope>";
			var request = (HttpWebRequest)WebRequest.Create( location.Url( "awsrenovacionlicenciafuncionamiento.aspx"));
			request.Method = "POST";
			request.ContentType = "text/xml; charset=utf-8";
			request.Headers.Add( "SOAPAction", "\"WSRenovacionLicenciaFuncionamiento.Execute\"");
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
