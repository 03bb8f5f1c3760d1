// The columns selector of a work-with grid. Written from its callers; no part of the program
// held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>The columns of a grid that the user chose to show, in order.</summary>
	public class SdtWWPColumnsSelector : GxUserType
	{
		public SdtWWPColumnsSelector( )
		{
		}

		public SdtWWPColumnsSelector( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "Columns")]
		public GXBaseCollection<SdtWWPColumnsSelector_Column> gxTpr_Columns { get; set; } = new GXBaseCollection<SdtWWPColumnsSelector_Column>();
	}

	/// <summary>One column of the selector: its name, caption and whether it is shown.</summary>
	public class SdtWWPColumnsSelector_Column : GxUserType
	{
		public SdtWWPColumnsSelector_Column( )
		{
		}

		public SdtWWPColumnsSelector_Column( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "ColumnName")]
		public string gxTpr_Columnname { get; set; } = "";

		[XmlElement(ElementName = "DisplayName")]
		public string gxTpr_Displayname { get; set; } = "";

		[XmlElement(ElementName = "IsVisible")]
		public bool gxTpr_Isvisible { get; set; }
	}
}
