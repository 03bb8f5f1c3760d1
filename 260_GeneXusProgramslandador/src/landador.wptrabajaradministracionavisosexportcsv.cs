/*
 * Exports the notices grid, which is Aviso rows joined to their age range, as a
 * semicolon-separated text file and sends that file as an HTTP download. executePrivate runs the
 * steps in a fixed order. S111 creates a randomly named file. S201 restores the sort order and
 * column filters from the saved grid state, then calls S131 for up to three dynamic filters. S141
 * writes the header from the column selector, S161 queries the rows and writes one line per row,
 * and S191 closes the file and attaches it to the response. The routines share all their data
 * through instance fields, so each one may run only after the routines that fill the fields it
 * reads. A file error is routed through S121, which writes the error text to the response and sets
 * returnInSub, and that flag stops every later step.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Web procedure with no page output; it implements IRequiresSessionState so that the grid state
   /// and column selector, which the grid stores in the session, can be read here.
   /// </summary>
   public class wptrabajaradministracionavisosexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Operators of the three dynamic filter slots as read by S131. For title and age-range
      /// filters the query treats 0 as a starts-with match and 1 as a contains match. A status
      /// filter never copies its operator, so the field keeps 0.
      /// </summary>
      private short AV32DynamicFiltersOperator1 ;
      private short AV38DynamicFiltersOperator2 ;
      private short AV44DynamicFiltersOperator3 ;
      /// <summary>
      /// Copies of the dynamic and column filter values, made in S161 just before the query runs.
      /// The query, the dynParam list and the cursor parameters read only these copies, not the
      /// originals.
      /// </summary>
      private short AV73LANDADOR_WPTrabajarAdministracionAvisosDS_2_Dynamicfiltersoperator1 ;
      private short AV79LANDADOR_WPTrabajarAdministracionAvisosDS_8_Dynamicfiltersoperator2 ;
      private short AV85LANDADOR_WPTrabajarAdministracionAvisosDS_14_Dynamicfiltersoperator3 ;
      /// <summary>
      /// Sort code taken from the grid state. The query helper maps codes 2 to 8 to specific
      /// columns and any other value to AvisoId.
      /// </summary>
      private short AV28OrderedBy ;
      /// <summary>
      /// Random number from 0 to 9999, used only to build the name of the server-side file.
      /// </summary>
      private int AV13Random ;
      /// <summary>
      /// Lower and upper bounds of the id column filter; a bound of 0 is not applied.
      /// </summary>
      private int AV89LANDADOR_WPTrabajarAdministracionAvisosDS_18_Tfavisoid ;
      private int AV52TFAvisoId ;
      private int AV90LANDADOR_WPTrabajarAdministracionAvisosDS_19_Tfavisoid_to ;
      private int AV53TFAvisoId_To ;
      private int AV103LANDADOR_WPTrabajarAdministracionAvisosDS_32_Tfavisoestatus_sels_Count ;
      /// <summary>
      /// The A-prefixed fields hold the current row's values, which S161 copies from the P00G62
      /// buffers at the top of each loop pass.
      /// </summary>
      private int A1006AvisoId ;
      private int A1028RangoEdadId ;
      private int AV104GXV1 ;
      /// <summary>
      /// Session cookie value decrypted with the server key in webExecute.
      /// </summary>
      private string GXKey ;
      private string gxfirstwebparm ;
      private string AV33AvisoEstatus1 ;
      private string AV34AvisoTitulo1 ;
      private string AV35RangoEdadDescripcion1 ;
      private string AV39AvisoEstatus2 ;
      private string AV40AvisoTitulo2 ;
      private string AV41RangoEdadDescripcion2 ;
      private string AV45AvisoEstatus3 ;
      private string AV46AvisoTitulo3 ;
      private string AV47RangoEdadDescripcion3 ;
      private string AV74LANDADOR_WPTrabajarAdministracionAvisosDS_3_Avisoestatus1 ;
      private string AV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1 ;
      private string AV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1 ;
      private string AV80LANDADOR_WPTrabajarAdministracionAvisosDS_9_Avisoestatus2 ;
      private string AV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2 ;
      private string AV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2 ;
      private string AV86LANDADOR_WPTrabajarAdministracionAvisosDS_15_Avisoestatus3 ;
      private string AV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3 ;
      private string AV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3 ;
      private string AV91LANDADOR_WPTrabajarAdministracionAvisosDS_20_Tfavisotitulo ;
      private string AV54TFAvisoTitulo ;
      private string AV92LANDADOR_WPTrabajarAdministracionAvisosDS_21_Tfavisotitulo_sel ;
      private string AV55TFAvisoTitulo_Sel ;
      private string AV99LANDADOR_WPTrabajarAdministracionAvisosDS_28_Tfavisoregistrousuario ;
      private string AV64TFAvisoRegistroUsuario ;
      private string AV100LANDADOR_WPTrabajarAdministracionAvisosDS_29_Tfavisoregistrousuario_sel ;
      private string AV65TFAvisoRegistroUsuario_Sel ;
      private string scmdbuf ;
      /// <summary>
      /// LIKE patterns that S161 builds from the matching DS values. Titles are padded with '%' to
      /// 100 characters, age-range descriptions to 40 and the user to 8, while the URL gets a
      /// single trailing '%'.
      /// </summary>
      private string lV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1 ;
      private string lV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1 ;
      private string lV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2 ;
      private string lV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2 ;
      private string lV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3 ;
      private string lV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3 ;
      private string lV91LANDADOR_WPTrabajarAdministracionAvisosDS_20_Tfavisotitulo ;
      private string lV99LANDADOR_WPTrabajarAdministracionAvisosDS_28_Tfavisoregistrousuario ;
      private string A1012AvisoEstatus ;
      private string A1007AvisoTitulo ;
      private string A1029RangoEdadDescripcion ;
      private string A1026AvisoRegistroUsuario ;
      private string A7CveFteMT ;
      private string GXt_char1 ;
      /// <summary>
      /// Date bounds of the column filters. DateTime.MinValue means that bound is not applied, and
      /// it is also the value initialize gives them.
      /// </summary>
      private DateTime AV93LANDADOR_WPTrabajarAdministracionAvisosDS_22_Tfavisoterminacionfecha ;
      private DateTime AV56TFAvisoTerminacionFecha ;
      private DateTime AV94LANDADOR_WPTrabajarAdministracionAvisosDS_23_Tfavisoterminacionfecha_to ;
      private DateTime AV57TFAvisoTerminacionFecha_To ;
      private DateTime AV95LANDADOR_WPTrabajarAdministracionAvisosDS_24_Tfavisoregistrofecha ;
      private DateTime AV58TFAvisoRegistroFecha ;
      private DateTime AV96LANDADOR_WPTrabajarAdministracionAvisosDS_25_Tfavisoregistrofecha_to ;
      private DateTime AV59TFAvisoRegistroFecha_To ;
      private DateTime AV97LANDADOR_WPTrabajarAdministracionAvisosDS_26_Tfavisoautorizacionfecha ;
      private DateTime AV60TFAvisoAutorizacionFecha ;
      private DateTime AV98LANDADOR_WPTrabajarAdministracionAvisosDS_27_Tfavisoautorizacionfecha_to ;
      private DateTime AV61TFAvisoAutorizacionFecha_To ;
      private DateTime A1023AvisoTerminacionFecha ;
      private DateTime A1011AvisoRegistroFecha ;
      private DateTime A1044AvisoAutorizacionFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// S121 sets this to true on a file error. Every caller checks it right after a routine
      /// returns and unwinds, and executePrivate then calls cleanup and stops.
      /// </summary>
      private bool returnInSub ;
      private bool AV36DynamicFiltersEnabled2 ;
      private bool AV42DynamicFiltersEnabled3 ;
      private bool AV77LANDADOR_WPTrabajarAdministracionAvisosDS_6_Dynamicfiltersenabled2 ;
      private bool AV83LANDADOR_WPTrabajarAdministracionAvisosDS_12_Dynamicfiltersenabled3 ;
      private bool AV29OrderedDsc ;
      private bool n1044AvisoAutorizacionFecha ;
      /// <summary>
      /// Line being assembled for the file. Each visible column adds ';' and then its text, so the
      /// line always starts with one extra ';' that is cut off before the line is written.
      /// </summary>
      private string AV14TextFileLine ;
      private string AV18ColumnsSelectorXML ;
      private string AV20UserCustomValue ;
      private string AV62TFAvisoEstatus_SelsJson ;
      private string AV11Filename ;
      private string AV31DynamicFiltersSelector1 ;
      private string AV37DynamicFiltersSelector2 ;
      private string AV43DynamicFiltersSelector3 ;
      private string AV72LANDADOR_WPTrabajarAdministracionAvisosDS_1_Dynamicfiltersselector1 ;
      private string AV78LANDADOR_WPTrabajarAdministracionAvisosDS_7_Dynamicfiltersselector2 ;
      private string AV84LANDADOR_WPTrabajarAdministracionAvisosDS_13_Dynamicfiltersselector3 ;
      private string AV101LANDADOR_WPTrabajarAdministracionAvisosDS_30_Tfavisourl ;
      private string AV66TFAvisoURL ;
      private string AV102LANDADOR_WPTrabajarAdministracionAvisosDS_31_Tfavisourl_sel ;
      private string AV67TFAvisoURL_Sel ;
      private string lV101LANDADOR_WPTrabajarAdministracionAvisosDS_30_Tfavisourl ;
      private string A1013AvisoURL ;
      private string AV12ErrorMessage ;
      /// <summary>
      /// Web session. It is read for the grid state and the column selector, both stored under keys
      /// prefixed LANDADOR.WPTrabajarAdministracionAvisos.
      /// </summary>
      private IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills with the current row. They are registered in
      /// initialize in the same order as the buf indexes written by the helper's getResults.
      /// </summary>
      private string[] P00G62_A7CveFteMT ;
      private int[] P00G62_A1028RangoEdadId ;
      private string[] P00G62_A1013AvisoURL ;
      private string[] P00G62_A1026AvisoRegistroUsuario ;
      private DateTime[] P00G62_A1044AvisoAutorizacionFecha ;
      private bool[] P00G62_n1044AvisoAutorizacionFecha ;
      private DateTime[] P00G62_A1011AvisoRegistroFecha ;
      private DateTime[] P00G62_A1023AvisoTerminacionFecha ;
      private int[] P00G62_A1006AvisoId ;
      private string[] P00G62_A1029RangoEdadDescripcion ;
      private string[] P00G62_A1007AvisoTitulo ;
      private string[] P00G62_A1012AvisoEstatus ;
      /// <summary>
      /// Response the finished file, or the error text, is added to.
      /// </summary>
      private GxHttpResponse AV27HttpResponse ;
      /// <summary>
      /// Status codes picked in the status column filter, parsed from JSON in S201. A non-empty
      /// list becomes an IN clause in the query.
      /// </summary>
      private GxSimpleCollection<string> AV103LANDADOR_WPTrabajarAdministracionAvisosDS_32_Tfavisoestatus_sels ;
      private GxSimpleCollection<string> AV63TFAvisoEstatus_Sels ;
      /// <summary>
      /// Server-side output file. It is created under the application's physical path in initialize
      /// and given its name in S111.
      /// </summary>
      private GxFile AV10TextFile ;
      private SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Column selector that drives both the header and every data line. Positions 1 to 8 always
      /// mean the same eight columns.
      /// </summary>
      private SdtWWPColumnsSelector AV15ColumnsSelector ;
      private SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      private SdtWWPGridState AV50GridState ;
      private SdtWWPGridState_FilterValue AV51GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV48GridStateDynamicFilter ;

      /// <summary>
      /// HTTP entry point. It makes sure a GX_SESSION_ID cookie exists and decrypts it into GXKey,
      /// reads the first request parameter once, runs the export unless a web error was flagged,
      /// and always ends with cleanup.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // When the cookie is missing or blank, a new one is set, holding the encryption key
         // encrypted with the server key. The following Decrypt64 uses the same server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // Parameters are read only while nGotPars is still 0.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         if ( ( GxWebError == 0 ) )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor. It creates its own context and loads the data stores, and setting
      /// IsMain makes cleanup close the connections this instance opened.
      /// </summary>
      public wptrabajaradministracionavisosexportcsv( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from other programs. It reuses the caller's context, and with IsMain
      /// false, cleanup leaves that context's connections open.
      /// </summary>
      public wptrabajaradministracionavisosexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry for in-process callers. initialize must run before executePrivate,
      /// because it creates every object the routines use.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export on a thread-pool thread so that the caller does not wait. It uses a fresh
      /// instance whose context takes this context's submit configuration, so the two instances
      /// share no fields.
      /// </summary>
      public void executeSubmit( )
      {
         wptrabajaradministracionavisosexportcsv objwptrabajaradministracionavisosexportcsv;
         objwptrabajaradministracionavisosexportcsv = new wptrabajaradministracionavisosexportcsv();
         objwptrabajaradministracionavisosexportcsv.context.SetSubmitInitialConfig(context);
         objwptrabajaradministracionavisosexportcsv.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objwptrabajaradministracionavisosexportcsv);
      }

      /// <summary>
      /// Thread-pool callback. Any exception from the export is logged to the event log under
      /// "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((wptrabajaradministracionavisosexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Loads the WWP context, then runs the export steps. After each step, a set returnInSub
      /// means the response already holds an error text, so the method cleans up and returns
      /// without running the remaining steps.
      /// </summary>
      void executePrivate( )
      {
         new loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         S111 ();
         if ( returnInSub )
         {
            // cleanup also calls exitApplication, so nothing after a failed step runs.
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
         // A redirect queued in the context during the run is carried out only after the file has
         // been attached, and wjLoc is cleared so the redirect is not issued again.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Creates and opens the output file and checks for a file error after each step. For
      /// example, Random() returning 0.4321 gives 4321 and the file name
      /// WPTrabajarAdministracionAvisosExportCSV-4321.csv.
      /// </summary>
      protected void S111( )
      {
         /* 'INITIALIZEPARAMETERS' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // Str pads the number to a width of 8 and Trim removes the padding, so 4321 appears as
         // "4321" in the name. The server name changes with each run, but the browser always
         // receives the fixed name set in S191.
         AV11Filename = "WPTrabajarAdministracionAvisosExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         AV10TextFile.Source = AV11Filename;
         AV10TextFile.Create();
         // S121 turns a failed Create into an error response. Returning here skips OpenWrite on a
         // file that was not created.
         S121 ();
         if (returnInSub) return;
         // Opens the created file for writing. A second S121 check catches a failure here before
         // any line is written.
         AV10TextFile.OpenWrite("");
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Copies up to three dynamic filters from the grid state into the numbered slot fields. Slot
      /// 1 is read whenever the list is not empty, while slots 2 and 3 also set their Enabled
      /// flags, which the query requires before it applies them. A selector other than the three
      /// known names leaves every value in its slot empty, so the query adds no clause for that
      /// slot.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( AV50GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Collection items are 1-based, so Item(1) is the first dynamic filter.
            AV48GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV50GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV48GridStateDynamicFilter.gxTpr_Selected;
            // The status filter takes only the value; its operator is not read, so Operator1 keeps
            // 0 in that case.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "AVISOESTATUS") == 0 )
            {
               AV33AvisoEstatus1 = AV48GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "AVISOTITULO") == 0 )
            {
               // Title and age-range filters both use the slot's single operator field, because
               // only one selector is active per slot.
               AV32DynamicFiltersOperator1 = AV48GridStateDynamicFilter.gxTpr_Operator;
               AV34AvisoTitulo1 = AV48GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "RANGOEDADDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV48GridStateDynamicFilter.gxTpr_Operator;
               AV35RangoEdadDescripcion1 = AV48GridStateDynamicFilter.gxTpr_Value;
            }
            // Slot 2 is read only inside the slot 1 branch, and slot 3 only inside slot 2. A list
            // of 3 items therefore fills all three slots, while a list of 2 leaves Enabled3 false.
            if ( AV50GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV36DynamicFiltersEnabled2 = true;
               AV48GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV50GridState.gxTpr_Dynamicfilters.Item(2));
               AV37DynamicFiltersSelector2 = AV48GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "AVISOESTATUS") == 0 )
               {
                  AV39AvisoEstatus2 = AV48GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "AVISOTITULO") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV48GridStateDynamicFilter.gxTpr_Operator;
                  AV40AvisoTitulo2 = AV48GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "RANGOEDADDESCRIPCION") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV48GridStateDynamicFilter.gxTpr_Operator;
                  AV41RangoEdadDescripcion2 = AV48GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV50GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV42DynamicFiltersEnabled3 = true;
                  AV48GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV50GridState.gxTpr_Dynamicfilters.Item(3));
                  AV43DynamicFiltersSelector3 = AV48GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV43DynamicFiltersSelector3, "AVISOESTATUS") == 0 )
                  {
                     AV45AvisoEstatus3 = AV48GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV43DynamicFiltersSelector3, "AVISOTITULO") == 0 )
                  {
                     AV44DynamicFiltersOperator3 = AV48GridStateDynamicFilter.gxTpr_Operator;
                     AV46AvisoTitulo3 = AV48GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV43DynamicFiltersSelector3, "RANGOEDADDESCRIPCION") == 0 )
                  {
                     AV44DynamicFiltersOperator3 = AV48GridStateDynamicFilter.gxTpr_Operator;
                     AV47RangoEdadDescripcion3 = AV48GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Writes the header line. The column selector comes from the session if the grid stored one
      /// there; otherwise S151 builds it. The selector stays in AV15ColumnsSelector, and S161
      /// reuses it for every row so that values line up with their titles.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECSVHEADERFROMCOLUMNSSELECTOR' Routine */
         AV14TextFileLine = "";
         // A non-empty session value holds the selector XML the grid last used, and it is parsed
         // as a WWPColumnsSelector.
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.WPTrabajarAdministracionAvisosColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("LANDADOR.WPTrabajarAdministracionAvisosColumnsSelector");
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // If S151 raises returnInSub, no header is written.
            S151 ();
            if (returnInSub) return;
         }
         // Each visible position adds ';' and its title. With only positions 2 and 8 visible, the
         // line becomes ";Título;Estatus".
         AV14TextFileLine = AV14TextFileLine + ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible) ? ";Núm. Consecutivo" : "");
         AV14TextFileLine = AV14TextFileLine + ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible) ? ";Título" : "");
         AV14TextFileLine = AV14TextFileLine + ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible) ? ";Vigencia" : "");
         AV14TextFileLine = AV14TextFileLine + ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible) ? ";Fecha de Registro" : "");
         AV14TextFileLine = AV14TextFileLine + ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible) ? ";Fecha de Autorización" : "");
         AV14TextFileLine = AV14TextFileLine + ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible) ? ";Usuario" : "");
         AV14TextFileLine = AV14TextFileLine + ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible) ? ";URL" : "");
         AV14TextFileLine = AV14TextFileLine + ((((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible) ? ";Estatus" : "");
         // Substring from position 2 to the end drops the leading ';', which turns
         // ";Título;Estatus" into "Título;Estatus". When no column is visible the line is empty
         // and no header is written.
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// Runs the filtered query and writes one line per row. It uses the same column positions and
      /// visibility as the header, so the fields stay in the same order as the titles.
      /// </summary>
      protected void S161( )
      {
         /* 'LOADDATA' Routine */
         AV72LANDADOR_WPTrabajarAdministracionAvisosDS_1_Dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         AV73LANDADOR_WPTrabajarAdministracionAvisosDS_2_Dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV74LANDADOR_WPTrabajarAdministracionAvisosDS_3_Avisoestatus1 = AV33AvisoEstatus1;
         AV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1 = AV34AvisoTitulo1;
         AV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1 = AV35RangoEdadDescripcion1;
         AV77LANDADOR_WPTrabajarAdministracionAvisosDS_6_Dynamicfiltersenabled2 = AV36DynamicFiltersEnabled2;
         AV78LANDADOR_WPTrabajarAdministracionAvisosDS_7_Dynamicfiltersselector2 = AV37DynamicFiltersSelector2;
         AV79LANDADOR_WPTrabajarAdministracionAvisosDS_8_Dynamicfiltersoperator2 = AV38DynamicFiltersOperator2;
         AV80LANDADOR_WPTrabajarAdministracionAvisosDS_9_Avisoestatus2 = AV39AvisoEstatus2;
         AV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2 = AV40AvisoTitulo2;
         AV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2 = AV41RangoEdadDescripcion2;
         AV83LANDADOR_WPTrabajarAdministracionAvisosDS_12_Dynamicfiltersenabled3 = AV42DynamicFiltersEnabled3;
         AV84LANDADOR_WPTrabajarAdministracionAvisosDS_13_Dynamicfiltersselector3 = AV43DynamicFiltersSelector3;
         AV85LANDADOR_WPTrabajarAdministracionAvisosDS_14_Dynamicfiltersoperator3 = AV44DynamicFiltersOperator3;
         AV86LANDADOR_WPTrabajarAdministracionAvisosDS_15_Avisoestatus3 = AV45AvisoEstatus3;
         AV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3 = AV46AvisoTitulo3;
         AV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3 = AV47RangoEdadDescripcion3;
         AV89LANDADOR_WPTrabajarAdministracionAvisosDS_18_Tfavisoid = AV52TFAvisoId;
         AV90LANDADOR_WPTrabajarAdministracionAvisosDS_19_Tfavisoid_to = AV53TFAvisoId_To;
         AV91LANDADOR_WPTrabajarAdministracionAvisosDS_20_Tfavisotitulo = AV54TFAvisoTitulo;
         AV92LANDADOR_WPTrabajarAdministracionAvisosDS_21_Tfavisotitulo_sel = AV55TFAvisoTitulo_Sel;
         AV93LANDADOR_WPTrabajarAdministracionAvisosDS_22_Tfavisoterminacionfecha = AV56TFAvisoTerminacionFecha;
         AV94LANDADOR_WPTrabajarAdministracionAvisosDS_23_Tfavisoterminacionfecha_to = AV57TFAvisoTerminacionFecha_To;
         AV95LANDADOR_WPTrabajarAdministracionAvisosDS_24_Tfavisoregistrofecha = AV58TFAvisoRegistroFecha;
         AV96LANDADOR_WPTrabajarAdministracionAvisosDS_25_Tfavisoregistrofecha_to = AV59TFAvisoRegistroFecha_To;
         AV97LANDADOR_WPTrabajarAdministracionAvisosDS_26_Tfavisoautorizacionfecha = AV60TFAvisoAutorizacionFecha;
         AV98LANDADOR_WPTrabajarAdministracionAvisosDS_27_Tfavisoautorizacionfecha_to = AV61TFAvisoAutorizacionFecha_To;
         AV99LANDADOR_WPTrabajarAdministracionAvisosDS_28_Tfavisoregistrousuario = AV64TFAvisoRegistroUsuario;
         AV100LANDADOR_WPTrabajarAdministracionAvisosDS_29_Tfavisoregistrousuario_sel = AV65TFAvisoRegistroUsuario_Sel;
         AV101LANDADOR_WPTrabajarAdministracionAvisosDS_30_Tfavisourl = AV66TFAvisoURL;
         AV102LANDADOR_WPTrabajarAdministracionAvisosDS_31_Tfavisourl_sel = AV67TFAvisoURL_Sel;
         AV103LANDADOR_WPTrabajarAdministracionAvisosDS_32_Tfavisoestatus_sels = AV63TFAvisoEstatus_Sels;
         // dynParam hands the filter values to the helper, whose getDynamicStatement casts them
         // back by position. Entries 34 to 41 are the current-row fields, which it does not read,
         // and entries 42 and 43 carry the sort order. Any change to this list must be matched in
         // those casts, in the same order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A1012AvisoEstatus, AV103LANDADOR_WPTrabajarAdministracionAvisosDS_32_Tfavisoestatus_sels, AV72LANDADOR_WPTrabajarAdministracionAvisosDS_1_Dynamicfiltersselector1, AV74LANDADOR_WPTrabajarAdministracionAvisosDS_3_Avisoestatus1, AV73LANDADOR_WPTrabajarAdministracionAvisosDS_2_Dynamicfiltersoperator1, AV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1, AV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1, AV77LANDADOR_WPTrabajarAdministracionAvisosDS_6_Dynamicfiltersenabled2, AV78LANDADOR_WPTrabajarAdministracionAvisosDS_7_Dynamicfiltersselector2, AV80LANDADOR_WPTrabajarAdministracionAvisosDS_9_Avisoestatus2, AV79LANDADOR_WPTrabajarAdministracionAvisosDS_8_Dynamicfiltersoperator2, AV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2, AV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2, AV83LANDADOR_WPTrabajarAdministracionAvisosDS_12_Dynamicfiltersenabled3, AV84LANDADOR_WPTrabajarAdministracionAvisosDS_13_Dynamicfiltersselector3, AV86LANDADOR_WPTrabajarAdministracionAvisosDS_15_Avisoestatus3, AV85LANDADOR_WPTrabajarAdministracionAvisosDS_14_Dynamicfiltersoperator3, AV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3, AV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3, AV89LANDADOR_WPTrabajarAdministracionAvisosDS_18_Tfavisoid, AV90LANDADOR_WPTrabajarAdministracionAvisosDS_19_Tfavisoid_to, AV92LANDADOR_WPTrabajarAdministracionAvisosDS_21_Tfavisotitulo_sel, AV91LANDADOR_WPTrabajarAdministracionAvisosDS_20_Tfavisotitulo, AV93LANDADOR_WPTrabajarAdministracionAvisosDS_22_Tfavisoterminacionfecha, AV94LANDADOR_WPTrabajarAdministracionAvisosDS_23_Tfavisoterminacionfecha_to, AV95LANDADOR_WPTrabajarAdministracionAvisosDS_24_Tfavisoregistrofecha, AV96LANDADOR_WPTrabajarAdministracionAvisosDS_25_Tfavisoregistrofecha_to, AV97LANDADOR_WPTrabajarAdministracionAvisosDS_26_Tfavisoautorizacionfecha, AV98LANDADOR_WPTrabajarAdministracionAvisosDS_27_Tfavisoautorizacionfecha_to, AV100LANDADOR_WPTrabajarAdministracionAvisosDS_29_Tfavisoregistrousuario_sel, AV99LANDADOR_WPTrabajarAdministracionAvisosDS_28_Tfavisoregistrousuario, AV102LANDADOR_WPTrabajarAdministracionAvisosDS_31_Tfavisourl_sel, AV101LANDADOR_WPTrabajarAdministracionAvisosDS_30_Tfavisourl, AV103LANDADOR_WPTrabajarAdministracionAvisosDS_32_Tfavisoestatus_sels.Count, A1007AvisoTitulo, A1029RangoEdadDescripcion, A1006AvisoId, A1023AvisoTerminacionFecha, A1011AvisoRegistroFecha, A1044AvisoAutorizacionFecha, A1026AvisoRegistroUsuario, A1013AvisoURL, AV28OrderedBy, AV29OrderedDsc },
                                              new int[]{
                                              7, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 3, 3, 7, 7, 8, 8, 8, 8, 8, 8, 7, 7, 7, 7, 3, 7, 7, 3, 8, 8, 8, 10, 7, 7, 2, 10
                                              }
         });
         // Builds each LIKE pattern by trimming trailing spaces and then padding with '%' to the
         // column length. A title filter "Curso" becomes "Curso" followed by 95 '%' characters,
         // which matches titles that start with "Curso". The contains operator adds another '%' in
         // front inside the SQL.
         lV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1 = StringUtil.PadR( StringUtil.RTrim( AV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1), 100, "%");
         lV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1 = StringUtil.PadR( StringUtil.RTrim( AV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1), 100, "%");
         lV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1), 40, "%");
         lV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1), 40, "%");
         lV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2 = StringUtil.PadR( StringUtil.RTrim( AV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2), 100, "%");
         lV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2 = StringUtil.PadR( StringUtil.RTrim( AV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2), 100, "%");
         lV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2), 40, "%");
         lV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2), 40, "%");
         lV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3 = StringUtil.PadR( StringUtil.RTrim( AV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3), 100, "%");
         lV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3 = StringUtil.PadR( StringUtil.RTrim( AV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3), 100, "%");
         lV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3), 40, "%");
         lV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3), 40, "%");
         lV91LANDADOR_WPTrabajarAdministracionAvisosDS_20_Tfavisotitulo = StringUtil.PadR( StringUtil.RTrim( AV91LANDADOR_WPTrabajarAdministracionAvisosDS_20_Tfavisotitulo), 100, "%");
         // The user pattern is padded to 8, the length declared for the user parameter.
         lV99LANDADOR_WPTrabajarAdministracionAvisosDS_28_Tfavisoregistrousuario = StringUtil.PadR( StringUtil.RTrim( AV99LANDADOR_WPTrabajarAdministracionAvisosDS_28_Tfavisoregistrousuario), 8, "%");
         // The URL pattern gets one '%' appended instead of padding, so "abc" becomes "abc%".
         lV101LANDADOR_WPTrabajarAdministracionAvisosDS_30_Tfavisourl = StringUtil.Concat( StringUtil.RTrim( AV101LANDADOR_WPTrabajarAdministracionAvisosDS_30_Tfavisourl), "%", "");
         /* Using cursor P00G62 */
         pr_default.execute(0, new Object[] {AV74LANDADOR_WPTrabajarAdministracionAvisosDS_3_Avisoestatus1, lV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1, lV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1, lV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1, lV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1, AV80LANDADOR_WPTrabajarAdministracionAvisosDS_9_Avisoestatus2, lV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2, lV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2, lV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2, lV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2, AV86LANDADOR_WPTrabajarAdministracionAvisosDS_15_Avisoestatus3, lV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3, lV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3, lV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3, lV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3, AV89LANDADOR_WPTrabajarAdministracionAvisosDS_18_Tfavisoid, AV90LANDADOR_WPTrabajarAdministracionAvisosDS_19_Tfavisoid_to, lV91LANDADOR_WPTrabajarAdministracionAvisosDS_20_Tfavisotitulo, AV92LANDADOR_WPTrabajarAdministracionAvisosDS_21_Tfavisotitulo_sel, AV93LANDADOR_WPTrabajarAdministracionAvisosDS_22_Tfavisoterminacionfecha, AV94LANDADOR_WPTrabajarAdministracionAvisosDS_23_Tfavisoterminacionfecha_to, AV95LANDADOR_WPTrabajarAdministracionAvisosDS_24_Tfavisoregistrofecha, AV96LANDADOR_WPTrabajarAdministracionAvisosDS_25_Tfavisoregistrofecha_to, AV97LANDADOR_WPTrabajarAdministracionAvisosDS_26_Tfavisoautorizacionfecha, AV98LANDADOR_WPTrabajarAdministracionAvisosDS_27_Tfavisoautorizacionfecha_to, lV99LANDADOR_WPTrabajarAdministracionAvisosDS_28_Tfavisoregistrousuario, AV100LANDADOR_WPTrabajarAdministracionAvisosDS_29_Tfavisoregistrousuario_sel, lV101LANDADOR_WPTrabajarAdministracionAvisosDS_30_Tfavisourl, AV102LANDADOR_WPTrabajarAdministracionAvisosDS_31_Tfavisourl_sel});
         // Parameters are passed in the order of the helper's prmP00G62, with each title and
         // age-range pattern passed twice because its starts-with clause and its contains clause
         // each declare one. The loop runs while the cursor status is not 101. Each pass works on
         // the row getResults placed in the P00G62 buffers, and readNext at the end loads the next
         // row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the buffered row into the A fields that the rest of the pass reads.
            A7CveFteMT = P00G62_A7CveFteMT[0];
            A1028RangoEdadId = P00G62_A1028RangoEdadId[0];
            A1013AvisoURL = P00G62_A1013AvisoURL[0];
            A1026AvisoRegistroUsuario = P00G62_A1026AvisoRegistroUsuario[0];
            A1044AvisoAutorizacionFecha = P00G62_A1044AvisoAutorizacionFecha[0];
            n1044AvisoAutorizacionFecha = P00G62_n1044AvisoAutorizacionFecha[0];
            A1011AvisoRegistroFecha = P00G62_A1011AvisoRegistroFecha[0];
            A1023AvisoTerminacionFecha = P00G62_A1023AvisoTerminacionFecha[0];
            A1006AvisoId = P00G62_A1006AvisoId[0];
            A1029RangoEdadDescripcion = P00G62_A1029RangoEdadDescripcion[0];
            A1007AvisoTitulo = P00G62_A1007AvisoTitulo[0];
            A1012AvisoEstatus = P00G62_A1012AvisoEstatus[0];
            A1029RangoEdadDescripcion = P00G62_A1029RangoEdadDescripcion[0];
            // Each row starts from an empty line and is built like the header, with ';' before
            // every visible column.
            AV14TextFileLine = "";
            S172 ();
            if ( returnInSub )
            {
               // On a routine error the cursor is closed before unwinding, and returnInSub stays
               // true so that executePrivate stops.
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // Str with a width of 6 right-aligns the id, so an id of 42 is written as four
               // spaces followed by "42".
               AV14TextFileLine = AV14TextFileLine + StringUtil.Str( (decimal)(A1006AvisoId), 6, 0);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               // In text columns every ';' is replaced with ',' so that one value cannot split
               // into extra fields. The text then goes through wwp_export_securetext, and its out
               // result is appended to the line.
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1007AvisoTitulo, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // Dates use format code 2 with '/' as separator, the same code S201 passes to CToD
               // when it parses filter dates.
               AV14TextFileLine = AV14TextFileLine + context.localUtil.DToC( A1023AvisoTerminacionFecha, 2, "/");
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               AV14TextFileLine = AV14TextFileLine + context.localUtil.DToC( A1011AvisoRegistroFecha, 2, "/");
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               AV14TextFileLine = AV14TextFileLine + context.localUtil.DToC( A1044AvisoAutorizacionFecha, 2, "/");
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // Same handling as the title: ';' becomes ',' and the result of
               // wwp_export_securetext is appended.
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1026AvisoRegistroUsuario, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // The URL is treated the same way as the other text columns.
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1013AvisoURL, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               // The one-character status code is written as its description from the estatusaviso
               // domain, not as the raw code.
               AV14TextFileLine = AV14TextFileLine + gxdomainestatusaviso.getDescription(context,A1012AvisoEstatus);
            }
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // As in the header, taking the line from position 2 drops the leading ';'. A row with
            // no visible columns writes nothing.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            pr_default.readNext(0);
         }
         // The cursor is closed once the loop has passed the last row.
         pr_default.close(0);
      }

      /// <summary>
      /// Closes the file and, if it reports no error, attaches it to the response as the download.
      /// A close error goes through S121, which sends the error text instead.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSETEXTFILEANDSEND' Routine */
         AV10TextFile.Close();
         S121 ();
         if (returnInSub) return;
         if ( AV10TextFile.ErrCode == 0 )
         {
            // Headers are added only for requests that are not Ajax. The browser gets the fixed
            // name WPTrabajarAdministracionAvisosExportCSV.csv, whatever random name the server
            // file has.
            if ( ! ( context.isAjaxRequest( ) ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! ( context.isAjaxRequest( ) ) )
            {
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=WPTrabajarAdministracionAvisosExportCSV.csv");
            }
            // GetAbsoluteName gives the full path under the physical path the GxFile was created
            // with in initialize.
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// Shared file error check, used after Create, OpenWrite and Close. On a non-zero ErrCode it
      /// clears the file name, closes the file, writes ErrDescription as the response body, sets
      /// nUserReturn to 1 and raises returnInSub so that every caller unwinds. With ErrCode 0 it
      /// changes nothing.
      /// </summary>
      protected void S121( )
      {
         /* 'ERRORCHECK' Routine */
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
      /// Builds the default selector with all eight columns visible, in the order S141 and S161
      /// rely on. It then applies any saved state found under the same key the session copy uses.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
         // The order of these calls fixes positions 1 to 8. A column added, removed or moved here
         // must be changed in the same way in S141 and S161.
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Núm. Consecutivo",  true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Título",  true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Vigencia",  true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fecha de Registro",  true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fecha de Autorización",  true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Usuario",  true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "URL",  true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Estatus",  true) ;
         GXt_char1 = AV20UserCustomValue;
         new wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.WPTrabajarAdministracionAvisosColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         // A saved value is parsed only when it is not blank. The parsed selector and the default
         // one are both passed by reference to wwp_columnselector_updatecolumns, with the default
         // one second.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Restores the sort order and column filters. The session copy under
      /// LANDADOR.WPTrabajarAdministracionAvisosGridState takes priority, and the persisted state
      /// is loaded through loadgridstate only when the session value is empty. Filter values are
      /// matched by name: unknown names are ignored, and a name that appears twice keeps its last
      /// value. The routine ends by reading the dynamic filters.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADTFFILTERS' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.WPTrabajarAdministracionAvisosGridState"), "") == 0 )
         {
            // executeUdp returns the saved grid state as XML, which is parsed the same way as the
            // session copy.
            AV50GridState.FromXml(new wwpbaseobjects.loadgridstate(context).executeUdp( "LANDADOR.WPTrabajarAdministracionAvisosGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV50GridState.FromXml(AV19Session.Get("LANDADOR.WPTrabajarAdministracionAvisosGridState"), null, "WWPGridState", "Calque");
         }
         // The sort settings go directly into the fields passed as the last two dynParam entries.
         AV28OrderedBy = AV50GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV50GridState.gxTpr_Ordereddsc;
         AV104GXV1 = 1;
         // AV104GXV1 walks the 1-based filter list from 1 to Count.
         while ( AV104GXV1 <= AV50GridState.gxTpr_Filtervalues.Count )
         {
            AV51GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV50GridState.gxTpr_Filtervalues.Item(AV104GXV1));
            if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFAVISOID") == 0 )
            {
               // Val reads the text with '.' as the decimal point and the result is cast to int.
               // Value is the lower id bound and Valueto the upper; a bound left at 0 is not
               // applied by the query.
               AV52TFAvisoId = (int)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Value, "."));
               AV53TFAvisoId_To = (int)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFAVISOTITULO") == 0 )
            {
               AV54TFAvisoTitulo = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFAVISOTITULO_SEL") == 0 )
            {
               AV55TFAvisoTitulo_Sel = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFAVISOTERMINACIONFECHA") == 0 )
            {
               // Value is the lower date bound and Valueto the upper, both parsed with date format
               // code 2.
               AV56TFAvisoTerminacionFecha = context.localUtil.CToD( AV51GridStateFilterValue.gxTpr_Value, 2);
               AV57TFAvisoTerminacionFecha_To = context.localUtil.CToD( AV51GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFAVISOREGISTROFECHA") == 0 )
            {
               AV58TFAvisoRegistroFecha = context.localUtil.CToD( AV51GridStateFilterValue.gxTpr_Value, 2);
               AV59TFAvisoRegistroFecha_To = context.localUtil.CToD( AV51GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFAVISOAUTORIZACIONFECHA") == 0 )
            {
               AV60TFAvisoAutorizacionFecha = context.localUtil.CToD( AV51GridStateFilterValue.gxTpr_Value, 2);
               AV61TFAvisoAutorizacionFecha_To = context.localUtil.CToD( AV51GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFAVISOREGISTROUSUARIO") == 0 )
            {
               AV64TFAvisoRegistroUsuario = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFAVISOREGISTROUSUARIO_SEL") == 0 )
            {
               AV65TFAvisoRegistroUsuario_Sel = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFAVISOURL") == 0 )
            {
               AV66TFAvisoURL = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFAVISOURL_SEL") == 0 )
            {
               AV67TFAvisoURL_Sel = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFAVISOESTATUS_SEL") == 0 )
            {
               // The status selection arrives as a JSON array string and is parsed into the list
               // that becomes the IN clause.
               AV62TFAvisoEstatus_SelsJson = AV51GridStateFilterValue.gxTpr_Value;
               AV63TFAvisoEstatus_Sels.FromJSonString(AV62TFAvisoEstatus_SelsJson, null);
            }
            AV104GXV1 = (int)(AV104GXV1+1);
         }
         // Called last, so the dynamic filters are read from the same GridState that was just
         // loaded.
         S131 ();
         if (returnInSub) return;
      }

      protected void S172( )
      {
         /* 'WRITEDATA' Routine */
      }

      protected void S182( )
      {
         /* 'CHECKSTATUSCHANGE' Routine */
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context (IsMain), then calls
      /// exitApplication.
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
      /// Creates every object and resets every field the routines use; it runs before
      /// executePrivate on every entry path. It also connects pr_default to the helper class and to
      /// the P00G62 buffers.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new SdtWWPContext(context);
         AV11Filename = "";
         // The file object is rooted at the application's physical path, so the relative name set
         // in S111 lands there.
         AV10TextFile = new GxFile(context.GetPhysicalPath( ));
         AV50GridState = new SdtWWPGridState(context);
         AV48GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV31DynamicFiltersSelector1 = "";
         AV33AvisoEstatus1 = "";
         AV34AvisoTitulo1 = "";
         AV35RangoEdadDescripcion1 = "";
         AV37DynamicFiltersSelector2 = "";
         AV39AvisoEstatus2 = "";
         AV40AvisoTitulo2 = "";
         AV41RangoEdadDescripcion2 = "";
         AV43DynamicFiltersSelector3 = "";
         AV45AvisoEstatus3 = "";
         AV46AvisoTitulo3 = "";
         AV47RangoEdadDescripcion3 = "";
         AV14TextFileLine = "";
         // The session is fetched once here and later read by S141 and S201.
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV72LANDADOR_WPTrabajarAdministracionAvisosDS_1_Dynamicfiltersselector1 = "";
         AV74LANDADOR_WPTrabajarAdministracionAvisosDS_3_Avisoestatus1 = "";
         AV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1 = "";
         AV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1 = "";
         AV78LANDADOR_WPTrabajarAdministracionAvisosDS_7_Dynamicfiltersselector2 = "";
         AV80LANDADOR_WPTrabajarAdministracionAvisosDS_9_Avisoestatus2 = "";
         AV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2 = "";
         AV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2 = "";
         AV84LANDADOR_WPTrabajarAdministracionAvisosDS_13_Dynamicfiltersselector3 = "";
         AV86LANDADOR_WPTrabajarAdministracionAvisosDS_15_Avisoestatus3 = "";
         AV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3 = "";
         AV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3 = "";
         AV91LANDADOR_WPTrabajarAdministracionAvisosDS_20_Tfavisotitulo = "";
         AV54TFAvisoTitulo = "";
         AV92LANDADOR_WPTrabajarAdministracionAvisosDS_21_Tfavisotitulo_sel = "";
         AV55TFAvisoTitulo_Sel = "";
         AV93LANDADOR_WPTrabajarAdministracionAvisosDS_22_Tfavisoterminacionfecha = DateTime.MinValue;
         AV56TFAvisoTerminacionFecha = DateTime.MinValue;
         AV94LANDADOR_WPTrabajarAdministracionAvisosDS_23_Tfavisoterminacionfecha_to = DateTime.MinValue;
         AV57TFAvisoTerminacionFecha_To = DateTime.MinValue;
         AV95LANDADOR_WPTrabajarAdministracionAvisosDS_24_Tfavisoregistrofecha = DateTime.MinValue;
         AV58TFAvisoRegistroFecha = DateTime.MinValue;
         AV96LANDADOR_WPTrabajarAdministracionAvisosDS_25_Tfavisoregistrofecha_to = DateTime.MinValue;
         AV59TFAvisoRegistroFecha_To = DateTime.MinValue;
         AV97LANDADOR_WPTrabajarAdministracionAvisosDS_26_Tfavisoautorizacionfecha = DateTime.MinValue;
         AV60TFAvisoAutorizacionFecha = DateTime.MinValue;
         AV98LANDADOR_WPTrabajarAdministracionAvisosDS_27_Tfavisoautorizacionfecha_to = DateTime.MinValue;
         AV61TFAvisoAutorizacionFecha_To = DateTime.MinValue;
         AV99LANDADOR_WPTrabajarAdministracionAvisosDS_28_Tfavisoregistrousuario = "";
         AV64TFAvisoRegistroUsuario = "";
         AV100LANDADOR_WPTrabajarAdministracionAvisosDS_29_Tfavisoregistrousuario_sel = "";
         AV65TFAvisoRegistroUsuario_Sel = "";
         AV101LANDADOR_WPTrabajarAdministracionAvisosDS_30_Tfavisourl = "";
         AV66TFAvisoURL = "";
         AV102LANDADOR_WPTrabajarAdministracionAvisosDS_31_Tfavisourl_sel = "";
         AV67TFAvisoURL_Sel = "";
         AV103LANDADOR_WPTrabajarAdministracionAvisosDS_32_Tfavisoestatus_sels = new GxSimpleCollection<string>();
         AV63TFAvisoEstatus_Sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         lV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1 = "";
         lV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1 = "";
         lV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2 = "";
         lV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2 = "";
         lV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3 = "";
         lV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3 = "";
         lV91LANDADOR_WPTrabajarAdministracionAvisosDS_20_Tfavisotitulo = "";
         lV99LANDADOR_WPTrabajarAdministracionAvisosDS_28_Tfavisoregistrousuario = "";
         lV101LANDADOR_WPTrabajarAdministracionAvisosDS_30_Tfavisourl = "";
         A1012AvisoEstatus = "";
         A1007AvisoTitulo = "";
         A1029RangoEdadDescripcion = "";
         A1023AvisoTerminacionFecha = DateTime.MinValue;
         A1011AvisoRegistroFecha = DateTime.MinValue;
         A1044AvisoAutorizacionFecha = DateTime.MinValue;
         A1026AvisoRegistroUsuario = "";
         A1013AvisoURL = "";
         P00G62_A7CveFteMT = new string[] {""} ;
         P00G62_A1028RangoEdadId = new int[1] ;
         P00G62_A1013AvisoURL = new string[] {""} ;
         P00G62_A1026AvisoRegistroUsuario = new string[] {""} ;
         P00G62_A1044AvisoAutorizacionFecha = new DateTime[] {DateTime.MinValue} ;
         P00G62_n1044AvisoAutorizacionFecha = new bool[] {false} ;
         P00G62_A1011AvisoRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         P00G62_A1023AvisoTerminacionFecha = new DateTime[] {DateTime.MinValue} ;
         P00G62_A1006AvisoId = new int[1] ;
         P00G62_A1029RangoEdadDescripcion = new string[] {""} ;
         P00G62_A1007AvisoTitulo = new string[] {""} ;
         P00G62_A1012AvisoEstatus = new string[] {""} ;
         A7CveFteMT = "";
         // Response wrapper used both for the file download and for error text.
         AV27HttpResponse = new GxHttpResponse(context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         AV51GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV62TFAvisoEstatus_SelsJson = "";
         // Cursor 0 of the helper is bound to these twelve buffers, in the order getResults writes
         // buf[0] to buf[11]. Reordering either list without the other would put values into the
         // wrong fields.
         pr_default = new DataStoreProvider(context, new wptrabajaradministracionavisosexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00G62_A7CveFteMT, P00G62_A1028RangoEdadId, P00G62_A1013AvisoURL, P00G62_A1026AvisoRegistroUsuario, P00G62_A1044AvisoAutorizacionFecha, P00G62_n1044AvisoAutorizacionFecha, P00G62_A1011AvisoRegistroFecha, P00G62_A1023AvisoTerminacionFecha, P00G62_A1006AvisoId, P00G62_A1029RangoEdadDescripcion,
               P00G62_A1007AvisoTitulo, P00G62_A1012AvisoEstatus
               }
            }
         );
         // Clears the context error code before any routine runs.
         context.Gx_err = 0;
      }

   }

}
