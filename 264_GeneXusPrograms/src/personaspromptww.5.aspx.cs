/*
 * Gives the personaspromptww page object its starting state: strings become empty, dates become
 * DateTime.MinValue, and collections, SDT objects, web controls and user controls are newly built
 * against the shared context. The fields come in families that mirror each other: per-column
 * dropdown state in _get and _set pairs, the page's own filter variables, the PersonasPromptWWDS
 * working copies of those filters, the A-prefixed row fields, and the H002G2/H002G3 one-element
 * buffers. Those buffers are then passed in two groups to a DataStoreProvider built over
 * personaspromptww__default. The program name and the context error code are set last. The class
 * implements IRequiresSessionState, the ASP.NET marker that gives a handler read/write session
 * access, which the GetSession call below depends on.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Base;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Management;

namespace GeneXus.Programs
{
	public partial class personaspromptww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Only assigns fields and reads no request data, so every value left here is what later code
      /// sees until it is overwritten. The order matters in one place: each H002G2 and H002G3
      /// buffer is created before pr_default is built from it, so moving the provider construction
      /// higher would hand it unassigned arrays.
      /// </summary>
      public override void initialize( )
      {
			// Each column dropdown has an Activeeventkey and incoming _get fields, and a matching
			// set of _set fields and a Sortedstatus further down. When adding a column, both
			// halves need an entry here so that neither side starts as null.
			Gridpaginationbar_Selectedpage = "";
			Ddo_cveftemt_Activeeventkey = "";
			Ddo_cveftemt_Filteredtext_get = "";
			Ddo_cveftemt_Selectedvalue_get = "";
			Ddo_cvepersona_Activeeventkey = "";
			Ddo_cvepersona_Filteredtext_get = "";
			// Columns filtered by a range carry a Filteredtextto_get upper bound instead of a
			// Selectedvalue_get. These are this key, the three date columns, the postal code and
			// the former key. Text columns carry Filteredtext plus Selectedvalue instead.
			Ddo_cvepersona_Filteredtextto_get = "";
			// The type and gender dropdowns have no Filteredtext fields, only Selectedvalue. Their
			// matching filter variables below are string collections rather than single strings.
			Ddo_tipopersona_Activeeventkey = "";
			Ddo_tipopersona_Selectedvalue_get = "";
			Ddo_apellidopaternopersona_Activeeventkey = "";
			Ddo_apellidopaternopersona_Filteredtext_get = "";
			Ddo_apellidopaternopersona_Selectedvalue_get = "";
			Ddo_apellidomaternopersona_Activeeventkey = "";
			Ddo_apellidomaternopersona_Filteredtext_get = "";
			Ddo_apellidomaternopersona_Selectedvalue_get = "";
			Ddo_nombrepersona_Activeeventkey = "";
			Ddo_nombrepersona_Filteredtext_get = "";
			Ddo_nombrepersona_Selectedvalue_get = "";
			Ddo_nombrecompletopersona_Activeeventkey = "";
			Ddo_nombrecompletopersona_Filteredtext_get = "";
			Ddo_nombrecompletopersona_Selectedvalue_get = "";
			Ddo_razonsocialpersona_Activeeventkey = "";
			Ddo_razonsocialpersona_Filteredtext_get = "";
			Ddo_razonsocialpersona_Selectedvalue_get = "";
			Ddo_rfcpersona_Activeeventkey = "";
			Ddo_rfcpersona_Filteredtext_get = "";
			Ddo_rfcpersona_Selectedvalue_get = "";
			Ddo_curppersona_Activeeventkey = "";
			Ddo_curppersona_Filteredtext_get = "";
			Ddo_curppersona_Selectedvalue_get = "";
			Ddo_generopersona_Activeeventkey = "";
			Ddo_generopersona_Selectedvalue_get = "";
			Ddo_referenciapersona01_Activeeventkey = "";
			Ddo_referenciapersona01_Filteredtext_get = "";
			Ddo_referenciapersona01_Selectedvalue_get = "";
			Ddo_referenciapersona02_Activeeventkey = "";
			Ddo_referenciapersona02_Filteredtext_get = "";
			Ddo_referenciapersona02_Selectedvalue_get = "";
			Ddo_referenciapersona03_Activeeventkey = "";
			Ddo_referenciapersona03_Filteredtext_get = "";
			Ddo_referenciapersona03_Selectedvalue_get = "";
			Ddo_fechanacimientopersona_Activeeventkey = "";
			Ddo_fechanacimientopersona_Filteredtext_get = "";
			Ddo_fechanacimientopersona_Filteredtextto_get = "";
			Ddo_fechaaltapersona_Activeeventkey = "";
			Ddo_fechaaltapersona_Filteredtext_get = "";
			Ddo_fechaaltapersona_Filteredtextto_get = "";
			Ddo_fechamantenimientopersona_Activeeventkey = "";
			Ddo_fechamantenimientopersona_Filteredtext_get = "";
			Ddo_fechamantenimientopersona_Filteredtextto_get = "";
			Ddo_usuarioultimamodpersona_Activeeventkey = "";
			Ddo_usuarioultimamodpersona_Filteredtext_get = "";
			Ddo_usuarioultimamodpersona_Selectedvalue_get = "";
			Ddo_direccionpersona_Activeeventkey = "";
			Ddo_direccionpersona_Filteredtext_get = "";
			Ddo_direccionpersona_Selectedvalue_get = "";
			Ddo_personacalle_Activeeventkey = "";
			Ddo_personacalle_Filteredtext_get = "";
			Ddo_personacalle_Selectedvalue_get = "";
			Ddo_personanumext_Activeeventkey = "";
			Ddo_personanumext_Filteredtext_get = "";
			Ddo_personanumext_Selectedvalue_get = "";
			Ddo_personanumint_Activeeventkey = "";
			Ddo_personanumint_Filteredtext_get = "";
			Ddo_personanumint_Selectedvalue_get = "";
			Ddo_personacodigopostal_Activeeventkey = "";
			Ddo_personacodigopostal_Filteredtext_get = "";
			Ddo_personacodigopostal_Filteredtextto_get = "";
			Ddo_cveanteriorpersona_Activeeventkey = "";
			Ddo_cveanteriorpersona_Filteredtext_get = "";
			Ddo_cveanteriorpersona_Filteredtextto_get = "";
			Ddo_cvepais_Activeeventkey = "";
			Ddo_cvepais_Filteredtext_get = "";
			Ddo_cvepais_Selectedvalue_get = "";
			// The columns selector keeps its values as a single string. The manage-filters
			// dropdown keeps only an event key, because its caption and data are set up further
			// down.
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			Ddo_managefilters_Activeeventkey = "";
			// The first web parameter and its backup copy both start empty, so a comparison
			// between them holds until one is assigned.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Three dynamic filter slots, numbered 1 to 3, each hold a selector string plus a
			// full-name value and a colonia value. All nine start empty.
			AV16DynamicFiltersSelector1 = "";
			AV18NombreCompletoPersona1 = "";
			AV19NombreColonia1 = "";
			AV21DynamicFiltersSelector2 = "";
			AV23NombreCompletoPersona2 = "";
			AV24NombreColonia2 = "";
			AV26DynamicFiltersSelector3 = "";
			AV28NombreCompletoPersona3 = "";
			AV29NombreColonia3 = "";
			// Built with the context like every SDT in this method. AV47ColumnsSelectorAux,
			// created later, is a second instance of the same type.
			AV46ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV137Grid_InternalName = "";
			// Most column filters come as a pair: a free-text value and a _Sel value, both empty.
			AV57TFCveFteMT = "";
			AV58TFCveFteMT_Sel = "";
			// Type filter selections are a collection, matching the dropdown that has only
			// Selectedvalue fields, so several values can be held at once. Gender is handled the
			// same way by AV88.
			AV64TFTipoPersona_Sels = new GxSimpleCollection<string>();
			AV66TFApellidoPaternoPersona = "";
			AV67TFApellidoPaternoPersona_Sel = "";
			AV69TFApellidoMaternoPersona = "";
			AV70TFApellidoMaternoPersona_Sel = "";
			AV72TFNombrePersona = "";
			AV73TFNombrePersona_Sel = "";
			AV75TFNombreCompletoPersona = "";
			AV76TFNombreCompletoPersona_Sel = "";
			AV78TFRazonSocialPersona = "";
			AV79TFRazonSocialPersona_Sel = "";
			AV81TFRFCPersona = "";
			AV82TFRFCPersona_Sel = "";
			AV84TFCURPPersona = "";
			AV85TFCURPPersona_Sel = "";
			AV88TFGeneroPersona_Sels = new GxSimpleCollection<string>();
			AV90TFReferenciaPersona01 = "";
			AV91TFReferenciaPersona01_Sel = "";
			AV93TFReferenciaPersona02 = "";
			AV94TFReferenciaPersona02_Sel = "";
			AV96TFReferenciaPersona03 = "";
			AV97TFReferenciaPersona03_Sel = "";
			// DateTime.MinValue is the empty value for every date field in this method, since
			// DateTime cannot hold null. Each date filter has a _To partner, so a cleared range is
			// two MinValue bounds.
			AV99TFFechaNacimientoPersona = DateTime.MinValue;
			AV100TFFechaNacimientoPersona_To = DateTime.MinValue;
			AV104TFFechaAltaPersona = DateTime.MinValue;
			AV105TFFechaAltaPersona_To = DateTime.MinValue;
			AV109TFFechaMantenimientoPersona = DateTime.MinValue;
			AV110TFFechaMantenimientoPersona_To = DateTime.MinValue;
			AV114TFUsuarioUltimaModPersona = "";
			AV115TFUsuarioUltimaModPersona_Sel = "";
			AV117TFDireccionPersona = "";
			AV118TFDireccionPersona_Sel = "";
			AV120TFPersonaCalle = "";
			AV121TFPersonaCalle_Sel = "";
			AV123TFPersonaNumExt = "";
			AV124TFPersonaNumExt_Sel = "";
			AV126TFPersonaNumInt = "";
			AV127TFPersonaNumInt_Sel = "";
			AV135TFCvePais = "";
			AV136TFCvePais_Sel = "";
			// Cleared here and assigned "PersonasPromptWW" at the end of the method, so any code
			// reading it after initialize returns sees the name, not the empty string.
			AV207Pgmname = "";
			// Grid state object, built with the context, ready to be filled later.
			AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			GXKey = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// Every dropdown option collection in this method is built the same way: context, item
			// name "Item" and an empty namespace string.
			AV53ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV138DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// One title-filter data collection per column dropdown, twenty-five in all. They match
			// the twenty-five ucDdo_ column controls created below one to one, so adding a column
			// means adding one of each.
			AV56CveFteMTTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV59CvePersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV62TipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV65ApellidoPaternoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV68ApellidoMaternoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV71NombrePersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV74NombreCompletoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV77RazonSocialPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV80RFCPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV83CURPPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV86GeneroPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV89ReferenciaPersona01TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV92ReferenciaPersona02TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV95ReferenciaPersona03TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV98FechaNacimientoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV103FechaAltaPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV108FechaMantenimientoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV113UsuarioUltimaModPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV116DireccionPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV119PersonaCalleTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV122PersonaNumExtTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV125PersonaNumIntTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV128PersonaCodigoPostalTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV131CveAnteriorPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV134CvePaisTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The outgoing _set counterparts of the _get fields above, plus a Sortedstatus per
			// column. Range columns again get Filteredtextto_set, and the type and gender columns
			// get only Selectedvalue_set.
			Ddo_cveftemt_Filteredtext_set = "";
			Ddo_cveftemt_Selectedvalue_set = "";
			Ddo_cveftemt_Sortedstatus = "";
			Ddo_cvepersona_Filteredtext_set = "";
			Ddo_cvepersona_Filteredtextto_set = "";
			Ddo_cvepersona_Sortedstatus = "";
			Ddo_tipopersona_Selectedvalue_set = "";
			Ddo_tipopersona_Sortedstatus = "";
			Ddo_apellidopaternopersona_Filteredtext_set = "";
			Ddo_apellidopaternopersona_Selectedvalue_set = "";
			Ddo_apellidopaternopersona_Sortedstatus = "";
			Ddo_apellidomaternopersona_Filteredtext_set = "";
			Ddo_apellidomaternopersona_Selectedvalue_set = "";
			Ddo_apellidomaternopersona_Sortedstatus = "";
			Ddo_nombrepersona_Filteredtext_set = "";
			Ddo_nombrepersona_Selectedvalue_set = "";
			Ddo_nombrepersona_Sortedstatus = "";
			Ddo_nombrecompletopersona_Filteredtext_set = "";
			Ddo_nombrecompletopersona_Selectedvalue_set = "";
			Ddo_nombrecompletopersona_Sortedstatus = "";
			Ddo_razonsocialpersona_Filteredtext_set = "";
			Ddo_razonsocialpersona_Selectedvalue_set = "";
			Ddo_razonsocialpersona_Sortedstatus = "";
			Ddo_rfcpersona_Filteredtext_set = "";
			Ddo_rfcpersona_Selectedvalue_set = "";
			Ddo_rfcpersona_Sortedstatus = "";
			Ddo_curppersona_Filteredtext_set = "";
			Ddo_curppersona_Selectedvalue_set = "";
			Ddo_curppersona_Sortedstatus = "";
			Ddo_generopersona_Selectedvalue_set = "";
			Ddo_generopersona_Sortedstatus = "";
			Ddo_referenciapersona01_Filteredtext_set = "";
			Ddo_referenciapersona01_Selectedvalue_set = "";
			Ddo_referenciapersona01_Sortedstatus = "";
			Ddo_referenciapersona02_Filteredtext_set = "";
			Ddo_referenciapersona02_Selectedvalue_set = "";
			Ddo_referenciapersona02_Sortedstatus = "";
			Ddo_referenciapersona03_Filteredtext_set = "";
			Ddo_referenciapersona03_Selectedvalue_set = "";
			Ddo_referenciapersona03_Sortedstatus = "";
			Ddo_fechanacimientopersona_Filteredtext_set = "";
			Ddo_fechanacimientopersona_Filteredtextto_set = "";
			Ddo_fechanacimientopersona_Sortedstatus = "";
			Ddo_fechaaltapersona_Filteredtext_set = "";
			Ddo_fechaaltapersona_Filteredtextto_set = "";
			Ddo_fechaaltapersona_Sortedstatus = "";
			Ddo_fechamantenimientopersona_Filteredtext_set = "";
			Ddo_fechamantenimientopersona_Filteredtextto_set = "";
			Ddo_fechamantenimientopersona_Sortedstatus = "";
			Ddo_usuarioultimamodpersona_Filteredtext_set = "";
			Ddo_usuarioultimamodpersona_Selectedvalue_set = "";
			Ddo_usuarioultimamodpersona_Sortedstatus = "";
			Ddo_direccionpersona_Filteredtext_set = "";
			Ddo_direccionpersona_Selectedvalue_set = "";
			Ddo_direccionpersona_Sortedstatus = "";
			Ddo_personacalle_Filteredtext_set = "";
			Ddo_personacalle_Selectedvalue_set = "";
			Ddo_personacalle_Sortedstatus = "";
			Ddo_personanumext_Filteredtext_set = "";
			Ddo_personanumext_Selectedvalue_set = "";
			Ddo_personanumext_Sortedstatus = "";
			Ddo_personanumint_Filteredtext_set = "";
			Ddo_personanumint_Selectedvalue_set = "";
			Ddo_personanumint_Sortedstatus = "";
			Ddo_personacodigopostal_Filteredtext_set = "";
			Ddo_personacodigopostal_Filteredtextto_set = "";
			Ddo_personacodigopostal_Sortedstatus = "";
			Ddo_cveanteriorpersona_Filteredtext_set = "";
			Ddo_cveanteriorpersona_Filteredtextto_set = "";
			Ddo_cveanteriorpersona_Sortedstatus = "";
			Ddo_cvepais_Filteredtext_set = "";
			Ddo_cvepais_Selectedvalue_set = "";
			Ddo_cvepais_Sortedstatus = "";
			// The focus control name and the layout scratch strings (prefix, tags, class, style)
			// start empty.
			GX_FocusControl = "";
			// A fresh web form object for the page.
			Form = new GXWebForm();
			sPrefix = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Click-script strings for the insert, export, report export, CSV export and
			// edit-columns buttons, all empty.
			bttBtninsert_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			bttBtnexportreport_Jsonclick = "";
			bttBtnexportcsv_Jsonclick = "";
			bttBtneditcolumns_Jsonclick = "";
			// Grid container and a reusable column object; GridRow is created separately further
			// down.
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// Row fields use the same empty defaults as the H002G2 buffers of the same name: empty
			// string for text, MinValue for dates. A row field and its buffer therefore agree
			// before any fetch.
			A7CveFteMT = "";
			A72TipoPersona = "";
			A73ApellidoPaternoPersona = "";
			A74ApellidoMaternoPersona = "";
			A75NombrePersona = "";
			A70NombreCompletoPersona = "";
			A76RazonSocialPersona = "";
			A71RFCPersona = "";
			A77CURPPersona = "";
			A78GeneroPersona = "";
			A79ReferenciaPersona01 = "";
			A80ReferenciaPersona02 = "";
			A81ReferenciaPersona03 = "";
			A82FechaNacimientoPersona = DateTime.MinValue;
			A83FechaAltaPersona = DateTime.MinValue;
			A84FechaMantenimientoPersona = DateTime.MinValue;
			A85UsuarioUltimaModPersona = "";
			A87DireccionPersona = "";
			A88PersonaCalle = "";
			A89PersonaNumExt = "";
			A90PersonaNumInt = "";
			A2CvePais = "";
			// User controls for the pagination bar and for each column dropdown, each a separate
			// GXUserControl instance.
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_cveftemt = new GXUserControl();
			ucDdo_cvepersona = new GXUserControl();
			ucDdo_tipopersona = new GXUserControl();
			ucDdo_apellidopaternopersona = new GXUserControl();
			ucDdo_apellidomaternopersona = new GXUserControl();
			ucDdo_nombrepersona = new GXUserControl();
			ucDdo_nombrecompletopersona = new GXUserControl();
			ucDdo_razonsocialpersona = new GXUserControl();
			ucDdo_rfcpersona = new GXUserControl();
			ucDdo_curppersona = new GXUserControl();
			ucDdo_generopersona = new GXUserControl();
			ucDdo_referenciapersona01 = new GXUserControl();
			ucDdo_referenciapersona02 = new GXUserControl();
			ucDdo_referenciapersona03 = new GXUserControl();
			ucDdo_fechanacimientopersona = new GXUserControl();
			ucDdo_fechaaltapersona = new GXUserControl();
			ucDdo_fechamantenimientopersona = new GXUserControl();
			ucDdo_usuarioultimamodpersona = new GXUserControl();
			ucDdo_direccionpersona = new GXUserControl();
			ucDdo_personacalle = new GXUserControl();
			ucDdo_personanumext = new GXUserControl();
			ucDdo_personanumint = new GXUserControl();
			ucDdo_personacodigopostal = new GXUserControl();
			ucDdo_cveanteriorpersona = new GXUserControl();
			ucDdo_cvepais = new GXUserControl();
			// Two more user controls, Innewwindow1 and the grid columns selector, sit outside the
			// per-column set.
			ucInnewwindow1 = new GXUserControl();
			ucDdo_gridcolumnsselector = new GXUserControl();
			// Auxiliary from/to date pairs exist only for the three date columns (birth, creation,
			// maintenance), matching their _To filter partners.
			AV101DDO_FechaNacimientoPersonaAuxDate = DateTime.MinValue;
			AV102DDO_FechaNacimientoPersonaAuxDateTo = DateTime.MinValue;
			AV106DDO_FechaAltaPersonaAuxDate = DateTime.MinValue;
			AV107DDO_FechaAltaPersonaAuxDateTo = DateTime.MinValue;
			AV111DDO_FechaMantenimientoPersonaAuxDate = DateTime.MinValue;
			AV112DDO_FechaMantenimientoPersonaAuxDateTo = DateTime.MinValue;
			// Event name, grid id, row id and event type strings start empty.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Working copies of the two collection filters (type and gender), as new empty
			// collections separate from AV64 and AV88.
			AV163PersonasPromptWWDS_19_Tftipopersona_sels = new GxSimpleCollection<string>();
			AV178PersonasPromptWWDS_34_Tfgeneropersona_sels = new GxSimpleCollection<string>();
			// The command buffer string starts empty.
			scmdbuf = "";
			// lV-prefixed copies exist only for text-valued filters: the dynamic name and colonia
			// values and the free-text column filters. The _sel, date and collection filters have
			// none.
			lV147PersonasPromptWWDS_3_Nombrecompletopersona1 = "";
			lV148PersonasPromptWWDS_4_Nombrecolonia1 = "";
			lV152PersonasPromptWWDS_8_Nombrecompletopersona2 = "";
			lV153PersonasPromptWWDS_9_Nombrecolonia2 = "";
			lV157PersonasPromptWWDS_13_Nombrecompletopersona3 = "";
			lV158PersonasPromptWWDS_14_Nombrecolonia3 = "";
			lV159PersonasPromptWWDS_15_Tfcveftemt = "";
			lV164PersonasPromptWWDS_20_Tfapellidopaternopersona = "";
			lV166PersonasPromptWWDS_22_Tfapellidomaternopersona = "";
			lV168PersonasPromptWWDS_24_Tfnombrepersona = "";
			lV170PersonasPromptWWDS_26_Tfnombrecompletopersona = "";
			lV172PersonasPromptWWDS_28_Tfrazonsocialpersona = "";
			lV174PersonasPromptWWDS_30_Tfrfcpersona = "";
			lV176PersonasPromptWWDS_32_Tfcurppersona = "";
			lV179PersonasPromptWWDS_35_Tfreferenciapersona01 = "";
			lV181PersonasPromptWWDS_37_Tfreferenciapersona02 = "";
			lV183PersonasPromptWWDS_39_Tfreferenciapersona03 = "";
			lV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona = "";
			lV193PersonasPromptWWDS_49_Tfdireccionpersona = "";
			lV195PersonasPromptWWDS_51_Tfpersonacalle = "";
			lV197PersonasPromptWWDS_53_Tfpersonanumext = "";
			lV199PersonasPromptWWDS_55_Tfpersonanumint = "";
			lV205PersonasPromptWWDS_61_Tfcvepais = "";
			// The PersonasPromptWWDS working copies are numbered 1 to 62 in their names, with gaps
			// where a filter needs no copy here. Each text column has a _sel and a plain value,
			// and each date column a from and a _to bound.
			AV145PersonasPromptWWDS_1_Dynamicfiltersselector1 = "";
			AV147PersonasPromptWWDS_3_Nombrecompletopersona1 = "";
			AV148PersonasPromptWWDS_4_Nombrecolonia1 = "";
			AV150PersonasPromptWWDS_6_Dynamicfiltersselector2 = "";
			AV152PersonasPromptWWDS_8_Nombrecompletopersona2 = "";
			AV153PersonasPromptWWDS_9_Nombrecolonia2 = "";
			AV155PersonasPromptWWDS_11_Dynamicfiltersselector3 = "";
			AV157PersonasPromptWWDS_13_Nombrecompletopersona3 = "";
			AV158PersonasPromptWWDS_14_Nombrecolonia3 = "";
			AV160PersonasPromptWWDS_16_Tfcveftemt_sel = "";
			AV159PersonasPromptWWDS_15_Tfcveftemt = "";
			AV165PersonasPromptWWDS_21_Tfapellidopaternopersona_sel = "";
			AV164PersonasPromptWWDS_20_Tfapellidopaternopersona = "";
			AV167PersonasPromptWWDS_23_Tfapellidomaternopersona_sel = "";
			AV166PersonasPromptWWDS_22_Tfapellidomaternopersona = "";
			AV169PersonasPromptWWDS_25_Tfnombrepersona_sel = "";
			AV168PersonasPromptWWDS_24_Tfnombrepersona = "";
			AV171PersonasPromptWWDS_27_Tfnombrecompletopersona_sel = "";
			AV170PersonasPromptWWDS_26_Tfnombrecompletopersona = "";
			AV173PersonasPromptWWDS_29_Tfrazonsocialpersona_sel = "";
			AV172PersonasPromptWWDS_28_Tfrazonsocialpersona = "";
			AV175PersonasPromptWWDS_31_Tfrfcpersona_sel = "";
			AV174PersonasPromptWWDS_30_Tfrfcpersona = "";
			AV177PersonasPromptWWDS_33_Tfcurppersona_sel = "";
			AV176PersonasPromptWWDS_32_Tfcurppersona = "";
			AV180PersonasPromptWWDS_36_Tfreferenciapersona01_sel = "";
			AV179PersonasPromptWWDS_35_Tfreferenciapersona01 = "";
			AV182PersonasPromptWWDS_38_Tfreferenciapersona02_sel = "";
			AV181PersonasPromptWWDS_37_Tfreferenciapersona02 = "";
			AV184PersonasPromptWWDS_40_Tfreferenciapersona03_sel = "";
			AV183PersonasPromptWWDS_39_Tfreferenciapersona03 = "";
			AV185PersonasPromptWWDS_41_Tffechanacimientopersona = DateTime.MinValue;
			AV186PersonasPromptWWDS_42_Tffechanacimientopersona_to = DateTime.MinValue;
			AV187PersonasPromptWWDS_43_Tffechaaltapersona = DateTime.MinValue;
			AV188PersonasPromptWWDS_44_Tffechaaltapersona_to = DateTime.MinValue;
			AV189PersonasPromptWWDS_45_Tffechamantenimientopersona = DateTime.MinValue;
			AV190PersonasPromptWWDS_46_Tffechamantenimientopersona_to = DateTime.MinValue;
			AV192PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel = "";
			AV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona = "";
			AV194PersonasPromptWWDS_50_Tfdireccionpersona_sel = "";
			AV193PersonasPromptWWDS_49_Tfdireccionpersona = "";
			AV196PersonasPromptWWDS_52_Tfpersonacalle_sel = "";
			AV195PersonasPromptWWDS_51_Tfpersonacalle = "";
			AV198PersonasPromptWWDS_54_Tfpersonanumext_sel = "";
			AV197PersonasPromptWWDS_53_Tfpersonanumext = "";
			AV200PersonasPromptWWDS_56_Tfpersonanumint_sel = "";
			AV199PersonasPromptWWDS_55_Tfpersonanumint = "";
			AV206PersonasPromptWWDS_62_Tfcvepais_sel = "";
			AV205PersonasPromptWWDS_61_Tfcvepais = "";
			// The colonia name and the five location keys further down are row fields with no
			// column filter of their own; they still get empty defaults and matching buffers.
			A97NombreColonia = "";
			// One-element fetch buffers. Strings start as {""}, dates as {MinValue}, and the
			// numeric ones (new long[1], new int[1]) as zero.
			H002G2_A3CveEntidadFederativa = new string[] {""} ;
			H002G2_A4CveDistrito = new string[] {""} ;
			H002G2_A5CveMunicipio = new string[] {""} ;
			H002G2_A6CveLocalidad = new string[] {""} ;
			H002G2_A9CveColonia = new string[] {""} ;
			H002G2_A97NombreColonia = new string[] {""} ;
			H002G2_A2CvePais = new string[] {""} ;
			// Numeric buffers rely on the array default of zero rather than an explicit literal.
			H002G2_A86CveAnteriorPersona = new long[1] ;
			H002G2_A91PersonaCodigoPostal = new int[1] ;
			H002G2_A90PersonaNumInt = new string[] {""} ;
			H002G2_A89PersonaNumExt = new string[] {""} ;
			H002G2_A88PersonaCalle = new string[] {""} ;
			H002G2_A87DireccionPersona = new string[] {""} ;
			H002G2_A85UsuarioUltimaModPersona = new string[] {""} ;
			H002G2_A84FechaMantenimientoPersona = new DateTime[] {DateTime.MinValue} ;
			H002G2_A83FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
			H002G2_A82FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
			H002G2_A81ReferenciaPersona03 = new string[] {""} ;
			H002G2_A80ReferenciaPersona02 = new string[] {""} ;
			H002G2_A79ReferenciaPersona01 = new string[] {""} ;
			H002G2_A78GeneroPersona = new string[] {""} ;
			H002G2_A77CURPPersona = new string[] {""} ;
			H002G2_A71RFCPersona = new string[] {""} ;
			H002G2_A76RazonSocialPersona = new string[] {""} ;
			H002G2_A70NombreCompletoPersona = new string[] {""} ;
			H002G2_A75NombrePersona = new string[] {""} ;
			H002G2_A74ApellidoMaternoPersona = new string[] {""} ;
			H002G2_A73ApellidoPaternoPersona = new string[] {""} ;
			H002G2_A72TipoPersona = new string[] {""} ;
			H002G2_A8CvePersona = new int[1] ;
			H002G2_A7CveFteMT = new string[] {""} ;
			A3CveEntidadFederativa = "";
			A4CveDistrito = "";
			A5CveMunicipio = "";
			A6CveLocalidad = "";
			A9CveColonia = "";
			// A single long buffer for the grid's record count, kept apart from the row buffers.
			H002G3_AGRID_nRecordCount = new long[1] ;
			// Request wrapper built from the context.
			AV7HTTPRequest = new GxHttpRequest( context);
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			// GXt_ fields are temporaries of the same types as the variables they serve, so they
			// get the same empty construction.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			// The one assignment here that takes live state rather than a fresh empty value: the
			// current session from the context.
			AV52Session = context.GetSession();
			// XML and JSON string forms of the columns selector and of the type and gender
			// selections, all empty until serialized.
			AV34ColumnsSelectorXML = "";
			AV63TFTipoPersona_SelsJson = "";
			AV87TFGeneroPersona_SelsJson = "";
			GridRow = new GXWebRow();
			AV54ManageFiltersXml = "";
			// The manage-filters control is created here rather than with the other user controls;
			// it still exists before any method uses it.
			ucDdo_managefilters = new GXUserControl();
			// Export file name, error message, custom user value and a char temporary start empty.
			AV32ExcelFilename = "";
			AV33ErrorMessage = "";
			AV41UserCustomValue = "";
			GXt_char2 = "";
			AV47ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			Ddo_managefilters_Caption = "";
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			sImgUrl = "";
			// Two separate message lists.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXCCtl = "";
			ROClassString = "";
			// The provider receives the query helper plus two groups of buffers. The first group
			// holds thirty-one H002G2 arrays, listed in the same order they were created above.
			// The second holds only the record-count array.
			pr_default = new DataStoreProvider(context, new personaspromptww__default(),
                new Object[][] {
                    new Object[] {
               H002G2_A3CveEntidadFederativa, H002G2_A4CveDistrito, H002G2_A5CveMunicipio, H002G2_A6CveLocalidad, H002G2_A9CveColonia, H002G2_A97NombreColonia, H002G2_A2CvePais, H002G2_A86CveAnteriorPersona, H002G2_A91PersonaCodigoPostal, H002G2_A90PersonaNumInt,
               H002G2_A89PersonaNumExt, H002G2_A88PersonaCalle, H002G2_A87DireccionPersona, H002G2_A85UsuarioUltimaModPersona, H002G2_A84FechaMantenimientoPersona, H002G2_A83FechaAltaPersona, H002G2_A82FechaNacimientoPersona, H002G2_A81ReferenciaPersona03, H002G2_A80ReferenciaPersona02, H002G2_A79ReferenciaPersona01,
               H002G2_A78GeneroPersona, H002G2_A77CURPPersona, H002G2_A71RFCPersona, H002G2_A76RazonSocialPersona, H002G2_A70NombreCompletoPersona, H002G2_A75NombrePersona, H002G2_A74ApellidoMaternoPersona, H002G2_A73ApellidoPaternoPersona, H002G2_A72TipoPersona, H002G2_A8CvePersona,
               H002G2_A7CveFteMT
               }
               , new Object[] {
               H002G3_AGRID_nRecordCount
               }
            }
         );
         // Sets the program name after the providers exist; the formulas section below assigns the
         // same literal again.
         AV207Pgmname = "PersonasPromptWW";
         /* GeneXus formulas. */
         AV207Pgmname = "PersonasPromptWW";
         // Clears the error code on the shared context, so later code that checks Gx_err starts
         // from zero.
         context.Gx_err = 0;
      }

	}
}
