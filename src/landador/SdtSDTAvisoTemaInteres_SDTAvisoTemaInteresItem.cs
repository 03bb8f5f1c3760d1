// One topic of interest of a notice (an item of the SDTAvisoTemaInteres list): the source, the
// topic's id and its name. Written from its caller (landador.obtenertemasinteresaviso, part 291,
// which fills one item a topic linked to the notice); no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	[XmlRoot(ElementName = "SDTAvisoTemaInteresItem")]
	public class SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem : GxUserType
	{
		public SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem( )
		{
		}

		public SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CveFteMT")]
		public string gxTpr_Cveftemt { get; set; } = "";

		[XmlElement(ElementName = "TemaInteresId")]
		public int gxTpr_Temainteresid { get; set; }

		[XmlElement(ElementName = "TemaInteresNombre")]
		public string gxTpr_Temainteresnombre { get; set; } = "";
	}
}
