// A notification to a citizen as the portal's procedures hand it over: its source, title,
// description, notification type and the request it concerns. Written from its callers
// (landador.direccionarsolicitudrevision, landador.wpasistentevalidarobligacion, landador.tramitecita,
// which fill it, and landador.registrarnotificacion, which stores it); no part of the program held it.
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
