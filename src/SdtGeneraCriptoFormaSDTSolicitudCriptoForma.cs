// The request that the cryptoform signing service (GeneraCriptoForma) takes: the client's
// signature and key, the user, the procedure and the original string to sign. Written from its
// callers (generacertificadocriptoforma fills it, serviciogenerarcriptoforma sends it, part 238);
// no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTSolicitudCriptoForma")]
	public class SdtGeneraCriptoFormaSDTSolicitudCriptoForma : GxUserType
	{
		public SdtGeneraCriptoFormaSDTSolicitudCriptoForma( )
		{
		}

		public SdtGeneraCriptoFormaSDTSolicitudCriptoForma( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "FirmaCliente")]
		public string gxTpr_Firmacliente { get; set; } = "";

		[XmlElement(ElementName = "Cliente")]
		public string gxTpr_Cliente { get; set; } = "";

		[XmlElement(ElementName = "Usuario")]
		public string gxTpr_Usuario { get; set; } = "";

		[XmlElement(ElementName = "Tramite")]
		public string gxTpr_Tramite { get; set; } = "";

		[XmlElement(ElementName = "CadenaOriginal")]
		public string gxTpr_Cadenaoriginal { get; set; } = "";
	}
}
