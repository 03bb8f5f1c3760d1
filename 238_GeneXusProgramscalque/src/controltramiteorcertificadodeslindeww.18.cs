/*
 * Tears down and resets the state of a GeneXus web grid page, a GXDataArea that implements
 * IRequiresSessionState, in namespace calque. cleanup flushes pending output, runs the
 * cursor-closing hook and closes database connections only when IsMain is true. initialize gives
 * each field a starting value: five groups of dynamic filters, a second matching set of filter
 * copies, grid and user-control objects, and the per-row A fields. It then builds the
 * DataStoreProvider pr_default with two cursors and hands it the row buffer arrays it has just
 * created. It ends by setting the program name and clearing the error code on the shared context.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcertificadodeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the teardown in three fixed steps: write out buffered output, close cursors, and
      /// then, only for the main object, close the context's connections.
      /// </summary>
      public override void cleanup( )
      {
         // Flushing comes first, so anything still in the output buffer is written before cursors
         // and connections are closed.
         flushBuffer();
         // Cleanup always calls this hook, even though its body is empty here, so any cursor
         // closing added to it runs on every teardown.
         CloseOpenCursors();
         // When IsMain is false, the connections on the shared context stay open, and only the
         // cursors are dealt with.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect at present; cleanup depends on it as the
      /// single place for closing cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Assigns every field it lists either an empty string, DateTime.MinValue or a new object, so
      /// none of these fields is null once it returns. The row buffers must exist before pr_default
      /// is built, because the provider is given those exact array references. It sets the program
      /// name and clears Gx_err last.
      /// </summary>
      public override void initialize( )
      {
         // Clears the stored results and event keys of the pagination bar, the column selector,
         // the manage-filters dropdown and the cancel confirm panel.
         Gridpaginationbar_Selectedpage = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         Dvelop_confirmpanel_cancelar_Result = "";
         // Clears both the first web parameter and its backup copy, so neither one keeps a value
         // from an earlier use of the object.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Starts the first of five dynamic filter groups. Each group has a selector, a status, a
         // payment status, a from/to range on the creation date, a cadastral key, a document
         // folio, a from/to range on the issue date, a document status, the applicant's full name
         // and two procedure descriptions. The group number is the final digit of each name, so
         // the fields AV16 through AV22 all belong to group 1.
         AV16DynamicFiltersSelector1 = "";
         AV18ControlTramiteOREstatus1 = "";
         AV81ControlTramiteORPagoEstatus1 = "";
         // The date bounds, both the from date and the matching _To date, start at
         // DateTime.MinValue. A date range is therefore cleared by setting both of its ends back
         // to that value.
         AV82ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV83ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV20ControlTramiteORPredioCveCatastral1 = "";
         AV79ControlTramiteORDocumentoFolio1 = "";
         AV84ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV85ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV86ControlTramiteORDocumentoEstatus1 = "";
         AV21ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV87CatTramitesDUDescripcion1 = "";
         AV22CatTramitesDUVarianteDescripcion1 = "";
         // Group 2 has the same fields as group 1, but its AV numbers are not consecutive, so find
         // a group's fields by their trailing digit and not by their numeric prefix.
         AV24DynamicFiltersSelector2 = "";
         AV26ControlTramiteOREstatus2 = "";
         AV88ControlTramiteORPagoEstatus2 = "";
         AV89ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV90ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV28ControlTramiteORPredioCveCatastral2 = "";
         AV80ControlTramiteORDocumentoFolio2 = "";
         AV91ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV92ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV93ControlTramiteORDocumentoEstatus2 = "";
         AV29ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV94CatTramitesDUDescripcion2 = "";
         AV30CatTramitesDUVarianteDescripcion2 = "";
         // Groups 3, 4 and 5 follow the same pattern with their own AV numbers, from AV96 up to
         // AV142.
         AV96DynamicFiltersSelector3 = "";
         AV98ControlTramiteOREstatus3 = "";
         AV99ControlTramiteORPagoEstatus3 = "";
         AV101ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV102ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV103ControlTramiteORPredioCveCatastral3 = "";
         AV104ControlTramiteORDocumentoFolio3 = "";
         AV105ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV106ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV107ControlTramiteORDocumentoEstatus3 = "";
         AV108ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV109CatTramitesDUDescripcion3 = "";
         AV110CatTramitesDUVarianteDescripcion3 = "";
         AV112DynamicFiltersSelector4 = "";
         AV114ControlTramiteOREstatus4 = "";
         AV115ControlTramiteORPagoEstatus4 = "";
         AV117ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV118ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV119ControlTramiteORPredioCveCatastral4 = "";
         AV120ControlTramiteORDocumentoFolio4 = "";
         AV121ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV122ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV123ControlTramiteORDocumentoEstatus4 = "";
         AV124ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV125CatTramitesDUDescripcion4 = "";
         AV126CatTramitesDUVarianteDescripcion4 = "";
         AV128DynamicFiltersSelector5 = "";
         AV130ControlTramiteOREstatus5 = "";
         AV131ControlTramiteORPagoEstatus5 = "";
         AV133ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV134ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV135ControlTramiteORPredioCveCatastral5 = "";
         AV136ControlTramiteORDocumentoFolio5 = "";
         AV137ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV138ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV139ControlTramiteORDocumentoEstatus5 = "";
         AV140ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV141CatTramitesDUDescripcion5 = "";
         AV142CatTramitesDUVarianteDescripcion5 = "";
         // AV48 is the working column selector; AV49 further down is a separate auxiliary
         // instance, so the two never share one object.
         AV48ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV225Pgmname = "";
         // The grid state object is created empty here and bound to the same context as the other
         // wwpbaseobjects types.
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The manage-filters dropdown options start as an empty collection whose items are named
         // "Item"; the helper collection GXt_objcol further down is created the same way.
         AV55ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV70DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The croquis image field and its _GXI companion both start empty; the row buffers H00K12
         // further down hold a slot for each of them.
         A782ControlTramiteORCroquisImage = "";
         A40000ControlTramiteORCroquisImage_GXI = "";
         AV76CveFteMT_Selected = "";
         AV77CveEntidadControl_Selected = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         // A new GXWebForm is created on each initialize, so form settings from an earlier use are
         // not carried over.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         // The grid container and the GridColumn object are created here, and GridRow is created
         // further down, so the grid-building objects always exist before rows are rendered.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A fields hold the values of one grid row. Their names match the H00K12 buffer
         // arrays, so each row value has a buffer of the same name, with dates starting at
         // DateTime.MinValue and strings starting empty.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A533ControlTramiteORDocumentoEstatus = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         AV143TrabajarConNombre = "";
         ucGrid_titlescategories = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The lV fields exist only for the five text fields of each filter group: cadastral key,
         // folio, applicant name, description and variant description. Status and date filters
         // have no lV counterpart. Each lV name carries the same number as the AV146 to AV224
         // field it stands beside.
         lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 = "";
         lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 = "";
         lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 = "";
         lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 = "";
         lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 = "";
         lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 = "";
         lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 = "";
         lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 = "";
         lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 = "";
         lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 = "";
         lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 = "";
         lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 = "";
         lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 = "";
         lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 = "";
         lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 = "";
         lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 = "";
         lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 = "";
         lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 = "";
         lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 = "";
         lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 = "";
         // The AV146 to AV224 fields are a second copy of the five filter groups. The middle
         // number of each name runs from 1 to 79, in the same field order as the groups above. For
         // example, _8_ is group 1's cadastral key and _24_ is group 2's, 16 apart, which is the
         // size of each group's block.
         AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 = "";
         AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 = "";
         AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 = "";
         AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
         AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 = "";
         AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 = "";
         AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 = "";
         AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 = "";
         AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 = "";
         AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 = "";
         AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 = "";
         AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 = "";
         AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
         AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 = "";
         AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 = "";
         AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 = "";
         AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 = "";
         AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 = "";
         AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 = "";
         AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 = "";
         AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 = "";
         AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
         AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 = "";
         AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 = "";
         AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 = "";
         AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 = "";
         AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 = "";
         AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 = "";
         AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 = "";
         AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 = "";
         AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
         AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 = "";
         AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 = "";
         AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 = "";
         AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 = "";
         AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 = "";
         AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 = "";
         AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 = "";
         AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 = "";
         AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
         AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 = "";
         AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 = "";
         AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 = "";
         AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 = "";
         AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 = "";
         // These are the row buffers for the first cursor: each one is a one-element array of the
         // column's type. There are 24 of them, and they are passed to pr_default below in this
         // exact order, so adding, removing or reordering one here must be matched in the
         // provider's array.
         H00K12_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00K12_A549ControlTramiteORPredioId = new long[1] ;
         // Each bool array follows the value array with the same number (549, 1070, 461, 665) and
         // starts as false.
         H00K12_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00K12_A1070ControlTramiteORPantallaId = new int[1] ;
         H00K12_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         // The string buffers start as {""} and the date buffers as {DateTime.MinValue}, so
         // element 0 is never null before the first read.
         H00K12_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         H00K12_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00K12_A460CatTramitesDUVarianteID = new short[1] ;
         H00K12_A459CatTramitesDUId = new int[1] ;
         H00K12_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00K12_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00K12_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00K12_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00K12_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00K12_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00K12_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00K12_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00K12_A530ControlTramiteOREstatus = new string[] {""} ;
         H00K12_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00K12_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00K12_A528ControlTramiteORId = new int[1] ;
         H00K12_A217CveEntidadControl = new string[] {""} ;
         H00K12_A7CveFteMT = new string[] {""} ;
         H00K12_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // The second cursor has a single buffer, a one-element long array, and it is the only
         // entry in the provider's second array.
         H00K13_AGRID_nRecordCount = new long[1] ;
         // The HTTP request wrapper is built on the shared context, just as the grid container and
         // the web objects are.
         AV7HTTPRequest = new GxHttpRequest( context);
         // Clears the click handlers of the add images for groups 1 to 4 and the remove images for
         // groups 1 to 5.
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgAdddynamicfilters3_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         imgAdddynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters5_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is taken from the context. The class implements IRequiresSessionState, so
         // ASP.NET makes session state available to this handler.
         AV54Session = context.GetSession();
         AV36ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV56ManageFiltersXml = "";
         AV34ExcelFilename = "";
         AV35ErrorMessage = "";
         AV43UserCustomValue = "";
         GXt_char3 = "";
         // This auxiliary column selector is a separate instance from AV48, so changes made to one
         // do not affect the other.
         AV49ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         ucDvelop_confirmpanel_cancelar = new GXUserControl();
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexportexcel_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtncreatramite_Jsonclick = "";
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
         // The range middle-text labels come in pairs for the issue-date and creation-date ranges,
         // with suffixes 11 to 15, one pair per filter group.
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
         // Two separate message lists are created, BackMsgLst and LclMsgLst, so their messages are
         // kept apart.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // Builds the data access object from the __default helper and an array of buffer arrays:
         // element 0 holds the first cursor's 24 buffers and element 1 holds the second cursor's
         // record-count buffer. The provider keeps these array references, so reassigning a buffer
         // field after this line would leave the provider using the old array.
         pr_default = new DataStoreProvider(context, new controltramiteorcertificadodeslindeww__default(),
            new Object[][] {
                new Object[] {
               H00K12_A520ControlTramiteORSolicitantePersonaId, H00K12_A549ControlTramiteORPredioId, H00K12_n549ControlTramiteORPredioId, H00K12_A1070ControlTramiteORPantallaId, H00K12_n1070ControlTramiteORPantallaId, H00K12_A40000ControlTramiteORCroquisImage_GXI, H00K12_A470CatTramitesDUVarianteDescripcion, H00K12_A460CatTramitesDUVarianteID, H00K12_A459CatTramitesDUId, H00K12_A461CatTramitesDUDescripcion,
               H00K12_n461CatTramitesDUDescripcion, H00K12_A521ControlTramiteORSolicitanteNombreCompleto, H00K12_A533ControlTramiteORDocumentoEstatus, H00K12_A665ControlTramiteORDocumentoExpedicionFecha, H00K12_n665ControlTramiteORDocumentoExpedicionFecha, H00K12_A664ControlTramiteORDocumentoFolio, H00K12_A531ControlTramiteORPagoEstatus, H00K12_A530ControlTramiteOREstatus, H00K12_A550ControlTramiteORPredioCveCatastral, H00K12_A535ControlTramiteORAltaFecha,
               H00K12_A528ControlTramiteORId, H00K12_A217CveEntidadControl, H00K12_A7CveFteMT, H00K12_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               H00K13_AGRID_nRecordCount
               }
            }
         );
         // The program name combines the namespace and the class name; it is assigned again just
         // below with the same value.
         AV225Pgmname = "CALQUE.ControlTramiteORCertificadoDeslindeWW";
         /* GeneXus formulas. */
         AV225Pgmname = "CALQUE.ControlTramiteORCertificadoDeslindeWW";
         // Clears the error code on the shared context, so the object comes out of initialize with
         // no error set.
         context.Gx_err = 0;
      }
   }
}
