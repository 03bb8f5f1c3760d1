/*
 * Exports the CatTramites work-with grid as a semicolon-separated CSV download that follows the
 * filters, sort order and visible columns the user last had. executePrivate runs five steps in a
 * fixed order. It creates a randomly named file, loads the grid state from the session or from
 * saved state, writes the header row from the column selector, streams cursor rows through the
 * filters into the file, and finally closes the file and attaches it to the HTTP response. The
 * steps share state only through instance fields, and any step can end the run by setting
 * returnInSub, which only the file-error routine S121 sets. A web request enters through
 * webExecute, an in-process caller through execute, and executeSubmit runs a fresh instance on the
 * thread pool.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.IO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Web procedure that needs session state, because the grid state and the column selector are
   /// both read from session keys starting with LANDADOR.CatTramitesWW. All working data lives in
   /// fields that initialize resets before each run.
   /// </summary>
   public class cattramiteswwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for an HTTP request. initialize must run before anything else, since it
      /// creates the file, session, response and data store objects that every later step uses.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // The session cookie is created only when it is missing or blank, holding the encryption
         // key encrypted under the server key. The next line decrypts the cookie back into GXKey,
         // so GXKey is set on every request whether or not the cookie is new.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime.MinValue), "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // Reads the first web parameter only while no parameters have been taken, and clears
         // entryPointCalled at the same time.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         // The export runs only when no web error is recorded. cleanup runs either way and also
         // ends the application context.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores. IsMain is
      /// true, so cleanup closes this instance's database connections.
      /// </summary>
      public cattramiteswwexportcsv( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context) ;
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor used when called from another program. It shares the caller's context and sets
      /// IsMain to false, so cleanup leaves the caller's connections open.
      /// </summary>
      public cattramiteswwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to release; all closing happens in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// In-process entry: it skips the cookie and parameter handling of webExecute and goes
      /// straight to initialize and the export steps.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export asynchronously on a new instance with its own context, configured from
      /// this one by SetSubmitInitialConfig. The new instance is initialized before it is queued,
      /// so the worker thread starts with all of its fields ready. PropagateCulture wraps the
      /// callback so the worker can run under the caller's culture.
      /// </summary>
      public void executeSubmit( )
      {
         cattramiteswwexportcsv objcattramiteswwexportcsv;
         objcattramiteswwexportcsv = new cattramiteswwexportcsv();
         objcattramiteswwexportcsv.context.SetSubmitInitialConfig(context);
         objcattramiteswwexportcsv.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcattramiteswwexportcsv);
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. Any exception from the export is written to the
      /// event log under "Design" and then rethrown unchanged.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cattramiteswwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Loads the WWP context first, then calls the subroutines in a fixed order. The order
      /// matters: S111 opens the file that S141 and S161 write to, S201 fills the filter fields
      /// that S161 copies, and S141 sets the column selector that S161 reads for every row.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas */
         /* Output device settings */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'EXPORTREPORTTOTXT' */
         S111 ();
         // Each step is followed by the same check. Once a subroutine sets returnInSub, cleanup
         // runs and the remaining steps are skipped, so a file error in S111 produces no header,
         // no rows and no attachment.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'LOADCOMPONENTDATA' */
         S201 ();
         // S201 must finish before S161, because S161 copies the filter and sort values it leaves
         // in the fields.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S141 ();
         // S141 must come before S161: it both writes the header and sets AV15ColumnsSelector,
         // which S161 reads for every row.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'PRINTTXT' */
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'CLOSEDOCUMENT' */
         S191 ();
         // S191 checks the file's error code only after closing it, so a close failure still stops
         // the run here instead of sending a broken attachment.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // If the context has a pending redirect, it is carried out, and wjLoc is cleared so it is
         // not applied twice.
         if (context.WillRedirect( ))
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Creates and opens the output file. The name gets a random number so that separate exports
      /// do not share a file on disk.
      /// </summary>
      protected void S111( )
      {
         /* 'EXPORTREPORTTOTXT' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // Random() scaled by 10000 and cast to int gives a whole number; for example 0.4271
         // becomes 4271. Str formats it in an 8-wide field and Trim strips the padding, giving
         // "CatTramitesWWExportCSV-4271.csv".
         AV11Filename = "CatTramitesWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         AV10TextFile.Source = AV11Filename;
         AV10TextFile.Create();
         /* Execute user subroutine: 'HANDLEERROR' */
         S121 ();
         // HANDLEERROR runs after Create and again after OpenWrite. A failure at either point puts
         // the error text into the response and stops the whole export through returnInSub.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV10TextFile.OpenWrite("");
         /* Execute user subroutine: 'HANDLEERROR' */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Reads up to three dynamic filters from AV47GridState into numbered selector, operator and
      /// value fields. Collection items are 1-based. With an empty list nothing is set, and every
      /// field keeps the value initialize gave it.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV45GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV47GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV45GridStateDynamicFilter.gxTpr_Selected;
            // Only the two selector names below are recognized. Any other selector is still
            // copied, but the operator and value for that slot keep their defaults.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUCODIGO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               AV33CatTramitesDUCodigo1 = AV45GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               AV78CatTramitesDUDescripcion1 = AV45GridStateDynamicFilter.gxTpr_Value;
            }
            // The second and third filters are nested: the third is read only when there are at
            // least three. The Enabled flags stay false unless Count reaches 2 or 3. For example,
            // Count 2 sets AV35DynamicFiltersEnabled2 and leaves AV40DynamicFiltersEnabled3 false.
            if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV35DynamicFiltersEnabled2 = true;
               AV45GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV47GridState.gxTpr_Dynamicfilters.Item(2));
               AV36DynamicFiltersSelector2 = AV45GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CATTRAMITESDUCODIGO") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV38CatTramitesDUCodigo2 = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV79CatTramitesDUDescripcion2 = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV40DynamicFiltersEnabled3 = true;
                  AV45GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV47GridState.gxTpr_Dynamicfilters.Item(3));
                  AV41DynamicFiltersSelector3 = AV45GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "CATTRAMITESDUCODIGO") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV43CatTramitesDUCodigo3 = AV45GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV80CatTramitesDUDescripcion3 = AV45GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Builds and writes the header row, and leaves AV15ColumnsSelector set for the row loop in
      /// S161.
      /// </summary>
      protected void S141( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV14TextFileLine = "";
         // A selector stored in the session takes priority. Only when that session key is an empty
         // string does S151 build one from the defaults and the saved user state.
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.CatTramitesWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("LANDADOR.CatTramitesWWColumnsSelector");
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'LOADCOLUMNSELECTOR' */
            S151 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Header labels are appended by position 1 to 5, which matches the order in which S151
         // adds the columns. Each visible label gets a leading ';'. With only columns 1 and 3
         // visible, the buffer is ";Clave ;Estatus ".
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? ";Clave " : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? ";Descripción" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? ";Estatus " : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? ";Categoría" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? ";¿Disponible en Panel Ciudadano?" : "");
         // Taking the substring from the second character drops the leading ';', so the example
         // above is written as "Clave ;Estatus ". When no column is visible, the buffer stays
         // empty and no header line is written.
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// Copies the filter values into the WWDS-named fields and registers them with cursor 0. It
      /// then builds the padded pattern values, runs the cursor, and writes one line per returned
      /// row, using the same column positions as the header.
      /// </summary>
      protected void S161( )
      {
         /* 'PRINTTXT' Routine */
         AV84LANDADOR_CatTramitesWWDS_1_Dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         AV85LANDADOR_CatTramitesWWDS_2_Dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV86LANDADOR_CatTramitesWWDS_3_Cattramitesducodigo1 = AV33CatTramitesDUCodigo1;
         AV87LANDADOR_CatTramitesWWDS_4_Cattramitesdudescripcion1 = AV78CatTramitesDUDescripcion1;
         AV88LANDADOR_CatTramitesWWDS_5_Dynamicfiltersenabled2 = AV35DynamicFiltersEnabled2;
         AV89LANDADOR_CatTramitesWWDS_6_Dynamicfiltersselector2 = AV36DynamicFiltersSelector2;
         AV90LANDADOR_CatTramitesWWDS_7_Dynamicfiltersoperator2 = AV37DynamicFiltersOperator2;
         AV91LANDADOR_CatTramitesWWDS_8_Cattramitesducodigo2 = AV38CatTramitesDUCodigo2;
         AV92LANDADOR_CatTramitesWWDS_9_Cattramitesdudescripcion2 = AV79CatTramitesDUDescripcion2;
         AV93LANDADOR_CatTramitesWWDS_10_Dynamicfiltersenabled3 = AV40DynamicFiltersEnabled3;
         AV94LANDADOR_CatTramitesWWDS_11_Dynamicfiltersselector3 = AV41DynamicFiltersSelector3;
         AV95LANDADOR_CatTramitesWWDS_12_Dynamicfiltersoperator3 = AV42DynamicFiltersOperator3;
         AV96LANDADOR_CatTramitesWWDS_13_Cattramitesducodigo3 = AV43CatTramitesDUCodigo3;
         AV97LANDADOR_CatTramitesWWDS_14_Cattramitesdudescripcion3 = AV80CatTramitesDUDescripcion3;
         AV98LANDADOR_CatTramitesWWDS_15_Tfcattramitesducodigo = AV53TFCatTramitesDUCodigo;
         AV99LANDADOR_CatTramitesWWDS_16_Tfcattramitesducodigo_sel = AV54TFCatTramitesDUCodigo_Sel;
         AV100LANDADOR_CatTramitesWWDS_17_Tfcattramitesdudescripcion = AV55TFCatTramitesDUDescripcion;
         AV101LANDADOR_CatTramitesWWDS_18_Tfcattramitesdudescripcion_sel = AV56TFCatTramitesDUDescripcion_Sel;
         AV102LANDADOR_CatTramitesWWDS_19_Tfcattramitesdustatus_sels = AV64TFCatTramitesDUStatus_Sels;
         AV103LANDADOR_CatTramitesWWDS_20_Tfcategoriatramitenombre = AV76TFCategoriaTramiteNombre;
         AV104LANDADOR_CatTramitesWWDS_21_Tfcategoriatramitenombre_sel = AV77TFCategoriaTramiteNombre_Sel;
         AV105LANDADOR_CatTramitesWWDS_22_Tfcattramitesduisdisponiblepc_sel = AV73TFCatTramitesDUIsDisponiblePC_Sel;
         // Registers the inputs for cursor 0 before it executes: the status list, all filter
         // copies, the count of selected statuses, the current row's attribute fields and the sort
         // order with its direction. The int array is passed along with them as it stands.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A467CatTramitesDUStatus ,
                                              AV102LANDADOR_CatTramitesWWDS_19_Tfcattramitesdustatus_sels ,
                                              AV84LANDADOR_CatTramitesWWDS_1_Dynamicfiltersselector1 ,
                                              AV85LANDADOR_CatTramitesWWDS_2_Dynamicfiltersoperator1 ,
                                              AV86LANDADOR_CatTramitesWWDS_3_Cattramitesducodigo1 ,
                                              AV87LANDADOR_CatTramitesWWDS_4_Cattramitesdudescripcion1 ,
                                              AV88LANDADOR_CatTramitesWWDS_5_Dynamicfiltersenabled2 ,
                                              AV89LANDADOR_CatTramitesWWDS_6_Dynamicfiltersselector2 ,
                                              AV90LANDADOR_CatTramitesWWDS_7_Dynamicfiltersoperator2 ,
                                              AV91LANDADOR_CatTramitesWWDS_8_Cattramitesducodigo2 ,
                                              AV92LANDADOR_CatTramitesWWDS_9_Cattramitesdudescripcion2 ,
                                              AV93LANDADOR_CatTramitesWWDS_10_Dynamicfiltersenabled3 ,
                                              AV94LANDADOR_CatTramitesWWDS_11_Dynamicfiltersselector3 ,
                                              AV95LANDADOR_CatTramitesWWDS_12_Dynamicfiltersoperator3 ,
                                              AV96LANDADOR_CatTramitesWWDS_13_Cattramitesducodigo3 ,
                                              AV97LANDADOR_CatTramitesWWDS_14_Cattramitesdudescripcion3 ,
                                              AV99LANDADOR_CatTramitesWWDS_16_Tfcattramitesducodigo_sel ,
                                              AV98LANDADOR_CatTramitesWWDS_15_Tfcattramitesducodigo ,
                                              AV101LANDADOR_CatTramitesWWDS_18_Tfcattramitesdudescripcion_sel ,
                                              AV100LANDADOR_CatTramitesWWDS_17_Tfcattramitesdudescripcion ,
                                              AV102LANDADOR_CatTramitesWWDS_19_Tfcattramitesdustatus_sels.Count ,
                                              AV104LANDADOR_CatTramitesWWDS_21_Tfcategoriatramitenombre_sel ,
                                              AV103LANDADOR_CatTramitesWWDS_20_Tfcategoriatramitenombre ,
                                              AV105LANDADOR_CatTramitesWWDS_22_Tfcattramitesduisdisponiblepc_sel ,
                                              A462CatTramitesDUCodigo ,
                                              A461CatTramitesDUDescripcion ,
                                              A941CategoriaTramiteNombre ,
                                              A1033CatTramitesDUIsDisponiblePC ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 3, 7, 7, 2, 7, 7, 10, 7, 10, 10, 2, 10
                                              }
         });
         // Each text filter is right-trimmed and then filled out with '%' to a fixed width: 15 for
         // codes, 210 for descriptions and 40 for category names. For example, "AB" becomes "AB"
         // followed by 13 '%' characters. These lV values, not the raw AV values, are what execute
         // passes to the cursor.
         lV86LANDADOR_CatTramitesWWDS_3_Cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV86LANDADOR_CatTramitesWWDS_3_Cattramitesducodigo1), 15, "%");
         lV86LANDADOR_CatTramitesWWDS_3_Cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV86LANDADOR_CatTramitesWWDS_3_Cattramitesducodigo1), 15, "%");
         lV87LANDADOR_CatTramitesWWDS_4_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV87LANDADOR_CatTramitesWWDS_4_Cattramitesdudescripcion1), 210, "%");
         lV87LANDADOR_CatTramitesWWDS_4_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV87LANDADOR_CatTramitesWWDS_4_Cattramitesdudescripcion1), 210, "%");
         lV91LANDADOR_CatTramitesWWDS_8_Cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV91LANDADOR_CatTramitesWWDS_8_Cattramitesducodigo2), 15, "%");
         lV91LANDADOR_CatTramitesWWDS_8_Cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV91LANDADOR_CatTramitesWWDS_8_Cattramitesducodigo2), 15, "%");
         lV92LANDADOR_CatTramitesWWDS_9_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV92LANDADOR_CatTramitesWWDS_9_Cattramitesdudescripcion2), 210, "%");
         lV92LANDADOR_CatTramitesWWDS_9_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV92LANDADOR_CatTramitesWWDS_9_Cattramitesdudescripcion2), 210, "%");
         lV96LANDADOR_CatTramitesWWDS_13_Cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV96LANDADOR_CatTramitesWWDS_13_Cattramitesducodigo3), 15, "%");
         lV96LANDADOR_CatTramitesWWDS_13_Cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV96LANDADOR_CatTramitesWWDS_13_Cattramitesducodigo3), 15, "%");
         lV97LANDADOR_CatTramitesWWDS_14_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV97LANDADOR_CatTramitesWWDS_14_Cattramitesdudescripcion3), 210, "%");
         lV97LANDADOR_CatTramitesWWDS_14_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV97LANDADOR_CatTramitesWWDS_14_Cattramitesdudescripcion3), 210, "%");
         // The column (TF) text filters are padded the same way. Their _sel counterparts go to the
         // cursor unpadded, as exact values.
         lV98LANDADOR_CatTramitesWWDS_15_Tfcattramitesducodigo = StringUtil.PadR( StringUtil.RTrim( AV98LANDADOR_CatTramitesWWDS_15_Tfcattramitesducodigo), 15, "%");
         lV100LANDADOR_CatTramitesWWDS_17_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV100LANDADOR_CatTramitesWWDS_17_Tfcattramitesdudescripcion), 210, "%");
         lV103LANDADOR_CatTramitesWWDS_20_Tfcategoriatramitenombre = StringUtil.PadR( StringUtil.RTrim( AV103LANDADOR_CatTramitesWWDS_20_Tfcategoriatramitenombre), 40, "%");
         /* Using cursor P00FP2 */
         pr_default.execute(0, new Object[] {lV86LANDADOR_CatTramitesWWDS_3_Cattramitesducodigo1, lV86LANDADOR_CatTramitesWWDS_3_Cattramitesducodigo1, lV87LANDADOR_CatTramitesWWDS_4_Cattramitesdudescripcion1, lV87LANDADOR_CatTramitesWWDS_4_Cattramitesdudescripcion1, lV91LANDADOR_CatTramitesWWDS_8_Cattramitesducodigo2, lV91LANDADOR_CatTramitesWWDS_8_Cattramitesducodigo2, lV92LANDADOR_CatTramitesWWDS_9_Cattramitesdudescripcion2, lV92LANDADOR_CatTramitesWWDS_9_Cattramitesdudescripcion2, lV96LANDADOR_CatTramitesWWDS_13_Cattramitesducodigo3, lV96LANDADOR_CatTramitesWWDS_13_Cattramitesducodigo3, lV97LANDADOR_CatTramitesWWDS_14_Cattramitesdudescripcion3, lV97LANDADOR_CatTramitesWWDS_14_Cattramitesdudescripcion3, lV98LANDADOR_CatTramitesWWDS_15_Tfcattramitesducodigo, AV99LANDADOR_CatTramitesWWDS_16_Tfcattramitesducodigo_sel, lV100LANDADOR_CatTramitesWWDS_17_Tfcattramitesdudescripcion, AV101LANDADOR_CatTramitesWWDS_18_Tfcattramitesdudescripcion_sel, lV103LANDADOR_CatTramitesWWDS_20_Tfcategoriatramitenombre, AV104LANDADOR_CatTramitesWWDS_21_Tfcategoriatramitenombre_sel});
         // Each pass handles the current row, and readNext at the end of the pass moves to the
         // next one. The loop stops when getStatus for cursor 0 returns 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The P00FP2 arrays are the one-element buffers handed to the DataStoreProvider in
            // initialize. The current row is read from index 0 of each one.
            A7CveFteMT = P00FP2_A7CveFteMT[0];
            A927CategoriaTramiteId = P00FP2_A927CategoriaTramiteId[0];
            n927CategoriaTramiteId = P00FP2_n927CategoriaTramiteId[0];
            A1033CatTramitesDUIsDisponiblePC = P00FP2_A1033CatTramitesDUIsDisponiblePC[0];
            n1033CatTramitesDUIsDisponiblePC = P00FP2_n1033CatTramitesDUIsDisponiblePC[0];
            A941CategoriaTramiteNombre = P00FP2_A941CategoriaTramiteNombre[0];
            A467CatTramitesDUStatus = P00FP2_A467CatTramitesDUStatus[0];
            A461CatTramitesDUDescripcion = P00FP2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00FP2_n461CatTramitesDUDescripcion[0];
            A462CatTramitesDUCodigo = P00FP2_A462CatTramitesDUCodigo[0];
            A459CatTramitesDUId = P00FP2_A459CatTramitesDUId[0];
            A941CategoriaTramiteNombre = P00FP2_A941CategoriaTramiteNombre[0];
            // The line buffer is cleared for each row, so no column from the previous row carries
            // over.
            AV14TextFileLine = "";
            /* Execute user subroutine: 'CHECKREPORTPROPERTIES' */
            S172 ();
            // Stopping here, or after S182, closes cursor 0 before returning, because the normal
            // close after the loop would be skipped.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Semicolons in the code are replaced by commas so the value cannot split into an
            // extra column. The result of wwp_export_securetext is then appended after the ';'
            // separator.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A462CatTramitesDUCodigo, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            // The description gets two replacements before wwp_export_securetext: ';' becomes ',',
            // and the line-feed character (code 10) becomes a space, so one record stays on one
            // physical line.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               AV30NewLine = StringUtil.Chr( (short)(10));
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A461CatTramitesDUDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // Status codes are turned into labels: AC into Activo, IH into Inhabilitado, BA
               // into Baja and SU into Suspendido. Any other code, after trimming, adds only the
               // separator, which leaves the column empty.
               if ( StringUtil.StrCmp(StringUtil.Trim( A467CatTramitesDUStatus), "AC") == 0 )
               {
                  AV14TextFileLine += "Activo";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A467CatTramitesDUStatus), "IH") == 0 )
               {
                  AV14TextFileLine += "Inhabilitado";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A467CatTramitesDUStatus), "BA") == 0 )
               {
                  AV14TextFileLine += "Baja";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A467CatTramitesDUStatus), "SU") == 0 )
               {
                  AV14TextFileLine += "Suspendido";
               }
            }
            // The category name is cleaned like the code, with ';' replaced by ',' before
            // wwp_export_securetext.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A941CategoriaTramiteNombre, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            // The flag is written with BoolToStr as it stands, without replacement or
            // wwp_export_securetext.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               AV14TextFileLine = AV14TextFileLine + StringUtil.BoolToStr( A1033CatTramitesDUIsDisponiblePC);
            }
            /* Execute user subroutine: 'CHECKREPORTENDCONDITIONS' */
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // As with the header, the substring drops the first ';'. A row is written only when at
            // least one column is visible.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            // readNext must stay the last statement of the loop body; without it the same row
            // would be read forever.
            pr_default.readNext(0);
         }
         // The cursor is closed once every row is written. The early-return paths inside the loop
         // close it themselves.
         pr_default.close(0);
      }

      /// <summary>
      /// Closes the file and, only when the file reports no error code, attaches it to the HTTP
      /// response.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSEDOCUMENT' Routine */
         AV10TextFile.Close();
         /* Execute user subroutine: 'HANDLEERROR' */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // For requests that are not Ajax, a text/csv Content-Type and a Content-Disposition
         // attachment header are added. The download name is always CatTramitesWWExportCSV.csv,
         // whatever random name the file has on disk.
         if ( AV10TextFile.ErrCode == 0 )
         {
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=CatTramitesWWExportCSV.csv");
            }
            // AddFile is given the absolute path from GxFile, because the file was created
            // relative to the physical path passed to its constructor.
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// Shared error handler for every file step. When GxFile reports a non-zero error code, it
      /// clears the file name, closes the file and writes ErrDescription into the response. It also
      /// sets nUserReturn to 1 and raises returnInSub, which each caller passes up until
      /// executePrivate stops.
      /// </summary>
      protected void S121( )
      {
         /* 'HANDLEERROR' Routine */
         if ( AV10TextFile.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10TextFile.ErrDescription;
            AV10TextFile.Close();
            AV27HttpResponse.AddString(AV12ErrorMessage);
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Builds the default selector with five columns, all visible, in the positional order that
      /// S141 and S161 rely on. It then applies the user's saved selector, if one exists, under the
      /// key LANDADOR.CatTramitesWWColumnsSelector.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADCOLUMNSELECTOR' Routine */
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV15ColumnsSelector, "Clave ",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV15ColumnsSelector, "Descripción",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV15ColumnsSelector, "Estatus ",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV15ColumnsSelector, "Categoría",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV15ColumnsSelector, "¿Disponible en Panel Ciudadano?",  true) ;
         // The saved selector comes back as XML text. If it is null, empty or only spaces, the
         // defaults above are kept unchanged.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.CatTramitesWWColumnsSelector", out  AV20UserCustomValue) ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // The saved XML is parsed into AV16ColumnsSelectorAux. Both selectors are then passed
            // by ref to wwp_columnselector_updatecolumns, so AV15ColumnsSelector may come back
            // changed.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref AV16ColumnsSelectorAux, ref AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Loads the grid state, first from the session and otherwise from loadgridstate. It then
      /// spreads the sort order, the column (TF) filters and, through S131, the dynamic filters
      /// into fields for S161.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADCOMPONENTDATA' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.CatTramitesWWGridState"), "") == 0 )
         {
            // When the session key holds an empty string, the state comes from loadgridstate under
            // the same key.
            AV47GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "LANDADOR.CatTramitesWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV47GridState.FromXml(AV19Session.Get("LANDADOR.CatTramitesWWGridState"), null, "WWPGridState", "Calque");
         }
         // AV28OrderedBy and AV29OrderedDsc only reach the cursor through dynParam in S161.
         AV28OrderedBy = AV47GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV47GridState.gxTpr_Ordereddsc;
         AV106GXV1 = 1;
         // AV106GXV1 walks the filter values from 1 to Count inclusive, because the collection is
         // 1-based. Names not listed below are ignored.
         while ( AV106GXV1 <= AV47GridState.gxTpr_Filtervalues.Count )
         {
            AV48GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV47GridState.gxTpr_Filtervalues.Item(AV106GXV1));
            if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUCODIGO") == 0 )
            {
               AV53TFCatTramitesDUCodigo = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUCODIGO_SEL") == 0 )
            {
               AV54TFCatTramitesDUCodigo_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV55TFCatTramitesDUDescripcion = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV56TFCatTramitesDUDescripcion_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUSTATUS_SEL") == 0 )
            {
               // The status filter holds a JSON list rather than a single value. It is parsed into
               // AV64TFCatTramitesDUStatus_Sels, and its Count later goes to dynParam.
               AV63TFCatTramitesDUStatus_SelsJson = AV48GridStateFilterValue.gxTpr_Value;
               AV64TFCatTramitesDUStatus_Sels.FromJSonString(AV63TFCatTramitesDUStatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATEGORIATRAMITENOMBRE") == 0 )
            {
               AV76TFCategoriaTramiteNombre = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATEGORIATRAMITENOMBRE_SEL") == 0 )
            {
               AV77TFCategoriaTramiteNombre_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUISDISPONIBLEPC_SEL") == 0 )
            {
               // The availability filter is parsed as a number with '.' as the decimal separator
               // and then cast to short. For example, "1" becomes 1.
               AV73TFCatTramitesDUIsDisponiblePC_Sel = (short)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
            }
            AV106GXV1 = (int)(AV106GXV1+1);
         }
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S131 ();
         // S131 reads the dynamic filters from the same AV47GridState, so it has to run after the
         // state is loaded above.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Has no body. S161 calls it for each row before building the columns, and the returnInSub
      /// check after the call would stop the export if it ever set the flag.
      /// </summary>
      protected void S172( )
      {
         /* 'CHECKREPORTPROPERTIES' Routine */
      }

      /// <summary>
      /// Has no body. S161 calls it for each row after the line is built and before it is written,
      /// with the same returnInSub check.
      /// </summary>
      protected void S182( )
      {
         /* 'CHECKREPORTENDCONDITIONS' Routine */
      }

      /// <summary>
      /// CloseOpenCursors is empty, so cursor 0 is closed by S161 itself. Connections are closed
      /// only when this instance created its own context (IsMain), and exitApplication always runs
      /// last.
      /// </summary>
      public override void cleanup( )
      {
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
      /// Resets every field before a run, and creates the file, session, response, collection and
      /// SDT objects the subroutines use. It must run before executePrivate; execute, webExecute
      /// and executeSubmit all call it first.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11Filename = "";
         // The GxFile is rooted at the application's physical path. S111 later names the file
         // relative to that root.
         AV10TextFile = new GxFile(context.GetPhysicalPath( ));
         AV47GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV45GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV31DynamicFiltersSelector1 = "";
         AV33CatTramitesDUCodigo1 = "";
         AV78CatTramitesDUDescripcion1 = "";
         AV36DynamicFiltersSelector2 = "";
         AV38CatTramitesDUCodigo2 = "";
         AV79CatTramitesDUDescripcion2 = "";
         AV41DynamicFiltersSelector3 = "";
         AV43CatTramitesDUCodigo3 = "";
         AV80CatTramitesDUDescripcion3 = "";
         AV14TextFileLine = "";
         // The session read here is the source of both the grid state and the column selector
         // keys.
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV84LANDADOR_CatTramitesWWDS_1_Dynamicfiltersselector1 = "";
         AV86LANDADOR_CatTramitesWWDS_3_Cattramitesducodigo1 = "";
         AV87LANDADOR_CatTramitesWWDS_4_Cattramitesdudescripcion1 = "";
         AV89LANDADOR_CatTramitesWWDS_6_Dynamicfiltersselector2 = "";
         AV91LANDADOR_CatTramitesWWDS_8_Cattramitesducodigo2 = "";
         AV92LANDADOR_CatTramitesWWDS_9_Cattramitesdudescripcion2 = "";
         AV94LANDADOR_CatTramitesWWDS_11_Dynamicfiltersselector3 = "";
         AV96LANDADOR_CatTramitesWWDS_13_Cattramitesducodigo3 = "";
         AV97LANDADOR_CatTramitesWWDS_14_Cattramitesdudescripcion3 = "";
         AV98LANDADOR_CatTramitesWWDS_15_Tfcattramitesducodigo = "";
         AV53TFCatTramitesDUCodigo = "";
         AV99LANDADOR_CatTramitesWWDS_16_Tfcattramitesducodigo_sel = "";
         AV54TFCatTramitesDUCodigo_Sel = "";
         AV100LANDADOR_CatTramitesWWDS_17_Tfcattramitesdudescripcion = "";
         AV55TFCatTramitesDUDescripcion = "";
         AV101LANDADOR_CatTramitesWWDS_18_Tfcattramitesdudescripcion_sel = "";
         AV56TFCatTramitesDUDescripcion_Sel = "";
         AV102LANDADOR_CatTramitesWWDS_19_Tfcattramitesdustatus_sels = new GxSimpleCollection<string>();
         AV64TFCatTramitesDUStatus_Sels = new GxSimpleCollection<string>();
         AV103LANDADOR_CatTramitesWWDS_20_Tfcategoriatramitenombre = "";
         AV76TFCategoriaTramiteNombre = "";
         AV104LANDADOR_CatTramitesWWDS_21_Tfcategoriatramitenombre_sel = "";
         AV77TFCategoriaTramiteNombre_Sel = "";
         scmdbuf = "";
         lV86LANDADOR_CatTramitesWWDS_3_Cattramitesducodigo1 = "";
         lV87LANDADOR_CatTramitesWWDS_4_Cattramitesdudescripcion1 = "";
         lV91LANDADOR_CatTramitesWWDS_8_Cattramitesducodigo2 = "";
         lV92LANDADOR_CatTramitesWWDS_9_Cattramitesdudescripcion2 = "";
         lV96LANDADOR_CatTramitesWWDS_13_Cattramitesducodigo3 = "";
         lV97LANDADOR_CatTramitesWWDS_14_Cattramitesdudescripcion3 = "";
         lV98LANDADOR_CatTramitesWWDS_15_Tfcattramitesducodigo = "";
         lV100LANDADOR_CatTramitesWWDS_17_Tfcattramitesdudescripcion = "";
         lV103LANDADOR_CatTramitesWWDS_20_Tfcategoriatramitenombre = "";
         A467CatTramitesDUStatus = "";
         A462CatTramitesDUCodigo = "";
         A461CatTramitesDUDescripcion = "";
         A941CategoriaTramiteNombre = "";
         // These one-element arrays are the exact objects given to the DataStoreProvider below.
         // Assigning new arrays to these fields elsewhere would disconnect them from the rows the
         // provider delivers.
         P00FP2_A7CveFteMT = new string[] {""} ;
         P00FP2_A927CategoriaTramiteId = new int[1] ;
         P00FP2_n927CategoriaTramiteId = new bool[] {false} ;
         P00FP2_A1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
         P00FP2_n1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
         P00FP2_A941CategoriaTramiteNombre = new string[] {""} ;
         P00FP2_A467CatTramitesDUStatus = new string[] {""} ;
         P00FP2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00FP2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00FP2_A462CatTramitesDUCodigo = new string[] {""} ;
         P00FP2_A459CatTramitesDUId = new int[1] ;
         A7CveFteMT = "";
         AV30NewLine = "";
         AV27HttpResponse = new GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV48GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV63TFCatTramitesDUStatus_SelsJson = "";
         // Binds cursor definitions from cattramiteswwexportcsv__default to the P00FP2 buffers.
         // S161 uses it as cursor 0.
         pr_default = new DataStoreProvider(context, new cattramiteswwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00FP2_A7CveFteMT, P00FP2_A927CategoriaTramiteId, P00FP2_n927CategoriaTramiteId, P00FP2_A1033CatTramitesDUIsDisponiblePC, P00FP2_n1033CatTramitesDUIsDisponiblePC, P00FP2_A941CategoriaTramiteNombre, P00FP2_A467CatTramitesDUStatus, P00FP2_A461CatTramitesDUDescripcion, P00FP2_n461CatTramitesDUDescripcion, P00FP2_A462CatTramitesDUCodigo,
               P00FP2_A459CatTramitesDUId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Receives the result of SetCookie in webExecute.
      /// </summary>
      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Operator codes for dynamic filter slots 1 to 3, copied from each filter's Operator in
      /// S131.
      /// </summary>
      private short AV32DynamicFiltersOperator1 ;
      private short AV37DynamicFiltersOperator2 ;
      private short AV42DynamicFiltersOperator3 ;
      /// <summary>
      /// The WWDS-prefixed fields are copies of the filter fields, made at the start of S161. They
      /// are the values handed to dynParam and to the cursor.
      /// </summary>
      private short AV85LANDADOR_CatTramitesWWDS_2_Dynamicfiltersoperator1 ;
      private short AV90LANDADOR_CatTramitesWWDS_7_Dynamicfiltersoperator2 ;
      private short AV95LANDADOR_CatTramitesWWDS_12_Dynamicfiltersoperator3 ;
      private short AV105LANDADOR_CatTramitesWWDS_22_Tfcattramitesduisdisponiblepc_sel ;
      private short AV73TFCatTramitesDUIsDisponiblePC_Sel ;
      private short AV28OrderedBy ;
      private int AV13Random ;
      private int AV102LANDADOR_CatTramitesWWDS_19_Tfcattramitesdustatus_sels_Count ;
      private int A927CategoriaTramiteId ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// 1-based loop index over the grid-state filter values in S201.
      /// </summary>
      private int AV106GXV1 ;
      private string GXKey ;
      private string gxfirstwebparm ;
      private string AV33CatTramitesDUCodigo1 ;
      private string AV78CatTramitesDUDescripcion1 ;
      private string AV38CatTramitesDUCodigo2 ;
      private string AV79CatTramitesDUDescripcion2 ;
      private string AV43CatTramitesDUCodigo3 ;
      private string AV80CatTramitesDUDescripcion3 ;
      private string AV86LANDADOR_CatTramitesWWDS_3_Cattramitesducodigo1 ;
      private string AV87LANDADOR_CatTramitesWWDS_4_Cattramitesdudescripcion1 ;
      private string AV91LANDADOR_CatTramitesWWDS_8_Cattramitesducodigo2 ;
      private string AV92LANDADOR_CatTramitesWWDS_9_Cattramitesdudescripcion2 ;
      private string AV96LANDADOR_CatTramitesWWDS_13_Cattramitesducodigo3 ;
      private string AV97LANDADOR_CatTramitesWWDS_14_Cattramitesdudescripcion3 ;
      private string AV98LANDADOR_CatTramitesWWDS_15_Tfcattramitesducodigo ;
      private string AV53TFCatTramitesDUCodigo ;
      private string AV99LANDADOR_CatTramitesWWDS_16_Tfcattramitesducodigo_sel ;
      private string AV54TFCatTramitesDUCodigo_Sel ;
      private string AV100LANDADOR_CatTramitesWWDS_17_Tfcattramitesdudescripcion ;
      private string AV55TFCatTramitesDUDescripcion ;
      private string AV101LANDADOR_CatTramitesWWDS_18_Tfcattramitesdudescripcion_sel ;
      private string AV56TFCatTramitesDUDescripcion_Sel ;
      private string AV103LANDADOR_CatTramitesWWDS_20_Tfcategoriatramitenombre ;
      private string AV76TFCategoriaTramiteNombre ;
      private string AV104LANDADOR_CatTramitesWWDS_21_Tfcategoriatramitenombre_sel ;
      private string AV77TFCategoriaTramiteNombre_Sel ;
      private string scmdbuf ;
      /// <summary>
      /// Filter texts right-padded with '%' to the column width in S161. These are the values sent
      /// to cursor 0.
      /// </summary>
      private string lV86LANDADOR_CatTramitesWWDS_3_Cattramitesducodigo1 ;
      private string lV87LANDADOR_CatTramitesWWDS_4_Cattramitesdudescripcion1 ;
      private string lV91LANDADOR_CatTramitesWWDS_8_Cattramitesducodigo2 ;
      private string lV92LANDADOR_CatTramitesWWDS_9_Cattramitesdudescripcion2 ;
      private string lV96LANDADOR_CatTramitesWWDS_13_Cattramitesducodigo3 ;
      private string lV97LANDADOR_CatTramitesWWDS_14_Cattramitesdudescripcion3 ;
      private string lV98LANDADOR_CatTramitesWWDS_15_Tfcattramitesducodigo ;
      private string lV100LANDADOR_CatTramitesWWDS_17_Tfcattramitesdudescripcion ;
      private string lV103LANDADOR_CatTramitesWWDS_20_Tfcategoriatramitenombre ;
      private string A467CatTramitesDUStatus ;
      private string A462CatTramitesDUCodigo ;
      private string A461CatTramitesDUDescripcion ;
      private string A941CategoriaTramiteNombre ;
      private string A7CveFteMT ;
      private string GXt_char1 ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set only by S121 when the file reports an error. Each caller checks it and returns, until
      /// executePrivate runs cleanup and stops.
      /// </summary>
      private bool returnInSub ;
      private bool AV35DynamicFiltersEnabled2 ;
      private bool AV40DynamicFiltersEnabled3 ;
      private bool AV88LANDADOR_CatTramitesWWDS_5_Dynamicfiltersenabled2 ;
      private bool AV93LANDADOR_CatTramitesWWDS_10_Dynamicfiltersenabled3 ;
      private bool A1033CatTramitesDUIsDisponiblePC ;
      private bool AV29OrderedDsc ;
      /// <summary>
      /// Flags copied for each row from the matching P00FP2_n buffers, alongside their attribute
      /// values.
      /// </summary>
      private bool n927CategoriaTramiteId ;
      private bool n1033CatTramitesDUIsDisponiblePC ;
      private bool n461CatTramitesDUDescripcion ;
      /// <summary>
      /// Line being built for the header or the current row. Each field is added with a leading
      /// ';', which is stripped before writing.
      /// </summary>
      private string AV14TextFileLine ;
      private string AV18ColumnsSelectorXML ;
      private string AV20UserCustomValue ;
      private string AV63TFCatTramitesDUStatus_SelsJson ;
      private string AV11Filename ;
      private string AV31DynamicFiltersSelector1 ;
      private string AV36DynamicFiltersSelector2 ;
      private string AV41DynamicFiltersSelector3 ;
      private string AV84LANDADOR_CatTramitesWWDS_1_Dynamicfiltersselector1 ;
      private string AV89LANDADOR_CatTramitesWWDS_6_Dynamicfiltersselector2 ;
      private string AV94LANDADOR_CatTramitesWWDS_11_Dynamicfiltersselector3 ;
      /// <summary>
      /// Holds the line-feed character that S161 replaces with a space in descriptions.
      /// </summary>
      private string AV30NewLine ;
      private string AV12ErrorMessage ;
      private GeneXus.Http.IGxSession AV19Session ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers for cursor 0, read at index 0 on each pass of the S161 loop.
      /// </summary>
      private string[] P00FP2_A7CveFteMT ;
      private int[] P00FP2_A927CategoriaTramiteId ;
      private bool[] P00FP2_n927CategoriaTramiteId ;
      private bool[] P00FP2_A1033CatTramitesDUIsDisponiblePC ;
      private bool[] P00FP2_n1033CatTramitesDUIsDisponiblePC ;
      private string[] P00FP2_A941CategoriaTramiteNombre ;
      private string[] P00FP2_A467CatTramitesDUStatus ;
      private string[] P00FP2_A461CatTramitesDUDescripcion ;
      private bool[] P00FP2_n461CatTramitesDUDescripcion ;
      private string[] P00FP2_A462CatTramitesDUCodigo ;
      private int[] P00FP2_A459CatTramitesDUId ;
      /// <summary>
      /// Response that receives the CSV attachment and headers, or the error text from S121.
      /// </summary>
      private GxHttpResponse AV27HttpResponse ;
      private GeneXus.Utils.GxSimpleCollection<string> AV102LANDADOR_CatTramitesWWDS_19_Tfcattramitesdustatus_sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV64TFCatTramitesDUStatus_Sels ;
      /// <summary>
      /// Output file created in S111, written by S141 and S161, and closed in S191.
      /// </summary>
      private GxFile AV10TextFile ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Column visibility is read only by position 1 to 5, in the order S151 adds the columns,
      /// both for the header and for each row.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV47GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV48GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV45GridStateDynamicFilter ;
      /// <summary>
      /// Default data store, looked up by name in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
   }

}
