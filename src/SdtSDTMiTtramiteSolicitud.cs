// A citizen's request (the SDT of the KUMITRAMITESOLICITUD record): its source and number and its
// status. Written from its callers (part 138's actualizareventoespecifico reads the status that
// obtenerdatosmitramitesolicitudsdt fills); no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTMiTtramiteSolicitud")]
	public class SdtSDTMiTtramiteSolicitud : GxUserType
	{
		public SdtSDTMiTtramiteSolicitud( )
		{
		}

		public SdtSDTMiTtramiteSolicitud( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CveFteMT")]
		public string gxTpr_Cveftemt { get; set; } = "";

		[XmlElement(ElementName = "MiTramiteSolicitudId")]
		public long gxTpr_Mitramitesolicitudid { get; set; }

		[XmlElement(ElementName = "MiTramiteSolicitudEstatus")]
		public string gxTpr_Mitramitesolicitudestatus { get; set; } = "";
	}
}
