// An operating licence's renewal request as the portal's procedures read it: the licence it renews. Written from its callers (landador.imprimirdocumentomitramitesolictud, which reads the
// licence from it, and landador.obtenerdatossolicitudrenovacionlicenciafuncionamiento, which fills it) and its twin
// SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario; no part of the program held it. It
// holds the member its callers read.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	[XmlRoot(ElementName = "SDTLicenciasFuncionamientoSolicitudRenovacion")]
	public class SdtSDTLicenciasFuncionamientoSolicitudRenovacion : GxUserType
	{
		public SdtSDTLicenciasFuncionamientoSolicitudRenovacion( )
		{
		}

		public SdtSDTLicenciasFuncionamientoSolicitudRenovacion( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "LicenciasFuncionamientoId")]
		public long gxTpr_Licenciasfuncionamientoid { get; set; }
	}
}
