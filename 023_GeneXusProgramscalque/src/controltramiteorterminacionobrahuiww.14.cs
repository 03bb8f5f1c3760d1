/*
 * Sets up and tears down one list page of a web application that filters records through up to
 * five numbered groups of dynamic filters. initialize gives every field a defined starting value:
 * empty strings, DateTime.MinValue for dates, new objects bound to the shared context, and
 * one-element buffers that the data store provider fills. It then creates pr_default, handing it
 * the row buffers of its two buffer sets in a fixed order, and sets the program name and error
 * code. cleanup is the matching teardown: it flushes output, runs the cursor hook and closes
 * connections only for the main instance.
 */
using System;
using System.Runtime;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Teardown runs in a fixed order: pending page output is flushed first, then the cursor hook
      /// runs, and database connections are closed last.
      /// </summary>
      public override void cleanup( )
      {
         // Flushing first means anything already written to the response buffer is sent before any
         // resources are released.
         base.flushBuffer();
         // The hook is called unconditionally, but its body in this class is empty, so here it
         // does no work.
         CloseOpenCursors();
         if ( IsMain )
         {
            // Connections are closed only when IsMain is true; when this instance is not the main
            // one, the connections held by context are left open.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no statements, so calling it has no effect. Any cursor release for this page would
      /// have to be added here to take part in cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all working state to defined defaults. Strings become "", dates become
      /// DateTime.MinValue, and structured values become new objects built on the shared context.
      /// The data buffers are allocated before pr_default is created because the provider receives
      /// them as constructor arguments.
      /// </summary>
      public override void initialize( )
      {
         // Values that arrive from the page's controls and user controls start empty, so code
         // reading them before any event fires sees "" rather than null.
         Gridpaginationbar_Selectedpage = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         Dvelop_confirmpanel_cancelar_Result = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Filter group 1 holds thirteen fields: a selector, then status, payment status, an alta
         // date range, cadastral key, folio, an expedition date range, document status, applicant
         // name and two catalogue descriptions. Groups 2 to 5 below repeat the same thirteen
         // fields with their own numbers.
         AV16DynamicFiltersSelector1 = "";
         AV18ControlTramiteOREstatus1 = "";
         AV83ControlTramiteORPagoEstatus1 = "";
         // Each date filter is a pair made of a lower bound and a _To upper bound. Both start at
         // DateTime.MinValue, so a fresh range has both ends at the same minimum date.
         AV85ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV86ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV19ControlTramiteORPredioCveCatastral1 = "";
         AV20ControlTramiteORDocumentoFolio1 = "";
         AV87ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV88ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV89ControlTramiteORDocumentoEstatus1 = "";
         AV21ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV90CatTramitesDUDescripcion1 = "";
         AV22CatTramitesDUVarianteDescripcion1 = "";
         // Group 2 starts here with the same thirteen-field layout, set to the same defaults as
         // group 1.
         AV24DynamicFiltersSelector2 = "";
         AV26ControlTramiteOREstatus2 = "";
         AV91ControlTramiteORPagoEstatus2 = "";
         AV93ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV94ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV27ControlTramiteORPredioCveCatastral2 = "";
         AV28ControlTramiteORDocumentoFolio2 = "";
         AV95ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV96ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV97ControlTramiteORDocumentoEstatus2 = "";
         AV29ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV98CatTramitesDUDescripcion2 = "";
         AV30CatTramitesDUVarianteDescripcion2 = "";
         // Group 3, same layout and defaults.
         AV100DynamicFiltersSelector3 = "";
         AV102ControlTramiteOREstatus3 = "";
         AV103ControlTramiteORPagoEstatus3 = "";
         AV105ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV106ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV107ControlTramiteORPredioCveCatastral3 = "";
         AV108ControlTramiteORDocumentoFolio3 = "";
         AV109ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV110ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV111ControlTramiteORDocumentoEstatus3 = "";
         AV112ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV113CatTramitesDUDescripcion3 = "";
         AV114CatTramitesDUVarianteDescripcion3 = "";
         // Group 4, same layout and defaults.
         AV116DynamicFiltersSelector4 = "";
         AV118ControlTramiteOREstatus4 = "";
         AV119ControlTramiteORPagoEstatus4 = "";
         AV121ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV122ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV123ControlTramiteORPredioCveCatastral4 = "";
         AV124ControlTramiteORDocumentoFolio4 = "";
         AV125ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV126ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV127ControlTramiteORDocumentoEstatus4 = "";
         AV128ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV129CatTramitesDUDescripcion4 = "";
         AV130CatTramitesDUVarianteDescripcion4 = "";
         // Group 5, the last group, same layout and defaults.
         AV132DynamicFiltersSelector5 = "";
         AV134ControlTramiteOREstatus5 = "";
         AV135ControlTramiteORPagoEstatus5 = "";
         AV137ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV138ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV139ControlTramiteORPredioCveCatastral5 = "";
         AV140ControlTramiteORDocumentoFolio5 = "";
         AV141ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV142ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV143ControlTramiteORDocumentoEstatus5 = "";
         AV144ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV145CatTramitesDUDescripcion5 = "";
         AV146CatTramitesDUVarianteDescripcion5 = "";
         // The columns selector and the grid state are created with context, so they share the
         // page's session and connection context from the start.
         AV48ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Set to "" here; near the end of initialize it is assigned the program name literal,
         // which is its value once initialize returns.
         AV229Pgmname = "";
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // A typed collection of drop-down option items, created empty with the element name
         // "Item". It receives the manage-filters options later.
         AV55ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV70DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV76CveFteMT_Selected = "";
         AV77CveEntidadControl_Selected = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // A-prefixed fields hold the values of the current row, one per column shown in the grid.
         // They start empty or at DateTime.MinValue until a row is read.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A791ControlTramiteORDocumentoTermFolio = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A533ControlTramiteORDocumentoEstatus = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A760ControlTramiteORDROEstatus = "";
         // User controls are created here so that rendering code can set their properties without
         // first checking for null.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         AV147TrabajarConNombre = "";
         ucGrid_titlescategories = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // lV-prefixed strings exist only for the five text filters of each group: cadastral key,
         // folio, applicant name, description and variant description. That makes twenty-five
         // here, numbered to match the AV fields of the same text below. Status and date filters
         // have no lV counterpart.
         lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1 = "";
         lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1 = "";
         lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1 = "";
         lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1 = "";
         lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2 = "";
         lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2 = "";
         lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2 = "";
         lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2 = "";
         lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3 = "";
         lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3 = "";
         lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3 = "";
         lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3 = "";
         lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4 = "";
         lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4 = "";
         lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4 = "";
         lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4 = "";
         lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5 = "";
         lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5 = "";
         lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5 = "";
         lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5 = "";
         // A second numbered set of the filter values. The number inside each name runs from 1 to
         // 79 across the five groups, sixteen positions per group; only the string and date
         // members are set here.
         AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1 = "";
         AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1 = "";
         AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1 = "";
         AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
         AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1 = "";
         AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1 = "";
         AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1 = "";
         AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1 = "";
         AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1 = "";
         AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2 = "";
         AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2 = "";
         AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2 = "";
         AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
         AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2 = "";
         AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2 = "";
         AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2 = "";
         AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2 = "";
         AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2 = "";
         AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3 = "";
         AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3 = "";
         AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3 = "";
         AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
         AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3 = "";
         AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3 = "";
         AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3 = "";
         AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3 = "";
         AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3 = "";
         AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4 = "";
         AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4 = "";
         AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4 = "";
         AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
         AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4 = "";
         AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4 = "";
         AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4 = "";
         AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4 = "";
         AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4 = "";
         AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5 = "";
         AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5 = "";
         AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5 = "";
         AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
         AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5 = "";
         AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5 = "";
         AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5 = "";
         AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5 = "";
         AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5 = "";
         // Single-element arrays are the row buffers the first buffer set writes into: twenty-one
         // value arrays plus five n-prefixed flag arrays, twenty-six in all. Each read overwrites
         // element 0.
         H00LW2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00LW2_A549ControlTramiteORPredioId = new long[1] ;
         // Each n-prefixed bool array follows the value array of the same column and starts false.
         // Only five columns have such a flag: predio id, pantalla id, catalogue description,
         // vigencia date and expedition date.
         H00LW2_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00LW2_A1070ControlTramiteORPantallaId = new int[1] ;
         H00LW2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H00LW2_A760ControlTramiteORDROEstatus = new string[] {""} ;
         H00LW2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00LW2_A460CatTramitesDUVarianteID = new short[1] ;
         H00LW2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00LW2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00LW2_A459CatTramitesDUId = new int[1] ;
         H00LW2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00LW2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00LW2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         H00LW2_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         H00LW2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00LW2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00LW2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00LW2_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
         H00LW2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00LW2_A530ControlTramiteOREstatus = new string[] {""} ;
         H00LW2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00LW2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00LW2_A528ControlTramiteORId = new int[1] ;
         H00LW2_A217CveEntidadControl = new string[] {""} ;
         H00LW2_A7CveFteMT = new string[] {""} ;
         // The second buffer set has a single long array. Its name suggests a grid record count,
         // and it is passed to the provider as its own inner array.
         H00LW3_AGRID_nRecordCount = new long[1] ;
         // The HTTP request wrapper is bound to context, giving event code access to the current
         // request.
         AV7HTTPRequest = new GxHttpRequest(context);
         // Click-handler strings for the add and remove images of the filter groups. Add exists
         // for groups 1 to 4 and remove for groups 1 to 5.
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgAdddynamicfilters3_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         imgAdddynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters5_Jsonclick = "";
         // GXt_ fields are intermediate holders. They are created once here so later calls can
         // fill them instead of allocating new objects.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session object comes from context rather than being constructed, so it refers to
         // the current user's session.
         AV54Session = context.GetSession();
         AV36ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV56ManageFiltersXml = "";
         AV34ExcelFilename = "";
         AV35ErrorMessage = "";
         AV43UserCustomValue = "";
         AV49ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Starts empty; a receipt URL is assigned later in the page's event code before it is
         // used.
         AV82ReciboURL = "";
         GXt_char3 = "";
         // A window object; setting it up does not open anything.
         AV50Window = new GeneXus.Application.GXWindow();
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The confirm panel control for cancellation is created with the other user controls. Its
         // result string was already reset to "" at the top of initialize.
         ucDvelop_confirmpanel_cancelar = new GXUserControl();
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
         // Middle-text labels for the two date-range filters, one pair for each suffix from 11 to
         // 15.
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
         // Two separate message lists are created, so the page can hold back one set of messages
         // while building another.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The provider gets the helper class and an array of buffer sets. Buffers are matched by
         // position: the first inner array lists the twenty-six buffers in the order declared
         // above, and the second holds only the count buffer. Reordering or dropping an entry
         // shifts every later column into the wrong array.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorterminacionobrahuiww__default(),
            new Object[][] {
                new Object[] {
               H00LW2_A520ControlTramiteORSolicitantePersonaId, H00LW2_A549ControlTramiteORPredioId, H00LW2_n549ControlTramiteORPredioId, H00LW2_A1070ControlTramiteORPantallaId, H00LW2_n1070ControlTramiteORPantallaId, H00LW2_A760ControlTramiteORDROEstatus, H00LW2_A470CatTramitesDUVarianteDescripcion, H00LW2_A460CatTramitesDUVarianteID, H00LW2_A461CatTramitesDUDescripcion, H00LW2_n461CatTramitesDUDescripcion,
               H00LW2_A459CatTramitesDUId, H00LW2_A521ControlTramiteORSolicitanteNombreCompleto, H00LW2_A533ControlTramiteORDocumentoEstatus, H00LW2_A666ControlTramiteORDocumentoVigenciaFecha, H00LW2_n666ControlTramiteORDocumentoVigenciaFecha, H00LW2_A665ControlTramiteORDocumentoExpedicionFecha, H00LW2_n665ControlTramiteORDocumentoExpedicionFecha, H00LW2_A664ControlTramiteORDocumentoFolio, H00LW2_A791ControlTramiteORDocumentoTermFolio, H00LW2_A531ControlTramiteORPagoEstatus,
               H00LW2_A530ControlTramiteOREstatus, H00LW2_A550ControlTramiteORPredioCveCatastral, H00LW2_A535ControlTramiteORAltaFecha, H00LW2_A528ControlTramiteORId, H00LW2_A217CveEntidadControl, H00LW2_A7CveFteMT
               }
               , new Object[] {
               H00LW3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         AV229Pgmname = "CALQUE.ControlTramiteORTerminacionObraHuiWW";
         // The program name literal is the value the field keeps after initialize, replacing the
         // "" set earlier.
         AV229Pgmname = "CALQUE.ControlTramiteORTerminacionObraHuiWW";
         // The error code is reset to 0, so the page starts with no error recorded in context.
         context.Gx_err = 0;
      }

   }

}
