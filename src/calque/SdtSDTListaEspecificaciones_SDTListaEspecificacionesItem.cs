// One entry of the list of a procedure's specifications (the land-use works list and the list of
// reasons for a request): its number, whether it applies and its text. Written from its callers
// (part 483's listaespecificacionesusosuelo and listamotivossolicitud fill it; registraespecificaciones
// stores each entry as a row of CQControlTramiteOREspecificaciones); no part held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public class SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem : GxUserType
	{
		public SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem( )
		{
		}

		public SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "ControlTramiteOREspecificacionesId")]
		public int gxTpr_Controltramiteorespecificacionesid { get; set; }

		[XmlElement(ElementName = "ControlTramiteOREspecificacionesTrue")]
		public bool gxTpr_Controltramiteorespecificacionestrue { get; set; }

		[XmlElement(ElementName = "ControlTramiteOREspecificacionesObservaciones")]
		public string gxTpr_Controltramiteorespecificacionesobservaciones { get; set; } = "";
	}
}
