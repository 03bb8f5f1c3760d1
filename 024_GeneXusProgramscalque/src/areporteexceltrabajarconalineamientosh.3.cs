/*
 * Sets up and tears down the state of a web procedure whose fields hold an Excel document, a
 * template name, a file, session and grid-state objects, filter values and one-element row
 * buffers. initialize gives every string field "" and every date field DateTime.MinValue, so none
 * is left null, and creates each helper object again on every call. It then passes the row buffers
 * to a data-store provider. The filter values form five numbered groups with the same shape. Most
 * of them appear as a pair of fields under two name styles, and both members of a pair get the
 * same reset value. cleanup later runs the shutdown steps in a fixed order.
 */
using System;
using GeneXus.Utils;


namespace GeneXus.Programs.calque
{
  public partial class areporteexceltrabajarconalineamientosh : GeneXus.Procedure.GXWebProcedure, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Shutdown order is cursors first, then the base class's cleanup, then connections when IsMain
    /// holds, and exitApplication last.
    /// </summary>
    public override void cleanup( )
    {
      // This step runs ahead of base.cleanup, so any cursor handling placed in CloseOpenCursors
      // happens while the base state is still in place.
      CloseOpenCursors();
      base.cleanup();

      // Connections are closed only when IsMain is true. When it is false, they stay open for
      // whatever else shares this context.
      if ( IsMain )
      {
        context.CloseConnections();
      }
      // exitApplication is reached on both branches of the IsMain test, after the connections may
      // already have been closed.
      exitApplication();
    }
     
    /// <summary>
    /// Within this class, only cleanup calls this method, and it is the first shutdown step.
    /// </summary>
    protected void CloseOpenCursors( )
    {
    }

