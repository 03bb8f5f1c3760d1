// The grid state of a work-with page and its filter items. Written from its callers; no part
// of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>A page's grid state: page, order, page size, filter values and dynamic filters, kept as XML under the page's key.</summary>
	public class SdtWWPGridState : GxUserType
	{
		public SdtWWPGridState( )
		{
		}

		public SdtWWPGridState( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CurrentPage")]
		public short gxTpr_Currentpage { get; set; }

		[XmlElement(ElementName = "OrderedBy")]
		public short gxTpr_Orderedby { get; set; }

		[XmlElement(ElementName = "OrderedDsc")]
		public bool gxTpr_Ordereddsc { get; set; }

		[XmlElement(ElementName = "PageSize")]
		public string gxTpr_Pagesize { get; set; } = "";

		/// <summary>A simple collection: part 474's prompt clears it as one (GxSimpleCollection).</summary>
		[XmlElement(ElementName = "FilterValues")]
		public GXBaseCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues { get; set; } = new GxSimpleCollection<SdtWWPGridState_FilterValue>();

		[XmlElement(ElementName = "DynamicFilters")]
		public GXBaseCollection<SdtWWPGridState_DynamicFilter> gxTpr_Dynamicfilters { get; set; } = new GXBaseCollection<SdtWWPGridState_DynamicFilter>();
	}

	/// <summary>One named filter value (or range) of a grid state.</summary>
	public class SdtWWPGridState_FilterValue : GxUserType
	{
		public SdtWWPGridState_FilterValue( )
		{
		}

		public SdtWWPGridState_FilterValue( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "Name")]
		public string gxTpr_Name { get; set; } = "";

		[XmlElement(ElementName = "Value")]
		public string gxTpr_Value { get; set; } = "";

		[XmlElement(ElementName = "ValueTo")]
		public string gxTpr_Valueto { get; set; } = "";

		[XmlElement(ElementName = "Operator")]
		public short gxTpr_Operator { get; set; }
	}

	/// <summary>One dynamic filter row of a grid state: the attribute selected, its operator and value.</summary>
	public class SdtWWPGridState_DynamicFilter : GxUserType
	{
		public SdtWWPGridState_DynamicFilter( )
		{
		}

		public SdtWWPGridState_DynamicFilter( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "Selected")]
		public string gxTpr_Selected { get; set; } = "";

		[XmlElement(ElementName = "Operator")]
		public short gxTpr_Operator { get; set; }

		[XmlElement(ElementName = "Value")]
		public string gxTpr_Value { get; set; } = "";

		[XmlElement(ElementName = "ValueTo")]
		public string gxTpr_Valueto { get; set; } = "";
	}
}
