/*
 * Builds a semicolon-separated CSV export of the CatTramitesDU records and sends it back as a file
 * download. executePrivate runs a fixed chain of routines that share state through instance
 * fields: S111 creates a text file with a random numeric suffix, S201 and S131 read the saved grid
 * state (ordering, status selections and up to three dynamic filters), S141 writes the header for
 * the visible columns, S161 runs cursor 0 with those filters and writes one line per row, and S191
 * closes the file and attaches it to the response. Any routine can set returnInSub to stop the
 * chain, which S121 does after a file error. The header and the data rows both read column
 * visibility by position 1 to 3 from one columns selector.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Implements IRequiresSessionState because the routines read the grid state and the column
   /// selector from the HTTP session under the CALQUE.CatTramitesDUWW keys.
   /// </summary>
   public class cattramitesduwwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for a direct HTTP request: it sets up the session cookie and key, reads the
      /// first web parameter, runs the export unless a web error was flagged, and always ends in
      /// cleanup.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // When the request has no GX_SESSION_ID cookie, one is issued holding the encryption key
         // encrypted with the server key, so the decrypt below has a value to work on.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is recovered from the cookie with the server key, the reverse of the encryption
         // used when the cookie was issued.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // Parameters are read only when none have been read yet for this request.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         // A nonzero GxWebError skips the export entirely, but cleanup below still runs.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor: it creates and owns its own context and data stores, so IsMain is
      /// true and cleanup will close the database connections.
      /// </summary>
      public cattramitesduwwexportcsv( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use inside another program: it shares the caller's context, and IsMain is
      /// false so cleanup leaves the caller's connections open.
      /// </summary>
      public cattramitesduwwexportcsv( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// In-process entry point; unlike webExecute it does no cookie or parameter handling, only
      /// initialize followed by the export chain.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export asynchronously on a fresh instance, which copies the submit settings from
      /// this context and is initialized before being queued, so the background thread never shares
      /// this instance's fields.
      /// </summary>
      public void executeSubmit( )
      {
         cattramitesduwwexportcsv objcattramitesduwwexportcsv;
         objcattramitesduwwexportcsv = new cattramitesduwwexportcsv();
         objcattramitesduwwexportcsv.context.SetSubmitInitialConfig(context);
         objcattramitesduwwexportcsv.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the submitting
         // thread's culture, which keeps number and text formatting consistent with the request.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcattramitesduwwexportcsv);
      }

      /// <summary>
      /// Thread-pool callback; exceptions are written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cattramitesduwwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Order of the steps matters: the file must exist before anything is written, grid state
      /// must load before WRITEDATA because S161 reads the filters it fills, and WRITECOLUMNTITLES
      /// must run before WRITEDATA because it loads the columns selector that the row loop indexes.
      /// After each step, a set returnInSub means a routine stopped the chain, so cleanup runs and
      /// the method returns at once.
      /// </summary>
      void executePrivate( )
      {
         // Loads the shared WWP context into AV9WWPContext before any routine runs.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return ;
         }
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S201 ();
         if ( returnInSub )
         {
            cleanup();
            return ;
         }
         /* Execute user subroutine: 'WRITECOLUMNTITLES' */
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            return ;
         }
         /* Execute user subroutine: 'WRITEDATA' */
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            return ;
         }
         /* Execute user subroutine: 'CLOSEDOCUMENT' */
         S191 ();
         if ( returnInSub )
         {
            cleanup();
            return ;
         }
         // A redirect queued on the context during the export is issued here, and wjLoc is cleared
         // so it is not issued twice.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// OPENDOCUMENT: names, creates and opens the output file, running WRITEERROR after each file
      /// operation so a failure stops the chain before any line is written.
      /// </summary>
      protected void S111( )
      {
         /* 'OPENDOCUMENT' Routine */
         byte[] randomBytes = new byte[4];
         // Four cryptographic random bytes provide the file name suffix; the RandomNumberGenerator
         // is disposed as soon as the bytes are filled.
         using ( System.Security.Cryptography.RandomNumberGenerator rng = System.Security.Cryptography.RandomNumberGenerator.Create() )
         {
            rng.GetBytes(randomBytes);
         }
         // The bytes are read as an unsigned 32-bit value and reduced modulo 10000, so the suffix
         // is always 0 to 9999; for example 123456789 gives 6789.
         AV13Random = (int)(BitConverter.ToUInt32(randomBytes, 0) % 10000);
         // Str formats the number in a width of 8 with no decimals and Trim drops the padding, so
         // a suffix of 6789 yields CatTramitesDUWWExportCSV-6789.csv.
         AV11Filename = "CatTramitesDUWWExportCSV"+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0))+".csv";
         AV10TextFile.Source = AV11Filename;
         AV10TextFile.Create();
         /* Execute user subroutine: 'WRITEERROR' */
         S121 ();
         if (returnInSub) return;
         // The empty argument to OpenWrite leaves the encoding to GxFile's default.
         AV10TextFile.OpenWrite("");
         /* Execute user subroutine: 'WRITEERROR' */
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// GRIDLOADDYNAMICFILTERSFROMGRIDSTATE: copies up to three dynamic filters from the grid
      /// state into the numbered selector, operator and value fields. Items are read with 1-based
      /// indexes. A selector other than the three known names leaves that slot's operator and value
      /// at their initialized values. Slot 2 and slot 3 are marked enabled only when the list holds
      /// more than one or more than two filters, and slot 3 is only examined inside the slot 2
      /// branch.
      /// </summary>
      protected void S131( )
      {
         /* 'GRIDLOADDYNAMICFILTERSFROMGRIDSTATE' Routine */
         if ( AV44GridState.gxTpr_Dynamicfilters.Count > 0 )
         {
            // The cast assumes every entry in Dynamicfilters is a SdtWWPGridState_DynamicFilter;
            // the same reused field holds each slot in turn.
            AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV42GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV63CatTramitesDUDescripcion1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUCODIGO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV33CatTramitesDUCodigo1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATEGORIATRAMITENOMBRE") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV66CategoriaTramiteNombre1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            // Enabled2 is set even when the second selector is not recognized, so it reflects how
            // many filters exist rather than whether one was applied.
            if ( AV44GridState.gxTpr_Dynamicfilters.Count > 1 )
            {
               AV34DynamicFiltersEnabled2 = true;
               AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(2));
               AV35DynamicFiltersSelector2 = AV42GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV64CatTramitesDUDescripcion2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "CATTRAMITESDUCODIGO") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV37CatTramitesDUCodigo2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "CATEGORIATRAMITENOMBRE") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV67CategoriaTramiteNombre2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV44GridState.gxTpr_Dynamicfilters.Count > 2 )
               {
                  AV38DynamicFiltersEnabled3 = true;
                  AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(3));
                  AV39DynamicFiltersSelector3 = AV42GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV65CatTramitesDUDescripcion3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "CATTRAMITESDUCODIGO") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV41CatTramitesDUCodigo3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "CATEGORIATRAMITENOMBRE") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV68CategoriaTramiteNombre3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// WRITECOLUMNTITLES: loads the columns selector (session XML first, otherwise S151 defaults)
      /// and writes one header line naming the visible columns. Each visible column appends a
      /// semicolon plus its title, so the line always starts with a separator that is stripped
      /// before writing.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV14TextFileLine = "";
         // The session copy wins over the user's stored default whenever it is a non-empty string.
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.CatTramitesDUWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("CALQUE.CatTramitesDUWWColumnsSelector");
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S151 ();
            if (returnInSub) return;
         }
         // Positions 1 to 3 here must stay in the same order as the columns added in S151 and the
         // fields written in S161, because all three match columns by index only.
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? ";Clave del Trámite" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? ";Descripción de Trámite" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? ";Estatus del Trámite" : "");
         // With no visible column the line stays empty and no header is written at all.
         if ( StringUtil.Len(AV14TextFileLine) > 0 )
         {
            // Substring from position 2 to the end drops the leading semicolon; ";Clave del
            // Trámite;Estatus del Trámite" becomes "Clave del Trámite;Estatus del Trámite".
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// WRITEDATA: copies the grid filters into the parameter fields used by cursor 0, prepares
      /// their padded search forms, then walks the cursor writing one CSV line per row with the
      /// visible columns in selector order. The cursor is closed on every exit, including an early
      /// stop from the before and after hooks.
      /// </summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         AV85CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         AV86CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = AV63CatTramitesDUDescripcion1;
         AV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = AV33CatTramitesDUCodigo1;
         AV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 = AV66CategoriaTramiteNombre1;
         AV90CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 = AV34DynamicFiltersEnabled2;
         AV91CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2 = AV35DynamicFiltersSelector2;
         AV92CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 = AV36DynamicFiltersOperator2;
         AV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 = AV64CatTramitesDUDescripcion2;
         AV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 = AV37CatTramitesDUCodigo2;
         AV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 = AV67CategoriaTramiteNombre2;
         AV96CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 = AV38DynamicFiltersEnabled3;
         AV97CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3 = AV39DynamicFiltersSelector3;
         AV98CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 = AV40DynamicFiltersOperator3;
         AV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 = AV65CatTramitesDUDescripcion3;
         AV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 = AV41CatTramitesDUCodigo3;
         AV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 = AV68CategoriaTramiteNombre3;
         AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels = AV57TFCatTramitesDUStatus_Sels;
         // dynParam passes the filter values, the row columns being compared and the ordering to
         // cursor 0 so its statement can be chosen from which filters are set; the integer array
         // carries one type code per value, in the same order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A467CatTramitesDUStatus ,
                                              AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels ,
                                              AV85CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 ,
                                              AV86CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 ,
                                              AV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 ,
                                              AV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 ,
                                              AV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 ,
                                              AV90CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ,
                                              AV91CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2 ,
                                              AV92CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 ,
                                              AV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 ,
                                              AV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 ,
                                              AV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 ,
                                              AV96CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ,
                                              AV97CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3 ,
                                              AV98CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 ,
                                              AV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 ,
                                              AV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 ,
                                              AV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 ,
                                              AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels.Count ,
                                              A461CatTramitesDUDescripcion ,
                                              A462CatTramitesDUCodigo ,
                                              A941CategoriaTramiteNombre ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 7, 10, 7, 7, 2, 10
                                              }
         });
         // Each text filter is right-trimmed and padded with percent signs up to its field width
         // (210, 15 or 40 characters), and each padded value is passed twice to the cursor below;
         // for example "abc" for a code becomes "abc" followed by twelve percent signs.
         lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1), 210, "%");
         lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1), 210, "%");
         lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1), 15, "%");
         lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1), 15, "%");
         lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 = StringUtil.PadR( StringUtil.RTrim( AV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1), 40, "%");
         lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 = StringUtil.PadR( StringUtil.RTrim( AV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1), 40, "%");
         lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2), 210, "%");
         lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2), 210, "%");
         lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2), 15, "%");
         lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2), 15, "%");
         lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 = StringUtil.PadR( StringUtil.RTrim( AV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2), 40, "%");
         lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 = StringUtil.PadR( StringUtil.RTrim( AV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2), 40, "%");
         lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3), 210, "%");
         lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3), 210, "%");
         lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3), 15, "%");
         lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3), 15, "%");
         lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 = StringUtil.PadR( StringUtil.RTrim( AV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3), 40, "%");
         lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 = StringUtil.PadR( StringUtil.RTrim( AV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3), 40, "%");
         /* Using cursor P002Y2 */
         pr_default.execute(0, new Object[] {lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1, lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1, lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1, lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1, lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1, lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1, lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2, lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2, lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2, lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2, lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2, lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2, lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3, lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3, lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3, lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3, lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3, lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3});
         // Rows are read until the cursor reports status 101, which this loop treats as no more
         // rows; each fetch fills index 0 of the P002Y2 buffer arrays.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Buffer values are copied into the A fields so the per-row code and the dynamic
            // parameters work with the current row.
            A7CveFteMT = P002Y2_A7CveFteMT[0];
            A927CategoriaTramiteId = P002Y2_A927CategoriaTramiteId[0];
            n927CategoriaTramiteId = P002Y2_n927CategoriaTramiteId[0];
            A467CatTramitesDUStatus = P002Y2_A467CatTramitesDUStatus[0];
            A941CategoriaTramiteNombre = P002Y2_A941CategoriaTramiteNombre[0];
            A462CatTramitesDUCodigo = P002Y2_A462CatTramitesDUCodigo[0];
            A461CatTramitesDUDescripcion = P002Y2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P002Y2_n461CatTramitesDUDescripcion[0];
            A459CatTramitesDUId = P002Y2_A459CatTramitesDUId[0];
            A941CategoriaTramiteNombre = P002Y2_A941CategoriaTramiteNombre[0];
            // The line is reset per row so no text carries over from the previous record.
            AV14TextFileLine = "";
            /* Execute user subroutine: 'EXPORTBEFORELINE' */
            S172 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // Column 1 writes the record's code; semicolons inside the value are turned into
            // commas so they cannot split the field.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               // wwp_export_securetext receives the cleaned value and returns the text that is
               // actually appended, through GXt_char1.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A462CatTramitesDUCodigo, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // Line feeds in the description are replaced with spaces, and semicolons with
               // commas, so one record stays on one CSV line with its fields aligned.
               AV30NewLine = StringUtil.Chr( 10);
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A461CatTramitesDUDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // Status codes are compared after Trim, so "AC  " still maps to Activo; a code
               // outside AC, IH, BA and SU adds only the separator, leaving an empty field that
               // keeps later columns in place.
               if ( StringUtil.StrCmp(StringUtil.Trim( A467CatTramitesDUStatus), "AC") == 0 )
               {
                  AV14TextFileLine = AV14TextFileLine + "Activo";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A467CatTramitesDUStatus), "IH") == 0 )
               {
                  AV14TextFileLine = AV14TextFileLine + "Inhabilitado";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A467CatTramitesDUStatus), "BA") == 0 )
               {
                  AV14TextFileLine = AV14TextFileLine + "Baja";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A467CatTramitesDUStatus), "SU") == 0 )
               {
                  AV14TextFileLine = AV14TextFileLine + "Suspendido";
               }
            }
            /* Execute user subroutine: 'EXPORTAFTERLINE' */
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // A row adds nothing when no column is visible, so in that case no data lines are
            // written.
            if ( StringUtil.Len(AV14TextFileLine) > 0 )
            {
               // As in the header, the first character is a separator and is dropped by starting
               // at position 2.
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            // Advancing the cursor is the last step so the hooks and writes always act on the row
            // just copied.
            pr_default.readNext(0);
         }
         // Closing here covers the normal end of the rows; the early returns above close the
         // cursor themselves.
         pr_default.close(0);
      }

      /// <summary>
      /// CLOSEDOCUMENT: closes the file, reports any error through WRITEERROR, and only on success
      /// attaches the file to the HTTP response.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSEDOCUMENT' Routine */
         AV10TextFile.Close();
         /* Execute user subroutine: 'WRITEERROR' */
         S121 ();
         if (returnInSub) return;
         if ( AV10TextFile.ErrCode == 0 )
         {
            // The CSV content type and attachment headers are skipped for Ajax requests.
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               // The download name is the fixed CatTramitesDUWWExportCSV.csv, without the random
               // suffix used for the file on disk.
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=CatTramitesDUWWExportCSV.csv");
            }
            // The file is attached by its absolute path, resolved from the physical path the
            // GxFile was created with in initialize.
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// WRITEERROR: after a file operation, a nonzero ErrCode turns the response into the error
      /// description and stops the chain; with ErrCode zero it does nothing.
      /// </summary>
      protected void S121( )
      {
         /* 'WRITEERROR' Routine */
         if ( AV10TextFile.ErrCode != 0 )
         {
            // The file name is cleared and the file closed so no partial export is handed on.
            AV11Filename = "";
            AV12ErrorMessage = AV10TextFile.ErrDescription;
            AV10TextFile.Close();
            AV27HttpResponse.AddString(AV12ErrorMessage);
            // nUserReturn set to 1 and returnInSub set to true make every caller in the chain
            // return, and executePrivate then runs cleanup.
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// INITIALIZECOLUMNSSELECTOR: builds the default selector with the three columns in the fixed
      /// order the header and data rows rely on, all visible, then overlays the user's saved
      /// selector if one exists.
      /// </summary>
      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Adding order defines positions 1, 2 and 3; moving or inserting a column here changes
         // which field S141 and S161 treat as each position.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Clave del Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Descripción de Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Estatus del Trámite",  true) ;
         GXt_char1 = AV20UserCustomValue;
         // loadcolumnsselectorstate returns the saved selector XML for this key, or an empty
         // string when the user has none.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.CatTramitesDUWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         // Only a non-blank saved value is parsed; otherwise the all-visible defaults stand.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // wwp_columnselector_updatecolumns takes the parsed saved selector and the defaults by
            // reference and updates the defaults from it.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// LOADGRIDSTATE: reads the grid state XML from the session or, when the session holds none,
      /// from loadgridstate, then takes the ordering and the named filter values and finally the
      /// dynamic filters through S131.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.CatTramitesDUWWGridState"), "") != 0 )
         {
            // The session copy is used whenever it is a non-empty string.
            AV44GridState.FromXml(AV19Session.Get("CALQUE.CatTramitesDUWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // Without a session copy the stored state for the same key is loaded instead.
            AV44GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.CatTramitesDUWWGridState"), null, "WWPGridState", "Calque");
         }
         // Ordering is copied into AV28 and AV29, which WRITEDATA passes to cursor 0.
         AV28OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         // Filter values are walked with a 1-based index up to Count, so an empty list runs no
         // iterations.
         AV103GXV1 = 1;
         while ( AV103GXV1 <= AV44GridState.gxTpr_Filtervalues.Count )
         {
            AV45GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV44GridState.gxTpr_Filtervalues.Item(AV103GXV1));
            // The status selections arrive as a JSON string and are parsed into
            // AV57TFCatTramitesDUStatus_Sels, which WRITEDATA passes to the cursor with its count.
            if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUSTATUS_SEL") == 0 )
            {
               AV56TFCatTramitesDUStatus_SelsJson = AV45GridStateFilterValue.gxTpr_Value;
               AV57TFCatTramitesDUStatus_Sels.FromJSonString(AV56TFCatTramitesDUStatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
            {
               // The PARM_&CVEFTEMT entry is copied into AV60CveFteMT as text.
               AV60CveFteMT = AV45GridStateFilterValue.gxTpr_Value;
            }
            AV103GXV1 = (int)(AV103GXV1+1);
         }
         /* Execute user subroutine: 'GRIDLOADDYNAMICFILTERSFROMGRIDSTATE' */
         S131 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// EXPORTBEFORELINE: empty hook called for each row before its fields are built; setting
      /// returnInSub here ends the export.
      /// </summary>
      protected void S172( )
      {
         /* 'EXPORTBEFORELINE' Routine */
      }

      /// <summary>
      /// EXPORTAFTERLINE: empty hook called for each row after its fields are built and before the
      /// line is written; setting returnInSub here ends the export.
      /// </summary>
      protected void S182( )
      {
         /* 'EXPORTAFTERLINE' Routine */
      }

      /// <summary>
      /// Final step of every run, including early exits from the chain; connections are closed only
      /// when this instance owns its context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         // exitApplication runs whether or not the context is owned.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Puts every field into its starting state before a run: strings empty, collections and SDTs
      /// new, the file rooted at the physical path, the session and response taken from the
      /// context, and the data store provider wired to the cursor buffers.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11Filename = "";
         // The GxFile is created against the context's physical path, which is where S111's
         // relative file name is resolved.
         AV10TextFile = new GxFile(context.GetPhysicalPath());
         AV44GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV31DynamicFiltersSelector1 = "";
         AV63CatTramitesDUDescripcion1 = "";
         AV33CatTramitesDUCodigo1 = "";
         AV66CategoriaTramiteNombre1 = "";
         AV35DynamicFiltersSelector2 = "";
         AV64CatTramitesDUDescripcion2 = "";
         AV37CatTramitesDUCodigo2 = "";
         AV67CategoriaTramiteNombre2 = "";
         AV39DynamicFiltersSelector3 = "";
         AV65CatTramitesDUDescripcion3 = "";
         AV41CatTramitesDUCodigo3 = "";
         AV68CategoriaTramiteNombre3 = "";
         AV14TextFileLine = "";
         // The session is captured once here and read by S141 and S201.
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV85CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 = "";
         AV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = "";
         AV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = "";
         AV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 = "";
         AV91CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2 = "";
         AV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 = "";
         AV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 = "";
         AV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 = "";
         AV97CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3 = "";
         AV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 = "";
         AV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 = "";
         AV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 = "";
         AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels = new GxSimpleCollection<string>();
         AV57TFCatTramitesDUStatus_Sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = "";
         lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = "";
         lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 = "";
         lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 = "";
         lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 = "";
         lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 = "";
         lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 = "";
         lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 = "";
         lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 = "";
         A467CatTramitesDUStatus = "";
         A461CatTramitesDUDescripcion = "";
         A462CatTramitesDUCodigo = "";
         A941CategoriaTramiteNombre = "";
         // Each cursor buffer is a one-element array; the provider writes every fetched column
         // into index 0, with the n-prefixed booleans tracking which nullable columns were null.
         P002Y2_A7CveFteMT = new string[] {""} ;
         P002Y2_A927CategoriaTramiteId = new int[1] ;
         P002Y2_n927CategoriaTramiteId = new bool[] {false} ;
         P002Y2_A467CatTramitesDUStatus = new string[] {""} ;
         P002Y2_A941CategoriaTramiteNombre = new string[] {""} ;
         P002Y2_A462CatTramitesDUCodigo = new string[] {""} ;
         P002Y2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P002Y2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P002Y2_A459CatTramitesDUId = new int[1] ;
         A7CveFteMT = "";
         AV30NewLine = "";
         AV27HttpResponse = new GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV45GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV56TFCatTramitesDUStatus_SelsJson = "";
         AV60CveFteMT = "";
         // The buffer arrays are handed to the provider in the cursor's column order, so the list
         // here must match the order the cursor returns its columns.
         pr_default = new DataStoreProvider(context, new cattramitesduwwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P002Y2_A7CveFteMT, P002Y2_A927CategoriaTramiteId, P002Y2_n927CategoriaTramiteId, P002Y2_A467CatTramitesDUStatus, P002Y2_A941CategoriaTramiteNombre, P002Y2_A462CatTramitesDUCodigo, P002Y2_A461CatTramitesDUDescripcion, P002Y2_n461CatTramitesDUDescripcion, P002Y2_A459CatTramitesDUId
               }
            }
         );
         // The context error code is reset so an error from an earlier run is not carried into
         // this one.
         context.Gx_err = 0;
      }

      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      private short AV32DynamicFiltersOperator1 ;
      private short AV36DynamicFiltersOperator2 ;
      private short AV40DynamicFiltersOperator3 ;
      private short AV86CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 ;
      private short AV92CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 ;
      private short AV98CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 ;
      private short AV28OrderedBy ;
      private int AV13Random ;
      private int AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels_Count ;
      private int A927CategoriaTramiteId ;
      private int A459CatTramitesDUId ;
      private int AV103GXV1 ;
      private string GXKey ;
      private string gxfirstwebparm ;
      private string AV63CatTramitesDUDescripcion1 ;
      private string AV33CatTramitesDUCodigo1 ;
      private string AV66CategoriaTramiteNombre1 ;
      private string AV64CatTramitesDUDescripcion2 ;
      private string AV37CatTramitesDUCodigo2 ;
      private string AV67CategoriaTramiteNombre2 ;
      private string AV65CatTramitesDUDescripcion3 ;
      private string AV41CatTramitesDUCodigo3 ;
      private string AV68CategoriaTramiteNombre3 ;
      private string AV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 ;
      private string AV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 ;
      private string AV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 ;
      private string AV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 ;
      private string AV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 ;
      private string AV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 ;
      private string AV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 ;
      private string AV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 ;
      private string AV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 ;
      private string scmdbuf ;
      private string lV87CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 ;
      private string lV88CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 ;
      private string lV89CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 ;
      private string lV93CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 ;
      private string lV94CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 ;
      private string lV95CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 ;
      private string lV99CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 ;
      private string lV100CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 ;
      private string lV101CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 ;
      private string A467CatTramitesDUStatus ;
      private string A461CatTramitesDUDescripcion ;
      private string A462CatTramitesDUCodigo ;
      private string A941CategoriaTramiteNombre ;
      private string A7CveFteMT ;
      private string GXt_char1 ;
      private string AV60CveFteMT ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set by a routine to stop the export chain; every caller checks it right after a call and
      /// returns.
      /// </summary>
      private bool returnInSub ;
      private bool AV34DynamicFiltersEnabled2 ;
      private bool AV38DynamicFiltersEnabled3 ;
      private bool AV90CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ;
      private bool AV96CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ;
      private bool AV29OrderedDsc ;
      private bool n927CategoriaTramiteId ;
      private bool n461CatTramitesDUDescripcion ;
      /// <summary>
      /// The CSV line being built, shared by the header and data routines; it always starts with a
      /// separator until it is written.
      /// </summary>
      private string AV14TextFileLine ;
      private string AV18ColumnsSelectorXML ;
      private string AV20UserCustomValue ;
      private string AV56TFCatTramitesDUStatus_SelsJson ;
      private string AV11Filename ;
      private string AV31DynamicFiltersSelector1 ;
      private string AV35DynamicFiltersSelector2 ;
      private string AV39DynamicFiltersSelector3 ;
      private string AV85CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 ;
      private string AV91CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2 ;
      private string AV97CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3 ;
      private string AV30NewLine ;
      private string AV12ErrorMessage ;
      private IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for the default data store that runs cursor 0 and fills the P002Y2 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, one element each, copied into the A fields for every row.
      /// </summary>
      private string[] P002Y2_A7CveFteMT ;
      private int[] P002Y2_A927CategoriaTramiteId ;
      private bool[] P002Y2_n927CategoriaTramiteId ;
      private string[] P002Y2_A467CatTramitesDUStatus ;
      private string[] P002Y2_A941CategoriaTramiteNombre ;
      private string[] P002Y2_A462CatTramitesDUCodigo ;
      private string[] P002Y2_A461CatTramitesDUDescripcion ;
      private bool[] P002Y2_n461CatTramitesDUDescripcion ;
      private int[] P002Y2_A459CatTramitesDUId ;
      /// <summary>
      /// Response that receives either the CSV file or, after a file error, the error text.
      /// </summary>
      private GxHttpResponse AV27HttpResponse ;
      private GxSimpleCollection<string> AV102CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels ;
      private GxSimpleCollection<string> AV57TFCatTramitesDUStatus_Sels ;
      /// <summary>
      /// The CSV file on disk, created in S111, written by S141 and S161, and closed in S191 or
      /// S121.
      /// </summary>
      private GxFile AV10TextFile ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Columns selector whose items 1 to 3 control which fields appear in both the header and the
      /// data lines.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      /// <summary>
      /// Grid state parsed in S201; the ordering, status selections and dynamic filters read from
      /// it drive the cursor in S161.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV44GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV45GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
   }

}
