/*
 * Writes a filtered, sorted list of renewal-control records to a semicolon-separated file on the
 * server and returns that file as a CSV download. executePrivate runs S111 (create and open a
 * randomly named file), S201 (rebuild sort order and filters from session or saved grid state,
 * with S131 for up to three dynamic filters), S141 (header row), S161 (query cursor P00MA2, one
 * line per record) and S191 (close and attach). The routines share fields, not parameters: the
 * file, the column selector, the filter variables and returnInSub, which S121 sets on a file error
 * to stop later steps. S141 must precede S161, since both read column visibility by position.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Implementing IRequiresSessionState makes ASP.NET give this handler read/write session access,
   /// which the grid state and column selector lookups through AV19Session depend on.
   /// </summary>
   public class controltramiteorrenovacioneswwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Receives only the return value of SetCookie in webExecute; nothing else reads it.
      /// </summary>
      private short gxcookieaux ;
      /// <summary>
      /// Never assigned in this class, so it stays 0 and webExecute reads the first request
      /// parameter on every call.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Never assigned in this class, so it stays 0 and webExecute goes on to executePrivate.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Comparison operator of each dynamic filter row, copied from the grid state only when that
      /// row's selector is one of the four text fields; for the renewal-status selector it keeps
      /// its default.
      /// </summary>
      private short AV32DynamicFiltersOperator1 ;
      private short AV40DynamicFiltersOperator2 ;
      private short AV48DynamicFiltersOperator3 ;
      /// <summary>
      /// Query-side copies of the dynamic filter operators; S161 fills the WWDS-named variables
      /// from the AV filter fields, and only these copies reach dynParam and the cursor.
      /// </summary>
      private short AV77CALQUE_ControlTramiteORRenovacionesWWDS_2_Dynamicfiltersoperator1 ;
      private short AV85CALQUE_ControlTramiteORRenovacionesWWDS_10_Dynamicfiltersoperator2 ;
      private short AV93CALQUE_ControlTramiteORRenovacionesWWDS_18_Dynamicfiltersoperator3 ;
      /// <summary>
      /// Sort column index read from the grid state in S201 and passed unchanged to dynParam
      /// together with AV29OrderedDsc.
      /// </summary>
      private short AV28OrderedBy ;
      /// <summary>
      /// A-prefixed fields hold the attributes of the cursor row currently being exported; S161
      /// refreshes them from the P00MA2 buffers on every iteration before any column is written.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      /// <summary>
      /// Random number used only to build the server-side file name in S111.
      /// </summary>
      private int AV13Random ;
      private int AV103CALQUE_ControlTramiteORRenovacionesWWDS_28_Tfcontroltramiteorrenovacionestatus_sels_Count ;
      private int AV104CALQUE_ControlTramiteORRenovacionesWWDS_29_Tfcontroltramiteorrenovacionestatuspago_sels_Count ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A459CatTramitesDUId ;
      private int A528ControlTramiteORId ;
      /// <summary>
      /// One-based loop index over the grid state's filter values in S201.
      /// </summary>
      private int AV107GXV1 ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// Holds the decrypted value of the GX_SESSION_ID cookie, set in webExecute.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// First request parameter, read in webExecute while nGotPars is 0.
      /// </summary>
      private string gxfirstwebparm ;
      private string AV66ControlTramiteORRenovacionEstatus1 ;
      private string AV36CatTramitesDUVarianteDescripcion1 ;
      private string AV67ControlTramiteORRenovacionEstatus2 ;
      private string AV44CatTramitesDUVarianteDescripcion2 ;
      private string AV68ControlTramiteORRenovacionEstatus3 ;
      private string AV52CatTramitesDUVarianteDescripcion3 ;
      /// <summary>
      /// Query-side copies of the dynamic filter values; S161 copies each AV filter into its WWDS
      /// twin just before dynParam, so a filter added to S131 must also be copied there to have any
      /// effect on the query.
      /// </summary>
      private string AV78CALQUE_ControlTramiteORRenovacionesWWDS_3_Controltramiteorrenovacionestatus1 ;
      private string AV82CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1 ;
      private string AV86CALQUE_ControlTramiteORRenovacionesWWDS_11_Controltramiteorrenovacionestatus2 ;
      private string AV90CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2 ;
      private string AV94CALQUE_ControlTramiteORRenovacionesWWDS_19_Controltramiteorrenovacionestatus3 ;
      private string AV98CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3 ;
      private string AV105CALQUE_ControlTramiteORRenovacionesWWDS_30_Tfcattramitesdudescripcion ;
      /// <summary>
      /// Free-text and selected-value filters on the procedure description, taken from the grid
      /// state filter values named TFCATTRAMITESDUDESCRIPCION and TFCATTRAMITESDUDESCRIPCION_SEL.
      /// </summary>
      private string AV62TFCatTramitesDUDescripcion ;
      private string AV106CALQUE_ControlTramiteORRenovacionesWWDS_31_Tfcattramitesdudescripcion_sel ;
      private string AV63TFCatTramitesDUDescripcion_Sel ;
      private string scmdbuf ;
      /// <summary>
      /// LIKE patterns built from the WWDS text filters in S161: trailing blanks are removed, then
      /// either one percent sign is appended or the value is right-padded with percent signs to 210
      /// characters.
      /// </summary>
      private string lV82CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1 ;
      private string lV90CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2 ;
      private string lV98CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3 ;
      private string lV105CALQUE_ControlTramiteORRenovacionesWWDS_30_Tfcattramitesdudescripcion ;
      /// <summary>
      /// Current row's renewal status code; it is also listed in dynParam, and column 8 turns it
      /// into display text through the gxdomainestatusrenovacion domain.
      /// </summary>
      private string A1535ControlTramiteORRenovacionEstatus ;
      private string A1536ControlTramiteORRenovacionEstatusPago ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A461CatTramitesDUDescripcion ;
      private string A489NombreEntidadControl ;
      private string A530ControlTramiteOREstatus ;
      private string A7CveFteMT ;
      /// <summary>
      /// Scratch string for out parameters: it is preloaded with the current line and then
      /// overwritten by the callee's output before that output is appended.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// Date range bounds for the registration and validity date column filters; initialize sets
      /// them to DateTime.MinValue and they keep it when the grid state has no matching filter.
      /// </summary>
      private DateTime AV99CALQUE_ControlTramiteORRenovacionesWWDS_24_Tfcontroltramiteoraltafecha ;
      private DateTime AV58TFControlTramiteORAltaFecha ;
      private DateTime AV100CALQUE_ControlTramiteORRenovacionesWWDS_25_Tfcontroltramiteoraltafecha_to ;
      private DateTime AV59TFControlTramiteORAltaFecha_To ;
      private DateTime AV101CALQUE_ControlTramiteORRenovacionesWWDS_26_Tfcontroltramiteordocumentovigenciafecha ;
      private DateTime AV60TFControlTramiteORDocumentoVigenciaFecha ;
      private DateTime AV102CALQUE_ControlTramiteORRenovacionesWWDS_27_Tfcontroltramiteordocumentovigenciafecha_to ;
      private DateTime AV61TFControlTramiteORDocumentoVigenciaFecha_To ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Raised by S121 on a file error and never cleared in this class; every caller tests it
      /// after a routine returns, so the rest of the export is skipped once the file has failed.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True only when the grid state holds at least two (or three) dynamic filters; S131 sets
      /// them and S161 copies them into the WWDS flags that go to dynParam.
      /// </summary>
      private bool AV38DynamicFiltersEnabled2 ;
      private bool AV46DynamicFiltersEnabled3 ;
      private bool AV83CALQUE_ControlTramiteORRenovacionesWWDS_8_Dynamicfiltersenabled2 ;
      private bool AV91CALQUE_ControlTramiteORRenovacionesWWDS_16_Dynamicfiltersenabled3 ;
      /// <summary>
      /// Descending-order flag from the grid state, passed to dynParam next to AV28OrderedBy.
      /// </summary>
      private bool AV29OrderedDsc ;
      /// <summary>
      /// Null indicators for nullable row attributes, filled from the cursor alongside each value.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n1536ControlTramiteORRenovacionEstatusPago ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n1535ControlTramiteORRenovacionEstatus ;
      /// <summary>
      /// Line being built; every visible column appends a ';' followed by its text, so the line
      /// starts with a separator that is cut off before writing.
      /// </summary>
      private string AV14TextFileLine ;
      /// <summary>
      /// Column selector XML found in the session under the ColumnsSelector key and parsed in S141.
      /// </summary>
      private string AV18ColumnsSelectorXML ;
      private string AV20UserCustomValue ;
      /// <summary>
      /// Raw JSON arrays of selected renewal and payment status values, parsed into the _Sels
      /// collections in S201.
      /// </summary>
      private string AV69TFControlTramiteORRenovacionEstatus_SelsJson ;
      private string AV71TFControlTramiteORRenovacionEstatusPago_SelsJson ;
      /// <summary>
      /// Server-side file name chosen in S111 and cleared by S121 when the file fails; the name
      /// offered to the browser is fixed separately in S191.
      /// </summary>
      private string AV11Filename ;
      /// <summary>
      /// Selector strings naming which field each of the three dynamic filter rows applies to; S131
      /// compares them against fixed upper-case names.
      /// </summary>
      private string AV31DynamicFiltersSelector1 ;
      private string AV33ControlTramiteORPredioCveCatastral1 ;
      private string AV34ControlTramiteORDocumentoFolio1 ;
      private string AV35ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV39DynamicFiltersSelector2 ;
      private string AV41ControlTramiteORPredioCveCatastral2 ;
      private string AV42ControlTramiteORDocumentoFolio2 ;
      private string AV43ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV47DynamicFiltersSelector3 ;
      private string AV49ControlTramiteORPredioCveCatastral3 ;
      private string AV50ControlTramiteORDocumentoFolio3 ;
      private string AV51ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV76CALQUE_ControlTramiteORRenovacionesWWDS_1_Dynamicfiltersselector1 ;
      private string AV79CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1 ;
      private string AV80CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1 ;
      private string AV81CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1 ;
      private string AV84CALQUE_ControlTramiteORRenovacionesWWDS_9_Dynamicfiltersselector2 ;
      private string AV87CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2 ;
      private string AV88CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2 ;
      private string AV89CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2 ;
      private string AV92CALQUE_ControlTramiteORRenovacionesWWDS_17_Dynamicfiltersselector3 ;
      private string AV95CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3 ;
      private string AV96CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3 ;
      private string AV97CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3 ;
      private string lV79CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1 ;
      private string lV80CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1 ;
      private string lV81CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1 ;
      private string lV87CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2 ;
      private string lV88CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2 ;
      private string lV89CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2 ;
      private string lV95CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3 ;
      private string lV96CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3 ;
      private string lV97CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3 ;
      /// <summary>
      /// Text attributes of the current row; besides feeding the export, they are listed in
      /// dynParam.
      /// </summary>
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A217CveEntidadControl ;
      /// <summary>
      /// Holds a single line feed (Chr 10), set right before use so the description columns can
      /// replace embedded line breaks with spaces.
      /// </summary>
      private string AV30NewLine ;
      private string AV12ErrorMessage ;
      /// <summary>
      /// HTTP session from context.GetSession, the source of the grid state and column selector
      /// XML.
      /// </summary>
      private IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data store provider that runs cursor 0 (P00MA2); built in initialize with the row buffers
      /// it fills on each read.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers that pr_default overwrites on each execute and readNext; S161
      /// copies index 0 into the A-prefixed fields, and their order in initialize must follow the
      /// cursor's column order.
      /// </summary>
      private int[] P00MA2_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P00MA2_A549ControlTramiteORPredioId ;
      private bool[] P00MA2_n549ControlTramiteORPredioId ;
      private int[] P00MA2_A459CatTramitesDUId ;
      private short[] P00MA2_A460CatTramitesDUVarianteID ;
      private string[] P00MA2_A461CatTramitesDUDescripcion ;
      private bool[] P00MA2_n461CatTramitesDUDescripcion ;
      private string[] P00MA2_A1536ControlTramiteORRenovacionEstatusPago ;
      private bool[] P00MA2_n1536ControlTramiteORRenovacionEstatusPago ;
      private DateTime[] P00MA2_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P00MA2_n666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime[] P00MA2_A535ControlTramiteORAltaFecha ;
      private string[] P00MA2_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00MA2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00MA2_A664ControlTramiteORDocumentoFolio ;
      private string[] P00MA2_A550ControlTramiteORPredioCveCatastral ;
      private string[] P00MA2_A1535ControlTramiteORRenovacionEstatus ;
      private bool[] P00MA2_n1535ControlTramiteORRenovacionEstatus ;
      private string[] P00MA2_A489NombreEntidadControl ;
      private string[] P00MA2_A530ControlTramiteOREstatus ;
      private int[] P00MA2_A528ControlTramiteORId ;
      private string[] P00MA2_A217CveEntidadControl ;
      private string[] P00MA2_A7CveFteMT ;
      /// <summary>
      /// Response object that receives either the error text from S121 or the CSV file and its
      /// headers from S191.
      /// </summary>
      private GxHttpResponse AV27HttpResponse ;
      /// <summary>
      /// Selected status and payment-status values from the grid's multi-select column filters;
      /// S161 passes the WWDS copies and their Count values to dynParam.
      /// </summary>
      private GxSimpleCollection<string> AV103CALQUE_ControlTramiteORRenovacionesWWDS_28_Tfcontroltramiteorrenovacionestatus_sels ;
      private GxSimpleCollection<string> AV70TFControlTramiteORRenovacionEstatus_Sels ;
      private GxSimpleCollection<string> AV104CALQUE_ControlTramiteORRenovacionesWWDS_29_Tfcontroltramiteorrenovacionestatuspago_sels ;
      private GxSimpleCollection<string> AV72TFControlTramiteORRenovacionEstatusPago_Sels ;
      /// <summary>
      /// File being written; initialize roots it at the application's physical path and S111 sets
      /// its relative name.
      /// </summary>
      private GxFile AV10TextFile ;
      /// <summary>
      /// Filled by loadwwpcontext at the start of executePrivate.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Twelve-column visibility model; the header (S141) and the rows (S161) both read Items 1 to
      /// 12 by position, in the order S151 adds them.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      /// <summary>
      /// Holds the user's saved column layout in S151 before it is merged into AV15ColumnsSelector.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      /// <summary>
      /// Grid state parsed in S201; it supplies the sort order, the column filter values and the
      /// dynamic filters.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV56GridState ;
      /// <summary>
      /// Current entry while S201 walks the grid state's filter values.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV57GridStateFilterValue ;
      /// <summary>
      /// Current entry while S131 reads dynamic filters 1 to 3.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV54GridStateDynamicFilter ;
      /// <summary>
      /// Entry point for an HTTP request. It sets the theme and allocates state before anything
      /// else, issues a GX_SESSION_ID cookie when the request has none, decrypts that cookie into
      /// GXKey, reads the first parameter, runs the export when no web error is flagged and finally
      /// calls cleanup.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // A missing or blank cookie gets a new value: the encryption key encrypted with the
         // server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // Parameters are read only while nGotPars is 0; the export itself takes its filters from
         // session and saved state, not from the request parameters.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         // With no web error flagged the export runs; cleanup follows in either case.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Used when another program calls this procedure with its own context: the caller's context
      /// and data store are reused, and IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public controltramiteorrenovacioneswwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone construction: builds a fresh context, loads its data stores and marks the
      /// instance as main so cleanup closes the connections it opened.
      /// </summary>
      public controltramiteorrenovacioneswwexportcsv( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous in-process call: allocates state and runs the export on the caller's thread.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous variant: a new instance is given this context's submit configuration and run
      /// on a thread-pool thread, so the caller returns before the export finishes.
      /// </summary>
      public void executeSubmit( )
      {
         controltramiteorrenovacioneswwexportcsv objcontroltramiteorrenovacioneswwexportcsv;
         objcontroltramiteorrenovacioneswwexportcsv = new controltramiteorrenovacioneswwexportcsv();
         // The new instance's context receives this context's submit configuration before the
         // instance is initialized.
         objcontroltramiteorrenovacioneswwexportcsv.context.SetSubmitInitialConfig(context);
         objcontroltramiteorrenovacioneswwexportcsv.initialize();
         // PropagateCulture wraps the callback so the worker thread runs under the caller's
         // culture, and the new instance is handed over as the callback state.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(
            GeneXus.Procedure.GXWebProcedure.PropagateCulture(executePrivateCatch)), objcontroltramiteorrenovacioneswwexportcsv);
      }

      void executePrivateCatch( object stateInfo )
      {
         // Runs on the pool thread with the instance passed as stateInfo, so all state used
         // belongs to that instance and not to the submitting one.
         try
         {
            ((controltramiteorrenovacioneswwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under "Design" and rethrows it, so a failure on the worker thread
            // is recorded before it propagates.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Drives the export. Each routine reports failure through returnInSub; the check after each
      /// call runs cleanup and stops, so later steps never touch a failed file. A pending redirect
      /// on the context is honoured before the final cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Loads the WWP context before any routine runs.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // Creates the file first, so a file error ends the run before the grid state is read or
         // the database is queried.
         S111( ) ;
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The grid state must be loaded before S161, which turns these filters and the sort order
         // into query parameters.
         S201( ) ;
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The header is written before the rows so it is the first line of the file; this routine
         // also loads AV15ColumnsSelector, which S161 relies on for column visibility.
         S141( ) ;
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Reached only when the file has no error; writes all data rows.
         S161( ) ;
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Last step; it closes the file and checks it once more before attaching it.
         S191( ) ;
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // wjLoc is cleared after redirecting so the same target is not reused.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Creates the output file and opens it for writing, checking for errors after each of the
      /// two steps.
      /// </summary>
      protected void S111( )
      {
         /* 'INITIALIZE DATA' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // Example: a Random() of 0.5 gives AV13Random 5000 and the name
         // ControlTramiteORRenovacionesWWExportCSV-5000.csv; Str pads to width 8 and Trim removes
         // that padding.
         AV11Filename = "ControlTramiteORRenovacionesWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         AV10TextFile.Source = AV11Filename;
         AV10TextFile.Create();
         // On a create error S121 closes the file and writes the error to the response, and the
         // return below stops before OpenWrite is attempted.
         S121( ) ;
         if (returnInSub) return;
         AV10TextFile.OpenWrite("");
         S121( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Copies up to three dynamic filter rows from the grid state into flat variables. Row 1 is
      /// read when any dynamic filter exists, row 2 only when there are at least two, row 3 only
      /// when there are at least three; entries past the third are ignored.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADDYNFILTERS' Routine */
         if ( AV56GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Dynamicfilters is one-based, so Item(1) is the first row.
            AV54GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV56GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV54GridStateDynamicFilter.gxTpr_Selected;
            // Only the selector name chooses the target variable; an unknown selector leaves that
            // row's value variables at their initial empty strings. The renewal-status selector
            // stores a value but no operator, while the four text selectors store both.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 )
            {
               AV66ControlTramiteORRenovacionEstatus1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV33ControlTramiteORPredioCveCatastral1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV34ControlTramiteORDocumentoFolio1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV35ControlTramiteORSolicitanteNombreCompleto1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV54GridStateDynamicFilter.gxTpr_Operator;
               AV36CatTramitesDUVarianteDescripcion1 = AV54GridStateDynamicFilter.gxTpr_Value;
            }
            // Example: with two dynamic filters, AV38DynamicFiltersEnabled2 becomes true and row 2
            // is read, while AV46DynamicFiltersEnabled3 stays false and the third-row values stay
            // empty.
            if ( AV56GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV38DynamicFiltersEnabled2 = true;
               AV54GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV56GridState.gxTpr_Dynamicfilters.Item(2));
               AV39DynamicFiltersSelector2 = AV54GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 )
               {
                  AV67ControlTramiteORRenovacionEstatus2 = AV54GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
                  AV41ControlTramiteORPredioCveCatastral2 = AV54GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
                  AV42ControlTramiteORDocumentoFolio2 = AV54GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
                  AV43ControlTramiteORSolicitanteNombreCompleto2 = AV54GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV40DynamicFiltersOperator2 = AV54GridStateDynamicFilter.gxTpr_Operator;
                  AV44CatTramitesDUVarianteDescripcion2 = AV54GridStateDynamicFilter.gxTpr_Value;
               }
               // The third row is read only inside the second-row branch, so it can never be
               // enabled without the second.
               if ( AV56GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV46DynamicFiltersEnabled3 = true;
                  AV54GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV56GridState.gxTpr_Dynamicfilters.Item(3));
                  AV47DynamicFiltersSelector3 = AV54GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 )
                  {
                     AV68ControlTramiteORRenovacionEstatus3 = AV54GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
                     AV49ControlTramiteORPredioCveCatastral3 = AV54GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
                     AV50ControlTramiteORDocumentoFolio3 = AV54GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
                     AV51ControlTramiteORSolicitanteNombreCompleto3 = AV54GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV48DynamicFiltersOperator3 = AV54GridStateDynamicFilter.gxTpr_Operator;
                     AV52CatTramitesDUVarianteDescripcion3 = AV54GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Builds and writes the header row. The column selector comes from the session when present,
      /// otherwise from S151; only visible columns get a label, in positions 1 to 12.
      /// </summary>
      protected void S141( )
      {
         /* 'HEADER' Routine */
         AV14TextFileLine = "";
         // A non-empty session value is taken as the current column layout; an empty string sends
         // the routine to S151 instead.
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.ControlTramiteORRenovacionesWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("CALQUE.ControlTramiteORRenovacionesWWColumnsSelector");
            // The positions read below assume this XML lists the columns in the same order S151
            // adds them.
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // Falls back to the default layout merged with the user's saved columns.
            S151 ();
            if (returnInSub) return;
         }
         // Each visible column adds ';' plus its label. Example: with only columns 1 and 3 visible
         // the line becomes ";Entidad;Fecha Alta".
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible) ? ";Entidad" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible) ? ";Reg." : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible) ? ";Fecha Alta" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible) ? ";Clave Catastral" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible) ? ";Fecha de Vigencia " : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible) ? ";Folio" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible) ? ";Solicitante" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible) ? ";E. Renovación" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible) ? ";E. Pago" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible) ? ";E. Trámite" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible) ? ";Trámite" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible) ? ";Variante" : "");
         // With every column hidden the line stays empty and no header line is written.
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            // Substring from the second character drops the leading ';', so ";Entidad;Fecha Alta"
            // is written as "Entidad;Fecha Alta".
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// Runs the filtered query and writes one line per record. It copies the filter variables
      /// into their WWDS twins, registers them with dynParam, turns text filters into LIKE
      /// patterns, executes cursor 0 and loops until the cursor status is 101, building each line
      /// from the visible columns in the same order as the header.
      /// </summary>
      protected void S161( )
      {
         /* 'LOADDATA' Routine */
         AV76CALQUE_ControlTramiteORRenovacionesWWDS_1_Dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         // These copies are what the query reads; changing an AV filter after this point has no
         // effect on the result.
         AV77CALQUE_ControlTramiteORRenovacionesWWDS_2_Dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV78CALQUE_ControlTramiteORRenovacionesWWDS_3_Controltramiteorrenovacionestatus1 = AV66ControlTramiteORRenovacionEstatus1;
         AV79CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1 = AV33ControlTramiteORPredioCveCatastral1;
         AV80CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1 = AV34ControlTramiteORDocumentoFolio1;
         AV81CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV35ControlTramiteORSolicitanteNombreCompleto1;
         AV82CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1 = AV36CatTramitesDUVarianteDescripcion1;
         AV83CALQUE_ControlTramiteORRenovacionesWWDS_8_Dynamicfiltersenabled2 = AV38DynamicFiltersEnabled2;
         AV84CALQUE_ControlTramiteORRenovacionesWWDS_9_Dynamicfiltersselector2 = AV39DynamicFiltersSelector2;
         AV85CALQUE_ControlTramiteORRenovacionesWWDS_10_Dynamicfiltersoperator2 = AV40DynamicFiltersOperator2;
         AV86CALQUE_ControlTramiteORRenovacionesWWDS_11_Controltramiteorrenovacionestatus2 = AV67ControlTramiteORRenovacionEstatus2;
         AV87CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2 = AV41ControlTramiteORPredioCveCatastral2;
         AV88CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2 = AV42ControlTramiteORDocumentoFolio2;
         AV89CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2 = AV43ControlTramiteORSolicitanteNombreCompleto2;
         AV90CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2 = AV44CatTramitesDUVarianteDescripcion2;
         AV91CALQUE_ControlTramiteORRenovacionesWWDS_16_Dynamicfiltersenabled3 = AV46DynamicFiltersEnabled3;
         AV92CALQUE_ControlTramiteORRenovacionesWWDS_17_Dynamicfiltersselector3 = AV47DynamicFiltersSelector3;
         AV93CALQUE_ControlTramiteORRenovacionesWWDS_18_Dynamicfiltersoperator3 = AV48DynamicFiltersOperator3;
         AV94CALQUE_ControlTramiteORRenovacionesWWDS_19_Controltramiteorrenovacionestatus3 = AV68ControlTramiteORRenovacionEstatus3;
         AV95CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3 = AV49ControlTramiteORPredioCveCatastral3;
         AV96CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3 = AV50ControlTramiteORDocumentoFolio3;
         AV97CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3 = AV51ControlTramiteORSolicitanteNombreCompleto3;
         AV98CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3 = AV52CatTramitesDUVarianteDescripcion3;
         AV99CALQUE_ControlTramiteORRenovacionesWWDS_24_Tfcontroltramiteoraltafecha = AV58TFControlTramiteORAltaFecha;
         AV100CALQUE_ControlTramiteORRenovacionesWWDS_25_Tfcontroltramiteoraltafecha_to = AV59TFControlTramiteORAltaFecha_To;
         AV101CALQUE_ControlTramiteORRenovacionesWWDS_26_Tfcontroltramiteordocumentovigenciafecha = AV60TFControlTramiteORDocumentoVigenciaFecha;
         AV102CALQUE_ControlTramiteORRenovacionesWWDS_27_Tfcontroltramiteordocumentovigenciafecha_to = AV61TFControlTramiteORDocumentoVigenciaFecha_To;
         // The multi-select collections go into dynParam here, and their Count values follow later
         // in the same list.
         AV103CALQUE_ControlTramiteORRenovacionesWWDS_28_Tfcontroltramiteorrenovacionestatus_sels = AV70TFControlTramiteORRenovacionEstatus_Sels;
         AV104CALQUE_ControlTramiteORRenovacionesWWDS_29_Tfcontroltramiteorrenovacionestatuspago_sels = AV72TFControlTramiteORRenovacionEstatusPago_Sels;
         AV105CALQUE_ControlTramiteORRenovacionesWWDS_30_Tfcattramitesdudescripcion = AV62TFCatTramitesDUDescripcion;
         AV106CALQUE_ControlTramiteORRenovacionesWWDS_31_Tfcattramitesdudescripcion_sel = AV63TFCatTramitesDUDescripcion_Sel;
         // dynParam hands cursor 0 the filter values, current-row attribute slots and sort
         // settings before execute; the integer array is paired with the value list, so both must
         // be kept in step when a filter is added or removed.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A1535ControlTramiteORRenovacionEstatus ,
                                              AV103CALQUE_ControlTramiteORRenovacionesWWDS_28_Tfcontroltramiteorrenovacionestatus_sels ,
                                              A1536ControlTramiteORRenovacionEstatusPago ,
                                              AV104CALQUE_ControlTramiteORRenovacionesWWDS_29_Tfcontroltramiteorrenovacionestatuspago_sels ,
                                              AV76CALQUE_ControlTramiteORRenovacionesWWDS_1_Dynamicfiltersselector1 ,
                                              AV78CALQUE_ControlTramiteORRenovacionesWWDS_3_Controltramiteorrenovacionestatus1 ,
                                              AV77CALQUE_ControlTramiteORRenovacionesWWDS_2_Dynamicfiltersoperator1 ,
                                              AV79CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1 ,
                                              AV80CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1 ,
                                              AV81CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                              AV82CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1 ,
                                              AV83CALQUE_ControlTramiteORRenovacionesWWDS_8_Dynamicfiltersenabled2 ,
                                              AV84CALQUE_ControlTramiteORRenovacionesWWDS_9_Dynamicfiltersselector2 ,
                                              AV86CALQUE_ControlTramiteORRenovacionesWWDS_11_Controltramiteorrenovacionestatus2 ,
                                              AV85CALQUE_ControlTramiteORRenovacionesWWDS_10_Dynamicfiltersoperator2 ,
                                              AV87CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2 ,
                                              AV88CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2 ,
                                              AV89CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                              AV90CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2 ,
                                              AV91CALQUE_ControlTramiteORRenovacionesWWDS_16_Dynamicfiltersenabled3 ,
                                              AV92CALQUE_ControlTramiteORRenovacionesWWDS_17_Dynamicfiltersselector3 ,
                                              AV94CALQUE_ControlTramiteORRenovacionesWWDS_19_Controltramiteorrenovacionestatus3 ,
                                              AV93CALQUE_ControlTramiteORRenovacionesWWDS_18_Dynamicfiltersoperator3 ,
                                              AV95CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3 ,
                                              AV96CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3 ,
                                              AV97CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3 ,
                                              AV98CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3 ,
                                              AV99CALQUE_ControlTramiteORRenovacionesWWDS_24_Tfcontroltramiteoraltafecha ,
                                              AV100CALQUE_ControlTramiteORRenovacionesWWDS_25_Tfcontroltramiteoraltafecha_to ,
                                              AV101CALQUE_ControlTramiteORRenovacionesWWDS_26_Tfcontroltramiteordocumentovigenciafecha ,
                                              AV102CALQUE_ControlTramiteORRenovacionesWWDS_27_Tfcontroltramiteordocumentovigenciafecha_to ,
                                              AV103CALQUE_ControlTramiteORRenovacionesWWDS_28_Tfcontroltramiteorrenovacionestatus_sels.Count ,
                                              AV104CALQUE_ControlTramiteORRenovacionesWWDS_29_Tfcontroltramiteorrenovacionestatuspago_sels.Count ,
                                              AV106CALQUE_ControlTramiteORRenovacionesWWDS_31_Tfcattramitesdudescripcion_sel ,
                                              AV105CALQUE_ControlTramiteORRenovacionesWWDS_30_Tfcattramitesdudescripcion ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A535ControlTramiteORAltaFecha ,
                                              A666ControlTramiteORDocumentoVigenciaFecha ,
                                              A461CatTramitesDUDescripcion ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              7, 10, 7, 10, 7, 7, 2, 7, 7, 7, 7, 10, 7, 7, 2, 7, 7, 7, 7, 10, 7, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 3, 3, 7, 7, 7, 7, 7, 7, 8, 8, 10, 7, 10, 2, 10
                                              }
         });
         // Text filters become prefix patterns: trailing blanks are trimmed and one '%' is
         // appended, so "12-04  " becomes "12-04%" and an empty filter becomes "%".
         lV79CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV79CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
         lV80CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV80CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1), "%", "");
         lV81CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV81CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         // Variant description filters are padded instead: after trimming, PadR fills up to 210
         // characters with '%', so "Lic" becomes "Lic" followed by 207 percent signs.
         lV82CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV82CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1), 210, "%");
         lV87CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV87CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2), "%", "");
         lV88CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV88CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2), "%", "");
         lV89CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV89CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV90CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV90CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2), 210, "%");
         lV95CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV95CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3), "%", "");
         lV96CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV96CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3), "%", "");
         lV97CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV97CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV98CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV98CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3), 210, "%");
         // The free-text procedure description filter gets the same 210-character padding.
         lV105CALQUE_ControlTramiteORRenovacionesWWDS_30_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV105CALQUE_ControlTramiteORRenovacionesWWDS_30_Tfcattramitesdudescripcion), 210, "%");
         /* Using cursor P00MA2 */
         pr_default.execute(0, new Object[] {AV78CALQUE_ControlTramiteORRenovacionesWWDS_3_Controltramiteorrenovacionestatus1, lV79CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1, lV79CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1, lV80CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1, lV80CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1, lV81CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV81CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV82CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1, lV82CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1, AV86CALQUE_ControlTramiteORRenovacionesWWDS_11_Controltramiteorrenovacionestatus2, lV87CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2, lV87CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2, lV88CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2, lV88CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2, lV89CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV89CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV90CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2, lV90CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2, AV94CALQUE_ControlTramiteORRenovacionesWWDS_19_Controltramiteorrenovacionestatus3, lV95CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3, lV95CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3, lV96CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3, lV96CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3, lV97CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV97CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV98CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3, lV98CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3, AV99CALQUE_ControlTramiteORRenovacionesWWDS_24_Tfcontroltramiteoraltafecha, AV100CALQUE_ControlTramiteORRenovacionesWWDS_25_Tfcontroltramiteoraltafecha_to, AV101CALQUE_ControlTramiteORRenovacionesWWDS_26_Tfcontroltramiteordocumentovigenciafecha, AV102CALQUE_ControlTramiteORRenovacionesWWDS_27_Tfcontroltramiteordocumentovigenciafecha_to, lV105CALQUE_ControlTramiteORRenovacionesWWDS_30_Tfcattramitesdudescripcion, AV106CALQUE_ControlTramiteORRenovacionesWWDS_31_Tfcattramitesdudescripcion_sel});
         // The argument list above follows the cursor's parameter order, with each text pattern
         // passed twice and the status, date and selected-description filters once; the loop then
         // runs until getStatus(0) returns 101, and readNext at the bottom advances it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the one-element buffers; the values must be taken now
            // because the next readNext overwrites them.
            A520ControlTramiteORSolicitantePersonaId = P00MA2_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P00MA2_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P00MA2_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P00MA2_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00MA2_A460CatTramitesDUVarianteID[0];
            A461CatTramitesDUDescripcion = P00MA2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00MA2_n461CatTramitesDUDescripcion[0];
            A1536ControlTramiteORRenovacionEstatusPago = P00MA2_A1536ControlTramiteORRenovacionEstatusPago[0];
            n1536ControlTramiteORRenovacionEstatusPago = P00MA2_n1536ControlTramiteORRenovacionEstatusPago[0];
            A666ControlTramiteORDocumentoVigenciaFecha = P00MA2_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = P00MA2_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A535ControlTramiteORAltaFecha = P00MA2_A535ControlTramiteORAltaFecha[0];
            A470CatTramitesDUVarianteDescripcion = P00MA2_A470CatTramitesDUVarianteDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00MA2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A664ControlTramiteORDocumentoFolio = P00MA2_A664ControlTramiteORDocumentoFolio[0];
            A550ControlTramiteORPredioCveCatastral = P00MA2_A550ControlTramiteORPredioCveCatastral[0];
            A1535ControlTramiteORRenovacionEstatus = P00MA2_A1535ControlTramiteORRenovacionEstatus[0];
            n1535ControlTramiteORRenovacionEstatus = P00MA2_n1535ControlTramiteORRenovacionEstatus[0];
            A489NombreEntidadControl = P00MA2_A489NombreEntidadControl[0];
            A530ControlTramiteOREstatus = P00MA2_A530ControlTramiteOREstatus[0];
            A528ControlTramiteORId = P00MA2_A528ControlTramiteORId[0];
            A217CveEntidadControl = P00MA2_A217CveEntidadControl[0];
            A7CveFteMT = P00MA2_A7CveFteMT[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00MA2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P00MA2_A550ControlTramiteORPredioCveCatastral[0];
            A461CatTramitesDUDescripcion = P00MA2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00MA2_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P00MA2_A470CatTramitesDUVarianteDescripcion[0];
            A489NombreEntidadControl = P00MA2_A489NombreEntidadControl[0];
            // Each row starts from an empty line and, like the header, adds ';' before each
            // visible field.
            AV14TextFileLine = "";
            S172 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // The Item positions must match the header's so each value lands under its label; a
            // column hidden in the header is skipped here too.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               // Text values have ';' replaced by ',' so they cannot split the cell; for example
               // "Lote 3; Norte" becomes "Lote 3, Norte". The result then passes through
               // wwp_export_securetext, whose output is appended.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A489NombreEntidadControl, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The record id is formatted with Str to width 8 and no decimals; unlike the file
               // name in S111 it is not trimmed.
               AV14TextFileLine += StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // Dates go through context.localUtil.DToC with '/' as separator and the same format
               // code that S201 uses to parse the filter dates.
               AV14TextFileLine += context.localUtil.DToC( A535ControlTramiteORAltaFecha, 2, "/");
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A550ControlTramiteORPredioCveCatastral, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The validity date is formatted the same way as the registration date.
               AV14TextFileLine += context.localUtil.DToC( A666ControlTramiteORDocumentoVigenciaFecha, 2, "/");
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A664ControlTramiteORDocumentoFolio, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A521ControlTramiteORSolicitanteNombreCompleto, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // Status columns show the domain description rather than the stored code; renewal,
               // payment and procedure status each use their own domain class.
               AV14TextFileLine += gxdomainestatusrenovacion.getDescription(context,A1535ControlTramiteORRenovacionEstatus);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV14TextFileLine += gxdomainrenovacionpagoestatus.getDescription(context,A1536ControlTramiteORRenovacionEstatusPago);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV14TextFileLine += gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // Description columns also turn line feeds into spaces so a multi-line description
               // stays on one CSV line; the ';' replacement runs first.
               AV30NewLine = StringUtil.Chr( 10);
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A461CatTramitesDUDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV30NewLine = StringUtil.Chr( 10);
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A470CatTramitesDUVarianteDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // A row whose columns are all hidden writes nothing, matching the empty header.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            // Advances the cursor; the status check at the top of the loop then ends it after the
            // last row.
            pr_default.readNext(0);
         }
         // Closes cursor 0 on normal completion; the early-return paths inside the loop close it
         // themselves before leaving.
         pr_default.close(0);
      }

      /// <summary>
      /// Finishes the file and hands it to the client. Close is checked by S121, and only when the
      /// file has no error are the CSV headers set and the file attached.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSEWRITEFILE' Routine */
         AV10TextFile.Close();
         // A failed close is reported like any other file error, and the return below keeps the
         // file from being attached.
         S121 ();
         if (returnInSub) return;
         if ( AV10TextFile.ErrCode == 0 )
         {
            // Content headers are skipped for AJAX requests. The download name is fixed as
            // ControlTramiteORRenovacionesWWExportCSV.csv, independent of the random server-side
            // name.
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=ControlTramiteORRenovacionesWWExportCSV.csv");
            }
            // Attaches the file by absolute path so it is found regardless of the relative Source
            // set in S111.
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// Shared file error check, run after create, open and close. When GxFile reports a nonzero
      /// ErrCode it clears the file name, closes the file, writes the error description as the
      /// response body and sets returnInSub so callers stop.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKERRORS' Routine */
         if ( AV10TextFile.ErrCode != 0 )
         {
            // Clearing the name and closing the file leave no open handle behind the error
            // response.
            AV11Filename = "";
            AV12ErrorMessage = AV10TextFile.ErrDescription;
            AV10TextFile.Close();
            // The error description becomes the response body in place of the file.
            AV27HttpResponse.AddString(AV12ErrorMessage);
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Builds the default twelve-column layout and then applies any layout the user saved. The
      /// add order fixes each column's position, so it must match the Item indices used in S141 and
      /// S161.
      /// </summary>
      protected void S151( )
      {
         /* 'INITCOLUMNSSELECTOR' Routine */
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each column is added visible; the saved layout below, when present, is merged over
         // these defaults.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Entidad", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Reg.", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Fecha Alta", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Clave Catastral", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Fecha de Vigencia ", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Folio", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Solicitante", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "E. Renovación", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "E. Pago", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "E. Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Variante", true) ;
         GXt_char1 = AV20UserCustomValue;
         // Reads the saved state stored under the ColumnsSelector key; GXt_char1 carries the value
         // out.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.ControlTramiteORRenovacionesWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         // A blank saved value keeps the all-visible defaults.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // updatecolumns receives the saved selector and the default one by ref, and
            // AV15ColumnsSelector holds the merged result afterward.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Restores the grid's sort order and filters. Session state is used when present, otherwise
      /// the state saved through loadgridstate; then column filter values are matched by name and
      /// the dynamic filters are read by S131.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.ControlTramiteORRenovacionesWWGridState"), "") == 0 )
         {
            // With no session value, the state comes from loadgridstate's executeUdp for the same
            // key.
            AV56GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORRenovacionesWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // Otherwise the session copy is parsed directly.
            AV56GridState.FromXml(AV19Session.Get("CALQUE.ControlTramiteORRenovacionesWWGridState"), null, "WWPGridState", "Calque");
         }
         // Sort settings come from the grid state whichever source it was loaded from.
         AV28OrderedBy = AV56GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV56GridState.gxTpr_Ordereddsc;
         AV107GXV1 = 1;
         // Names are compared exactly; a filter value whose name is not listed leaves its
         // variables unchanged.
         while ( AV107GXV1 <= AV56GridState.gxTpr_Filtervalues.Count )
         {
            AV57GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV56GridState.gxTpr_Filtervalues.Item(AV107GXV1));
            if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Date filters carry both ends of the range: Value is the start and Valueto the
               // end, both parsed with format code 2.
               AV58TFControlTramiteORAltaFecha = context.localUtil.CToD( AV57GridStateFilterValue.gxTpr_Value, 2);
               AV59TFControlTramiteORAltaFecha_To = context.localUtil.CToD( AV57GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
            {
               // The validity date range is parsed the same way.
               AV60TFControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( AV57GridStateFilterValue.gxTpr_Value, 2);
               AV61TFControlTramiteORDocumentoVigenciaFecha_To = context.localUtil.CToD( AV57GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORRENOVACIONESTATUS_SEL") == 0 )
            {
               AV69TFControlTramiteORRenovacionEstatus_SelsJson = AV57GridStateFilterValue.gxTpr_Value;
               // Selected statuses arrive as a JSON string array and are parsed into the
               // collection later passed to dynParam.
               AV70TFControlTramiteORRenovacionEstatus_Sels.FromJSonString(AV69TFControlTramiteORRenovacionEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORRENOVACIONESTATUSPAGO_SEL") == 0 )
            {
               AV71TFControlTramiteORRenovacionEstatusPago_SelsJson = AV57GridStateFilterValue.gxTpr_Value;
               // Payment statuses are parsed the same way into their own collection.
               AV72TFControlTramiteORRenovacionEstatusPago_Sels.FromJSonString(AV71TFControlTramiteORRenovacionEstatusPago_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               // The free-text and selected-value description filters are kept as plain strings;
               // S161 turns the free-text one into a padded pattern.
               AV62TFCatTramitesDUDescripcion = AV57GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV63TFCatTramitesDUDescripcion_Sel = AV57GridStateFilterValue.gxTpr_Value;
            }
            AV107GXV1 = (int)(AV107GXV1+1);
         }
         // Dynamic filters are read last, after the column filters.
         S131 ();
         if (returnInSub) return;
      }

      protected void S172( )
      {
         /* 'SAVENEWRECORDHEADER' Routine */
      }

      protected void S182( )
      {
         /* 'SAVENEWRECORDDATA' Routine */
      }

      /// <summary>
      /// Closes cursors, runs base cleanup, closes database connections only when this instance
      /// created its own context, then exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         base.cleanup( );
         // When IsMain is false the connections belong to the caller's context, so they are left
         // open.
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
      /// Allocates every field the routines use, so none is null when a run starts; execute,
      /// executeSubmit and webExecute each call it before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11Filename = "";
         // The file object is rooted at the application's physical path; S111 supplies the
         // relative name.
         AV10TextFile = new GxFile(context.GetPhysicalPath());
         AV56GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV54GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV31DynamicFiltersSelector1 = "";
         AV66ControlTramiteORRenovacionEstatus1 = "";
         AV33ControlTramiteORPredioCveCatastral1 = "";
         AV34ControlTramiteORDocumentoFolio1 = "";
         AV35ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV36CatTramitesDUVarianteDescripcion1 = "";
         AV39DynamicFiltersSelector2 = "";
         AV67ControlTramiteORRenovacionEstatus2 = "";
         AV41ControlTramiteORPredioCveCatastral2 = "";
         AV42ControlTramiteORDocumentoFolio2 = "";
         AV43ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV44CatTramitesDUVarianteDescripcion2 = "";
         AV47DynamicFiltersSelector3 = "";
         AV68ControlTramiteORRenovacionEstatus3 = "";
         AV49ControlTramiteORPredioCveCatastral3 = "";
         AV50ControlTramiteORDocumentoFolio3 = "";
         AV51ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV52CatTramitesDUVarianteDescripcion3 = "";
         AV14TextFileLine = "";
         // Session handle taken from the context for S141 and S201.
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV76CALQUE_ControlTramiteORRenovacionesWWDS_1_Dynamicfiltersselector1 = "";
         AV78CALQUE_ControlTramiteORRenovacionesWWDS_3_Controltramiteorrenovacionestatus1 = "";
         AV79CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1 = "";
         AV80CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1 = "";
         AV81CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1 = "";
         AV82CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1 = "";
         AV84CALQUE_ControlTramiteORRenovacionesWWDS_9_Dynamicfiltersselector2 = "";
         AV86CALQUE_ControlTramiteORRenovacionesWWDS_11_Controltramiteorrenovacionestatus2 = "";
         AV87CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2 = "";
         AV88CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2 = "";
         AV89CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2 = "";
         AV90CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2 = "";
         AV92CALQUE_ControlTramiteORRenovacionesWWDS_17_Dynamicfiltersselector3 = "";
         AV94CALQUE_ControlTramiteORRenovacionesWWDS_19_Controltramiteorrenovacionestatus3 = "";
         AV95CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3 = "";
         AV96CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3 = "";
         AV97CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3 = "";
         AV98CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3 = "";
         AV99CALQUE_ControlTramiteORRenovacionesWWDS_24_Tfcontroltramiteoraltafecha = DateTime.MinValue;
         AV58TFControlTramiteORAltaFecha = DateTime.MinValue;
         AV100CALQUE_ControlTramiteORRenovacionesWWDS_25_Tfcontroltramiteoraltafecha_to = DateTime.MinValue;
         AV59TFControlTramiteORAltaFecha_To = DateTime.MinValue;
         AV101CALQUE_ControlTramiteORRenovacionesWWDS_26_Tfcontroltramiteordocumentovigenciafecha = DateTime.MinValue;
         AV60TFControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         AV102CALQUE_ControlTramiteORRenovacionesWWDS_27_Tfcontroltramiteordocumentovigenciafecha_to = DateTime.MinValue;
         AV61TFControlTramiteORDocumentoVigenciaFecha_To = DateTime.MinValue;
         AV103CALQUE_ControlTramiteORRenovacionesWWDS_28_Tfcontroltramiteorrenovacionestatus_sels = new GxSimpleCollection<string>();
         AV70TFControlTramiteORRenovacionEstatus_Sels = new GxSimpleCollection<string>();
         AV104CALQUE_ControlTramiteORRenovacionesWWDS_29_Tfcontroltramiteorrenovacionestatuspago_sels = new GxSimpleCollection<string>();
         AV72TFControlTramiteORRenovacionEstatusPago_Sels = new GxSimpleCollection<string>();
         AV105CALQUE_ControlTramiteORRenovacionesWWDS_30_Tfcattramitesdudescripcion = "";
         AV62TFCatTramitesDUDescripcion = "";
         AV106CALQUE_ControlTramiteORRenovacionesWWDS_31_Tfcattramitesdudescripcion_sel = "";
         AV63TFCatTramitesDUDescripcion_Sel = "";
         scmdbuf = "";
         lV79CALQUE_ControlTramiteORRenovacionesWWDS_4_Controltramiteorprediocvecatastral1 = "";
         lV80CALQUE_ControlTramiteORRenovacionesWWDS_5_Controltramiteordocumentofolio1 = "";
         lV81CALQUE_ControlTramiteORRenovacionesWWDS_6_Controltramiteorsolicitantenombrecompleto1 = "";
         lV82CALQUE_ControlTramiteORRenovacionesWWDS_7_Cattramitesduvariantedescripcion1 = "";
         lV87CALQUE_ControlTramiteORRenovacionesWWDS_12_Controltramiteorprediocvecatastral2 = "";
         lV88CALQUE_ControlTramiteORRenovacionesWWDS_13_Controltramiteordocumentofolio2 = "";
         lV89CALQUE_ControlTramiteORRenovacionesWWDS_14_Controltramiteorsolicitantenombrecompleto2 = "";
         lV90CALQUE_ControlTramiteORRenovacionesWWDS_15_Cattramitesduvariantedescripcion2 = "";
         lV95CALQUE_ControlTramiteORRenovacionesWWDS_20_Controltramiteorprediocvecatastral3 = "";
         lV96CALQUE_ControlTramiteORRenovacionesWWDS_21_Controltramiteordocumentofolio3 = "";
         lV97CALQUE_ControlTramiteORRenovacionesWWDS_22_Controltramiteorsolicitantenombrecompleto3 = "";
         lV98CALQUE_ControlTramiteORRenovacionesWWDS_23_Cattramitesduvariantedescripcion3 = "";
         lV105CALQUE_ControlTramiteORRenovacionesWWDS_30_Tfcattramitesdudescripcion = "";
         A1535ControlTramiteORRenovacionEstatus = "";
         A1536ControlTramiteORRenovacionEstatusPago = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A664ControlTramiteORDocumentoFolio = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A461CatTramitesDUDescripcion = "";
         // One-slot arrays act as the row buffers for cursor P00MA2, with each nullable value's
         // indicator array declared next to it.
         P00MA2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00MA2_A549ControlTramiteORPredioId = new long[1] ;
         P00MA2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00MA2_A459CatTramitesDUId = new int[1] ;
         P00MA2_A460CatTramitesDUVarianteID = new short[1] ;
         P00MA2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00MA2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00MA2_A1536ControlTramiteORRenovacionEstatusPago = new string[] {""} ;
         P00MA2_n1536ControlTramiteORRenovacionEstatusPago = new bool[] {false} ;
         P00MA2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P00MA2_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P00MA2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00MA2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00MA2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00MA2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P00MA2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00MA2_A1535ControlTramiteORRenovacionEstatus = new string[] {""} ;
         P00MA2_n1535ControlTramiteORRenovacionEstatus = new bool[] {false} ;
         P00MA2_A489NombreEntidadControl = new string[] {""} ;
         P00MA2_A530ControlTramiteOREstatus = new string[] {""} ;
         P00MA2_A528ControlTramiteORId = new int[1] ;
         P00MA2_A217CveEntidadControl = new string[] {""} ;
         P00MA2_A7CveFteMT = new string[] {""} ;
         A489NombreEntidadControl = "";
         A530ControlTramiteOREstatus = "";
         A217CveEntidadControl = "";
         A7CveFteMT = "";
         AV30NewLine = "";
         AV27HttpResponse = new GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV57GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV69TFControlTramiteORRenovacionEstatus_SelsJson = "";
         AV71TFControlTramiteORRenovacionEstatusPago_SelsJson = "";
         // The provider receives the cursor helper class and the buffer arrays in the cursor's
         // column order; reordering this list would put values into the wrong A fields.
         pr_default = new DataStoreProvider(context, new calque.controltramiteorrenovacioneswwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00MA2_A520ControlTramiteORSolicitantePersonaId, P00MA2_A549ControlTramiteORPredioId, P00MA2_n549ControlTramiteORPredioId, P00MA2_A459CatTramitesDUId, P00MA2_A460CatTramitesDUVarianteID, P00MA2_A461CatTramitesDUDescripcion, P00MA2_n461CatTramitesDUDescripcion, P00MA2_A1536ControlTramiteORRenovacionEstatusPago, P00MA2_n1536ControlTramiteORRenovacionEstatusPago, P00MA2_A666ControlTramiteORDocumentoVigenciaFecha,
               P00MA2_n666ControlTramiteORDocumentoVigenciaFecha, P00MA2_A535ControlTramiteORAltaFecha, P00MA2_A470CatTramitesDUVarianteDescripcion, P00MA2_A521ControlTramiteORSolicitanteNombreCompleto, P00MA2_A664ControlTramiteORDocumentoFolio, P00MA2_A550ControlTramiteORPredioCveCatastral, P00MA2_A1535ControlTramiteORRenovacionEstatus, P00MA2_n1535ControlTramiteORRenovacionEstatus, P00MA2_A489NombreEntidadControl, P00MA2_A530ControlTramiteOREstatus,
               P00MA2_A528ControlTramiteORId, P00MA2_A217CveEntidadControl, P00MA2_A7CveFteMT
               }
            }
         );
         context.Gx_err = 0;
      }

   }

}
