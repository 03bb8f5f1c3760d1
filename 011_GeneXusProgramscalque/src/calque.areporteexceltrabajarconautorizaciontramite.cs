/*
 * Exports procedure records matching a saved grid's filters to an .xlsx workbook built from a
 * template, then sends the file on the HTTP response and reports its path or an error to
 * in-process callers. webExecute, execute and executeSubmit each run initialize and then
 * executePrivate, which drives the whole flow. executePrivate writes three title rows, restores
 * the grid state (S131), writes a filter summary while filling the filter variables (S141), copies
 * those into the cursor parameters and writes one sheet row per fetched record. S121 checks the
 * workbook after opening and after saving, and a failure ends the run through cleanup.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.Services;
using System.Threading;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Web procedure that also serves in-process callers. IRequiresSessionState is the ASP.NET
   /// marker that gives the request session access, which S131 relies on when it reads the saved
   /// grid state through AV53Session.
   /// </summary>
   public class areporteexceltrabajarconautorizaciontramite : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      private short gxcookieaux ;
      /// <summary>
      /// While this is zero, webExecute reads the positional URL parameters before running the
      /// report.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Screen identifier taken from the first parameter. webExecute derives it with
      /// NumberUtil.Val and a cast to short, while execute and executeSubmit receive it as a typed
      /// argument.
      /// </summary>
      private short AV25IdPantallaNumerico ;
      /// <summary>
      /// Checked by webExecute: executePrivate runs only while it is zero, and cleanup runs in
      /// either case.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Operator of dynamic filter 1. Every filter field comes as a pair: S141 fills the
      /// short-named copy (here AV32DynamicFiltersOperator1) from the grid state, and
      /// executePrivate copies it into the Calque_..._wwds name, which is what dynParam receives.
      /// Filters 2 to 5 repeat this with their own numbered pairs, and the same pairing holds for
      /// every filter field declared below.
      /// </summary>
      private short AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 ;
      private short AV32DynamicFiltersOperator1 ;
      private short AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 ;
      private short AV41DynamicFiltersOperator2 ;
      private short AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 ;
      private short AV72DynamicFiltersOperator3 ;
      private short AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 ;
      private short AV87DynamicFiltersOperator4 ;
      private short AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 ;
      private short AV103DynamicFiltersOperator5 ;
      /// <summary>
      /// Sort column restored by S131 from the grid state; together with AV50OrderedDsc it forms
      /// the last two values handed to dynParam, so S131 must have run before the query is
      /// prepared.
      /// </summary>
      private short AV51OrderedBy ;
      /// <summary>
      /// Fields starting with A hold the columns of the current record. The cursor loop refreshes
      /// them from the P00P22 buffers before each sheet row is written, so they describe only one
      /// record at a time.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      /// <summary>
      /// Year of the server date, computed at the start of S111 so that both title lookups use the
      /// same year.
      /// </summary>
      private short AV8Ejercicio ;
      /// <summary>
      /// Number embedded in the temporary file name; executePrivate shows how it is scaled and
      /// formatted.
      /// </summary>
      private int AV22Random ;
      /// <summary>
      /// Sheet row cursor shared by executePrivate and S141. Most writes advance it first: after
      /// the three title rows it is 4, S141 leaves it at 8, two more steps put the column header on
      /// row 10, and the first record lands on row 11.
      /// </summary>
      private int AV27CellRow ;
      /// <summary>
      /// Base column, set to 1, to which every cell address adds an offset: offset 0 is column A
      /// and offset 10 is column K.
      /// </summary>
      private int AV28FirstColumn ;
      /// <summary>
      /// Register-number filter for filter 1; the same int pairs follow for filters 2 to 5. Zero
      /// means no value: S141 writes the summary cell only for a non-zero parse, and initialize
      /// does not reset these ints, so they start from the field default of zero.
      /// </summary>
      private int AV131Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 ;
      private int AV55ControlTramiteORId1 ;
      private int AV144Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 ;
      private int AV63ControlTramiteORId2 ;
      private int AV157Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3 ;
      private int AV75ControlTramiteORId3 ;
      private int AV170Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4 ;
      private int AV90ControlTramiteORId4 ;
      private int AV183Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5 ;
      private int AV106ControlTramiteORId5 ;
      /// <summary>
      /// Register number of the current record, written to column B as a numeric cell.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// Nullable column: n549ControlTramiteORPredioId carries the null flag read alongside it.
      /// </summary>
      private long A549ControlTramiteORPredioId ;
      private decimal AV12ValNum ;
      /// <summary>
      /// Session key that webExecute decrypts from the GX_SESSION_ID cookie with the server key.
      /// </summary>
      private string GXKey ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Label supplied by the caller and written to A3. executePrivate never assigns it, so
      /// execute hands back through the ref parameter the same text it received.
      /// </summary>
      private string AV26TrabajarCOnNombre ;
      /// <summary>
      /// Key read from the WWP context's Cveftemt in executePrivate; S111 uses it to select the
      /// title preferences.
      /// </summary>
      private string AV29CveFteMT ;
      /// <summary>
      /// First and second report titles loaded by S111 and written to A1 and A2.
      /// </summary>
      private string AV15TIT1REPORT ;
      private string AV16TIT2REPORT ;
      /// <summary>
      /// Status code filter, one per dynamic filter. Unlike the text filters it gets no lV pattern
      /// form and goes to the cursor exactly as read from the grid state.
      /// </summary>
      private string AV128Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 ;
      private string AV33ControlTramiteOREstatus1 ;
      /// <summary>
      /// Payment status code filter; handled like the status code, with no pattern form.
      /// </summary>
      private string AV129Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 ;
      private string AV54ControlTramiteORPagoEstatus1 ;
      /// <summary>
      /// Procedure description filter; its lV copy is right-padded with % to 210 characters before
      /// execute.
      /// </summary>
      private string AV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1 ;
      private string AV61CatTramitesDUDescripcion1 ;
      /// <summary>
      /// Variant description filter; its lV copy is padded the same way as the procedure
      /// description.
      /// </summary>
      private string AV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1 ;
      private string AV38CatTramitesDUVarianteDescripcion1 ;
      private string AV141Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 ;
      private string AV42ControlTramiteOREstatus2 ;
      private string AV142Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 ;
      private string AV62ControlTramiteORPagoEstatus2 ;
      private string AV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2 ;
      private string AV69CatTramitesDUDescripcion2 ;
      private string AV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2 ;
      private string AV46CatTramitesDUVarianteDescripcion2 ;
      private string AV154Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 ;
      private string AV73ControlTramiteOREstatus3 ;
      private string AV155Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 ;
      private string AV74ControlTramiteORPagoEstatus3 ;
      private string AV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3 ;
      private string AV83CatTramitesDUDescripcion3 ;
      private string AV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3 ;
      private string AV84CatTramitesDUVarianteDescripcion3 ;
      private string AV167Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 ;
      private string AV88ControlTramiteOREstatus4 ;
      private string AV168Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 ;
      private string AV89ControlTramiteORPagoEstatus4 ;
      private string AV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4 ;
      private string AV99CatTramitesDUDescripcion4 ;
      private string AV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4 ;
      private string AV100CatTramitesDUVarianteDescripcion4 ;
      private string AV180Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 ;
      private string AV104ControlTramiteOREstatus5 ;
      private string AV181Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 ;
      private string AV105ControlTramiteORPagoEstatus5 ;
      private string AV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5 ;
      private string AV115CatTramitesDUDescripcion5 ;
      private string AV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5 ;
      private string AV116CatTramitesDUVarianteDescripcion5 ;
      private string scmdbuf ;
      /// <summary>
      /// Pattern forms of the text filters. executePrivate builds them from the wwds copies and
      /// passes them to execute in place of the raw values; the raw values go only to dynParam.
      /// </summary>
      private string lV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1 ;
      private string lV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1 ;
      private string lV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2 ;
      private string lV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2 ;
      private string lV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3 ;
      private string lV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3 ;
      private string lV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4 ;
      private string lV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4 ;
      private string lV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5 ;
      private string lV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Status and payment codes of the current record. The sheet shows them through the
      /// gxdomaintramiteorestatus and gxdomainpagoestatus descriptions, not as raw codes.
      /// </summary>
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      /// <summary>
      /// Procedure and variant descriptions of the current record, written to columns E and F after
      /// wwp_export_securetext.
      /// </summary>
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// Entity name of the current record, written to column A after wwp_export_securetext.
      /// </summary>
      private string A489NombreEntidadControl ;
      /// <summary>
      /// Flag text of the current record. The loop trims it and writes "Si" for S and "No" for N in
      /// column I; any other value, including an empty one, writes nothing.
      /// </summary>
      private string A798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private string A7CveFteMT ;
      /// <summary>
      /// Text output of locpreferencia. S111 reuses it for both lookups, so each title is copied
      /// out right after its own call; otherwise the first title would be overwritten by the
      /// second.
      /// </summary>
      private string AV10ValText ;
      private string AV13ValOpc ;
      private string AV14pExiste ;
      /// <summary>
      /// Scratch output reused for every wwp_export_securetext call; each result is copied into its
      /// cell immediately after the call, before the next call reuses the variable.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// Alta date of the current record with the time cleared by DateTimeUtil.ResetTime, ready to
      /// be written as a date cell.
      /// </summary>
      private DateTime GXt_dtime2 ;
      /// <summary>
      /// Server date taken once at the start of executePrivate and printed in the summary as the
      /// report date with the picture 99/99/9999.
      /// </summary>
      private DateTime AV17EmisionFecha ;
      /// <summary>
      /// Lower and upper bounds of the alta-date filter, one pair per dynamic filter.
      /// DateTime.MinValue means unset, and S141 writes the range cell when either bound is set.
      /// </summary>
      private DateTime AV132Calque_controltramiteorautorizacioneswwds_7_controltramiteoraltafecha1 ;
      private DateTime AV56ControlTramiteORAltaFecha1 ;
      private DateTime AV133Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha_to1 ;
      private DateTime AV57ControlTramiteORAltaFecha_To1 ;
      private DateTime AV145Calque_controltramiteorautorizacioneswwds_20_controltramiteoraltafecha2 ;
      private DateTime AV64ControlTramiteORAltaFecha2 ;
      private DateTime AV146Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha_to2 ;
      private DateTime AV65ControlTramiteORAltaFecha_To2 ;
      private DateTime AV158Calque_controltramiteorautorizacioneswwds_33_controltramiteoraltafecha3 ;
      private DateTime AV76ControlTramiteORAltaFecha3 ;
      private DateTime AV159Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha_to3 ;
      private DateTime AV117ControlTramiteORAltaFecha_To3 ;
      private DateTime AV171Calque_controltramiteorautorizacioneswwds_46_controltramiteoraltafecha4 ;
      private DateTime AV91ControlTramiteORAltaFecha4 ;
      private DateTime AV172Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha_to4 ;
      private DateTime AV92ControlTramiteORAltaFecha_To4 ;
      private DateTime AV184Calque_controltramiteorautorizacioneswwds_59_controltramiteoraltafecha5 ;
      private DateTime AV107ControlTramiteORAltaFecha5 ;
      private DateTime AV185Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha_to5 ;
      private DateTime AV108ControlTramiteORAltaFecha_To5 ;
      private DateTime A535ControlTramiteORAltaFecha ;
      /// <summary>
      /// Cleared before the parameters are read; webExecute parses the screen id and the remaining
      /// parameters only while it stays false.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Set by S121 when the workbook reports an error. executePrivate tests it after each S call
      /// and then runs cleanup and returns, so later steps never write to a workbook that failed.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True once the grid state is found to hold at least 2 (3, 4, 5) dynamic filters. Only S141
      /// sets them, and they stay false from the field default otherwise, since initialize does not
      /// reset them; they reach dynParam with the other filter values.
      /// </summary>
      private bool AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ;
      private bool AV39DynamicFiltersEnabled2 ;
      private bool AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ;
      private bool AV70DynamicFiltersEnabled3 ;
      private bool AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ;
      private bool AV85DynamicFiltersEnabled4 ;
      private bool AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ;
      private bool AV101DynamicFiltersEnabled5 ;
      /// <summary>
      /// Sort direction flag from the grid state, passed to dynParam as its final value.
      /// </summary>
      private bool AV50OrderedDsc ;
      /// <summary>
      /// Null indicators copied from the cursor next to their columns; each record refreshes them,
      /// but the sheet writes only the A values.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private string AV11ValTextL ;
      /// <summary>
      /// Full path of the temporary .xlsx. S121 clears it on a workbook error, so a caller of
      /// execute receives an empty path exactly when the workbook reported a failure.
      /// </summary>
      private string AV20Filename ;
      /// <summary>
      /// ErrDescription of the workbook, set by S121 and also written to the HTTP response; it
      /// stays empty after a successful run.
      /// </summary>
      private string AV23ErrorMessage ;
      /// <summary>
      /// Relative template path, assigned to the workbook's Template before Open so that the opened
      /// workbook is based on it.
      /// </summary>
      private string AV18Plantilla ;
      /// <summary>
      /// Selector of each dynamic filter, compared in S141 against upper-case keys such as
      /// CONTROLTRAMITEORESTATUS; it stays empty when the grid state holds fewer filters.
      /// </summary>
      private string AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 ;
      private string AV31DynamicFiltersSelector1 ;
      /// <summary>
      /// Entity key filter per dynamic filter; its lV copy gets a single trailing % and is passed
      /// once to execute.
      /// </summary>
      private string AV130Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 ;
      private string AV118CveEntidadControl1 ;
      /// <summary>
      /// Cadastral key filter per dynamic filter; its lV copy gets a single trailing % and appears
      /// twice in the execute parameter list.
      /// </summary>
      private string AV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1 ;
      private string AV35ControlTramiteORPredioCveCatastral1 ;
      /// <summary>
      /// Applicant name filter per dynamic filter; treated like the cadastral key, with a single
      /// trailing % and two appearances in the execute parameter list.
      /// </summary>
      private string AV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1 ;
      private string AV37ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 ;
      private string AV40DynamicFiltersSelector2 ;
      private string AV143Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 ;
      private string AV119CveEntidadControl2 ;
      private string AV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2 ;
      private string AV43ControlTramiteORPredioCveCatastral2 ;
      private string AV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2 ;
      private string AV45ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 ;
      private string AV71DynamicFiltersSelector3 ;
      private string AV156Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 ;
      private string AV120CveEntidadControl3 ;
      private string AV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3 ;
      private string AV77ControlTramiteORPredioCveCatastral3 ;
      private string AV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3 ;
      private string AV82ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 ;
      private string AV86DynamicFiltersSelector4 ;
      private string AV169Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 ;
      private string AV121CveEntidadControl4 ;
      private string AV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4 ;
      private string AV93ControlTramiteORPredioCveCatastral4 ;
      private string AV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4 ;
      private string AV98ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 ;
      private string AV102DynamicFiltersSelector5 ;
      private string AV182Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 ;
      private string AV122CveEntidadControl5 ;
      private string AV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5 ;
      private string AV109ControlTramiteORPredioCveCatastral5 ;
      private string AV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5 ;
      private string AV114ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// Pattern copies for the entity key, cadastral key and applicant name of each dynamic
      /// filter, each ending in one %.
      /// </summary>
      private string lV130Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 ;
      private string lV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1 ;
      private string lV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1 ;
      private string lV143Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 ;
      private string lV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2 ;
      private string lV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2 ;
      private string lV156Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 ;
      private string lV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3 ;
      private string lV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3 ;
      private string lV169Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 ;
      private string lV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4 ;
      private string lV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4 ;
      private string lV182Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 ;
      private string lV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5 ;
      private string lV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// Entity key, cadastral key and applicant name of the current record; the last two reach
      /// columns D and J through wwp_export_securetext.
      /// </summary>
      private string A217CveEntidadControl ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      /// <summary>
      /// Session obtained in initialize; S131 reads the stored grid state from it under the key
      /// CALQUE.ControlTramiteORAutorizacionesWWGridState.
      /// </summary>
      private IGxSession AV53Session ;
      /// <summary>
      /// The "Default" data store, fetched by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string aP1_TrabajarCOnNombre ;
      /// <summary>
      /// Data store provider created in initialize around the
      /// areporteexceltrabajarconautorizaciontramite__default definitions and the P00P22 buffers.
      /// Every cursor call in this class uses index 0.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers registered with pr_default in initialize. After execute and after each
      /// readNext, the loop copies element [0] of every buffer into the matching A field.
      /// </summary>
      private int[] P00P22_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P00P22_A549ControlTramiteORPredioId ;
      private bool[] P00P22_n549ControlTramiteORPredioId ;
      private int[] P00P22_A459CatTramitesDUId ;
      private short[] P00P22_A460CatTramitesDUVarianteID ;
      private string[] P00P22_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00P22_A461CatTramitesDUDescripcion ;
      private bool[] P00P22_n461CatTramitesDUDescripcion ;
      private string[] P00P22_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00P22_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] P00P22_A535ControlTramiteORAltaFecha ;
      private int[] P00P22_A528ControlTramiteORId ;
      private string[] P00P22_A217CveEntidadControl ;
      private string[] P00P22_A531ControlTramiteORPagoEstatus ;
      private string[] P00P22_A530ControlTramiteOREstatus ;
      private string[] P00P22_A489NombreEntidadControl ;
      private string[] P00P22_A798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private bool[] P00P22_n798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private string[] P00P22_A7CveFteMT ;
      private string aP2_Filename ;
      /// <summary>
      /// Target for the error message out parameter when executeUdp calls execute; executeUdp then
      /// returns AV23ErrorMessage as its result.
      /// </summary>
      private string aP3_ErrorMessage ;
      /// <summary>
      /// Response wrapper for this context. It receives the download headers and the finished file,
      /// or the error text from S121.
      /// </summary>
      private GeneXus.Http.Server.GxHttpResponse AV24HttpResponse ;
      /// <summary>
      /// Workbook handle created in initialize; S121 checks its ErrCode and ErrDescription.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV19ExcelDocument ;
      /// <summary>
      /// File helper created on the physical path; executePrivate uses only its Separator when it
      /// builds the file name.
      /// </summary>
      private GxFile AV21File ;
      /// <summary>
      /// WWP context loaded first in executePrivate; it supplies the Cveftemt key that S111 needs.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Grid state parsed from XML in S131. Its Dynamicfilters collection is read from Item(1)
      /// upward, with Count guarding each item.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV30GridState ;
      /// <summary>
      /// Holder reused for whichever dynamic filter item S141 is reading at the moment.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV52GridStateDynamicFilter ;
      /// <summary>
      /// HTTP entry point. It makes sure a GX_SESSION_ID cookie exists and decrypts it into GXKey,
      /// then reads positional URL parameters: the first becomes AV25IdPantallaNumerico, and unless
      /// it is the literal "viewer" three more fill the name, file name and error message. For
      /// example, parameters 7, Autorizaciones, a, b give screen id 7 and the label Autorizaciones
      /// on A3. executePrivate runs only when GxWebError is zero, and cleanup runs afterwards in
      /// every case.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // initialize must come before everything else, because it creates the response, session,
         // workbook and provider objects the rest of the call uses.
         initialize();
         // A missing or blank GX_SESSION_ID cookie is replaced by one holding the encryption key
         // encrypted with the server key; the next step decrypts the cookie value with that same
         // server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0) ;
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // First positional parameter; it serves both as the screen id and as the "viewer"
            // marker tested below.
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled )
            {
               // Parsed with "." as the decimal separator and cast to short; the parameter "7"
               // gives 7.
               AV25IdPantallaNumerico = (short)(NumberUtil.Val( gxfirstwebparm, "."));
               // With "viewer" as the first parameter the other three are not read, and they keep
               // the empty values that initialize gave them.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV26TrabajarCOnNombre = GetNextPar( );
                  AV20Filename = GetNextPar( );
                  AV23ErrorMessage = GetNextPar( );
               }
            }
         }
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         // cleanup runs here even though executePrivate already calls it on each of its own exit
         // paths.
         cleanup();
      }

      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, and IsMain =
      /// true lets cleanup close the context's connections. executeSubmit uses it for the
      /// background instance.
      /// </summary>
      public areporteexceltrabajarconautorizaciontramite( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context, and IsMain =
      /// false keeps cleanup from closing that context's connections.
      /// </summary>
      public areporteexceltrabajarconautorizaciontramite( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call on this instance: it copies the screen id and the label in, clears the
      /// outputs, runs initialize and executePrivate, and returns the label, the temporary file
      /// path and the error text. Besides the out values, executePrivate also attaches the file to
      /// this context's HTTP response, adding the download headers unless the request is Ajax.
      /// </summary>
      public void execute( short aP0_IdPantallaNumerico ,
                           ref string aP1_TrabajarCOnNombre ,
                           out string aP2_Filename ,
                           out string aP3_ErrorMessage )
      {
         // Inputs are stored before initialize, which resets the file name and error message but
         // leaves these two fields alone, so they survive into executePrivate.
         this.AV25IdPantallaNumerico = aP0_IdPantallaNumerico;
         this.AV26TrabajarCOnNombre = aP1_TrabajarCOnNombre;
         this.AV20Filename = "" ;
         this.AV23ErrorMessage = "" ;
         initialize();
         executePrivate();
         // Outputs are read from the fields executePrivate left behind: after a workbook error the
         // path is empty and the message holds ErrDescription; otherwise the path names the saved
         // .xlsx.
         aP1_TrabajarCOnNombre=this.AV26TrabajarCOnNombre;
         aP2_Filename=this.AV20Filename;
         aP3_ErrorMessage=this.AV23ErrorMessage;
      }

      /// <summary>
      /// Function form of execute: the error message becomes the return value, so an empty string
      /// means the workbook reported no error.
      /// </summary>
      public string executeUdp( short aP0_IdPantallaNumerico ,
                                ref string aP1_TrabajarCOnNombre ,
                                out string aP2_Filename )
      {
         execute(aP0_IdPantallaNumerico, ref aP1_TrabajarCOnNombre, out aP2_Filename, out aP3_ErrorMessage);
         return AV23ErrorMessage ;
      }

      /// <summary>
      /// Asynchronous variant: it builds a fresh instance with its own context, copies the caller's
      /// submit configuration into it, initializes it and queues executePrivateCatch on the thread
      /// pool. It returns without waiting for the report.
      /// </summary>
      public void executeSubmit( short aP0_IdPantallaNumerico ,
                                 ref string aP1_TrabajarCOnNombre ,
                                 out string aP2_Filename ,
                                 out string aP3_ErrorMessage )
      {
         areporteexceltrabajarconautorizaciontramite objareporteexceltrabajarconautorizaciontramite;
         // The background run gets its own instance through the standalone constructor, so it owns
         // its context and its cleanup closes that context's connections.
         objareporteexceltrabajarconautorizaciontramite = new areporteexceltrabajarconautorizaciontramite();
         objareporteexceltrabajarconautorizaciontramite.AV25IdPantallaNumerico = aP0_IdPantallaNumerico;
         objareporteexceltrabajarconautorizaciontramite.AV26TrabajarCOnNombre = aP1_TrabajarCOnNombre;
         objareporteexceltrabajarconautorizaciontramite.AV20Filename = "" ;
         objareporteexceltrabajarconautorizaciontramite.AV23ErrorMessage = "" ;
         // The calling context's submit settings are copied into the new instance's context before
         // initialize creates its objects.
         objareporteexceltrabajarconautorizaciontramite.context.SetSubmitInitialConfig(context);
         objareporteexceltrabajarconautorizaciontramite.initialize();
         // PropagateCulture wraps the callback; the new instance travels as the state object that
         // executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objareporteexceltrabajarconautorizaciontramite);
         // These out values come from the calling instance's fields, not from the queued one, so
         // they do not carry the background run's file path or error.
         aP1_TrabajarCOnNombre=this.AV26TrabajarCOnNombre;
         aP2_Filename=this.AV20Filename;
         aP3_ErrorMessage=this.AV23ErrorMessage;
      }

      /// <summary>
      /// Thread-pool body: it runs executePrivate on the instance passed as state, records any
      /// exception in the event log under "Design" and rethrows it, so a failure on the worker
      /// thread is both logged and raised.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((areporteexceltrabajarconautorizaciontramite)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Produces the workbook in a fixed order: WWP context and server date, titles (S111),
      /// template-based file and first check (S121), three title rows, grid state (S131), filter
      /// summary (S141), column header, cursor rows, save and second check, then close and attach
      /// to the response. S131 must precede S141, and S141 must precede the copy into the
      /// Calque_... variables, because each step reads what the one before it filled.
      /// </summary>
      private void executePrivate( )
      {
         // Loaded first because S111 needs the Cveftemt key it supplies.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         AV17EmisionFecha = DateTimeUtil.ServerDate( context, pr_default);
         AV29CveFteMT = AV9WWPContext.gxTpr_Cveftemt;
         S111 ();
         // Each S call is followed by this test; when returnInSub is true the run ends after
         // cleanup and skips every remaining workbook and response step.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The random value is scaled by 10000 and truncated by the int cast; for example 0.4271
         // gives 4271, which Str with 8 digits and Trim turn into "4271".
         AV22Random = (int)(NumberUtil.Random( )*10000);
         AV18Plantilla = "Resources\\Plantilla\\PlantillaTrabajarCon.xltx";
         AV19ExcelDocument.Template = AV18Plantilla;
         // Example: with the temporary path T and the separator "\", the result is
         // T\ReporteDetalladoTrámite-4271.xlsx.
         AV20Filename = GxDirectory.TemporaryFilesPath + AV21File.Separator + "ReporteDetalladoTrámite-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22Random), 8, 0)) + ".xlsx";
         // Open uses the path just built, with the template assigned beforehand; the S121 check
         // right after catches a non-zero ErrCode before any cell is written.
         AV19ExcelDocument.Open(AV20Filename);
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Rows 1 to 3 get the two titles and the caller's label, all in column A; CellRow ends at
         // 4.
         AV27CellRow = 1;
         AV28FirstColumn = 1;
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = AV15TIT1REPORT;
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = AV16TIT2REPORT;
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = AV26TrabajarCOnNombre;
         AV27CellRow = (int)(AV27CellRow+1);
         // The grid state must be loaded before S141 reads its filters and before dynParam reads
         // the sort order.
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // S141 writes rows 5 to 8 and also fills the filter variables, so it must run before they
         // are copied into the Calque_... names below.
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Two increments leave row 9 blank: S141 ends on row 8, so the header lands on row 10.
         AV27CellRow = (int)(AV27CellRow+1);
         AV27CellRow = (int)(AV27CellRow+1);
         // Eleven header cells, columns A to K, in the same order the loop writes each record; a
         // new column needs a header here and a write at the same offset in the loop.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Entidad";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = "Reg.";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+2, 1, 1).Text = "Fecha Alta";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = "Clave Catastral";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = "Trámite";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+5, 1, 1).Text = "Variante";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = "E. Trámite";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = "E. Pago";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+8, 1, 1).Text = "¿Es Autorización Definitiva?";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+9, 1, 1).Text = "Solicitante";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+10, 1, 1).Text = "Croquis de Ubicación";
         // Copies every filter value read by S141 into the parallel Calque_... variables; only
         // these copies, the lV patterns built from them and the sort fields reach dynParam and
         // execute.
         AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV128Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 = AV33ControlTramiteOREstatus1;
         AV129Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 = AV54ControlTramiteORPagoEstatus1;
         AV130Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = AV118CveEntidadControl1;
         AV131Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 = AV55ControlTramiteORId1;
         AV132Calque_controltramiteorautorizacioneswwds_7_controltramiteoraltafecha1 = AV56ControlTramiteORAltaFecha1;
         AV133Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha_to1 = AV57ControlTramiteORAltaFecha_To1;
         AV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1 = AV35ControlTramiteORPredioCveCatastral1;
         AV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1 = AV37ControlTramiteORSolicitanteNombreCompleto1;
         AV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1 = AV61CatTramitesDUDescripcion1;
         AV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1 = AV38CatTramitesDUVarianteDescripcion1;
         AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 = AV39DynamicFiltersEnabled2;
         AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 = AV40DynamicFiltersSelector2;
         AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 = AV41DynamicFiltersOperator2;
         AV141Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 = AV42ControlTramiteOREstatus2;
         AV142Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 = AV62ControlTramiteORPagoEstatus2;
         AV143Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = AV119CveEntidadControl2;
         AV144Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 = AV63ControlTramiteORId2;
         AV145Calque_controltramiteorautorizacioneswwds_20_controltramiteoraltafecha2 = AV64ControlTramiteORAltaFecha2;
         AV146Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha_to2 = AV65ControlTramiteORAltaFecha_To2;
         AV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2 = AV43ControlTramiteORPredioCveCatastral2;
         AV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2 = AV45ControlTramiteORSolicitanteNombreCompleto2;
         AV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2 = AV69CatTramitesDUDescripcion2;
         AV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2 = AV46CatTramitesDUVarianteDescripcion2;
         AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 = AV70DynamicFiltersEnabled3;
         AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 = AV71DynamicFiltersSelector3;
         AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 = AV72DynamicFiltersOperator3;
         AV154Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 = AV73ControlTramiteOREstatus3;
         AV155Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 = AV74ControlTramiteORPagoEstatus3;
         AV156Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 = AV120CveEntidadControl3;
         AV157Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3 = AV75ControlTramiteORId3;
         AV158Calque_controltramiteorautorizacioneswwds_33_controltramiteoraltafecha3 = AV76ControlTramiteORAltaFecha3;
         AV159Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha_to3 = AV117ControlTramiteORAltaFecha_To3;
         AV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3 = AV77ControlTramiteORPredioCveCatastral3;
         AV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3 = AV82ControlTramiteORSolicitanteNombreCompleto3;
         AV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3 = AV83CatTramitesDUDescripcion3;
         AV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3 = AV84CatTramitesDUVarianteDescripcion3;
         AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 = AV85DynamicFiltersEnabled4;
         AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 = AV86DynamicFiltersSelector4;
         AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 = AV87DynamicFiltersOperator4;
         AV167Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 = AV88ControlTramiteOREstatus4;
         AV168Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 = AV89ControlTramiteORPagoEstatus4;
         AV169Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 = AV121CveEntidadControl4;
         AV170Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4 = AV90ControlTramiteORId4;
         AV171Calque_controltramiteorautorizacioneswwds_46_controltramiteoraltafecha4 = AV91ControlTramiteORAltaFecha4;
         AV172Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha_to4 = AV92ControlTramiteORAltaFecha_To4;
         AV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4 = AV93ControlTramiteORPredioCveCatastral4;
         AV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4 = AV98ControlTramiteORSolicitanteNombreCompleto4;
         AV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4 = AV99CatTramitesDUDescripcion4;
         AV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4 = AV100CatTramitesDUVarianteDescripcion4;
         AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 = AV101DynamicFiltersEnabled5;
         AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 = AV102DynamicFiltersSelector5;
         AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 = AV103DynamicFiltersOperator5;
         AV180Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 = AV104ControlTramiteOREstatus5;
         AV181Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 = AV105ControlTramiteORPagoEstatus5;
         AV182Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 = AV122CveEntidadControl5;
         AV183Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5 = AV106ControlTramiteORId5;
         AV184Calque_controltramiteorautorizacioneswwds_59_controltramiteoraltafecha5 = AV107ControlTramiteORAltaFecha5;
         AV185Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha_to5 = AV108ControlTramiteORAltaFecha_To5;
         AV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5 = AV109ControlTramiteORPredioCveCatastral5;
         AV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5 = AV114ControlTramiteORSolicitanteNombreCompleto5;
         AV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5 = AV115CatTramitesDUDescripcion5;
         AV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5 = AV116CatTramitesDUVarianteDescripcion5;
         // dynParam receives the filter copies, the current-row A fields and the sort fields,
         // together with a fixed int array, before execute runs cursor 0; it therefore sees only
         // values that S131 and S141 have already set.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 ,
                                              AV128Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 ,
                                              AV129Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 ,
                                              AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 ,
                                              AV130Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 ,
                                              AV131Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 ,
                                              AV132Calque_controltramiteorautorizacioneswwds_7_controltramiteoraltafecha1 ,
                                              AV133Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha_to1 ,
                                              AV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1 ,
                                              AV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1 ,
                                              AV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1 ,
                                              AV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1 ,
                                              AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ,
                                              AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 ,
                                              AV141Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 ,
                                              AV142Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 ,
                                              AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 ,
                                              AV143Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 ,
                                              AV144Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 ,
                                              AV145Calque_controltramiteorautorizacioneswwds_20_controltramiteoraltafecha2 ,
                                              AV146Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha_to2 ,
                                              AV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2 ,
                                              AV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2 ,
                                              AV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2 ,
                                              AV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2 ,
                                              AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ,
                                              AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 ,
                                              AV154Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 ,
                                              AV155Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 ,
                                              AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 ,
                                              AV156Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 ,
                                              AV157Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3 ,
                                              AV158Calque_controltramiteorautorizacioneswwds_33_controltramiteoraltafecha3 ,
                                              AV159Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha_to3 ,
                                              AV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3 ,
                                              AV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3 ,
                                              AV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3 ,
                                              AV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3 ,
                                              AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ,
                                              AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 ,
                                              AV167Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 ,
                                              AV168Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 ,
                                              AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 ,
                                              AV169Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 ,
                                              AV170Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4 ,
                                              AV171Calque_controltramiteorautorizacioneswwds_46_controltramiteoraltafecha4 ,
                                              AV172Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha_to4 ,
                                              AV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4 ,
                                              AV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4 ,
                                              AV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4 ,
                                              AV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4 ,
                                              AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ,
                                              AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 ,
                                              AV180Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 ,
                                              AV181Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 ,
                                              AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 ,
                                              AV182Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 ,
                                              AV183Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5 ,
                                              AV184Calque_controltramiteorautorizacioneswwds_59_controltramiteoraltafecha5 ,
                                              AV185Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha_to5 ,
                                              AV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5 ,
                                              AV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5 ,
                                              AV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5 ,
                                              AV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5 ,
                                              A530ControlTramiteOREstatus ,
                                              A531ControlTramiteORPagoEstatus ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              AV51OrderedBy ,
                                              AV50OrderedDsc } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 3, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 8, 8, 7, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 7, 10, 7, 2, 10
                                              }
         });
         // Entity key pattern: trailing blanks are trimmed and one % is appended, so "E01  "
         // becomes "E01%" and an empty filter becomes "%".
         lV130Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = StringUtil.Concat( StringUtil.RTrim( AV130Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1), "%", "");
         // The cadastral key and applicant name patterns follow the same single-% rule; each of
         // these lV values appears twice in the execute parameter list, while the entity pattern
         // appears once.
         lV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1), "%", "");
         lV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1), "%", "");
         lV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1), "%", "");
         // Description patterns are trimmed and right-padded with % to 210 characters: "ABC"
         // becomes "ABC" followed by 207 % signs, and an empty filter becomes 210 % signs.
         lV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1), 210, "%");
         lV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1), 210, "%");
         lV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1), 210, "%");
         lV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1), 210, "%");
         // Filters 2 to 5 repeat the same two pattern rules for their own fields: a single % for
         // keys and names, padding to 210 for descriptions.
         lV143Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = StringUtil.Concat( StringUtil.RTrim( AV143Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2), "%", "");
         lV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2), "%", "");
         lV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2), "%", "");
         lV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2), 210, "%");
         lV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2), 210, "%");
         lV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2), 210, "%");
         lV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2), 210, "%");
         lV156Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 = StringUtil.Concat( StringUtil.RTrim( AV156Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3), "%", "");
         lV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3), "%", "");
         lV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3), "%", "");
         lV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3), 210, "%");
         lV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3), 210, "%");
         lV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3), 210, "%");
         lV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3), 210, "%");
         lV169Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 = StringUtil.Concat( StringUtil.RTrim( AV169Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4), "%", "");
         lV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4), "%", "");
         lV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4), "%", "");
         lV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4), 210, "%");
         lV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4), 210, "%");
         lV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4), 210, "%");
         lV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4), 210, "%");
         lV182Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5), "%", "");
         lV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5), "%", "");
         lV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5), "%", "");
         lV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5), 210, "%");
         lV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5), 210, "%");
         lV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5), 210, "%");
         lV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor P00P22 */
         pr_default.execute(0, new Object[] {AV128Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1, AV129Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1, lV130Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1, AV131Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1, AV132Calque_controltramiteorautorizacioneswwds_7_controltramiteoraltafecha1, AV133Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha_to1, lV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1, lV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1, lV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1, lV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1, lV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1, lV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1, lV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1, lV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1, AV141Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2, AV142Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2, lV143Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2, AV144Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2, AV145Calque_controltramiteorautorizacioneswwds_20_controltramiteoraltafecha2, AV146Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha_to2, lV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2, lV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2, lV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2, lV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2, lV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2, lV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2, lV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2, lV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2, AV154Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3, AV155Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3, lV156Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3, AV157Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3, AV158Calque_controltramiteorautorizacioneswwds_33_controltramiteoraltafecha3, AV159Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha_to3, lV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3, lV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3, lV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3, lV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3, lV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3, lV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3, lV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3, lV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3, AV167Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4, AV168Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4, lV169Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4, AV170Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4, AV171Calque_controltramiteorautorizacioneswwds_46_controltramiteoraltafecha4, AV172Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha_to4, lV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4, lV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4, lV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4, lV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4, lV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4, lV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4, lV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4, lV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4, AV180Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5, AV181Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5, lV182Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5, AV183Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5, AV184Calque_controltramiteorautorizacioneswwds_59_controltramiteoraltafecha5, AV185Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha_to5, lV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5, lV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5, lV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5, lV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5, lV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5, lV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5, lV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5, lV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5});
         // The loop runs until the cursor status equals 101; each pass writes one record and
         // readNext refills the buffers for the next test.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies element [0] of each buffer into the row fields; the later copies of the same
            // columns read the same slots again and leave the values unchanged.
            A520ControlTramiteORSolicitantePersonaId = P00P22_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P00P22_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P00P22_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P00P22_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00P22_A460CatTramitesDUVarianteID[0];
            A470CatTramitesDUVarianteDescripcion = P00P22_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = P00P22_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00P22_n461CatTramitesDUDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00P22_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P00P22_A550ControlTramiteORPredioCveCatastral[0];
            A535ControlTramiteORAltaFecha = P00P22_A535ControlTramiteORAltaFecha[0];
            A528ControlTramiteORId = P00P22_A528ControlTramiteORId[0];
            A217CveEntidadControl = P00P22_A217CveEntidadControl[0];
            A531ControlTramiteORPagoEstatus = P00P22_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P00P22_A530ControlTramiteOREstatus[0];
            A489NombreEntidadControl = P00P22_A489NombreEntidadControl[0];
            A798ControlTramiteORAutorizacionDefinitivaSiNo = P00P22_A798ControlTramiteORAutorizacionDefinitivaSiNo[0];
            n798ControlTramiteORAutorizacionDefinitivaSiNo = P00P22_n798ControlTramiteORAutorizacionDefinitivaSiNo[0];
            A7CveFteMT = P00P22_A7CveFteMT[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00P22_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P00P22_A550ControlTramiteORPredioCveCatastral[0];
            A461CatTramitesDUDescripcion = P00P22_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00P22_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P00P22_A470CatTramitesDUVarianteDescripcion[0];
            A489NombreEntidadControl = P00P22_A489NombreEntidadControl[0];
            // CellRow is advanced before writing, so the first record goes on row 11, directly
            // under the header on row 10.
            AV27CellRow = (int)(AV27CellRow+1);
            GXt_char1 = "";
            // Text columns pass through wwp_export_securetext before they reach the sheet: the
            // entity name here and then the cadastral key, both descriptions and the applicant
            // name. The status columns use domain descriptions instead.
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A489NombreEntidadControl, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = GXt_char1;
            // The register number is written as a numeric cell, converted from int to double.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Number = (double)(A528ControlTramiteORId);
            // The time part is cleared and SetDateFormat runs before every date write, so each
            // record's column C holds that day at 00:00 in the format set just before it.
            GXt_dtime2 = DateTimeUtil.ResetTime( A535ControlTramiteORAltaFecha ) ;
            AV19ExcelDocument.SetDateFormat(context,8, 5, 0, 3, "/", ":", " ");
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+2, 1, 1).Date = GXt_dtime2;
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A550ControlTramiteORPredioCveCatastral, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = GXt_char1;
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A461CatTramitesDUDescripcion, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char1;
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A470CatTramitesDUVarianteDescripcion, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+5, 1, 1).Text = GXt_char1;
            // Status and payment codes are shown through their domain descriptions; S141 uses the
            // same lookups to label the summary cells.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus);
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,A531ControlTramiteORPagoEstatus);
            if ( StringUtil.StrCmp(StringUtil.Trim( A798ControlTramiteORAutorizacionDefinitivaSiNo), "S") == 0 )
            {
               AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+8, 1, 1).Text = "Si";
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( A798ControlTramiteORAutorizacionDefinitivaSiNo), "N") == 0 )
            {
               AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+8, 1, 1).Text = "No";
            }
            GXt_char1 = "";
            // The applicant name is the last text column, J, after the flag in column I.
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A521ControlTramiteORSolicitanteNombreCompleto, out  GXt_char1) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+9, 1, 1).Text = GXt_char1;
            // Column K receives an empty string for every record, so nothing appears under the
            // "Croquis de Ubicación" header.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+10, 1, 1).Text = "";
            pr_default.readNext(0);
         }
         // The cursor is closed before Save; S121 then checks ErrCode again, so a failed save also
         // ends with an empty file path and the error on the response.
         pr_default.close(0);
         AV19ExcelDocument.Save();
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The workbook is closed before the file is attached to the response.
         AV19ExcelDocument.Close();
         // The content type, attachment name, frame option and sniffing option headers are added
         // only for non-Ajax requests; the file itself is attached in every case.
         if ( ! context.isAjaxRequest( ) )
         {
            AV24HttpResponse.AppendHeader("Content-Type", "application/vnd.openxmlformats-exceldocument.spreadsheetml.sheet");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            AV24HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=Reportedetrabajarconautorizaciondetrámite.xlsx");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            AV24HttpResponse.AppendHeader("X-Frame-Options", "deny");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            AV24HttpResponse.AppendHeader("X-Content-Type-Options", " nosniff");
         }
         // AddFile attaches the temporary file at AV20Filename to the response.
         AV24HttpResponse.AddFile(AV20Filename);
         // Any pending redirect is issued and wjLoc is cleared before the final cleanup.
         if (context.WillRedirect( ))
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Loads the two report titles through locpreferencia, keyed by AV29CveFteMT, the server
      /// year, the group "CALQUE" and the names TIT1REPORT and TIT2REPORT. Only the text output is
      /// kept, copied into AV15TIT1REPORT and AV16TIT2REPORT. Nothing in this routine sets
      /// returnInSub.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADPARAMETERS' Routine */
         AV8Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         new GeneXus.Programs.locpreferencia(context ).execute(  AV29CveFteMT,  AV8Ejercicio,  "CALQUE",  "TIT1REPORT", out  AV10ValText, out  AV11ValTextL, out  AV12ValNum, out  AV13ValOpc, out  AV14pExiste) ;
         AV15TIT1REPORT = AV10ValText;
         new GeneXus.Programs.locpreferencia(context ).execute(  AV29CveFteMT,  AV8Ejercicio,  "CALQUE",  "TIT2REPORT", out  AV10ValText, out  AV11ValTextL, out  AV12ValNum, out  AV13ValOpc, out  AV14pExiste) ;
         AV16TIT2REPORT = AV10ValText;
      }

      /// <summary>
      /// Error gate for the workbook: with a non-zero ErrCode it clears the file path, keeps
      /// ErrDescription as the error, writes that text to the response, sets nUserReturn to 1 and
      /// raises returnInSub so executePrivate stops. With ErrCode zero it changes nothing, which is
      /// why the same routine serves after both Open and Save.
      /// </summary>
      protected void S121( )
      {
         /* 'VALIDARERROR' Routine */
         if ( AV19ExcelDocument.ErrCode != 0 )
         {
            AV20Filename = "";
            AV23ErrorMessage = AV19ExcelDocument.ErrDescription;
            // The error text goes into the response body; the run then stops before AddFile, so a
            // web caller receives the message and no file.
            AV24HttpResponse.AddString(AV23ErrorMessage);
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Restores the grid state: it takes the session value under
      /// CALQUE.ControlTramiteORAutorizacionesWWGridState when present, otherwise what
      /// loadgridstate returns for that same key. Either XML is parsed into AV30GridState, and the
      /// sort column and direction are copied out for the query.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADFILTERS' Routine */
         if ( StringUtil.StrCmp(AV53Session.Get("CALQUE.ControlTramiteORAutorizacionesWWGridState"), "") == 0 )
         {
            // An empty session entry falls back to loadgridstate for the same key.
            AV30GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  "CALQUE.ControlTramiteORAutorizacionesWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV30GridState.FromXml(AV53Session.Get("CALQUE.ControlTramiteORAutorizacionesWWGridState"), null, "WWPGridState", "Calque");
         }
         AV51OrderedBy = AV30GridState.gxTpr_Orderedby;
         AV50OrderedDsc = AV30GridState.gxTpr_Ordereddsc;
      }

      /// <summary>
      /// Writes the filter summary on rows 5 to 8 and, as it goes, fills the filter variables the
      /// query uses. Each field block writes a label, then walks dynamic filters 1 to 5 and, when a
      /// selector matches its key, stores the value and writes it beside the label. A later match
      /// overwrites the same cell, so the last one wins: with filters 1 and 4 both on status,
      /// filter 4 is shown. Filters beyond the fifth and selectors matching no key are not read.
      /// </summary>
      protected void S141( )
      {
         /* 'FILTERSTOEXCELTITLE' Routine */
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Fecha de Reporte";
         // The report date is written as formatted text with the picture 99/99/9999, not as a date
         // cell like column C of the records.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = context.localUtil.Format( AV17EmisionFecha, "99/99/9999");
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = "Estatus de Trámite";
         // Count >= 1 guards Item(1). Deeper levels are nested, so filter n is read only when the
         // collection holds at least n items.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Item(1) is fetched again in every field block, and AV31DynamicFiltersSelector1 is
            // assigned the same value each time.
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // Status filter: the raw code is stored for the query, and only a non-blank code
            // writes its domain description into E5. The operator is not read for this field.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV33ControlTramiteOREstatus1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33ControlTramiteOREstatus1)) )
               {
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV33ControlTramiteOREstatus1);
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Reaching the second item sets AV39DynamicFiltersEnabled2 whatever its selector;
               // each later block sets it again to the same value.
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV42ControlTramiteOREstatus2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42ControlTramiteOREstatus2)) )
                  {
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV42ControlTramiteOREstatus2);
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV73ControlTramiteOREstatus3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73ControlTramiteOREstatus3)) )
                     {
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV73ControlTramiteOREstatus3);
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        AV88ControlTramiteOREstatus4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88ControlTramiteOREstatus4)) )
                        {
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV88ControlTramiteOREstatus4);
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        // The fifth item is the last one examined, both here and in every other
                        // block, so a grid state with six or more filters contributes only its
                        // first five.
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           AV104ControlTramiteOREstatus5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104ControlTramiteOREstatus5)) )
                           {
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV104ControlTramiteOREstatus5);
                           }
                        }
                     }
                  }
               }
            }
         }
         // Payment filter: it works like the status block, storing the raw code and writing its
         // domain description into H5 when the code is non-blank; no operator is read.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = "Estatus de Pago";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               AV54ControlTramiteORPagoEstatus1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54ControlTramiteORPagoEstatus1)) )
               {
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,AV54ControlTramiteORPagoEstatus1);
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV62ControlTramiteORPagoEstatus2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62ControlTramiteORPagoEstatus2)) )
                  {
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,AV62ControlTramiteORPagoEstatus2);
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV74ControlTramiteORPagoEstatus3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74ControlTramiteORPagoEstatus3)) )
                     {
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,AV74ControlTramiteORPagoEstatus3);
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV89ControlTramiteORPagoEstatus4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89ControlTramiteORPagoEstatus4)) )
                        {
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,AV89ControlTramiteORPagoEstatus4);
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV105ControlTramiteORPagoEstatus5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105ControlTramiteORPagoEstatus5)) )
                           {
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,AV105ControlTramiteORPagoEstatus5);
                           }
                        }
                     }
                  }
               }
            }
         }
         // Row 6: the register number in B, the alta-date range in E, and the cadastral key in H.
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Registro";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // Register-number filter: the operator is stored and the text is parsed with
            // NumberUtil.Val, so "1523" gives 1523, written back as "1523" through Str with 8
            // digits and Trim. A parsed 0 leaves B6 empty, yet the 0 is still kept for the query.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               AV55ControlTramiteORId1 = (int)(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."));
               if ( ! (0==AV55ControlTramiteORId1) )
               {
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV55ControlTramiteORId1), 8, 0));
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV63ControlTramiteORId2 = (int)(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."));
                  if ( ! (0==AV63ControlTramiteORId2) )
                  {
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV63ControlTramiteORId2), 8, 0));
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV75ControlTramiteORId3 = (int)(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."));
                     if ( ! (0==AV75ControlTramiteORId3) )
                     {
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV75ControlTramiteORId3), 8, 0));
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        AV90ControlTramiteORId4 = (int)(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."));
                        if ( ! (0==AV90ControlTramiteORId4) )
                        {
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV90ControlTramiteORId4), 8, 0));
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           AV106ControlTramiteORId5 = (int)(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."));
                           if ( ! (0==AV106ControlTramiteORId5) )
                           {
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV106ControlTramiteORId5), 8, 0));
                           }
                        }
                     }
                  }
               }
            }
         }
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = "Fecha de Alta";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // Date filter: both bounds are parsed with CToD. The range cell E6 is written when
            // either bound is set, as the two dates in the picture 99/99/9999 joined by " a ".
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               AV56ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
               AV57ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
               if ( ! (DateTime.MinValue==AV56ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV57ControlTramiteORAltaFecha_To1) )
               {
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV56ControlTramiteORAltaFecha1, "99/99/9999") + " a " + context.localUtil.Format( AV57ControlTramiteORAltaFecha_To1, "99/99/9999");
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV64ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                  AV65ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                  if ( ! (DateTime.MinValue==AV64ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV65ControlTramiteORAltaFecha_To2) )
                  {
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV64ControlTramiteORAltaFecha2, "99/99/9999") + " a " + context.localUtil.Format( AV65ControlTramiteORAltaFecha_To2, "99/99/9999");
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV76ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                     AV117ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                     if ( ! (DateTime.MinValue==AV76ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV117ControlTramiteORAltaFecha_To3) )
                     {
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV76ControlTramiteORAltaFecha3, "99/99/9999") + " a " + context.localUtil.Format( AV117ControlTramiteORAltaFecha_To3, "99/99/9999");
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        AV91ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                        AV92ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                        if ( ! (DateTime.MinValue==AV91ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV92ControlTramiteORAltaFecha_To4) )
                        {
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV91ControlTramiteORAltaFecha4, "99/99/9999") + " a " + context.localUtil.Format( AV92ControlTramiteORAltaFecha_To4, "99/99/9999");
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           AV107ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                           AV108ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                           if ( ! (DateTime.MinValue==AV107ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV108ControlTramiteORAltaFecha_To5) )
                           {
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV107ControlTramiteORAltaFecha5, "99/99/9999") + " a " + context.localUtil.Format( AV108ControlTramiteORAltaFecha_To5, "99/99/9999");
                           }
                        }
                     }
                  }
               }
            }
         }
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = "Clave Catastral";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // Cadastral key filter: the operator and the value are stored, and a non-blank value
            // passes through wwp_export_securetext before it is written into H6.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               AV35ControlTramiteORPredioCveCatastral1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35ControlTramiteORPredioCveCatastral1)) )
               {
                  GXt_char1 = "";
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV35ControlTramiteORPredioCveCatastral1, out  GXt_char1) ;
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char1;
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV43ControlTramiteORPredioCveCatastral2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43ControlTramiteORPredioCveCatastral2)) )
                  {
                     GXt_char1 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV43ControlTramiteORPredioCveCatastral2, out  GXt_char1) ;
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char1;
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV77ControlTramiteORPredioCveCatastral3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77ControlTramiteORPredioCveCatastral3)) )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV77ControlTramiteORPredioCveCatastral3, out  GXt_char1) ;
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char1;
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        AV93ControlTramiteORPredioCveCatastral4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93ControlTramiteORPredioCveCatastral4)) )
                        {
                           GXt_char1 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV93ControlTramiteORPredioCveCatastral4, out  GXt_char1) ;
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char1;
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           AV109ControlTramiteORPredioCveCatastral5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109ControlTramiteORPredioCveCatastral5)) )
                           {
                              GXt_char1 = "";
                              new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV109ControlTramiteORPredioCveCatastral5, out  GXt_char1) ;
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char1;
                           }
                        }
                     }
                  }
               }
            }
         }
         // Row 7: the entity key in B, the applicant name in E, and the procedure description in
         // H.
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Entidad";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // Entity key filter: the operator and the value are stored, and a non-blank value goes
            // to B7 through wwp_export_securetext.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CVEENTIDADCONTROL") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               AV118CveEntidadControl1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118CveEntidadControl1)) )
               {
                  GXt_char1 = "";
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV118CveEntidadControl1, out  GXt_char1) ;
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CVEENTIDADCONTROL") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV119CveEntidadControl2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119CveEntidadControl2)) )
                  {
                     GXt_char1 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV119CveEntidadControl2, out  GXt_char1) ;
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CVEENTIDADCONTROL") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV120CveEntidadControl3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120CveEntidadControl3)) )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV120CveEntidadControl3, out  GXt_char1) ;
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CVEENTIDADCONTROL") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        AV121CveEntidadControl4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121CveEntidadControl4)) )
                        {
                           GXt_char1 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV121CveEntidadControl4, out  GXt_char1) ;
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CVEENTIDADCONTROL") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           AV122CveEntidadControl5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV122CveEntidadControl5)) )
                           {
                              GXt_char1 = "";
                              new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV122CveEntidadControl5, out  GXt_char1) ;
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
                           }
                        }
                     }
                  }
               }
            }
         }
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = "Nombre del Solicitante";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // Applicant name filter: stored with its operator and written to E7 through
            // wwp_export_securetext when non-blank.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               AV37ControlTramiteORSolicitanteNombreCompleto1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37ControlTramiteORSolicitanteNombreCompleto1)) )
               {
                  GXt_char1 = "";
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV37ControlTramiteORSolicitanteNombreCompleto1, out  GXt_char1) ;
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char1;
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV45ControlTramiteORSolicitanteNombreCompleto2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45ControlTramiteORSolicitanteNombreCompleto2)) )
                  {
                     GXt_char1 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV45ControlTramiteORSolicitanteNombreCompleto2, out  GXt_char1) ;
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char1;
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV82ControlTramiteORSolicitanteNombreCompleto3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82ControlTramiteORSolicitanteNombreCompleto3)) )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV82ControlTramiteORSolicitanteNombreCompleto3, out  GXt_char1) ;
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char1;
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        AV98ControlTramiteORSolicitanteNombreCompleto4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98ControlTramiteORSolicitanteNombreCompleto4)) )
                        {
                           GXt_char1 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV98ControlTramiteORSolicitanteNombreCompleto4, out  GXt_char1) ;
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char1;
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           AV114ControlTramiteORSolicitanteNombreCompleto5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114ControlTramiteORSolicitanteNombreCompleto5)) )
                           {
                              GXt_char1 = "";
                              new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV114ControlTramiteORSolicitanteNombreCompleto5, out  GXt_char1) ;
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char1;
                           }
                        }
                     }
                  }
               }
            }
         }
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = "Trámite";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // Procedure description filter: stored with its operator and written to H7 through
            // wwp_export_securetext when non-blank.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               AV61CatTramitesDUDescripcion1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61CatTramitesDUDescripcion1)) )
               {
                  GXt_char1 = "";
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV61CatTramitesDUDescripcion1, out  GXt_char1) ;
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char1;
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV69CatTramitesDUDescripcion2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69CatTramitesDUDescripcion2)) )
                  {
                     GXt_char1 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV69CatTramitesDUDescripcion2, out  GXt_char1) ;
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char1;
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV83CatTramitesDUDescripcion3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83CatTramitesDUDescripcion3)) )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV83CatTramitesDUDescripcion3, out  GXt_char1) ;
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char1;
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        AV99CatTramitesDUDescripcion4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99CatTramitesDUDescripcion4)) )
                        {
                           GXt_char1 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV99CatTramitesDUDescripcion4, out  GXt_char1) ;
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char1;
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           AV115CatTramitesDUDescripcion5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115CatTramitesDUDescripcion5)) )
                           {
                              GXt_char1 = "";
                              new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV115CatTramitesDUDescripcion5, out  GXt_char1) ;
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char1;
                           }
                        }
                     }
                  }
               }
            }
         }
         // Row 8 holds only the variant filter, in B; this is the last summary row, and CellRow is
         // still 8 when S141 returns.
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Variante";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // Variant description filter: stored with its operator and written to B8 through
            // wwp_export_securetext when non-blank.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               AV38CatTramitesDUVarianteDescripcion1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38CatTramitesDUVarianteDescripcion1)) )
               {
                  GXt_char1 = "";
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV38CatTramitesDUVarianteDescripcion1, out  GXt_char1) ;
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV46CatTramitesDUVarianteDescripcion2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46CatTramitesDUVarianteDescripcion2)) )
                  {
                     GXt_char1 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV46CatTramitesDUVarianteDescripcion2, out  GXt_char1) ;
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV84CatTramitesDUVarianteDescripcion3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CatTramitesDUVarianteDescripcion3)) )
                     {
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV84CatTramitesDUVarianteDescripcion3, out  GXt_char1) ;
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        AV100CatTramitesDUVarianteDescripcion4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV100CatTramitesDUVarianteDescripcion4)) )
                        {
                           GXt_char1 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV100CatTramitesDUVarianteDescripcion4, out  GXt_char1) ;
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           AV116CatTramitesDUVarianteDescripcion5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116CatTramitesDUVarianteDescripcion5)) )
                           {
                              GXt_char1 = "";
                              new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV116CatTramitesDUVarianteDescripcion5, out  GXt_char1) ;
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char1;
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Closes cursors, runs the base cleanup, closes connections only for an instance that owns
      /// its context (IsMain), then calls exitApplication. executePrivate calls it on each exit
      /// path, and webExecute calls it again once executePrivate returns.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body here; cursor 0 is closed inside executePrivate after
         // the last record.
         CloseOpenCursors();
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the strings and dates to empty or DateTime.MinValue and creates the objects
      /// executePrivate depends on: workbook, file helper, HTTP response, session, grid state and
      /// data store provider. It must run before executePrivate, since the constructors do not
      /// create these. The int and bool filter fields are not reset here.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV20Filename = "";
         AV23ErrorMessage = "";
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV17EmisionFecha = DateTime.MinValue;
         AV29CveFteMT = "";
         AV18Plantilla = "";
         // A new workbook object for each initialize call, so a repeated execute on the same
         // instance starts from a fresh handle.
         AV19ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         AV21File = new GxFile( context.GetPhysicalPath( ));
         AV15TIT1REPORT = "";
         AV16TIT2REPORT = "";
         AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 = "";
         AV31DynamicFiltersSelector1 = "";
         AV128Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 = "";
         AV33ControlTramiteOREstatus1 = "";
         AV129Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 = "";
         AV54ControlTramiteORPagoEstatus1 = "";
         AV130Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = "";
         AV118CveEntidadControl1 = "";
         AV132Calque_controltramiteorautorizacioneswwds_7_controltramiteoraltafecha1 = DateTime.MinValue;
         AV56ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV133Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV57ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1 = "";
         AV35ControlTramiteORPredioCveCatastral1 = "";
         AV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1 = "";
         AV37ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1 = "";
         AV61CatTramitesDUDescripcion1 = "";
         AV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1 = "";
         AV38CatTramitesDUVarianteDescripcion1 = "";
         AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 = "";
         AV40DynamicFiltersSelector2 = "";
         AV141Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 = "";
         AV42ControlTramiteOREstatus2 = "";
         AV142Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 = "";
         AV62ControlTramiteORPagoEstatus2 = "";
         AV143Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = "";
         AV119CveEntidadControl2 = "";
         AV145Calque_controltramiteorautorizacioneswwds_20_controltramiteoraltafecha2 = DateTime.MinValue;
         AV64ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV146Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV65ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2 = "";
         AV43ControlTramiteORPredioCveCatastral2 = "";
         AV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2 = "";
         AV45ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2 = "";
         AV69CatTramitesDUDescripcion2 = "";
         AV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2 = "";
         AV46CatTramitesDUVarianteDescripcion2 = "";
         AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 = "";
         AV71DynamicFiltersSelector3 = "";
         AV154Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 = "";
         AV73ControlTramiteOREstatus3 = "";
         AV155Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 = "";
         AV74ControlTramiteORPagoEstatus3 = "";
         AV156Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 = "";
         AV120CveEntidadControl3 = "";
         AV158Calque_controltramiteorautorizacioneswwds_33_controltramiteoraltafecha3 = DateTime.MinValue;
         AV76ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV159Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV117ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3 = "";
         AV77ControlTramiteORPredioCveCatastral3 = "";
         AV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3 = "";
         AV82ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3 = "";
         AV83CatTramitesDUDescripcion3 = "";
         AV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3 = "";
         AV84CatTramitesDUVarianteDescripcion3 = "";
         AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 = "";
         AV86DynamicFiltersSelector4 = "";
         AV167Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 = "";
         AV88ControlTramiteOREstatus4 = "";
         AV168Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 = "";
         AV89ControlTramiteORPagoEstatus4 = "";
         AV169Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 = "";
         AV121CveEntidadControl4 = "";
         AV171Calque_controltramiteorautorizacioneswwds_46_controltramiteoraltafecha4 = DateTime.MinValue;
         AV91ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV172Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV92ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4 = "";
         AV93ControlTramiteORPredioCveCatastral4 = "";
         AV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4 = "";
         AV98ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4 = "";
         AV99CatTramitesDUDescripcion4 = "";
         AV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4 = "";
         AV100CatTramitesDUVarianteDescripcion4 = "";
         AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 = "";
         AV102DynamicFiltersSelector5 = "";
         AV180Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 = "";
         AV104ControlTramiteOREstatus5 = "";
         AV181Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 = "";
         AV105ControlTramiteORPagoEstatus5 = "";
         AV182Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 = "";
         AV122CveEntidadControl5 = "";
         AV184Calque_controltramiteorautorizacioneswwds_59_controltramiteoraltafecha5 = DateTime.MinValue;
         AV107ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV185Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV108ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5 = "";
         AV109ControlTramiteORPredioCveCatastral5 = "";
         AV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5 = "";
         AV114ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5 = "";
         AV115CatTramitesDUDescripcion5 = "";
         AV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5 = "";
         AV116CatTramitesDUVarianteDescripcion5 = "";
         scmdbuf = "";
         lV130Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = "";
         lV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1 = "";
         lV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1 = "";
         lV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1 = "";
         lV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1 = "";
         lV143Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = "";
         lV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2 = "";
         lV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2 = "";
         lV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2 = "";
         lV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2 = "";
         lV156Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 = "";
         lV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3 = "";
         lV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3 = "";
         lV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3 = "";
         lV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3 = "";
         lV169Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 = "";
         lV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4 = "";
         lV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4 = "";
         lV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4 = "";
         lV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4 = "";
         lV182Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 = "";
         lV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5 = "";
         lV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5 = "";
         lV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5 = "";
         lV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5 = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A217CveEntidadControl = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // The buffers are created before pr_default, which is built around them; the cursor loop
         // reads element [0] of each.
         P00P22_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00P22_A549ControlTramiteORPredioId = new long[1] ;
         P00P22_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00P22_A459CatTramitesDUId = new int[1] ;
         P00P22_A460CatTramitesDUVarianteID = new short[1] ;
         P00P22_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00P22_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00P22_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00P22_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00P22_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00P22_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00P22_A528ControlTramiteORId = new int[1] ;
         P00P22_A217CveEntidadControl = new string[] {""} ;
         P00P22_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00P22_A530ControlTramiteOREstatus = new string[] {""} ;
         P00P22_A489NombreEntidadControl = new string[] {""} ;
         P00P22_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         P00P22_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         P00P22_A7CveFteMT = new string[] {""} ;
         A489NombreEntidadControl = "";
         A798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         A7CveFteMT = "";
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         // Response wrapper bound to this context; executePrivate and S121 write to it.
         AV24HttpResponse = new GeneXus.Http.Server.GxHttpResponse( context);
         AV10ValText = "";
         AV11ValTextL = "";
         AV13ValOpc = "";
         AV14pExiste = "";
         // The session must be obtained here, since S131 reads the grid state from it.
         AV53Session = context.GetSession();
         AV30GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV52GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         GXt_char1 = "";
         // The provider receives the cursor definitions and one buffer list for cursor 0; the loop
         // in executePrivate reads these same arrays.
         pr_default = new DataStoreProvider(context, new areporteexceltrabajarconautorizaciontramite__default(),
            new Object[][] {
                new Object[] {
               P00P22_A520ControlTramiteORSolicitantePersonaId, P00P22_A549ControlTramiteORPredioId, P00P22_n549ControlTramiteORPredioId, P00P22_A459CatTramitesDUId, P00P22_A460CatTramitesDUVarianteID, P00P22_A470CatTramitesDUVarianteDescripcion, P00P22_A461CatTramitesDUDescripcion, P00P22_n461CatTramitesDUDescripcion, P00P22_A521ControlTramiteORSolicitanteNombreCompleto, P00P22_A550ControlTramiteORPredioCveCatastral,
               P00P22_A535ControlTramiteORAltaFecha, P00P22_A528ControlTramiteORId, P00P22_A217CveEntidadControl, P00P22_A531ControlTramiteORPagoEstatus, P00P22_A530ControlTramiteOREstatus, P00P22_A489NombreEntidadControl, P00P22_A798ControlTramiteORAutorizacionDefinitivaSiNo, P00P22_n798ControlTramiteORAutorizacionDefinitivaSiNo, P00P22_A7CveFteMT
               }
            }
         );
         // The context's error indicator is cleared as the last step of initialization.
         context.Gx_err = 0;
      }

   }

}
