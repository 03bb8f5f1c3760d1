// One item of a combo's data: its key and caption. Written from its callers; no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	public class SdtDVB_SDTComboData_Item : GxUserType
	{
		public SdtDVB_SDTComboData_Item( )
		{
		}

		public SdtDVB_SDTComboData_Item( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "Id")]
		public string gxTpr_Id { get; set; } = "";

		[XmlElement(ElementName = "Title")]
		public string gxTpr_Title { get; set; } = "";
	}
}
