// A citizen's obligation (the SDT of the MiObligacion record): its four keys, folio, type name,
// last payment (date and amount), status, notification message, observations and owner. Written
// from its caller (landador.wpasistentevalidarobligacion, part 124, which sets the keys and reads
// the rest that landador.obtenerdatosobligacion fills); no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	[XmlRoot(ElementName = "SDTMiObligacion")]
	public class SdtSDTMiObligacion : GxUserType
	{
		public SdtSDTMiObligacion( )
		{
		}

		public SdtSDTMiObligacion( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CveFteMT")]
		public string gxTpr_Cveftemt { get; set; } = "";

		[XmlElement(ElementName = "CUsuarioId")]
		public long gxTpr_Cusuarioid { get; set; }

		[XmlElement(ElementName = "TipoObligacionId")]
		public int gxTpr_Tipoobligacionid { get; set; }

		[XmlElement(ElementName = "MiObligacionId")]
		public long gxTpr_Miobligacionid { get; set; }

		[XmlElement(ElementName = "MiObligacionFolio")]
		public string gxTpr_Miobligacionfolio { get; set; } = "";

		[XmlElement(ElementName = "TipoObligacionNombre")]
		public string gxTpr_Tipoobligacionnombre { get; set; } = "";

		[XmlElement(ElementName = "MiObligacionUltimoPagoFecha")]
		public DateTime gxTpr_Miobligacionultimopagofecha { get; set; } = DateTime.MinValue;

		[XmlElement(ElementName = "MiObligacionUltimoImporte")]
		public decimal gxTpr_Miobligacionultimoimporte { get; set; }

		[XmlElement(ElementName = "MiObligacionEstatus")]
		public string gxTpr_Miobligacionestatus { get; set; } = "";

		[XmlElement(ElementName = "MiObligacionNotificacionMensaje")]
		public string gxTpr_Miobligacionnotificacionmensaje { get; set; } = "";

		[XmlElement(ElementName = "MiObligacionObservaciones")]
		public string gxTpr_Miobligacionobservaciones { get; set; } = "";

		[XmlElement(ElementName = "MiObligacionPropietarioNombre")]
		public string gxTpr_Miobligacionpropietarionombre { get; set; } = "";
	}
}
