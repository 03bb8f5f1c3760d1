// The client of the web service that gives the mobile payment link of a procedure request
// (WSGeneraURLPagoMovil) on the Coatl module's server. Written from its caller
// (calque.obtenerurlpagomovilppe, part 219, which sets the service's location from the year's
// preferences COATL/DIRCOATL06, NIPCOATL06 and PTOCOATL06, then calls execute with the procedure
// group, the procedure and the request, and takes back the link) and its twin
// SdtWSGeneraURLFormatoRecibo; no part of the program held it. The call is a SOAP 1.1 post to the
// location that the caller set, one element a parameter; the answer's Execute response holds the
// link as its one element.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class SdtWSGeneraURLPagoMovil
	{
		private readonly IGxContext context;

		public SdtWSGeneraURLPagoMovil( IGxContext context )
		{
			this.context = context;
		}

		/// <summary>Posts the request to the service at the location named "WSGeneraURLPagoMovil" and gives back the link it answers; a failed call throws.</summary>
		public string execute( int aP0_GrupoTramiteId ,
		                       int aP1_TramiteId ,
		                       long aP2_SolicitudId )
		{
			GxLocation location = SoapParm.getlocation( context, "WSGeneraURLPagoMovil");
			string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
				+ "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
				+ "<WSGeneraURLPagoMovil.Execute xmlns=\"Coatl\">"
				+ "<GrupoTramiteId>" + aP0_GrupoTramiteId.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</GrupoTramiteId>"
				+ "<TramiteId>" + aP1_TramiteId.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</TramiteId>"
				+ "<SolicitudId>" + aP2_SolicitudId.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</SolicitudId>"
				+ "</WSGeneraURLPagoMovil.Execute></soap:Body></soap:Envelope>";
			var request = (HttpWebRequest)WebRequest.Create( location.Url( "awsgeneraurlpagomovil.aspx"));
			request.Method = "POST";
			request.ContentType = "text/xml; charset=utf-8";
			request.Headers.Add( "SOAPAction", "\"WSGeneraURLPagoMovil.Execute\"");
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
