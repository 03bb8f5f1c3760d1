// An operating licence's change-of-hours request as the portal's procedures read it: the licence it changes. Written from its callers (landador.imprimirdocumentomitramitesolictud, which reads the
// licence from it, and landador.obtenerdatossolicitudactualizacionlicenciacambiohorario, which fills it) and its twin
// SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario; no part of the program held it. It
// holds the member its callers read.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	[XmlRoot(ElementName = "SDTLicenciasFuncionamientoSolicitudCambioHorario")]
	public class SdtSDTLicenciasFuncionamientoSolicitudCambioHorario : GxUserType
	{
		public SdtSDTLicenciasFuncionamientoSolicitudCambioHorario( )
		{
		}

		public SdtSDTLicenciasFuncionamientoSolicitudCambioHorario( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "LicenciasFuncionamientoId")]
		public long gxTpr_Licenciasfuncionamientoid { get; set; }
	}
}
