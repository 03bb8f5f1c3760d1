// One error of a procedures' catalogue import file (an item of the SDTErrorCatTramites list): its
// number, the file's row and column, the procedure's code, a status and a description. Written from
// its callers (landador.averificaarchivoimportaciontramites, part 197, which fills the items, and
// part 293's import page, which stores the list as XML); no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	[XmlRoot(ElementName = "SDTErrorCatTramitesItem")]
	public class SdtSDTErrorCatTramites_SDTErrorCatTramitesItem : GxUserType
	{
		public SdtSDTErrorCatTramites_SDTErrorCatTramitesItem( )
		{
		}

		public SdtSDTErrorCatTramites_SDTErrorCatTramitesItem( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "Contador")]
		public short gxTpr_Contador { get; set; }

		[XmlElement(ElementName = "Renglon")]
		public int gxTpr_Renglon { get; set; }

		[XmlElement(ElementName = "Columna")]
		public short gxTpr_Columna { get; set; }

		[XmlElement(ElementName = "CatTramitesDUCodigo")]
		public string gxTpr_Cattramitesducodigo { get; set; } = "";

		[XmlElement(ElementName = "CatTramitesDUErrorEstatus")]
		public string gxTpr_Cattramitesduerrorestatus { get; set; } = "";

		[XmlElement(ElementName = "CatTramitesDUErrorDescripcion")]
		public string gxTpr_Cattramitesduerrordescripcion { get; set; } = "";
	}
}
