/*
 * Exports the rows of a units catalog table as a semicolon-separated CSV file and sends it to the
 * client as a download. A web request first makes sure a GX_SESSION_ID cookie exists, then
 * executePrivate runs fixed steps in order: open a randomly named file, rebuild the grid's filters
 * and ordering from stored grid state, write a header row, query and write the matching rows, and
 * close the file and attach it to the response. The steps share the file, the column selector and
 * the filter fields through instance fields. A file error sets the shared returnInSub flag, which
 * stops the chain and leads straight to cleanup.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Procedure object that can run as a web request (webExecute), as an in-process call (execute)
   /// or on a thread-pool thread (executeSubmit); each path must call initialize before
   /// executePrivate, because the file, session, response and data store provider are only created
   /// there.
   /// </summary>
   public class catunidadeswwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Web entry point: applies the theme, resets all fields, makes sure the session cookie
      /// exists, reads the first request parameter and runs the export unless a web error code is
      /// set; cleanup closes the request afterwards.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // A missing cookie or one that is blank after trimming counts as absent, so a new one is
         // set, holding the encryption key encrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", 0);
         }
         // GXKey is the cookie value decrypted with the server key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // nGotPars is not assigned in this class, so it keeps its default of zero and the first
         // request parameter is read here.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         // The export only runs while GxWebError is zero.
         if ( ! ( GxWebError != 0 ) )
         {
            executePrivate();
         }
         cleanup( );
      }

      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores; IsMain = true
      /// makes cleanup close the connections this instance opened.
      /// </summary>
      public catunidadeswwexportcsv( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use inside a caller's context: the context is shared, and IsMain = false
      /// keeps cleanup from closing connections the caller still needs.
      /// </summary>
      public catunidadeswwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// In-process entry point: no cookie handling and no parameter reading, only reset and
      /// export.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export in the background on a new instance that copies the submit settings of
      /// this context and has its own fields, so this instance's state is not touched. The call
      /// returns as soon as the work item is queued, so the caller cannot see the result.
      /// </summary>
      public void executeSubmit( )
      {
         catunidadeswwexportcsv objcatunidadeswwexportcsv;
         objcatunidadeswwexportcsv = new catunidadeswwexportcsv();
         objcatunidadeswwexportcsv.context.SetSubmitInitialConfig(context);
         objcatunidadeswwexportcsv.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcatunidadeswwexportcsv);
      }

      /// <summary>
      /// Thread-pool callback: the state object is the queued instance; any exception is written to
      /// the event log under "Design" and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((catunidadeswwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the export steps in a fixed order. S111 must come first, because every later step
      /// writes to the open file. S201 has to run before S161, because it fills the filter and
      /// ordering fields the query reads. S141 loads the column selector whose visibility flags
      /// S161 uses for each row. After each step, returnInSub (set by S121 on a file error) ends
      /// the run through cleanup.
      /// </summary>
      void executePrivate( )
      {
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'S111' */
         S111 ();
         if ( returnInSub )
         {
            cleanup( );
            return;
         }
         /* Execute user subroutine: 'S201' */
         S201 ();
         if ( returnInSub )
         {
            cleanup( );
            return;
         }
         /* Execute user subroutine: 'S141' */
         S141 ();
         if ( returnInSub )
         {
            cleanup( );
            return;
         }
         /* Execute user subroutine: 'S161' */
         S161 ();
         if ( returnInSub )
         {
            cleanup( );
            return;
         }
         /* Execute user subroutine: 'S191' */
         S191 ();
         if ( returnInSub )
         {
            cleanup( );
            return;
         }
         // A redirect requested during the run is carried out and its target is cleared
         // afterwards.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup( );
      }

      /// <summary>
      /// 'OPENFILE': creates and opens the output file, checking for a file error after each call
      /// so a failed Create never reaches OpenWrite.
      /// </summary>
      protected void S111( )
      {
         /* 'OPENFILE' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // Example: a random value of 0.4237 gives AV13Random = 4237; Str pads it to width 8 and
         // Trim removes the spaces, giving "CatUnidadesWWExportCSV-4237.csv". Possible values run
         // from 0 to 9999, so two exports can get the same name.
         AV11Filename = "CatUnidadesWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         // The name is relative; the GxFile was created in initialize with the application's
         // physical path.
         AV10TextFile.Source = AV11Filename;
         AV10TextFile.Create();
         /* Execute user subroutine: 'CHECKEXPORTERROR' */
         S121 ();
         if (returnInSub) return;
         AV10TextFile.OpenWrite("");
         /* Execute user subroutine: 'CHECKEXPORTERROR' */
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Copies up to three dynamic filters from the grid state into the numbered selector,
      /// operator and value fields. Items are 1-based and nested, so filter 2 is only read when at
      /// least two exist, and filter 3 only when three exist. A selector matching neither name
      /// leaves its operator and value at their initial values, and the Enabled flags become true
      /// only for filters that are present.
      /// </summary>
      protected void S131( )
      {
         if ( AV46GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV44GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV46GridState.gxTpr_Dynamicfilters.Item(1));
            AV30DynamicFiltersSelector1 = AV44GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CATUNIDADESNOMBRE") == 0 )
            {
               AV31DynamicFiltersOperator1 = AV44GridStateDynamicFilter.gxTpr_Operator;
               AV32CatUnidadesNombre1 = AV44GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CATUNIDADESABREVIATURA") == 0 )
            {
               AV31DynamicFiltersOperator1 = AV44GridStateDynamicFilter.gxTpr_Operator;
               AV33CatUnidadesAbreviatura1 = AV44GridStateDynamicFilter.gxTpr_Value;
            }
            if ( AV46GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV34DynamicFiltersEnabled2 = true;
               AV44GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV46GridState.gxTpr_Dynamicfilters.Item(2));
               AV35DynamicFiltersSelector2 = AV44GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "CATUNIDADESNOMBRE") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV44GridStateDynamicFilter.gxTpr_Operator;
                  AV37CatUnidadesNombre2 = AV44GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "CATUNIDADESABREVIATURA") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV44GridStateDynamicFilter.gxTpr_Operator;
                  AV38CatUnidadesAbreviatura2 = AV44GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV46GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV39DynamicFiltersEnabled3 = true;
                  AV44GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV46GridState.gxTpr_Dynamicfilters.Item(3));
                  AV40DynamicFiltersSelector3 = AV44GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CATUNIDADESNOMBRE") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV44GridStateDynamicFilter.gxTpr_Operator;
                     AV42CatUnidadesNombre3 = AV44GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CATUNIDADESABREVIATURA") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV44GridStateDynamicFilter.gxTpr_Operator;
                     AV43CatUnidadesAbreviatura3 = AV44GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// 'WRITECOLUMNTITLES': picks the column selector (XML saved in the session, or the default
      /// from S151 when that entry is empty) and writes one header line of the visible column
      /// titles.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV14TextFileLine = "";
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.CatUnidadesWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("CALQUE.CatUnidadesWWColumnsSelector");
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'DEFAULTCOLUMNSSELECTOR' */
            S151 ();
            if (returnInSub) return;
         }
         // Columns are read by position 1 to 3, so the selector must hold at least three columns
         // in the order S151 adds them; each visible one appends ";" plus its title.
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible) ? ";Unidades" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible) ? ";Descripción" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible) ? ";Abreviatura" : "");
         // Substring from position 2 drops the leading separator, e.g. with columns 1 and 3
         // visible ";Unidades;Abreviatura" becomes "Unidades;Abreviatura". If no column is
         // visible, the line is empty and no header is written.
         if ( StringUtil.Len(AV14TextFileLine) > 0 )
         {
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// 'LOADDATA': copies the filter and ordering fields into the cursor's parameter fields,
      /// opens the query and writes one CSV line per returned row, using the same visible columns
      /// as the header.
      /// </summary>
      protected void S161( )
      {
         /* 'LOADDATA' Routine */
         AV57CALQUE_CatUnidadesWWDS_1_Dynamicfiltersselector1 = AV30DynamicFiltersSelector1;
         AV58CALQUE_CatUnidadesWWDS_2_Dynamicfiltersoperator1 = AV31DynamicFiltersOperator1;
         AV59CALQUE_CatUnidadesWWDS_3_Catunidadesnombre1 = AV32CatUnidadesNombre1;
         AV60CALQUE_CatUnidadesWWDS_4_Catunidadesabreviatura1 = AV33CatUnidadesAbreviatura1;
         AV61CALQUE_CatUnidadesWWDS_5_Dynamicfiltersenabled2 = AV34DynamicFiltersEnabled2;
         AV62CALQUE_CatUnidadesWWDS_6_Dynamicfiltersselector2 = AV35DynamicFiltersSelector2;
         AV63CALQUE_CatUnidadesWWDS_7_Dynamicfiltersoperator2 = AV36DynamicFiltersOperator2;
         AV64CALQUE_CatUnidadesWWDS_8_Catunidadesnombre2 = AV37CatUnidadesNombre2;
         AV65CALQUE_CatUnidadesWWDS_9_Catunidadesabreviatura2 = AV38CatUnidadesAbreviatura2;
         AV66CALQUE_CatUnidadesWWDS_10_Dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3;
         AV67CALQUE_CatUnidadesWWDS_11_Dynamicfiltersselector3 = AV40DynamicFiltersSelector3;
         AV68CALQUE_CatUnidadesWWDS_12_Dynamicfiltersoperator3 = AV41DynamicFiltersOperator3;
         AV69CALQUE_CatUnidadesWWDS_13_Catunidadesnombre3 = AV42CatUnidadesNombre3;
         AV70CALQUE_CatUnidadesWWDS_14_Catunidadesabreviatura3 = AV43CatUnidadesAbreviatura3;
         AV71CALQUE_CatUnidadesWWDS_15_Tfcatunidadesnombre = AV48TFCatUnidadesNombre;
         AV72CALQUE_CatUnidadesWWDS_16_Tfcatunidadesnombre_sel = AV49TFCatUnidadesNombre_Sel;
         AV73CALQUE_CatUnidadesWWDS_17_Tfcatunidadesdescripcion = AV50TFCatUnidadesDescripcion;
         AV74CALQUE_CatUnidadesWWDS_18_Tfcatunidadesdescripcion_sel = AV51TFCatUnidadesDescripcion_Sel;
         AV75CALQUE_CatUnidadesWWDS_19_Tfcatunidadesabreviatura = AV52TFCatUnidadesAbreviatura;
         AV76CALQUE_CatUnidadesWWDS_20_Tfcatunidadesabreviatura_sel = AV53TFCatUnidadesAbreviatura_Sel;
         // dynParam receives the filter values, the current row's column fields and the ordering,
         // together with a type code for each value, so the data store provider can prepare cursor
         // 0 before it is executed.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV57CALQUE_CatUnidadesWWDS_1_Dynamicfiltersselector1 ,
                                              AV58CALQUE_CatUnidadesWWDS_2_Dynamicfiltersoperator1 ,
                                              AV59CALQUE_CatUnidadesWWDS_3_Catunidadesnombre1 ,
                                              AV60CALQUE_CatUnidadesWWDS_4_Catunidadesabreviatura1 ,
                                              AV61CALQUE_CatUnidadesWWDS_5_Dynamicfiltersenabled2 ,
                                              AV62CALQUE_CatUnidadesWWDS_6_Dynamicfiltersselector2 ,
                                              AV63CALQUE_CatUnidadesWWDS_7_Dynamicfiltersoperator2 ,
                                              AV64CALQUE_CatUnidadesWWDS_8_Catunidadesnombre2 ,
                                              AV65CALQUE_CatUnidadesWWDS_9_Catunidadesabreviatura2 ,
                                              AV66CALQUE_CatUnidadesWWDS_10_Dynamicfiltersenabled3 ,
                                              AV67CALQUE_CatUnidadesWWDS_11_Dynamicfiltersselector3 ,
                                              AV68CALQUE_CatUnidadesWWDS_12_Dynamicfiltersoperator3 ,
                                              AV69CALQUE_CatUnidadesWWDS_13_Catunidadesnombre3 ,
                                              AV70CALQUE_CatUnidadesWWDS_14_Catunidadesabreviatura3 ,
                                              AV72CALQUE_CatUnidadesWWDS_16_Tfcatunidadesnombre_sel ,
                                              AV71CALQUE_CatUnidadesWWDS_15_Tfcatunidadesnombre ,
                                              AV74CALQUE_CatUnidadesWWDS_18_Tfcatunidadesdescripcion_sel ,
                                              AV73CALQUE_CatUnidadesWWDS_17_Tfcatunidadesdescripcion ,
                                              AV76CALQUE_CatUnidadesWWDS_20_Tfcatunidadesabreviatura_sel ,
                                              AV75CALQUE_CatUnidadesWWDS_19_Tfcatunidadesabreviatura ,
                                              A912CatUnidadesNombre ,
                                              A914CatUnidadesAbreviatura ,
                                              A913CatUnidadesDescripcion ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 2, 10
                                              }
         });
         // Each free-text filter is right-trimmed and padded with '%' up to its field width (40
         // for names, 6 for abbreviations, 80 for descriptions). Example: "Kil" becomes "Kil"
         // followed by 37 '%' characters. The _sel values are passed unpadded.
         lV59CALQUE_CatUnidadesWWDS_3_Catunidadesnombre1 = StringUtil.PadR( StringUtil.RTrim( AV59CALQUE_CatUnidadesWWDS_3_Catunidadesnombre1), 40, "%");
         lV59CALQUE_CatUnidadesWWDS_3_Catunidadesnombre1 = StringUtil.PadR( StringUtil.RTrim( AV59CALQUE_CatUnidadesWWDS_3_Catunidadesnombre1), 40, "%");
         lV60CALQUE_CatUnidadesWWDS_4_Catunidadesabreviatura1 = StringUtil.PadR( StringUtil.RTrim( AV60CALQUE_CatUnidadesWWDS_4_Catunidadesabreviatura1), 6, "%");
         lV60CALQUE_CatUnidadesWWDS_4_Catunidadesabreviatura1 = StringUtil.PadR( StringUtil.RTrim( AV60CALQUE_CatUnidadesWWDS_4_Catunidadesabreviatura1), 6, "%");
         lV64CALQUE_CatUnidadesWWDS_8_Catunidadesnombre2 = StringUtil.PadR( StringUtil.RTrim( AV64CALQUE_CatUnidadesWWDS_8_Catunidadesnombre2), 40, "%");
         lV64CALQUE_CatUnidadesWWDS_8_Catunidadesnombre2 = StringUtil.PadR( StringUtil.RTrim( AV64CALQUE_CatUnidadesWWDS_8_Catunidadesnombre2), 40, "%");
         lV65CALQUE_CatUnidadesWWDS_9_Catunidadesabreviatura2 = StringUtil.PadR( StringUtil.RTrim( AV65CALQUE_CatUnidadesWWDS_9_Catunidadesabreviatura2), 6, "%");
         lV65CALQUE_CatUnidadesWWDS_9_Catunidadesabreviatura2 = StringUtil.PadR( StringUtil.RTrim( AV65CALQUE_CatUnidadesWWDS_9_Catunidadesabreviatura2), 6, "%");
         lV69CALQUE_CatUnidadesWWDS_13_Catunidadesnombre3 = StringUtil.PadR( StringUtil.RTrim( AV69CALQUE_CatUnidadesWWDS_13_Catunidadesnombre3), 40, "%");
         lV69CALQUE_CatUnidadesWWDS_13_Catunidadesnombre3 = StringUtil.PadR( StringUtil.RTrim( AV69CALQUE_CatUnidadesWWDS_13_Catunidadesnombre3), 40, "%");
         lV70CALQUE_CatUnidadesWWDS_14_Catunidadesabreviatura3 = StringUtil.PadR( StringUtil.RTrim( AV70CALQUE_CatUnidadesWWDS_14_Catunidadesabreviatura3), 6, "%");
         lV70CALQUE_CatUnidadesWWDS_14_Catunidadesabreviatura3 = StringUtil.PadR( StringUtil.RTrim( AV70CALQUE_CatUnidadesWWDS_14_Catunidadesabreviatura3), 6, "%");
         lV71CALQUE_CatUnidadesWWDS_15_Tfcatunidadesnombre = StringUtil.PadR( StringUtil.RTrim( AV71CALQUE_CatUnidadesWWDS_15_Tfcatunidadesnombre), 40, "%");
         lV73CALQUE_CatUnidadesWWDS_17_Tfcatunidadesdescripcion = StringUtil.PadR( StringUtil.RTrim( AV73CALQUE_CatUnidadesWWDS_17_Tfcatunidadesdescripcion), 80, "%");
         lV75CALQUE_CatUnidadesWWDS_19_Tfcatunidadesabreviatura = StringUtil.PadR( StringUtil.RTrim( AV75CALQUE_CatUnidadesWWDS_19_Tfcatunidadesabreviatura), 6, "%");
         /* Using cursor P00C32 */
         pr_default.execute(0, new Object[] {lV59CALQUE_CatUnidadesWWDS_3_Catunidadesnombre1, lV59CALQUE_CatUnidadesWWDS_3_Catunidadesnombre1, lV60CALQUE_CatUnidadesWWDS_4_Catunidadesabreviatura1, lV60CALQUE_CatUnidadesWWDS_4_Catunidadesabreviatura1, lV64CALQUE_CatUnidadesWWDS_8_Catunidadesnombre2, lV64CALQUE_CatUnidadesWWDS_8_Catunidadesnombre2, lV65CALQUE_CatUnidadesWWDS_9_Catunidadesabreviatura2, lV65CALQUE_CatUnidadesWWDS_9_Catunidadesabreviatura2, lV69CALQUE_CatUnidadesWWDS_13_Catunidadesnombre3, lV69CALQUE_CatUnidadesWWDS_13_Catunidadesnombre3, lV70CALQUE_CatUnidadesWWDS_14_Catunidadesabreviatura3, lV70CALQUE_CatUnidadesWWDS_14_Catunidadesabreviatura3, lV71CALQUE_CatUnidadesWWDS_15_Tfcatunidadesnombre, AV72CALQUE_CatUnidadesWWDS_16_Tfcatunidadesnombre_sel, lV73CALQUE_CatUnidadesWWDS_17_Tfcatunidadesdescripcion, AV74CALQUE_CatUnidadesWWDS_18_Tfcatunidadesdescripcion_sel, lV75CALQUE_CatUnidadesWWDS_19_Tfcatunidadesabreviatura, AV76CALQUE_CatUnidadesWWDS_20_Tfcatunidadesabreviatura_sel});
         // Rows are read until the cursor status becomes 101, the value this loop treats as no
         // more rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The one-element output arrays bound in initialize hold the current row at index 0;
            // it is copied into the row fields before they are written.
            A913CatUnidadesDescripcion = P00C32_A913CatUnidadesDescripcion[0];
            A914CatUnidadesAbreviatura = P00C32_A914CatUnidadesAbreviatura[0];
            A912CatUnidadesNombre = P00C32_A912CatUnidadesNombre[0];
            A7CveFteMT = P00C32_A7CveFteMT[0];
            A911CatUnidadesId = P00C32_A911CatUnidadesId[0];
            // Each row starts with an empty line buffer, so no text carries over from the previous
            // row.
            AV14TextFileLine = "";
            /* Execute user subroutine: 'WRITEDATA' */
            S172 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // Semicolons inside a value are replaced with commas so a value cannot split into
            // extra columns, e.g. "m;s" is written as "m,s". The result comes back through
            // GXt_char1 from wwp_export_securetext and is appended after the separator.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A912CatUnidadesNombre, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A913CatUnidadesDescripcion, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A914CatUnidadesAbreviatura, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            /* Execute user subroutine: 'ENDWRITEDATA' */
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // The leading separator is removed as in the header; a row with no visible column
            // writes no line at all.
            if ( StringUtil.Len(AV14TextFileLine) > 0 )
            {
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            // Moves the cursor to the next row, updating the output arrays and the status the loop
            // condition tests.
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// 'CLOSEFILE': closes the file, checks for errors, and only when ErrCode is 0 hands the file
      /// to the response by its absolute path. The download name sent in Content-Disposition is
      /// fixed, whatever the random name on disk.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSEFILE' Routine */
         AV10TextFile.Close();
         /* Execute user subroutine: 'CHECKEXPORTERROR' */
         S121 ();
         if (returnInSub) return;
         if ( AV10TextFile.ErrCode == 0 )
         {
            // The Content-Type and attachment headers are added only for requests that are not
            // Ajax.
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=CatUnidadesWWExportCSV.csv");
            }
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// 'CHECKEXPORTERROR': when the file reports a nonzero ErrCode, clears the file name, closes
      /// the file, writes the error description into the response body, sets nUserReturn to 1 and
      /// sets returnInSub. Every caller must test returnInSub right after the call and return;
      /// nothing in this class resets the flag afterwards.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKEXPORTERROR' Routine */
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
      /// 'DEFAULTCOLUMNSSELECTOR': builds the three columns, all visible, in the order S141 and
      /// S161 index them. If a saved state for the same key is not blank, that state is parsed and
      /// merged into the new selector through wwp_columnselector_updatecolumns.
      /// </summary>
      protected void S151( )
      {
         /* 'DEFAULTCOLUMNSSELECTOR' Routine */
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Unidades", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Descripción", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Abreviatura", true) ;
         GXt_char1 = AV20UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.CatUnidadesWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// 'LOADGRIDSTATE': reads the grid state XML from the session; when that entry is empty, uses
      /// the state returned by loadgridstate for the same key. It then copies the ordering and the
      /// column filters and calls S131 for the dynamic filters.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.CatUnidadesWWGridState"), "") == 0 )
         {
            AV46GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.CatUnidadesWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV46GridState.FromXml(AV19Session.Get("CALQUE.CatUnidadesWWGridState"), null, "WWPGridState", "Calque");
         }
         AV28OrderedBy = AV46GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV46GridState.gxTpr_Ordereddsc;
         AV77GXV1 = 1;
         // The filter values are scanned 1-based. Unknown names are ignored, and when a name
         // appears twice the later value wins.
         while ( AV77GXV1 <= AV46GridState.gxTpr_Filtervalues.Count )
         {
            AV47GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV46GridState.gxTpr_Filtervalues.Item(AV77GXV1));
            if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFCATUNIDADESNOMBRE") == 0 )
            {
               AV48TFCatUnidadesNombre = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFCATUNIDADESNOMBRE_SEL") == 0 )
            {
               AV49TFCatUnidadesNombre_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFCATUNIDADESDESCRIPCION") == 0 )
            {
               AV50TFCatUnidadesDescripcion = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFCATUNIDADESDESCRIPCION_SEL") == 0 )
            {
               AV51TFCatUnidadesDescripcion_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFCATUNIDADESABREVIATURA") == 0 )
            {
               AV52TFCatUnidadesAbreviatura = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFCATUNIDADESABREVIATURA_SEL") == 0 )
            {
               AV53TFCatUnidadesAbreviatura_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            AV77GXV1 = (int)(AV77GXV1+1);
         }
         S131 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// 'WRITEDATA' hook called before each row's columns are appended; it has no body.
      /// </summary>
      protected void S172( )
      {
         /* 'WRITEDATA' Routine */
      }

      /// <summary>
      /// 'ENDWRITEDATA' hook called after each row's columns are appended and before the line is
      /// written; it has no body.
      /// </summary>
      protected void S182( )
      {
         /* 'ENDWRITEDATA' Routine */
      }

      /// <summary>
      /// Called on every exit from executePrivate, and in the web path again at the end of
      /// webExecute. Connections are closed only when this instance owns its context (IsMain).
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
      /// Resets every field to an empty string or a new object so an instance starts clean. It also
      /// creates the output file, the session and response wrappers and the data store provider;
      /// without it executePrivate would run on null objects.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11Filename = "";
         // The GxFile is rooted at the application's physical path, which is where the relative
         // name from S111 is resolved.
         AV10TextFile = new GxFile(context.GetPhysicalPath( ));
         AV46GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV44GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV30DynamicFiltersSelector1 = "";
         AV32CatUnidadesNombre1 = "";
         AV33CatUnidadesAbreviatura1 = "";
         AV35DynamicFiltersSelector2 = "";
         AV37CatUnidadesNombre2 = "";
         AV38CatUnidadesAbreviatura2 = "";
         AV40DynamicFiltersSelector3 = "";
         AV42CatUnidadesNombre3 = "";
         AV43CatUnidadesAbreviatura3 = "";
         AV14TextFileLine = "";
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV57CALQUE_CatUnidadesWWDS_1_Dynamicfiltersselector1 = "";
         AV59CALQUE_CatUnidadesWWDS_3_Catunidadesnombre1 = "";
         AV60CALQUE_CatUnidadesWWDS_4_Catunidadesabreviatura1 = "";
         AV62CALQUE_CatUnidadesWWDS_6_Dynamicfiltersselector2 = "";
         AV64CALQUE_CatUnidadesWWDS_8_Catunidadesnombre2 = "";
         AV65CALQUE_CatUnidadesWWDS_9_Catunidadesabreviatura2 = "";
         AV67CALQUE_CatUnidadesWWDS_11_Dynamicfiltersselector3 = "";
         AV69CALQUE_CatUnidadesWWDS_13_Catunidadesnombre3 = "";
         AV70CALQUE_CatUnidadesWWDS_14_Catunidadesabreviatura3 = "";
         AV71CALQUE_CatUnidadesWWDS_15_Tfcatunidadesnombre = "";
         AV48TFCatUnidadesNombre = "";
         AV72CALQUE_CatUnidadesWWDS_16_Tfcatunidadesnombre_sel = "";
         AV49TFCatUnidadesNombre_Sel = "";
         AV73CALQUE_CatUnidadesWWDS_17_Tfcatunidadesdescripcion = "";
         AV50TFCatUnidadesDescripcion = "";
         AV74CALQUE_CatUnidadesWWDS_18_Tfcatunidadesdescripcion_sel = "";
         AV51TFCatUnidadesDescripcion_Sel = "";
         AV75CALQUE_CatUnidadesWWDS_19_Tfcatunidadesabreviatura = "";
         AV52TFCatUnidadesAbreviatura = "";
         AV76CALQUE_CatUnidadesWWDS_20_Tfcatunidadesabreviatura_sel = "";
         AV53TFCatUnidadesAbreviatura_Sel = "";
         scmdbuf = "";
         lV59CALQUE_CatUnidadesWWDS_3_Catunidadesnombre1 = "";
         lV60CALQUE_CatUnidadesWWDS_4_Catunidadesabreviatura1 = "";
         lV64CALQUE_CatUnidadesWWDS_8_Catunidadesnombre2 = "";
         lV65CALQUE_CatUnidadesWWDS_9_Catunidadesabreviatura2 = "";
         lV69CALQUE_CatUnidadesWWDS_13_Catunidadesnombre3 = "";
         lV70CALQUE_CatUnidadesWWDS_14_Catunidadesabreviatura3 = "";
         lV71CALQUE_CatUnidadesWWDS_15_Tfcatunidadesnombre = "";
         lV73CALQUE_CatUnidadesWWDS_17_Tfcatunidadesdescripcion = "";
         lV75CALQUE_CatUnidadesWWDS_19_Tfcatunidadesabreviatura = "";
         A912CatUnidadesNombre = "";
         A914CatUnidadesAbreviatura = "";
         A913CatUnidadesDescripcion = "";
         // One-element arrays that the cursor fills with the current row; S161 reads index 0.
         P00C32_A913CatUnidadesDescripcion = new string[] {""} ;
         P00C32_A914CatUnidadesAbreviatura = new string[] {""} ;
         P00C32_A912CatUnidadesNombre = new string[] {""} ;
         P00C32_A7CveFteMT = new string[] {""} ;
         P00C32_A911CatUnidadesId = new int[1] ;
         A7CveFteMT = "";
         AV27HttpResponse = new GeneXus.Http.Server.GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV47GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // Binds cursor 0 of catunidadeswwexportcsv__default to the output arrays, in the order
         // the cursor returns its columns; changing this order would put values into the wrong
         // fields.
         pr_default = new DataStoreProvider(context, new catunidadeswwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00C32_A913CatUnidadesDescripcion, P00C32_A914CatUnidadesAbreviatura, P00C32_A912CatUnidadesNombre, P00C32_A7CveFteMT, P00C32_A911CatUnidadesId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds the return value of SetCookie.
      /// </summary>
      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Operators of the three dynamic filters, copied from the grid state in S131.
      /// </summary>
      private short AV31DynamicFiltersOperator1 ;
      private short AV36DynamicFiltersOperator2 ;
      private short AV41DynamicFiltersOperator3 ;
      private short AV58CALQUE_CatUnidadesWWDS_2_Dynamicfiltersoperator1 ;
      private short AV63CALQUE_CatUnidadesWWDS_7_Dynamicfiltersoperator2 ;
      private short AV68CALQUE_CatUnidadesWWDS_12_Dynamicfiltersoperator3 ;
      /// <summary>
      /// Sort column from the grid state; together with AV29OrderedDsc it is passed to dynParam.
      /// </summary>
      private short AV28OrderedBy ;
      /// <summary>
      /// Random number between 0 and 9999 used in the on-disk file name.
      /// </summary>
      private int AV13Random ;
      private int A911CatUnidadesId ;
      private int AV77GXV1 ;
      private string GXKey ;
      private string gxfirstwebparm ;
      private string AV32CatUnidadesNombre1 ;
      private string AV33CatUnidadesAbreviatura1 ;
      private string AV37CatUnidadesNombre2 ;
      private string AV38CatUnidadesAbreviatura2 ;
      private string AV42CatUnidadesNombre3 ;
      private string AV43CatUnidadesAbreviatura3 ;
      private string AV59CALQUE_CatUnidadesWWDS_3_Catunidadesnombre1 ;
      private string AV60CALQUE_CatUnidadesWWDS_4_Catunidadesabreviatura1 ;
      private string AV64CALQUE_CatUnidadesWWDS_8_Catunidadesnombre2 ;
      private string AV65CALQUE_CatUnidadesWWDS_9_Catunidadesabreviatura2 ;
      private string AV69CALQUE_CatUnidadesWWDS_13_Catunidadesnombre3 ;
      private string AV70CALQUE_CatUnidadesWWDS_14_Catunidadesabreviatura3 ;
      private string AV71CALQUE_CatUnidadesWWDS_15_Tfcatunidadesnombre ;
      private string AV48TFCatUnidadesNombre ;
      private string AV72CALQUE_CatUnidadesWWDS_16_Tfcatunidadesnombre_sel ;
      private string AV49TFCatUnidadesNombre_Sel ;
      private string AV73CALQUE_CatUnidadesWWDS_17_Tfcatunidadesdescripcion ;
      private string AV50TFCatUnidadesDescripcion ;
      private string AV74CALQUE_CatUnidadesWWDS_18_Tfcatunidadesdescripcion_sel ;
      private string AV51TFCatUnidadesDescripcion_Sel ;
      private string AV75CALQUE_CatUnidadesWWDS_19_Tfcatunidadesabreviatura ;
      private string AV52TFCatUnidadesAbreviatura ;
      private string AV76CALQUE_CatUnidadesWWDS_20_Tfcatunidadesabreviatura_sel ;
      private string AV53TFCatUnidadesAbreviatura_Sel ;
      private string scmdbuf ;
      private string lV59CALQUE_CatUnidadesWWDS_3_Catunidadesnombre1 ;
      private string lV60CALQUE_CatUnidadesWWDS_4_Catunidadesabreviatura1 ;
      private string lV64CALQUE_CatUnidadesWWDS_8_Catunidadesnombre2 ;
      private string lV65CALQUE_CatUnidadesWWDS_9_Catunidadesabreviatura2 ;
      private string lV69CALQUE_CatUnidadesWWDS_13_Catunidadesnombre3 ;
      private string lV70CALQUE_CatUnidadesWWDS_14_Catunidadesabreviatura3 ;
      private string lV71CALQUE_CatUnidadesWWDS_15_Tfcatunidadesnombre ;
      private string lV73CALQUE_CatUnidadesWWDS_17_Tfcatunidadesdescripcion ;
      private string lV75CALQUE_CatUnidadesWWDS_19_Tfcatunidadesabreviatura ;
      private string A912CatUnidadesNombre ;
      private string A914CatUnidadesAbreviatura ;
      private string A913CatUnidadesDescripcion ;
      private string A7CveFteMT ;
      private string GXt_char1 ;
      private bool entryPointCalled ;
      /// <summary>
      /// Shared stop flag: set by S121 on a file error and tested after every subroutine call.
      /// </summary>
      private bool returnInSub ;
      private bool AV34DynamicFiltersEnabled2 ;
      private bool AV39DynamicFiltersEnabled3 ;
      private bool AV61CALQUE_CatUnidadesWWDS_5_Dynamicfiltersenabled2 ;
      private bool AV66CALQUE_CatUnidadesWWDS_10_Dynamicfiltersenabled3 ;
      private bool AV29OrderedDsc ;
      /// <summary>
      /// Line buffer for the header or the current row; each column adds a leading ";" that is
      /// removed before writing.
      /// </summary>
      private string AV14TextFileLine ;
      private string AV18ColumnsSelectorXML ;
      private string AV20UserCustomValue ;
      private string AV11Filename ;
      private string AV30DynamicFiltersSelector1 ;
      private string AV35DynamicFiltersSelector2 ;
      private string AV40DynamicFiltersSelector3 ;
      private string AV57CALQUE_CatUnidadesWWDS_1_Dynamicfiltersselector1 ;
      private string AV62CALQUE_CatUnidadesWWDS_6_Dynamicfiltersselector2 ;
      private string AV67CALQUE_CatUnidadesWWDS_11_Dynamicfiltersselector3 ;
      private string AV12ErrorMessage ;
      /// <summary>
      /// The CSV file written by S111 through S191 and then attached to the response.
      /// </summary>
      private GxFile AV10TextFile ;
      private GeneXus.Http.IGxSession AV19Session ;
      /// <summary>
      /// Response that receives either the finished file or the error text from S121.
      /// </summary>
      private GeneXus.Http.Server.GxHttpResponse AV27HttpResponse ;
      private IGxDataStore dsDefault ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV46GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV47GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV44GridStateDynamicFilter ;
      /// <summary>
      /// Data store provider for cursor 0, created in initialize and closed after the row loop.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for the cursor's current row, bound in initialize.
      /// </summary>
      private string[] P00C32_A913CatUnidadesDescripcion ;
      private string[] P00C32_A914CatUnidadesAbreviatura ;
      private string[] P00C32_A912CatUnidadesNombre ;
      private string[] P00C32_A7CveFteMT ;
      private int[] P00C32_A911CatUnidadesId ;
   }

}
