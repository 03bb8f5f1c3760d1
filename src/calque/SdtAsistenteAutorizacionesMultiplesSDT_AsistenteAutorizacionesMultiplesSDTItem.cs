// One selected procedure of the multiple authorizations assistant (an item of the
// AsistenteAutorizacionesMultiplesSDT list, element "AsistenteAutorizacionesMultiplesSDTItem" of
// namespace "Calque"): the procedure's key and the columns its list shows. Written from its caller
// (calque.asistenteautorizacionesmultiples, part 332, which fills one item a selected row); no part
// of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// An XML-serialized item whose element names come from its attributes. Every property starts
	/// at an empty string, zero or DateTime.MinValue, so a property that is never set is written
	/// with that default instead of being left out.
	/// </summary>
	[XmlRoot(ElementName = "AsistenteAutorizacionesMultiplesSDTItem")]
	public class SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem : GxUserType
	{
		/// <summary>
		/// The XmlSerializer creates the object through this public parameterless constructor when
		/// it reads an item back.
		/// </summary>
		public SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem( )
		{
		}

		/// <summary>
		/// Hands the context to the GxUserType base for items that the program builds itself.
		/// </summary>
		public SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CveFteMT")]
		public string gxTpr_Cveftemt { get; set; } = "";

		[XmlElement(ElementName = "CveEntidadControl")]
		public string gxTpr_Cveentidadcontrol { get; set; } = "";

		/// <summary>
		/// The int key of the control row; it is zero until it is set.
		/// </summary>
		[XmlElement(ElementName = "ControlTramiteORId")]
		public int gxTpr_Controltramiteorid { get; set; }

		/// <summary>
		/// Starts at DateTime.MinValue until the caller sets it, so an item with no date set is
		/// written with that value.
		/// </summary>
		[XmlElement(ElementName = "ControlTramiteORAltaFecha")]
		public DateTime gxTpr_Controltramiteoraltafecha { get; set; } = DateTime.MinValue;

		[XmlElement(ElementName = "ControlTramiteORPredioCveCatastral")]
		public string gxTpr_Controltramiteorprediocvecatastral { get; set; } = "";

		[XmlElement(ElementName = "CatTramitesDUId")]
		public int gxTpr_Cattramitesduid { get; set; }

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

		/// <summary>
		/// A short, unlike the other ids, which are int.
		/// </summary>
		[XmlElement(ElementName = "CatTramitesDUVarianteVersionId")]
		public short gxTpr_Cattramitesduvarianteversionid { get; set; }

		[XmlElement(ElementName = "ControlTramiteORSolicitanteNombreCompleto")]
		public string gxTpr_Controltramiteorsolicitantenombrecompleto { get; set; } = "";

		/// <summary>
		/// This element and the one that follows it are two separate strings, and each one has to
		/// be set on its own.
		/// </summary>
		[XmlElement(ElementName = "ControlTramiteORCroquisImage")]
		public string gxTpr_Controltramiteorcroquisimage { get; set; } = "";

		[XmlElement(ElementName = "ControlTramiteORCroquisImage_GXI")]
		public string gxTpr_Controltramiteorcroquisimage_gxi { get; set; } = "";
	}
}
