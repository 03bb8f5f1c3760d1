/*
 * Puts a web list page's whole field set into a known starting state and tears it down after a
 * request. initialize gives every string an empty value, every date DateTime.MinValue, and every
 * helper object a fresh instance bound to the shared context. It then builds a data store provider
 * over two groups of one-element arrays that receive query results. The filter state is held in
 * five numbered groups, each kept twice: as the AV16–AV94 fields and as the AV135–AV213 copies,
 * with some string filters mirrored again by lV fields. cleanup flushes buffered output first and
 * closes database connections only when this object runs as the main program.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends a request. Output is flushed before anything is closed, so content already buffered
      /// still reaches the response even though the connections may be closed right after.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false this object runs inside another program, and that caller's
         // connections are left open for it. Only a top-level run closes them here.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Reference-type fields default to null in C#, so this gives each one a usable value:
      /// strings become empty, dates become DateTime.MinValue, and objects become fresh instances
      /// bound to context. Empty string and DateTime.MinValue act as the unset value throughout, so
      /// a cleared filter and one never filled hold the same value.
      /// </summary>
      public override void initialize( )
      {
         // The values posted back by the pagination bar, columns selector, manage-filters dropdown
         // and confirm panel controls all start empty, as do gxfirstwebparm and its backup copy
         // just below.
         Gridpaginationbar_Selectedpage = "" ;
         Ddo_gridcolumnsselector_Columnsselectorvalues = "" ;
         Ddo_managefilters_Activeeventkey = "" ;
         Dvelop_confirmpanel_cancelar_Result = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // First filter group. The five groups repeat the same fields with suffixes 1 to 5, and
         // their AV numbers step by 16: selector 1 is AV16, selector 2 is AV32, selector 3 is
         // AV48, selector 4 is AV64 and selector 5 is AV80. Numbers missing from a block, such as
         // AV17 and AV20, are not set in this method.
         AV16DynamicFiltersSelector1 = "" ;
         AV18ControlTramiteOREstatus1 = "" ;
         AV19ControlTramiteORPagoEstatus1 = "" ;
         // Dates come in pairs, a value and a matching _To value, which gives a range for each
         // date filter. Both ends start at DateTime.MinValue, the same value used for every unset
         // date in this method.
         AV21ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV22ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV23ControlTramiteORPredioCveCatastral1 = "" ;
         AV24ControlTramiteORDocumentoFolio1 = "" ;
         AV25ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV26ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV27ControlTramiteORDocumentoEstatus1 = "" ;
         AV28ControlTramiteORSolicitanteNombreCompleto1 = "" ;
         AV29CatTramitesDUDescripcion1 = "" ;
         AV30CatTramitesDUVarianteDescripcion1 = "" ;
         // Group 2 follows the same layout as group 1, with every AV number raised by 16. For
         // example, status AV18 becomes AV34 and AV30 becomes AV46.
         AV32DynamicFiltersSelector2 = "" ;
         AV34ControlTramiteOREstatus2 = "" ;
         AV35ControlTramiteORPagoEstatus2 = "" ;
         AV37ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV38ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV39ControlTramiteORPredioCveCatastral2 = "" ;
         AV40ControlTramiteORDocumentoFolio2 = "" ;
         AV41ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV42ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV43ControlTramiteORDocumentoEstatus2 = "" ;
         AV44ControlTramiteORSolicitanteNombreCompleto2 = "" ;
         AV45CatTramitesDUDescripcion2 = "" ;
         AV46CatTramitesDUVarianteDescripcion2 = "" ;
         AV48DynamicFiltersSelector3 = "" ;
         AV50ControlTramiteOREstatus3 = "" ;
         AV51ControlTramiteORPagoEstatus3 = "" ;
         AV53ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV54ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV55ControlTramiteORPredioCveCatastral3 = "" ;
         AV56ControlTramiteORDocumentoFolio3 = "" ;
         AV57ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV58ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV59ControlTramiteORDocumentoEstatus3 = "" ;
         AV60ControlTramiteORSolicitanteNombreCompleto3 = "" ;
         AV61CatTramitesDUDescripcion3 = "" ;
         AV62CatTramitesDUVarianteDescripcion3 = "" ;
         AV64DynamicFiltersSelector4 = "" ;
         AV66ControlTramiteOREstatus4 = "" ;
         AV67ControlTramiteORPagoEstatus4 = "" ;
         AV69ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV70ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV71ControlTramiteORPredioCveCatastral4 = "" ;
         AV72ControlTramiteORDocumentoFolio4 = "" ;
         AV73ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV74ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV75ControlTramiteORDocumentoEstatus4 = "" ;
         AV76ControlTramiteORSolicitanteNombreCompleto4 = "" ;
         AV77CatTramitesDUDescripcion4 = "" ;
         AV78CatTramitesDUVarianteDescripcion4 = "" ;
         AV80DynamicFiltersSelector5 = "" ;
         AV82ControlTramiteOREstatus5 = "" ;
         AV83ControlTramiteORPagoEstatus5 = "" ;
         AV85ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV86ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV87ControlTramiteORPredioCveCatastral5 = "" ;
         AV88ControlTramiteORDocumentoFolio5 = "" ;
         AV89ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV90ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV91ControlTramiteORDocumentoEstatus5 = "" ;
         AV92ControlTramiteORSolicitanteNombreCompleto5 = "" ;
         AV93CatTramitesDUDescripcion5 = "" ;
         AV94CatTramitesDUVarianteDescripcion5 = "" ;
         // The columns selector state is an object rather than a string, so it gets a new instance
         // tied to context. A second, separate instance, AV114ColumnsSelectorAux, is created
         // further down.
         AV113ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Starts empty and receives the program's qualified name at the end of this method, after
         // the data store provider has been built.
         AV214Pgmname = "" ;
         // Fresh grid-state object bound to context. AV12GridStateDynamicFilter, created later, is
         // a separate instance of the dynamic-filter element type.
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         GXKey = "" ;
         // Collection of dropdown option items created with the element name "Item".
         // GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 further down is built with the same type
         // and the same arguments, as its own instance.
         AV120ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV123DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // AV129CveFteMT_Selected and AV130CveEntidadControl_Selected start empty, the same
         // default given below to A7CveFteMT and A217CveEntidadControl, whose names they share.
         AV129CveFteMT_Selected = "" ;
         AV130CveEntidadControl_Selected = "" ;
         Grid_titlescategories_Gridinternalname = "" ;
         GX_FocusControl = "" ;
         // The web form, grid container, grid column and the grid row created later each get their
         // own new instance.
         Form = new GXWebForm() ;
         sPrefix = "" ;
         ClassString = "" ;
         StyleString = "" ;
         GridContainer = new GXWebGrid( context);
         sStyleString = "" ;
         subGrid_Linesclass = "" ;
         GridColumn = new GXWebColumn();
         // The A-prefixed fields from A7CveFteMT through A470CatTramitesDUVarianteDescripcion
         // share their names with H00QO2 buffer arrays set up below. They take the same defaults
         // as those buffers: empty text and DateTime.MinValue dates.
         A7CveFteMT = "" ;
         A217CveEntidadControl = "" ;
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "" ;
         A530ControlTramiteOREstatus = "" ;
         A531ControlTramiteORPagoEstatus = "" ;
         A664ControlTramiteORDocumentoFolio = "" ;
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A533ControlTramiteORDocumentoEstatus = "" ;
         A521ControlTramiteORSolicitanteNombreCompleto = "" ;
         A461CatTramitesDUDescripcion = "" ;
         A470CatTramitesDUVarianteDescripcion = "" ;
         // The pagination bar, columns selector, title categories, confirm panel and
         // manage-filters dropdown each get a separate GXUserControl instance in this method.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "" ;
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "" ;
         AV98TrabajarConNombre = "" ;
         ucGrid_titlescategories = new GXUserControl();
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         scmdbuf = "" ;
         // Twenty-five lV fields, five per filter group, each sharing its number and suffix with
         // an AV field set below, for example lV142 with AV142. Only the PredioCveCatastral,
         // DocumentoFolio, SolicitanteNombreCompleto, CatTramitesDUDescripcion and
         // CatTramitesDUVarianteDescripcion filters have one. The status and date filters do not.
         lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 = "" ;
         lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 = "" ;
         lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 = "" ;
         lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 = "" ;
         lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 = "" ;
         lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 = "" ;
         lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 = "" ;
         lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 = "" ;
         lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 = "" ;
         lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 = "" ;
         lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 = "" ;
         lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 = "" ;
         lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 = "" ;
         lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 = "" ;
         lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 = "" ;
         lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 = "" ;
         lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 = "" ;
         lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 = "" ;
         lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 = "" ;
         lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 = "" ;
         lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 = "" ;
         lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 = "" ;
         lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 = "" ;
         lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 = "" ;
         lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 = "" ;
         // Second copy of the five filter groups. The number after "wwds_" counts slots within the
         // copy, 16 per group: selector 1 is slot 1 (AV135), selector 2 is slot 17 (AV151) and
         // selector 5 is slot 65 (AV199). In every field here the AV number equals the slot plus
         // 134, for example AV213 is slot 79.
         AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1 = "" ;
         AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1 = "" ;
         AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1 = "" ;
         // Date ranges in the copy use the same pairing of a value with a _To value as the
         // page-level groups, and both ends start at DateTime.MinValue.
         AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
         AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 = "" ;
         AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 = "" ;
         AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1 = "" ;
         AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 = "" ;
         AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 = "" ;
         AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 = "" ;
         AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2 = "" ;
         AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2 = "" ;
         AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2 = "" ;
         AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
         AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 = "" ;
         AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 = "" ;
         AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2 = "" ;
         AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 = "" ;
         AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 = "" ;
         AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 = "" ;
         AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3 = "" ;
         AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3 = "" ;
         AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3 = "" ;
         AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
         AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 = "" ;
         AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 = "" ;
         AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3 = "" ;
         AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 = "" ;
         AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 = "" ;
         AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 = "" ;
         AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4 = "" ;
         AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4 = "" ;
         AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4 = "" ;
         AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
         AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 = "" ;
         AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 = "" ;
         AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4 = "" ;
         AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 = "" ;
         AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 = "" ;
         AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 = "" ;
         AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5 = "" ;
         AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5 = "" ;
         AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5 = "" ;
         AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
         AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 = "" ;
         AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 = "" ;
         AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5 = "" ;
         AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 = "" ;
         AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 = "" ;
         AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 = "" ;
         // Result buffers for the first query. Each one is a one-element array whose single slot
         // holds a value. Text buffers are created as {""} and date buffers as
         // {DateTime.MinValue}, matching the field defaults above, while numeric buffers rely on
         // C# zero initialization.
         H00QO2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00QO2_A549ControlTramiteORPredioId = new long[1] ;
         // Some buffers are followed by a bool array with the same number and an n in place of the
         // A, starting at false. A549, A1070, A1652, A461 and A665 have one; the other value
         // buffers do not.
         H00QO2_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00QO2_A1070ControlTramiteORPantallaId = new int[1] ;
         H00QO2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H00QO2_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
         H00QO2_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         H00QO2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00QO2_A460CatTramitesDUVarianteID = new short[1] ;
         H00QO2_A459CatTramitesDUId = new int[1] ;
         H00QO2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00QO2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00QO2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00QO2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00QO2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00QO2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00QO2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00QO2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00QO2_A530ControlTramiteOREstatus = new string[] {""} ;
         H00QO2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00QO2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00QO2_A528ControlTramiteORId = new int[1] ;
         H00QO2_A217CveEntidadControl = new string[] {""} ;
         H00QO2_A7CveFteMT = new string[] {""} ;
         // The second query has a single buffer, a one-element long array named for the grid's
         // record count.
         H00QO3_AGRID_nRecordCount = new long[1] ;
         // Request wrapper built from the same context as every other object in this method.
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "" ;
         imgRemovedynamicfilters1_Jsonclick = "" ;
         imgAdddynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters2_Jsonclick = "" ;
         imgAdddynamicfilters3_Jsonclick = "" ;
         imgRemovedynamicfilters3_Jsonclick = "" ;
         imgAdddynamicfilters4_Jsonclick = "" ;
         imgRemovedynamicfilters4_Jsonclick = "" ;
         imgRemovedynamicfilters5_Jsonclick = "" ;
         // This GXt_ working object has the same type as AV123DDO_TitleSettingsIcons but is a
         // separate instance.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is fetched from context here at initialization and kept in AV119Session.
         AV119Session = context.GetSession();
         AV101ColumnsSelectorXML = "" ;
         GridRow = new GXWebRow();
         AV121ManageFiltersXml = "" ;
         AV99ExcelFilename = "" ;
         AV100ErrorMessage = "" ;
         AV108UserCustomValue = "" ;
         AV114ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV132ReciboURL = "" ;
         GXt_char3 = "" ;
         // New window object. AV12GridStateDynamicFilter, AV8TrnContext and the confirm-panel
         // control below are likewise fresh instances.
         AV115Window = new GeneXus.Application.GXWindow() ;
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         ucDvelop_confirmpanel_cancelar = new GXUserControl();
         bttBtneditcolumns_Jsonclick = "" ;
         bttBtnexport_Jsonclick = "" ;
         bttBtncreatramite_Jsonclick = "" ;
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "" ;
         lblDynamicfiltersprefix1_Jsonclick = "" ;
         lblDynamicfiltersmiddle1_Jsonclick = "" ;
         lblDynamicfiltersprefix2_Jsonclick = "" ;
         lblDynamicfiltersmiddle2_Jsonclick = "" ;
         lblDynamicfiltersprefix3_Jsonclick = "" ;
         lblDynamicfiltersmiddle3_Jsonclick = "" ;
         lblDynamicfiltersprefix4_Jsonclick = "" ;
         lblDynamicfiltersmiddle4_Jsonclick = "" ;
         lblDynamicfiltersprefix5_Jsonclick = "" ;
         lblDynamicfiltersmiddle5_Jsonclick = "" ;
         sImgUrl = "" ;
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Jsonclick = "" ;
         lblControltramiteoraltafecha_rangemiddletext_15_Jsonclick = "" ;
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Jsonclick = "" ;
         lblControltramiteoraltafecha_rangemiddletext_14_Jsonclick = "" ;
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Jsonclick = "" ;
         lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick = "" ;
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Jsonclick = "" ;
         lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick = "" ;
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Jsonclick = "" ;
         lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick = "" ;
         // BackMsgLst and LclMsgLst are two distinct message lists, each created new.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "" ;
         ROClassString = "" ;
         // Builds the data access provider from three parts: the context, a new helper object of
         // the class named with the __default suffix, and an array of buffer groups. The first
         // group passes all 24 H00QO2 arrays and the second passes the single H00QO3 count array.
         // Because arrays are reference types, the provider holds the same array objects these
         // fields point to, so values it stores in them are visible through the fields. Assigning
         // a new array to one of these fields after this point would break that link.
         pr_default = new DataStoreProvider(context, new controltramiteorrevisionestudiostecnicosww__default(),
            new Object[][] {
                new Object[] {
               H00QO2_A520ControlTramiteORSolicitantePersonaId, H00QO2_A549ControlTramiteORPredioId, H00QO2_n549ControlTramiteORPredioId, H00QO2_A1070ControlTramiteORPantallaId, H00QO2_n1070ControlTramiteORPantallaId, H00QO2_A1652ControlTramiteORSolicitudLandadorId, H00QO2_n1652ControlTramiteORSolicitudLandadorId, H00QO2_A470CatTramitesDUVarianteDescripcion, H00QO2_A460CatTramitesDUVarianteID, H00QO2_A459CatTramitesDUId,
               H00QO2_A461CatTramitesDUDescripcion, H00QO2_n461CatTramitesDUDescripcion, H00QO2_A521ControlTramiteORSolicitanteNombreCompleto, H00QO2_A533ControlTramiteORDocumentoEstatus, H00QO2_A665ControlTramiteORDocumentoExpedicionFecha, H00QO2_n665ControlTramiteORDocumentoExpedicionFecha, H00QO2_A664ControlTramiteORDocumentoFolio, H00QO2_A531ControlTramiteORPagoEstatus, H00QO2_A530ControlTramiteOREstatus, H00QO2_A550ControlTramiteORPredioCveCatastral,
               H00QO2_A535ControlTramiteORAltaFecha, H00QO2_A528ControlTramiteORId, H00QO2_A217CveEntidadControl, H00QO2_A7CveFteMT
               }
               , new Object[] {
               H00QO3_AGRID_nRecordCount
               }
            }
         );
         // The program name is set as a qualified string. The next statement, under the formulas
         // heading, assigns the same value again, so AV214Pgmname ends up holding this string
         // either way.
         AV214Pgmname = "CALQUE.ControlTramiteORRevisionEstudiosTecnicosWW";
         /* GeneXus formulas. */
         AV214Pgmname = "CALQUE.ControlTramiteORRevisionEstudiosTecnicosWW" ;
         // The error code on the shared context is set to 0 as the final step, so initialization
         // leaves no error value in context.Gx_err.
         context.Gx_err = 0 ;
      }

   }

}
