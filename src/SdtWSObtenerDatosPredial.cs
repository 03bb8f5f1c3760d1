// The client of the web service that gives a property's tax data by its cadastral key
// (WSObtenerDatosPredial) on the cadastre module's server. Written from its caller
// (landador.wpasistentevalidarobligacion, part 124, which sets the service's location from the
// module's row, then calls execute with the source and the cadastral key and takes back the
// owner's name, the last period paid, the payment folio, the total paid, the property's status and
// an error code: 1 no such key, 2 no payment requests); no part of the program held it. The call
// is a SOAP 1.1 post to the location that the caller set, one element a parameter, as the other
// service clients (SdtWSGeneraURLFormatoRecibo) post; the answer's Execute response holds the
// outputs as elements of their names.
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class SdtWSObtenerDatosPredial
	{
		private readonly IGxContext context;

		public SdtWSObtenerDatosPredial( IGxContext context )
		{
			this.context = context;
		}

		/// <summary>Posts the request to the service at the location named "WSObtenerDatosPredial" and fills the outputs it answers; a failed call throws.</summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_PredioCveCatastral ,
		                     ref string aP2_NombreCompletoPersona ,
		                     ref string aP3_PredioUltimoEjercicioPeriodoPagado ,
		                     ref string aP4_FolioPredio ,
		                     ref decimal aP5_SPagoPredialTotal ,
		                     ref string aP6_PredioStatus ,
		                     ref short aP7_Error )
		{
			GxLocation location = SoapParm.getlocation( context, "WSObtenerDatosPredial");
			string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
				+ "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
				+ "<WSObtenerDatosPredial.Execute xmlns=\"Catastro\">"
				+ "<Cvefte>" + SecurityElement( aP0_CveFteMT) + "</Cvefte>"
				+ "<Prediocvecatastral>" + SecurityElement( aP1_PredioCveCatastral) + "</Prediocvecatastral>"
				+ "</WSObtenerDatosPredial.Execute></soap:Body></soap:Envelope>";
			var request = (HttpWebRequest)WebRequest.Create( location.Url( "awsobtenerdatospredial.aspx"));
			request.Method = "POST";
			request.ContentType = "text/xml; charset=utf-8";
			request.Headers.Add( "SOAPAction", "\"WSObtenerDatosPredial.Execute\"");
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
				aP2_NombreCompletoPersona = Output( document, "Nombrecompletopersona", aP2_NombreCompletoPersona);
				aP3_PredioUltimoEjercicioPeriodoPagado = Output( document, "Predioultimoejercicioperiodopagado", aP3_PredioUltimoEjercicioPeriodoPagado);
				aP4_FolioPredio = Output( document, "Foliopredio", aP4_FolioPredio);
				aP5_SPagoPredialTotal = decimal.Parse( Output( document, "Spagopredialtotal", aP5_SPagoPredialTotal.ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
				aP6_PredioStatus = Output( document, "Prediostatus", aP6_PredioStatus);
				aP7_Error = short.Parse( Output( document, "Error", aP7_Error.ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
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
