/*
 * Sets the starting state of a GXDataArea web page that lists records in a grid with per-column
 * dropdown filters, three rows of dynamic filters, a columns selector and saved filters. Every
 * string field gets an empty value, every date gets DateTime.MinValue, every object, collection
 * and user control gets a new instance, and every query buffer gets a one-slot array. The fields
 * form parallel families keyed by the same grid columns: dropdown values read and written, title
 * filter data, filter variables and the values of the current row. The data store provider is
 * built near the end from buffers created earlier in the same call. The page asks ASP.NET for
 * session state through IRequiresSessionState, and the session object is fetched here.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GeneXus.Http.GXDataArea ,
																		System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXDataArea initializer and only assigns fields. The only things it reads
		/// are context, which the grid, SDT and collection constructors and the session lookup
		/// take, and the buffer arrays it passes to the provider. In C# an unassigned string field
		/// is null, so the string lines are what give text fields an empty value. The DateTime
		/// lines restate the type's default value, but they also put it back each time this method
		/// runs on the same instance.
		/// </summary>
		public override void initialize( )
		{
			// Gives the pagination bar's selected page empty text, so it is never null before the
			// bar reports a page.
			Gridpaginationbar_Selectedpage = "";
			// The assignments that follow, up to the columns selector value, clear the read side
			// of one dropdown filter control per grid column, 25 columns in all. Each column gets
			// an Activeeventkey plus values whose shape follows the column: a text column such as
			// CveFteMT gets Filteredtext_get and Selectedvalue_get. Numeric and date columns get
			// Filteredtext_get and Filteredtextto_get as a from/to pair. The Tipo, Status and
			// TipoPersona columns get only Selectedvalue_get.
			Ddo_cveftemt_Activeeventkey = "";
			Ddo_cveftemt_Filteredtext_get = "";
			Ddo_cveftemt_Selectedvalue_get = "";
			// The Id column takes the from/to shape, so both of its ends are cleared. Its row
			// value is read into a long buffer further down, not a string.
			Ddo_licenciasfuncionamientosolicitudincorporacionid_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtextto_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Selectedvalue_get = "";
			// Tipo has no free-text value, only a selected value. Further down it also gets a
			// string collection for its selections and a JSON string, the same treatment as Status
			// and TipoPersona. A change to one of these three columns usually needs the matching
			// change in all of those places.
			Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Selectedvalue_get = "";
			// The two permit validity columns are date columns with from/to text values. Each also
			// has a DateTime filter pair and an auxiliary date pair set to DateTime.MinValue
			// further down.
			Ddo_sincorporacionpermisovigenciade_Activeeventkey = "";
			Ddo_sincorporacionpermisovigenciade_Filteredtext_get = "";
			Ddo_sincorporacionpermisovigenciade_Filteredtextto_get = "";
			Ddo_sincorporacionpermisovigenciahasta_Activeeventkey = "";
			Ddo_sincorporacionpermisovigenciahasta_Filteredtext_get = "";
			Ddo_sincorporacionpermisovigenciahasta_Filteredtextto_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtextto_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtextto_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtextto_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtextto_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtextto_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Selectedvalue_get = "";
			Ddo_tiposzonasid_Activeeventkey = "";
			Ddo_tiposzonasid_Filteredtext_get = "";
			Ddo_tiposzonasid_Filteredtextto_get = "";
			Ddo_tiposzonasdescripcion_Activeeventkey = "";
			Ddo_tiposzonasdescripcion_Filteredtext_get = "";
			Ddo_tiposzonasdescripcion_Selectedvalue_get = "";
			Ddo_oficinasfiscalesid_Activeeventkey = "";
			Ddo_oficinasfiscalesid_Filteredtext_get = "";
			Ddo_oficinasfiscalesid_Filteredtextto_get = "";
			Ddo_oficinasfiscalesnombre_Activeeventkey = "";
			Ddo_oficinasfiscalesnombre_Filteredtext_get = "";
			Ddo_oficinasfiscalesnombre_Selectedvalue_get = "";
			Ddo_tiposestablecimientosid_Activeeventkey = "";
			Ddo_tiposestablecimientosid_Filteredtext_get = "";
			Ddo_tiposestablecimientosid_Filteredtextto_get = "";
			Ddo_tiposestablecimientosdescripcion_Activeeventkey = "";
			Ddo_tiposestablecimientosdescripcion_Filteredtext_get = "";
			Ddo_tiposestablecimientosdescripcion_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Selectedvalue_get = "";
			// The columns selector control keeps its values in a single string, unlike the
			// per-column controls, which each keep several fields.
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			// The manage-filters control has its own event key and is not one of the 25 column
			// controls. Its caption, data collection, XML and user control are created further
			// down.
			Ddo_managefilters_Activeeventkey = "";
			// The first web parameter and its backup both start empty, so the two hold equal
			// values until one of them is assigned again.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Three numbered dynamic filter rows follow. Each row has one selector string and nine
			// value strings: commercial name, full name, zone type, fiscal office, establishment
			// type, colonia name, giro comercial, categorias and uso description. For example, row
			// 1 is AV16 plus AV18 through AV26, and rows 2 and 3 repeat the same shape with
			// suffixes 2 and 3.
			AV16DynamicFiltersSelector1 = "";
			AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1 = "";
			AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1 = "";
			AV20TiposZonasDescripcion1 = "";
			AV21OficinasFiscalesNombre1 = "";
			AV22TiposEstablecimientosDescripcion1 = "";
			AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1 = "";
			AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1 = "";
			AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1 = "";
			AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1 = "";
			AV28DynamicFiltersSelector2 = "";
			AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2 = "";
			AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2 = "";
			AV32TiposZonasDescripcion2 = "";
			AV33OficinasFiscalesNombre2 = "";
			AV34TiposEstablecimientosDescripcion2 = "";
			AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2 = "";
			AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2 = "";
			AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2 = "";
			AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2 = "";
			AV40DynamicFiltersSelector3 = "";
			AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3 = "";
			AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3 = "";
			AV44TiposZonasDescripcion3 = "";
			AV45OficinasFiscalesNombre3 = "";
			AV46TiposEstablecimientosDescripcion3 = "";
			AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3 = "";
			AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3 = "";
			AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3 = "";
			AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3 = "";
			// The columns selector SDT is built with the page context. A second instance,
			// ColumnsSelectorAux, is built further down, so the two are separate objects.
			AV67ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV162Grid_InternalName = "";
			// Text column filters come in pairs: a typed value and a _Sel value. For CveFteMT
			// these are AV78TFCveFteMT and AV79TFCveFteMT_Sel. The same pairing repeats for
			// Usuario, RFC, CURP, the two names, the descriptions, Pais and EntidadFederativa.
			AV78TFCveFteMT = "";
			AV79TFCveFteMT_Sel = "";
			AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario = "";
			AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel = "";
			// The three list columns (Tipo, Status, TipoPersona) keep their selections as a
			// GxSimpleCollection of strings instead of a single string. Each starts as an empty
			// collection, not null.
			AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels = new GxSimpleCollection<string>();
			// Date columns keep a from/to pair of DateTime values. DateTime.MinValue in both ends
			// is the starting value for all five date columns: VigenciaDe, VigenciaHasta,
			// FechaAlta, FechaBaja and FechaSuspencion.
			AV90TFSIncorporacionPermisoVigenciaDe = DateTime.MinValue;
			AV91TFSIncorporacionPermisoVigenciaDe_To = DateTime.MinValue;
			AV95TFSIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
			AV96TFSIncorporacionPermisoVigenciaHasta_To = DateTime.MinValue;
			AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels = new GxSimpleCollection<string>();
			AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue;
			AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To = DateTime.MinValue;
			AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue;
			AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To = DateTime.MinValue;
			AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue;
			AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To = DateTime.MinValue;
			AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels = new GxSimpleCollection<string>();
			AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC = "";
			AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel = "";
			AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP = "";
			AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel = "";
			AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = "";
			AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel = "";
			AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial = "";
			AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel = "";
			AV142TFTiposZonasDescripcion = "";
			AV143TFTiposZonasDescripcion_Sel = "";
			AV148TFOficinasFiscalesNombre = "";
			AV149TFOficinasFiscalesNombre_Sel = "";
			AV154TFTiposEstablecimientosDescripcion = "";
			AV155TFTiposEstablecimientosDescripcion_Sel = "";
			AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = "";
			AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel = "";
			AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = "";
			AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel = "";
			// The program name is cleared here and given its final text near the end of this
			// method. Any code in between that reads it sees an empty string.
			AV252Pgmname = "";
			// The grid state SDT is created empty with the page context. The filter value and
			// dynamic filter SDTs built further down are separate objects, not parts of this one.
			AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			// Page-level strings for the form key, dynamic URL, form processing and body style all
			// start empty.
			GXKey = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The saved-filter options start as an empty collection of dropdown option items. It
			// is built the same way as the per-column title filter data below.
			AV74ManageFiltersData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// Holds the icon settings for the dropdown titles. A temporary of the same SDT type,
			// GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1, is created separately further
			// down.
			AV163DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// Title filter data comes as one collection per grid column, 25 in all. They are in
			// the same column order as the dropdown fields above and the dropdown user controls
			// below, from CveFteMT to EstablecimientoEntidadFederativa. Each starts empty.
			AV77CveFteMTTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV89SIncorporacionPermisoVigenciaDeTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV94SIncorporacionPermisoVigenciaHastaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV138TiposZonasIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV141TiposZonasDescripcionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV144OficinasFiscalesIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV147OficinasFiscalesNombreTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV150TiposEstablecimientosIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV153TiposEstablecimientosDescripcionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// These fields are the write side of the same 25 dropdown controls. Each column gets
			// _set counterparts for its read-side values plus a Sortedstatus. For example, the Id
			// column gets Filteredtext_set, Filteredtextto_set and Sortedstatus, while Tipo gets
			// only Selectedvalue_set and Sortedstatus.
			Ddo_cveftemt_Filteredtext_set = "";
			Ddo_cveftemt_Selectedvalue_set = "";
			Ddo_cveftemt_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtextto_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionid_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Sortedstatus = "";
			Ddo_sincorporacionpermisovigenciade_Filteredtext_set = "";
			Ddo_sincorporacionpermisovigenciade_Filteredtextto_set = "";
			Ddo_sincorporacionpermisovigenciade_Sortedstatus = "";
			Ddo_sincorporacionpermisovigenciahasta_Filteredtext_set = "";
			Ddo_sincorporacionpermisovigenciahasta_Filteredtextto_set = "";
			Ddo_sincorporacionpermisovigenciahasta_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtextto_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtextto_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtextto_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtextto_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtextto_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Sortedstatus = "";
			Ddo_tiposzonasid_Filteredtext_set = "";
			Ddo_tiposzonasid_Filteredtextto_set = "";
			Ddo_tiposzonasid_Sortedstatus = "";
			Ddo_tiposzonasdescripcion_Filteredtext_set = "";
			Ddo_tiposzonasdescripcion_Selectedvalue_set = "";
			Ddo_tiposzonasdescripcion_Sortedstatus = "";
			Ddo_oficinasfiscalesid_Filteredtext_set = "";
			Ddo_oficinasfiscalesid_Filteredtextto_set = "";
			Ddo_oficinasfiscalesid_Sortedstatus = "";
			Ddo_oficinasfiscalesnombre_Filteredtext_set = "";
			Ddo_oficinasfiscalesnombre_Selectedvalue_set = "";
			Ddo_oficinasfiscalesnombre_Sortedstatus = "";
			Ddo_tiposestablecimientosid_Filteredtext_set = "";
			Ddo_tiposestablecimientosid_Filteredtextto_set = "";
			Ddo_tiposestablecimientosid_Sortedstatus = "";
			Ddo_tiposestablecimientosdescripcion_Filteredtext_set = "";
			Ddo_tiposestablecimientosdescripcion_Selectedvalue_set = "";
			Ddo_tiposestablecimientosdescripcion_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Sortedstatus = "";
			// The focus control name starts empty, so no control is named for focus at this point.
			GX_FocusControl = "";
			// The web form, the grid container and the grid column object are created here. The
			// grid container is built with the page context; the form and the column are built
			// without arguments.
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			// The grid container is built with context, like the SDTs. subGrid_Linesclass and
			// sStyleString start empty alongside it.
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// Values of the current record, one field per column read by the main query. They use
			// the same numbered names as the H00GF2 buffers further down, for example A7CveFteMT
			// and H00GF2_A7CveFteMT. Only the string and date ones are assigned here; the numeric
			// ones keep their C# default of zero.
			A7CveFteMT = "";
			A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = "";
			A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "";
			A1153SIncorporacionPermisoVigenciaDe = DateTime.MinValue;
			A1154SIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
			A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = "";
			A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue;
			A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue;
			A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue;
			A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = "";
			A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = "";
			A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = "";
			A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = "";
			A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = "";
			A1228TiposZonasDescripcion = "";
			A1229OficinasFiscalesNombre = "";
			A1230TiposEstablecimientosDescripcion = "";
			A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = "";
			A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = "";
			// User controls are created without context: the pagination bar first, then one
			// dropdown control per column in the same 25-column order as above.
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			// The first of 25 column dropdown controls. Its position in this run matches the title
			// filter data collection and the get/set fields of the same column, CveFteMT.
			ucDdo_cveftemt = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporacionid = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporacionusuario = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporaciontipo = new GXUserControl();
			ucDdo_sincorporacionpermisovigenciade = new GXUserControl();
			ucDdo_sincorporacionpermisovigenciahasta = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporacionstatus = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporacionfechaalta = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporacionfechabaja = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencion = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporacionpersonaid = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporaciontipopersona = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporacionrfc = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporacioncurp = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecompleto = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecomercial = new GXUserControl();
			ucDdo_tiposzonasid = new GXUserControl();
			ucDdo_tiposzonasdescripcion = new GXUserControl();
			ucDdo_oficinasfiscalesid = new GXUserControl();
			ucDdo_oficinasfiscalesnombre = new GXUserControl();
			ucDdo_tiposestablecimientosid = new GXUserControl();
			ucDdo_tiposestablecimientosdescripcion = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientopais = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa = new GXUserControl();
			// The new-window control and the columns selector dropdown are created after the
			// column controls. The manage-filters control is created separately further down.
			ucInnewwindow1 = new GXUserControl();
			ucDdo_gridcolumnsselector = new GXUserControl();
			// Scratch text for tags starts empty.
			TempTags = "";
			// Auxiliary from/to dates for the same five date columns that carry DateTime filter
			// pairs. VigenciaDe, VigenciaHasta, FechaAlta, FechaBaja and FechaSuspencion each get
			// a date and a date-to, all DateTime.MinValue.
			AV92DDO_SIncorporacionPermisoVigenciaDeAuxDate = DateTime.MinValue;
			AV93DDO_SIncorporacionPermisoVigenciaDeAuxDateTo = DateTime.MinValue;
			AV97DDO_SIncorporacionPermisoVigenciaHastaAuxDate = DateTime.MinValue;
			AV98DDO_SIncorporacionPermisoVigenciaHastaAuxDateTo = DateTime.MinValue;
			AV108DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaAltaAuxDate = DateTime.MinValue;
			AV109DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaAltaAuxDateTo = DateTime.MinValue;
			AV113DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaBajaAuxDate = DateTime.MinValue;
			AV114DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaBajaAuxDateTo = DateTime.MinValue;
			AV118DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionAuxDate = DateTime.MinValue;
			AV119DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionAuxDateTo = DateTime.MinValue;
			// The event name, grid id, row id and event type strings start empty, so each begins
			// blank in this instance.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// WWDS copies of the three list-column selections, numbered 42, 49 and 58 in their
			// names. These are new collections, separate from the TF _Sels collections created
			// above.
			AV211LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_42_Tflicenciasfuncionamientosolicitudincorporaciontipo_sels = new GxSimpleCollection<string>();
			AV218LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_49_Tflicenciasfuncionamientosolicitudincorporacionstatus_sels = new GxSimpleCollection<string>();
			AV227LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_58_Tflicenciasfuncionamientosolicitudincorporaciontipopersona_sels = new GxSimpleCollection<string>();
			// The command buffer string starts empty.
			scmdbuf = "";
			// Each lV field has an AV field with the same number and suffix further down; for
			// example, lV172 pairs with AV172. There are 38 of them: the 27 dynamic filter values
			// (nine per row for three rows) and the 11 typed text column filters. _Sel values have
			// no lV counterpart.
			lV172LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_3_Licenciasfuncionamientosolicitudincorporacionnombrecomercial1 = "";
			lV173LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_4_Licenciasfuncionamientosolicitudincorporacionnombrecompleto1 = "";
			lV174LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_5_Tiposzonasdescripcion1 = "";
			lV175LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_6_Oficinasfiscalesnombre1 = "";
			lV176LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_7_Tiposestablecimientosdescripcion1 = "";
			lV177LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_8_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1 = "";
			lV178LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_9_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1 = "";
			lV179LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_10_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1 = "";
			lV180LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_11_Licenciasfuncionamientosolicitudincorusodesc1 = "";
			lV184LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_15_Licenciasfuncionamientosolicitudincorporacionnombrecomercial2 = "";
			lV185LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_16_Licenciasfuncionamientosolicitudincorporacionnombrecompleto2 = "";
			lV186LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_17_Tiposzonasdescripcion2 = "";
			lV187LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_18_Oficinasfiscalesnombre2 = "";
			lV188LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_19_Tiposestablecimientosdescripcion2 = "";
			lV189LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_20_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2 = "";
			lV190LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_21_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2 = "";
			lV191LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_22_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2 = "";
			lV192LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_23_Licenciasfuncionamientosolicitudincorusodesc2 = "";
			lV196LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_27_Licenciasfuncionamientosolicitudincorporacionnombrecomercial3 = "";
			lV197LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_28_Licenciasfuncionamientosolicitudincorporacionnombrecompleto3 = "";
			lV198LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_29_Tiposzonasdescripcion3 = "";
			lV199LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_30_Oficinasfiscalesnombre3 = "";
			lV200LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_31_Tiposestablecimientosdescripcion3 = "";
			lV201LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_32_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3 = "";
			lV202LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_33_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3 = "";
			lV203LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_34_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3 = "";
			lV204LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_35_Licenciasfuncionamientosolicitudincorusodesc3 = "";
			lV205LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt = "";
			lV209LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario = "";
			lV228LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc = "";
			lV230LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp = "";
			lV232LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto = "";
			lV234LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial = "";
			lV238LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_69_Tftiposzonasdescripcion = "";
			lV242LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_73_Tfoficinasfiscalesnombre = "";
			lV246LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_77_Tftiposestablecimientosdescripcion = "";
			lV248LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais = "";
			lV250LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa = "";
			// WWDS copies of the filter state. Each dynamic filter row has a selector (numbers 1,
			// 13, 25) and its nine values, followed by the column filters numbered up to 82 in
			// their names. All strings start empty.
			AV170LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_1_Dynamicfiltersselector1 = "";
			AV172LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_3_Licenciasfuncionamientosolicitudincorporacionnombrecomercial1 = "";
			AV173LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_4_Licenciasfuncionamientosolicitudincorporacionnombrecompleto1 = "";
			AV174LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_5_Tiposzonasdescripcion1 = "";
			AV175LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_6_Oficinasfiscalesnombre1 = "";
			AV176LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_7_Tiposestablecimientosdescripcion1 = "";
			AV177LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_8_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1 = "";
			AV178LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_9_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1 = "";
			AV179LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_10_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1 = "";
			AV180LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_11_Licenciasfuncionamientosolicitudincorusodesc1 = "";
			AV182LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_13_Dynamicfiltersselector2 = "";
			AV184LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_15_Licenciasfuncionamientosolicitudincorporacionnombrecomercial2 = "";
			AV185LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_16_Licenciasfuncionamientosolicitudincorporacionnombrecompleto2 = "";
			AV186LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_17_Tiposzonasdescripcion2 = "";
			AV187LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_18_Oficinasfiscalesnombre2 = "";
			AV188LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_19_Tiposestablecimientosdescripcion2 = "";
			AV189LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_20_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2 = "";
			AV190LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_21_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2 = "";
			AV191LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_22_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2 = "";
			AV192LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_23_Licenciasfuncionamientosolicitudincorusodesc2 = "";
			AV194LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_25_Dynamicfiltersselector3 = "";
			AV196LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_27_Licenciasfuncionamientosolicitudincorporacionnombrecomercial3 = "";
			AV197LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_28_Licenciasfuncionamientosolicitudincorporacionnombrecompleto3 = "";
			AV198LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_29_Tiposzonasdescripcion3 = "";
			AV199LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_30_Oficinasfiscalesnombre3 = "";
			AV200LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_31_Tiposestablecimientosdescripcion3 = "";
			AV201LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_32_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3 = "";
			AV202LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_33_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3 = "";
			AV203LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_34_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3 = "";
			AV204LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_35_Licenciasfuncionamientosolicitudincorusodesc3 = "";
			// The _sel field is assigned before its plain partner here and in the pairs below.
			// Order does not matter because each line only sets a separate field to an empty
			// string.
			AV206LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_37_Tfcveftemt_sel = "";
			AV205LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt = "";
			AV210LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_41_Tflicenciasfuncionamientosolicitudincorporacionusuario_sel = "";
			AV209LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario = "";
			// WWDS copies of the five date column from/to pairs, numbered 43 to 55 in their names,
			// all starting at DateTime.MinValue.
			AV212LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_43_Tfsincorporacionpermisovigenciade = DateTime.MinValue;
			AV213LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_44_Tfsincorporacionpermisovigenciade_to = DateTime.MinValue;
			AV214LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_45_Tfsincorporacionpermisovigenciahasta = DateTime.MinValue;
			AV215LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_46_Tfsincorporacionpermisovigenciahasta_to = DateTime.MinValue;
			AV219LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_50_Tflicenciasfuncionamientosolicitudincorporacionfechaalta = DateTime.MinValue;
			AV220LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_51_Tflicenciasfuncionamientosolicitudincorporacionfechaalta_to = DateTime.MinValue;
			AV221LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_52_Tflicenciasfuncionamientosolicitudincorporacionfechabaja = DateTime.MinValue;
			AV222LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_53_Tflicenciasfuncionamientosolicitudincorporacionfechabaja_to = DateTime.MinValue;
			AV223LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_54_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion = DateTime.MinValue;
			AV224LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_55_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion_to = DateTime.MinValue;
			AV229LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_60_Tflicenciasfuncionamientosolicitudincorporacionrfc_sel = "";
			AV228LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc = "";
			AV231LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_62_Tflicenciasfuncionamientosolicitudincorporacioncurp_sel = "";
			AV230LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp = "";
			AV233LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_64_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto_sel = "";
			AV232LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto = "";
			AV235LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_66_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial_sel = "";
			AV234LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial = "";
			AV239LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_70_Tftiposzonasdescripcion_sel = "";
			AV238LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_69_Tftiposzonasdescripcion = "";
			AV243LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_74_Tfoficinasfiscalesnombre_sel = "";
			AV242LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_73_Tfoficinasfiscalesnombre = "";
			AV247LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_78_Tftiposestablecimientosdescripcion_sel = "";
			AV246LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_77_Tftiposestablecimientosdescripcion = "";
			AV249LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_80_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais_sel = "";
			AV248LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais = "";
			AV251LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_82_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_sel = "";
			AV250LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa = "";
			// Row values for the colonia name, giro comercial, categorias and uso description.
			// These match the last four values of each dynamic filter row, and none of them has a
			// dropdown control, title filter data or TF field among the 25 columns.
			A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = "";
			A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = "";
			A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = "";
			A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = "";
			// Fetch buffers for the main query, one slot each. There are 41 entries, listed in
			// exactly the order they are passed to the provider below. Numeric buffers use new
			// int[1] or new long[1], whose single slot is zero; string and date buffers are given
			// an explicit empty or MinValue element.
			H00GF2_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new int[1] ;
			// The n-prefixed bool arrays sit directly after the value they go with and start
			// false. Only four columns have one: CategoriasId, IncorUsoId, VigenciaHasta and
			// VigenciaDe.
			H00GF2_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new bool[] {false} ;
			H00GF2_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = new int[1] ;
			H00GF2_A1138LicenciasFuncionamientoSolicitudIncorUsoId = new int[1] ;
			H00GF2_n1138LicenciasFuncionamientoSolicitudIncorUsoId = new bool[] {false} ;
			// Establishment region, district, municipio, localidad and colonia buffers. Their row
			// fields, A1128 to A1132, are set to empty further down, after all the buffers.
			H00GF2_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = new string[] {""} ;
			H00GF2_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = new string[] {""} ;
			H00GF2_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = new string[] {""} ;
			H00GF2_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = new string[] {""} ;
			H00GF2_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = new string[] {""} ;
			H00GF2_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = new string[] {""} ;
			H00GF2_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = new string[] {""} ;
			H00GF2_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new string[] {""} ;
			H00GF2_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = new string[] {""} ;
			H00GF2_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = new string[] {""} ;
			H00GF2_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = new string[] {""} ;
			H00GF2_A1230TiposEstablecimientosDescripcion = new string[] {""} ;
			H00GF2_A1133TiposEstablecimientosId = new int[1] ;
			H00GF2_A1229OficinasFiscalesNombre = new string[] {""} ;
			H00GF2_A1137OficinasFiscalesId = new int[1] ;
			H00GF2_A1228TiposZonasDescripcion = new string[] {""} ;
			H00GF2_A1134TiposZonasId = new int[1] ;
			H00GF2_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = new string[] {""} ;
			H00GF2_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = new string[] {""} ;
			H00GF2_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = new string[] {""} ;
			H00GF2_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = new string[] {""} ;
			H00GF2_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new string[] {""} ;
			H00GF2_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = new int[1] ;
			H00GF2_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = new DateTime[] {DateTime.MinValue} ;
			H00GF2_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = new DateTime[] {DateTime.MinValue} ;
			H00GF2_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = new DateTime[] {DateTime.MinValue} ;
			H00GF2_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = new string[] {""} ;
			// This id buffer and the IncorporacionId buffer are long arrays; every other numeric
			// buffer here is an int array. Changing a column's width means changing both the
			// buffer type and the matching row field.
			H00GF2_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = new long[1] ;
			H00GF2_A1154SIncorporacionPermisoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
			H00GF2_n1154SIncorporacionPermisoVigenciaHasta = new bool[] {false} ;
			H00GF2_A1153SIncorporacionPermisoVigenciaDe = new DateTime[] {DateTime.MinValue} ;
			H00GF2_n1153SIncorporacionPermisoVigenciaDe = new bool[] {false} ;
			H00GF2_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = new string[] {""} ;
			H00GF2_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = new string[] {""} ;
			H00GF2_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
			H00GF2_A7CveFteMT = new string[] {""} ;
			// The five location row fields are set here, after their H00GF2 buffers, and not with
			// the other row fields above. The value is the same empty string either way.
			A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = "";
			A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = "";
			A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = "";
			A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = "";
			A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = "";
			// A second one-slot long buffer for a record count. It is the only entry in the second
			// statement array given to the provider.
			H00GF3_AGRID_nRecordCount = new long[1] ;
			// The HTTP request wrapper is built with the page context.
			AV7HTTPRequest = new GxHttpRequest( context);
			// Jsonclick strings for the dynamic filter images. Rows 1 and 2 have both add and
			// remove images, while row 3 has only remove.
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			// GXt_ fields are temporaries: a title icons SDT here, and further down a string and a
			// dropdown data collection. They are separate from the AV fields of the same types.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// The WWP context SDT is built fresh with the page context.
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			// Takes the session from context.GetSession() while the page is being initialized, so
			// the field refers to a session object from the start.
			AV73Session = context.GetSession();
			// The columns selector XML and the JSON strings for the Tipo, Status and TipoPersona
			// selections start empty. The three JSON strings match the three _Sels collections
			// created above.
			AV55ColumnsSelectorXML = "";
			AV87TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson = "";
			AV103TFLicenciasFuncionamientoSolicitudIncorporacionStatus_SelsJson = "";
			AV124TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_SelsJson = "";
			// The grid row object is built without arguments, like the grid column.
			GridRow = new GXWebRow();
			// The manage-filters XML and its user control are created here. Its event key and data
			// collection are set above.
			AV75ManageFiltersXml = "";
			ucDdo_managefilters = new GXUserControl();
			// Export file name, error message and user custom value strings start empty.
			AV53ExcelFilename = "";
			AV54ErrorMessage = "";
			AV62UserCustomValue = "";
			GXt_char2 = "";
			// The auxiliary columns selector is a second SDT instance, separate from
			// AV67ColumnsSelector.
			AV68ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// Temporary dropdown data collection, built the same way as the title filter
			// collections.
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// Filter value and dynamic filter SDTs for the grid state are created as separate
			// objects here. The transaction context SDT follows.
			AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			// Jsonclick strings for the edit-columns, export, export report, export CSV and insert
			// buttons all start empty.
			bttBtneditcolumns_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			bttBtnexportreport_Jsonclick = "";
			bttBtnexportcsv_Jsonclick = "";
			bttBtninsert_Jsonclick = "";
			// The manage-filters caption starts as empty text.
			Ddo_managefilters_Caption = "";
			// Prefix and middle label Jsonclick strings for each of the three dynamic filter rows.
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			// The image URL string starts empty.
			sImgUrl = "";
			// Two separate message lists are created here, BackMsgLst and LclMsgLst.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// GXCCtl and the read-only class string start empty.
			GXCCtl = "";
			ROClassString = "";
			// The provider receives the cursor definitions from the __default class and one
			// Object[] per statement. The first holds the 41 H00GF2 buffers, and the second holds
			// only the record count buffer. Buffers are matched by their position in these arrays,
			// so an entry added to or moved in a list has to match the statement it belongs to.
			// Because the same array instances are passed in, the buffers must already exist
			// before this call.
			pr_default = new DataStoreProvider(context, new licenciasfuncionamientosolicitudincorporacionkuteww__default(),
				new Object[][] {
					new Object[] {
					H00GF2_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, H00GF2_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, H00GF2_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, H00GF2_A1138LicenciasFuncionamientoSolicitudIncorUsoId, H00GF2_n1138LicenciasFuncionamientoSolicitudIncorUsoId, H00GF2_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, H00GF2_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, H00GF2_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, H00GF2_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, H00GF2_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia,
					H00GF2_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc, H00GF2_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion, H00GF2_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion, H00GF2_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, H00GF2_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, H00GF2_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, H00GF2_A1230TiposEstablecimientosDescripcion, H00GF2_A1133TiposEstablecimientosId, H00GF2_A1229OficinasFiscalesNombre, H00GF2_A1137OficinasFiscalesId,
					H00GF2_A1228TiposZonasDescripcion, H00GF2_A1134TiposZonasId, H00GF2_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, H00GF2_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, H00GF2_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, H00GF2_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC, H00GF2_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, H00GF2_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId, H00GF2_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, H00GF2_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja,
					H00GF2_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, H00GF2_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, H00GF2_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, H00GF2_A1154SIncorporacionPermisoVigenciaHasta, H00GF2_n1154SIncorporacionPermisoVigenciaHasta, H00GF2_A1153SIncorporacionPermisoVigenciaDe, H00GF2_n1153SIncorporacionPermisoVigenciaDe, H00GF2_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, H00GF2_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, H00GF2_A1125LicenciasFuncionamientoSolicitudIncorporacionId,
					H00GF2_A7CveFteMT
					}
					, new Object[] {
					H00GF3_AGRID_nRecordCount
					}
				}
			);
			// The program name gets its final text here, and the line after the formulas comment
			// assigns the same string again. Code after this method sees this name, not the empty
			// string set earlier.
			AV252Pgmname = "LicenciasFuncionamientoSolicitudIncorporacionLandadorWW";
			/* GeneXus formulas. */
			AV252Pgmname = "LicenciasFuncionamientoSolicitudIncorporacionLandadorWW";
			// Clears the context error code as the last step, so the context starts with Gx_err at
			// zero after initialization.
			context.Gx_err = 0;
		}

	}
}
