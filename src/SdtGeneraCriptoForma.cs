// The client of the cryptoform signing service (GeneraCriptoForma) on the OperCripto module's
// server. Written from its caller (serviciogenerarcriptoforma, part 238, which sets the service's
// location from the module's row, then calls execute with the request and takes back the signed
// cryptoform); no part of the program held it. The call is a SOAP 1.1 post to the location that
// the caller set, the request's fields one element each, as the other service clients
// (SdtWSGeneraURLFormatoRecibo) post; the answer's Execute response holds the cryptoform, its
// fields one element each under their own names.
using System;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class SdtGeneraCriptoForma
	{
		private readonly IGxContext context;

		public SdtGeneraCriptoForma( IGxContext context )
		{
			this.context = context;
		}

		/// <summary>Posts the request to the service at the location named "GeneraCriptoForma" and gives back the cryptoform it answers; a failed call throws.</summary>
		public SdtGeneraCriptoFormaSDTCriptoForma execute( SdtGeneraCriptoFormaSDTSolicitudCriptoForma aP0_SDTSolicitudCriptoForma )
		{
			GxLocation location = SoapParm.getlocation( context, "GeneraCriptoForma");
			string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
				+ "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
				+ "<GeneraCriptoForma.Execute xmlns=\"OperCripto\"><Sdtsolicitudcriptoforma>"
				+ "<FirmaCliente>" + SecurityElement.Escape( aP0_SDTSolicitudCriptoForma.gxTpr_Firmacliente) + "</FirmaCliente>"
				+ "<Cliente>" + SecurityElement.Escape( aP0_SDTSolicitudCriptoForma.gxTpr_Cliente) + "</Cliente>"
				+ "<Usuario>" + SecurityElement.Escape( aP0_SDTSolicitudCriptoForma.gxTpr_Usuario) + "</Usuario>"
				+ "<Tramite>" + SecurityElement.Escape( aP0_SDTSolicitudCriptoForma.gxTpr_Tramite) + "</Tramite>"
				+ "<CadenaOriginal>" + SecurityElement.Escape( aP0_SDTSolicitudCriptoForma.gxTpr_Cadenaoriginal) + "</CadenaOriginal>"
				+ "</Sdtsolicitudcriptoforma></GeneraCriptoForma.Execute></soap:Body></soap:Envelope>";
			var request = (HttpWebRequest)WebRequest.Create( location.Url( "ageneracriptoforma.aspx"));
			request.Method = "POST";
			request.ContentType = "text/xml; charset=utf-8";
			request.Headers.Add( "SOAPAction", "\"GeneraCriptoForma.Execute\"");
			byte[] bytes = Encoding.UTF8.GetBytes( body);
			using ( Stream stream = request.GetRequestStream( ) )
			{
				stream.Write( bytes, 0, bytes.Length);
			}
			var criptoForma = new SdtGeneraCriptoFormaSDTCriptoForma( context);
			using ( var response = (HttpWebResponse)request.GetResponse( ) )
			using ( Stream answer = response.GetResponseStream( ) )
			{
				var document = new XmlDocument( );
				document.Load( answer);
				foreach ( XmlNode field in document.GetElementsByTagName( "*") )
				{
					switch ( field.LocalName )
					{
						case "CriptoFormaId" : criptoForma.gxTpr_Criptoformaid = field.InnerText; break;
						case "CriptoFirma" : criptoForma.gxTpr_Criptofirma = field.InnerText; break;
						case "CriptoSello" : criptoForma.gxTpr_Criptosello = field.InnerText; break;
						case "CodigoEstatus" : criptoForma.gxTpr_Codigoestatus = field.InnerText; break;
						case "MensajeEstatus" : criptoForma.gxTpr_Mensajeestatus = field.InnerText; break;
					}
				}
			}
			return criptoForma;
		}
	}
}
