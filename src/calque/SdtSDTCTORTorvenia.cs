// A procedure's own data as obtenerdatosctortul hands it out: its procedure, variant and version
// in the procedures' catalogue and its property. Written from its callers (part 320's construction
// licence reads the three catalogue keys; part 519's appraisal request reads the property); no
// part held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public class SdtSDTCTORTorvenia : GxUserType
	{
		public SdtSDTCTORTorvenia( )
		{
		}

		public SdtSDTCTORTorvenia( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CatTramitesDUId")]
		public int gxTpr_Cattramitesduid { get; set; }

		[XmlElement(ElementName = "CatTramitesDUVarianteID")]
		public short gxTpr_Cattramitesduvarianteid { get; set; }

		[XmlElement(ElementName = "CatTramitesDUVarianteVersionId")]
		public short gxTpr_Cattramitesduvarianteversionid { get; set; }

		[XmlElement(ElementName = "ControlTramiteORPredioId")]
		public long gxTpr_Controltramiteorpredioid { get; set; }
	}
}
