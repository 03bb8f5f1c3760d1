// A member's document (the SDT of the MiDocumento record, table KUMiDocumento): its three keys
// (source, user, document type), the type's name, folio, status, issue and expiry dates, the
// stored file with its name and extension, and observations. Written from its caller (part 259's
// requisite review page landador.mitramitesolicitudrequisitorevision, which sets the keys and has
// landador.obtenerdatosdocumento fill the rest) and the attributes of part 276's document record;
// no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	[XmlRoot(ElementName = "SDTMiDocumento")]
	public class SdtSDTMiDocumento : GxUserType
	{
		public SdtSDTMiDocumento( )
		{
		}

		public SdtSDTMiDocumento( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CveFteMT")]
		public string gxTpr_Cveftemt { get; set; } = "";

		[XmlElement(ElementName = "CUsuarioId")]
		public long gxTpr_Cusuarioid { get; set; }

		[XmlElement(ElementName = "TipoGralDocumentoId")]
		public int gxTpr_Tipograldocumentoid { get; set; }

		[XmlElement(ElementName = "TipoGralDocumentoNombre")]
		public string gxTpr_Tipograldocumentonombre { get; set; } = "";

		[XmlElement(ElementName = "MiDocumentoFolio")]
		public string gxTpr_Midocumentofolio { get; set; } = "";

		[XmlElement(ElementName = "MiDocumentoEstatus")]
		public string gxTpr_Midocumentoestatus { get; set; } = "";

		[XmlElement(ElementName = "MiDocumentoEmisionFecha")]
		public DateTime gxTpr_Midocumentoemisionfecha { get; set; } = DateTime.MinValue;

		[XmlElement(ElementName = "MiDocumentoVencimientoFecha")]
		public DateTime gxTpr_Midocumentovencimientofecha { get; set; } = DateTime.MinValue;

		[XmlElement(ElementName = "MiDocumentoArchivo")]
		public string gxTpr_Midocumentoarchivo { get; set; } = "";

		[XmlElement(ElementName = "MiDocumentoArchivoNombre")]
		public string gxTpr_Midocumentoarchivonombre { get; set; } = "";

		[XmlElement(ElementName = "MiDocumentoArchivoExtension")]
		public string gxTpr_Midocumentoarchivoextension { get; set; } = "";

		[XmlElement(ElementName = "MiDocumentoObservaciones")]
		public string gxTpr_Midocumentoobservaciones { get; set; } = "";
	}
}
