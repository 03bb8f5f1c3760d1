// The client of the web service that gives the link to a payment's receipt form
// (WSGeneraURLFormatoRecibo) on the Coatl module's server. Written from its caller
// (calque.imprimirrecibopago, part 367, which sets the service's location from the module's row,
// then calls execute with the procedure group and the procedure of the cashier's request, the
// preferences GPOTRACALQ and TRAMCALQUE that calque.creasolicitudpasecajatramitedu stores as the
// request's GrupoTramiteId and TramiteId, and the payment registration's id, and takes back the
// link); no part of the program held it. The call is a SOAP 1.1 post to the location that the
// caller set, one element a parameter, as the other service clients (SdtWSGeneraNotificacion)
// post; the answer's Execute response holds the link as its one element.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class SdtWSGeneraURLFormatoRecibo
	{
		private readonly IGxContext context;

		public SdtWSGeneraURLFormatoRecibo( IGxContext context )
		{
			this.context = context;
		}

		/// <summary>Posts the request to the service at the location named "WSGeneraURLFormatoRecibo" and gives back the link it answers; a failed call throws.</summary>
		public string execute( int aP0_GrupoTramiteId ,
		                       int aP1_TramiteId ,
		                       long aP2_SPagoDUId )
		{
			GxLocation location = SoapParm.getlocation( context, "WSGeneraURLFormatoRecibo");
			string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
				+ "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
				+ "<WSGeneraURLFormatoRecibo.Execute xmlns=\"Coatl\">"
				+ "<GrupoTramiteId>" + aP0_GrupoTramiteId.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</GrupoTramiteId>"
				+ "<TramiteId>" + aP1_TramiteId.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</TramiteId>"
				+ "<SPagoDUId>" + aP2_SPagoDUId.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</SPagoDUId>"
				+ "</WSGeneraURLFormatoRecibo.Execute></soap:Body></soap:Envelope>";
			var request = (HttpWebRequest)WebRequest.Create( location.Url( "awsgeneraurlformatorecibo.aspx"));
			request.Method = "POST";
			request.ContentType = "text/xml; charset=utf-8";
			request.Headers.Add( "SOAPAction", "\"WSGeneraURLFormatoRecibo.Execute\"");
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
				XmlNode link = envelopeBody?.FirstChild?.FirstChild;
				return link == null ? "" : link.InnerText;
			}
		}
	}
}
