/*
 * Builds a semicolon-separated CSV export of the import-procedure rows and returns it to the HTTP
 * caller as a file download. The rows are filtered and ordered the way a saved grid state says. A
 * call goes through initialize and then executePrivate, which runs these routines in order: open
 * the file, read the grid state and its filters, write the header from the column selector, query
 * and write the rows, then close the file and attach it to the response. Every routine shares the
 * instance fields. The returnInSub flag, which CHECKSTATUS sets when a file operation fails, stops
 * the chain at the next check. The column selector decides which of the five columns appear, in
 * both the header and every data row.
 */
using System;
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
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Web procedure with no page output of its own. It needs session state because the grid state
   /// and the column choice are read from the session.
   /// </summary>
   public class importacioncattramiteswwexportcsv : GXWebProcedure, IRequiresSessionState
   {
      /// <summary>
      /// Entry point for an HTTP request. It sets the theme, resets the fields, makes sure a
      /// session cookie exists, and runs the export unless a web error was recorded.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         this.initialize();
         // When the GX_SESSION_ID cookie is missing or blank, a new value is made by encrypting
         // the encryption key with the server key. Decrypting it right after gives GXKey, so GXKey
         // is set whether or not the cookie already existed.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            GxCookieAux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Reads the first web parameter only when no parameters were already taken. The value is
         // stored but not used elsewhere in this class.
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
      /// Stand-alone constructor. It creates its own context and loads the data stores. IsMain is
      /// set to true, so cleanup also closes the database connections.
      /// </summary>
      public importacioncattramiteswwexportcsv( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for a call from another program. It shares the caller's context, and IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public importacioncattramiteswwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Direct call from code. initialize must run first, because it creates the file object, the
      /// session handle and the data-store provider that executePrivate uses.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export in the background. A fresh instance gets the submit configuration of this
      /// context and is initialized here, then queued on the thread pool with the current culture
      /// carried over. The caller returns at once, without waiting for the file.
      /// </summary>
      public void executeSubmit( )
      {
         importacioncattramiteswwexportcsv objimportacioncattramiteswwexportcsv;
         objimportacioncattramiteswwexportcsv = new importacioncattramiteswwexportcsv();
         objimportacioncattramiteswwexportcsv.context.SetSubmitInitialConfig(context);
         objimportacioncattramiteswwexportcsv.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),(Object)(objimportacioncattramiteswwexportcsv));
      }

      /// <summary>
      /// Thread-pool callback. Any exception from the export is written to the event log under
      /// "Design" and then rethrown, so it is not swallowed.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((importacioncattramiteswwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the export steps in a fixed order. Each step needs what the one before it set up: the
      /// open file, then the filters and ordering, then the selector that makes the header and the
      /// row layout. After each step returnInSub is checked, so one failure cleans up and stops the
      /// rest.
      /// </summary>
      private void executePrivate( )
      {
         // Loads the session's WWP context into AV9WWPContext. Nothing else in this class reads
         // it.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S201 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         /* Execute user subroutine: 'LOADCOLUMNSELECTOR' */
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         /* Execute user subroutine: 'LOADDATA' */
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         /* Execute user subroutine: 'CLOSEDOCUMENT' */
         S191 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // A redirect asked for during the run is carried out here. wjLoc is cleared afterwards so
         // the same redirect is not sent twice.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// OPENDOCUMENT. It picks a file name with a random suffix so that exports running at the
      /// same time are less likely to share a file.
      /// </summary>
      protected void S111( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // Str formats the number to 8 characters with no decimals, and Trim removes the padding.
         // A suffix of 1234 gives "ImportacionCatTramitesWWExportCSV-1234.csv".
         AV11Filename = "ImportacionCatTramitesWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         AV10TextFile.Source = AV11Filename;
         // The file is created first and opened for writing second. CHECKSTATUS runs after each
         // step, so a create error is reported before any write is tried.
         AV10TextFile.Create();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         if ( returnInSub )
         {
            return;
         }
         AV10TextFile.OpenWrite("");
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         if ( returnInSub )
         {
            return;
         }
      }

      /// <summary>
      /// LOADDYNAMICFILTERVALUES. It reads at most the first three dynamic filters, by position.
      /// Any entries after the third are ignored.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADDYNAMICFILTERVALUES' Routine */
         if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // A filter's operator and value are kept only when its selector is
            // IMPORTACIONCATTRAMITESNOMBRE. Any other selector leaves the operator at zero and the
            // value empty.
            AV41GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(1));
            AV30DynamicFiltersSelector1 = AV41GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "IMPORTACIONCATTRAMITESNOMBRE") == 0 )
            {
               AV31DynamicFiltersOperator1 = AV41GridStateDynamicFilter.gxTpr_Operator;
               AV32ImportacionCatTramitesNombre1 = AV41GridStateDynamicFilter.gxTpr_Value;
            }
            // The enabled flag for slot 2 is set as soon as a second filter exists, even if its
            // selector matches no known field. Slot 3 below works the same way.
            if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV33DynamicFiltersEnabled2 = true;
               AV41GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(2));
               AV34DynamicFiltersSelector2 = AV41GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "IMPORTACIONCATTRAMITESNOMBRE") == 0 )
               {
                  AV35DynamicFiltersOperator2 = AV41GridStateDynamicFilter.gxTpr_Operator;
                  AV36ImportacionCatTramitesNombre2 = AV41GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV37DynamicFiltersEnabled3 = true;
                  AV41GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(3));
                  AV38DynamicFiltersSelector3 = AV41GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "IMPORTACIONCATTRAMITESNOMBRE") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV41GridStateDynamicFilter.gxTpr_Operator;
                     AV40ImportacionCatTramitesNombre3 = AV41GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// LOADCOLUMNSELECTOR. It gets the column choice and writes the header line.
      /// </summary>
      protected void S141( )
      {
         /* 'LOADCOLUMNSELECTOR' Routine */
         AV14TextFileLine = "";
         // A selector saved in the session as XML is used first. If there is none, the defaults
         // built by LOADCOLUMNSELECTORDEFAULTS are used.
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.ImportacionCatTramitesWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("LANDADOR.ImportacionCatTramitesWWColumnsSelector");
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'LOADCOLUMNSELECTORDEFAULTS' */
            S151 ();
            if ( returnInSub )
            {
               return;
            }
         }
         // Each visible column adds ";" followed by its title. The columns are read by position 1
         // to 5, which must match the order the data loop uses below, or headers and values would
         // be paired wrongly.
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? ";Tramites Id" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? ";Fuente" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? ";Tramites Archivo" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? ";Tramites Extension" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? ";Tramites Nombre" : "");
         // Substring from the second character drops the leading separator. For example,
         // ";Tramites Id;Tramites Nombre" is written as "Tramites Id;Tramites Nombre". When no
         // column is visible the line is empty and no header is written.
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// LOADDATA. It runs the filtered, ordered query and writes one CSV line per row.
      /// </summary>
      protected void S161( )
      {
         /* 'LOADDATA' Routine */
         AV56LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1 = AV30DynamicFiltersSelector1;
         AV57LANDADOR_ImportacionCatTramitesWWDS_2_Dynamicfiltersoperator1 = AV31DynamicFiltersOperator1;
         AV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1 = AV32ImportacionCatTramitesNombre1;
         AV59LANDADOR_ImportacionCatTramitesWWDS_4_Dynamicfiltersenabled2 = AV33DynamicFiltersEnabled2;
         AV60LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2 = AV34DynamicFiltersSelector2;
         AV61LANDADOR_ImportacionCatTramitesWWDS_6_Dynamicfiltersoperator2 = AV35DynamicFiltersOperator2;
         AV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2 = AV36ImportacionCatTramitesNombre2;
         AV63LANDADOR_ImportacionCatTramitesWWDS_8_Dynamicfiltersenabled3 = AV37DynamicFiltersEnabled3;
         AV64LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3 = AV38DynamicFiltersSelector3;
         AV65LANDADOR_ImportacionCatTramitesWWDS_10_Dynamicfiltersoperator3 = AV39DynamicFiltersOperator3;
         AV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3 = AV40ImportacionCatTramitesNombre3;
         AV67LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid = AV45TFImportacionCatTramitesId;
         AV68LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to = AV46TFImportacionCatTramitesId_To;
         AV69LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt = AV47TFCveFteMT;
         AV70LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel = AV48TFCveFteMT_Sel;
         AV71LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension = AV49TFImportacionCatTramitesExtension;
         AV72LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel = AV50TFImportacionCatTramitesExtension_Sel;
         AV73LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre = AV51TFImportacionCatTramitesNombre;
         AV74LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel = AV52TFImportacionCatTramitesNombre_Sel;
         // Gives the dynamic query the filter values, the row fields and the sort options, with a
         // type code for each one. The number and order of the codes must stay in step with the
         // value list.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV56LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1 ,
                                              AV57LANDADOR_ImportacionCatTramitesWWDS_2_Dynamicfiltersoperator1 ,
                                              AV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1 ,
                                              AV59LANDADOR_ImportacionCatTramitesWWDS_4_Dynamicfiltersenabled2 ,
                                              AV60LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2 ,
                                              AV61LANDADOR_ImportacionCatTramitesWWDS_6_Dynamicfiltersoperator2 ,
                                              AV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2 ,
                                              AV63LANDADOR_ImportacionCatTramitesWWDS_8_Dynamicfiltersenabled3 ,
                                              AV64LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3 ,
                                              AV65LANDADOR_ImportacionCatTramitesWWDS_10_Dynamicfiltersoperator3 ,
                                              AV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3 ,
                                              AV67LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid ,
                                              AV68LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to ,
                                              AV70LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel ,
                                              AV69LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt ,
                                              AV72LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel ,
                                              AV71LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension ,
                                              AV74LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel ,
                                              AV73LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre ,
                                              A1485ImportacionCatTramitesNombre ,
                                              A1482ImportacionCatTramitesId ,
                                              A7CveFteMT ,
                                              A1484ImportacionCatTramitesExtension ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 10, 7, 2, 7, 10, 7, 2, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 2, 10
                                              }
         });
         // Each text filter has its trailing spaces removed and is then padded with "%" up to the
         // field length. For example, "Acta" becomes "Acta" followed by 36 "%" characters. An
         // empty filter becomes 40 "%".
         lV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1 = StringUtil.PadR( StringUtil.RTrim( AV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1), 40, "%");
         lV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1 = StringUtil.PadR( StringUtil.RTrim( AV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1), 40, "%");
         lV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2 = StringUtil.PadR( StringUtil.RTrim( AV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2), 40, "%");
         lV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2 = StringUtil.PadR( StringUtil.RTrim( AV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2), 40, "%");
         lV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3 = StringUtil.PadR( StringUtil.RTrim( AV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3), 40, "%");
         lV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3 = StringUtil.PadR( StringUtil.RTrim( AV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3), 40, "%");
         // The same padding is applied with each field's own width: 10 for the source key and 20
         // for the extension.
         lV69LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV69LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt), 10, "%");
         lV71LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension = StringUtil.PadR( StringUtil.RTrim( AV71LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension), 20, "%");
         lV73LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre = StringUtil.PadR( StringUtil.RTrim( AV73LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre), 40, "%");
         /* Using cursor P00KB2 */
         pr_default.execute(0, new Object[] {lV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1, lV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1, lV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2, lV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2, lV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3, lV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3, AV67LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid, AV68LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to, lV69LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt, AV70LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel, lV71LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension, AV72LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel, lV73LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre, AV74LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel});
         // Each pass copies the current row out of the one-element buffer arrays that the cursor
         // fills, builds and writes the line, and then readNext moves on. The loop ends when the
         // cursor status becomes 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1484ImportacionCatTramitesExtension = P00KB2_A1484ImportacionCatTramitesExtension[0];
            A7CveFteMT = P00KB2_A7CveFteMT[0];
            A1482ImportacionCatTramitesId = P00KB2_A1482ImportacionCatTramitesId[0];
            A1485ImportacionCatTramitesNombre = P00KB2_A1485ImportacionCatTramitesNombre[0];
            // The line is cleared for each row, so nothing from the previous row carries over.
            AV14TextFileLine = "";
            /* Execute user subroutine: 'LOADDATALOOP' */
            S172 ();
            // LOADDATALOOP is an empty hook. If returnInSub is set at this point, the cursor is
            // closed before returning so it does not stay open.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // The id is written at a fixed width of 6 with no decimals. For example, 42 becomes
               // four spaces followed by "42".
               AV14TextFileLine = AV14TextFileLine + StringUtil.Str( (decimal)(A1482ImportacionCatTramitesId), 6, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // Any ";" in the source key is replaced with "," so the value cannot split into
               // extra columns. The result then goes through wwp_export_securetext, and its output
               // is appended to the line.
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A7CveFteMT, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               // Column 3 always writes an empty field. The separator is still added, so the row
               // stays lined up with its header.
               AV14TextFileLine = AV14TextFileLine + ";";
               AV14TextFileLine = AV14TextFileLine + "";
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1484ImportacionCatTramitesExtension, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1485ImportacionCatTramitesNombre, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            /* Execute user subroutine: 'LOADDATALOOPROW' */
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // As with the header, the leading ";" is dropped. A row is written only when at least
            // one column is visible.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// CLOSEDOCUMENT. It closes the file, checks for errors and then attaches the file to the
      /// response.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSEDOCUMENT' Routine */
         AV10TextFile.Close();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         if ( returnInSub )
         {
            return;
         }
         if ( AV10TextFile.ErrCode == 0 )
         {
            // The CSV content type and the attachment file name are set only for non-Ajax
            // requests. The file is added to the response either way.
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               // The download always uses the fixed name ImportacionCatTramitesWWExportCSV.csv,
               // not the random name used on disk.
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=ImportacionCatTramitesWWExportCSV.csv");
            }
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// CHECKSTATUS. On any file error it clears the file name, closes the file and writes the
      /// error text to the response instead of a file. It also sets nUserReturn to 1 and sets
      /// returnInSub so that every caller stops. Nothing in this class resets returnInSub.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKSTATUS' Routine */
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
      /// LOADCOLUMNSELECTORDEFAULTS. It builds the five columns, all visible, in the same order the
      /// header and rows read them.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADCOLUMNSELECTORDEFAULTS' Routine */
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Tramites Id",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fuente",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Tramites Archivo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Tramites Extension",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Tramites Nombre",  true) ;
         GXt_char1 = AV20UserCustomValue;
         // A column state saved for the user under the same key overrides the defaults.
         // wwp_columnselector_updatecolumns merges that state into the new selector, so the
         // selector keeps its columns.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.ImportacionCatTramitesWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// LOADGRIDSTATE. The grid state comes from the session if present. If not, it is loaded from
      /// the stored state with loadgridstate.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.ImportacionCatTramitesWWGridState"), "") == 0 )
         {
            AV43GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "LANDADOR.ImportacionCatTramitesWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV43GridState.FromXml(AV19Session.Get("LANDADOR.ImportacionCatTramitesWWGridState"), null, "WWPGridState", "Calque");
         }
         // The sort column and direction are sent to the query unchanged.
         AV28OrderedBy = AV43GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV43GridState.gxTpr_Ordereddsc;
         AV75GXV1 = 1;
         // Goes through every named filter value. Names that match none of the branches are
         // ignored. If a name appears twice, the later value wins.
         while ( AV75GXV1 <= AV43GridState.gxTpr_Filtervalues.Count )
         {
            AV44GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV43GridState.gxTpr_Filtervalues.Item(AV75GXV1));
            if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFIMPORTACIONCATTRAMITESID") == 0 )
            {
               // The id filter holds a range. Value and Valueto are each turned into numbers with
               // "." as the decimal separator and cut to int.
               AV45TFImportacionCatTramitesId = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Value, "."));
               AV46TFImportacionCatTramitesId_To = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               AV47TFCveFteMT = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               AV48TFCveFteMT_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFIMPORTACIONCATTRAMITESEXTENSION") == 0 )
            {
               AV49TFImportacionCatTramitesExtension = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFIMPORTACIONCATTRAMITESEXTENSION_SEL") == 0 )
            {
               AV50TFImportacionCatTramitesExtension_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFIMPORTACIONCATTRAMITESNOMBRE") == 0 )
            {
               AV51TFImportacionCatTramitesNombre = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFIMPORTACIONCATTRAMITESNOMBRE_SEL") == 0 )
            {
               AV52TFImportacionCatTramitesNombre_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            AV75GXV1 = (int)(AV75GXV1+1);
         }
         /* Execute user subroutine: 'LOADDYNAMICFILTERVALUES' */
         S131 ();
         if ( returnInSub )
         {
            return;
         }
      }

      /// <summary>
      /// LOADDATALOOP hook with no body. It runs for each row before the line is built.
      /// </summary>
      protected void S172( )
      {
         /* 'LOADDATALOOP' Routine */
      }

      /// <summary>
      /// LOADDATALOOPROW hook with no body. It runs for each row after the line is built and before
      /// it is written.
      /// </summary>
      protected void S182( )
      {
         /* 'LOADDATALOOPROW' Routine */
      }

      /// <summary>
      /// Releases the resources of the run. Database connections are closed only by an instance
      /// that opened them itself (IsMain). exitApplication runs on every path.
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
      /// Resets every field to empty strings or new objects before a run. It also creates the file
      /// object rooted at the physical path and the data-store provider.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11Filename = "";
         AV10TextFile = new GxFile(context.GetPhysicalPath());
         AV43GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV41GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV30DynamicFiltersSelector1 = "";
         AV32ImportacionCatTramitesNombre1 = "";
         AV34DynamicFiltersSelector2 = "";
         AV36ImportacionCatTramitesNombre2 = "";
         AV38DynamicFiltersSelector3 = "";
         AV40ImportacionCatTramitesNombre3 = "";
         AV14TextFileLine = "";
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV56LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1 = "";
         AV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1 = "";
         AV60LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2 = "";
         AV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2 = "";
         AV64LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3 = "";
         AV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3 = "";
         AV69LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt = "";
         AV47TFCveFteMT = "";
         AV70LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel = "";
         AV48TFCveFteMT_Sel = "";
         AV71LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension = "";
         AV49TFImportacionCatTramitesExtension = "";
         AV72LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel = "";
         AV50TFImportacionCatTramitesExtension_Sel = "";
         AV73LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre = "";
         AV51TFImportacionCatTramitesNombre = "";
         AV74LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel = "";
         AV52TFImportacionCatTramitesNombre_Sel = "";
         scmdbuf = "";
         lV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1 = "";
         lV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2 = "";
         lV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3 = "";
         lV69LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt = "";
         lV71LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension = "";
         lV73LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre = "";
         A1485ImportacionCatTramitesNombre = "";
         A7CveFteMT = "";
         A1484ImportacionCatTramitesExtension = "";
         // One-element buffers that cursor P00KB2 fills for each row. The data loop reads index 0
         // after each fetch.
         P00KB2_A1484ImportacionCatTramitesExtension = new string[] {""} ;
         P00KB2_A7CveFteMT = new string[] {""} ;
         P00KB2_A1482ImportacionCatTramitesId = new int[1] ;
         P00KB2_A1485ImportacionCatTramitesNombre = new string[] {""} ;
         AV27HttpResponse = new GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV44GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // Connects the provider to the cursor definitions for this procedure. The buffer arrays
         // are registered in the column order the cursor returns.
         pr_default = new DataStoreProvider(context, new importacioncattramiteswwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00KB2_A1484ImportacionCatTramitesExtension, P00KB2_A7CveFteMT, P00KB2_A1482ImportacionCatTramitesId, P00KB2_A1485ImportacionCatTramitesNombre
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short GxCookieAux ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Operators of the three dynamic filters. Each stays at zero unless that filter's selector
      /// is the name field.
      /// </summary>
      private short AV31DynamicFiltersOperator1 ;
      private short AV35DynamicFiltersOperator2 ;
      private short AV39DynamicFiltersOperator3 ;
      private short AV57LANDADOR_ImportacionCatTramitesWWDS_2_Dynamicfiltersoperator1 ;
      private short AV61LANDADOR_ImportacionCatTramitesWWDS_6_Dynamicfiltersoperator2 ;
      private short AV65LANDADOR_ImportacionCatTramitesWWDS_10_Dynamicfiltersoperator3 ;
      /// <summary>
      /// Sort column index and direction taken from the grid state. Both are passed to the query.
      /// </summary>
      private short AV28OrderedBy ;
      private int AV13Random ;
      private int AV67LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid ;
      private int AV45TFImportacionCatTramitesId ;
      private int AV68LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to ;
      private int AV46TFImportacionCatTramitesId_To ;
      private int A1482ImportacionCatTramitesId ;
      private int AV75GXV1 ;
      private String GXKey ;
      private String gxfirstwebparm ;
      private String AV32ImportacionCatTramitesNombre1 ;
      private String AV36ImportacionCatTramitesNombre2 ;
      private String AV40ImportacionCatTramitesNombre3 ;
      private String AV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1 ;
      private String AV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2 ;
      private String AV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3 ;
      private String AV69LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt ;
      private String AV47TFCveFteMT ;
      private String AV70LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel ;
      private String AV48TFCveFteMT_Sel ;
      private String AV71LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension ;
      private String AV49TFImportacionCatTramitesExtension ;
      private String AV72LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel ;
      private String AV50TFImportacionCatTramitesExtension_Sel ;
      private String AV73LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre ;
      private String AV51TFImportacionCatTramitesNombre ;
      private String AV74LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel ;
      private String AV52TFImportacionCatTramitesNombre_Sel ;
      private String scmdbuf ;
      private String lV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1 ;
      private String lV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2 ;
      private String lV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3 ;
      private String lV69LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt ;
      private String lV71LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension ;
      private String lV73LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre ;
      private String A1485ImportacionCatTramitesNombre ;
      private String A7CveFteMT ;
      private String A1484ImportacionCatTramitesExtension ;
      private String GXt_char1 ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set by CHECKSTATUS when a file operation fails. Each routine checks it after its calls and
      /// returns early when it is set.
      /// </summary>
      private bool returnInSub ;
      private bool AV33DynamicFiltersEnabled2 ;
      private bool AV37DynamicFiltersEnabled3 ;
      private bool AV59LANDADOR_ImportacionCatTramitesWWDS_4_Dynamicfiltersenabled2 ;
      private bool AV63LANDADOR_ImportacionCatTramitesWWDS_8_Dynamicfiltersenabled3 ;
      private bool AV29OrderedDsc ;
      /// <summary>
      /// The CSV line being built. Every field is added with a leading ";", which is removed when
      /// the line is written.
      /// </summary>
      private String AV14TextFileLine ;
      private String AV18ColumnsSelectorXML ;
      private String AV20UserCustomValue ;
      private String AV11Filename ;
      private String AV30DynamicFiltersSelector1 ;
      private String AV34DynamicFiltersSelector2 ;
      private String AV38DynamicFiltersSelector3 ;
      private String AV56LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1 ;
      private String AV60LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2 ;
      private String AV64LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3 ;
      private String AV12ErrorMessage ;
      private IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers the cursor writes each row into. They are created in initialize and registered
      /// with pr_default.
      /// </summary>
      private String[] P00KB2_A1484ImportacionCatTramitesExtension ;
      private String[] P00KB2_A7CveFteMT ;
      private int[] P00KB2_A1482ImportacionCatTramitesId ;
      private String[] P00KB2_A1485ImportacionCatTramitesNombre ;
      private GxHttpResponse AV27HttpResponse ;
      /// <summary>
      /// The export file on disk. Its ErrCode is checked after each create, open and close.
      /// </summary>
      private GxFile AV10TextFile ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// The active column choice. It decides which columns appear in both the header and the rows.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      /// <summary>
      /// Saved grid state: ordering, named filter values and dynamic filters. It is filled by
      /// LOADGRIDSTATE.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV43GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV44GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV41GridStateDynamicFilter ;
   }

}
