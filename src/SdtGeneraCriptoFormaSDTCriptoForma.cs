// The answer of the cryptoform signing service (GeneraCriptoForma): the cryptoform's id, its
// signature and seal, and the status code ("001" when signed) with its message. Written from its
// callers (generacertificadocriptoforma reads it, serviciogenerarcriptoforma receives it, part
// 238); no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTCriptoForma")]
	public class SdtGeneraCriptoFormaSDTCriptoForma : GxUserType
	{
		public SdtGeneraCriptoFormaSDTCriptoForma( )
		{
		}

		public SdtGeneraCriptoFormaSDTCriptoForma( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CriptoFormaId")]
		public string gxTpr_Criptoformaid { get; set; } = "";

		[XmlElement(ElementName = "CriptoFirma")]
		public string gxTpr_Criptofirma { get; set; } = "";

		[XmlElement(ElementName = "CriptoSello")]
		public string gxTpr_Criptosello { get; set; } = "";

		[XmlElement(ElementName = "CodigoEstatus")]
		public string gxTpr_Codigoestatus { get; set; } = "";

		[XmlElement(ElementName = "MensajeEstatus")]
		public string gxTpr_Mensajeestatus { get; set; } = "";
	}
}
