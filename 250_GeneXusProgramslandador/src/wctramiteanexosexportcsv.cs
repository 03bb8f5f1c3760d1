/*
 * Builds a semicolon-separated CSV export of annex records and returns it as a downloadable file
 * in the HTTP response. executePrivate runs a fixed chain: S111 creates and opens a randomly named
 * text file; S201 restores the saved grid state (ordering and column filters, then dynamic filters
 * through S131); S141 settles which of the three columns are visible and writes the header; S161
 * runs data-store query 0 with those filters and writes one line per row; S191 closes the file and
 * attaches it. Each step signals failure through the shared returnInSub flag, which S121 raises on
 * a file error, and executePrivate then stops and cleans up.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Threading;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Holds all run state in instance fields, so initialize must run before executePrivate: it
   /// creates the file, grid state, session, column selector and data-store provider that every
   /// later step uses.
   /// </summary>
   public class wctramiteanexosexportcsv : GXWebProcedure, IRequiresSessionState
   {
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // A request with no GX_SESSION_ID cookie gets one set here, holding the encryption key
         // encrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
         }
         // The cookie value is decrypted with the server key into GXKey.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // The first web parameter is read only while nGotPars is still zero.
         if ( (0==nGotPars) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         // The export body runs only when no web error was recorded, but cleanup runs in both
         // cases.
         if ( ( GxWebError == 0 ) )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores; IsMain set to true
      /// makes cleanup close the connections this instance opened.
      /// </summary>
      public wctramiteanexosexportcsv( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry: shares the caller's context, and IsMain set to false leaves the caller's
      /// connections open at cleanup.
      /// </summary>
      public wctramiteanexosexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run on this instance; initialize is called first because executePrivate relies
      /// on the objects it creates.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export in the background: a fresh instance gets the submit configuration copied
      /// from this context, is initialized, and is queued on the thread pool, so this method
      /// returns without waiting for the file.
      /// </summary>
      public void executeSubmit( )
      {
         wctramiteanexosexportcsv objwctramiteanexosexportcsv;
         objwctramiteanexosexportcsv = new wctramiteanexosexportcsv();
         objwctramiteanexosexportcsv.context.SetSubmitInitialConfig(context);
         objwctramiteanexosexportcsv.initialize();
         // PropagateCulture wraps the callback so the worker thread runs under this request's
         // culture settings; the new instance is passed as the callback state.
         ThreadPool.QueueUserWorkItem(GXWebProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objwctramiteanexosexportcsv);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((wctramiteanexosexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log and then rethrown, so it is recorded and
            // still propagates on the worker thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Loads the WWP context object before any export step runs.
         new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // The order matters: the file must be open before anything is written, S201 must fill the
         // filter and ordering fields that S161 passes to the query, and S141 must build the
         // column selector whose visibility flags S161 reads for every row.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S201 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S191 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // A redirect requested during the run is carried out only after all steps succeed, and
         // wjLoc is cleared afterwards.
         if (context.WillRedirect( ))
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'START' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         AV11Filename = "WCTramiteAnexosExportCSV-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0))+".csv";
         // The relative name resolves against the physical path the GxFile was built with in
         // initialize.
         AV10TextFile.Source = AV11Filename;
         AV10TextFile.Create();
         // Create and OpenWrite are each followed by S121, so a file error stops the chain before
         // any header or row is written.
         S121 ();
         if (returnInSub) return;
         AV10TextFile.OpenWrite("");
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Reads up to three dynamic filters from positions 1 to 3 of the list, which is indexed from
      /// 1.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADGRIDSTATEFILTERVALUES' Routine */
         if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV41GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(1));
            AV30DynamicFiltersSelector1 = AV41GridStateDynamicFilter.gxTpr_Selected;
            // Operator and value are kept only when the selector is CATTRAMITESDUANEXOSNOMBRE; any
            // other selector leaves them at their initial values.
            if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CATTRAMITESDUANEXOSNOMBRE") == 0 )
            {
               AV31DynamicFiltersOperator1 = AV41GridStateDynamicFilter.gxTpr_Operator;
               AV32CatTramitesDUAnexosNombre1 = AV41GridStateDynamicFilter.gxTpr_Value;
            }
            if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Filter 2 (and filter 3 below) is marked enabled just because the list holds that
               // many entries, whatever its selector turns out to be.
               AV33DynamicFiltersEnabled2 = true;
               AV41GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(2));
               AV34DynamicFiltersSelector2 = AV41GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "CATTRAMITESDUANEXOSNOMBRE") == 0 )
               {
                  AV35DynamicFiltersOperator2 = AV41GridStateDynamicFilter.gxTpr_Operator;
                  AV36CatTramitesDUAnexosNombre2 = AV41GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV37DynamicFiltersEnabled3 = true;
                  AV41GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(3));
                  AV38DynamicFiltersSelector3 = AV41GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CATTRAMITESDUANEXOSNOMBRE") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV41GridStateDynamicFilter.gxTpr_Operator;
                     AV40CatTramitesDUAnexosNombre3 = AV41GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      protected void S141( )
      {
         /* 'COLUMNSSELECTORBEFORE' Routine */
         AV14TextFileLine = "";
         // A column layout stored in the session takes precedence; only when it is absent or empty
         // is the default layout built by S151.
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.WCTramiteAnexosColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("LANDADOR.WCTramiteAnexosColumnsSelector");
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Synobex");
         }
         else
         {
            S151 ();
            if (returnInSub) return;
         }
         // Positions 1 to 3 must match the order in which S151 adds the columns; each visible
         // column adds a label preceded by a semicolon.
         AV14TextFileLine += ((((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible) ? ";No. Anexo" : "");
         AV14TextFileLine += ((((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible) ? ";Anexo" : "");
         AV14TextFileLine += ((((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible) ? ";Fecha de Registro" : "");
         // Substring from position 2 to the end drops the leading semicolon: with all columns
         // visible, ";No. Anexo;Anexo;Fecha de Registro" becomes "No. Anexo;Anexo;Fecha de
         // Registro". With no visible column nothing is written.
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      protected void S161( )
      {
         /* 'LOADALLRECORDS' Routine */
         AV58LANDADOR_WCTramiteAnexosDS_1_Dynamicfiltersselector1 = AV30DynamicFiltersSelector1;
         AV59LANDADOR_WCTramiteAnexosDS_2_Dynamicfiltersoperator1 = AV31DynamicFiltersOperator1;
         AV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1 = AV32CatTramitesDUAnexosNombre1;
         AV61LANDADOR_WCTramiteAnexosDS_4_Dynamicfiltersenabled2 = AV33DynamicFiltersEnabled2;
         AV62LANDADOR_WCTramiteAnexosDS_5_Dynamicfiltersselector2 = AV34DynamicFiltersSelector2;
         AV63LANDADOR_WCTramiteAnexosDS_6_Dynamicfiltersoperator2 = AV35DynamicFiltersOperator2;
         AV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2 = AV36CatTramitesDUAnexosNombre2;
         AV65LANDADOR_WCTramiteAnexosDS_8_Dynamicfiltersenabled3 = AV37DynamicFiltersEnabled3;
         AV66LANDADOR_WCTramiteAnexosDS_9_Dynamicfiltersselector3 = AV38DynamicFiltersSelector3;
         AV67LANDADOR_WCTramiteAnexosDS_10_Dynamicfiltersoperator3 = AV39DynamicFiltersOperator3;
         AV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3 = AV40CatTramitesDUAnexosNombre3;
         AV69LANDADOR_WCTramiteAnexosDS_12_Tfcattramitesduanexosid = AV45TFCatTramitesDUAnexosId;
         AV70LANDADOR_WCTramiteAnexosDS_13_Tfcattramitesduanexosid_to = AV46TFCatTramitesDUAnexosId_To;
         AV71LANDADOR_WCTramiteAnexosDS_14_Tfcattramitesduanexosdescripcion = AV47TFCatTramitesDUAnexosDescripcion;
         AV72LANDADOR_WCTramiteAnexosDS_15_Tfcattramitesduanexosdescripcion_sel = AV48TFCatTramitesDUAnexosDescripcion_Sel;
         AV73LANDADOR_WCTramiteAnexosDS_16_Tfcattramitesduanexosfecharegistro = AV49TFCatTramitesDUAnexosFechaRegistro;
         AV74LANDADOR_WCTramiteAnexosDS_17_Tfcattramitesduanexosfecharegistro_to = AV50TFCatTramitesDUAnexosFechaRegistro_To;
         // dynParam passes the filter values, the current-row fields, the ordering and the four
         // parent keys to the data store before execute, so query 0 can depend on them; each value
         // is paired with the int array entry at the same position, 31 of each.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV58LANDADOR_WCTramiteAnexosDS_1_Dynamicfiltersselector1 ,
                                              AV59LANDADOR_WCTramiteAnexosDS_2_Dynamicfiltersoperator1 ,
                                              AV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1 ,
                                              AV61LANDADOR_WCTramiteAnexosDS_4_Dynamicfiltersenabled2 ,
                                              AV62LANDADOR_WCTramiteAnexosDS_5_Dynamicfiltersselector2 ,
                                              AV63LANDADOR_WCTramiteAnexosDS_6_Dynamicfiltersoperator2 ,
                                              AV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2 ,
                                              AV65LANDADOR_WCTramiteAnexosDS_8_Dynamicfiltersenabled3 ,
                                              AV66LANDADOR_WCTramiteAnexosDS_9_Dynamicfiltersselector3 ,
                                              AV67LANDADOR_WCTramiteAnexosDS_10_Dynamicfiltersoperator3 ,
                                              AV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3 ,
                                              AV69LANDADOR_WCTramiteAnexosDS_12_Tfcattramitesduanexosid ,
                                              AV70LANDADOR_WCTramiteAnexosDS_13_Tfcattramitesduanexosid_to ,
                                              AV72LANDADOR_WCTramiteAnexosDS_15_Tfcattramitesduanexosdescripcion_sel ,
                                              AV71LANDADOR_WCTramiteAnexosDS_14_Tfcattramitesduanexosdescripcion ,
                                              AV73LANDADOR_WCTramiteAnexosDS_16_Tfcattramitesduanexosfecharegistro ,
                                              AV74LANDADOR_WCTramiteAnexosDS_17_Tfcattramitesduanexosfecharegistro_to ,
                                              A1335CatTramitesDUAnexosNombre ,
                                              A1334CatTramitesDUAnexosId ,
                                              A1336CatTramitesDUAnexosDescripcion ,
                                              A1337CatTramitesDUAnexosFechaRegistro ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc ,
                                              AV51CveFteMT ,
                                              AV52CatTramitesDUId ,
                                              AV53CatTramitesDUVarianteId ,
                                              AV54CatTramitesDUVarianteVersionId ,
                                              A7CveFteMT ,
                                              A459CatTramitesDUId ,
                                              A460CatTramitesDUVarianteID ,
                                              A472CatTramitesDUVarianteVersionId } ,
                                              new int[]{
                                              7, 2, 7, 10, 7, 2, 7, 10, 7, 2, 7, 3, 3, 7, 7, 8, 8, 7, 3, 7, 8, 2, 10, 7, 3, 2, 2, 7, 3, 2, 2
                                              }
         });
         // Each name filter is right-trimmed and padded to 40 characters with '%' to form a
         // pattern; for example "Acta" becomes "Acta" followed by 36 '%' characters.
         lV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1 = StringUtil.PadR( StringUtil.RTrim( AV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1), 40, "%");
         lV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1 = StringUtil.PadR( StringUtil.RTrim( AV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1), 40, "%");
         lV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2 = StringUtil.PadR( StringUtil.RTrim( AV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2), 40, "%");
         lV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2 = StringUtil.PadR( StringUtil.RTrim( AV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2), 40, "%");
         lV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3 = StringUtil.PadR( StringUtil.RTrim( AV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3), 40, "%");
         lV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3 = StringUtil.PadR( StringUtil.RTrim( AV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3), 40, "%");
         // The description filter is turned into a pattern the same way; the _sel value is passed
         // unchanged.
         lV71LANDADOR_WCTramiteAnexosDS_14_Tfcattramitesduanexosdescripcion = StringUtil.PadR( StringUtil.RTrim( AV71LANDADOR_WCTramiteAnexosDS_14_Tfcattramitesduanexosdescripcion), 40, "%");
         // The four parent keys AV51 to AV54 come first, and each name pattern is passed twice, in
         // the order query 0 takes its parameters.
         pr_default.execute(0, new Object[] {AV51CveFteMT, AV52CatTramitesDUId, AV53CatTramitesDUVarianteId, AV54CatTramitesDUVarianteVersionId, lV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1, lV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1, lV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2, lV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2, lV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3, lV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3, AV69LANDADOR_WCTramiteAnexosDS_12_Tfcattramitesduanexosid, AV70LANDADOR_WCTramiteAnexosDS_13_Tfcattramitesduanexosid_to, lV71LANDADOR_WCTramiteAnexosDS_14_Tfcattramitesduanexosdescripcion, AV72LANDADOR_WCTramiteAnexosDS_15_Tfcattramitesduanexosdescripcion_sel, AV73LANDADOR_WCTramiteAnexosDS_16_Tfcattramitesduanexosfecharegistro, AV74LANDADOR_WCTramiteAnexosDS_17_Tfcattramitesduanexosfecharegistro_to});
         // Status 101 marks the end of the cursor; each pass reads the current row from element 0
         // of the P00JJ2 buffers, which the data store fills on execute and readNext.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A472CatTramitesDUVarianteVersionId = P00JJ2_A472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = P00JJ2_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = P00JJ2_A459CatTramitesDUId[0];
            A7CveFteMT = P00JJ2_A7CveFteMT[0];
            A1337CatTramitesDUAnexosFechaRegistro = P00JJ2_A1337CatTramitesDUAnexosFechaRegistro[0];
            A1336CatTramitesDUAnexosDescripcion = P00JJ2_A1336CatTramitesDUAnexosDescripcion[0];
            A1334CatTramitesDUAnexosId = P00JJ2_A1334CatTramitesDUAnexosId[0];
            A1335CatTramitesDUAnexosNombre = P00JJ2_A1335CatTramitesDUAnexosNombre[0];
            // The line is rebuilt from empty for every row, with one leading semicolon per visible
            // column.
            AV14TextFileLine = "";
            // The hook runs before the row is formatted; if it raised returnInSub the cursor is
            // closed before leaving so it is not left open.
            S172 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // Str with length 6 and no decimals right-aligns the id with spaces, so 42 is
               // written as "    42".
               AV14TextFileLine += StringUtil.Str( (decimal)(A1334CatTramitesDUAnexosId), 6, 0);
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               // Semicolons in the description are replaced by commas so the text cannot add
               // columns, and the result of wwp_export_securetext is appended; GXt_char1 is
               // overwritten by the out parameter.
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1336CatTramitesDUAnexosDescripcion, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The date is formatted by the context's local utility with format 2 and "/" as
               // separator.
               AV14TextFileLine += context.localUtil.DToC( A1337CatTramitesDUAnexosFechaRegistro, 2, "/");
            }
            // Second hook, run after the columns are appended and before the line is written; a
            // raised flag closes the cursor the same way.
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // As in the header, the first character (the leading semicolon) is cut off before
            // writing.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            pr_default.readNext(0);
         }
         // Closes the cursor once the end status is reached.
         pr_default.close(0);
      }

      protected void S191( )
      {
         /* 'CLOSE' Routine */
         AV10TextFile.Close();
         S121 ();
         if (returnInSub) return;
         if ( AV10TextFile.ErrCode == 0 )
         {
            // Content-Type and Content-Disposition are set only for non-Ajax requests; the
            // download name is fixed, unlike the random name on disk.
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=WCTramiteAnexosExportCSV.csv");
            }
            // Attaches the file by its absolute path, and only when its error code is zero.
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      protected void S121( )
      {
         /* 'REPORTERROR' Routine */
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

      protected void S151( )
      {
         /* 'COLUMNSSELECTORLOADVARS' Routine */
         AV15ColumnsSelector = new wwpbaseobjects.SdtWWPColumnsSelector(context);
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "No. Anexo", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Anexo", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Fecha de Registro", true) ;
         GXt_char1 = AV20UserCustomValue;
         // Loads the column layout saved for the user under the selector key; an empty or blank
         // value keeps the defaults.
         new wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "LANDADOR.WCTramiteAnexosColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            // The saved XML is parsed into the auxiliary selector and merged into
            // AV15ColumnsSelector by wwp_columnselector_updatecolumns.
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Synobex");
            new wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.WCTramiteAnexosGridState"), "") == 0 )
         {
            AV43GridState.FromXml(new wwpbaseobjects.loadgridstate(context).executeUdp( "LANDADOR.WCTramiteAnexosGridState"), null, "WWPGridState", "Synobex");
         }
         else
         {
            AV43GridState.FromXml(AV19Session.Get("LANDADOR.WCTramiteAnexosGridState"), null, "WWPGridState", "Synobex");
         }
         // Ordering is taken from the grid state and later handed to dynParam.
         AV28OrderedBy = AV43GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV43GridState.gxTpr_Ordereddsc;
         // AV75GXV1 walks the filter values from 1 to Count; names that match none of the four
         // cases are skipped.
         AV75GXV1 = 1;
         while ( AV75GXV1 <= AV43GridState.gxTpr_Filtervalues.Count )
         {
            AV44GridStateFilterValue = ((wwpbaseobjects.SdtWWPGridState_FilterValue)AV43GridState.gxTpr_Filtervalues.Item(AV75GXV1));
            if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUANEXOSID") == 0 )
            {
               // The id range comes from Value and Valueto, parsed with "." as decimal separator
               // and cast to int.
               AV45TFCatTramitesDUAnexosId = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Value, "."));
               AV46TFCatTramitesDUAnexosId_To = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUANEXOSDESCRIPCION") == 0 )
            {
               AV47TFCatTramitesDUAnexosDescripcion = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUANEXOSDESCRIPCION_SEL") == 0 )
            {
               AV48TFCatTramitesDUAnexosDescripcion_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUANEXOSFECHAREGISTRO") == 0 )
            {
               // Both range ends are parsed as dates with format 2.
               AV49TFCatTramitesDUAnexosFechaRegistro = context.localUtil.CToD( AV44GridStateFilterValue.gxTpr_Value, 2);
               AV50TFCatTramitesDUAnexosFechaRegistro_To = context.localUtil.CToD( AV44GridStateFilterValue.gxTpr_Valueto, 2);
            }
            AV75GXV1 = (int)(AV75GXV1+1);
         }
         // Dynamic filters are loaded after the column filters, and a raised flag ends this step.
         S131 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Empty hook called for each row before its columns are formatted.
      /// </summary>
      protected void S172( )
      {
         /* 'EMPTYSPECIALTYPES' Routine */
      }

      /// <summary>
      /// Empty hook called for each row after its columns are formatted.
      /// </summary>
      protected void S182( )
      {
         /* 'EXITSPECIALTYPES' Routine */
      }

      /// <summary>
      /// Closes cursors and the base object; connections are closed only when this instance created
      /// its context (IsMain), and exitApplication runs last.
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
      /// Resets every field for a new run; the single-element P00JJ2 arrays are the buffers the
      /// data-store provider fills for each fetched row.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new wwpbaseobjects.SdtWWPContext(context);
         AV11Filename = "";
         // The text file is rooted at the application's physical path, which is where S111 creates
         // the export.
         AV10TextFile = new GxFile( context.GetPhysicalPath());
         AV43GridState = new wwpbaseobjects.SdtWWPGridState(context);
         AV41GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV30DynamicFiltersSelector1 = "";
         AV32CatTramitesDUAnexosNombre1 = "";
         AV34DynamicFiltersSelector2 = "";
         AV36CatTramitesDUAnexosNombre2 = "";
         AV38DynamicFiltersSelector3 = "";
         AV40CatTramitesDUAnexosNombre3 = "";
         AV14TextFileLine = "";
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV58LANDADOR_WCTramiteAnexosDS_1_Dynamicfiltersselector1 = "";
         AV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1 = "";
         AV62LANDADOR_WCTramiteAnexosDS_5_Dynamicfiltersselector2 = "";
         AV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2 = "";
         AV66LANDADOR_WCTramiteAnexosDS_9_Dynamicfiltersselector3 = "";
         AV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3 = "";
         AV71LANDADOR_WCTramiteAnexosDS_14_Tfcattramitesduanexosdescripcion = "";
         AV47TFCatTramitesDUAnexosDescripcion = "";
         AV72LANDADOR_WCTramiteAnexosDS_15_Tfcattramitesduanexosdescripcion_sel = "";
         AV48TFCatTramitesDUAnexosDescripcion_Sel = "";
         AV73LANDADOR_WCTramiteAnexosDS_16_Tfcattramitesduanexosfecharegistro = DateTime.MinValue;
         AV49TFCatTramitesDUAnexosFechaRegistro = DateTime.MinValue;
         AV74LANDADOR_WCTramiteAnexosDS_17_Tfcattramitesduanexosfecharegistro_to = DateTime.MinValue;
         AV50TFCatTramitesDUAnexosFechaRegistro_To = DateTime.MinValue;
         scmdbuf = "";
         lV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1 = "";
         lV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2 = "";
         lV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3 = "";
         lV71LANDADOR_WCTramiteAnexosDS_14_Tfcattramitesduanexosdescripcion = "";
         A1335CatTramitesDUAnexosNombre = "";
         A1336CatTramitesDUAnexosDescripcion = "";
         A1337CatTramitesDUAnexosFechaRegistro = DateTime.MinValue;
         AV51CveFteMT = "";
         A7CveFteMT = "";
         P00JJ2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00JJ2_A460CatTramitesDUVarianteID = new short[1] ;
         P00JJ2_A459CatTramitesDUId = new int[1] ;
         P00JJ2_A7CveFteMT = new string[] {""} ;
         P00JJ2_A1337CatTramitesDUAnexosFechaRegistro = new DateTime[] {DateTime.MinValue} ;
         P00JJ2_A1336CatTramitesDUAnexosDescripcion = new string[] {""} ;
         P00JJ2_A1334CatTramitesDUAnexosId = new int[1] ;
         P00JJ2_A1335CatTramitesDUAnexosNombre = new string[] {""} ;
         AV27HttpResponse = new GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV44GridStateFilterValue = new wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // Binds query 0 of wctramiteanexosexportcsv__default to the eight P00JJ2 buffers, in the
         // same order the row loop in S161 reads them.
         pr_default = new DataStoreProvider(context, new wctramiteanexosexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00JJ2_A472CatTramitesDUVarianteVersionId, P00JJ2_A460CatTramitesDUVarianteID, P00JJ2_A459CatTramitesDUId, P00JJ2_A7CveFteMT, P00JJ2_A1337CatTramitesDUAnexosFechaRegistro, P00JJ2_A1336CatTramitesDUAnexosDescripcion, P00JJ2_A1334CatTramitesDUAnexosId, P00JJ2_A1335CatTramitesDUAnexosNombre
               }
            }
         );
         context.Gx_err = 0;
      }

      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      private short AV31DynamicFiltersOperator1 ;
      private short AV35DynamicFiltersOperator2 ;
      private short AV39DynamicFiltersOperator3 ;
      private short AV59LANDADOR_WCTramiteAnexosDS_2_Dynamicfiltersoperator1 ;
      private short AV63LANDADOR_WCTramiteAnexosDS_6_Dynamicfiltersoperator2 ;
      private short AV67LANDADOR_WCTramiteAnexosDS_10_Dynamicfiltersoperator3 ;
      private short AV28OrderedBy ;
      private short AV53CatTramitesDUVarianteId ;
      private short AV54CatTramitesDUVarianteVersionId ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private int AV13Random ;
      private int AV69LANDADOR_WCTramiteAnexosDS_12_Tfcattramitesduanexosid ;
      private int AV45TFCatTramitesDUAnexosId ;
      private int AV70LANDADOR_WCTramiteAnexosDS_13_Tfcattramitesduanexosid_to ;
      private int AV46TFCatTramitesDUAnexosId_To ;
      private int A1334CatTramitesDUAnexosId ;
      private int AV52CatTramitesDUId ;
      private int A459CatTramitesDUId ;
      private int AV75GXV1 ;
      private string GXKey ;
      private string gxfirstwebparm ;
      private string AV32CatTramitesDUAnexosNombre1 ;
      private string AV36CatTramitesDUAnexosNombre2 ;
      private string AV40CatTramitesDUAnexosNombre3 ;
      /// <summary>
      /// DS-named copies of the filters, filled in S161 and passed to dynParam and execute.
      /// </summary>
      private string AV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1 ;
      private string AV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2 ;
      private string AV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3 ;
      private string AV71LANDADOR_WCTramiteAnexosDS_14_Tfcattramitesduanexosdescripcion ;
      private string AV47TFCatTramitesDUAnexosDescripcion ;
      private string AV72LANDADOR_WCTramiteAnexosDS_15_Tfcattramitesduanexosdescripcion_sel ;
      private string AV48TFCatTramitesDUAnexosDescripcion_Sel ;
      private string scmdbuf ;
      /// <summary>
      /// The pattern versions of the name and description filters built in S161 with '%' padding.
      /// </summary>
      private string lV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1 ;
      private string lV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2 ;
      private string lV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3 ;
      private string lV71LANDADOR_WCTramiteAnexosDS_14_Tfcattramitesduanexosdescripcion ;
      /// <summary>
      /// Fields of the current row, copied from the P00JJ2 buffers in S161.
      /// </summary>
      private string A1335CatTramitesDUAnexosNombre ;
      private string A1336CatTramitesDUAnexosDescripcion ;
      private string AV51CveFteMT ;
      private string A7CveFteMT ;
      private string GXt_char1 ;
      private DateTime AV73LANDADOR_WCTramiteAnexosDS_16_Tfcattramitesduanexosfecharegistro ;
      private DateTime AV49TFCatTramitesDUAnexosFechaRegistro ;
      private DateTime AV74LANDADOR_WCTramiteAnexosDS_17_Tfcattramitesduanexosfecharegistro_to ;
      private DateTime AV50TFCatTramitesDUAnexosFechaRegistro_To ;
      private DateTime A1337CatTramitesDUAnexosFechaRegistro ;
      private bool entryPointCalled ;
      /// <summary>
      /// Shared stop flag: raised by S121 (and checked after the per-row hooks), tested by every
      /// caller after each step.
      /// </summary>
      private bool returnInSub ;
      private bool AV33DynamicFiltersEnabled2 ;
      private bool AV37DynamicFiltersEnabled3 ;
      private bool AV61LANDADOR_WCTramiteAnexosDS_4_Dynamicfiltersenabled2 ;
      private bool AV65LANDADOR_WCTramiteAnexosDS_8_Dynamicfiltersenabled3 ;
      private bool AV29OrderedDsc ;
      /// <summary>
      /// Line under construction for the header or the current row; it starts with a semicolon that
      /// is cut before writing.
      /// </summary>
      private string AV14TextFileLine ;
      private string AV18ColumnsSelectorXML ;
      private string AV20UserCustomValue ;
      private string AV11Filename ;
      private string AV30DynamicFiltersSelector1 ;
      private string AV34DynamicFiltersSelector2 ;
      private string AV38DynamicFiltersSelector3 ;
      private string AV58LANDADOR_WCTramiteAnexosDS_1_Dynamicfiltersselector1 ;
      private string AV62LANDADOR_WCTramiteAnexosDS_5_Dynamicfiltersselector2 ;
      private string AV66LANDADOR_WCTramiteAnexosDS_9_Dynamicfiltersselector3 ;
      private string AV12ErrorMessage ;
      private IGxSession AV19Session ;
      private GeneXus.Utils.GxFile AV10TextFile ;
      private IGxDataStore dsDefault ;
      private wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      private wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      private wwpbaseobjects.SdtWWPGridState AV43GridState ;
      private wwpbaseobjects.SdtWWPGridState_FilterValue AV44GridStateFilterValue ;
      private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV41GridStateDynamicFilter ;
      private IDataStoreProvider pr_default ;
      private short[] P00JJ2_A472CatTramitesDUVarianteVersionId ;
      private short[] P00JJ2_A460CatTramitesDUVarianteID ;
      private int[] P00JJ2_A459CatTramitesDUId ;
      private string[] P00JJ2_A7CveFteMT ;
      private DateTime[] P00JJ2_A1337CatTramitesDUAnexosFechaRegistro ;
      private string[] P00JJ2_A1336CatTramitesDUAnexosDescripcion ;
      private int[] P00JJ2_A1334CatTramitesDUAnexosId ;
      private string[] P00JJ2_A1335CatTramitesDUAnexosNombre ;
      private GxHttpResponse AV27HttpResponse ;
   }

}