    /// <summary>
    /// Every field that later code reads gets a definite starting value here. Objects such as the
    /// Excel document, the file and the grid states are created new on each call rather than reused
    /// from an earlier run.
    /// </summary>
    public override void initialize( )
    {
      // GXKey and gxfirstwebparm start empty, like every other text field in this method.
      GXKey = "";
      gxfirstwebparm = "";
      AV20Filename = "";
      AV23ErrorMessage = "";
      // The context object is built on this procedure's context, and so are the grid state
      // objects, the HTTP response and the provider further down.
      AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
      // DateTime.MinValue is the reset value for every date field in this method, whether it is a
      // filter date, a row column or the scratch date.
      AV17EmisionFecha = DateTime.MinValue;
      AV29CveFteMT = "";
      AV18Plantilla = "";
      // A fresh Excel document object is created here. The file on the next line is constructed
      // with the physical path taken from the context.
      AV19ExcelDocument = new GeneXus.Office.ExcelDocumentI();
      AV21File = new GxFile(context.GetPhysicalPath());
      AV15TIT1REPORT = "";
      AV16TIT2REPORT = "";
      // Filter group 1 holds a selector, a status and a payment status, and a from/to
      // creation-date range. It also holds text values for the cadastral key, the folio, the
      // applicant name and the two descriptions, plus a from/to expedition-date range and a
      // document status. Each value is reset in both of its field forms.
      AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1 = "";
      AV31DynamicFiltersSelector1 = "";
      AV123Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1 = "";
      AV33ControlTramiteOREstatus1 = "";
      AV124Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1 = "";
      AV54ControlTramiteORPagoEstatus1 = "";
      AV126Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
      AV56ControlTramiteORAltaFecha1 = DateTime.MinValue;
      AV127Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
      AV57ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
      AV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1 = "";
      AV35ControlTramiteORPredioCveCatastral1 = "";
      AV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1 = "";
      AV36ControlTramiteORDocumentoFolio1 = "";
      AV130Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
      AV58ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
      AV131Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
      AV59ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
      AV132Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1 = "";
      AV60ControlTramiteORDocumentoEstatus1 = "";
      AV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = "";
      AV37ControlTramiteORSolicitanteNombreCompleto1 = "";
      AV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1 = "";
      AV61CatTramitesDUDescripcion1 = "";
      AV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1 = "";
      AV38CatTramitesDUVarianteDescripcion1 = "";
      // Group 2 repeats group 1 field for field. Only the trailing group digit changes, and the
      // index inside the longer names grows by 16. For example, the selector index goes 1, 17, 33,
      // 49, 65 across the five groups.
      AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2 = "";
      AV40DynamicFiltersSelector2 = "";
      AV139Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2 = "";
      AV42ControlTramiteOREstatus2 = "";
      AV140Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2 = "";
      AV62ControlTramiteORPagoEstatus2 = "";
      AV142Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
      AV64ControlTramiteORAltaFecha2 = DateTime.MinValue;
      AV143Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
      AV65ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
      AV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2 = "";
      AV43ControlTramiteORPredioCveCatastral2 = "";
      AV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2 = "";
      AV44ControlTramiteORDocumentoFolio2 = "";
      AV146Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
      AV66ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
      AV147Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
      AV67ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
      AV148Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2 = "";
      AV68ControlTramiteORDocumentoEstatus2 = "";
      AV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = "";
      AV45ControlTramiteORSolicitanteNombreCompleto2 = "";
      AV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2 = "";
      AV69CatTramitesDUDescripcion2 = "";
      AV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2 = "";
      AV46CatTramitesDUVarianteDescripcion2 = "";
      // Group 3 has the same shape. Its selector carries index 33, and its range fields follow the
      // same from/to pairing as groups 1 and 2.
      AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3 = "";
      AV71DynamicFiltersSelector3 = "";
      AV155Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3 = "";
      AV73ControlTramiteOREstatus3 = "";
      AV156Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3 = "";
      AV74ControlTramiteORPagoEstatus3 = "";
      AV158Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
      AV76ControlTramiteORAltaFecha3 = DateTime.MinValue;
      AV159Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
      AV117ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
      AV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3 = "";
      AV77ControlTramiteORPredioCveCatastral3 = "";
      AV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3 = "";
      AV78ControlTramiteORDocumentoFolio3 = "";
      AV162Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
      AV79ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
      AV163Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
      AV80ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
      AV164Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3 = "";
      AV81ControlTramiteORDocumentoEstatus3 = "";
      AV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = "";
      AV82ControlTramiteORSolicitanteNombreCompleto3 = "";
      AV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3 = "";
      AV83CatTramitesDUDescripcion3 = "";
      AV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3 = "";
      AV84CatTramitesDUVarianteDescripcion3 = "";
      // Group 4 has the same shape, with its selector at index 49.
      AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4 = "";
      AV86DynamicFiltersSelector4 = "";
      AV171Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4 = "";
      AV88ControlTramiteOREstatus4 = "";
      AV172Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4 = "";
      AV89ControlTramiteORPagoEstatus4 = "";
      AV174Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
      AV91ControlTramiteORAltaFecha4 = DateTime.MinValue;
      AV175Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
      AV92ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
      AV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4 = "";
      AV93ControlTramiteORPredioCveCatastral4 = "";
      AV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4 = "";
      AV94ControlTramiteORDocumentoFolio4 = "";
      AV178Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
      AV95ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
      AV179Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
      AV96ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
      AV180Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4 = "";
      AV97ControlTramiteORDocumentoEstatus4 = "";
      AV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = "";
      AV98ControlTramiteORSolicitanteNombreCompleto4 = "";
      AV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4 = "";
      AV99CatTramitesDUDescripcion4 = "";
      AV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4 = "";
      AV100CatTramitesDUVarianteDescripcion4 = "";
      // Group 5 has the same shape, with its selector at index 65. It is the last filter group
      // reset here.
      AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5 = "";
      AV102DynamicFiltersSelector5 = "";
      AV187Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5 = "";
      AV104ControlTramiteOREstatus5 = "";
      AV188Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5 = "";
      AV105ControlTramiteORPagoEstatus5 = "";
      AV190Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
      AV107ControlTramiteORAltaFecha5 = DateTime.MinValue;
      AV191Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
      AV108ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
      AV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5 = "";
      AV109ControlTramiteORPredioCveCatastral5 = "";
      AV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5 = "";
      AV110ControlTramiteORDocumentoFolio5 = "";
      AV194Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
      AV111ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
      AV195Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
      AV112ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
      AV196Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5 = "";
      AV113ControlTramiteORDocumentoEstatus5 = "";
      AV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = "";
      AV114ControlTramiteORSolicitanteNombreCompleto5 = "";
      AV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5 = "";
      AV115CatTramitesDUDescripcion5 = "";
      AV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5 = "";
      AV116CatTramitesDUVarianteDescripcion5 = "";
      // scmdbuf starts empty, like the other text fields.
      scmdbuf = "";
      // Each group gets one lV field for each of its five free-text filters: the cadastral key,
      // folio, applicant name, description and variant description. That makes 5 × 5 = 25 fields.
      // The status texts and the dates in each group have no lV field.
      lV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1 = "";
      lV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1 = "";
      lV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = "";
      lV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1 = "";
      lV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1 = "";
      lV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2 = "";
      lV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2 = "";
      lV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = "";
      lV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2 = "";
      lV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2 = "";
      lV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3 = "";
      lV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3 = "";
      lV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = "";
      lV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3 = "";
      lV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3 = "";
      lV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4 = "";
      lV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4 = "";
      lV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = "";
      lV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4 = "";
      lV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4 = "";
      lV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5 = "";
      lV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5 = "";
      lV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = "";
      lV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5 = "";
      lV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5 = "";
      // These A-named fields use the same column names as the P00UC2 buffers below and get the
      // same empty values as the filters.
      A530ControlTramiteOREstatus = "";
      A531ControlTramiteORPagoEstatus = "";
      A535ControlTramiteORAltaFecha = DateTime.MinValue;
      A550ControlTramiteORPredioCveCatastral = "";
      A664ControlTramiteORDocumentoFolio = "";
      A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
      A533ControlTramiteORDocumentoEstatus = "";
      A521ControlTramiteORSolicitanteNombreCompleto = "";
      A461CatTramitesDUDescripcion = "";
      A470CatTramitesDUVarianteDescripcion = "";
      // Each P00UC2 buffer is a one-element array. new int[1], long[1] and short[1] start at 0,
      // and the string, bool and date arrays are given "", false or MinValue explicitly. Arrays
      // are used so the provider holds a reference it can write through.
      P00UC2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
      P00UC2_A549ControlTramiteORPredioId = new long[1] ;
      // The bool arrays whose names start with n accompany four of the columns: 549, 1070, 461 and
      // 665. All four start as false.
      P00UC2_n549ControlTramiteORPredioId = new bool[] {false} ;
      P00UC2_A459CatTramitesDUId = new int[1] ;
      P00UC2_A460CatTramitesDUVarianteID = new short[1] ;
      P00UC2_A1070ControlTramiteORPantallaId = new int[1] ;
      P00UC2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
      // The text buffers start as {""} and the date buffers as {DateTime.MinValue}. Reading
      // element 0 before any row is stored therefore yields the same values as the A-named fields.
      P00UC2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
      P00UC2_A461CatTramitesDUDescripcion = new string[] {""} ;
      P00UC2_n461CatTramitesDUDescripcion = new bool[] {false} ;
      P00UC2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
      P00UC2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
      P00UC2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
      P00UC2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
      P00UC2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
      P00UC2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
      P00UC2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
      P00UC2_A528ControlTramiteORId = new int[1] ;
      P00UC2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
      P00UC2_A530ControlTramiteOREstatus = new string[] {""} ;
      // These two key columns also get plain string fields, reset just below with the other
      // A-named fields.
      P00UC2_A217CveEntidadControl = new string[] {""} ;
      P00UC2_A7CveFteMT = new string[] {""} ;
      A217CveEntidadControl = "";
      A7CveFteMT = "";
      // GXt_dtime1 and GXt_char2 are scratch values and are reset along with the rest.
      GXt_dtime1 = DateTime.MinValue;
      // The response object is built on the current context.
      AV24HttpResponse = new GeneXus.Http.Server.GxHttpResponse( context);
      AV10ValText = "";
      AV11ValTextL = "";
      AV13ValOpc = "";
      AV14pExiste = "";
      // The session is taken from the context rather than created. The grid state and its dynamic
      // filter, by contrast, are new empty objects.
      AV53Session = context.GetSession();
      AV30GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
      AV52GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
      GXt_char2 = "";
      // The provider receives a new instance of the companion __default class and one Object[]
      // listing all 22 buffer arrays in a fixed order: 10, 10 and 2 per source row. The same array
      // instances are passed, so anything the provider stores in them can be read through the
      // P00UC2 fields. Adding, removing or reordering a column means changing the buffer creation
      // above and this list together.
      pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.calque.areporteexceltrabajarconalineamientosh__default(),
         new Object[][] {
             new Object[] {
            P00UC2_A520ControlTramiteORSolicitantePersonaId, P00UC2_A549ControlTramiteORPredioId, P00UC2_n549ControlTramiteORPredioId, P00UC2_A459CatTramitesDUId, P00UC2_A460CatTramitesDUVarianteID, P00UC2_A1070ControlTramiteORPantallaId, P00UC2_n1070ControlTramiteORPantallaId, P00UC2_A470CatTramitesDUVarianteDescripcion, P00UC2_A461CatTramitesDUDescripcion, P00UC2_n461CatTramitesDUDescripcion,
            P00UC2_A521ControlTramiteORSolicitanteNombreCompleto, P00UC2_A533ControlTramiteORDocumentoEstatus, P00UC2_A665ControlTramiteORDocumentoExpedicionFecha, P00UC2_n665ControlTramiteORDocumentoExpedicionFecha, P00UC2_A664ControlTramiteORDocumentoFolio, P00UC2_A550ControlTramiteORPredioCveCatastral, P00UC2_A535ControlTramiteORAltaFecha, P00UC2_A528ControlTramiteORId, P00UC2_A531ControlTramiteORPagoEstatus, P00UC2_A530ControlTramiteOREstatus,
            P00UC2_A217CveEntidadControl, P00UC2_A7CveFteMT
            }
         }
      );
      // Gx_err is set to 0 as the last step, after every object above has been created.
      context.Gx_err = 0;
    }

  }
}
