// A citizen user of the landador module (the SDT of the CUsuario record): the user's key and the
// person registered for the user. Written from its callers (creasolicitudpasecajatramiteunilinea
// sets the key and reads the person that obtenerdatosusuario fills; part 124's obligation assistant
// reads the user's email; part 138's request form reads
// the e-mail and the person's name, surnames, RFC, CURP and mobile); no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	[XmlRoot(ElementName = "SDTCUsuario")]
	public class SdtSDTCUsuario : GxUserType
	{
		public SdtSDTCUsuario( )
		{
		}

		public SdtSDTCUsuario( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CUsuarioId")]
		public long gxTpr_Cusuarioid { get; set; }

		[XmlElement(ElementName = "CUsuarioPersonaId")]
		public int gxTpr_Cusuariopersonaid { get; set; }

		[XmlElement(ElementName = "CUsuarioEmail")]
		public string gxTpr_Cusuarioemail { get; set; } = "";

		[XmlElement(ElementName = "CUsuarioPersonaNombre")]
		public string gxTpr_Cusuariopersonanombre { get; set; } = "";

		[XmlElement(ElementName = "CUsuarioPersonaApellidoPaterno")]
		public string gxTpr_Cusuariopersonaapellidopaterno { get; set; } = "";

		[XmlElement(ElementName = "CUsuarioPersonaApellidoMaterno")]
		public string gxTpr_Cusuariopersonaapellidomaterno { get; set; } = "";

		[XmlElement(ElementName = "CUsuarioPersonaRFC")]
		public string gxTpr_Cusuariopersonarfc { get; set; } = "";

		[XmlElement(ElementName = "CUsuarioPersonaCURP")]
		public string gxTpr_Cusuariopersonacurp { get; set; } = "";

		[XmlElement(ElementName = "CUsuarioPersonaCelular")]
		public string gxTpr_Cusuariopersonacelular { get; set; } = "";
	}
}
