/*
 * Builds an .xlsx export file and hands its name and an error message back to the caller through
 * out parameters. The file name gets a random number, the Excel document is opened under that name
 * and cleared, and then a fixed series of routines runs in order. These routines share state
 * through the instance fields: six numbered filter slots, their copies and LIKE-pattern variants,
 * grid state, column selectors, and parallel column arrays. Each routine can set returnInSub to
 * end the run early. It can run inline through execute or executeUdp, or on a thread-pool worker
 * through executeSubmit.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioneswwexport : GXProcedure
   {
      /// <summary>
      /// Standalone constructor, used when the procedure is the entry point. It creates its own
      /// GxContext, loads the data stores into it and takes the "Default" store before anything
      /// else runs. It marks the instance as main and applies the WorkWithPlusTheme.
      /// </summary>
      public controltramiteorautorizacioneswwexport( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested constructor for calls from other GeneXus objects. It reuses the caller's context,
      /// so it loads no data stores and sets no theme; it only marks the instance as not main and
      /// looks up the "Default" store in that shared context.
      /// </summary>
      public controltramiteorautorizacioneswwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect on this instance.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the export synchronously. Both outputs start as empty strings before initialize runs,
      /// so a run that stops early still returns defined values. They are copied out after
      /// executePrivate returns, whether it ran to the end or stopped through returnInSub.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Same as execute, but returns the error message as the result and exposes only the file
      /// name as an out parameter. The error message is routed through the aP1_ErrorMessage field
      /// before AV12ErrorMessage is returned.
      /// </summary>
      public string executeUdp( out string aP0_Filename )
      {
         execute(out aP0_Filename, out aP1_ErrorMessage);
         return AV12ErrorMessage ;
      }

      /// <summary>
      /// Asynchronous variant. It builds a separate instance with the parameterless constructor,
      /// gives it this context's submit configuration, and initializes it. The real work is then
      /// queued on the thread pool with that instance as the state object.
      /// </summary>
      public void executeSubmit( out string aP0_Filename ,
                                 out string aP1_ErrorMessage )
      {
         controltramiteorautorizacioneswwexport objcontroltramiteorautorizacioneswwexport;
         objcontroltramiteorautorizacioneswwexport = new controltramiteorautorizacioneswwexport();
         objcontroltramiteorautorizacioneswwexport.AV11Filename = "" ;
         objcontroltramiteorautorizacioneswwexport.AV12ErrorMessage = "" ;
         // SetSubmitInitialConfig copies settings from the calling context into the new instance's
         // own context. This has to happen before initialize and before the work item is queued.
         objcontroltramiteorautorizacioneswwexport.context.SetSubmitInitialConfig(context);
         objcontroltramiteorautorizacioneswwexport.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The method returns right after queuing and does not wait for the export to
         // finish.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objcontroltramiteorautorizacioneswwexport);
         // The out values come from this instance's fields at the moment of queuing, not from the
         // queued instance.
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Thread-pool entry point. It casts the state object back to the procedure type and runs its
      /// executePrivate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((controltramiteorautorizacioneswwexport)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the "Design" category before rethrowing
            // it, so the failure is recorded even though it surfaces on a worker thread.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Main sequence. The WWP context is loaded first, then S111 prepares the document, and then
      /// S201, S131, S141, S161 and S191 run in that order. After each routine returnInSub is
      /// checked, and the procedure ends with cleanup on both the early and the normal path.
      /// </summary>
      void executePrivate( )
      {
         // Fills AV9WWPContext through the wwpbaseobjects loader using this procedure's context.
         // It comes before every S routine, so all of them can read it.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         S111 ();
         // returnInSub is set by a routine that wants the whole procedure to stop. This check and
         // the ones below turn that flag into an immediate cleanup and return instead of running
         // the remaining routines.
         if (returnInSub) { cleanup(); return; }
         // The row and column cursor is reset to 1 only after S111 has opened and cleared the
         // document, and before any later routine writes into it.
         AV13CellRow = 1;
         AV14FirstColumn = 1;
         S201 ();
         if (returnInSub) { cleanup(); return; }
         S131 ();
         if (returnInSub) { cleanup(); return; }
         S141 ();
         if (returnInSub) { cleanup(); return; }
         S161 ();
         if (returnInSub) { cleanup(); return; }
         S191 ();
         if (returnInSub) { cleanup(); return; }
         /* Exit procedure */
         cleanup();
      }

      /// <summary>
      /// Initialization routine. It picks a random file name, opens the Excel document under it,
      /// runs S121, and then clears the document. If S121 sets returnInSub, Clear is skipped; the
      /// flag stays set, so executePrivate also stops right after S111.
      /// </summary>
      protected void S111( )
      {
         /* 'INITIALIZE' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         // For example, if Random returns 0.4567, AV15Random is 4567. Str formats it with width 8
         // and no decimals, Trim removes the padding, and the name becomes
         // ControlTramiteORAutorizacionesWWExport-4567.xlsx.
         AV11Filename = "ControlTramiteORAutorizacionesWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         // AV11Filename is already set at this point, so the caller receives the name even if a
         // later step stops the run.
         AV10ExcelDocument.Open(AV11Filename);
         S121 ();
         if (returnInSub) return;
         // Clear runs after Open and S121, so the export starts from an empty document rather than
         // anything loaded under that name.
         AV10ExcelDocument.Clear();
      }

      /// <summary>
      /// Operator chosen for each of the six dynamic filter slots. The trailing digit of each name
      /// gives the slot number.
      /// </summary>
      private short AV19DynamicFiltersOperator1 ;
      private short AV25DynamicFiltersOperator2 ;
      private short AV31DynamicFiltersOperator3 ;
      private short AV130DynamicFiltersOperator4 ;
      private short AV144DynamicFiltersOperator5 ;
      private short AV167DynamicFiltersOperator6 ;
      private short GXt_int3 ;
      /// <summary>
      /// Second set of filter values that mirrors the six slot fields. The number after wwds_
      /// orders the members, and the trailing digit keeps the slot.
      /// </summary>
      private short AV184Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 ;
      private short AV197Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 ;
      private short AV210Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 ;
      private short AV223Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 ;
      private short AV236Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 ;
      private short AV249Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 ;
      /// <summary>
      /// Write cursor into the sheet, with one-based row and first column. executePrivate sets both
      /// to 1 before the writing routines run.
      /// </summary>
      private int AV13CellRow ;
      private int AV14FirstColumn ;
      /// <summary>
      /// Random part of the file name, set once in S111 from NumberUtil.Random scaled by 10000 and
      /// truncated to int.
      /// </summary>
      private int AV15Random ;
      /// <summary>
      /// ControlTramiteORId filter value for each of the six slots.
      /// </summary>
      private int AV112ControlTramiteORId1 ;
      private int AV118ControlTramiteORId2 ;
      private int AV124ControlTramiteORId3 ;
      private int AV134ControlTramiteORId4 ;
      private int AV148ControlTramiteORId5 ;
      private int AV171ControlTramiteORId6 ;
      private int AV181GXV1 ;
      private int AV188Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 ;
      private int AV201Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 ;
      private int AV214Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3 ;
      private int AV227Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4 ;
      private int AV240Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5 ;
      private int AV253Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6 ;
      /// <summary>
      /// A-prefixed fields hold the column values of a single record. Each has a P005Q2_ array of
      /// the same type and number further down.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A459CatTramitesDUId ;
      private int AV266GXV2 ;
      /// <summary>
      /// Held as a long, unlike the int cell row and column cursors.
      /// </summary>
      private long AV48VisibleColumnCount ;
      /// <summary>
      /// Predio id is a long here and in its P005Q2 array, while the other id columns are int or
      /// short.
      /// </summary>
      private long A549ControlTramiteORPredioId ;
      private short A460CatTramitesDUVarianteID ;
      private short AV16OrderedBy ;
      /// <summary>
      /// Shared early-exit flag. Any S routine may set it; S111 and executePrivate check it right
      /// after every call.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Enabled flags exist only for slots 2 to 6; slot 1 has no matching flag among these fields.
      /// </summary>
      private bool AV23DynamicFiltersEnabled2 ;
      private bool AV29DynamicFiltersEnabled3 ;
      private bool AV128DynamicFiltersEnabled4 ;
      private bool AV142DynamicFiltersEnabled5 ;
      private bool AV165DynamicFiltersEnabled6 ;
      /// <summary>
      /// Copies of the enabled flags for slots 2 to 6, numbered in the same wwds_ sequence as the
      /// other copies.
      /// </summary>
      private bool AV195Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ;
      private bool AV208Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ;
      private bool AV221Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ;
      private bool AV234Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ;
      private bool AV247Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 ;
      /// <summary>
      /// Sort direction that goes with the ordering index in AV16OrderedBy.
      /// </summary>
      private bool AV17OrderedDsc ;
      /// <summary>
      /// Each n-prefixed flag pairs with the A field of the same number (549, 461, 798). The P005Q2
      /// arrays carry a matching n-prefixed bool array for each of them.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n798ControlTramiteORAutorizacionDefinitivaSiNo ;
      /// <summary>
      /// Column-selector state in XML form, next to the user custom value string.
      /// </summary>
      private string AV43ColumnsSelectorXML ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A489NombreEntidadControl ;
      private string A798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private string A7CveFteMT ;
      private string AV44UserCustomValue ;
      /// <summary>
      /// Per-slot text filters on trámite status, payment status, trámite description and variant
      /// description, with four fields for each of the six slots.
      /// </summary>
      private string AV76ControlTramiteOREstatus1 ;
      private string AV110ControlTramiteORPagoEstatus1 ;
      private string AV104CatTramitesDUDescripcion1 ;
      private string AV107CatTramitesDUVarianteDescripcion1 ;
      private string AV77ControlTramiteOREstatus2 ;
      private string AV116ControlTramiteORPagoEstatus2 ;
      private string AV105CatTramitesDUDescripcion2 ;
      private string AV108CatTramitesDUVarianteDescripcion2 ;
      private string AV78ControlTramiteOREstatus3 ;
      private string AV122ControlTramiteORPagoEstatus3 ;
      private string AV106CatTramitesDUDescripcion3 ;
      private string AV109CatTramitesDUVarianteDescripcion3 ;
      private string AV131ControlTramiteOREstatus4 ;
      private string AV132ControlTramiteORPagoEstatus4 ;
      private string AV139CatTramitesDUDescripcion4 ;
      private string AV140CatTramitesDUVarianteDescripcion4 ;
      private string AV145ControlTramiteOREstatus5 ;
      private string AV146ControlTramiteORPagoEstatus5 ;
      private string AV153CatTramitesDUDescripcion5 ;
      private string AV154CatTramitesDUVarianteDescripcion5 ;
      private string AV168ControlTramiteOREstatus6 ;
      private string AV169ControlTramiteORPagoEstatus6 ;
      private string AV176CatTramitesDUDescripcion6 ;
      private string AV177CatTramitesDUVarianteDescripcion6 ;
      /// <summary>
      /// Outputs of the procedure. execute resets both to empty, and S111 sets the file name.
      /// </summary>
      private string AV12ErrorMessage ;
      private string AV11Filename ;
      private string AV185Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 ;
      private string AV186Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 ;
      private string AV192Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 ;
      private string AV193Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 ;
      private string AV198Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 ;
      private string AV199Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 ;
      private string AV205Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 ;
      private string AV206Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 ;
      private string AV211Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 ;
      private string AV212Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 ;
      private string AV218Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 ;
      private string AV219Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 ;
      private string AV224Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 ;
      private string AV225Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 ;
      private string AV231Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 ;
      private string AV232Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 ;
      private string AV237Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 ;
      private string AV238Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 ;
      private string AV244Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 ;
      private string AV245Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 ;
      private string AV250Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6 ;
      private string AV251Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 ;
      private string AV257Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 ;
      private string AV258Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 ;
      /// <summary>
      /// Buffer for a command text string.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// lV-prefixed fields mirror the same-numbered wwds_ description fields and sit apart from
      /// them, one pair per slot.
      /// </summary>
      private string lV192Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 ;
      private string lV193Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 ;
      private string lV205Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 ;
      private string lV206Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 ;
      private string lV218Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 ;
      private string lV219Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 ;
      private string lV231Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 ;
      private string lV232Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 ;
      private string lV244Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 ;
      private string lV245Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 ;
      private string lV257Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 ;
      private string lV258Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 ;
      /// <summary>
      /// GXt_-prefixed fields are scratch values of char, short and DateTime type.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// Alta date range for each slot, stored as a start date and a matching _To end date.
      /// </summary>
      private DateTime AV113ControlTramiteORAltaFecha1 ;
      private DateTime AV114ControlTramiteORAltaFecha_To1 ;
      private DateTime AV119ControlTramiteORAltaFecha2 ;
      private DateTime AV120ControlTramiteORAltaFecha_To2 ;
      private DateTime AV125ControlTramiteORAltaFecha3 ;
      private DateTime AV126ControlTramiteORAltaFecha_To3 ;
      private DateTime AV135ControlTramiteORAltaFecha4 ;
      private DateTime AV136ControlTramiteORAltaFecha_To4 ;
      private DateTime AV149ControlTramiteORAltaFecha5 ;
      private DateTime AV150ControlTramiteORAltaFecha_To5 ;
      private DateTime AV173ControlTramiteORAltaFecha6 ;
      private DateTime AV174ControlTramiteORAltaFecha_To6 ;
      /// <summary>
      /// Alta date range from the TF filters, outside the six dynamic slots.
      /// </summary>
      private DateTime AV93TFControlTramiteORAltaFecha ;
      private DateTime AV94TFControlTramiteORAltaFecha_To ;
      /// <summary>
      /// wwds_ copies of the per-slot and TF date ranges, in the same from and _To pairs.
      /// </summary>
      private DateTime AV190Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 ;
      private DateTime AV191Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 ;
      private DateTime AV203Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 ;
      private DateTime AV204Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 ;
      private DateTime AV216Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3 ;
      private DateTime AV217Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3 ;
      private DateTime AV229Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4 ;
      private DateTime AV230Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4 ;
      private DateTime AV242Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5 ;
      private DateTime AV243Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5 ;
      private DateTime AV255Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 ;
      private DateTime AV256Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 ;
      private DateTime AV260Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha ;
      private DateTime AV261Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime GXt_dtime2 ;
      /// <summary>
      /// Selector string for each of the six slots, followed by the slot's entity key, cadastral
      /// key and applicant name filters.
      /// </summary>
      private string AV18DynamicFiltersSelector1 ;
      private string AV111CveEntidadControl1 ;
      private string AV98ControlTramiteORPredioCveCatastral1 ;
      private string AV20ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV24DynamicFiltersSelector2 ;
      private string AV117CveEntidadControl2 ;
      private string AV99ControlTramiteORPredioCveCatastral2 ;
      private string AV26ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV30DynamicFiltersSelector3 ;
      private string AV123CveEntidadControl3 ;
      private string AV100ControlTramiteORPredioCveCatastral3 ;
      private string AV32ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV129DynamicFiltersSelector4 ;
      private string AV133CveEntidadControl4 ;
      private string AV137ControlTramiteORPredioCveCatastral4 ;
      private string AV138ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV143DynamicFiltersSelector5 ;
      private string AV147CveEntidadControl5 ;
      private string AV151ControlTramiteORPredioCveCatastral5 ;
      private string AV152ControlTramiteORSolicitanteNombreCompleto5 ;
      private string AV166DynamicFiltersSelector6 ;
      private string AV170CveEntidadControl6 ;
      private string AV172ControlTramiteORPredioCveCatastral6 ;
      private string AV175ControlTramiteORSolicitanteNombreCompleto6 ;
      /// <summary>
      /// TF filters come in pairs: a typed value and a _Sel value, for the cadastral key and for
      /// the applicant name.
      /// </summary>
      private string AV92TFControlTramiteORPredioCveCatastral_Sel ;
      private string AV91TFControlTramiteORPredioCveCatastral ;
      private string AV62TFControlTramiteORSolicitanteNombreCompleto_Sel ;
      private string AV61TFControlTramiteORSolicitanteNombreCompleto ;
      /// <summary>
      /// wwds_ copies of the selector and text filters for each slot, numbered in the same sequence
      /// as the numeric and date copies.
      /// </summary>
      private string AV183Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 ;
      private string AV187Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 ;
      private string AV189Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 ;
      private string AV194Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 ;
      private string AV196Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 ;
      private string AV200Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 ;
      private string AV202Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 ;
      private string AV207Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 ;
      private string AV209Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 ;
      private string AV213Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 ;
      private string AV215Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 ;
      private string AV220Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 ;
      private string AV222Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 ;
      private string AV226Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 ;
      private string AV228Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 ;
      private string AV233Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 ;
      private string AV235Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 ;
      private string AV239Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 ;
      private string AV241Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 ;
      private string AV246Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 ;
      private string AV248Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6 ;
      private string AV252Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 ;
      private string AV254Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 ;
      private string AV259Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 ;
      /// <summary>
      /// wwds_ copies of the TF cadastral key and applicant name filters, each with its _sel
      /// counterpart.
      /// </summary>
      private string AV262Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral ;
      private string AV263Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel ;
      private string AV264Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto ;
      private string AV265Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel ;
      /// <summary>
      /// lV-prefixed counterparts of the entity key, cadastral key and applicant name filters. The
      /// TF fields have counterparts only for the typed values, not for the _sel values.
      /// </summary>
      private string lV187Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 ;
      private string lV189Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 ;
      private string lV194Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 ;
      private string lV200Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 ;
      private string lV202Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 ;
      private string lV207Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 ;
      private string lV213Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 ;
      private string lV215Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 ;
      private string lV220Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 ;
      private string lV226Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 ;
      private string lV228Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 ;
      private string lV233Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 ;
      private string lV239Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 ;
      private string lV241Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 ;
      private string lV246Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 ;
      private string lV252Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 ;
      private string lV254Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 ;
      private string lV259Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 ;
      private string lV262Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral ;
      private string lV264Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto ;
      /// <summary>
      /// Key and text columns of the current record, matched by P005Q2_A217, A550 and A521.
      /// </summary>
      private string A217CveEntidadControl ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      /// <summary>
      /// Field targets for output parameters. executeUdp passes aP1_ErrorMessage as the out
      /// argument of execute.
      /// </summary>
      private string aP0_Filename ;
      private string aP1_ErrorMessage ;
      private IGxSession AV36Session ;
      /// <summary>
      /// Default data store, looked up by name in both constructors from the context in use.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel column arrays, one per A field and null flag, holding values of the same types as
      /// the single-record A fields.
      /// </summary>
      private int[] P005Q2_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P005Q2_A549ControlTramiteORPredioId ;
      private bool[] P005Q2_n549ControlTramiteORPredioId ;
      private int[] P005Q2_A459CatTramitesDUId ;
      private short[] P005Q2_A460CatTramitesDUVarianteID ;
      private string[] P005Q2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P005Q2_A470CatTramitesDUVarianteDescripcion ;
      private string[] P005Q2_A461CatTramitesDUDescripcion ;
      private bool[] P005Q2_n461CatTramitesDUDescripcion ;
      private DateTime[] P005Q2_A535ControlTramiteORAltaFecha ;
      private string[] P005Q2_A550ControlTramiteORPredioCveCatastral ;
      private int[] P005Q2_A528ControlTramiteORId ;
      private string[] P005Q2_A217CveEntidadControl ;
      private string[] P005Q2_A531ControlTramiteORPagoEstatus ;
      private string[] P005Q2_A530ControlTramiteOREstatus ;
      private string[] P005Q2_A489NombreEntidadControl ;
      private string[] P005Q2_A798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private bool[] P005Q2_n798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private string[] P005Q2_A7CveFteMT ;
      /// <summary>
      /// Excel document opened in S111 under AV11Filename and then cleared before the writing
      /// routines run.
      /// </summary>
      private ExcelDocumentI AV10ExcelDocument ;
      /// <summary>
      /// Work-with context filled by loadwwpcontext at the very start of executePrivate.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Grid state, with its filter value and dynamic filter elements, of the wwpbaseobjects
      /// types.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV38GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV39GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV35GridStateDynamicFilter ;
      /// <summary>
      /// Two column selector instances and one column element: a main selector, an auxiliary copy
      /// and a single column of the selector's column type.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV40ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV41ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV42ColumnsSelector_Column ;
   }

}
