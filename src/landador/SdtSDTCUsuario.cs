// A citizen user of the landador module (the SDT of the CUsuario record): the user's key and the
// person registered for the user. Written from its callers (creasolicitudpasecajatramiteunilinea
// sets the key and reads the person that obtenerdatosusuario fills; part 124's obligation assistant
// reads the user's email); no part of the program held it.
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
	}
}
