// A notification to a citizen user (the SDT that landador.registrarnotificacion stores): its source,
// title, description, notification type and, where it concerns one, the applicant's request.
// Written from its callers (landador.wpasistentevalidarobligacion, part 124;
// direccionarsolicitudrevision, part 113; landador.tramitecita, part 216); no part held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	[XmlRoot(ElementName = "SDTNotificacionTransaccion")]
	public class SdtSDTNotificacionTransaccion : GxUserType
	{
		public SdtSDTNotificacionTransaccion( )
		{
		}

		public SdtSDTNotificacionTransaccion( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CveFteMT")]
		public string gxTpr_Cveftemt { get; set; } = "";

		[XmlElement(ElementName = "NotificacionTitulo")]
		public string gxTpr_Notificaciontitulo { get; set; } = "";

		[XmlElement(ElementName = "NotificacionDescripcion")]
		public string gxTpr_Notificaciondescripcion { get; set; } = "";

		[XmlElement(ElementName = "TipoNotificacionId")]
		public int gxTpr_Tiponotificacionid { get; set; }

		[XmlElement(ElementName = "NotificacionMiTramiteSolicitudId")]
		public long gxTpr_Notificacionmitramitesolicitudid { get; set; }
	}
}
