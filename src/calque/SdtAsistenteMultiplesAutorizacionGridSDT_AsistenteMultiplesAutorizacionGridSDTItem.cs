// One selected row of the multiple authorization assistant (an item of the
// AsistenteMultiplesAutorizacionGridSDT list, element "AsistenteMultiplesAutorizacionGridSDTItem" of
// namespace "Calque"): the columns of the assistant's grid, one member each. Written from its caller
// (calque.asistentemultiplesautorizacion, part 417, whose 'DoConfirmar' fills one item a selected row),
// in the form of part 332's selected-row type; no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	[XmlRoot(ElementName = "AsistenteMultiplesAutorizacionGridSDTItem")]
	public class SdtAsistenteMultiplesAutorizacionGridSDT_AsistenteMultiplesAutorizacionGridSDTItem : GxUserType
	{
		public SdtAsistenteMultiplesAutorizacionGridSDT_AsistenteMultiplesAutorizacionGridSDTItem( )
		{
		}

		public SdtAsistenteMultiplesAutorizacionGridSDT_AsistenteMultiplesAutorizacionGridSDTItem( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CveFteMT")]
		public string gxTpr_Cveftemt { get; set; } = "";

		[XmlElement(ElementName = "CveEntidadControl")]
		public string gxTpr_Cveentidadcontrol { get; set; } = "";

		[XmlElement(ElementName = "ControlTramiteORId")]
		public int gxTpr_Controltramiteorid { get; set; }

		[XmlElement(ElementName = "ControlTramiteORAltaFecha")]
		public DateTime gxTpr_Controltramiteoraltafecha { get; set; } = DateTime.MinValue;

		[XmlElement(ElementName = "ControlTramiteORPredioCveCatastral")]
		public string gxTpr_Controltramiteorprediocvecatastral { get; set; } = "";

		[XmlElement(ElementName = "CatTramitesDUDescripcion")]
		public string gxTpr_Cattramitesdudescripcion { get; set; } = "";

		[XmlElement(ElementName = "CatTramitesDUVarianteDescripcion")]
		public string gxTpr_Cattramitesduvariantedescripcion { get; set; } = "";

		[XmlElement(ElementName = "ControlTramiteOREstatus")]
		public string gxTpr_Controltramiteorestatus { get; set; } = "";

		[XmlElement(ElementName = "ControlTramiteORPagoEstatus")]
		public string gxTpr_Controltramiteorpagoestatus { get; set; } = "";

		[XmlElement(ElementName = "ControlTramiteORAutorizacionDefinitivaSiNo")]
		public string gxTpr_Controltramiteorautorizaciondefinitivasino { get; set; } = "";

		[XmlElement(ElementName = "ControlTramiteORDocumentoFolio")]
		public string gxTpr_Controltramiteordocumentofolio { get; set; } = "";

		[XmlElement(ElementName = "CatTramitesDUVarianteVersionId")]
		public short gxTpr_Cattramitesduvarianteversionid { get; set; }

		[XmlElement(ElementName = "ControlTramiteORSolicitanteNombreCompleto")]
		public string gxTpr_Controltramiteorsolicitantenombrecompleto { get; set; } = "";

		[XmlElement(ElementName = "ControlTramiteORCroquisImage")]
		public string gxTpr_Controltramiteorcroquisimage { get; set; } = "";

		[XmlElement(ElementName = "ControlTramiteORCroquisImage_GXI")]
		public string gxTpr_Controltramiteorcroquisimage_gxi { get; set; } = "";
	}
}
