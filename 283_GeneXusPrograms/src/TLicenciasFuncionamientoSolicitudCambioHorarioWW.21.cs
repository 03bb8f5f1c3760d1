/*
 * Puts the work-with grid page for schedule-change requests into a known starting state before any
 * request data is read. String fields are set to empty, date fields to DateTime.MinValue, and each
 * collection, SDT, web control and user control gets a new empty instance bound to the current
 * context. Single-slot output buffers are then created for two database statements and passed in a
 * fixed order to a DataStoreProvider, together with a new instance of the page's helper class. The
 * method finishes by setting the page's program name and clearing the context error code.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Data.SqlClient;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base data area's initialize hook. Only reference-type and DateTime fields
		/// are assigned here. Integer and long fields, such as the numeric row values and the
		/// counters, are not touched, so no code should rely on this method zeroing them.
		/// </summary>
		public override void initialize( )
		{
			// The pagination bar's selected page starts empty. The Ddo fields ending in _get and
			// Activeeventkey, which begin on the next line, hold what each column dropdown control
			// reports back, and every one of them is cleared here as well.
			Gridpaginationbar_Selectedpage = "";
			// Text columns such as this one have three read-back slots: the event key, the typed
			// filter text and a selected value picked from the suggestion list.
			Ddo_cveftemt_Activeeventkey = "";
			Ddo_cveftemt_Filteredtext_get = "";
			Ddo_cveftemt_Selectedvalue_get = "";
			// Numeric columns and the request date have a Filteredtextto_get slot for the upper
			// bound of a range and no Selectedvalue_get. The same shape repeats for
			// LicenciasFuncionamientoId, PersonaId and the request date.
			Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Activeeventkey = "";
			Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtext_get = "";
			Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtextto_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientoid_Activeeventkey = "";
			Ddo_licenciasfuncionamientoid_Filteredtext_get = "";
			Ddo_licenciasfuncionamientoid_Filteredtextto_get = "";
			// Status offers only an event key and a selected value, with no typed-text slot.
			// TipoPersona below has the same shape, and both columns keep their selections as
			// string collections (AV70 and AV76) rather than as a single text filter.
			Ddo_licenciasfuncionamientostatus_Activeeventkey = "";
			Ddo_licenciasfuncionamientostatus_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientopersonaid_Activeeventkey = "";
			Ddo_licenciasfuncionamientopersonaid_Filteredtext_get = "";
			Ddo_licenciasfuncionamientopersonaid_Filteredtextto_get = "";
			Ddo_licenciasfuncionamientotipopersona_Activeeventkey = "";
			Ddo_licenciasfuncionamientotipopersona_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey = "";
			Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_get = "";
			Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientonombrecomercial_Activeeventkey = "";
			Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_get = "";
			Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientoestablecimientocalle_Activeeventkey = "";
			Ddo_licenciasfuncionamientoestablecimientocalle_Filteredtext_get = "";
			Ddo_licenciasfuncionamientoestablecimientocalle_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtextto_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Selectedvalue_get = "";
			// The request columns and the establishment columns each get their own dropdown state,
			// even where they describe the same kind of value, such as authorised days, opening
			// hours and closing hours.
			Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Activeeventkey = "";
			Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Filteredtext_get = "";
			Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientoestablecimientohoraapertura_Activeeventkey = "";
			Ddo_licenciasfuncionamientoestablecimientohoraapertura_Filteredtext_get = "";
			Ddo_licenciasfuncionamientoestablecimientohoraapertura_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientoestablecimientohoracierre_Activeeventkey = "";
			Ddo_licenciasfuncionamientoestablecimientohoracierre_Filteredtext_get = "";
			Ddo_licenciasfuncionamientoestablecimientohoracierre_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Activeeventkey = "";
			Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Filteredtext_get = "";
			Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Activeeventkey = "";
			Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Filteredtext_get = "";
			Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Activeeventkey = "";
			Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Filteredtext_get = "";
			Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Selectedvalue_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Activeeventkey = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Filteredtext_get = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Selectedvalue_get = "";
			// Serialized selection reported by the column-selector dropdown, kept apart from the
			// AV46 selector object that is created further down.
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			// Event key reported by the manage-filters dropdown, set to empty like the column
			// event keys above.
			Ddo_managefilters_Activeeventkey = "";
			// The first web parameter and its backup copy both start empty, so the two agree
			// before any request parameter is parsed.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Three dynamic filter rows follow. Each row has a selector string and one value
			// string for each attribute it can filter on, which are observaciones and nombre
			// comercial, numbered 1 to 3 by row.
			AV16DynamicFiltersSelector1 = "";
			AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 = "";
			AV19LicenciasFuncionamientoNombreComercial1 = "";
			AV21DynamicFiltersSelector2 = "";
			AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 = "";
			AV24LicenciasFuncionamientoNombreComercial2 = "";
			AV26DynamicFiltersSelector3 = "";
			AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 = "";
			AV29LicenciasFuncionamientoNombreComercial3 = "";
			// Holds the grid's visible-column configuration. It is a new empty selector, separate
			// from the AV47 auxiliary copy created later.
			AV46ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// Grid internal name starts empty and is filled in by the page's own logic.
			AV133Grid_InternalName = "";
			// Column filters come in pairs: free text to match, and a _Sel value for an exact
			// pick. Both halves are cleared so that neither can narrow the grid on a fresh
			// instance.
			AV57TFCveFteMT = "";
			AV58TFCveFteMT_Sel = "";
			AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario = "";
			AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel = "";
			// Status and TipoPersona filters are multi-value string collections. A new empty
			// collection means no value is chosen for either column.
			AV70TFLicenciasFuncionamientoStatus_Sels = new GxSimpleCollection<string>();
			AV76TFLicenciasFuncionamientoTipoPersona_Sels = new GxSimpleCollection<string>();
			AV78TFLicenciasFuncionamientoNombreCompleto = "";
			AV79TFLicenciasFuncionamientoNombreCompleto_Sel = "";
			AV81TFLicenciasFuncionamientoNombreComercial = "";
			AV82TFLicenciasFuncionamientoNombreComercial_Sel = "";
			AV84TFLicenciasFuncionamientoEstablecimientoCalle = "";
			AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel = "";
			// The request date filter is a from/to pair. DateTime.MinValue is the empty value for
			// both ends, and the same sentinel is used for every date in this method.
			AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha = DateTime.MinValue;
			AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To = DateTime.MinValue;
			AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo = "";
			AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel = "";
			AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias = "";
			AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel = "";
			AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "";
			AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel = "";
			AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = "";
			AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel = "";
			AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura = "";
			AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel = "";
			AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = "";
			AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel = "";
			AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre = "";
			AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel = "";
			AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = "";
			AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel = "";
			AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "";
			AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel = "";
			AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = "";
			AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel = "";
			// This pair and the matching dropdown fields keep the lowercase "licencias" spelling
			// of the attribute, so any lookup by name must use that exact casing.
			AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "";
			AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel = "";
			AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = "";
			AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel = "";
			AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "";
			AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel = "";
			AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones = "";
			AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel = "";
			// Program name is blanked here and then set to its literal value near the end of the
			// method.
			AV203Pgmname = "";
			// Grid state object that gathers filters, ordering and paging into one value. It
			// starts empty and is filled by the page's own logic.
			AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			// Page key, dynamic URL, form-process marker and body style all start empty, so
			// nothing from an earlier request can leak into the rendered form.
			GXKey = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// Option list for the manage-filters dropdown. It uses the same item type as the
			// per-column lists below, created with the element name "Item" and an empty namespace.
			AV53ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// Icon settings shared by the column dropdown titles.
			// GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1, further down, is a second instance
			// of the same type used as a temporary.
			AV134DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// One title-filter option list per grid column: 25 collections, matching the 25
			// per-column dropdown controls and the 25 row buffers further down.
			AV56CveFteMTTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV65LicenciasFuncionamientoIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV68LicenciasFuncionamientoStatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV71LicenciasFuncionamientoPersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV74LicenciasFuncionamientoTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV77LicenciasFuncionamientoNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV80LicenciasFuncionamientoNombreComercialTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV86LicenciasFuncionamientoSolicitudCambioHorarioFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV91LicenciasFuncionamientoSolicitudCambioHorarioMotivoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV94LicenciasFuncionamientoSolicitudCambioHorarioDiasTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV97LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizadoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV100LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV103LicenciasFuncionamientoEstablecimientoHoraAperturaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV106LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV109LicenciasFuncionamientoEstablecimientoHoraCierreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV112LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizadoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV115LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizadoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV118LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemanaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV121licenciasFuncionamientoEstablecimientoHoraAperturaFinSemanaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV124LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemanaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV127LicenciasFuncionamientoEstablecimientoHoraCierreFinSemanaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV130LicenciasFuncionamientoSolicitudCambioHorarioObservacionesTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// Mirror of the _get group: the _set fields hold the filter text and selected value
			// the page sends to each dropdown, and Sortedstatus holds that column's sort
			// indicator. All start empty, so no column shows as filtered or sorted.
			Ddo_cveftemt_Filteredtext_set = "";
			Ddo_cveftemt_Selectedvalue_set = "";
			Ddo_cveftemt_Sortedstatus = "";
			// Range columns again carry an extra Filteredtextto_set for the upper bound in place
			// of a selected value.
			Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtext_set = "";
			Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtextto_set = "";
			Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Sortedstatus = "";
			Ddo_licenciasfuncionamientoid_Filteredtext_set = "";
			Ddo_licenciasfuncionamientoid_Filteredtextto_set = "";
			Ddo_licenciasfuncionamientoid_Sortedstatus = "";
			// Status and TipoPersona send only a selected value and a sort state, matching their
			// list-only read-back slots above.
			Ddo_licenciasfuncionamientostatus_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientostatus_Sortedstatus = "";
			Ddo_licenciasfuncionamientopersonaid_Filteredtext_set = "";
			Ddo_licenciasfuncionamientopersonaid_Filteredtextto_set = "";
			Ddo_licenciasfuncionamientopersonaid_Sortedstatus = "";
			Ddo_licenciasfuncionamientotipopersona_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientotipopersona_Sortedstatus = "";
			Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_set = "";
			Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus = "";
			Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_set = "";
			Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientonombrecomercial_Sortedstatus = "";
			Ddo_licenciasfuncionamientoestablecimientocalle_Filteredtext_set = "";
			Ddo_licenciasfuncionamientoestablecimientocalle_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientoestablecimientocalle_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtextto_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Sortedstatus = "";
			Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Filteredtext_set = "";
			Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Sortedstatus = "";
			Ddo_licenciasfuncionamientoestablecimientohoraapertura_Filteredtext_set = "";
			Ddo_licenciasfuncionamientoestablecimientohoraapertura_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientoestablecimientohoraapertura_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Sortedstatus = "";
			Ddo_licenciasfuncionamientoestablecimientohoracierre_Filteredtext_set = "";
			Ddo_licenciasfuncionamientoestablecimientohoracierre_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientoestablecimientohoracierre_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Sortedstatus = "";
			Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Filteredtext_set = "";
			Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Sortedstatus = "";
			Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Filteredtext_set = "";
			Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Sortedstatus = "";
			Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Filteredtext_set = "";
			Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Sortedstatus = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Filteredtext_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Selectedvalue_set = "";
			Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Sortedstatus = "";
			// No control is given initial focus until the page sets one.
			GX_FocusControl = "";
			// New web form, grid container and column objects. Every control built in this method
			// is a fresh instance, so nothing rendered is shared with another page instance.
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			GridContainer = new GXWebGrid( context);
			// Style and line-class strings used when the grid is drawn start empty.
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// Current row values of the grid. The string and date attributes are cleared here,
			// while the three numeric keys (request id, licence id and persona id) keep whatever
			// value they already hold.
			A7CveFteMT = "";
			A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = "";
			A1391LicenciasFuncionamientoStatus = "";
			A1403LicenciasFuncionamientoTipoPersona = "";
			A1392LicenciasFuncionamientoNombreCompleto = "";
			A1393LicenciasFuncionamientoNombreComercial = "";
			A1394LicenciasFuncionamientoEstablecimientoCalle = "";
			// Row date uses DateTime.MinValue as its empty value, the same as the date filter
			// fields.
			A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = DateTime.MinValue;
			A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = "";
			A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = "";
			A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "";
			A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = "";
			A1447LicenciasFuncionamientoEstablecimientoHoraApertura = "";
			A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = "";
			A1448LicenciasFuncionamientoEstablecimientoHoraCierre = "";
			A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = "";
			A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "";
			A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = "";
			A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "";
			A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = "";
			A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "";
			A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = "";
			// Client-side user control objects for the pagination bar, the 25 column dropdowns,
			// the in-new-window helper and the column selector. Each gets a fresh GXUserControl.
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_cveftemt = new GXUserControl();
			ucDdo_licenciasfuncionamentosolicitudcambiohorarioid = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudcambiohorariousuario = new GXUserControl();
			ucDdo_licenciasfuncionamientoid = new GXUserControl();
			ucDdo_licenciasfuncionamientostatus = new GXUserControl();
			ucDdo_licenciasfuncionamientopersonaid = new GXUserControl();
			ucDdo_licenciasfuncionamientotipopersona = new GXUserControl();
			ucDdo_licenciasfuncionamientonombrecompleto = new GXUserControl();
			ucDdo_licenciasfuncionamientonombrecomercial = new GXUserControl();
			ucDdo_licenciasfuncionamientoestablecimientocalle = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudcambiohorariofecha = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudcambiohorariomotivo = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudcambiohorariodias = new GXUserControl();
			ucDdo_licenciasfuncionamientoestablecimientodiashorarioautorizado = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraapertura = new GXUserControl();
			ucDdo_licenciasfuncionamientoestablecimientohoraapertura = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierre = new GXUserControl();
			ucDdo_licenciasfuncionamientoestablecimientohoracierre = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = new GXUserControl();
			ucDdo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = new GXUserControl();
			ucDdo_licenciasfuncionamientoestablecimientohoraaperturafinsemana = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = new GXUserControl();
			ucDdo_licenciasfuncionamientoestablecimientohoracierrefinsemana = new GXUserControl();
			ucDdo_licenciasfuncionamientosolicitudcambiohorarioobservaciones = new GXUserControl();
			// Helper control for opening content in a new window, created like the other user
			// controls.
			ucInnewwindow1 = new GXUserControl();
			ucDdo_gridcolumnsselector = new GXUserControl();
			// Scratch string for tag attributes, cleared before use.
			TempTags = "";
			// Auxiliary from/to dates for the request-date dropdown. They are kept apart from the
			// AV87/AV88 filter pair.
			AV89DDO_LicenciasFuncionamientoSolicitudCambioHorarioFechaAuxDate = DateTime.MinValue;
			AV90DDO_LicenciasFuncionamientoSolicitudCambioHorarioFechaAuxDateTo = DateTime.MinValue;
			// Event name, grid id, row id and event type parsed from an incoming request all start
			// empty, so no event is seen as pending.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// WWDS copies of the two multi-value filters. They are separate collection instances,
			// so a change to AV70 or AV76 does not reach these copies unless the page copies it
			// over.
			AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels = new GxSimpleCollection<string>();
			AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels = new GxSimpleCollection<string>();
			// Command buffer string, cleared before any statement text is placed in it.
			scmdbuf = "";
			// The lV fields exist only for free-text values: the six dynamic filter values and the
			// non-_Sel column text filters. No lV field exists for dates, numeric ranges, _Sel
			// picks or the two collections.
			lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = "";
			lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = "";
			lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = "";
			lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = "";
			lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = "";
			lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = "";
			lV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt = "";
			lV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario = "";
			lV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto = "";
			lV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial = "";
			lV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle = "";
			lV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo = "";
			lV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias = "";
			lV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado = "";
			lV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura = "";
			lV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura = "";
			lV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre = "";
			lV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre = "";
			lV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = "";
			lV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado = "";
			lV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = "";
			lV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana = "";
			lV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = "";
			lV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana = "";
			lV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones = "";
			// WWDS fields 1 to 62 are a flat numbered copy of the dynamic filters and column
			// filters. Numbers 1 to 14 cover the three dynamic rows and 15 onward cover the column
			// filters, with each _sel field numbered one above its text field.
			AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1 = "";
			AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = "";
			AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = "";
			AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2 = "";
			AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = "";
			AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = "";
			AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3 = "";
			AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = "";
			AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = "";
			// Within each pair the _sel copy is cleared before its text copy. The two assignments
			// are independent, so their order has no effect.
			AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel = "";
			AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt = "";
			AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel = "";
			AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario = "";
			AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel = "";
			AV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto = "";
			AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel = "";
			AV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial = "";
			AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel = "";
			AV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle = "";
			// Date range copies in the WWDS set use the same MinValue empty value as AV87/AV88.
			AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha = DateTime.MinValue;
			AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to = DateTime.MinValue;
			AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel = "";
			AV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo = "";
			AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel = "";
			AV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias = "";
			AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel = "";
			AV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado = "";
			AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel = "";
			AV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura = "";
			AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel = "";
			AV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura = "";
			AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel = "";
			AV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre = "";
			AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel = "";
			AV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre = "";
			AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel = "";
			AV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = "";
			AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel = "";
			AV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado = "";
			AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel = "";
			AV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = "";
			AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel = "";
			AV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana = "";
			AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel = "";
			AV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = "";
			AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel = "";
			AV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana = "";
			AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel = "";
			AV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones = "";
			// Single-element output arrays for the first statement, one per column and listed in
			// reverse of the grid attribute order above. String buffers hold an empty string, the
			// date buffer holds MinValue, and the numeric buffers hold 0 from array creation.
			H00LJ2_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = new string[] {""} ;
			H00LJ2_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = new string[] {""} ;
			H00LJ2_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = new string[] {""} ;
			H00LJ2_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = new string[] {""} ;
			H00LJ2_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = new string[] {""} ;
			H00LJ2_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = new string[] {""} ;
			H00LJ2_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = new string[] {""} ;
			H00LJ2_A1448LicenciasFuncionamientoEstablecimientoHoraCierre = new string[] {""} ;
			H00LJ2_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = new string[] {""} ;
			H00LJ2_A1447LicenciasFuncionamientoEstablecimientoHoraApertura = new string[] {""} ;
			H00LJ2_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = new string[] {""} ;
			H00LJ2_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = new string[] {""} ;
			H00LJ2_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = new string[] {""} ;
			H00LJ2_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = new string[] {""} ;
			// The only DateTime buffer. Its MinValue starting value matches the empty value used
			// for the matching row field.
			H00LJ2_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = new DateTime[] {DateTime.MinValue} ;
			H00LJ2_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
			H00LJ2_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
			H00LJ2_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			H00LJ2_A1403LicenciasFuncionamientoTipoPersona = new string[] {""} ;
			// PersonaId and the request id use int buffers and the licence id uses a long buffer,
			// so a value read through each buffer has that numeric width.
			H00LJ2_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
			H00LJ2_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
			H00LJ2_A1377LicenciasFuncionamientoId = new long[1] ;
			H00LJ2_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = new string[] {""} ;
			H00LJ2_A1552LicenciasFuncionamentoSolicitudCambioHorarioId = new int[1] ;
			H00LJ2_A7CveFteMT = new string[] {""} ;
			// Single long slot for the second statement, which is named for the grid's record
			// count.
			H00LJ3_AGRID_nRecordCount = new long[1] ;
			// Request wrapper bound to the current context. Like the other SDTs, it is rebuilt on
			// each initialization rather than kept from an earlier instance.
			AV7HTTPRequest = new GxHttpRequest( context);
			// Client click handlers for the add and remove images of the dynamic filter rows start
			// empty.
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			// Temporary holder for the dropdown title icon settings, separate from AV134.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// New WWP context object. Unlike the session on the next line, it is a blank instance
			// and not read from the request.
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			// The only field here filled from the live context rather than with a blank value: it
			// holds the current session object.
			AV52Session = context.GetSession();
			// XML text of the column selector, cleared before it is read or written.
			AV34ColumnsSelectorXML = "";
			// JSON text for the Status and TipoPersona selections, which sit beside the AV70/AV76
			// collections described above.
			AV69TFLicenciasFuncionamientoStatus_SelsJson = "";
			AV75TFLicenciasFuncionamientoTipoPersona_SelsJson = "";
			// Row object used while grid rows are built, created once here.
			GridRow = new GXWebRow();
			// Manage-filters XML text and its dropdown control. The control is created here, apart
			// from the other user controls above.
			AV54ManageFiltersXml = "";
			ucDdo_managefilters = new GXUserControl();
			// Export file name and error message start empty, so an empty message means no export
			// error has been recorded.
			AV32ExcelFilename = "";
			AV33ErrorMessage = "";
			// User custom value and a temporary character holder, both cleared.
			AV41UserCustomValue = "";
			GXt_char2 = "";
			// Auxiliary column selector, a second instance separate from AV46.
			AV47ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// Temporary option list of the same item type as the title-filter data, with its own
			// "Item" element name and empty namespace.
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// Grid state filter value and dynamic filter parts, created empty like AV10.
			AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			// Transaction context object, created empty.
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			// Click handlers for the edit-columns, export, report, CSV and insert buttons, all
			// cleared.
			bttBtneditcolumns_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			bttBtnexportreport_Jsonclick = "";
			bttBtnexportcsv_Jsonclick = "";
			bttBtninsert_Jsonclick = "";
			// Manage-filters caption starts empty.
			Ddo_managefilters_Caption = "";
			// Prefix and middle label click handlers for the three dynamic filter rows.
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			// Image URL scratch string, cleared before use.
			sImgUrl = "";
			// Two separate message lists, a back list and a local list, each created empty.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// Control name scratch string and read-only class string, both cleared.
			GXCCtl = "";
			ROClassString = "";
			// The provider receives the helper instance and a jagged array: the first inner array
			// holds the 25 row buffers and the second holds the count buffer. It keeps these array
			// references, so assigning a new array to any H00LJ2 or H00LJ3 field later would leave
			// the provider using the old one. Because each buffer is matched only by its position,
			// reordering either list would move values into the wrong fields.
			pr_default = new DataStoreProvider(context, new tlicenciasfuncionamientosolicitudcambiohorarioww__default(),
				new Object[][] {
					new Object[] {
					H00LJ2_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones, H00LJ2_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, H00LJ2_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana, H00LJ2_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, H00LJ2_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, H00LJ2_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, H00LJ2_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, H00LJ2_A1448LicenciasFuncionamientoEstablecimientoHoraCierre, H00LJ2_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, H00LJ2_A1447LicenciasFuncionamientoEstablecimientoHoraApertura,
					H00LJ2_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, H00LJ2_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, H00LJ2_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias, H00LJ2_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo, H00LJ2_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, H00LJ2_A1394LicenciasFuncionamientoEstablecimientoCalle, H00LJ2_A1393LicenciasFuncionamientoNombreComercial, H00LJ2_A1392LicenciasFuncionamientoNombreCompleto, H00LJ2_A1403LicenciasFuncionamientoTipoPersona, H00LJ2_A1385LicenciasFuncionamientoPersonaId,
					H00LJ2_A1391LicenciasFuncionamientoStatus, H00LJ2_A1377LicenciasFuncionamientoId, H00LJ2_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario, H00LJ2_A1552LicenciasFuncionamentoSolicitudCambioHorarioId, H00LJ2_A7CveFteMT
					}
					, new Object[] {
					H00LJ3_AGRID_nRecordCount
					}
				}
			);
			// The literal page name replaces the empty value set earlier.
			AV203Pgmname = "TLicenciasFuncionamientoSolicitudCambioHorarioWW";
			/* GeneXus formulas. */
			AV203Pgmname = "TLicenciasFuncionamientoSolicitudCambioHorarioWW";
			// The shared error code is cleared last, so a nonzero value left on the context
			// beforehand, or set while the objects above were built, is not read as an error in
			// later processing.
			context.Gx_err = 0;
		}
	}
}
