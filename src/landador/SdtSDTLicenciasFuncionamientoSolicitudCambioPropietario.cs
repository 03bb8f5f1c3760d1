// An operating licence's change-of-owner request as the portal's procedures read it: the licence
// and the new owner's RFC and full name. Written from its callers
// (landador.actualizarpropietariomiobligacion, landador.imprimirdocumentomitramitesolictud and
// landador.obtenerdatossolicitudactualizacionlicenciacambiopropietario, which fills it); no part
// of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	[XmlRoot(ElementName = "SDTLicenciasFuncionamientoSolicitudCambioPropietario")]
	public class SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario : GxUserType
	{
		public SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario( )
		{
		}

		public SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "LicenciasFuncionamientoId")]
		public long gxTpr_Licenciasfuncionamientoid { get; set; }

		[XmlElement(ElementName = "LicenciasFuncionamientoSolCambioPropietarioRFC")]
		public string gxTpr_Licenciasfuncionamientosolcambiopropietariorfc { get; set; } = "";

		[XmlElement(ElementName = "LicenciasFuncionamientoSolCambioPropietarioNombreCompleto")]
		public string gxTpr_Licenciasfuncionamientosolcambiopropietarionombrecompleto { get; set; } = "";
	}
}
