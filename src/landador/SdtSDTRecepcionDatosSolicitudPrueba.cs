// The data of a procedure request as a test sender hands it in: the procedure, its variant and
// version, the agent with his phone and mail, the screen and the request. Written from its
// callers; no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	[XmlRoot(ElementName = "SDTRecepcionDatosSolicitudPrueba")]
	public class SdtSDTRecepcionDatosSolicitudPrueba : GxUserType
	{
		public SdtSDTRecepcionDatosSolicitudPrueba( )
		{
		}

		public SdtSDTRecepcionDatosSolicitudPrueba( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CatTramitesDUId")]
		public int gxTpr_Cattramitesduid { get; set; }

		[XmlElement(ElementName = "CatTramitesDUVarianteID")]
		public short gxTpr_Cattramitesduvarianteid { get; set; }

		[XmlElement(ElementName = "CatTramitesDUVarianteVersionId")]
		public short gxTpr_Cattramitesduvarianteversionid { get; set; }

		[XmlElement(ElementName = "ControlTramiteORGestorPersonaId")]
		public int gxTpr_Controltramiteorgestorpersonaid { get; set; }

		[XmlElement(ElementName = "ControlTramiteORGestorMovilPhone")]
		public string gxTpr_Controltramiteorgestormovilphone { get; set; } = "";

		[XmlElement(ElementName = "ControlTramiteORGestorEmail")]
		public string gxTpr_Controltramiteorgestoremail { get; set; } = "";

		[XmlElement(ElementName = "ControlTramiteORPantallaId")]
		public int gxTpr_Controltramiteorpantallaid { get; set; }

		[XmlElement(ElementName = "TramiteSolicitudId")]
		public int gxTpr_Tramitesolicitudid { get; set; }
	}
}
