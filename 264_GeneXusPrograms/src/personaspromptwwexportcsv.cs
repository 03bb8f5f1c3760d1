/*
 * Builds a semicolon-separated CSV export of person records and returns it to the web caller as a
 * file download. webExecute prepares the session cookie and then runs a fixed chain of steps:
 * create a randomly named text file, restore sort order and filters from the session or saved grid
 * state, restore which of 25 columns are visible and write the header, stream every row of cursor
 * 0 into one line each, then close the file and attach it to the HTTP response. The steps share
 * instance fields: the file, the column selector, the filter values and the current-row
 * attributes. Any step can stop the chain by setting returnInSub, which each caller checks.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs
{
   /// <summary>
   /// Web procedure that needs session state, because both the grid state and the column selector
   /// are read from the session. It can serve a request as the main program or run inside a
   /// caller's context. The constructor chosen decides whether cleanup closes the database
   /// connections.
   /// </summary>
   public class personaspromptwwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Request entry point. It makes sure a session-id cookie exists before reading it, reads the
      /// first web parameter when none has been loaded, runs the export chain only when no web
      /// error is flagged, and always finishes with cleanup. Callers that already hold a context
      /// use execute instead, which skips the cookie and parameter handling.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // The cookie value is right-trimmed before the empty test, so a value made only of spaces
         // counts as missing and gets replaced, just like an absent cookie.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            // The new cookie holds the encryption key, encrypted with the server key through
            // Encrypt64. Empty path and domain, DateTime.MinValue as expiry and 0 as the last
            // argument are passed as written. The status returned by SetCookie is kept in
            // gxcookieaux.
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // The cookie is read back here instead of reusing the value just set. That way one
         // decrypt path covers both a cookie created a moment ago and one sent by the browser, and
         // GXKey always ends up as the decrypted key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // nGotPars is never assigned in this class and keeps its default of 0, so this branch
         // always runs and fetches the first web parameter into gxfirstwebparm. The export steps
         // below do not read that parameter. They work from session and saved state only.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         // The export runs only while GxWebError is 0. Cleanup after this block runs in both
         // cases, so connections are closed and the application exits even when the export is
         // skipped.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor for when this class handles the request itself. It creates its own
      /// context, loads the configured data stores and takes the Default one. IsMain is set to true
      /// so that cleanup also closes the connections this instance opened.
      /// </summary>
      public personaspromptwwexportcsv( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for running inside a caller's context. It shares that context and its Default
      /// data store and leaves IsMain false, so cleanup leaves the caller's connections open for
      /// the caller to manage.
      /// </summary>
      public personaspromptwwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. The cursor is closed inside EXPORTDATA, and the output file is closed by
      /// EXPORTCOMPLETED or by READERROR when a file error occurs.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry for callers that already hold a context. initialize must run first
      /// because executePrivate depends on the fields, file object and data store provider it
      /// creates. The cookie and parameter steps of webExecute are not done here.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export in the background and returns at once. A fresh instance copies the submit
      /// configuration from this context and is initialized on the calling thread. It is then
      /// queued on the thread pool, wrapped by PropagateCulture so the worker runs under the
      /// caller's culture. The caller receives neither the result nor any exception.
      /// </summary>
      public void executeSubmit( )
      {
         personaspromptwwexportcsv objpersonaspromptwwexportcsv;
         objpersonaspromptwwexportcsv = new personaspromptwwexportcsv();
         objpersonaspromptwwexportcsv.context.SetSubmitInitialConfig(context);
         objpersonaspromptwwexportcsv.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpersonaspromptwwexportcsv);
      }

      /// <summary>
      /// Thread-pool callback. stateInfo must be the instance queued by executeSubmit, because it
      /// is cast to this class without a check. Any exception is written to the event log under
      /// Design and rethrown, so the failure is both recorded and raised on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((personaspromptwwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the export steps in an order that matters. The file must be open before the column
      /// step writes the header. Grid state must be loaded before EXPORTDATA copies the filters
      /// into cursor parameters. The column selector must be known before rows are formatted.
      /// Whenever a step leaves returnInSub set, the chain stops and cleanup runs, and the response
      /// then carries only what READERROR wrote.
      /// </summary>
      void executePrivate( )
      {
         new loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'INITIALIZE' */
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
         /* Execute user subroutine: 'LOADCOLUMNSELECTORSTATE' */
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'EXPORTDATA' */
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'EXPORTCOMPLETED' */
         S191 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // A redirect happens only when some earlier code asked the context for one. wjLoc is
         // cleared after the redirect so a later use of the same context does not repeat it.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// INITIALIZE step: names, creates and opens the output file, checking the file's error code
      /// after each call. Example: a random value of 0.4237 gives 4237. Str turns it into an
      /// eight-character string padded with spaces, Trim removes the padding, and the name becomes
      /// PersonasPromptWWExportCSV-4237.csv.
      /// </summary>
      protected void S111( )
      {
         /* 'INITIALIZE' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         AV11Filename = "PersonasPromptWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         AV10TextFile.Source = AV11Filename;
         // Create comes first and is checked before OpenWrite is attempted. A failure to create
         // therefore stops the step with the create error message, not a later one from the open.
         AV10TextFile.Create();
         /* Execute user subroutine: 'READERROR' */
         S121 ();
         // READERROR signals failure only through returnInSub. Returning here ends INITIALIZE, and
         // executePrivate sees the same flag and stops before any data is read.
         if (returnInSub) return;
         AV10TextFile.OpenWrite("");
         /* Execute user subroutine: 'READERROR' */
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// PREPAREDYNFILTERS step, called at the end of LOADGRIDSTATE. It copies up to three dynamic
      /// filters from the grid state into three numbered sets, each holding a selector, an operator
      /// and a value. Only the selectors NOMBRECOMPLETOPERSONA and NOMBRECOLONIA fill an operator
      /// and a value. Any other selector is stored, but its set keeps its initial operator and
      /// values. Filters beyond the third are not read.
      /// </summary>
      protected void S131( )
      {
         /* 'PREPAREDYNFILTERS' Routine */
         if ( AV46GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Item is one-based, so Item(1) is the first dynamic filter. The same
            // AV44GridStateDynamicFilter field is reused for the second and third filters and is
            // overwritten each time.
            AV44GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV46GridState.gxTpr_Dynamicfilters.Item(1));
            AV30DynamicFiltersSelector1 = AV44GridStateDynamicFilter.gxTpr_Selected;
            // The operator is copied only once the selector is recognized. A full-name filter
            // fills the NombreCompletoPersona field of its set and a colony filter fills the
            // NombreColonia field. The other field of the set keeps its empty initial value.
            if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "NOMBRECOMPLETOPERSONA") == 0 )
            {
               AV31DynamicFiltersOperator1 = AV44GridStateDynamicFilter.gxTpr_Operator;
               AV32NombreCompletoPersona1 = AV44GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "NOMBRECOLONIA") == 0 )
            {
               AV31DynamicFiltersOperator1 = AV44GridStateDynamicFilter.gxTpr_Operator;
               AV33NombreColonia1 = AV44GridStateDynamicFilter.gxTpr_Value;
            }
            // The second filter is read only inside the first filter's block, so
            // DynamicFiltersEnabled2 becomes true only when at least two filters exist. For
            // example, with two filters in the state, Enabled2 is true and Enabled3 stays false.
            if ( AV46GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV34DynamicFiltersEnabled2 = true;
               AV44GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV46GridState.gxTpr_Dynamicfilters.Item(2));
               AV35DynamicFiltersSelector2 = AV44GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "NOMBRECOMPLETOPERSONA") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV44GridStateDynamicFilter.gxTpr_Operator;
                  AV37NombreCompletoPersona2 = AV44GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "NOMBRECOLONIA") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV44GridStateDynamicFilter.gxTpr_Operator;
                  AV38NombreColonia2 = AV44GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV46GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Enabled3 is set only when a third filter exists. Together with Enabled2, it is
                  // copied in EXPORTDATA and passed among the cursor's dynamic parameters, next to
                  // that set's selector, operator and values.
                  AV39DynamicFiltersEnabled3 = true;
                  AV44GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV46GridState.gxTpr_Dynamicfilters.Item(3));
                  AV40DynamicFiltersSelector3 = AV44GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "NOMBRECOMPLETOPERSONA") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV44GridStateDynamicFilter.gxTpr_Operator;
                     AV42NombreCompletoPersona3 = AV44GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "NOMBRECOLONIA") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV44GridStateDynamicFilter.gxTpr_Operator;
                     AV43NombreColonia3 = AV44GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// LOADCOLUMNSELECTORSTATE step: settles which of the 25 export columns are visible and
      /// writes the header line. The selector is parsed from the session when the session holds
      /// one. Otherwise PREPAREMETADATA builds the default set and overlays saved user state. Each
      /// visible column adds a semicolon and its title, and the leading semicolon is dropped when
      /// the line is written.
      /// </summary>
      protected void S141( )
      {
         /* 'LOADCOLUMNSELECTORSTATE' Routine */
         AV14TextFileLine = "";
         // Only a non-empty session entry is parsed. An empty entry sends the step to
         // PREPAREMETADATA, which starts from all 25 columns visible.
         if ( StringUtil.StrCmp(AV19Session.Get("PersonasPromptWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("PersonasPromptWWColumnsSelector");
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'PREPAREMETADATA' */
            S151 ();
            if (returnInSub) return;
         }
         // Column positions are fixed. Position n here must describe the same column as position n
         // in PREPAREMETADATA and in the row loop of EXPORTDATA, or headers and values drift
         // apart. Item is one-based and positions 1 to 25 are all read, so the selector must hold
         // at least 25 columns.
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(1).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Fuente";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(2).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Clave de persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(3).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Tipo de persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(4).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Apellido paterno de la persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(5).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Apellido materno de la persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(6).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Nombre de la persona";
         }
         // Positions 6 and 7 carry the same header title. In the row loop, position 6 writes the
         // first-name attribute and position 7 the full-name attribute.
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(7).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Nombre de la persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(8).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Razón social de la persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(9).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";RFC de la persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(10).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";CURP de la persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(11).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Genero de la persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(12).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Referencia 01 de la persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(13).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Referencia 02 de la persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(14).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Referencia 03 de la persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(15).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Fecha de nacimiento de la persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(16).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Fecha de alta de la persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(17).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Fecha de mantenimiento de la persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(18).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Usuario que realizó la última modificación a la persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(19).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Dirección completa en caso de no encontrar con ubicación especifica";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(20).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Calle";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(21).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Número exterior";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(22).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Número interior";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(23).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Codigo Postal";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(24).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";Clave anterior de la persona";
         }
         if ( AV15ColumnsSelector.gxTpr_Columns.Item(25).gxTpr_Isvisible )
         {
            AV14TextFileLine = AV14TextFileLine + ";País";
         }
         // Example: with only positions 1 and 2 visible, the line is ;Fuente;Clave de persona.
         // Substring from position 2 to the end drops the first character, so the file receives
         // Fuente;Clave de persona. When no column is visible the length is zero and no header
         // line is written.
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// EXPORTDATA step: copies every filter into a second set of fields, registers the dynamic
      /// parameters of cursor 0, builds wildcard forms of the text filters, and opens the cursor.
      /// It then writes one line per row, with one field for each visible column in header order.
      /// The cursor is closed both at the normal end and when a row hook sets returnInSub.
      /// </summary>
      protected void S161( )
      {
         /* 'EXPORTDATA' Routine */
         AV101PersonasPromptWWDS_1_Dynamicfiltersselector1 = AV30DynamicFiltersSelector1;
         AV102PersonasPromptWWDS_2_Dynamicfiltersoperator1 = AV31DynamicFiltersOperator1;
         AV103PersonasPromptWWDS_3_Nombrecompletopersona1 = AV32NombreCompletoPersona1;
         AV104PersonasPromptWWDS_4_Nombrecolonia1 = AV33NombreColonia1;
         AV105PersonasPromptWWDS_5_Dynamicfiltersenabled2 = AV34DynamicFiltersEnabled2;
         AV106PersonasPromptWWDS_6_Dynamicfiltersselector2 = AV35DynamicFiltersSelector2;
         AV107PersonasPromptWWDS_7_Dynamicfiltersoperator2 = AV36DynamicFiltersOperator2;
         AV108PersonasPromptWWDS_8_Nombrecompletopersona2 = AV37NombreCompletoPersona2;
         AV109PersonasPromptWWDS_9_Nombrecolonia2 = AV38NombreColonia2;
         AV110PersonasPromptWWDS_10_Dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3;
         AV111PersonasPromptWWDS_11_Dynamicfiltersselector3 = AV40DynamicFiltersSelector3;
         AV112PersonasPromptWWDS_12_Dynamicfiltersoperator3 = AV41DynamicFiltersOperator3;
         AV113PersonasPromptWWDS_13_Nombrecompletopersona3 = AV42NombreCompletoPersona3;
         AV114PersonasPromptWWDS_14_Nombrecolonia3 = AV43NombreColonia3;
         AV115PersonasPromptWWDS_15_Tfcveftemt = AV48TFCveFteMT;
         AV116PersonasPromptWWDS_16_Tfcveftemt_sel = AV49TFCveFteMT_Sel;
         AV117PersonasPromptWWDS_17_Tfcvepersona = AV50TFCvePersona;
         AV118PersonasPromptWWDS_18_Tfcvepersona_to = AV51TFCvePersona_To;
         // The two selection collections are copied by reference, not element by element. After
         // this assignment the copy and the original name the same collection object.
         AV119PersonasPromptWWDS_19_Tftipopersona_sels = AV53TFTipoPersona_Sels;
         AV120PersonasPromptWWDS_20_Tfapellidopaternopersona = AV54TFApellidoPaternoPersona;
         AV121PersonasPromptWWDS_21_Tfapellidopaternopersona_sel = AV55TFApellidoPaternoPersona_Sel;
         AV122PersonasPromptWWDS_22_Tfapellidomaternopersona = AV56TFApellidoMaternoPersona;
         AV123PersonasPromptWWDS_23_Tfapellidomaternopersona_sel = AV57TFApellidoMaternoPersona_Sel;
         AV124PersonasPromptWWDS_24_Tfnombrepersona = AV58TFNombrePersona;
         AV125PersonasPromptWWDS_25_Tfnombrepersona_sel = AV59TFNombrePersona_Sel;
         AV126PersonasPromptWWDS_26_Tfnombrecompletopersona = AV60TFNombreCompletoPersona;
         AV127PersonasPromptWWDS_27_Tfnombrecompletopersona_sel = AV61TFNombreCompletoPersona_Sel;
         AV128PersonasPromptWWDS_28_Tfrazonsocialpersona = AV62TFRazonSocialPersona;
         AV129PersonasPromptWWDS_29_Tfrazonsocialpersona_sel = AV63TFRazonSocialPersona_Sel;
         AV130PersonasPromptWWDS_30_Tfrfcpersona = AV64TFRFCPersona;
         AV131PersonasPromptWWDS_31_Tfrfcpersona_sel = AV65TFRFCPersona_Sel;
         AV132PersonasPromptWWDS_32_Tfcurppersona = AV66TFCURPPersona;
         AV133PersonasPromptWWDS_33_Tfcurppersona_sel = AV67TFCURPPersona_Sel;
         AV134PersonasPromptWWDS_34_Tfgeneropersona_sels = AV69TFGeneroPersona_Sels;
         AV135PersonasPromptWWDS_35_Tfreferenciapersona01 = AV70TFReferenciaPersona01;
         AV136PersonasPromptWWDS_36_Tfreferenciapersona01_sel = AV71TFReferenciaPersona01_Sel;
         AV137PersonasPromptWWDS_37_Tfreferenciapersona02 = AV72TFReferenciaPersona02;
         AV138PersonasPromptWWDS_38_Tfreferenciapersona02_sel = AV73TFReferenciaPersona02_Sel;
         AV139PersonasPromptWWDS_39_Tfreferenciapersona03 = AV74TFReferenciaPersona03;
         AV140PersonasPromptWWDS_40_Tfreferenciapersona03_sel = AV75TFReferenciaPersona03_Sel;
         // A date bound keeps DateTime.MinValue when the grid state held no such filter.
         // initialize sets that value, and LOADGRIDSTATE only overwrites fields whose filter name
         // it finds.
         AV141PersonasPromptWWDS_41_Tffechanacimientopersona = AV76TFFechaNacimientoPersona;
         AV142PersonasPromptWWDS_42_Tffechanacimientopersona_to = AV77TFFechaNacimientoPersona_To;
         AV143PersonasPromptWWDS_43_Tffechaaltapersona = AV78TFFechaAltaPersona;
         AV144PersonasPromptWWDS_44_Tffechaaltapersona_to = AV79TFFechaAltaPersona_To;
         AV145PersonasPromptWWDS_45_Tffechamantenimientopersona = AV80TFFechaMantenimientoPersona;
         AV146PersonasPromptWWDS_46_Tffechamantenimientopersona_to = AV81TFFechaMantenimientoPersona_To;
         AV147PersonasPromptWWDS_47_Tfusuarioultimamodpersona = AV82TFUsuarioUltimaModPersona;
         AV148PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel = AV83TFUsuarioUltimaModPersona_Sel;
         AV149PersonasPromptWWDS_49_Tfdireccionpersona = AV84TFDireccionPersona;
         AV150PersonasPromptWWDS_50_Tfdireccionpersona_sel = AV85TFDireccionPersona_Sel;
         AV151PersonasPromptWWDS_51_Tfpersonacalle = AV86TFPersonaCalle;
         AV152PersonasPromptWWDS_52_Tfpersonacalle_sel = AV87TFPersonaCalle_Sel;
         AV153PersonasPromptWWDS_53_Tfpersonanumext = AV88TFPersonaNumExt;
         AV154PersonasPromptWWDS_54_Tfpersonanumext_sel = AV89TFPersonaNumExt_Sel;
         AV155PersonasPromptWWDS_55_Tfpersonanumint = AV90TFPersonaNumInt;
         AV156PersonasPromptWWDS_56_Tfpersonanumint_sel = AV91TFPersonaNumInt_Sel;
         AV157PersonasPromptWWDS_57_Tfpersonacodigopostal = AV92TFPersonaCodigoPostal;
         AV158PersonasPromptWWDS_58_Tfpersonacodigopostal_to = AV93TFPersonaCodigoPostal_To;
         AV159PersonasPromptWWDS_59_Tfcveanteriorpersona = AV94TFCveAnteriorPersona;
         AV160PersonasPromptWWDS_60_Tfcveanteriorpersona_to = AV95TFCveAnteriorPersona_To;
         AV161PersonasPromptWWDS_61_Tfcvepais = AV96TFCvePais;
         AV162PersonasPromptWWDS_62_Tfcvepais_sel = AV97TFCvePais_Sel;
         // Registers with cursor 0 the values its dynamic statement is built from. These are the
         // two selection collections and their counts, the three dynamic filter sets with their
         // enabled flags, each partial-text and _sel value, the range bounds, the current-row
         // attributes, and the sort field and direction. The trailing integer array is passed
         // along with them as written. This happens before the wildcard forms below exist, so it
         // receives the raw filter values.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A72TipoPersona ,
                                              AV119PersonasPromptWWDS_19_Tftipopersona_sels ,
                                              A78GeneroPersona ,
                                              AV134PersonasPromptWWDS_34_Tfgeneropersona_sels ,
                                              AV101PersonasPromptWWDS_1_Dynamicfiltersselector1 ,
                                              AV102PersonasPromptWWDS_2_Dynamicfiltersoperator1 ,
                                              AV103PersonasPromptWWDS_3_Nombrecompletopersona1 ,
                                              AV104PersonasPromptWWDS_4_Nombrecolonia1 ,
                                              AV105PersonasPromptWWDS_5_Dynamicfiltersenabled2 ,
                                              AV106PersonasPromptWWDS_6_Dynamicfiltersselector2 ,
                                              AV107PersonasPromptWWDS_7_Dynamicfiltersoperator2 ,
                                              AV108PersonasPromptWWDS_8_Nombrecompletopersona2 ,
                                              AV109PersonasPromptWWDS_9_Nombrecolonia2 ,
                                              AV110PersonasPromptWWDS_10_Dynamicfiltersenabled3 ,
                                              AV111PersonasPromptWWDS_11_Dynamicfiltersselector3 ,
                                              AV112PersonasPromptWWDS_12_Dynamicfiltersoperator3 ,
                                              AV113PersonasPromptWWDS_13_Nombrecompletopersona3 ,
                                              AV114PersonasPromptWWDS_14_Nombrecolonia3 ,
                                              AV116PersonasPromptWWDS_16_Tfcveftemt_sel ,
                                              AV115PersonasPromptWWDS_15_Tfcveftemt ,
                                              AV117PersonasPromptWWDS_17_Tfcvepersona ,
                                              AV118PersonasPromptWWDS_18_Tfcvepersona_to ,
                                              AV119PersonasPromptWWDS_19_Tftipopersona_sels.Count ,
                                              AV121PersonasPromptWWDS_21_Tfapellidopaternopersona_sel ,
                                              AV120PersonasPromptWWDS_20_Tfapellidopaternopersona ,
                                              AV123PersonasPromptWWDS_23_Tfapellidomaternopersona_sel ,
                                              AV122PersonasPromptWWDS_22_Tfapellidomaternopersona ,
                                              AV125PersonasPromptWWDS_25_Tfnombrepersona_sel ,
                                              AV124PersonasPromptWWDS_24_Tfnombrepersona ,
                                              AV127PersonasPromptWWDS_27_Tfnombrecompletopersona_sel ,
                                              AV126PersonasPromptWWDS_26_Tfnombrecompletopersona ,
                                              AV129PersonasPromptWWDS_29_Tfrazonsocialpersona_sel ,
                                              AV128PersonasPromptWWDS_28_Tfrazonsocialpersona ,
                                              AV131PersonasPromptWWDS_31_Tfrfcpersona_sel ,
                                              AV130PersonasPromptWWDS_30_Tfrfcpersona ,
                                              AV133PersonasPromptWWDS_33_Tfcurppersona_sel ,
                                              AV132PersonasPromptWWDS_32_Tfcurppersona ,
                                              AV134PersonasPromptWWDS_34_Tfgeneropersona_sels.Count ,
                                              AV136PersonasPromptWWDS_36_Tfreferenciapersona01_sel ,
                                              AV135PersonasPromptWWDS_35_Tfreferenciapersona01 ,
                                              AV138PersonasPromptWWDS_38_Tfreferenciapersona02_sel ,
                                              AV137PersonasPromptWWDS_37_Tfreferenciapersona02 ,
                                              AV140PersonasPromptWWDS_40_Tfreferenciapersona03_sel ,
                                              AV139PersonasPromptWWDS_39_Tfreferenciapersona03 ,
                                              AV141PersonasPromptWWDS_41_Tffechanacimientopersona ,
                                              AV142PersonasPromptWWDS_42_Tffechanacimientopersona_to ,
                                              AV143PersonasPromptWWDS_43_Tffechaaltapersona ,
                                              AV144PersonasPromptWWDS_44_Tffechaaltapersona_to ,
                                              AV145PersonasPromptWWDS_45_Tffechamantenimientopersona ,
                                              AV146PersonasPromptWWDS_46_Tffechamantenimientopersona_to ,
                                              AV148PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel ,
                                              AV147PersonasPromptWWDS_47_Tfusuarioultimamodpersona ,
                                              AV150PersonasPromptWWDS_50_Tfdireccionpersona_sel ,
                                              AV149PersonasPromptWWDS_49_Tfdireccionpersona ,
                                              AV152PersonasPromptWWDS_52_Tfpersonacalle_sel ,
                                              AV151PersonasPromptWWDS_51_Tfpersonacalle ,
                                              AV154PersonasPromptWWDS_54_Tfpersonanumext_sel ,
                                              AV153PersonasPromptWWDS_53_Tfpersonanumext ,
                                              AV156PersonasPromptWWDS_56_Tfpersonanumint_sel ,
                                              AV155PersonasPromptWWDS_55_Tfpersonanumint ,
                                              AV157PersonasPromptWWDS_57_Tfpersonacodigopostal ,
                                              AV158PersonasPromptWWDS_58_Tfpersonacodigopostal_to ,
                                              AV159PersonasPromptWWDS_59_Tfcveanteriorpersona ,
                                              AV160PersonasPromptWWDS_60_Tfcveanteriorpersona_to ,
                                              AV162PersonasPromptWWDS_62_Tfcvepais_sel ,
                                              AV161PersonasPromptWWDS_61_Tfcvepais ,
                                              A70NombreCompletoPersona ,
                                              A97NombreColonia ,
                                              A7CveFteMT ,
                                              A8CvePersona ,
                                              A73ApellidoPaternoPersona ,
                                              A74ApellidoMaternoPersona ,
                                              A75NombrePersona ,
                                              A76RazonSocialPersona ,
                                              A71RFCPersona ,
                                              A77CURPPersona ,
                                              A79ReferenciaPersona01 ,
                                              A80ReferenciaPersona02 ,
                                              A81ReferenciaPersona03 ,
                                              A82FechaNacimientoPersona ,
                                              A83FechaAltaPersona ,
                                              A84FechaMantenimientoPersona ,
                                              A85UsuarioUltimaModPersona ,
                                              A87DireccionPersona ,
                                              A88PersonaCalle ,
                                              A89PersonaNumExt ,
                                              A90PersonaNumInt ,
                                              A91PersonaCodigoPostal ,
                                              A86CveAnteriorPersona ,
                                              A2CvePais ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 3, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 7, 7, 8, 8, 8, 8, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3, 4, 4, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 8, 7, 7, 7, 7, 7, 3, 4, 7, 2, 10
                                              }
         });
         // Text filters become prefix patterns ending in the SQL wildcard %. Variable-length
         // filters are right-trimmed and get one % appended: Gar becomes Gar%, and an empty filter
         // becomes %. Fixed-length filters are padded on the right with % up to a fixed length:
         // the colony filter Centro becomes Centro followed by 44 % characters, making 50 in all.
         lV103PersonasPromptWWDS_3_Nombrecompletopersona1 = StringUtil.Concat( StringUtil.RTrim( AV103PersonasPromptWWDS_3_Nombrecompletopersona1), "%", "");
         lV103PersonasPromptWWDS_3_Nombrecompletopersona1 = StringUtil.Concat( StringUtil.RTrim( AV103PersonasPromptWWDS_3_Nombrecompletopersona1), "%", "");
         lV104PersonasPromptWWDS_4_Nombrecolonia1 = StringUtil.PadR( StringUtil.RTrim( AV104PersonasPromptWWDS_4_Nombrecolonia1), 50, "%");
         lV104PersonasPromptWWDS_4_Nombrecolonia1 = StringUtil.PadR( StringUtil.RTrim( AV104PersonasPromptWWDS_4_Nombrecolonia1), 50, "%");
         lV108PersonasPromptWWDS_8_Nombrecompletopersona2 = StringUtil.Concat( StringUtil.RTrim( AV108PersonasPromptWWDS_8_Nombrecompletopersona2), "%", "");
         lV108PersonasPromptWWDS_8_Nombrecompletopersona2 = StringUtil.Concat( StringUtil.RTrim( AV108PersonasPromptWWDS_8_Nombrecompletopersona2), "%", "");
         lV109PersonasPromptWWDS_9_Nombrecolonia2 = StringUtil.PadR( StringUtil.RTrim( AV109PersonasPromptWWDS_9_Nombrecolonia2), 50, "%");
         lV109PersonasPromptWWDS_9_Nombrecolonia2 = StringUtil.PadR( StringUtil.RTrim( AV109PersonasPromptWWDS_9_Nombrecolonia2), 50, "%");
         lV113PersonasPromptWWDS_13_Nombrecompletopersona3 = StringUtil.Concat( StringUtil.RTrim( AV113PersonasPromptWWDS_13_Nombrecompletopersona3), "%", "");
         lV113PersonasPromptWWDS_13_Nombrecompletopersona3 = StringUtil.Concat( StringUtil.RTrim( AV113PersonasPromptWWDS_13_Nombrecompletopersona3), "%", "");
         lV114PersonasPromptWWDS_14_Nombrecolonia3 = StringUtil.PadR( StringUtil.RTrim( AV114PersonasPromptWWDS_14_Nombrecolonia3), 50, "%");
         lV114PersonasPromptWWDS_14_Nombrecolonia3 = StringUtil.PadR( StringUtil.RTrim( AV114PersonasPromptWWDS_14_Nombrecolonia3), 50, "%");
         // Same padding with smaller lengths. The source filter is padded to 10, so ab becomes ab
         // followed by eight % characters, and an empty filter becomes ten % characters.
         lV115PersonasPromptWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV115PersonasPromptWWDS_15_Tfcveftemt), 10, "%");
         lV120PersonasPromptWWDS_20_Tfapellidopaternopersona = StringUtil.Concat( StringUtil.RTrim( AV120PersonasPromptWWDS_20_Tfapellidopaternopersona), "%", "");
         lV122PersonasPromptWWDS_22_Tfapellidomaternopersona = StringUtil.Concat( StringUtil.RTrim( AV122PersonasPromptWWDS_22_Tfapellidomaternopersona), "%", "");
         lV124PersonasPromptWWDS_24_Tfnombrepersona = StringUtil.Concat( StringUtil.RTrim( AV124PersonasPromptWWDS_24_Tfnombrepersona), "%", "");
         lV126PersonasPromptWWDS_26_Tfnombrecompletopersona = StringUtil.Concat( StringUtil.RTrim( AV126PersonasPromptWWDS_26_Tfnombrecompletopersona), "%", "");
         lV128PersonasPromptWWDS_28_Tfrazonsocialpersona = StringUtil.Concat( StringUtil.RTrim( AV128PersonasPromptWWDS_28_Tfrazonsocialpersona), "%", "");
         lV130PersonasPromptWWDS_30_Tfrfcpersona = StringUtil.Concat( StringUtil.RTrim( AV130PersonasPromptWWDS_30_Tfrfcpersona), "%", "");
         // Each pad length is fixed in the code: 25 for this filter, 20 for each of the three
         // reference filters and 8 for the user filter. For the user filter, xy becomes xy
         // followed by six % characters.
         lV132PersonasPromptWWDS_32_Tfcurppersona = StringUtil.PadR( StringUtil.RTrim( AV132PersonasPromptWWDS_32_Tfcurppersona), 25, "%");
         lV135PersonasPromptWWDS_35_Tfreferenciapersona01 = StringUtil.PadR( StringUtil.RTrim( AV135PersonasPromptWWDS_35_Tfreferenciapersona01), 20, "%");
         lV137PersonasPromptWWDS_37_Tfreferenciapersona02 = StringUtil.PadR( StringUtil.RTrim( AV137PersonasPromptWWDS_37_Tfreferenciapersona02), 20, "%");
         lV139PersonasPromptWWDS_39_Tfreferenciapersona03 = StringUtil.PadR( StringUtil.RTrim( AV139PersonasPromptWWDS_39_Tfreferenciapersona03), 20, "%");
         lV147PersonasPromptWWDS_47_Tfusuarioultimamodpersona = StringUtil.PadR( StringUtil.RTrim( AV147PersonasPromptWWDS_47_Tfusuarioultimamodpersona), 8, "%");
         lV149PersonasPromptWWDS_49_Tfdireccionpersona = StringUtil.Concat( StringUtil.RTrim( AV149PersonasPromptWWDS_49_Tfdireccionpersona), "%", "");
         lV151PersonasPromptWWDS_51_Tfpersonacalle = StringUtil.Concat( StringUtil.RTrim( AV151PersonasPromptWWDS_51_Tfpersonacalle), "%", "");
         lV153PersonasPromptWWDS_53_Tfpersonanumext = StringUtil.Concat( StringUtil.RTrim( AV153PersonasPromptWWDS_53_Tfpersonanumext), "%", "");
         lV155PersonasPromptWWDS_55_Tfpersonanumint = StringUtil.Concat( StringUtil.RTrim( AV155PersonasPromptWWDS_55_Tfpersonanumint), "%", "");
         lV161PersonasPromptWWDS_61_Tfcvepais = StringUtil.Concat( StringUtil.RTrim( AV161PersonasPromptWWDS_61_Tfcvepais), "%", "");
         /* Using cursor P001Z2 */
         pr_default.execute(0, new Object[] {lV103PersonasPromptWWDS_3_Nombrecompletopersona1, lV103PersonasPromptWWDS_3_Nombrecompletopersona1, lV104PersonasPromptWWDS_4_Nombrecolonia1, lV104PersonasPromptWWDS_4_Nombrecolonia1, lV108PersonasPromptWWDS_8_Nombrecompletopersona2, lV108PersonasPromptWWDS_8_Nombrecompletopersona2, lV109PersonasPromptWWDS_9_Nombrecolonia2, lV109PersonasPromptWWDS_9_Nombrecolonia2, lV113PersonasPromptWWDS_13_Nombrecompletopersona3, lV113PersonasPromptWWDS_13_Nombrecompletopersona3, lV114PersonasPromptWWDS_14_Nombrecolonia3, lV114PersonasPromptWWDS_14_Nombrecolonia3, lV115PersonasPromptWWDS_15_Tfcveftemt, AV116PersonasPromptWWDS_16_Tfcveftemt_sel, AV117PersonasPromptWWDS_17_Tfcvepersona, AV118PersonasPromptWWDS_18_Tfcvepersona_to, lV120PersonasPromptWWDS_20_Tfapellidopaternopersona, AV121PersonasPromptWWDS_21_Tfapellidopaternopersona_sel, lV122PersonasPromptWWDS_22_Tfapellidomaternopersona, AV123PersonasPromptWWDS_23_Tfapellidomaternopersona_sel, lV124PersonasPromptWWDS_24_Tfnombrepersona, AV125PersonasPromptWWDS_25_Tfnombrepersona_sel, lV126PersonasPromptWWDS_26_Tfnombrecompletopersona, AV127PersonasPromptWWDS_27_Tfnombrecompletopersona_sel, lV128PersonasPromptWWDS_28_Tfrazonsocialpersona, AV129PersonasPromptWWDS_29_Tfrazonsocialpersona_sel, lV130PersonasPromptWWDS_30_Tfrfcpersona, AV131PersonasPromptWWDS_31_Tfrfcpersona_sel, lV132PersonasPromptWWDS_32_Tfcurppersona, AV133PersonasPromptWWDS_33_Tfcurppersona_sel, lV135PersonasPromptWWDS_35_Tfreferenciapersona01, AV136PersonasPromptWWDS_36_Tfreferenciapersona01_sel, lV137PersonasPromptWWDS_37_Tfreferenciapersona02, AV138PersonasPromptWWDS_38_Tfreferenciapersona02_sel, lV139PersonasPromptWWDS_39_Tfreferenciapersona03, AV140PersonasPromptWWDS_40_Tfreferenciapersona03_sel, AV141PersonasPromptWWDS_41_Tffechanacimientopersona, AV142PersonasPromptWWDS_42_Tffechanacimientopersona_to, AV143PersonasPromptWWDS_43_Tffechaaltapersona, AV144PersonasPromptWWDS_44_Tffechaaltapersona_to, AV145PersonasPromptWWDS_45_Tffechamantenimientopersona, AV146PersonasPromptWWDS_46_Tffechamantenimientopersona_to, lV147PersonasPromptWWDS_47_Tfusuarioultimamodpersona, AV148PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel, lV149PersonasPromptWWDS_49_Tfdireccionpersona, AV150PersonasPromptWWDS_50_Tfdireccionpersona_sel, lV151PersonasPromptWWDS_51_Tfpersonacalle, AV152PersonasPromptWWDS_52_Tfpersonacalle_sel, lV153PersonasPromptWWDS_53_Tfpersonanumext, AV154PersonasPromptWWDS_54_Tfpersonanumext_sel, lV155PersonasPromptWWDS_55_Tfpersonanumint, AV156PersonasPromptWWDS_56_Tfpersonanumint_sel, AV157PersonasPromptWWDS_57_Tfpersonacodigopostal, AV158PersonasPromptWWDS_58_Tfpersonacodigopostal_to, AV159PersonasPromptWWDS_59_Tfcveanteriorpersona, AV160PersonasPromptWWDS_60_Tfcveanteriorpersona_to, lV161PersonasPromptWWDS_61_Tfcvepais, AV162PersonasPromptWWDS_62_Tfcvepais_sel});
         // Cursor 0 has just been opened with the wildcard forms for partial-text filters and the
         // plain values for the _sel fields, ranges and dates. Each dynamic-filter pattern is
         // passed twice. The loop runs while the cursor status is not 101, and readNext at the
         // bottom of the body moves to the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each column of the current row sits in slot 0 of its P001Z2 buffer and is copied
            // into the matching A field. The line-building code below reads only these A fields.
            A3CveEntidadFederativa = P001Z2_A3CveEntidadFederativa[0];
            A4CveDistrito = P001Z2_A4CveDistrito[0];
            A5CveMunicipio = P001Z2_A5CveMunicipio[0];
            A6CveLocalidad = P001Z2_A6CveLocalidad[0];
            A9CveColonia = P001Z2_A9CveColonia[0];
            A2CvePais = P001Z2_A2CvePais[0];
            A86CveAnteriorPersona = P001Z2_A86CveAnteriorPersona[0];
            A91PersonaCodigoPostal = P001Z2_A91PersonaCodigoPostal[0];
            A90PersonaNumInt = P001Z2_A90PersonaNumInt[0];
            A89PersonaNumExt = P001Z2_A89PersonaNumExt[0];
            A88PersonaCalle = P001Z2_A88PersonaCalle[0];
            A87DireccionPersona = P001Z2_A87DireccionPersona[0];
            A85UsuarioUltimaModPersona = P001Z2_A85UsuarioUltimaModPersona[0];
            A84FechaMantenimientoPersona = P001Z2_A84FechaMantenimientoPersona[0];
            A83FechaAltaPersona = P001Z2_A83FechaAltaPersona[0];
            A82FechaNacimientoPersona = P001Z2_A82FechaNacimientoPersona[0];
            A81ReferenciaPersona03 = P001Z2_A81ReferenciaPersona03[0];
            A80ReferenciaPersona02 = P001Z2_A80ReferenciaPersona02[0];
            A79ReferenciaPersona01 = P001Z2_A79ReferenciaPersona01[0];
            A78GeneroPersona = P001Z2_A78GeneroPersona[0];
            A77CURPPersona = P001Z2_A77CURPPersona[0];
            A71RFCPersona = P001Z2_A71RFCPersona[0];
            A76RazonSocialPersona = P001Z2_A76RazonSocialPersona[0];
            A75NombrePersona = P001Z2_A75NombrePersona[0];
            A74ApellidoMaternoPersona = P001Z2_A74ApellidoMaternoPersona[0];
            A73ApellidoPaternoPersona = P001Z2_A73ApellidoPaternoPersona[0];
            A72TipoPersona = P001Z2_A72TipoPersona[0];
            A8CvePersona = P001Z2_A8CvePersona[0];
            A7CveFteMT = P001Z2_A7CveFteMT[0];
            A97NombreColonia = P001Z2_A97NombreColonia[0];
            A70NombreCompletoPersona = P001Z2_A70NombreCompletoPersona[0];
            A97NombreColonia = P001Z2_A97NombreColonia[0];
            // The line is reset for every row, so no text from the previous row carries over into
            // this one.
            AV14TextFileLine = "";
            /* Execute user subroutine: 'WRITEROW' */
            S172 ();
            // WRITEROW runs before any field is added. If it sets returnInSub, the cursor is
            // closed here and EXPORTDATA returns with the flag still set, so executePrivate also
            // stops and the file is left without its completion step.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Text columns all follow one pattern: append the separator, replace every semicolon
            // in the value with a comma so it cannot split the field, pass the result through
            // wwp_export_securetext, and append what it returns. The out parameter overwrites
            // GXt_char1, so the line copied into it beforehand is not added a second time.
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(1).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A7CveFteMT, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(2).gxTpr_Isvisible )
            {
               // Numbers are formatted by Str with a fixed width and no decimals, and they are not
               // trimmed. A key of 42 formatted to width 8 is written as six spaces followed by
               // 42.
               AV14TextFileLine = AV14TextFileLine + ";" + StringUtil.Str( (decimal)(A8CvePersona), 8, 0);
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(3).gxTpr_Isvisible )
            {
               // The stored type code is written as its description from the gxdomaintipospersonas
               // domain, not as the raw code.
               AV14TextFileLine = AV14TextFileLine + ";" + gxdomaintipospersonas.getDescription(context,A72TipoPersona);
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(4).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A73ApellidoPaternoPersona, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(5).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A74ApellidoMaternoPersona, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(6).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A75NombrePersona, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(7).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A70NombreCompletoPersona, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(8).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A76RazonSocialPersona, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(9).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A71RFCPersona, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(10).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A77CURPPersona, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            // The separator is appended before the value test, so the column stays in place
            // whatever the value. A trimmed M writes Masculino and a trimmed F writes Femenino.
            // Any other value, including an empty one, leaves the field empty.
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(11).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               if ( StringUtil.StrCmp(StringUtil.Trim( A78GeneroPersona), "M") == 0 )
               {
                  AV14TextFileLine = AV14TextFileLine + "Masculino";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A78GeneroPersona), "F") == 0 )
               {
                  AV14TextFileLine = AV14TextFileLine + "Femenino";
               }
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(12).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A79ReferenciaPersona01, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(13).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A80ReferenciaPersona02, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(14).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A81ReferenciaPersona03, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(15).gxTpr_Isvisible )
            {
               // The birth date goes through DToC, which has only a date part, with / as
               // separator. The registration and maintenance timestamps below go through TToC with
               // / for the date, : for the time and a space between them. Their other format
               // arguments are passed as written.
               AV14TextFileLine = AV14TextFileLine + ";" + context.localUtil.DToC( A82FechaNacimientoPersona, 2, "/");
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(16).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";" + context.localUtil.TToC( A83FechaAltaPersona, 8, 5, 0, 3, "/", ":", " ");
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(17).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";" + context.localUtil.TToC( A84FechaMantenimientoPersona, 8, 5, 0, 3, "/", ":", " ");
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(18).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A85UsuarioUltimaModPersona, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(19).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A87DireccionPersona, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(20).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A88PersonaCalle, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(21).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A89PersonaNumExt, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(22).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A90PersonaNumInt, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(23).gxTpr_Isvisible )
            {
               // The postal code uses width 5 and the previous key width 10. Like the person key,
               // neither is trimmed, so a postal code of 123 is written as two spaces followed by
               // 123.
               AV14TextFileLine = AV14TextFileLine + ";" + StringUtil.Str( (decimal)(A91PersonaCodigoPostal), 5, 0);
            }
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(24).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";" + StringUtil.Str( (decimal)(A86CveAnteriorPersona), 10, 0);
            }
            // Position 25, the country key, is the last column read. It must stay last to match
            // the final header title and the last column added in PREPAREMETADATA.
            if ( AV15ColumnsSelector.gxTpr_Columns.Item(25).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A2CvePais, ";", ","), out  GXt_char1) ;
               AV14TextFileLine = AV14TextFileLine + GXt_char1;
            }
            /* Execute user subroutine: 'AFTERWRITE' */
            S182 ();
            // AFTERWRITE runs after the row's fields are assembled but before the line is written,
            // so a body for it could still change AV14TextFileLine. Setting returnInSub there
            // closes the cursor and stops the export before this row is written.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // As with the header, Substring from position 2 drops the leading separator. With no
            // visible column the line stays empty and nothing is written, so the file then has
            // neither a header nor data rows.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            // readNext must stay at the end of the loop body. After the last row, the status test
            // at the top of the loop sees 101 and the loop ends.
            pr_default.readNext(0);
         }
         // Closes cursor 0 on the normal path. The early exits inside the loop close it themselves
         // before returning.
         pr_default.close(0);
      }

      /// <summary>
      /// EXPORTCOMPLETED step: closes the file to finish writing, checks the error code through
      /// READERROR, and attaches the file to the response only when the close left no error.
      /// </summary>
      protected void S191( )
      {
         /* 'EXPORTCOMPLETED' Routine */
         AV10TextFile.Close();
         /* Execute user subroutine: 'READERROR' */
         S121 ();
         if (returnInSub) return;
         if ( AV10TextFile.ErrCode == 0 )
         {
            // The content type and the download file name are set only for non-Ajax requests,
            // while the file is attached in either case. The download name is fixed, so the random
            // number in the stored file name never reaches the browser.
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=PersonasPromptWWExportCSV.csv");
            }
            // GetAbsoluteName returns the full path of the randomly named file created in
            // INITIALIZE, under the physical path the file object was built with.
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// READERROR, called after each file operation. When the file reports a non-zero error code,
      /// it clears the file name, stores the error description, closes the file, writes the
      /// description into the response body, sets nUserReturn to 1 and sets returnInSub, which
      /// makes each caller stop. With a zero error code it changes nothing.
      /// </summary>
      protected void S121( )
      {
         /* 'READERROR' Routine */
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
      /// PREPAREMETADATA: builds a new selector holding the 25 export columns in fixed order, all
      /// visible, then overlays any state saved under PersonasPromptWWColumnsSelector. Titles and
      /// order here must match the header code and the row code position by position, including the
      /// two entries that share the same first-name title.
      /// </summary>
      protected void S151( )
      {
         /* 'PREPAREMETADATA' Routine */
         AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fuente",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Clave de persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Tipo de persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Apellido paterno de la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Apellido materno de la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Nombre de la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Nombre de la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Razón social de la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "RFC de la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "CURP de la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Genero de la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Referencia 01 de la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Referencia 02 de la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Referencia 03 de la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fecha de nacimiento de la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fecha de alta de la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fecha de mantenimiento de la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Usuario que realizó la última modificación a la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Dirección completa en caso de no encontrar con ubicación especifica",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Calle",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Número exterior",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Número interior",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Codigo Postal",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Clave anterior de la persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "País",  true) ;
         // loadcolumnsselectorstate returns the saved state through the out parameter GXt_char1,
         // which is then copied to AV20UserCustomValue. An empty or all-space value leaves the
         // default selector exactly as built above.
         GXt_char1 = AV20UserCustomValue;
         new loadcolumnsselectorstate(context ).execute(  "PersonasPromptWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            // The saved XML is parsed into the auxiliary selector, and
            // wwp_columnselector_updatecolumns receives both selectors by reference.
            // AV15ColumnsSelector is the one every later step reads.
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// LOADGRIDSTATE: restores the grid state, taking the session copy when there is one and
      /// otherwise the saved state returned by loadgridstate. It then copies the sort order and
      /// every recognized filter value into the TF fields, and finishes by running
      /// PREPAREDYNFILTERS on the same grid state.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("PersonasPromptWWGridState"), "") == 0 )
         {
            AV46GridState.FromXml(new loadgridstate(context).executeUdp(  "PersonasPromptWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV46GridState.FromXml(AV19Session.Get("PersonasPromptWWGridState"), null, "WWPGridState", "Calque");
         }
         // The sort field and direction are taken as stored and later passed as the last two
         // dynamic parameters of cursor 0.
         AV28OrderedBy = AV46GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV46GridState.gxTpr_Ordereddsc;
         // AV163GXV1 walks the filter values from 1 to Count inclusive, matching the one-based
         // Item. With no filter values the loop body never runs, and every TF field keeps the
         // value set in initialize.
         AV163GXV1 = 1;
         while ( AV163GXV1 <= AV46GridState.gxTpr_Filtervalues.Count )
         {
            AV47GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV46GridState.gxTpr_Filtervalues.Item(AV163GXV1));
            // Filter names are matched exactly, and a name outside this chain is skipped. A plain
            // name carries text for partial matching and a _SEL name carries a selected exact
            // value. Both can be present for the same column, and each goes to its own cursor
            // parameter.
            if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               AV48TFCveFteMT = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               AV49TFCveFteMT_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFCVEPERSONA") == 0 )
            {
               // Range filters read Value as the lower bound and Valueto as the upper bound.
               // NumberUtil.Val parses with . as the decimal separator and the int cast truncates,
               // so 12.9 becomes 12.
               AV50TFCvePersona = (int)(NumberUtil.Val( AV47GridStateFilterValue.gxTpr_Value, "."));
               AV51TFCvePersona_To = (int)(NumberUtil.Val( AV47GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFTIPOPERSONA_SEL") == 0 )
            {
               // For the type filter, the value is a JSON list of selected codes. FromJSonString
               // loads it into the collection whose Count, together with the collection itself,
               // goes to the cursor parameters.
               AV52TFTipoPersona_SelsJson = AV47GridStateFilterValue.gxTpr_Value;
               AV53TFTipoPersona_Sels.FromJSonString(AV52TFTipoPersona_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFAPELLIDOPATERNOPERSONA") == 0 )
            {
               AV54TFApellidoPaternoPersona = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFAPELLIDOPATERNOPERSONA_SEL") == 0 )
            {
               AV55TFApellidoPaternoPersona_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFAPELLIDOMATERNOPERSONA") == 0 )
            {
               AV56TFApellidoMaternoPersona = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFAPELLIDOMATERNOPERSONA_SEL") == 0 )
            {
               AV57TFApellidoMaternoPersona_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFNOMBREPERSONA") == 0 )
            {
               AV58TFNombrePersona = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFNOMBREPERSONA_SEL") == 0 )
            {
               AV59TFNombrePersona_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFNOMBRECOMPLETOPERSONA") == 0 )
            {
               AV60TFNombreCompletoPersona = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFNOMBRECOMPLETOPERSONA_SEL") == 0 )
            {
               AV61TFNombreCompletoPersona_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFRAZONSOCIALPERSONA") == 0 )
            {
               AV62TFRazonSocialPersona = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFRAZONSOCIALPERSONA_SEL") == 0 )
            {
               AV63TFRazonSocialPersona_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFRFCPERSONA") == 0 )
            {
               AV64TFRFCPersona = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFRFCPERSONA_SEL") == 0 )
            {
               AV65TFRFCPersona_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFCURPPERSONA") == 0 )
            {
               AV66TFCURPPersona = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFCURPPERSONA_SEL") == 0 )
            {
               AV67TFCURPPersona_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFGENEROPERSONA_SEL") == 0 )
            {
               // The gender filter works like the type filter: a JSON list of selected codes
               // loaded into a string collection, and that collection's Count is also passed to
               // the cursor.
               AV68TFGeneroPersona_SelsJson = AV47GridStateFilterValue.gxTpr_Value;
               AV69TFGeneroPersona_Sels.FromJSonString(AV68TFGeneroPersona_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA01") == 0 )
            {
               AV70TFReferenciaPersona01 = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA01_SEL") == 0 )
            {
               AV71TFReferenciaPersona01_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA02") == 0 )
            {
               AV72TFReferenciaPersona02 = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA02_SEL") == 0 )
            {
               AV73TFReferenciaPersona02_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA03") == 0 )
            {
               AV74TFReferenciaPersona03 = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA03_SEL") == 0 )
            {
               AV75TFReferenciaPersona03_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFFECHANACIMIENTOPERSONA") == 0 )
            {
               // The birth-date bounds are parsed as dates with CToD. The registration and
               // maintenance bounds below are parsed as date-times with CToT. Each takes Value as
               // the lower bound and Valueto as the upper bound, with format argument 2 passed as
               // written.
               AV76TFFechaNacimientoPersona = context.localUtil.CToD( AV47GridStateFilterValue.gxTpr_Value, 2);
               AV77TFFechaNacimientoPersona_To = context.localUtil.CToD( AV47GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFFECHAALTAPERSONA") == 0 )
            {
               AV78TFFechaAltaPersona = context.localUtil.CToT( AV47GridStateFilterValue.gxTpr_Value, 2);
               AV79TFFechaAltaPersona_To = context.localUtil.CToT( AV47GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFFECHAMANTENIMIENTOPERSONA") == 0 )
            {
               AV80TFFechaMantenimientoPersona = context.localUtil.CToT( AV47GridStateFilterValue.gxTpr_Value, 2);
               AV81TFFechaMantenimientoPersona_To = context.localUtil.CToT( AV47GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFUSUARIOULTIMAMODPERSONA") == 0 )
            {
               AV82TFUsuarioUltimaModPersona = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFUSUARIOULTIMAMODPERSONA_SEL") == 0 )
            {
               AV83TFUsuarioUltimaModPersona_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFDIRECCIONPERSONA") == 0 )
            {
               AV84TFDireccionPersona = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFDIRECCIONPERSONA_SEL") == 0 )
            {
               AV85TFDireccionPersona_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFPERSONACALLE") == 0 )
            {
               AV86TFPersonaCalle = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFPERSONACALLE_SEL") == 0 )
            {
               AV87TFPersonaCalle_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFPERSONANUMEXT") == 0 )
            {
               AV88TFPersonaNumExt = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFPERSONANUMEXT_SEL") == 0 )
            {
               AV89TFPersonaNumExt_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFPERSONANUMINT") == 0 )
            {
               AV90TFPersonaNumInt = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFPERSONANUMINT_SEL") == 0 )
            {
               AV91TFPersonaNumInt_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFPERSONACODIGOPOSTAL") == 0 )
            {
               AV92TFPersonaCodigoPostal = (int)(NumberUtil.Val( AV47GridStateFilterValue.gxTpr_Value, "."));
               AV93TFPersonaCodigoPostal_To = (int)(NumberUtil.Val( AV47GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFCVEANTERIORPERSONA") == 0 )
            {
               // The previous-key range uses a long cast because its fields are declared long. The
               // person-key and postal-code ranges use int.
               AV94TFCveAnteriorPersona = (long)(NumberUtil.Val( AV47GridStateFilterValue.gxTpr_Value, "."));
               AV95TFCveAnteriorPersona_To = (long)(NumberUtil.Val( AV47GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFCVEPAIS") == 0 )
            {
               AV96TFCvePais = AV47GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV47GridStateFilterValue.gxTpr_Name, "TFCVEPAIS_SEL") == 0 )
            {
               AV97TFCvePais_Sel = AV47GridStateFilterValue.gxTpr_Value;
            }
            // The index advances at the end of the body, so every filter value is visited once, in
            // the grid state's order. If a name appears twice, the later value wins.
            AV163GXV1 = (int)(AV163GXV1+1);
         }
         /* Execute user subroutine: 'PREPAREDYNFILTERS' */
         S131 ();
         // The flag is already true when this branch runs. Setting it again and returning keeps it
         // set for LOADGRIDSTATE's caller, executePrivate.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// WRITEROW hook, called for each row before any field is appended. It has no body, so it
      /// never sets returnInSub.
      /// </summary>
      protected void S172( )
      {
         /* 'WRITEROW' Routine */
      }

      /// <summary>
      /// AFTERWRITE hook, called after a row's fields are assembled and before the line is written.
      /// It has no body.
      /// </summary>
      protected void S182( )
      {
         /* 'AFTERWRITE' Routine */
      }

      /// <summary>
      /// Ends the procedure. It closes open cursors, runs the base cleanup, closes connections only
      /// when IsMain is true, and exits the application. executePrivate calls it on each of its
      /// exit paths.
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

      /// <summary>
      /// Has no body. Cursor 0 is closed inside EXPORTDATA on every path out of its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field its starting value: empty strings, DateTime.MinValue for dates, new
      /// collections and objects, one-slot result buffers and the data store provider. A filter
      /// that never appears in the grid state keeps these values, so they are what the cursor
      /// receives for a filter that is absent.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new SdtWWPContext(context);
         AV11Filename = "";
         // The file object is rooted at the context's physical path. INITIALIZE sets only its
         // Source name before creating it.
         AV10TextFile = new GxFile(context.GetPhysicalPath());
         AV46GridState = new SdtWWPGridState(context);
         AV44GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV30DynamicFiltersSelector1 = "";
         AV32NombreCompletoPersona1 = "";
         AV33NombreColonia1 = "";
         AV35DynamicFiltersSelector2 = "";
         AV37NombreCompletoPersona2 = "";
         AV38NombreColonia2 = "";
         AV40DynamicFiltersSelector3 = "";
         AV42NombreCompletoPersona3 = "";
         AV43NombreColonia3 = "";
         AV14TextFileLine = "";
         // The session is taken once here. LOADGRIDSTATE and LOADCOLUMNSELECTORSTATE both read
         // their XML from it.
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV101PersonasPromptWWDS_1_Dynamicfiltersselector1 = "";
         AV103PersonasPromptWWDS_3_Nombrecompletopersona1 = "";
         AV104PersonasPromptWWDS_4_Nombrecolonia1 = "";
         AV106PersonasPromptWWDS_6_Dynamicfiltersselector2 = "";
         AV108PersonasPromptWWDS_8_Nombrecompletopersona2 = "";
         AV109PersonasPromptWWDS_9_Nombrecolonia2 = "";
         AV111PersonasPromptWWDS_11_Dynamicfiltersselector3 = "";
         AV113PersonasPromptWWDS_13_Nombrecompletopersona3 = "";
         AV114PersonasPromptWWDS_14_Nombrecolonia3 = "";
         AV115PersonasPromptWWDS_15_Tfcveftemt = "";
         AV48TFCveFteMT = "";
         AV116PersonasPromptWWDS_16_Tfcveftemt_sel = "";
         AV49TFCveFteMT_Sel = "";
         AV119PersonasPromptWWDS_19_Tftipopersona_sels = new GxSimpleCollection<string>();
         AV53TFTipoPersona_Sels = new GxSimpleCollection<string>();
         AV120PersonasPromptWWDS_20_Tfapellidopaternopersona = "";
         AV54TFApellidoPaternoPersona = "";
         AV121PersonasPromptWWDS_21_Tfapellidopaternopersona_sel = "";
         AV55TFApellidoPaternoPersona_Sel = "";
         AV122PersonasPromptWWDS_22_Tfapellidomaternopersona = "";
         AV56TFApellidoMaternoPersona = "";
         AV123PersonasPromptWWDS_23_Tfapellidomaternopersona_sel = "";
         AV57TFApellidoMaternoPersona_Sel = "";
         AV124PersonasPromptWWDS_24_Tfnombrepersona = "";
         AV58TFNombrePersona = "";
         AV125PersonasPromptWWDS_25_Tfnombrepersona_sel = "";
         AV59TFNombrePersona_Sel = "";
         AV126PersonasPromptWWDS_26_Tfnombrecompletopersona = "";
         AV60TFNombreCompletoPersona = "";
         AV127PersonasPromptWWDS_27_Tfnombrecompletopersona_sel = "";
         AV61TFNombreCompletoPersona_Sel = "";
         AV128PersonasPromptWWDS_28_Tfrazonsocialpersona = "";
         AV62TFRazonSocialPersona = "";
         AV129PersonasPromptWWDS_29_Tfrazonsocialpersona_sel = "";
         AV63TFRazonSocialPersona_Sel = "";
         AV130PersonasPromptWWDS_30_Tfrfcpersona = "";
         AV64TFRFCPersona = "";
         AV131PersonasPromptWWDS_31_Tfrfcpersona_sel = "";
         AV65TFRFCPersona_Sel = "";
         AV132PersonasPromptWWDS_32_Tfcurppersona = "";
         AV66TFCURPPersona = "";
         AV133PersonasPromptWWDS_33_Tfcurppersona_sel = "";
         AV67TFCURPPersona_Sel = "";
         AV134PersonasPromptWWDS_34_Tfgeneropersona_sels = new GxSimpleCollection<string>();
         AV69TFGeneroPersona_Sels = new GxSimpleCollection<string>();
         AV135PersonasPromptWWDS_35_Tfreferenciapersona01 = "";
         AV70TFReferenciaPersona01 = "";
         AV136PersonasPromptWWDS_36_Tfreferenciapersona01_sel = "";
         AV71TFReferenciaPersona01_Sel = "";
         AV137PersonasPromptWWDS_37_Tfreferenciapersona02 = "";
         AV72TFReferenciaPersona02 = "";
         AV138PersonasPromptWWDS_38_Tfreferenciapersona02_sel = "";
         AV73TFReferenciaPersona02_Sel = "";
         AV139PersonasPromptWWDS_39_Tfreferenciapersona03 = "";
         AV74TFReferenciaPersona03 = "";
         AV140PersonasPromptWWDS_40_Tfreferenciapersona03_sel = "";
         AV75TFReferenciaPersona03_Sel = "";
         AV141PersonasPromptWWDS_41_Tffechanacimientopersona = DateTime.MinValue;
         AV76TFFechaNacimientoPersona = DateTime.MinValue;
         AV142PersonasPromptWWDS_42_Tffechanacimientopersona_to = DateTime.MinValue;
         AV77TFFechaNacimientoPersona_To = DateTime.MinValue;
         AV143PersonasPromptWWDS_43_Tffechaaltapersona = (DateTime)(DateTime.MinValue);
         AV78TFFechaAltaPersona = (DateTime)(DateTime.MinValue);
         AV144PersonasPromptWWDS_44_Tffechaaltapersona_to = (DateTime)(DateTime.MinValue);
         AV79TFFechaAltaPersona_To = (DateTime)(DateTime.MinValue);
         AV145PersonasPromptWWDS_45_Tffechamantenimientopersona = (DateTime)(DateTime.MinValue);
         AV80TFFechaMantenimientoPersona = (DateTime)(DateTime.MinValue);
         AV146PersonasPromptWWDS_46_Tffechamantenimientopersona_to = (DateTime)(DateTime.MinValue);
         AV81TFFechaMantenimientoPersona_To = (DateTime)(DateTime.MinValue);
         AV147PersonasPromptWWDS_47_Tfusuarioultimamodpersona = "";
         AV82TFUsuarioUltimaModPersona = "";
         AV148PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel = "";
         AV83TFUsuarioUltimaModPersona_Sel = "";
         AV149PersonasPromptWWDS_49_Tfdireccionpersona = "";
         AV84TFDireccionPersona = "";
         AV150PersonasPromptWWDS_50_Tfdireccionpersona_sel = "";
         AV85TFDireccionPersona_Sel = "";
         AV151PersonasPromptWWDS_51_Tfpersonacalle = "";
         AV86TFPersonaCalle = "";
         AV152PersonasPromptWWDS_52_Tfpersonacalle_sel = "";
         AV87TFPersonaCalle_Sel = "";
         AV153PersonasPromptWWDS_53_Tfpersonanumext = "";
         AV88TFPersonaNumExt = "";
         AV154PersonasPromptWWDS_54_Tfpersonanumext_sel = "";
         AV89TFPersonaNumExt_Sel = "";
         AV155PersonasPromptWWDS_55_Tfpersonanumint = "";
         AV90TFPersonaNumInt = "";
         AV156PersonasPromptWWDS_56_Tfpersonanumint_sel = "";
         AV91TFPersonaNumInt_Sel = "";
         AV161PersonasPromptWWDS_61_Tfcvepais = "";
         AV96TFCvePais = "";
         AV162PersonasPromptWWDS_62_Tfcvepais_sel = "";
         AV97TFCvePais_Sel = "";
         scmdbuf = "";
         lV103PersonasPromptWWDS_3_Nombrecompletopersona1 = "";
         lV104PersonasPromptWWDS_4_Nombrecolonia1 = "";
         lV108PersonasPromptWWDS_8_Nombrecompletopersona2 = "";
         lV109PersonasPromptWWDS_9_Nombrecolonia2 = "";
         lV113PersonasPromptWWDS_13_Nombrecompletopersona3 = "";
         lV114PersonasPromptWWDS_14_Nombrecolonia3 = "";
         lV115PersonasPromptWWDS_15_Tfcveftemt = "";
         lV120PersonasPromptWWDS_20_Tfapellidopaternopersona = "";
         lV122PersonasPromptWWDS_22_Tfapellidomaternopersona = "";
         lV124PersonasPromptWWDS_24_Tfnombrepersona = "";
         lV126PersonasPromptWWDS_26_Tfnombrecompletopersona = "";
         lV128PersonasPromptWWDS_28_Tfrazonsocialpersona = "";
         lV130PersonasPromptWWDS_30_Tfrfcpersona = "";
         lV132PersonasPromptWWDS_32_Tfcurppersona = "";
         lV135PersonasPromptWWDS_35_Tfreferenciapersona01 = "";
         lV137PersonasPromptWWDS_37_Tfreferenciapersona02 = "";
         lV139PersonasPromptWWDS_39_Tfreferenciapersona03 = "";
         lV147PersonasPromptWWDS_47_Tfusuarioultimamodpersona = "";
         lV149PersonasPromptWWDS_49_Tfdireccionpersona = "";
         lV151PersonasPromptWWDS_51_Tfpersonacalle = "";
         lV153PersonasPromptWWDS_53_Tfpersonanumext = "";
         lV155PersonasPromptWWDS_55_Tfpersonanumint = "";
         lV161PersonasPromptWWDS_61_Tfcvepais = "";
         A72TipoPersona = "";
         A78GeneroPersona = "";
         A70NombreCompletoPersona = "";
         A97NombreColonia = "";
         A7CveFteMT = "";
         A73ApellidoPaternoPersona = "";
         A74ApellidoMaternoPersona = "";
         A75NombrePersona = "";
         A76RazonSocialPersona = "";
         A71RFCPersona = "";
         A77CURPPersona = "";
         A79ReferenciaPersona01 = "";
         A80ReferenciaPersona02 = "";
         A81ReferenciaPersona03 = "";
         A82FechaNacimientoPersona = DateTime.MinValue;
         A83FechaAltaPersona = (DateTime)(DateTime.MinValue);
         A84FechaMantenimientoPersona = (DateTime)(DateTime.MinValue);
         A85UsuarioUltimaModPersona = "";
         A87DireccionPersona = "";
         A88PersonaCalle = "";
         A89PersonaNumExt = "";
         A90PersonaNumInt = "";
         A2CvePais = "";
         // Each result buffer is a one-element array that the data store refills for every fetched
         // row. That is why the row loop reads index 0 for every column.
         P001Z2_A3CveEntidadFederativa = new string[] {""} ;
         P001Z2_A4CveDistrito = new string[] {""} ;
         P001Z2_A5CveMunicipio = new string[] {""} ;
         P001Z2_A6CveLocalidad = new string[] {""} ;
         P001Z2_A9CveColonia = new string[] {""} ;
         P001Z2_A2CvePais = new string[] {""} ;
         P001Z2_A86CveAnteriorPersona = new long[1] ;
         P001Z2_A91PersonaCodigoPostal = new int[1] ;
         P001Z2_A90PersonaNumInt = new string[] {""} ;
         P001Z2_A89PersonaNumExt = new string[] {""} ;
         P001Z2_A88PersonaCalle = new string[] {""} ;
         P001Z2_A87DireccionPersona = new string[] {""} ;
         P001Z2_A85UsuarioUltimaModPersona = new string[] {""} ;
         P001Z2_A84FechaMantenimientoPersona = new DateTime[] {DateTime.MinValue} ;
         P001Z2_A83FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
         P001Z2_A82FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
         P001Z2_A81ReferenciaPersona03 = new string[] {""} ;
         P001Z2_A80ReferenciaPersona02 = new string[] {""} ;
         P001Z2_A79ReferenciaPersona01 = new string[] {""} ;
         P001Z2_A78GeneroPersona = new string[] {""} ;
         P001Z2_A77CURPPersona = new string[] {""} ;
         P001Z2_A71RFCPersona = new string[] {""} ;
         P001Z2_A76RazonSocialPersona = new string[] {""} ;
         P001Z2_A75NombrePersona = new string[] {""} ;
         P001Z2_A74ApellidoMaternoPersona = new string[] {""} ;
         P001Z2_A73ApellidoPaternoPersona = new string[] {""} ;
         P001Z2_A72TipoPersona = new string[] {""} ;
         P001Z2_A8CvePersona = new int[1] ;
         P001Z2_A7CveFteMT = new string[] {""} ;
         P001Z2_A97NombreColonia = new string[] {""} ;
         P001Z2_A70NombreCompletoPersona = new string[] {""} ;
         A3CveEntidadFederativa = "";
         A4CveDistrito = "";
         A5CveMunicipio = "";
         A6CveLocalidad = "";
         A9CveColonia = "";
         AV27HttpResponse = new GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         AV47GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV52TFTipoPersona_SelsJson = "";
         AV68TFGeneroPersona_SelsJson = "";
         // Binds cursor 0 to its result buffers in this list order, with
         // personaspromptwwexportcsv__default passed as the cursor definitions. These are the same
         // array objects the row loop reads, so they must be created above, before this call.
         pr_default = new DataStoreProvider(context, new personaspromptwwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P001Z2_A3CveEntidadFederativa, P001Z2_A4CveDistrito, P001Z2_A5CveMunicipio, P001Z2_A6CveLocalidad, P001Z2_A9CveColonia, P001Z2_A2CvePais, P001Z2_A86CveAnteriorPersona, P001Z2_A91PersonaCodigoPostal, P001Z2_A90PersonaNumInt, P001Z2_A89PersonaNumExt,
               P001Z2_A88PersonaCalle, P001Z2_A87DireccionPersona, P001Z2_A85UsuarioUltimaModPersona, P001Z2_A84FechaMantenimientoPersona, P001Z2_A83FechaAltaPersona, P001Z2_A82FechaNacimientoPersona, P001Z2_A81ReferenciaPersona03, P001Z2_A80ReferenciaPersona02, P001Z2_A79ReferenciaPersona01, P001Z2_A78GeneroPersona,
               P001Z2_A77CURPPersona, P001Z2_A71RFCPersona, P001Z2_A76RazonSocialPersona, P001Z2_A75NombrePersona, P001Z2_A74ApellidoMaternoPersona, P001Z2_A73ApellidoPaternoPersona, P001Z2_A72TipoPersona, P001Z2_A8CvePersona, P001Z2_A7CveFteMT, P001Z2_A97NombreColonia,
               P001Z2_A70NombreCompletoPersona
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Status returned by SetCookie when webExecute creates the session-id cookie.
      /// </summary>
      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Operators of the three dynamic filter sets. Each is filled only when its set's selector is
      /// recognized and is carried to the cursor through its AV10x copy.
      /// </summary>
      private short AV31DynamicFiltersOperator1 ;
      private short AV36DynamicFiltersOperator2 ;
      private short AV41DynamicFiltersOperator3 ;
      private short AV102PersonasPromptWWDS_2_Dynamicfiltersoperator1 ;
      private short AV107PersonasPromptWWDS_7_Dynamicfiltersoperator2 ;
      private short AV112PersonasPromptWWDS_12_Dynamicfiltersoperator3 ;
      /// <summary>
      /// Sort field from the grid state. Together with AV29OrderedDsc, it closes the cursor's
      /// dynamic parameter list.
      /// </summary>
      private short AV28OrderedBy ;
      /// <summary>
      /// Random number from 0 to 9999 that makes the stored file name.
      /// </summary>
      private int AV13Random ;
      /// <summary>
      /// Person-key range bounds as integers, parsed from Value and Valueto with truncation.
      /// </summary>
      private int AV117PersonasPromptWWDS_17_Tfcvepersona ;
      private int AV50TFCvePersona ;
      private int AV118PersonasPromptWWDS_18_Tfcvepersona_to ;
      private int AV51TFCvePersona_To ;
      private int AV157PersonasPromptWWDS_57_Tfpersonacodigopostal ;
      private int AV92TFPersonaCodigoPostal ;
      private int AV158PersonasPromptWWDS_58_Tfpersonacodigopostal_to ;
      private int AV93TFPersonaCodigoPostal_To ;
      private int AV119PersonasPromptWWDS_19_Tftipopersona_sels_Count ;
      private int AV134PersonasPromptWWDS_34_Tfgeneropersona_sels_Count ;
      private int A8CvePersona ;
      private int A91PersonaCodigoPostal ;
      /// <summary>
      /// One-based index over the grid state's filter values in LOADGRIDSTATE.
      /// </summary>
      private int AV163GXV1 ;
      /// <summary>
      /// Previous-key range bounds, held as long to match the attribute's type.
      /// </summary>
      private long AV159PersonasPromptWWDS_59_Tfcveanteriorpersona ;
      private long AV94TFCveAnteriorPersona ;
      private long AV160PersonasPromptWWDS_60_Tfcveanteriorpersona_to ;
      private long AV95TFCveAnteriorPersona_To ;
      private long A86CveAnteriorPersona ;
      /// <summary>
      /// Decrypted key read from the session-id cookie in webExecute.
      /// </summary>
      private string GXKey ;
      private string gxfirstwebparm ;
      private string AV33NombreColonia1 ;
      private string AV38NombreColonia2 ;
      private string AV43NombreColonia3 ;
      private string AV104PersonasPromptWWDS_4_Nombrecolonia1 ;
      private string AV109PersonasPromptWWDS_9_Nombrecolonia2 ;
      private string AV114PersonasPromptWWDS_14_Nombrecolonia3 ;
      private string AV115PersonasPromptWWDS_15_Tfcveftemt ;
      private string AV48TFCveFteMT ;
      private string AV116PersonasPromptWWDS_16_Tfcveftemt_sel ;
      private string AV49TFCveFteMT_Sel ;
      private string AV132PersonasPromptWWDS_32_Tfcurppersona ;
      private string AV66TFCURPPersona ;
      private string AV133PersonasPromptWWDS_33_Tfcurppersona_sel ;
      private string AV67TFCURPPersona_Sel ;
      private string AV135PersonasPromptWWDS_35_Tfreferenciapersona01 ;
      private string AV70TFReferenciaPersona01 ;
      private string AV136PersonasPromptWWDS_36_Tfreferenciapersona01_sel ;
      private string AV71TFReferenciaPersona01_Sel ;
      private string AV137PersonasPromptWWDS_37_Tfreferenciapersona02 ;
      private string AV72TFReferenciaPersona02 ;
      private string AV138PersonasPromptWWDS_38_Tfreferenciapersona02_sel ;
      private string AV73TFReferenciaPersona02_Sel ;
      private string AV139PersonasPromptWWDS_39_Tfreferenciapersona03 ;
      private string AV74TFReferenciaPersona03 ;
      private string AV140PersonasPromptWWDS_40_Tfreferenciapersona03_sel ;
      private string AV75TFReferenciaPersona03_Sel ;
      private string AV147PersonasPromptWWDS_47_Tfusuarioultimamodpersona ;
      private string AV82TFUsuarioUltimaModPersona ;
      private string AV148PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel ;
      private string AV83TFUsuarioUltimaModPersona_Sel ;
      private string scmdbuf ;
      /// <summary>
      /// Wildcard forms of the text filters built in EXPORTDATA. For partial-text filters, these
      /// fields rather than the raw AV fields are what cursor 0 is executed with.
      /// </summary>
      private string lV104PersonasPromptWWDS_4_Nombrecolonia1 ;
      private string lV109PersonasPromptWWDS_9_Nombrecolonia2 ;
      private string lV114PersonasPromptWWDS_14_Nombrecolonia3 ;
      private string lV115PersonasPromptWWDS_15_Tfcveftemt ;
      private string lV132PersonasPromptWWDS_32_Tfcurppersona ;
      private string lV135PersonasPromptWWDS_35_Tfreferenciapersona01 ;
      private string lV137PersonasPromptWWDS_37_Tfreferenciapersona02 ;
      private string lV139PersonasPromptWWDS_39_Tfreferenciapersona03 ;
      private string lV147PersonasPromptWWDS_47_Tfusuarioultimamodpersona ;
      /// <summary>
      /// Attributes of the current row, copied from the P001Z2 buffers and overwritten for every
      /// row.
      /// </summary>
      private string A72TipoPersona ;
      private string A97NombreColonia ;
      private string A7CveFteMT ;
      private string A77CURPPersona ;
      private string A79ReferenciaPersona01 ;
      private string A80ReferenciaPersona02 ;
      private string A81ReferenciaPersona03 ;
      private string A85UsuarioUltimaModPersona ;
      private string A9CveColonia ;
      /// <summary>
      /// Scratch value for out parameters. It receives the secured text of a field and the saved
      /// column-selector state.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// Date and date-time range bounds. DateTime.MinValue means no bound was found in the grid
      /// state.
      /// </summary>
      private DateTime AV143PersonasPromptWWDS_43_Tffechaaltapersona ;
      private DateTime AV78TFFechaAltaPersona ;
      private DateTime AV144PersonasPromptWWDS_44_Tffechaaltapersona_to ;
      private DateTime AV79TFFechaAltaPersona_To ;
      private DateTime AV145PersonasPromptWWDS_45_Tffechamantenimientopersona ;
      private DateTime AV80TFFechaMantenimientoPersona ;
      private DateTime AV146PersonasPromptWWDS_46_Tffechamantenimientopersona_to ;
      private DateTime AV81TFFechaMantenimientoPersona_To ;
      private DateTime A83FechaAltaPersona ;
      private DateTime A84FechaMantenimientoPersona ;
      private DateTime AV141PersonasPromptWWDS_41_Tffechanacimientopersona ;
      private DateTime AV76TFFechaNacimientoPersona ;
      private DateTime AV142PersonasPromptWWDS_42_Tffechanacimientopersona_to ;
      private DateTime AV77TFFechaNacimientoPersona_To ;
      private DateTime A82FechaNacimientoPersona ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set by READERROR or a row hook to stop the current step. Each caller tests it and returns.
      /// No code in the class sets it back to false, so once set it stays set for the rest of this
      /// instance's run.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True only when the grid state holds a second or third dynamic filter, as set in
      /// PREPAREDYNFILTERS.
      /// </summary>
      private bool AV34DynamicFiltersEnabled2 ;
      private bool AV39DynamicFiltersEnabled3 ;
      private bool AV105PersonasPromptWWDS_5_Dynamicfiltersenabled2 ;
      private bool AV110PersonasPromptWWDS_10_Dynamicfiltersenabled3 ;
      private bool AV29OrderedDsc ;
      /// <summary>
      /// Line being assembled, first for the header and then for each row. It always starts with a
      /// separator that is dropped when the line is written.
      /// </summary>
      private string AV14TextFileLine ;
      private string AV18ColumnsSelectorXML ;
      private string AV20UserCustomValue ;
      private string AV52TFTipoPersona_SelsJson ;
      private string AV68TFGeneroPersona_SelsJson ;
      /// <summary>
      /// Random name of the stored file. READERROR clears it after a file error.
      /// </summary>
      private string AV11Filename ;
      private string AV30DynamicFiltersSelector1 ;
      private string AV32NombreCompletoPersona1 ;
      private string AV35DynamicFiltersSelector2 ;
      private string AV37NombreCompletoPersona2 ;
      private string AV40DynamicFiltersSelector3 ;
      private string AV42NombreCompletoPersona3 ;
      private string AV101PersonasPromptWWDS_1_Dynamicfiltersselector1 ;
      private string AV103PersonasPromptWWDS_3_Nombrecompletopersona1 ;
      private string AV106PersonasPromptWWDS_6_Dynamicfiltersselector2 ;
      private string AV108PersonasPromptWWDS_8_Nombrecompletopersona2 ;
      private string AV111PersonasPromptWWDS_11_Dynamicfiltersselector3 ;
      private string AV113PersonasPromptWWDS_13_Nombrecompletopersona3 ;
      private string AV120PersonasPromptWWDS_20_Tfapellidopaternopersona ;
      private string AV54TFApellidoPaternoPersona ;
      private string AV121PersonasPromptWWDS_21_Tfapellidopaternopersona_sel ;
      private string AV55TFApellidoPaternoPersona_Sel ;
      private string AV122PersonasPromptWWDS_22_Tfapellidomaternopersona ;
      private string AV56TFApellidoMaternoPersona ;
      private string AV123PersonasPromptWWDS_23_Tfapellidomaternopersona_sel ;
      private string AV57TFApellidoMaternoPersona_Sel ;
      private string AV124PersonasPromptWWDS_24_Tfnombrepersona ;
      private string AV58TFNombrePersona ;
      private string AV125PersonasPromptWWDS_25_Tfnombrepersona_sel ;
      private string AV59TFNombrePersona_Sel ;
      private string AV126PersonasPromptWWDS_26_Tfnombrecompletopersona ;
      private string AV60TFNombreCompletoPersona ;
      private string AV127PersonasPromptWWDS_27_Tfnombrecompletopersona_sel ;
      private string AV61TFNombreCompletoPersona_Sel ;
      private string AV128PersonasPromptWWDS_28_Tfrazonsocialpersona ;
      private string AV62TFRazonSocialPersona ;
      private string AV129PersonasPromptWWDS_29_Tfrazonsocialpersona_sel ;
      private string AV63TFRazonSocialPersona_Sel ;
      private string AV130PersonasPromptWWDS_30_Tfrfcpersona ;
      private string AV64TFRFCPersona ;
      private string AV131PersonasPromptWWDS_31_Tfrfcpersona_sel ;
      private string AV65TFRFCPersona_Sel ;
      private string AV149PersonasPromptWWDS_49_Tfdireccionpersona ;
      private string AV84TFDireccionPersona ;
      private string AV150PersonasPromptWWDS_50_Tfdireccionpersona_sel ;
      private string AV85TFDireccionPersona_Sel ;
      private string AV151PersonasPromptWWDS_51_Tfpersonacalle ;
      private string AV86TFPersonaCalle ;
      private string AV152PersonasPromptWWDS_52_Tfpersonacalle_sel ;
      private string AV87TFPersonaCalle_Sel ;
      private string AV153PersonasPromptWWDS_53_Tfpersonanumext ;
      private string AV88TFPersonaNumExt ;
      private string AV154PersonasPromptWWDS_54_Tfpersonanumext_sel ;
      private string AV89TFPersonaNumExt_Sel ;
      private string AV155PersonasPromptWWDS_55_Tfpersonanumint ;
      private string AV90TFPersonaNumInt ;
      private string AV156PersonasPromptWWDS_56_Tfpersonanumint_sel ;
      private string AV91TFPersonaNumInt_Sel ;
      private string AV161PersonasPromptWWDS_61_Tfcvepais ;
      private string AV96TFCvePais ;
      private string AV162PersonasPromptWWDS_62_Tfcvepais_sel ;
      private string AV97TFCvePais_Sel ;
      private string lV103PersonasPromptWWDS_3_Nombrecompletopersona1 ;
      private string lV108PersonasPromptWWDS_8_Nombrecompletopersona2 ;
      private string lV113PersonasPromptWWDS_13_Nombrecompletopersona3 ;
      private string lV120PersonasPromptWWDS_20_Tfapellidopaternopersona ;
      private string lV122PersonasPromptWWDS_22_Tfapellidomaternopersona ;
      private string lV124PersonasPromptWWDS_24_Tfnombrepersona ;
      private string lV126PersonasPromptWWDS_26_Tfnombrecompletopersona ;
      private string lV128PersonasPromptWWDS_28_Tfrazonsocialpersona ;
      private string lV130PersonasPromptWWDS_30_Tfrfcpersona ;
      private string lV149PersonasPromptWWDS_49_Tfdireccionpersona ;
      private string lV151PersonasPromptWWDS_51_Tfpersonacalle ;
      private string lV153PersonasPromptWWDS_53_Tfpersonanumext ;
      private string lV155PersonasPromptWWDS_55_Tfpersonanumint ;
      private string lV161PersonasPromptWWDS_61_Tfcvepais ;
      private string A78GeneroPersona ;
      private string A70NombreCompletoPersona ;
      private string A73ApellidoPaternoPersona ;
      private string A74ApellidoMaternoPersona ;
      private string A75NombrePersona ;
      private string A76RazonSocialPersona ;
      private string A71RFCPersona ;
      private string A87DireccionPersona ;
      private string A88PersonaCalle ;
      private string A89PersonaNumExt ;
      private string A90PersonaNumInt ;
      private string A2CvePais ;
      private string A3CveEntidadFederativa ;
      private string A4CveDistrito ;
      private string A5CveMunicipio ;
      private string A6CveLocalidad ;
      private string AV12ErrorMessage ;
      /// <summary>
      /// Session holding the grid state and column selector XML under the PersonasPromptWW keys.
      /// </summary>
      private IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data store provider for cursor 0, created in initialize together with its result buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot result buffers for cursor 0, filled for each fetched row.
      /// </summary>
      private string[] P001Z2_A3CveEntidadFederativa ;
      private string[] P001Z2_A4CveDistrito ;
      private string[] P001Z2_A5CveMunicipio ;
      private string[] P001Z2_A6CveLocalidad ;
      private string[] P001Z2_A9CveColonia ;
      private string[] P001Z2_A2CvePais ;
      private long[] P001Z2_A86CveAnteriorPersona ;
      private int[] P001Z2_A91PersonaCodigoPostal ;
      private string[] P001Z2_A90PersonaNumInt ;
      private string[] P001Z2_A89PersonaNumExt ;
      private string[] P001Z2_A88PersonaCalle ;
      private string[] P001Z2_A87DireccionPersona ;
      private string[] P001Z2_A85UsuarioUltimaModPersona ;
      private DateTime[] P001Z2_A84FechaMantenimientoPersona ;
      private DateTime[] P001Z2_A83FechaAltaPersona ;
      private DateTime[] P001Z2_A82FechaNacimientoPersona ;
      private string[] P001Z2_A81ReferenciaPersona03 ;
      private string[] P001Z2_A80ReferenciaPersona02 ;
      private string[] P001Z2_A79ReferenciaPersona01 ;
      private string[] P001Z2_A78GeneroPersona ;
      private string[] P001Z2_A77CURPPersona ;
      private string[] P001Z2_A71RFCPersona ;
      private string[] P001Z2_A76RazonSocialPersona ;
      private string[] P001Z2_A75NombrePersona ;
      private string[] P001Z2_A74ApellidoMaternoPersona ;
      private string[] P001Z2_A73ApellidoPaternoPersona ;
      private string[] P001Z2_A72TipoPersona ;
      private int[] P001Z2_A8CvePersona ;
      private string[] P001Z2_A7CveFteMT ;
      private string[] P001Z2_A97NombreColonia ;
      private string[] P001Z2_A70NombreCompletoPersona ;
      /// <summary>
      /// Response that receives either the error text from READERROR or the finished file from
      /// EXPORTCOMPLETED.
      /// </summary>
      private GxHttpResponse AV27HttpResponse ;
      /// <summary>
      /// Selected type and gender codes parsed from JSON. Each pair shares one collection object
      /// after EXPORTDATA copies it.
      /// </summary>
      private GxSimpleCollection<string> AV119PersonasPromptWWDS_19_Tftipopersona_sels ;
      private GxSimpleCollection<string> AV53TFTipoPersona_Sels ;
      private GxSimpleCollection<string> AV134PersonasPromptWWDS_34_Tfgeneropersona_sels ;
      private GxSimpleCollection<string> AV69TFGeneroPersona_Sels ;
      /// <summary>
      /// Output file. Its ErrCode after each create, open and close drives READERROR.
      /// </summary>
      private GxFile AV10TextFile ;
      private SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Selector whose visible flags at positions 1 to 25 decide both the header titles and the
      /// fields written for each row.
      /// </summary>
      private wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      private wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      /// <summary>
      /// Grid state parsed in LOADGRIDSTATE. PREPAREDYNFILTERS reads its dynamic filters
      /// afterwards.
      /// </summary>
      private SdtWWPGridState AV46GridState ;
      private wwpbaseobjects.SdtWWPGridState_FilterValue AV47GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV44GridStateDynamicFilter ;
   }

}
