// A topic of interest of one data source (table KUTEMAINTERES), as the catalogue's data
// providers build it. Written from its callers; no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "TemaInteres")]
	public class SdtTemaInteres : GxUserType
	{
		public SdtTemaInteres( )
		{
		}

		public SdtTemaInteres( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CveFteMT")]
		public string gxTpr_Cveftemt { get; set; } = "";

		[XmlElement(ElementName = "TemaInteresId")]
		public int gxTpr_Temainteresid { get; set; }

		[XmlElement(ElementName = "TemaInteresNombre")]
		public string gxTpr_Temainteresnombre { get; set; } = "";

		[XmlElement(ElementName = "TemaInteresExplicacion")]
		public string gxTpr_Temainteresexplicacion { get; set; } = "";
	}
}
