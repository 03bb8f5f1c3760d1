// The signed-in user's working context (user, source, fiscal year, entity, work date, access
// kind), kept in the session as XML by setwwpcontext and read back by loadwwpcontext. Written
// from its callers; no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	[XmlRoot(ElementName = "WWPContext")]
	public class SdtWWPContext : GxUserType
	{
		public SdtWWPContext( )
		{
		}

		public SdtWWPContext( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "Usuario")]
		public string gxTpr_Usuario { get; set; } = "";

		[XmlElement(ElementName = "CveFteMT")]
		public string gxTpr_Cveftemt { get; set; } = "";

		[XmlElement(ElementName = "CveEjeMT")]
		public short gxTpr_Cveejemt { get; set; }

		[XmlElement(ElementName = "CveNue")]
		public int gxTpr_Cvenue { get; set; }

		[XmlElement(ElementName = "FechaTrabajo")]
		public DateTime gxTpr_Fechatrabajo { get; set; } = DateTime.MinValue;

		[XmlElement(ElementName = "TipoAcceso")]
		public string gxTpr_Tipoacceso { get; set; } = "";

		/// <summary>The citizen user's key (part 138's request form reads it).</summary>
		[XmlElement(ElementName = "UserId")]
		public long gxTpr_Userid { get; set; }
	}
}
