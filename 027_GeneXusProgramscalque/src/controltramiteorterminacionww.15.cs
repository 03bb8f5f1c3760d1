/*
 * Resets the state of a paged grid list page to known empty values: filter text, date ranges,
 * dropdown data, web controls and per-row buffers. The page offers up to five dynamic filter rows,
 * column-title filters and a manage-filters menu. Strings become "", dates become
 * DateTime.MinValue, and collections and helper objects become new empty instances, so later code
 * can read any field without a null check. The method then allocates one-element output buffers
 * and hands them to a DataStoreProvider. That provider shares these arrays with the class, which
 * makes their allocation order matter: each buffer must exist before the provider is built and
 * must not be swapped for a new array afterwards.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Deploy.AzureFunctions.HandlerSetup;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides GXDataArea.initialize and puts every field listed here into its starting
		/// state. It then builds pr_default and sets the program name and the error code. Running
		/// it again throws away all filter, grid and selection state held in these fields, because
		/// each assignment replaces the previous value rather than merging with it.
		/// </summary>
		public override void initialize( )
		{
			// Fields that receive values back from client-side controls (selected page, active
			// event key, typed or selected filter text) start empty. Until request values are
			// copied into them, they carry no event key and no filter text.
			Gridpaginationbar_Selectedpage = "";
			Ddo_controltramiteordocumentovigenciafecha_Activeeventkey = "";
			Ddo_controltramiteordocumentovigenciafecha_Filteredtext_get = "";
			Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_get = "";
			Ddo_controltramiteorestatus_Activeeventkey = "";
			Ddo_controltramiteorestatus_Selectedvalue_get = "";
			Ddo_controltramiteorpagosigestatus_Activeeventkey = "";
			Ddo_controltramiteorpagosigestatus_Selectedvalue_get = "";
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			Ddo_managefilters_Activeeventkey = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Five groups of dynamic-filter fields follow, suffixed 1 to 5, one group per filter
			// row. Each group has a selector string and a value for each filterable attribute.
			// Rows 2 to 5 repeat row 1 field for field, so a field added to one row's reset needs
			// the same line in every row, or that row keeps a stale or null value.
			AV16DynamicFiltersSelector1 = "";
			AV189ControlTramiteOREstatus1 = "";
			AV193ControlTramiteORPagoEstatus1 = "";
			// Date filters are kept as from/to pairs. DateTime.MinValue is the empty value for
			// both ends, for example AltaFecha1 and AltaFecha_To1 both start at MinValue.
			AV195ControlTramiteORAltaFecha1 = DateTime.MinValue;
			AV196ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
			AV177ControlTramiteORPredioCveCatastral1 = "";
			AV18ControlTramiteORDocumentoFolio1 = "";
			AV197ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
			AV198ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
			AV199ControlTramiteORDocumentoEstatus1 = "";
			AV158ControlTramiteORSolicitanteNombreCompleto1 = "";
			AV137CatTramitesDUDescripcion1 = "";
			AV200CatTramitesDUVarianteDescripcion1 = "";
			AV20DynamicFiltersSelector2 = "";
			AV190ControlTramiteOREstatus2 = "";
			AV201ControlTramiteORPagoEstatus2 = "";
			AV203ControlTramiteORAltaFecha2 = DateTime.MinValue;
			AV204ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
			AV178ControlTramiteORPredioCveCatastral2 = "";
			AV22ControlTramiteORDocumentoFolio2 = "";
			AV205ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
			AV206ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
			AV207ControlTramiteORDocumentoEstatus2 = "";
			AV159ControlTramiteORSolicitanteNombreCompleto2 = "";
			AV138CatTramitesDUDescripcion2 = "";
			AV208CatTramitesDUVarianteDescripcion2 = "";
			AV24DynamicFiltersSelector3 = "";
			AV191ControlTramiteOREstatus3 = "";
			AV209ControlTramiteORPagoEstatus3 = "";
			AV211ControlTramiteORAltaFecha3 = DateTime.MinValue;
			AV212ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
			AV179ControlTramiteORPredioCveCatastral3 = "";
			AV26ControlTramiteORDocumentoFolio3 = "";
			AV213ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
			AV214ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
			AV215ControlTramiteORDocumentoEstatus3 = "";
			AV160ControlTramiteORSolicitanteNombreCompleto3 = "";
			AV139CatTramitesDUDescripcion3 = "";
			AV216CatTramitesDUVarianteDescripcion3 = "";
			AV218DynamicFiltersSelector4 = "";
			AV220ControlTramiteOREstatus4 = "";
			AV221ControlTramiteORPagoEstatus4 = "";
			AV223ControlTramiteORAltaFecha4 = DateTime.MinValue;
			AV224ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
			AV225ControlTramiteORPredioCveCatastral4 = "";
			AV226ControlTramiteORDocumentoFolio4 = "";
			AV227ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
			AV228ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
			AV229ControlTramiteORDocumentoEstatus4 = "";
			AV230ControlTramiteORSolicitanteNombreCompleto4 = "";
			AV231CatTramitesDUDescripcion4 = "";
			AV232CatTramitesDUVarianteDescripcion4 = "";
			AV234DynamicFiltersSelector5 = "";
			AV236ControlTramiteOREstatus5 = "";
			AV237ControlTramiteORPagoEstatus5 = "";
			AV239ControlTramiteORAltaFecha5 = DateTime.MinValue;
			AV240ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
			AV241ControlTramiteORPredioCveCatastral5 = "";
			AV242ControlTramiteORDocumentoFolio5 = "";
			AV243ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
			AV244ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
			AV245ControlTramiteORDocumentoEstatus5 = "";
			AV246ControlTramiteORSolicitanteNombreCompleto5 = "";
			AV247CatTramitesDUDescripcion5 = "";
			AV248CatTramitesDUVarianteDescripcion5 = "";
			// The column selector is created bound to the current context and starts with no
			// columns. AV44ColumnsSelectorAux further down is a separate instance, so editing one
			// does not change the other.
			AV43ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV123Grid_InternalName = "";
			// The column-title filter on the vigencia date uses the same from/to convention as the
			// dynamic filters. The two status filters hold multiple selections in string
			// collections that start with zero items.
			AV150TFControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			AV151TFControlTramiteORDocumentoVigenciaFecha_To = DateTime.MinValue;
			AV86TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
			AV168TFControlTramiteORPagoSigEstatus_Sels = new GxSimpleCollection<string>();
			// The program name is blanked here with the other strings and given its fixed value
			// near the end of the method.
			AV334Pgmname = "";
			// The grid state object is created fresh and bound to the context, so it starts with
			// no saved filters or paging.
			AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// Option lists for the manage-filters menu and the three column-title dropdowns. Each
			// is a new, empty collection of dropdown items, so options added for one dropdown do
			// not appear in another.
			AV50ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV124DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV84ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV166ControlTramiteORPagoSigEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// Fields prefixed with A share their names with the H00823_ output buffers set up
			// further down. They start empty or at DateTime.MinValue like the other fields.
			A873ControlTramiteORProrrogaPagoEstatus = "";
			Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set = "";
			Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set = "";
			Ddo_controltramiteordocumentovigenciafecha_Sortedstatus = "";
			Ddo_controltramiteorestatus_Selectedvalue_set = "";
			Ddo_controltramiteorestatus_Sortedstatus = "";
			Ddo_controltramiteorpagosigestatus_Selectedvalue_set = "";
			Ddo_controltramiteorpagosigestatus_Sortedstatus = "";
			Grid_titlescategories_Gridinternalname = "";
			GX_FocusControl = "";
			// Form, grid container and grid column objects are created fresh. Markup and rows from
			// an earlier use of the fields are not carried over.
			Form = new GXWebForm();
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			A535ControlTramiteORAltaFecha = DateTime.MinValue;
			A664ControlTramiteORDocumentoFolio = "";
			AV192ControlTramiteORDocumentoVigenciaFechaWithTags = "";
			A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			A530ControlTramiteOREstatus = "";
			A550ControlTramiteORPredioCveCatastral = "";
			A784ControlTramiteORPagoSigEstatus = "";
			A791ControlTramiteORDocumentoTermFolio = "";
			A812ControlTramiteORDocumentoTermExpedicionFecha = DateTime.MinValue;
			A811ControlTramiteORDocumentoTermEstatus = "";
			A529ControlTramiteORDescripcion = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			A531ControlTramiteORPagoEstatus = "";
			A532ControlTramiteORResolutivoEstatus = "";
			A533ControlTramiteORDocumentoEstatus = "";
			A760ControlTramiteORDROEstatus = "";
			A521ControlTramiteORSolicitanteNombreCompleto = "";
			A792ControlTramiteORTermTramite = "";
			A793ControlTramiteORTermVariante = "";
			// Each user control (pagination bar, column-title dropdowns, columns selector, title
			// categories) gets its own GXUserControl instance, so property values set on one are
			// never seen by another.
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_controltramiteordocumentovigenciafecha = new GXUserControl();
			ucDdo_controltramiteorestatus = new GXUserControl();
			ucDdo_controltramiteorpagosigestatus = new GXUserControl();
			ucDdo_gridcolumnsselector = new GXUserControl();
			TempTags = "";
			ucGrid_titlescategories = new GXUserControl();
			// Auxiliary from/to dates for the vigencia date dropdown start at DateTime.MinValue,
			// the same empty marker used by the filter dates.
			AV152DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate = DateTime.MinValue;
			AV153DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo = DateTime.MinValue;
			// Strings that hold the parsed event name, grid id, row id and event type start empty.
			// Before parsing, they name no event.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These two collections are separate new instances from AV86 and AV168. At this point
			// a selection added to the title-filter collections does not appear in these.
			AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
			AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels = new GxSimpleCollection<string>();
			// The command buffer string starts empty.
			scmdbuf = "";
			// Twenty-five strings prefixed lV, one for each of the five text filters (cadastral
			// key, folio, applicant name, procedure description, variant description) in each of
			// the five rows. Each has a same-numbered AV field among those reset below.
			lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 = "";
			lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 = "";
			lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 = "";
			lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 = "";
			lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 = "";
			lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 = "";
			lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 = "";
			lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 = "";
			lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 = "";
			lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 = "";
			lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 = "";
			lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 = "";
			lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 = "";
			lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 = "";
			lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 = "";
			lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 = "";
			lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 = "";
			lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 = "";
			lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 = "";
			lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 = "";
			lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 = "";
			lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 = "";
			lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 = "";
			lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 = "";
			lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 = "";
			// A second, numbered set of filter fields, running from 1 to 81 across the five rows
			// plus the vigencia title filter. These are distinct fields from the AV16 to AV248
			// group above, so resetting one set does not clear the other. Both sets are reset
			// here.
			AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1 = "";
			AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1 = "";
			AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1 = "";
			AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
			AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
			AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 = "";
			AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 = "";
			AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
			AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
			AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1 = "";
			AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 = "";
			AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 = "";
			AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 = "";
			AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2 = "";
			AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2 = "";
			AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2 = "";
			AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
			AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
			AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 = "";
			AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 = "";
			AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
			AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
			AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2 = "";
			AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 = "";
			AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 = "";
			AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 = "";
			AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3 = "";
			AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3 = "";
			AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3 = "";
			AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
			AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
			AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 = "";
			AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 = "";
			AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
			AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
			AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3 = "";
			AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 = "";
			AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 = "";
			AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 = "";
			AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4 = "";
			AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4 = "";
			AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4 = "";
			AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
			AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
			AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 = "";
			AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 = "";
			AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
			AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
			AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4 = "";
			AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 = "";
			AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 = "";
			AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 = "";
			AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5 = "";
			AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5 = "";
			AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5 = "";
			AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
			AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
			AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 = "";
			AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 = "";
			AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
			AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
			AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5 = "";
			AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 = "";
			AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 = "";
			AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 = "";
			// The vigencia title-filter range in the numbered set, again empty at
			// DateTime.MinValue on both ends.
			AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha = DateTime.MinValue;
			AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to = DateTime.MinValue;
			A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			// Output buffers for the first cursor: 39 arrays, each with one element so that a
			// single row's values fit. Nine of them are bool arrays prefixed n, starting false,
			// paired with the columns 549, 1070, 665, 873, 461, 811, 812, 666 and 557. Columns
			// with no n array have no null flag in this layout.
			H00823_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			H00823_A549ControlTramiteORPredioId = new long[1] ;
			H00823_n549ControlTramiteORPredioId = new bool[] {false} ;
			H00823_A1070ControlTramiteORPantallaId = new int[1] ;
			H00823_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			H00823_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			H00823_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			H00823_A873ControlTramiteORProrrogaPagoEstatus = new string[] {""} ;
			H00823_n873ControlTramiteORProrrogaPagoEstatus = new bool[] {false} ;
			H00823_A793ControlTramiteORTermVariante = new string[] {""} ;
			H00823_A792ControlTramiteORTermTramite = new string[] {""} ;
			H00823_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			H00823_A760ControlTramiteORDROEstatus = new string[] {""} ;
			H00823_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			H00823_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
			H00823_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			H00823_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			H00823_A460CatTramitesDUVarianteID = new short[1] ;
			H00823_A461CatTramitesDUDescripcion = new string[] {""} ;
			H00823_n461CatTramitesDUDescripcion = new bool[] {false} ;
			H00823_A459CatTramitesDUId = new int[1] ;
			H00823_A529ControlTramiteORDescripcion = new string[] {""} ;
			H00823_A811ControlTramiteORDocumentoTermEstatus = new string[] {""} ;
			H00823_n811ControlTramiteORDocumentoTermEstatus = new bool[] {false} ;
			H00823_A812ControlTramiteORDocumentoTermExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			H00823_n812ControlTramiteORDocumentoTermExpedicionFecha = new bool[] {false} ;
			H00823_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
			H00823_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
			H00823_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			H00823_A530ControlTramiteOREstatus = new string[] {""} ;
			H00823_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
			H00823_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
			H00823_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			H00823_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			H00823_A528ControlTramiteORId = new int[1] ;
			H00823_A217CveEntidadControl = new string[] {""} ;
			H00823_A7CveFteMT = new string[] {""} ;
			H00823_A557ControlTramiteORSumaM2 = new decimal[1] ;
			H00823_n557ControlTramiteORSumaM2 = new bool[] {false} ;
			// Output buffer for the second cursor: a single long slot for the grid's record count.
			H00825_AGRID_nRecordCount = new long[1] ;
			// The HTTP request wrapper is created bound to the current context.
			AV7HTTPRequest = new GxHttpRequest(context);
			// Click-handler script strings for the add and remove filter-row images start empty.
			// Rows 1 to 4 have both an add and a remove field, while row 5 has only a remove field
			// here.
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgAdddynamicfilters3_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			imgAdddynamicfilters4_Jsonclick = "";
			imgRemovedynamicfilters4_Jsonclick = "";
			imgRemovedynamicfilters5_Jsonclick = "";
			// GXt_ fields are helper holders, created as new empty objects like the AV fields they
			// sit beside.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			// The session object is taken from the context rather than created, so it refers to
			// whatever session the context supplies.
			AV49Session = context.GetSession();
			AV31ColumnsSelectorXML = "";
			// JSON text forms of the two status multi-select filters start empty, separate from
			// the collections they sit next to.
			AV85TFControlTramiteOREstatus_SelsJson = "";
			AV167TFControlTramiteORPagoSigEstatus_SelsJson = "";
			GridRow = new GXWebRow();
			AV51ManageFiltersXml = "";
			AV29ExcelFilename = "";
			AV30ErrorMessage = "";
			AV38UserCustomValue = "";
			GXt_char2 = "";
			AV44ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// A grid-state filter value, a dynamic filter entry and a transaction context are each
			// created fresh and bound to the context.
			AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			bttBtneditcolumns_Jsonclick = "";
			bttBtnexport_Jsonclick = "";
			ucDdo_managefilters = new GXUserControl();
			Ddo_managefilters_Caption = "";
			// Prefix and middle label click strings for all five dynamic filter rows start empty,
			// one pair per row.
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			lblDynamicfiltersprefix4_Jsonclick = "";
			lblDynamicfiltersmiddle4_Jsonclick = "";
			lblDynamicfiltersprefix5_Jsonclick = "";
			lblDynamicfiltersmiddle5_Jsonclick = "";
			sImgUrl = "";
			// Range-middle labels for the expedition and registration date filters exist for
			// suffixes 11 to 15, one pair per suffix. They are independent assignments, so their
			// order does not matter.
			lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Jsonclick = "";
			lblControltramiteoraltafecha_rangemiddletext_15_Jsonclick = "";
			lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Jsonclick = "";
			lblControltramiteoraltafecha_rangemiddletext_14_Jsonclick = "";
			lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Jsonclick = "";
			lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick = "";
			lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Jsonclick = "";
			lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick = "";
			lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Jsonclick = "";
			lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick = "";
			// Two separate message lists are created so that messages collected in one are not
			// mixed into the other.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GXCCtl = "";
			ROClassString = "";
			// Builds the data store provider from a controltramiteorterminacionww__default
			// instance and an Object[][] with two entries. The first lists the 39 H00823_ buffers
			// and the second lists the record-count buffer. No names are passed, so each buffer's
			// position in its inner array is what links it to a column. Reordering entries would
			// feed values into the wrong field. Replacing one of these arrays after this call
			// would leave the provider writing into the old array, not the field.
			this.pr_default = new DataStoreProvider(this.context, new controltramiteorterminacionww__default(),
				new Object[][] {
					new Object[] {
					H00823_A520ControlTramiteORSolicitantePersonaId, H00823_A549ControlTramiteORPredioId, H00823_n549ControlTramiteORPredioId, H00823_A1070ControlTramiteORPantallaId, H00823_n1070ControlTramiteORPantallaId, H00823_A665ControlTramiteORDocumentoExpedicionFecha, H00823_n665ControlTramiteORDocumentoExpedicionFecha, H00823_A873ControlTramiteORProrrogaPagoEstatus, H00823_n873ControlTramiteORProrrogaPagoEstatus, H00823_A793ControlTramiteORTermVariante,
					H00823_A792ControlTramiteORTermTramite, H00823_A521ControlTramiteORSolicitanteNombreCompleto, H00823_A760ControlTramiteORDROEstatus, H00823_A533ControlTramiteORDocumentoEstatus, H00823_A532ControlTramiteORResolutivoEstatus, H00823_A531ControlTramiteORPagoEstatus, H00823_A470CatTramitesDUVarianteDescripcion, H00823_A460CatTramitesDUVarianteID, H00823_A461CatTramitesDUDescripcion, H00823_n461CatTramitesDUDescripcion,
					H00823_A459CatTramitesDUId, H00823_A529ControlTramiteORDescripcion, H00823_A811ControlTramiteORDocumentoTermEstatus, H00823_n811ControlTramiteORDocumentoTermEstatus, H00823_A812ControlTramiteORDocumentoTermExpedicionFecha, H00823_n812ControlTramiteORDocumentoTermExpedicionFecha, H00823_A791ControlTramiteORDocumentoTermFolio, H00823_A784ControlTramiteORPagoSigEstatus, H00823_A550ControlTramiteORPredioCveCatastral, H00823_A530ControlTramiteOREstatus,
					H00823_A666ControlTramiteORDocumentoVigenciaFecha, H00823_n666ControlTramiteORDocumentoVigenciaFecha, H00823_A664ControlTramiteORDocumentoFolio, H00823_A535ControlTramiteORAltaFecha, H00823_A528ControlTramiteORId, H00823_A217CveEntidadControl, H00823_A7CveFteMT, H00823_A557ControlTramiteORSumaM2, H00823_n557ControlTramiteORSumaM2
					}
					, new Object[] {
					H00825_AGRID_nRecordCount
					}
				}
			);
			// Sets the program name to its fixed value, replacing the empty string assigned
			// earlier in the method.
			AV334Pgmname = "CALQUE.ControlTramiteORTerminacionWW";
			AV334Pgmname = "CALQUE.ControlTramiteORTerminacionWW";
			// Clears the context error code so that a later non-zero value reflects errors raised
			// after this reset.
			context.Gx_err = 0;
			// Enabled = 0 turns off editing for the vigencia-date-with-tags column, whose value
			// AV192 was reset to an empty string above.
			edtavControltramiteordocumentovigenciafechawithtags_Enabled = 0;
		}
	}
}
