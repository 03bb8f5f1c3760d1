// One attribute that a page hands to the transaction it opens (its name and its value as text),
// an item of SdtWWPTransactionContext's Attributes. Written from its callers; no part of the
// program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	[XmlRoot(ElementName = "WWPTransactionContext.Attribute")]
	public class SdtWWPTransactionContext_Attribute : GxUserType
	{
		public SdtWWPTransactionContext_Attribute( )
		{
		}

		public SdtWWPTransactionContext_Attribute( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "AttributeName")]
		public string gxTpr_Attributename { get; set; } = "";

		[XmlElement(ElementName = "AttributeValue")]
		public string gxTpr_Attributevalue { get; set; } = "";
	}
}
