/*
 * Builds a CSV export of the SPagoDU work-with grid and sends it to the browser as a file
 * download. Each request creates a randomly named file, restores the grid's saved filters, sort
 * order and visible columns from the session or from stored user state, then writes one header
 * line and one line per matching row. Fields are separated by ';' and the leading separator is
 * dropped from each line. The routines share the open GxFile, the column selector and the filter
 * fields, so they must run in the order set by executePrivate. Any file error stops the run and
 * writes the error text to the response instead.
 */
using System;
using System.Threading;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public class spagoduwwexportcsv : GeneXus.Procedure.GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// HTTP entry point: prepares the instance, makes sure a session cookie exists, runs the
      /// export only when no web error is pending, and always ends with cleanup.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // initialize must run before anything else, because it creates the file object, the
         // session handle and the data store provider that every later routine uses.
         initialize();
         // On the first request of a session the GX_SESSION_ID cookie is missing or blank. It is
         // then created from the encryption key, encrypted with the server key, so that the
         // decrypt below always has a value to read.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", 0);
         }
         // GXKey is the cookie value decrypted with the server key, which gives back the key
         // stored when the cookie was created.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // Only the first URL parameter is read, and only when no parameters were taken earlier.
         // The export itself does not use it.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor: the procedure owns a new context and loads the data stores itself.
      /// IsMain is true, so cleanup also closes the database connections.
      /// </summary>
      public spagoduwwexportcsv( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from other programs: it shares the caller's context. IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public spagoduwwexportcsv( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run on the current context; initialize must come first so that the fields and
      /// the cursor provider exist.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export in the background: a fresh instance takes the submit configuration from
      /// this context, is initialized, and is queued on the thread pool with the current culture
      /// carried over to the worker thread.
      /// </summary>
      public void executeSubmit( )
      {
         spagoduwwexportcsv objspagoduwwexportcsv;
         objspagoduwwexportcsv = new spagoduwwexportcsv();
         objspagoduwwexportcsv.context.SetSubmitInitialConfig(context);
         objspagoduwwexportcsv.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objspagoduwwexportcsv);
      }

      /// <summary>
      /// Thread pool callback for executeSubmit. Any exception is written to the event log under
      /// "Design" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((spagoduwwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Main sequence. The file must be created before the header is written, the grid state must
      /// be loaded before the cursor is opened because its filters feed the query, and the column
      /// selector must be known before rows are written because it decides which fields appear.
      /// After each routine a true returnInSub ends the run through cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // Loads the shared work-with context into AV9WWPContext before any routine runs.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user event: Start */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S201 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Execute user subroutine: 'GETCOLUMNSSELECTORSTATE' */
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Execute user subroutine: 'EXPORTREPORT' */
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Execute user subroutine: 'CLOSEDOCUMENT' */
         S191 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // A redirect can be pending after the export; it is carried out and the stored location
         // is then cleared.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Start routine: picks a file name and creates the file, then opens it for writing, checking
      /// for a file error after each step.
      /// </summary>
      protected void S111( )
      {
         /* Start Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // The random integer is formatted with width 8 and no decimals, then trimmed. For
         // example, 4237 gives "SPagoDUWWExportCSV-4237.csv". The random suffix is only part of
         // the physical file name; the browser sees the fixed name set in S191.
         AV11Filename = "SPagoDUWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         AV10TextFile.Source = AV11Filename;
         // If Create fails, S121 closes the file, writes the error to the response and sets
         // returnInSub, so OpenWrite is never reached.
         AV10TextFile.Create();
         /* Execute user subroutine: 'CHECKREPORTERRORS' */
         S121 ();
         if (returnInSub) return;
         AV10TextFile.OpenWrite("");
         /* Execute user subroutine: 'CHECKREPORTERRORS' */
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Copies up to three dynamic filters from the grid state, checking positions 1, 2 and 3 in
      /// turn. A filter fills its operator and id only when its selector is "SPAGODUID". Filters 2
      /// and 3 are marked enabled whenever they exist, whatever their selector. With no dynamic
      /// filters nothing changes, and the fields keep the values set in initialize.
      /// </summary>
      protected void S131( )
      {
         /* 'GETFILTERDVALUES' Routine */
         if ( AV44GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Collection items are 1-based, so Item(1) is the first dynamic filter.
            AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV42GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SPAGODUID") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               // The filter value is text; it is parsed with '.' as the decimal point and cast to
               // int, so "123" becomes 123.
               AV33SPagoDUId1 = (int)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
            }
            // The filters are nested: the second is read only if the first exists, and the third
            // only if the second exists.
            if ( AV44GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV34DynamicFiltersEnabled2 = true;
               AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(2));
               AV35DynamicFiltersSelector2 = AV42GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "SPAGODUID") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV37SPagoDUId2 = (int)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
               }
               if ( AV44GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV38DynamicFiltersEnabled3 = true;
                  AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(3));
                  AV39DynamicFiltersSelector3 = AV42GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "SPAGODUID") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV41SPagoDUId3 = (int)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Resolves which of the ten columns are visible and writes the header line. The selector
      /// comes from the session when it is stored there; otherwise S151 builds the default and
      /// merges any saved user layout into it.
      /// </summary>
      protected void S141( )
      {
         /* 'GETCOLUMNSSELECTORSTATE' Routine */
         AV14TextFileLine = "";
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.SPagoDUWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("CALQUE.SPagoDUWWColumnsSelector");
            // Deserializes the session XML into AV15ColumnsSelector. The root name and namespace
            // must match the ones used when the selector was stored.
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'TRYTOLOADCOLUMNSSELECTOR' */
            S151 ();
            if (returnInSub) return;
         }
         // Columns are read by fixed position 1 to 10, which must match the order in which S151
         // adds them. Each visible column adds ";" and its label. The labels for Entidad and
         // Trámite keep their trailing space, as they do in S151.
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? ";DUId" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? ";Entidad " : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? ";Trámite " : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? ";Descripción" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? ";M2" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? ";Usuario" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? ";Fecha" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? ";Hora" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? ";Estatus" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? ";Total" : "");
         // When no column is visible the line stays empty and no header is written.
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            // Substring from position 2 to the end drops the leading ';'. For example, ";DUId;M2"
            // is written as "DUId;M2".
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// Opens the filtered cursor and writes one CSV line per row. Every visible column adds ";"
      /// and its formatted value, in the same fixed order as the header, so data and header columns
      /// line up.
      /// </summary>
      protected void S161( )
      {
         /* 'EXPORTREPORT' Routine */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV31DynamicFiltersSelector1 ,
                                              AV32DynamicFiltersOperator1 ,
                                              AV33SPagoDUId1 ,
                                              AV34DynamicFiltersEnabled2 ,
                                              AV35DynamicFiltersSelector2 ,
                                              AV36DynamicFiltersOperator2 ,
                                              AV37SPagoDUId2 ,
                                              AV38DynamicFiltersEnabled3 ,
                                              AV39DynamicFiltersSelector3 ,
                                              AV40DynamicFiltersOperator3 ,
                                              AV41SPagoDUId3 ,
                                              AV46TFSPagoDUId ,
                                              AV47TFSPagoDUId_To ,
                                              AV49TFSpagoDUEntidadControl_Sel ,
                                              AV48TFSpagoDUEntidadControl ,
                                              AV50TFSpagoDUControlTramiteORId ,
                                              AV51TFSpagoDUControlTramiteORId_To ,
                                              AV53TFSpagoDUControlTramiteORDescripcion_Sel ,
                                              AV52TFSpagoDUControlTramiteORDescripcion ,
                                              AV54TFSpagoDUControlTramiteORSumaM2 ,
                                              AV55TFSpagoDUControlTramiteORSumaM2_To ,
                                              AV57TFSPagoDUUsuario_Sel ,
                                              AV56TFSPagoDUUsuario ,
                                              AV58TFSPagoDUFecha ,
                                              AV59TFSPagoDUFecha_To ,
                                              AV61TFSPagoDUHora_Sel ,
                                              AV60TFSPagoDUHora ,
                                              AV63TFSPagoDUEstatus_Sel ,
                                              AV62TFSPagoDUEstatus ,
                                              AV64TFSPagoDUTotal ,
                                              AV65TFSPagoDUTotal_To ,
                                              A587SPagoDUId ,
                                              A630SpagoDUEntidadControl ,
                                              A629SpagoDUControlTramiteORId ,
                                              A649SpagoDUControlTramiteORDescripcion ,
                                              A654SpagoDUControlTramiteORSumaM2 ,
                                              A589SPagoDUUsuario ,
                                              A590SPagoDUFecha ,
                                              A591SPagoDUHora ,
                                              A592SPagoDUEstatus ,
                                              A598SPagoDUTotal ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              7, 2, 3, 10, 7, 2, 3, 10, 7, 2,
                                              3, 3, 3, 7, 7, 3, 3, 7, 7, 9,
                                              9, 7, 7, 8, 8, 7, 7, 7, 7, 9,
                                              9, 3, 7, 3, 7, 9, 10, 7, 8, 7,
                                              7, 9, 2, 10
                                              }
         });
         // Builds the text filter forms passed to the cursor in place of the raw values. Trailing
         // blanks are trimmed and '%' is appended. Entidad gets exactly one '%', so "ABC " becomes
         // "ABC%". The other fields are padded with '%' up to a fixed length, 250, 8, 8 and 1, so
         // "ab" padded to 8 becomes "ab%%%%%%".
         lV48TFSpagoDUEntidadControl = StringUtil.Concat( StringUtil.RTrim( AV48TFSpagoDUEntidadControl), "%", "");
         lV52TFSpagoDUControlTramiteORDescripcion = StringUtil.PadR( StringUtil.RTrim( AV52TFSpagoDUControlTramiteORDescripcion), 250, "%");
         lV56TFSPagoDUUsuario = StringUtil.PadR( StringUtil.RTrim( AV56TFSPagoDUUsuario), 8, "%");
         lV60TFSPagoDUHora = StringUtil.PadR( StringUtil.RTrim( AV60TFSPagoDUHora), 8, "%");
         lV62TFSPagoDUEstatus = StringUtil.PadR( StringUtil.RTrim( AV62TFSPagoDUEstatus), 1, "%");
         /* Using cursor P006G3 */
         pr_default.execute(0, new Object[] {AV33SPagoDUId1, AV33SPagoDUId1, AV33SPagoDUId1, AV37SPagoDUId2, AV37SPagoDUId2, AV37SPagoDUId2, AV41SPagoDUId3, AV41SPagoDUId3, AV41SPagoDUId3, AV46TFSPagoDUId, AV47TFSPagoDUId_To, lV48TFSpagoDUEntidadControl, AV49TFSpagoDUEntidadControl_Sel, AV50TFSpagoDUControlTramiteORId, AV51TFSpagoDUControlTramiteORId_To, lV52TFSpagoDUControlTramiteORDescripcion, AV53TFSpagoDUControlTramiteORDescripcion_Sel, AV54TFSpagoDUControlTramiteORSumaM2, AV55TFSpagoDUControlTramiteORSumaM2_To, lV56TFSPagoDUUsuario, AV57TFSPagoDUUsuario_Sel, AV58TFSPagoDUFecha, AV59TFSPagoDUFecha_To, lV60TFSPagoDUHora, AV61TFSPagoDUHora_Sel, lV62TFSPagoDUEstatus, AV63TFSPagoDUEstatus_Sel, AV64TFSPagoDUTotal, AV65TFSPagoDUTotal_To});
         // Each pass reads the current row from the single-element P006G3 buffers, which the
         // provider fills on execute and on every readNext. The loop ends when getStatus(0)
         // returns 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A7CveFteMT = P006G3_A7CveFteMT[0];
            A598SPagoDUTotal = P006G3_A598SPagoDUTotal[0];
            A592SPagoDUEstatus = P006G3_A592SPagoDUEstatus[0];
            A591SPagoDUHora = P006G3_A591SPagoDUHora[0];
            A590SPagoDUFecha = P006G3_A590SPagoDUFecha[0];
            A589SPagoDUUsuario = P006G3_A589SPagoDUUsuario[0];
            A649SpagoDUControlTramiteORDescripcion = P006G3_A649SpagoDUControlTramiteORDescripcion[0];
            A629SpagoDUControlTramiteORId = P006G3_A629SpagoDUControlTramiteORId[0];
            A630SpagoDUEntidadControl = P006G3_A630SpagoDUEntidadControl[0];
            A587SPagoDUId = P006G3_A587SPagoDUId[0];
            A654SpagoDUControlTramiteORSumaM2 = P006G3_A654SpagoDUControlTramiteORSumaM2[0];
            n654SpagoDUControlTramiteORSumaM2 = P006G3_n654SpagoDUControlTramiteORSumaM2[0];
            A649SpagoDUControlTramiteORDescripcion = P006G3_A649SpagoDUControlTramiteORDescripcion[0];
            A654SpagoDUControlTramiteORSumaM2 = P006G3_A654SpagoDUControlTramiteORSumaM2[0];
            n654SpagoDUControlTramiteORSumaM2 = P006G3_n654SpagoDUControlTramiteORSumaM2[0];
            // The line is reset for every row, so no field carries over from the previous row.
            AV14TextFileLine = "";
            /* Execute user subroutine: 'CHECKDATAFORVALUE' */
            S172 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The id is formatted with width 6 and no decimals.
               AV14TextFileLine += StringUtil.Str( (decimal)(A587SPagoDUId), 6, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // GXt_char1 serves as the output of the text export helper. Semicolons inside the
               // text are replaced by commas first, so the value cannot split into extra CSV
               // fields.
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( A630SpagoDUEntidadControl, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV14TextFileLine += StringUtil.Str( (decimal)(A629SpagoDUControlTramiteORId), 8, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // Line feeds (character 10) in the description are replaced by spaces, together
               // with the ';' to ',' swap, so each record stays on one physical line of the file.
               AV30NewLine = StringUtil.Chr( 10);
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A649SpagoDUControlTramiteORDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The M2 sum is formatted with width 9 and 2 decimals.
               AV14TextFileLine += StringUtil.Str( A654SpagoDUControlTramiteORSumaM2, 9, 2);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( A589SPagoDUUsuario, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The date is turned into text with date format 2 and '/' as the separator, the
               // same format code that S201 uses to parse the date filters.
               AV14TextFileLine += context.localUtil.DToC( A590SPagoDUFecha, 2, "/");
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( A591SPagoDUHora, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  StringUtil.StringReplace( A592SPagoDUEstatus, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The total is formatted with width 14 and 2 decimals.
               AV14TextFileLine += StringUtil.Str( A598SPagoDUTotal, 14, 2);
            }
            /* Execute user subroutine: 'CHECKFIELDVALUE' */
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               // As with the header, the leading ';' is dropped. A row is skipped only when no
               // column is visible.
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            pr_default.readNext(0);
         }
         // The cursor is closed once the rows are used up, before CLOSEDOCUMENT runs.
         pr_default.close(0);
      }

      /// <summary>
      /// Closes the file, checks for errors, and only when ErrCode is 0 attaches the file to the
      /// HTTP response.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSEDOCUMENT' Routine */
         AV10TextFile.Close();
         /* Execute user subroutine: 'CHECKREPORTERRORS' */
         S121 ();
         if (returnInSub) return;
         if ( AV10TextFile.ErrCode == 0 )
         {
            /* Response to browser */
            if ( ! context.isAjaxRequest( ) )
            {
               // The CSV content type and the attachment header are added only for normal
               // requests. For ajax requests the file is added without them.
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               // The download name is fixed, unlike the random physical file name chosen in S111.
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=SPagoDUWWExportCSV.csv");
            }
            // The file is attached by its absolute path on the server.
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// Shared error check, run after creating, opening and closing the file. When ErrCode is not
      /// 0 it clears the file name, closes the file, writes ErrDescription to the response, sets
      /// nUserReturn to 1 and sets returnInSub, so every caller stops and executePrivate ends
      /// through cleanup.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKREPORTERRORS' Routine */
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
      /// Builds the default selector with all ten columns visible, in the order that S141 and S161
      /// rely on for their fixed positions. Any saved user layout is then applied over it.
      /// </summary>
      protected void S151( )
      {
         /* 'TRYTOLOADCOLUMNSSELECTOR' Routine */
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "DUId", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Entidad ", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Trámite ", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Descripción", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "M2", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Usuario", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Fecha", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Hora", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Estatus", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Total", true) ;
         GXt_char1 = AV20UserCustomValue;
         // The saved layout is fetched by the same key that is used in the session. The output
         // goes through GXt_char1 before being copied to AV20UserCustomValue.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.SPagoDUWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         // A blank saved value keeps the all-visible default. Otherwise the saved selector is read
         // into AV16ColumnsSelectorAux and merged into AV15ColumnsSelector through
         // wwp_columnselector_updatecolumns.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Restores the grid state, reads the sort order and the column filter values from it, then
      /// reads the dynamic filters through S131.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.SPagoDUWWGridState"), "") == 0 )
         {
            // An empty session entry means the grid state is loaded from persisted storage under
            // the same key. Otherwise the session XML is used.
            AV44GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.SPagoDUWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV44GridState.FromXml(AV19Session.Get("CALQUE.SPagoDUWWGridState"), null, "WWPGridState", "Calque");
         }
         AV28OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         // AV69GXV1 is a 1-based index over the filter values collection.
         AV69GXV1 = 1;
         while ( AV69GXV1 <= AV44GridState.gxTpr_Filtervalues.Count )
         {
            AV45GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV44GridState.gxTpr_Filtervalues.Item(AV69GXV1));
            // Filters are matched by exact name. Unknown names are ignored, and a field whose
            // filter is missing keeps its initialize value: an empty string, zero, or for the
            // user, date and time filters the session user, server date and current time. Range
            // filters set both the from and the to value from Value and ValueTo.
            if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFSPAGODUID") == 0 )
            {
               AV46TFSPagoDUId = (int)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV47TFSPagoDUId_To = (int)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFSPAGODUENTIDADCONTROL") == 0 )
            {
               AV48TFSpagoDUEntidadControl = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFSPAGODUENTIDADCONTROL_SEL") == 0 )
            {
               AV49TFSpagoDUEntidadControl_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFSPAGODUCONTROLTRAMITEORID") == 0 )
            {
               AV50TFSpagoDUControlTramiteORId = (int)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV51TFSpagoDUControlTramiteORId_To = (int)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFSPAGODUCONTROLTRAMITEORDESCRIPCION") == 0 )
            {
               AV52TFSpagoDUControlTramiteORDescripcion = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFSPAGODUCONTROLTRAMITEORDESCRIPCION_SEL") == 0 )
            {
               AV53TFSpagoDUControlTramiteORDescripcion_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFSPAGODUCONTROLTRAMITEORSUMAM2") == 0 )
            {
               AV54TFSpagoDUControlTramiteORSumaM2 = NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, ".");
               AV55TFSpagoDUControlTramiteORSumaM2_To = NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFSPAGODUUSUARIO") == 0 )
            {
               AV56TFSPagoDUUsuario = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFSPAGODUUSUARIO_SEL") == 0 )
            {
               AV57TFSPagoDUUsuario_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFSPAGODUFECHA") == 0 )
            {
               // Date filters are parsed from text with date format 2, the format S161 uses when
               // writing dates.
               AV58TFSPagoDUFecha = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
               AV59TFSPagoDUFecha_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFSPAGODUHORA") == 0 )
            {
               AV60TFSPagoDUHora = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFSPAGODUHORA_SEL") == 0 )
            {
               AV61TFSPagoDUHora_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFSPAGODUESTATUS") == 0 )
            {
               AV62TFSPagoDUEstatus = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFSPAGODUESTATUS_SEL") == 0 )
            {
               AV63TFSPagoDUEstatus_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFSPAGODUTOTAL") == 0 )
            {
               AV64TFSPagoDUTotal = NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, ".");
               AV65TFSPagoDUTotal_To = NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, ".");
            }
            AV69GXV1 = (int)(AV69GXV1+1);
         }
         /* Execute user subroutine: 'GETFILTERDVALUES' */
         S131 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// CHECKDATAFORVALUE has no statements, so the per-row check in S161 never stops the loop.
      /// </summary>
      protected void S172( )
      {
         /* 'CHECKDATAFORVALUE' Routine */
      }

      /// <summary>
      /// CHECKFIELDVALUE has no statements either, so every row that is built reaches the write
      /// step.
      /// </summary>
      protected void S182( )
      {
         /* 'CHECKFIELDVALUE' Routine */
      }

      /// <summary>
      /// Always called at the end of a run, whether the run finished or stopped early. Connections
      /// are closed only when this instance owns its context (IsMain).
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
      /// Sets every field to its starting value before each run. The default user filters come from
      /// the session user, the date filters from the server date, and the time filters from the
      /// current local time. The remaining filters start empty or zero.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11Filename = "";
         // The text file is resolved against the application's physical path, where S111 creates
         // the randomly named file.
         AV10TextFile = new GxFile(context.GetPhysicalPath());
         AV44GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV31DynamicFiltersSelector1 = "";
         AV35DynamicFiltersSelector2 = "";
         AV39DynamicFiltersSelector3 = "";
         AV14TextFileLine = "";
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         scmdbuf = "";
         lV48TFSpagoDUEntidadControl = "";
         lV52TFSpagoDUControlTramiteORDescripcion = "";
         lV56TFSPagoDUUsuario = "";
         lV60TFSPagoDUHora = "";
         lV62TFSPagoDUEstatus = "";
         AV49TFSpagoDUEntidadControl_Sel = "";
         AV48TFSpagoDUEntidadControl = "";
         AV53TFSpagoDUControlTramiteORDescripcion_Sel = "";
         AV52TFSpagoDUControlTramiteORDescripcion = "";
         // The user filter and its selected value both start as the current session user until a
         // grid filter replaces them.
         AV57TFSPagoDUUsuario_Sel = new obtieneusuariosesion(context).executeUdp( );
         AV56TFSPagoDUUsuario = new obtieneusuariosesion(context).executeUdp( );
         AV58TFSPagoDUFecha = DateTimeUtil.ServerDate( context, pr_default);
         AV59TFSPagoDUFecha_To = DateTimeUtil.ServerDate( context, pr_default);
         AV61TFSPagoDUHora_Sel = context.localUtil.Time( );
         AV60TFSPagoDUHora = context.localUtil.Time( );
         AV63TFSPagoDUEstatus_Sel = "";
         AV62TFSPagoDUEstatus = "";
         A630SpagoDUEntidadControl = "";
         A649SpagoDUControlTramiteORDescripcion = "";
         A589SPagoDUUsuario = "";
         A590SPagoDUFecha = DateTime.MinValue;
         A591SPagoDUHora = "";
         A592SPagoDUEstatus = "";
         P006G3_A7CveFteMT = new string[] {""} ;
         P006G3_A598SPagoDUTotal = new decimal[1] ;
         P006G3_A592SPagoDUEstatus = new string[] {""} ;
         P006G3_A591SPagoDUHora = new string[] {""} ;
         P006G3_A590SPagoDUFecha = new DateTime[] {DateTime.MinValue} ;
         P006G3_A589SPagoDUUsuario = new string[] {""} ;
         P006G3_A649SpagoDUControlTramiteORDescripcion = new string[] {""} ;
         P006G3_A629SpagoDUControlTramiteORId = new int[1] ;
         P006G3_A630SpagoDUEntidadControl = new string[] {""} ;
         P006G3_A587SPagoDUId = new int[1] ;
         P006G3_A654SpagoDUControlTramiteORSumaM2 = new decimal[1] ;
         P006G3_n654SpagoDUControlTramiteORSumaM2 = new bool[] {false} ;
         A7CveFteMT = "";
         AV30NewLine = "";
         AV27HttpResponse = new GeneXus.Http.Server.GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV45GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // The provider is created with the P006G3 arrays as its output buffers. It writes each
         // fetched row into element 0 of these arrays, which is why S161 reads index 0 after every
         // execute and readNext.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.spagoduwwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P006G3_A7CveFteMT, P006G3_A598SPagoDUTotal, P006G3_A592SPagoDUEstatus, P006G3_A591SPagoDUHora, P006G3_A590SPagoDUFecha, P006G3_A589SPagoDUUsuario, P006G3_A649SpagoDUControlTramiteORDescripcion, P006G3_A629SpagoDUControlTramiteORId, P006G3_A630SpagoDUEntidadControl, P006G3_A587SPagoDUId,
               P006G3_A654SpagoDUControlTramiteORSumaM2, P006G3_n654SpagoDUControlTramiteORSumaM2
               }
            }
         );
         // The context error code is cleared so that an error from an earlier run is not seen
         // here.
         context.Gx_err = 0;
      }

      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      private short AV32DynamicFiltersOperator1 ;
      private short AV36DynamicFiltersOperator2 ;
      private short AV40DynamicFiltersOperator3 ;
      private short AV28OrderedBy ;
      private int AV13Random ;
      private int AV33SPagoDUId1 ;
      private int AV37SPagoDUId2 ;
      private int AV41SPagoDUId3 ;
      private int AV46TFSPagoDUId ;
      private int AV47TFSPagoDUId_To ;
      private int AV50TFSpagoDUControlTramiteORId ;
      private int AV51TFSpagoDUControlTramiteORId_To ;
      private int A587SPagoDUId ;
      private int A629SpagoDUControlTramiteORId ;
      private int AV69GXV1 ;
      private decimal AV54TFSpagoDUControlTramiteORSumaM2 ;
      private decimal AV55TFSpagoDUControlTramiteORSumaM2_To ;
      private decimal AV64TFSPagoDUTotal ;
      private decimal AV65TFSPagoDUTotal_To ;
      private decimal A654SpagoDUControlTramiteORSumaM2 ;
      private decimal A598SPagoDUTotal ;
      private string GXKey ;
      private string gxfirstwebparm ;
      private string scmdbuf ;
      private string lV52TFSpagoDUControlTramiteORDescripcion ;
      private string lV56TFSPagoDUUsuario ;
      private string lV60TFSPagoDUHora ;
      private string lV62TFSPagoDUEstatus ;
      private string AV53TFSpagoDUControlTramiteORDescripcion_Sel ;
      private string AV52TFSpagoDUControlTramiteORDescripcion ;
      private string AV57TFSPagoDUUsuario_Sel ;
      private string AV56TFSPagoDUUsuario ;
      private string AV61TFSPagoDUHora_Sel ;
      private string AV60TFSPagoDUHora ;
      private string AV63TFSPagoDUEstatus_Sel ;
      private string AV62TFSPagoDUEstatus ;
      private string A649SpagoDUControlTramiteORDescripcion ;
      private string A589SPagoDUUsuario ;
      private string A591SPagoDUHora ;
      private string A592SPagoDUEstatus ;
      private string A7CveFteMT ;
      private string GXt_char1 ;
      private DateTime AV58TFSPagoDUFecha ;
      private DateTime AV59TFSPagoDUFecha_To ;
      private DateTime A590SPagoDUFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set by S121 when a file error occurs. executePrivate and S161 check it after each routine
      /// call to stop processing.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Set only when a second or third dynamic filter exists, and passed to dynParam together
      /// with its selector, operator and id.
      /// </summary>
      private bool AV34DynamicFiltersEnabled2 ;
      private bool AV38DynamicFiltersEnabled3 ;
      /// <summary>
      /// Sort direction from the grid state, passed to dynParam together with AV28OrderedBy.
      /// </summary>
      private bool AV29OrderedDsc ;
      /// <summary>
      /// Null flag for the M2 sum, copied from the cursor buffer together with the value on every
      /// row.
      /// </summary>
      private bool n654SpagoDUControlTramiteORSumaM2 ;
      private string AV14TextFileLine ;
      private string AV18ColumnsSelectorXML ;
      private string AV20UserCustomValue ;
      private string AV11Filename ;
      private string AV31DynamicFiltersSelector1 ;
      private string AV35DynamicFiltersSelector2 ;
      private string AV39DynamicFiltersSelector3 ;
      private string lV48TFSpagoDUEntidadControl ;
      private string AV49TFSpagoDUEntidadControl_Sel ;
      private string AV48TFSpagoDUEntidadControl ;
      private string A630SpagoDUEntidadControl ;
      private string AV30NewLine ;
      private string AV12ErrorMessage ;
      private GeneXus.Http.IGxSession AV19Session ;
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element row buffers shared with the provider created in initialize. They hold the
      /// current cursor row.
      /// </summary>
      private string[] P006G3_A7CveFteMT ;
      private decimal[] P006G3_A598SPagoDUTotal ;
      private string[] P006G3_A592SPagoDUEstatus ;
      private string[] P006G3_A591SPagoDUHora ;
      private DateTime[] P006G3_A590SPagoDUFecha ;
      private string[] P006G3_A589SPagoDUUsuario ;
      private string[] P006G3_A649SpagoDUControlTramiteORDescripcion ;
      private int[] P006G3_A629SpagoDUControlTramiteORId ;
      private string[] P006G3_A630SpagoDUEntidadControl ;
      private int[] P006G3_A587SPagoDUId ;
      private decimal[] P006G3_A654SpagoDUControlTramiteORSumaM2 ;
      private bool[] P006G3_n654SpagoDUControlTramiteORSumaM2 ;
      /// <summary>
      /// Response object used both for the downloaded file and for the error text written by S121.
      /// </summary>
      private GeneXus.Http.Server.GxHttpResponse AV27HttpResponse ;
      /// <summary>
      /// The export file. It is created and opened in S111, written in S141 and S161, and closed
      /// and sent in S191. Its ErrCode drives S121.
      /// </summary>
      private GxFile AV10TextFile ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Column visibility used by both the header (S141) and the rows (S161), always read by
      /// positions 1 to 10.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      /// <summary>
      /// Holds the saved user layout only long enough to merge it into AV15ColumnsSelector.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      /// <summary>
      /// Grid state restored in S201. Its filter values and dynamic filters fill the fields passed
      /// to the cursor.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV44GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV45GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
   }

}
