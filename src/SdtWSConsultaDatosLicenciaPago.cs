// The client of the web service that gives a business licence's payment data by the licence's
// number (WSConsultaDatosLicenciaPago) on the licences module's server. Written from its caller
// (landador.wpasistentevalidarobligacion, part 124, which sets the service's location from the
// module's row, then calls execute with the source and the licence and takes back an error code,
// the holder's name, the last year paid, the receipt folio, the total paid and the licence's
// status: A, B or S); no part of the program held it. The call is a SOAP 1.1 post to the location
// that the caller set, one element a parameter, as the other service clients
// (SdtWSGeneraURLFormatoRecibo) post; the answer's Execute response holds the outputs as elements
// of their names.
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class SdtWSConsultaDatosLicenciaPago
	{
		private readonly IGxContext context;

		public SdtWSConsultaDatosLicenciaPago( IGxContext context )
		{
			this.context = context;
		}

		/// <summary>Posts the request to the service at the location named "WSConsultaDatosLicenciaPago" and fills the outputs it answers; a failed call throws.</summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_LicenciasFuncionamientoId ,
		                     ref short aP2_Error ,
		                     ref string aP3_LicenciasFuncionamientoNombreCompleto ,
		                     ref string aP4_UltimoEjercicioPagadoTexto ,
		                     ref string aP5_ReciboFolioTexto ,
		                     ref decimal aP6_PagoLicenciaPagoTotal ,
		                     ref string aP7_LicenciasFuncionamientoStatus )
		{
			GxLocation location = SoapParm.getlocation( context, "WSConsultaDatosLicenciaPago");
			string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
				+ "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
				+ "<WSConsultaDatosLicenciaPago.Execute xmlns=\"Tena\">"
				+ "<Cvefte>" + SecurityElement( aP0_CveFteMT) + "</Cvefte>"
				+ "<Licenciasfuncionamientoid>" + aP1_LicenciasFuncionamientoId.ToString(CultureInfo.InvariantCulture) + "</Licenciasfuncionamientoid>"
				+ "</WSConsultaDatosLicenciaPago.Execute></soap:Body></soap:Envelope>";
			var request = (HttpWebRequest)WebRequest.Create( location.Url( "awsconsultadatoslicenciapago.aspx"));
			request.Method = "POST";
			request.ContentType = "text/xml; charset=utf-8";
			request.Headers.Add( "SOAPAction", "\"WSConsultaDatosLicenciaPago.Execute\"");
			byte[] bytes = Encoding.UTF8.GetBytes( body);
			using ( Stream stream = request.GetRequestStream( ) )
			{
				stream.Write( bytes, 0, bytes.Length);
			}
			using ( var response = (HttpWebResponse)request.GetResponse( ) )
			using ( Stream answer = response.GetResponseStream( ) )
			{
				var document = new XmlDocument( );
				document.Load( answer);
				aP2_Error = short.Parse( Output( document, "Error", aP2_Error.ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
				aP3_LicenciasFuncionamientoNombreCompleto = Output( document, "Licenciasfuncionamientonombrecompleto", aP3_LicenciasFuncionamientoNombreCompleto);
				aP4_UltimoEjercicioPagadoTexto = Output( document, "Ultimoejerciciopagadotexto", aP4_UltimoEjercicioPagadoTexto);
				aP5_ReciboFolioTexto = Output( document, "Recibofoliotexto", aP5_ReciboFolioTexto);
				aP6_PagoLicenciaPagoTotal = decimal.Parse( Output( document, "Pagolicenciapagototal", aP6_PagoLicenciaPagoTotal.ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
				aP7_LicenciasFuncionamientoStatus = Output( document, "Licenciasfuncionamientostatus", aP7_LicenciasFuncionamientoStatus);
			}
		}

		private static string SecurityElement( string s ) => System.Security.SecurityElement.Escape( s ?? "");

		/// <summary>The text of the answer's element of that name (any namespace), or the value it had.</summary>
		private static string Output( XmlDocument document, string name, string current )
		{
			XmlNodeList nodes = document.GetElementsByTagName( name, "*");
			return nodes.Count == 0 ? current : nodes[0].InnerText;
		}
	}
}
