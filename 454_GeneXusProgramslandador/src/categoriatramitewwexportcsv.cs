/*
 * Exports the rows of the category table to a CSV file and returns that file as an HTTP
 * attachment, using the filters, ordering and visible columns saved for the matching list screen.
 * executePrivate runs the steps in a fixed order: create and open a randomly named text file, load
 * the grid state, write the header line, stream the cursor rows as semicolon-separated lines, then
 * close the file and attach it to the response. The steps share state through instance fields,
 * mainly the file, the columns selector and the filter variables. A step asks for an early stop by
 * setting returnInSub, which its caller checks after each call. A file error puts the error text
 * in the response in place of the attachment.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Properties;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// Can be reached as a web entry point (webExecute), by an in-process call (execute) or as
   /// queued background work (executeSubmit); each of these runs initialize before executePrivate,
   /// so every run starts from reset fields.
   /// </summary>
   public class categoriatramitewwexportcsv : GXWebProcedure, IRequiresSessionState
   {
      /// <summary>
      /// Request entry point: it resets state, makes sure the session cookie exists, reads the
      /// first request parameter only when none were parsed yet, runs the export unless a web error
      /// was flagged, and always ends in cleanup.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // On a first visit the cookie is absent or blank, so a new value is made by encrypting
         // the encryption key with the server key; the next line then decrypts whichever cookie is
         // now present.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         if ( ( nGotPars == 0 ) )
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
      /// Standalone construction: this instance owns a new context and loads the data stores
      /// itself, and IsMain = true makes cleanup close the connections afterwards.
      /// </summary>
      public categoriatramitewwexportcsv( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded construction: this instance shares the caller's context, and IsMain = false keeps
      /// cleanup from closing connections the caller still uses.
      /// </summary>
      public categoriatramitewwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export on a thread-pool thread through a fresh instance, so the caller returns at
      /// once; the new instance takes the submit settings from this context before it is
      /// initialized.
      /// </summary>
      public void executeSubmit( )
      {
         categoriatramitewwexportcsv objcategoriatramitewwexportcsv;
         objcategoriatramitewwexportcsv = new categoriatramitewwexportcsv();
         objcategoriatramitewwexportcsv.context.SetSubmitInitialConfig(context);
         objcategoriatramitewwexportcsv.initialize();
         // PropagateCulture wraps the callback so the worker thread keeps the caller's culture,
         // which affects number and text formatting in the file.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcategoriatramitewwexportcsv);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((categoriatramitewwexportcsv)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and then rethrown, so the failure is recorded and still
            // reaches the thread pool.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// The order of steps matters: the file must be open before anything is written, the grid
      /// state must be loaded before WRITEDATA reads the filter fields, and WRITECOLUMNTITLES fills
      /// the columns selector whose visibility flags WRITEDATA then reads per row. After each step
      /// a set returnInSub ends the run through cleanup.
      /// </summary>
      void executePrivate( )
      {
         new loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'WRITECOLUMNTITLES' */
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'WRITEDATA' */
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'ENDPROC' */
         S191 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // A redirect requested while the export ran is carried out here, and wjLoc is cleared so
         // it is not issued twice.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// OUTPUTFILE: names, creates and opens the output file, running CHECKERRORS after the create
      /// and after the open so that a failure stops the run before any line is written.
      /// </summary>
      protected void S111( )
      {
         /* 'OUTPUTFILE' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // Example: a random value of 0.4271 gives AV13Random = 4271; Str pads it to 8 characters
         // and Trim strips the spaces, so the name is "CategoriaTramiteWWExportCSV-4271.csv".
         AV11Filename = "CategoriaTramiteWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         AV10TextFile.Source = AV11Filename;
         AV10TextFile.Create();
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV10TextFile.OpenWrite("");
         /* Execute user subroutine: 'CHECKERRORS' */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// DEFINEDYNAMICFILTERS: copies up to three dynamic filters from the grid state, by position,
      /// into the numbered selector, operator and value fields. Filters past the third are ignored.
      /// </summary>
      protected void S131( )
      {
         /* 'DEFINEDYNAMICFILTERS' Routine */
         if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV41GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(1));
            AV30DynamicFiltersSelector1 = AV41GridStateDynamicFilter.gxTpr_Selected;
            // The operator and value are copied only when the selector is the category-name
            // filter; any other selector leaves them at their initial values.
            if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CATEGORIATRAMITENOMBRE") == 0 )
            {
               AV31DynamicFiltersOperator1 = AV41GridStateDynamicFilter.gxTpr_Operator;
               AV32CategoriaTramiteNombre1 = AV41GridStateDynamicFilter.gxTpr_Value;
            }
            // The enabled flags for the second and third slots are set from the number of filters
            // alone, whatever selector those slots carry.
            if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV33DynamicFiltersEnabled2 = true;
               AV41GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(2));
               AV34DynamicFiltersSelector2 = AV41GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "CATEGORIATRAMITENOMBRE") == 0 )
               {
                  AV35DynamicFiltersOperator2 = AV41GridStateDynamicFilter.gxTpr_Operator;
                  AV36CategoriaTramiteNombre2 = AV41GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV37DynamicFiltersEnabled3 = true;
                  AV41GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(3));
                  AV38DynamicFiltersSelector3 = AV41GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CATEGORIATRAMITENOMBRE") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV41GridStateDynamicFilter.gxTpr_Operator;
                     AV40CategoriaTramiteNombre3 = AV41GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// WRITECOLUMNTITLES: fixes which columns are visible and writes the header line. Each
      /// visible column adds ";" plus its title, so the line is built with a leading separator that
      /// is cut off just before writing.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV14TextFileLine = "";
         // A selector stored in the session takes precedence; when the session holds no value the
         // default columns are built instead.
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.CategoriaTramiteWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("LANDADOR.CategoriaTramiteWWColumnsSelector");
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'DEFAULTCOLUMNSSELECTOR' */
            S151 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Columns are read by position 1, 2 and 3, so the selector must hold at least three
         // columns in this order; WRITEDATA depends on the same positions.
         AV14TextFileLine += ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible) ? ";de Categoría" : "");
         AV14TextFileLine += ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible) ? ";de Categoría" : "");
         AV14TextFileLine += ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible) ? ";Imagen" : "");
         // When no column is visible the line is empty and no header is written. Otherwise
         // Substring from position 2 drops the leading separator, e.g. ";de Categoría;Imagen"
         // becomes "de Categoría;Imagen".
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// WRITEDATA: copies the filter and ordering fields into the parameter fields, runs the
      /// cursor and writes one line per returned row, with columns in the same positions and
      /// visibility as the header.
      /// </summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         AV52LANDADOR_CategoriaTramiteWWDS_1_Dynamicfiltersselector1 = AV30DynamicFiltersSelector1;
         AV53LANDADOR_CategoriaTramiteWWDS_2_Dynamicfiltersoperator1 = AV31DynamicFiltersOperator1;
         AV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1 = AV32CategoriaTramiteNombre1;
         AV55LANDADOR_CategoriaTramiteWWDS_4_Dynamicfiltersenabled2 = AV33DynamicFiltersEnabled2;
         AV56LANDADOR_CategoriaTramiteWWDS_5_Dynamicfiltersselector2 = AV34DynamicFiltersSelector2;
         AV57LANDADOR_CategoriaTramiteWWDS_6_Dynamicfiltersoperator2 = AV35DynamicFiltersOperator2;
         AV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2 = AV36CategoriaTramiteNombre2;
         AV59LANDADOR_CategoriaTramiteWWDS_8_Dynamicfiltersenabled3 = AV37DynamicFiltersEnabled3;
         AV60LANDADOR_CategoriaTramiteWWDS_9_Dynamicfiltersselector3 = AV38DynamicFiltersSelector3;
         AV61LANDADOR_CategoriaTramiteWWDS_10_Dynamicfiltersoperator3 = AV39DynamicFiltersOperator3;
         AV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3 = AV40CategoriaTramiteNombre3;
         AV63LANDADOR_CategoriaTramiteWWDS_12_Tfcategoriatramiteid = AV45TFCategoriaTramiteId;
         AV64LANDADOR_CategoriaTramiteWWDS_13_Tfcategoriatramiteid_to = AV46TFCategoriaTramiteId_To;
         AV65LANDADOR_CategoriaTramiteWWDS_14_Tfcategoriatramitenombre = AV47TFCategoriaTramiteNombre;
         AV66LANDADOR_CategoriaTramiteWWDS_15_Tfcategoriatramitenombre_sel = AV48TFCategoriaTramiteNombre_Sel;
         // dynParam passes every filter value together with the ordering, so the data store can
         // choose the query form that matches which filters are set before the cursor is executed.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV52LANDADOR_CategoriaTramiteWWDS_1_Dynamicfiltersselector1 ,
                                              AV53LANDADOR_CategoriaTramiteWWDS_2_Dynamicfiltersoperator1 ,
                                              AV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1 ,
                                              AV55LANDADOR_CategoriaTramiteWWDS_4_Dynamicfiltersenabled2 ,
                                              AV56LANDADOR_CategoriaTramiteWWDS_5_Dynamicfiltersselector2 ,
                                              AV57LANDADOR_CategoriaTramiteWWDS_6_Dynamicfiltersoperator2 ,
                                              AV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2 ,
                                              AV59LANDADOR_CategoriaTramiteWWDS_8_Dynamicfiltersenabled3 ,
                                              AV60LANDADOR_CategoriaTramiteWWDS_9_Dynamicfiltersselector3 ,
                                              AV61LANDADOR_CategoriaTramiteWWDS_10_Dynamicfiltersoperator3 ,
                                              AV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3 ,
                                              AV63LANDADOR_CategoriaTramiteWWDS_12_Tfcategoriatramiteid ,
                                              AV64LANDADOR_CategoriaTramiteWWDS_13_Tfcategoriatramiteid_to ,
                                              AV66LANDADOR_CategoriaTramiteWWDS_15_Tfcategoriatramitenombre_sel ,
                                              AV65LANDADOR_CategoriaTramiteWWDS_14_Tfcategoriatramitenombre ,
                                              A941CategoriaTramiteNombre ,
                                              A927CategoriaTramiteId ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 10, 7, 2, 7, 10, 7, 2,
                                              7, 3, 3, 7, 7, 7, 3, 2, 10
                                              }
         });
         // Name filters are right-trimmed and right-padded with '%' to 40 characters before being
         // passed as cursor parameters; e.g. "Lic" becomes "Lic" followed by 37 '%' characters.
         lV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1 = StringUtil.PadR( StringUtil.RTrim( AV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1), 40, "%");
         lV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1 = StringUtil.PadR( StringUtil.RTrim( AV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1), 40, "%");
         lV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2 = StringUtil.PadR( StringUtil.RTrim( AV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2), 40, "%");
         lV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2 = StringUtil.PadR( StringUtil.RTrim( AV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2), 40, "%");
         lV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3 = StringUtil.PadR( StringUtil.RTrim( AV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3), 40, "%");
         lV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3 = StringUtil.PadR( StringUtil.RTrim( AV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3), 40, "%");
         lV65LANDADOR_CategoriaTramiteWWDS_14_Tfcategoriatramitenombre = StringUtil.PadR( StringUtil.RTrim( AV65LANDADOR_CategoriaTramiteWWDS_14_Tfcategoriatramitenombre), 40, "%");
         /* Using cursor P00DV2 */
         pr_default.execute(0, new Object[] {lV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1, lV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1, lV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2, lV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2, lV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3, lV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3, AV63LANDADOR_CategoriaTramiteWWDS_12_Tfcategoriatramiteid, AV64LANDADOR_CategoriaTramiteWWDS_13_Tfcategoriatramiteid_to, lV65LANDADOR_CategoriaTramiteWWDS_14_Tfcategoriatramitenombre, AV66LANDADOR_CategoriaTramiteWWDS_15_Tfcategoriatramitenombre_sel});
         // Each pass reads the current row out of the result buffers, builds its line and moves on
         // with readNext; the loop ends when the cursor status becomes 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A927CategoriaTramiteId = P00DV2_A927CategoriaTramiteId[0];
            A941CategoriaTramiteNombre = P00DV2_A941CategoriaTramiteNombre[0];
            A7CveFteMT = P00DV2_A7CveFteMT[0];
            AV14TextFileLine = "";
            /* Execute user subroutine: 'WRITECOLUMNDETAI' */
            S172 ();
            if ( returnInSub )
            {
               // The cursor is closed before the early return so it is not left open.
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The id is written in a fixed width of 6 without trimming, so 42 is written as
               // four spaces followed by "42".
               AV14TextFileLine += StringUtil.Str( (decimal)(A927CategoriaTramiteId), 6, 0);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               // Semicolons inside the name are turned into commas before the value goes through
               // wwp_export_securetext, so a name cannot split into extra columns; the processed
               // text is then appended.
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A941CategoriaTramiteNombre, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            // For the third column only the separator is added, so the column stays aligned with
            // the header while holding no value.
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               /* No code required for Cursor column Cve_Fte_MT. */
            }
            /* Execute user subroutine: 'WRITECOLUMNDETAIL' */
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // As with the header, position 2 onward drops the leading separator; a row with no
            // visible column writes nothing.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            pr_default.readNext(0);
         }
         // The cursor is closed once the rows run out, also when no row matched.
         pr_default.close(0);
      }

      /// <summary>
      /// ENDPROC: closes the file, runs CHECKERRORS, and only when the file reports no error
      /// attaches it to the response.
      /// </summary>
      protected void S191( )
      {
         /* 'ENDPROC' Routine */
         AV10TextFile.Close();
         /* Execute user subroutine: 'CHECKERRORS' */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         if ( AV10TextFile.ErrCode == 0 )
         {
            // The content type and attachment headers are added only for non-AJAX requests; the
            // file itself is added in both cases.
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               // The download name is fixed, so the random part of the stored file name does not
               // reach the browser.
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=CategoriaTramiteWWExportCSV.csv");
            }
            // AddFile takes the absolute path of the file in the physical path that initialize
            // gave to the GxFile.
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// CHECKERRORS: when the file reports a non-zero error code, it clears the file name, closes
      /// the file, writes the error description to the response, sets nUserReturn and sets
      /// returnInSub so the caller stops.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKERRORS' Routine */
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
      /// DEFAULTCOLUMNSSELECTOR: builds the three columns in the order WRITECOLUMNTITLES and
      /// WRITEDATA read them, all visible, and then applies any stored user customisation on top.
      /// </summary>
      protected void S151( )
      {
         /* 'DEFAULTCOLUMNSSELECTOR' Routine */
         AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "de Categoría", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "de Categoría", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Imagen", true) ;
         GXt_char1 = AV20UserCustomValue;
         // Reads the saved selector state for this list; an empty result keeps the defaults as
         // they are.
         new wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "LANDADOR.CategoriaTramiteWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // The saved state is parsed into a separate selector and merged into the default one,
            // so the column list keeps the default entries while taking the stored settings.
            new wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// LOADGRIDSTATE: loads the grid state, takes its ordering and column filters, then runs
      /// DEFINEDYNAMICFILTERS for the dynamic filters.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.CategoriaTramiteWWGridState"), "") == 0 )
         {
            AV43GridState.FromXml(new wwpbaseobjects.loadgridstate(context).executeUdp( "LANDADOR.CategoriaTramiteWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV43GridState.FromXml(AV19Session.Get("LANDADOR.CategoriaTramiteWWGridState"), null, "WWPGridState", "Calque");
         }
         AV28OrderedBy = AV43GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV43GridState.gxTpr_Ordereddsc;
         AV67GXV1 = 1;
         // The loop is 1-based, from 1 to Count, and picks filters by name; names it does not know
         // are skipped, and a later entry with the same name overwrites an earlier one.
         while ( AV67GXV1 <= AV43GridState.gxTpr_Filtervalues.Count )
         {
            AV44GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV43GridState.gxTpr_Filtervalues.Item(AV67GXV1));
            if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATEGORIATRAMITEID") == 0 )
            {
               // The id range bounds are parsed with "." as decimal separator and cast to int;
               // e.g. "15" and "30" give 15 and 30.
               AV45TFCategoriaTramiteId = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Value, "."));
               AV46TFCategoriaTramiteId_To = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATEGORIATRAMITENOMBRE") == 0 )
            {
               AV47TFCategoriaTramiteNombre = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATEGORIATRAMITENOMBRE_SEL") == 0 )
            {
               AV48TFCategoriaTramiteNombre_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            AV67GXV1 = (int)(AV67GXV1+1);
         }
         // Dynamic filters are read only after the column filters, and a stop requested there is
         // passed on to executePrivate.
         S131 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      protected void S172( )
      {
         /* 'WRITECOLUMNDETAI' Routine */
      }

      protected void S182( )
      {
         /* 'WRITECOLUMNDETAIL' Routine */
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); an embedded
      /// instance leaves them open for the caller.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         base.cleanup();
         if ( IsMain )
            context.CloseConnections();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to empty or a new object so a run never sees values from an earlier
      /// run; execute, executeSubmit and webExecute each call it first.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new SdtWWPContext(context);
         AV11Filename = "";
         AV10TextFile = new GxFile(context.GetPhysicalPath());
         AV43GridState = new SdtWWPGridState(context);
         AV41GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV30DynamicFiltersSelector1 = "";
         AV32CategoriaTramiteNombre1 = "";
         AV34DynamicFiltersSelector2 = "";
         AV36CategoriaTramiteNombre2 = "";
         AV38DynamicFiltersSelector3 = "";
         AV40CategoriaTramiteNombre3 = "";
         AV14TextFileLine = "";
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV52LANDADOR_CategoriaTramiteWWDS_1_Dynamicfiltersselector1 = "";
         AV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1 = "";
         AV56LANDADOR_CategoriaTramiteWWDS_5_Dynamicfiltersselector2 = "";
         AV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2 = "";
         AV60LANDADOR_CategoriaTramiteWWDS_9_Dynamicfiltersselector3 = "";
         AV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3 = "";
         AV65LANDADOR_CategoriaTramiteWWDS_14_Tfcategoriatramitenombre = "";
         AV47TFCategoriaTramiteNombre = "";
         AV66LANDADOR_CategoriaTramiteWWDS_15_Tfcategoriatramitenombre_sel = "";
         AV48TFCategoriaTramiteNombre_Sel = "";
         scmdbuf = "";
         lV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1 = "";
         lV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2 = "";
         lV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3 = "";
         lV65LANDADOR_CategoriaTramiteWWDS_14_Tfcategoriatramitenombre = "";
         A941CategoriaTramiteNombre = "";
         // Single-element buffers: the cursor writes the current row's id, name and the third
         // column's value at index 0, where WRITEDATA reads them.
         P00DV2_A927CategoriaTramiteId = new int[1] ;
         P00DV2_A941CategoriaTramiteNombre = new string[] {""} ;
         P00DV2_A7CveFteMT = new string[] {""} ;
         A7CveFteMT = "";
         AV27HttpResponse = new GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         AV44GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         // The provider is built with the three buffers in the order id, name, third column, and
         // the cursor fills them in that order.
         pr_default = new DataStoreProvider(context, new categoriatramitewwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00DV2_A927CategoriaTramiteId, P00DV2_A941CategoriaTramiteNombre, P00DV2_A7CveFteMT
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      private short AV31DynamicFiltersOperator1 ;
      private short AV35DynamicFiltersOperator2 ;
      private short AV39DynamicFiltersOperator3 ;
      private short AV53LANDADOR_CategoriaTramiteWWDS_2_Dynamicfiltersoperator1 ;
      private short AV57LANDADOR_CategoriaTramiteWWDS_6_Dynamicfiltersoperator2 ;
      private short AV61LANDADOR_CategoriaTramiteWWDS_10_Dynamicfiltersoperator3 ;
      private short AV28OrderedBy ;
      private int AV13Random ;
      private int AV63LANDADOR_CategoriaTramiteWWDS_12_Tfcategoriatramiteid ;
      private int AV45TFCategoriaTramiteId ;
      private int AV64LANDADOR_CategoriaTramiteWWDS_13_Tfcategoriatramiteid_to ;
      private int AV46TFCategoriaTramiteId_To ;
      private int A927CategoriaTramiteId ;
      private int AV67GXV1 ;
      private String GXKey ;
      private String gxfirstwebparm ;
      private String AV32CategoriaTramiteNombre1 ;
      private String AV36CategoriaTramiteNombre2 ;
      private String AV40CategoriaTramiteNombre3 ;
      private String AV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1 ;
      private String AV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2 ;
      private String AV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3 ;
      private String AV65LANDADOR_CategoriaTramiteWWDS_14_Tfcategoriatramitenombre ;
      private String AV47TFCategoriaTramiteNombre ;
      private String AV66LANDADOR_CategoriaTramiteWWDS_15_Tfcategoriatramitenombre_sel ;
      private String AV48TFCategoriaTramiteNombre_Sel ;
      private String scmdbuf ;
      private String lV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1 ;
      private String lV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2 ;
      private String lV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3 ;
      private String lV65LANDADOR_CategoriaTramiteWWDS_14_Tfcategoriatramitenombre ;
      private String A941CategoriaTramiteNombre ;
      private String A7CveFteMT ;
      private String GXt_char1 ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set by a step that wants the run to stop; each caller checks it after the call and passes
      /// the stop up to executePrivate.
      /// </summary>
      private bool returnInSub ;
      private bool AV33DynamicFiltersEnabled2 ;
      private bool AV37DynamicFiltersEnabled3 ;
      private bool AV55LANDADOR_CategoriaTramiteWWDS_4_Dynamicfiltersenabled2 ;
      private bool AV59LANDADOR_CategoriaTramiteWWDS_8_Dynamicfiltersenabled3 ;
      private bool AV29OrderedDsc ;
      /// <summary>
      /// Holds the line being built, with a leading ";" before each column; it is reset before the
      /// header and before every row.
      /// </summary>
      private String AV14TextFileLine ;
      private String AV18ColumnsSelectorXML ;
      private String AV20UserCustomValue ;
      private String AV11Filename ;
      private String AV30DynamicFiltersSelector1 ;
      private String AV34DynamicFiltersSelector2 ;
      private String AV38DynamicFiltersSelector3 ;
      private String AV52LANDADOR_CategoriaTramiteWWDS_1_Dynamicfiltersselector1 ;
      private String AV56LANDADOR_CategoriaTramiteWWDS_5_Dynamicfiltersselector2 ;
      private String AV60LANDADOR_CategoriaTramiteWWDS_9_Dynamicfiltersselector3 ;
      private String AV12ErrorMessage ;
      private IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00DV2_A927CategoriaTramiteId ;
      private String[] P00DV2_A941CategoriaTramiteNombre ;
      private String[] P00DV2_A7CveFteMT ;
      private GxHttpResponse AV27HttpResponse ;
      /// <summary>
      /// Output file, created in S111 and closed in ENDPROC or CHECKERRORS; its error code decides
      /// between attaching the file and returning the error text.
      /// </summary>
      private GxFile AV10TextFile ;
      private wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Columns selector read by position in both WRITECOLUMNTITLES and WRITEDATA, so its column
      /// order must match between the header and the rows.
      /// </summary>
      private wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      private wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      /// <summary>
      /// Grid state loaded by LOADGRIDSTATE; it is the only source of the ordering and of every
      /// filter value used by the cursor.
      /// </summary>
      private wwpbaseobjects.SdtWWPGridState AV43GridState ;
      private wwpbaseobjects.SdtWWPGridState_FilterValue AV44GridStateFilterValue ;
      private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV41GridStateDynamicFilter ;
   }

}
