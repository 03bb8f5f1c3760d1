// The client of the web service that asks the appraisal module (Galvelix) for an appraisal of a
// permit's property (WSSolicitudAvaluoDU). Written from its caller (creasolicitudavaluo, part 519,
// which sets the service's location from the module's row, then calls execute with the source,
// the property, the built square metres, the observations and the user and takes 1 back as
// success); no part of the program held it. The call is a SOAP 1.1 post to the location that the
// caller set, one element a parameter, as the other service clients (SdtWSGeneraURLPagoMovil)
// post; the answer's Execute response holds the result as its first element.
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class SdtWSSolicitudAvaluoDU
	{
		private readonly IGxContext context;

		public SdtWSSolicitudAvaluoDU( IGxContext context )
		{
			this.context = context;
		}

		/// <summary>Posts the request to the service at the location named "WSSolicitudAvaluoDU" and gives back the result it answers; a failed call throws.</summary>
		public short execute( string aP0_CveFteMT ,
		                      long aP1_PredioId ,
		                      decimal aP2_MetrosConstruidos ,
		                      string aP3_Observaciones ,
		                      string aP4_Usuario )
		{
			GxLocation location = SoapParm.getlocation( context, "WSSolicitudAvaluoDU");
			string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
				+ "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
				+ "<WSSolicitudAvaluoDU.Execute xmlns=\"Galvelix\">"
				+ "<CveFteMT>" + SecurityElement.Escape( StringUtil.RTrim( aP0_CveFteMT)) + "</CveFteMT>"
				+ "<PredioId>" + aP1_PredioId.ToString(CultureInfo.InvariantCulture) + "</PredioId>"
				+ "<MetrosConstruidos>" + aP2_MetrosConstruidos.ToString(CultureInfo.InvariantCulture) + "</MetrosConstruidos>"
				+ "<Observaciones>" + SecurityElement.Escape( aP3_Observaciones) + "</Observaciones>"
				+ "<Usuario>" + SecurityElement.Escape( StringUtil.RTrim( aP4_Usuario)) + "</Usuario>"
				+ "</WSSolicitudAvaluoDU.Execute></soap:Body></soap:Envelope>";
			var request = (HttpWebRequest)WebRequest.Create( location.Url( "awssolicitudavaluodu.aspx"));
			request.Method = "POST";
			request.ContentType = "text/xml; charset=utf-8";
			request.Headers.Add( "SOAPAction", "\"WSSolicitudAvaluoDU.Execute\"");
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
				XmlNode envelopeBody = document.DocumentElement.FirstChild;
				while ( envelopeBody != null && envelopeBody.LocalName != "Body" )
					envelopeBody = envelopeBody.NextSibling;
				XmlNode result = envelopeBody?.FirstChild?.FirstChild;
				return result == null ? (short)0 : short.Parse( result.InnerText.Trim( ), CultureInfo.InvariantCulture);
			}
		}
	}
}
