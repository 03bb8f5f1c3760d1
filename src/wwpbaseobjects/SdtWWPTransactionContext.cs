// What a page hands to the transaction it opens: the caller object and the URL to return to,
// kept in the session as XML under "TrnContext". Written from its callers; no part of the
// program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	[XmlRoot(ElementName = "WWPTransactionContext")]
	public class SdtWWPTransactionContext : GxUserType
	{
		public SdtWWPTransactionContext( )
		{
		}

		public SdtWWPTransactionContext( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CallerObject")]
		public string gxTpr_Callerobject { get; set; } = "";

		[XmlElement(ElementName = "CallerOnDelete")]
		public bool gxTpr_Callerondelete { get; set; }

		[XmlElement(ElementName = "CallerURL")]
		public string gxTpr_Callerurl { get; set; } = "";

		[XmlElement(ElementName = "TransactionName")]
		public string gxTpr_Transactionname { get; set; } = "";

		[XmlElement(ElementName = "Attributes")]
		public GXBaseCollection<SdtWWPTransactionContext_Attribute> gxTpr_Attributes { get; set; } = new GXBaseCollection<SdtWWPTransactionContext_Attribute>();
	}

	/// <summary>A value that the caller fixes for the transaction: the attribute's name and value.</summary>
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
