/*
 * Builds a semicolon-separated CSV export of the authorization catalogue grid and returns it to
 * the browser as a file attachment. executePrivate runs fixed steps in order: S111 creates a
 * randomly named text file, S201 restores the grid's saved sort and filters (S131 reads up to
 * three dynamic filters), S141 writes the header for the visible columns, S161 runs cursor P005H2
 * and writes one line per row, and S191 closes the file and attaches it to the response. All steps
 * share the returnInSub flag, which S121 sets when the file reports an error. executePrivate
 * checks that flag after each step and stops early when it is set. The column selector that S141
 * loads is reused by S161, so the header and the data lines always list the same columns.
 */
using System;
using System.IO;
using System.Threading;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Web procedure that writes the CSV. Its state lives in private fields that initialize()
   /// resets, so each run starts from empty filters, an empty line buffer and a fresh file object.
   /// </summary>
   public class catautorizacionwwexportcsv : GXWebProcedure, IRequiresSessionState
   {
      /// <summary>
      /// HTTP entry point. It applies the theme, resets the fields, makes sure a session cookie
      /// exists, and runs the export only while GxWebError is zero. It always finishes with
      /// cleanup().
      /// </summary>
      public override void webExecute( )
      {
         this.context.SetDefaultTheme("WorkWithPlusTheme");
         this.initialize();
         // RTrim makes a cookie made only of blanks count as missing. In that case a new
         // GX_SESSION_ID cookie is set, holding the encryption key encrypted with the server key.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is recovered from the cookie with the server key, whether the cookie was just set
         // or arrived with the request.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The first web parameter is read only when no parameters have been fetched yet for this
         // request.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         // A web error found during setup skips the export, but cleanup below still runs.
         if ( GxWebError == 0 )
         {
            this.executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor. It builds its own context and loads the data stores. IsMain is
      /// true, so cleanup() will close the database connections.
      /// </summary>
      public catautorizacionwwexportcsv( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor used when called from another program. It shares the caller's context, and
      /// IsMain is false, so cleanup() leaves the caller's connections open.
      /// </summary>
      public catautorizacionwwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry for callers in the same process. It resets the fields and then runs the
      /// same step sequence that webExecute runs.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous variant. It runs the export on a fresh instance that gets its own context,
      /// built from this context's submit configuration. The work is queued on the thread pool, so
      /// this method returns before the export runs.
      /// </summary>
      public void executeSubmit( )
      {
         catautorizacionwwexportcsv objcatautorizacionwwexportcsv;
         objcatautorizacionwwexportcsv = new catautorizacionwwexportcsv();
         objcatautorizacionwwexportcsv.context.SetSubmitInitialConfig(context);
         objcatautorizacionwwexportcsv.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcatautorizacionwwexportcsv);
      }

      /// <summary>
      /// Thread pool callback. stateInfo must be the instance that executeSubmit queued.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((catautorizacionwwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged to the event log under "Design" and then rethrown, so the
            // failure is both recorded and passed on.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the export steps in order. Each step can set returnInSub through S121; the check
      /// after each step calls cleanup() and returns at once, so no later step touches a file that
      /// failed.
      /// </summary>
      private void executePrivate( )
      {
         // Loads the WorkWithPlus context into AV9WWPContext before any export step runs.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // The file must exist before any step writes to AV10TextFile, so S111 runs first.
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Grid state is loaded before the data step because S161 builds its query from the
         // filters and ordering that S201 and S131 store in fields.
         S201 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // The header goes out before the data lines. This step also loads AV15ColumnsSelector,
         // which S161 reads for every row.
         S141 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         S161 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         S191 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // If a redirect is pending in the context, it is sent and wjLoc is cleared before the
         // final cleanup.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Creates the output file and opens it for writing. After Create and again after OpenWrite,
      /// S121 checks the file's error code, and a failure stops the step.
      /// </summary>
      protected void S111( )
      {
         /* 'CREATE TEXTFILE' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // The random value becomes part of the name. For example, a draw of 0.12345 gives 1234;
         // Str(1234, 8, 0) pads it to eight characters, Trim strips the padding, and the name is
         // "CatAutorizacionWWExportCSV-1234.csv".
         AV11Filename = "CatAutorizacionWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         // The name is relative; AV10TextFile was built on context.GetPhysicalPath() in
         // initialize(), so the file is created under that path.
         AV10TextFile.Source = AV11Filename;
         AV10TextFile.Create();
         S121 ();
         if (returnInSub) return;
         AV10TextFile.OpenWrite("");
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Copies up to three dynamic filters from the grid state into fields. Collection items are
      /// 1-based. Each filter is only read when the collection holds at least that many entries, so
      /// filter 3 is read only if filters 1 and 2 exist.
      /// </summary>
      protected void S131( )
      {
         // With no dynamic filters, every selector, operator and value stays at the empty or zero
         // value set by initialize().
         if ( AV50GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV48GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV50GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV48GridStateDynamicFilter.gxTpr_Selected;
            // Only three selector names are recognized. A filter whose selector is anything else
            // keeps its selector text, but its operator and value are left unset.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV48GridStateDynamicFilter.gxTpr_Operator;
               AV74CatTramitesDUDescripcion1 = AV48GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV48GridStateDynamicFilter.gxTpr_Operator;
               AV81CatTramitesDUVarianteDescripcion1 = AV48GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATAUTORIZACIONDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV48GridStateDynamicFilter.gxTpr_Operator;
               AV82CatAutorizacionDescripcion1 = AV48GridStateDynamicFilter.gxTpr_Value;
            }
            // Filters 2 and 3 each have an enabled flag that is set only when that filter exists.
            // Filter 1 has no flag; its presence shows only through a non-empty selector.
            if ( AV50GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV36DynamicFiltersEnabled2 = true;
               AV48GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV50GridState.gxTpr_Dynamicfilters.Item(2));
               AV37DynamicFiltersSelector2 = AV48GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV48GridStateDynamicFilter.gxTpr_Operator;
                  AV75CatTramitesDUDescripcion2 = AV48GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV48GridStateDynamicFilter.gxTpr_Operator;
                  AV83CatTramitesDUVarianteDescripcion2 = AV48GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CATAUTORIZACIONDESCRIPCION") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV48GridStateDynamicFilter.gxTpr_Operator;
                  AV84CatAutorizacionDescripcion2 = AV48GridStateDynamicFilter.gxTpr_Value;
               }
               // This check is nested inside the count >= 2 branch, so a third filter is only read
               // after the second one has been read.
               if ( AV50GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV42DynamicFiltersEnabled3 = true;
                  AV48GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV50GridState.gxTpr_Dynamicfilters.Item(3));
                  AV43DynamicFiltersSelector3 = AV48GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV43DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV44DynamicFiltersOperator3 = AV48GridStateDynamicFilter.gxTpr_Operator;
                     AV76CatTramitesDUDescripcion3 = AV48GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV43DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV44DynamicFiltersOperator3 = AV48GridStateDynamicFilter.gxTpr_Operator;
                     AV85CatTramitesDUVarianteDescripcion3 = AV48GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV43DynamicFiltersSelector3, "CATAUTORIZACIONDESCRIPCION") == 0 )
                  {
                     AV44DynamicFiltersOperator3 = AV48GridStateDynamicFilter.gxTpr_Operator;
                     AV86CatAutorizacionDescripcion3 = AV48GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Writes the header line. Column visibility comes from the selector XML stored in the
      /// session; if the session has none, S151 builds the default selector.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITE HEADERS' Routine */
         AV14TextFileLine = "";
         // An empty session value counts as no saved selector, and S151 runs instead.
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.CatAutorizacionWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("CALQUE.CatAutorizacionWWColumnsSelector");
            // The session XML replaces the whole selector. S151's saved user settings are not
            // merged in on this path.
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            S151 ();
            if (returnInSub) return;
         }
         // Columns are addressed by position 1 to 6, so the selector must contain at least six
         // columns in this fixed order. S151 adds them in exactly this order, and S161 reads the
         // same positions.
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? ";Trámite" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? ";Variante" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? ";Versión" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? ";Nivel de Autorización" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? ";Descripción de Autorización" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? ";¿Es Autorización Definitiva?" : "");
         // Every visible label is appended with a leading ";", and Substring from position 2 drops
         // the first one. For example, with only columns 1 and 3 visible the line is
         // ";Trámite;Versión" and the file gets "Trámite;Versión". If no column is visible, no
         // header line is written.
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// Writes one CSV line per row returned by cursor P005H2. The filter fields are first copied
      /// into the WWDS fields that form the cursor's parameter set.
      /// </summary>
      protected void S161( )
      {
         /* 'WRITE DATA' Routine */
         AV92CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         AV93CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1 = AV74CatTramitesDUDescripcion1;
         AV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1 = AV81CatTramitesDUVarianteDescripcion1;
         AV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1 = AV82CatAutorizacionDescripcion1;
         AV97CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 = AV36DynamicFiltersEnabled2;
         AV98CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2 = AV37DynamicFiltersSelector2;
         AV99CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 = AV38DynamicFiltersOperator2;
         AV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2 = AV75CatTramitesDUDescripcion2;
         AV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2 = AV83CatTramitesDUVarianteDescripcion2;
         AV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2 = AV84CatAutorizacionDescripcion2;
         AV103CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 = AV42DynamicFiltersEnabled3;
         AV104CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3 = AV43DynamicFiltersSelector3;
         AV105CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 = AV44DynamicFiltersOperator3;
         AV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3 = AV76CatTramitesDUDescripcion3;
         AV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3 = AV85CatTramitesDUVarianteDescripcion3;
         AV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3 = AV86CatAutorizacionDescripcion3;
         AV109CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion = AV64TFCatTramitesDUDescripcion;
         AV110CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel = AV65TFCatTramitesDUDescripcion_Sel;
         // Passes the cursor the filter selectors, operators, values and enabled flags, the
         // current row attribute fields, and the sort settings (AV28OrderedBy, AV29OrderedDsc)
         // before it executes. The int array holds one code per value, in the same order as the
         // values.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV92CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1 ,
                                              AV93CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 ,
                                              AV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1 ,
                                              AV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1 ,
                                              AV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1 ,
                                              AV97CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 ,
                                              AV98CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2 ,
                                              AV99CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 ,
                                              AV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2 ,
                                              AV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2 ,
                                              AV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2 ,
                                              AV103CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 ,
                                              AV104CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3 ,
                                              AV105CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 ,
                                              AV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3 ,
                                              AV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3 ,
                                              AV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3 ,
                                              AV110CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel ,
                                              AV109CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A691CatAutorizacionDescripcion ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 10, 7, 7, 2, 10
                                              }
         });
         // Each text filter is right-trimmed and then padded with "%" up to its field width (210
         // for trámite and variante descriptions, 80 for authorization descriptions). For example,
         // "lic" becomes "lic" followed by 207 percent signs, a begins-with pattern for a SQL LIKE
         // comparison.
         lV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1), 210, "%");
         lV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1), 210, "%");
         lV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1), 80, "%");
         lV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2), 210, "%");
         lV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2), 210, "%");
         lV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2), 80, "%");
         lV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3), 210, "%");
         lV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3), 210, "%");
         lV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3), 80, "%");
         // The grid's title filter gets the same padding. Its _sel value is passed to the cursor
         // unpadded. Each padded value is passed to the cursor twice.
         lV109CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV109CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion), 210, "%");
         /* Using cursor P005H2 */
         pr_default.execute(0, new Object[] {lV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1, lV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1, lV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1, lV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1, lV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1, lV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1, lV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2, lV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2, lV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2, lV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2, lV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2, lV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2, lV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3, lV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3, lV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3, lV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3, lV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3, lV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3, lV109CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion, AV110CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel});
         // Row loop. Status 101 ends it, and readNext at the bottom of the loop fetches the next
         // row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The cursor fills one-element buffer arrays on each fetch. These lines copy element 0
            // into the attribute fields used below, and the n-prefixed flags carry the null state
            // of the two nullable columns.
            A7CveFteMT = P005H2_A7CveFteMT[0];
            A691CatAutorizacionDescripcion = P005H2_A691CatAutorizacionDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P005H2_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = P005H2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P005H2_n461CatTramitesDUDescripcion[0];
            A692CatAutorizacionEsDefinitiva = P005H2_A692CatAutorizacionEsDefinitiva[0];
            A750CatAutorizacionNivel = P005H2_A750CatAutorizacionNivel[0];
            A472CatTramitesDUVarianteVersionId = P005H2_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = P005H2_n472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = P005H2_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P005H2_A459CatTramitesDUId[0];
            A659CatAutorizacionId = P005H2_A659CatAutorizacionId[0];
            A461CatTramitesDUDescripcion = P005H2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P005H2_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P005H2_A470CatTramitesDUVarianteDescripcion[0];
            // The line buffer is rebuilt for each row. Every visible column adds ";" and its
            // value, and the leading ";" is removed before writing.
            AV14TextFileLine = "";
            // Row hook, called before any column is added. If it sets returnInSub, the cursor is
            // closed and the flag stays set, so executePrivate stops before S191.
            S172 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // Semicolons become commas and line feeds (character 10) become spaces, so the text
               // can neither add a CSV cell nor split the row. The result then goes through
               // wwp_export_securetext before it is appended.
               AV30NewLine = StringUtil.Chr( 10);
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A461CatTramitesDUDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               AV30NewLine = StringUtil.Chr( 10);
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A470CatTramitesDUVarianteDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // Str with width 3 returns a fixed-width number. It is not trimmed here, unlike the
               // filename step, so a short value such as 7 keeps its leading padding in the cell.
               AV14TextFileLine += StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // The authorization level is written the same way, with a width of 8.
               AV14TextFileLine += StringUtil.Str( (decimal)(A750CatAutorizacionNivel), 8, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               // Semicolons in the authorization description become commas, and the text then goes
               // through wwp_export_securetext.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A691CatAutorizacionDescripcion, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // Writes the text that gxdomainsino gives for the stored value, not the raw stored
               // code.
               AV14TextFileLine += gxdomainsino.getDescription(context,A692CatAutorizacionEsDefinitiva);
            }
            // Line hook, called after all columns are added and before writing. It stops the
            // export the same way the row hook does.
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // A row with no visible columns leaves the buffer empty and writes nothing. Otherwise
            // Substring from position 2 drops the leading separator.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            pr_default.readNext(0);
         }
         // The cursor is closed on normal loop exit. Both early returns above close it themselves.
         pr_default.close(0);
      }

      /// <summary>
      /// Closes the file and, when its error code is zero, attaches it to the HTTP response. The
      /// download name is fixed, whatever random name was used on disk.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSE AND SEND FILE' Routine */
         AV10TextFile.Close();
         // A close error is reported through S121, which writes the message to the response
         // instead of the file.
         S121 ();
         if (returnInSub) return;
         if ( AV10TextFile.ErrCode == 0 )
         {
            // Content-Type and Content-Disposition are added only for non-Ajax requests. The file
            // is attached in both cases.
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=CatAutorizacionWWExportCSV.csv");
            }
            // The response gets the file by its absolute path, resolved from the relative name
            // under the physical path.
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// Shared error check, run after every file operation. On error it clears the filename,
      /// closes the file, writes the error text to the response, sets nUserReturn to 1 and raises
      /// returnInSub so every caller returns.
      /// </summary>
      protected void S121( )
      {
         /* 'HANDLE ERROR' Routine */
         if ( AV10TextFile.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10TextFile.ErrDescription;
            AV10TextFile.Close();
            AV27HttpResponse.AddString(AV12ErrorMessage);
            context.nUserReturn = 1;
            returnInSub = true;
         }
      }

      /// <summary>
      /// Builds the default selector: six columns, all visible, in the same order that S141 and
      /// S161 read by position. A saved user layout, if found, is then merged over these defaults.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADCOLUMNSSELECTORSTATE' Routine */
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV15ColumnsSelector, "Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV15ColumnsSelector, "Variante", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV15ColumnsSelector, "Versión", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV15ColumnsSelector, "Nivel de Autorización", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV15ColumnsSelector, "Descripción de Autorización", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV15ColumnsSelector, "¿Es Autorización Definitiva?", true) ;
         GXt_char1 = AV20UserCustomValue;
         // The saved layout is read under the same key that S141 looks up in the session.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.CatAutorizacionWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         // A saved layout that is empty or only blanks is ignored, and all six columns stay
         // visible.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // The saved layout is parsed into AV16ColumnsSelectorAux and merged into
            // AV15ColumnsSelector through wwp_columnselector_updatecolumns; both are passed by
            // ref.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref AV16ColumnsSelectorAux, ref AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Restores the grid's saved state: ordering, the title filter and its selected value, and
      /// then the dynamic filters through S131.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.CatAutorizacionWWGridState"), "") == 0 )
         {
            // With no state in the session, the state is loaded through loadgridstate under the
            // same key. The XML is parsed into the same structure on both paths.
            AV50GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  "CALQUE.CatAutorizacionWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV50GridState.FromXml(AV19Session.Get("CALQUE.CatAutorizacionWWGridState"), null, "WWPGridState", "Calque");
         }
         AV28OrderedBy = AV50GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV50GridState.gxTpr_Ordereddsc;
         AV111GXV1 = 1;
         // Filter values are 1-based, and names other than the two title-filter names are ignored.
         // If a name occurs twice, the later entry wins because it overwrites the field.
         while ( AV111GXV1 <= AV50GridState.gxTpr_Filtervalues.Count )
         {
            AV51GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV50GridState.gxTpr_Filtervalues.Item(AV111GXV1));
            if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV64TFCatTramitesDUDescripcion = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV65TFCatTramitesDUDescripcion_Sel = AV51GridStateFilterValue.gxTpr_Value;
            }
            AV111GXV1 = (int)(AV111GXV1+1);
         }
         // Dynamic filters are read last, from the same grid state that was just parsed.
         S131 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Row hook. It is empty, so it never sets returnInSub, and the check after its call in S161
      /// never fires.
      /// </summary>
      protected void S172( )
      {
         /* 'ONCREATEROW' Routine */
      }

      /// <summary>
      /// Line hook, called in S161 after the columns are added and before the line is written. It
      /// is also empty.
      /// </summary>
      protected void S182( )
      {
         /* 'ONWRITELINE' Routine */
      }

      /// <summary>
      /// Closes open cursors and then calls the base cleanup. Connections are closed only when this
      /// instance owns its context (IsMain), and exitApplication runs in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         base.cleanup();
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
      /// Resets every field so a run starts from empty filters and buffers. It creates the file
      /// object on the physical path and binds the data store provider to the cursor's buffer
      /// arrays.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11Filename = "";
         // The file object is rooted at the physical path, so the relative name set in S111
         // resolves under that folder.
         AV10TextFile = new GxFile(context.GetPhysicalPath());
         AV50GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV48GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV31DynamicFiltersSelector1 = "";
         AV74CatTramitesDUDescripcion1 = "";
         AV81CatTramitesDUVarianteDescripcion1 = "";
         AV82CatAutorizacionDescripcion1 = "";
         AV37DynamicFiltersSelector2 = "";
         AV75CatTramitesDUDescripcion2 = "";
         AV83CatTramitesDUVarianteDescripcion2 = "";
         AV84CatAutorizacionDescripcion2 = "";
         AV43DynamicFiltersSelector3 = "";
         AV76CatTramitesDUDescripcion3 = "";
         AV85CatTramitesDUVarianteDescripcion3 = "";
         AV86CatAutorizacionDescripcion3 = "";
         AV14TextFileLine = "";
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV92CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1 = "";
         AV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1 = "";
         AV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1 = "";
         AV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1 = "";
         AV98CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2 = "";
         AV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2 = "";
         AV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2 = "";
         AV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2 = "";
         AV104CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3 = "";
         AV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3 = "";
         AV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3 = "";
         AV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3 = "";
         AV109CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion = "";
         AV64TFCatTramitesDUDescripcion = "";
         AV110CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel = "";
         AV65TFCatTramitesDUDescripcion_Sel = "";
         scmdbuf = "";
         lV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1 = "";
         lV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1 = "";
         lV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1 = "";
         lV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2 = "";
         lV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2 = "";
         lV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2 = "";
         lV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3 = "";
         lV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3 = "";
         lV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3 = "";
         lV109CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A691CatAutorizacionDescripcion = "";
         // Each buffer is a one-element array. Every fetch overwrites element 0, and S161 copies
         // it out for each row.
         P005H2_A7CveFteMT = new string[] {""} ;
         P005H2_A691CatAutorizacionDescripcion = new string[] {""} ;
         P005H2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P005H2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P005H2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P005H2_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
         P005H2_A750CatAutorizacionNivel = new int[1] ;
         P005H2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P005H2_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         P005H2_A460CatTramitesDUVarianteID = new short[1] ;
         P005H2_A459CatTramitesDUId = new int[1] ;
         P005H2_A659CatAutorizacionId = new int[1] ;
         A7CveFteMT = "";
         A692CatAutorizacionEsDefinitiva = "";
         AV30NewLine = "";
         AV27HttpResponse = new GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV51GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // The buffer arrays are registered in the order the cursor fills its result columns.
         // Reordering them would put values in the wrong fields.
         pr_default = new DataStoreProvider(context, new catautorizacionwwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P005H2_A7CveFteMT, P005H2_A691CatAutorizacionDescripcion, P005H2_A470CatTramitesDUVarianteDescripcion, P005H2_A461CatTramitesDUDescripcion, P005H2_n461CatTramitesDUDescripcion, P005H2_A692CatAutorizacionEsDefinitiva, P005H2_A750CatAutorizacionNivel, P005H2_A472CatTramitesDUVarianteVersionId, P005H2_n472CatTramitesDUVarianteVersionId, P005H2_A460CatTramitesDUVarianteID,
               P005H2_A459CatTramitesDUId, P005H2_A659CatAutorizacionId
               }
            }
         );
         // The context's error code is cleared at the end of initialization.
         context.Gx_err = 0;
      }

      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      private short AV32DynamicFiltersOperator1 ;
      private short AV38DynamicFiltersOperator2 ;
      private short AV44DynamicFiltersOperator3 ;
      private short AV93CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 ;
      private short AV99CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 ;
      private short AV105CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 ;
      private short AV28OrderedBy ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short A460CatTramitesDUVarianteID ;
      /// <summary>
      /// Draw used to vary the temporary file name; S111 turns it into a number from 0 to 9999.
      /// </summary>
      private int AV13Random ;
      private int A750CatAutorizacionNivel ;
      private int A459CatTramitesDUId ;
      private int A659CatAutorizacionId ;
      /// <summary>
      /// 1-based loop index over the grid state's filter values in S201.
      /// </summary>
      private int AV111GXV1 ;
      /// <summary>
      /// Value decrypted from the GX_SESSION_ID cookie in webExecute.
      /// </summary>
      private string GXKey ;
      private string gxfirstwebparm ;
      private string AV74CatTramitesDUDescripcion1 ;
      private string AV81CatTramitesDUVarianteDescripcion1 ;
      private string AV82CatAutorizacionDescripcion1 ;
      private string AV75CatTramitesDUDescripcion2 ;
      private string AV83CatTramitesDUVarianteDescripcion2 ;
      private string AV84CatAutorizacionDescripcion2 ;
      private string AV76CatTramitesDUDescripcion3 ;
      private string AV85CatTramitesDUVarianteDescripcion3 ;
      private string AV86CatAutorizacionDescripcion3 ;
      /// <summary>
      /// Copies of the filter fields, taken in S161 just before the cursor runs; they are the
      /// values passed to dynParam.
      /// </summary>
      private string AV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1 ;
      private string AV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1 ;
      private string AV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1 ;
      private string AV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2 ;
      private string AV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2 ;
      private string AV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2 ;
      private string AV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3 ;
      private string AV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3 ;
      private string AV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3 ;
      private string AV109CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion ;
      private string AV64TFCatTramitesDUDescripcion ;
      private string AV110CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel ;
      private string AV65TFCatTramitesDUDescripcion_Sel ;
      private string scmdbuf ;
      /// <summary>
      /// Padded variants of the text filters that are passed to the cursor; each one ends in "%"
      /// characters up to its field width.
      /// </summary>
      private string lV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1 ;
      private string lV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1 ;
      private string lV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1 ;
      private string lV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2 ;
      private string lV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2 ;
      private string lV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2 ;
      private string lV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3 ;
      private string lV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3 ;
      private string lV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3 ;
      private string lV109CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A691CatAutorizacionDescripcion ;
      private string A7CveFteMT ;
      private string A692CatAutorizacionEsDefinitiva ;
      private string GXt_char1 ;
      private bool entryPointCalled ;
      /// <summary>
      /// Stop flag. S121 sets it on a file error, and the hooks in S161 can also raise it; every
      /// caller checks it right after the call and returns.
      /// </summary>
      private bool returnInSub ;
      private bool AV36DynamicFiltersEnabled2 ;
      private bool AV42DynamicFiltersEnabled3 ;
      private bool AV97CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 ;
      private bool AV103CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 ;
      private bool AV29OrderedDsc ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// CSV line under construction. Each visible value is appended with a leading ";", which is
      /// removed at write time.
      /// </summary>
      private string AV14TextFileLine ;
      private string AV18ColumnsSelectorXML ;
      private string AV20UserCustomValue ;
      private string AV11Filename ;
      private string AV31DynamicFiltersSelector1 ;
      private string AV37DynamicFiltersSelector2 ;
      private string AV43DynamicFiltersSelector3 ;
      private string AV92CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1 ;
      private string AV98CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2 ;
      private string AV104CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3 ;
      private string AV30NewLine ;
      private string AV12ErrorMessage ;
      private GxHttpResponse AV27HttpResponse ;
      /// <summary>
      /// Output file. It is created in S111, written by S141 and S161, and closed in S191 or in
      /// S121 on error.
      /// </summary>
      private GxFile AV10TextFile ;
      private IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data store provider for cursor P005H2, created in initialize() and used only by S161.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P005H2_A7CveFteMT ;
      private string[] P005H2_A691CatAutorizacionDescripcion ;
      private string[] P005H2_A470CatTramitesDUVarianteDescripcion ;
      private string[] P005H2_A461CatTramitesDUDescripcion ;
      private bool[] P005H2_n461CatTramitesDUDescripcion ;
      private string[] P005H2_A692CatAutorizacionEsDefinitiva ;
      private int[] P005H2_A750CatAutorizacionNivel ;
      private short[] P005H2_A472CatTramitesDUVarianteVersionId ;
      private bool[] P005H2_n472CatTramitesDUVarianteVersionId ;
      private short[] P005H2_A460CatTramitesDUVarianteID ;
      private int[] P005H2_A459CatTramitesDUId ;
      private int[] P005H2_A659CatAutorizacionId ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Column visibility used by both the header and the data lines. Positions 1 to 6 must match
      /// the order set up in S151.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      /// <summary>
      /// Parsed grid state. S201 fills it, and S131 reads its dynamic filters.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV50GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV51GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV48GridStateDynamicFilter ;
   }

}
