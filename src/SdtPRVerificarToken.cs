// The client of the web service that verifies an officer's cryptographic key (PRVerificarToken)
// on the OperSAFE module's server. Written from its callers (the licence extension assistant of
// part 075, and the printing and authorising assistants of parts 369 and 161: each sets the
// service's location from the OperSAFE module's row, then calls execute with the user and the key
// typed in and reads the result: 0 accepted, 1 wrong key, 2 key already used, 3 key expired); no
// part of the program held it. The call is a SOAP 1.1 post to the location that the caller set,
// one element a parameter, as the other service clients (SdtWSGeneraURLFormatoRecibo) post; the
// answer's Execute response holds the result as its one element.
using System;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class SdtPRVerificarToken
	{
		private readonly IGxContext context;

		public SdtPRVerificarToken( IGxContext context )
		{
			this.context = context;
		}

		/// <summary>Posts the user and key to the service at the location named "PRVerificarToken" and gives back its result; a failed call throws.</summary>
		public short execute( string aP0_Usuario ,
		                      string aP1_ClaveCriptografica )
		{
			GxLocation location = SoapParm.getlocation( context, "PRVerificarToken");
			string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
				+ "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
				+ "<PRVerificarToken.Execute xmlns=\"OperSAFE\">"
				+ "<Usuario>" + SecurityElement.Escape( StringUtil.RTrim( aP0_Usuario)) + "</Usuario>"
				+ "<ClaveCriptografica>" + SecurityElement.Escape( StringUtil.RTrim( aP1_ClaveCriptografica)) + "</ClaveCriptografica>"
				+ "</PRVerificarToken.Execute></soap:Body></soap:Envelope>";
			var request = (HttpWebRequest)WebRequest.Create( location.Url( "aprverificartoken.aspx"));
			request.Method = "POST";
			request.ContentType = "text/xml; charset=utf-8";
			request.Headers.Add( "SOAPAction", "\"PRVerificarToken.Execute\"");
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
				return (short)NumberUtil.Val( result == null ? "" : result.InnerText, ".");
			}
		}
	}
}
