/*
 * Sets up the starting state of a GXDataArea web page built around a grid with a pagination bar, a
 * columns selector, saved-filter management and up to five dynamic filter rows. initialize empties
 * every string it lists, sets every date to DateTime.MinValue, and creates the SDT, collection,
 * form, grid and user-control objects. It also allocates one-element arrays and hands them to a
 * DataStoreProvider bound to controltramiteorcancelacionfianzatulww__default. Row values from that
 * provider's two result sets land in those arrays for the rest of the partial class to read. The
 * page's program name is fixed at the end.
 */
using System;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus. Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds every field named below from scratch rather than clearing it, so strings become ""
      /// and dates DateTime.MinValue instead of null. Object fields get new instances tied to the
      /// current context. The steps are plain assignments with no branching; only two depend on
      /// order. The data-store construction must follow the buffer allocations it captures. The
      /// program-name assignment must follow the early line that empties AV225Pgmname, or the name
      /// would end up blank.
      /// </summary>
      public override void initialize( )
      {
         // The pagination bar, columns-selector and manage-filters dropdown properties start
         // empty; they are plain strings, so empty means no page, column set or event key has been
         // chosen yet.
         Gridpaginationbar_Selectedpage = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         // gxfirstwebparm and its backup copy both start empty; the backup is a separate string
         // field, so clearing one does not clear the other.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // First of five dynamic filter rows, numbered 1 to 5 at the end of each name. Every row
         // has a selector string plus the same set of filter values: expediente number, status,
         // payment status, an alta date range, cadastral key, document folio, a document
         // expedition date range, document status, applicant name and two catalogue descriptions.
         // Rows 2 to 5 repeat this pattern with other AV numbers, so a change to one row's fields
         // usually has to be made in all five.
         AV16DynamicFiltersSelector1 = "";
         AV18ControlTramiteORNumeroExpediente1 = "";
         AV19ControlTramiteOREstatus1 = "";
         AV81ControlTramiteORPagoEstatus1 = "";
         // Date filters come in pairs, a value and a matching _To value, and both start at
         // DateTime.MinValue. For example, AV83ControlTramiteORAltaFecha1 and
         // AV84ControlTramiteORAltaFecha_To1 form row 1's alta date pair, and AV85/AV86 form its
         // expedition date pair.
         AV83ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV84ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV20ControlTramiteORPredioCveCatastral1 = "";
         AV21ControlTramiteORDocumentoFolio1 = "";
         AV85ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV86ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV87ControlTramiteORDocumentoEstatus1 = "";
         AV22ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV88CatTramitesDUDescripcion1 = "";
         AV23CatTramitesDUVarianteDescripcion1 = "";
         // Row 2 starts here. Note that the AV numbers do not run in sequence across rows: row 1
         // uses 16 to 23 plus 81 to 88, and row 2 uses 25 to 32 plus 89 to 96. Match fields by
         // their trailing row digit, not by their AV number.
         AV25DynamicFiltersSelector2 = "";
         AV27ControlTramiteORNumeroExpediente2 = "";
         AV28ControlTramiteOREstatus2 = "";
         AV89ControlTramiteORPagoEstatus2 = "";
         AV91ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV92ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV29ControlTramiteORPredioCveCatastral2 = "";
         AV30ControlTramiteORDocumentoFolio2 = "";
         AV93ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV94ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV95ControlTramiteORDocumentoEstatus2 = "";
         AV31ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV96CatTramitesDUDescripcion2 = "";
         AV32CatTramitesDUVarianteDescripcion2 = "";
         AV34DynamicFiltersSelector3 = "";
         AV36ControlTramiteORNumeroExpediente3 = "";
         AV37ControlTramiteOREstatus3 = "";
         AV97ControlTramiteORPagoEstatus3 = "";
         AV99ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV100ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV38ControlTramiteORPredioCveCatastral3 = "";
         AV39ControlTramiteORDocumentoFolio3 = "";
         AV101ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV102ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV103ControlTramiteORDocumentoEstatus3 = "";
         AV40ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV104CatTramitesDUDescripcion3 = "";
         AV41CatTramitesDUVarianteDescripcion3 = "";
         // Rows 4 and 5 use the higher AV range, 106 to 138, but keep the same field layout and
         // the same trailing-digit convention as rows 1 to 3.
         AV106DynamicFiltersSelector4 = "";
         AV108ControlTramiteORNumeroExpediente4 = "";
         AV109ControlTramiteOREstatus4 = "";
         AV110ControlTramiteORPagoEstatus4 = "";
         AV112ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV113ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV114ControlTramiteORPredioCveCatastral4 = "";
         AV115ControlTramiteORDocumentoFolio4 = "";
         AV116ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV117ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV118ControlTramiteORDocumentoEstatus4 = "";
         AV119ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV120CatTramitesDUDescripcion4 = "";
         AV121CatTramitesDUVarianteDescripcion4 = "";
         AV123DynamicFiltersSelector5 = "";
         AV125ControlTramiteORNumeroExpediente5 = "";
         AV126ControlTramiteOREstatus5 = "";
         AV127ControlTramiteORPagoEstatus5 = "";
         AV129ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV130ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV131ControlTramiteORPredioCveCatastral5 = "";
         AV132ControlTramiteORDocumentoFolio5 = "";
         AV133ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV134ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV135ControlTramiteORDocumentoEstatus5 = "";
         AV136ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV137CatTramitesDUDescripcion5 = "";
         AV138CatTramitesDUVarianteDescripcion5 = "";
         // Columns-selector state is a fresh SdtWWPColumnsSelector bound to the current context.
         // AV49ColumnsSelectorAux, created further down, is a second, independent instance of the
         // same type.
         AV48ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // AV225Pgmname is emptied here with the other strings and only receives its real value at
         // the end of initialize. It must keep that position, after this line, or the page name
         // would stay empty.
         AV225Pgmname = "";
         // AV10GridState and, further down, AV12GridStateDynamicFilter are separate SDT instances:
         // one for the whole grid state, one for a single dynamic-filter entry of it.
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The saved-filters dropdown data is an empty GXBaseCollection of dropdown option items.
         // The "Item" and "" arguments are the collection's element name and namespace as passed
         // to the library constructor.
         AV51ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV72DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         // A new GXWebForm, grid container, grid column and the user controls for the pagination
         // bar, columns selector and title categories are created once here. The page works with
         // these instances afterwards rather than recreating them.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // A-prefixed fields hold the values of the current grid row. They are kept separate from
         // the AV filter variables of the same name, so filling a row never overwrites what the
         // user typed as a filter.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A1706ControlTramiteORNumeroExpediente = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         // AV73ControlTramiteORPredioCveCatastralWithTags is a page variable separate from
         // A550ControlTramiteORPredioCveCatastral on the next line. Both start empty, and the edit
         // control named after AV73 is disabled at the end of initialize.
         AV73ControlTramiteORPredioCveCatastralWithTags = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         // The vigencia date exists only as a row value (A666) and has no filter counterpart among
         // the five dynamic filter rows above.
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A533ControlTramiteORDocumentoEstatus = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         ucGrid_titlescategories = new GXUserControl();
         // sEvt, EvtGridId, EvtRowId and sEvtType are the event-name, grid, row and type strings.
         // They start empty so that no stale event text exists before a request is processed.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // lV-prefixed strings exist only for the text-type filters: expediente number, cadastral
         // key, folio, applicant name and the two descriptions, across all five rows. They are not
         // declared for status, payment status or date filters. Each shares its number and suffix
         // with an AV variable declared below.
         lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 = "";
         lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 = "";
         lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 = "";
         lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 = "";
         lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 = "";
         lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 = "";
         lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 = "";
         lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 = "";
         lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 = "";
         lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 = "";
         lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 = "";
         lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 = "";
         lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 = "";
         lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 = "";
         lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 = "";
         lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 = "";
         lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 = "";
         lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 = "";
         lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 = "";
         lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 = "";
         lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 = "";
         lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 = "";
         lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 = "";
         lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 = "";
         lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 = "";
         lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 = "";
         lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 = "";
         lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 = "";
         lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 = "";
         lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 = "";
         // The AV141 to AV224 series is a second, flattened copy of the five filter rows. Each
         // name carries a position from 1 to 84 after "wwds_". For example, position 3 holds row
         // 1's expediente number and position 20 holds row 2's. The rows step by 17 positions,
         // with status and date pairs following the same layout as the first copy.
         AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1 = "";
         AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 = "";
         AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1 = "";
         AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1 = "";
         AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1 = DateTime.MinValue;
         AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 = "";
         AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 = "";
         AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1 = "";
         AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 = "";
         AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 = "";
         AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 = "";
         AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2 = "";
         AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 = "";
         AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2 = "";
         AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2 = "";
         AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2 = DateTime.MinValue;
         AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 = "";
         AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 = "";
         AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2 = "";
         AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 = "";
         AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 = "";
         AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 = "";
         AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3 = "";
         AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 = "";
         AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3 = "";
         AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3 = "";
         AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3 = DateTime.MinValue;
         AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 = "";
         AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 = "";
         AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3 = "";
         AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 = "";
         AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 = "";
         AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 = "";
         AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4 = "";
         AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 = "";
         AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4 = "";
         AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4 = "";
         AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4 = DateTime.MinValue;
         AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 = "";
         AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 = "";
         AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4 = "";
         AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 = "";
         AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 = "";
         AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 = "";
         AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5 = "";
         AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 = "";
         AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5 = "";
         AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5 = "";
         AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5 = DateTime.MinValue;
         AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 = "";
         AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 = "";
         AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5 = "";
         AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 = "";
         AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 = "";
         AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 = "";
         // A521ControlTramiteORSolicitanteNombreCompleto is the applicant-name row value. It is
         // set here, next to the buffers, rather than with the other A fields above.
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         // H00VB2_ arrays are one-element buffers for the first result set passed to the data
         // store below. Value arrays of int, long and short rely on C# zero-initialization, while
         // string and DateTime arrays are given an explicit "" or DateTime.MinValue element.
         H00VB2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00VB2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00VB2_A549ControlTramiteORPredioId = new long[1] ;
         // Each n-prefixed bool array sits next to the value array with the same number, for
         // example n549 beside A549. Such pairs exist only for predio id, pantalla id, DU
         // description, vigencia date, expedition date and expediente number, and all of them
         // start false.
         H00VB2_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00VB2_A1070ControlTramiteORPantallaId = new int[1] ;
         H00VB2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H00VB2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00VB2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00VB2_A460CatTramitesDUVarianteID = new short[1] ;
         H00VB2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00VB2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00VB2_A459CatTramitesDUId = new int[1] ;
         H00VB2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H00VB2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00VB2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         H00VB2_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         H00VB2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00VB2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00VB2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00VB2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00VB2_A530ControlTramiteOREstatus = new string[] {""} ;
         H00VB2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00VB2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00VB2_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         H00VB2_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         H00VB2_A528ControlTramiteORId = new int[1] ;
         H00VB2_A217CveEntidadControl = new string[] {""} ;
         H00VB2_A7CveFteMT = new string[] {""} ;
         // H00VB3_AGRID_nRecordCount is the sole buffer of the second result set, a single long
         // named for the grid's record count. It starts at 0 through array default initialization.
         H00VB3_AGRID_nRecordCount = new long[1] ;
         // A new GxHttpRequest bound to the current context is kept in AV7HTTPRequest for later
         // use by the page.
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgAdddynamicfilters3_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         imgAdddynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters5_Jsonclick = "";
         // GXt_-prefixed fields such as this one, GXt_char3 and GXt_objcol_..._Item4 are working
         // holders. They are created or emptied here like every other field so they are never null
         // when first assigned.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV80TrabajarConNombre = "";
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // AV50Session is taken from context.GetSession() when initialize runs, so it refers to
         // the session of the context the page was built with.
         AV50Session = context.GetSession();
         AV46ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV52ManageFiltersXml = "";
         // Export file name, error message and user custom value all start empty strings.
         AV44ExcelFilename = "";
         AV45ErrorMessage = "";
         AV47UserCustomValue = "";
         GXt_char3 = "";
         AV49ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtnregistra_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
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
         // BackMsgLst and LclMsgLst are two separate message lists, each a new msglist instance,
         // so messages added to one do not appear in the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The data store receives the query helper plus one Object[] per result set: 28 buffers
         // for the first and one for the second. The buffers are passed by position, so adding,
         // removing or reordering an entry changes which array each returned position is written
         // into. Keep this list in step with the field order of
         // controltramiteorcancelacionfianzatulww__default and with the H00VB2_ declarations
         // above. Construction has to follow those allocations, because the provider is handed the
         // array objects themselves.
         this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorcancelacionfianzatulww__default(),
            new Object[][] {
                new Object[] {
               H00VB2_A506ControlTramiteORPropietarioPersonaId, H00VB2_A520ControlTramiteORSolicitantePersonaId, H00VB2_A549ControlTramiteORPredioId, H00VB2_n549ControlTramiteORPredioId, H00VB2_A1070ControlTramiteORPantallaId, H00VB2_n1070ControlTramiteORPantallaId, H00VB2_A521ControlTramiteORSolicitanteNombreCompleto, H00VB2_A470CatTramitesDUVarianteDescripcion, H00VB2_A460CatTramitesDUVarianteID, H00VB2_A461CatTramitesDUDescripcion,
               H00VB2_n461CatTramitesDUDescripcion, H00VB2_A459CatTramitesDUId, H00VB2_A507ControlTramiteORPropietarioNombreCompleto, H00VB2_A533ControlTramiteORDocumentoEstatus, H00VB2_A666ControlTramiteORDocumentoVigenciaFecha, H00VB2_n666ControlTramiteORDocumentoVigenciaFecha, H00VB2_A665ControlTramiteORDocumentoExpedicionFecha, H00VB2_n665ControlTramiteORDocumentoExpedicionFecha, H00VB2_A664ControlTramiteORDocumentoFolio, H00VB2_A531ControlTramiteORPagoEstatus,
               H00VB2_A530ControlTramiteOREstatus, H00VB2_A550ControlTramiteORPredioCveCatastral, H00VB2_A535ControlTramiteORAltaFecha, H00VB2_A1706ControlTramiteORNumeroExpediente, H00VB2_n1706ControlTramiteORNumeroExpediente, H00VB2_A528ControlTramiteORId, H00VB2_A217CveEntidadControl, H00VB2_A7CveFteMT
               }
               , new Object[] {
               H00VB3_AGRID_nRecordCount
               }
            }
         );
         // The fixed program name is stored in AV225Pgmname, replacing the empty value set earlier
         // in initialize. It is assigned twice with identical text, so the final value does not
         // depend on which assignment is kept.
         AV225Pgmname = "CALQUE.ControlTramiteORCancelacionFianzaTulWW";
         /* GeneXus formulas. */
         AV225Pgmname = "CALQUE.ControlTramiteORCancelacionFianzaTulWW";
         // The context's error code is set to 0, so processing after initialize starts from a zero
         // Gx_err value.
         context.Gx_err = 0;
         // The Enabled property of the edit control tied to
         // AV73ControlTramiteORPredioCveCatastralWithTags is set to 0 during initialization,
         // before any request event has run.
         edtavControltramiteorprediocvecatastralwithtags_Enabled = 0;
      }

   }
}
