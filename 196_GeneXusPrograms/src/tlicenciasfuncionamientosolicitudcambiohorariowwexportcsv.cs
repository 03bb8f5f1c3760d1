/*
 * Exports the rows of a grid to a semicolon-separated CSV file and sends that file back in the
 * HTTP response. executePrivate runs a fixed chain of steps. S111 creates and opens a randomly
 * named text file. S201 rebuilds filters and sort order from saved grid state and calls S131 for
 * the dynamic filters. S141 writes a header of the visible columns, using S151 for a default
 * column selector when the session has none. S161 streams one line per database row from cursor 0,
 * and S191 closes the file and attaches it. The steps share instance fields rather than
 * parameters, and each step checks returnInSub, which S121 sets on a file error so the chain stops
 * and cleanup runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Threading;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Web procedure that the runtime can call with session access. S141 and S201 need that access
   /// to read the column selector and the grid state. All working state lives in instance fields
   /// that initialize resets, so each instance carries a single export run at a time. executeSubmit
   /// creates a fresh instance for background runs instead of reusing this one.
   /// </summary>
   public class tlicenciasfuncionamientosolicitudcambiohorariowwexportcsv : GXWebProcedure, IRequiresSessionState
   {
      /// <summary>
      /// HTTP entry point. It sets the theme and resets every field through initialize. It then
      /// makes sure a GX_SESSION_ID cookie exists and reads the first web parameter when none has
      /// been read yet. The export runs only while GxWebError is still 0, and cleanup runs
      /// afterwards whether or not executePrivate ran.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // A cookie that is missing or holds only blanks counts as absent. A new one is then set
         // whose value is the encryption key encrypted under the server key with Encrypt64. The
         // remaining SetCookie arguments are empty strings, DateTime.MinValue and 0.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         // GXKey is read back from the cookie by decrypting it with the server key. It holds
         // either the value set just above or the one an earlier request stored. No other step of
         // the export reads GXKey.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // nGotPars is private and nothing in this class assigns it, so it keeps its default of 0.
         // The first web parameter is therefore always fetched through GetNextPar and kept in
         // gxfirstwebparm, although the export steps never read that value.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         // GxWebError is private and never assigned in this class, so it keeps its default of 0
         // and executePrivate runs on every web request that reaches this point.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Constructor for a standalone run. It builds a new GxContext, loads the configured data
      /// stores into it and takes the "Default" store. It sets IsMain to true so that cleanup also
      /// closes the connections this context opened.
      /// </summary>
      public tlicenciasfuncionamientosolicitudcambiohorariowwexportcsv( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for a run inside another program's context. The caller's context and its
      /// "Default" store are shared. IsMain is false, so cleanup leaves the caller's connections
      /// open for the caller to close.
      /// </summary>
      public tlicenciasfuncionamientosolicitudcambiohorariowwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Has no body. The cursor and connections are released by cleanup instead, which
      /// executePrivate calls on each of its return paths.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// In-process entry point for callers that built the object with a context. It resets all
      /// fields and runs the export directly, skipping the cookie and parameter handling of
      /// webExecute. The CSV still goes to the context's HTTP response through AV27HttpResponse, as
      /// in a web call.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export in the background. A new instance is made with its own context, and
      /// SetSubmitInitialConfig receives the calling context so the new one can take over its
      /// settings. The new instance is initialized before it is queued, so the worker thread starts
      /// with fully reset fields. The caller returns at once, without waiting for the file.
      /// </summary>
      public void executeSubmit( )
      {
         tlicenciasfuncionamientosolicitudcambiohorariowwexportcsv objtlicenciasfuncionamientosolicitudcambiohorariowwexportcsv;
         objtlicenciasfuncionamientosolicitudcambiohorariowwexportcsv = new tlicenciasfuncionamientosolicitudcambiohorariowwexportcsv();
         objtlicenciasfuncionamientosolicitudcambiohorariowwexportcsv.context.SetSubmitInitialConfig(context);
         objtlicenciasfuncionamientosolicitudcambiohorariowwexportcsv.initialize();
         // The callback is wrapped by PropagateCulture before it is queued. The new object travels
         // as the state argument and executePrivateCatch casts it back, so the worker runs on that
         // instance's fields rather than on this one's.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objtlicenciasfuncionamientosolicitudcambiohorariowwexportcsv);
      }

      /// <summary>
      /// Thread-pool body for executeSubmit. Any exception from the export is written to the event
      /// log with the category "Design". It is then rethrown with a bare throw, which keeps the
      /// original stack trace and lets the exception still reach the thread pool.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((tlicenciasfuncionamientosolicitudcambiohorariowwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Runs the export steps in an order that later steps depend on. S111 opens the file that
      /// S141 and S161 write to. S201 fills the filter and order fields that S161 passes to the
      /// query. S141 settles AV15ColumnsSelector, whose positions S161 reuses for the data. S191
      /// closes and attaches the file only after all lines are written. Each step is followed by a
      /// returnInSub check; when the flag is set, cleanup runs and the method returns, skipping the
      /// rest.
      /// </summary>
      void executePrivate( )
      {
         new loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'BEFORE TEXT FILE' */
         S111 ();
         // In S111, returnInSub can only be set through S121, when creating or opening the file
         // failed. By then S121 has already written the error text to the response, so stopping
         // here leaves that message in the response instead of a file.
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S201 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'LOAD FILE HEADER' */
         S141 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'WRITE DATA' */
         S161 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'CLOSE FILE' */
         S191 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // If something during the run requested a redirect, it is carried out to the stored
         // location. wjLoc is then cleared so the same location is not used again.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         // Normal end of the chain. In a standalone instance, cleanup also closes the connections
         // the constructor's context opened.
         this.cleanup();
      }

      /// <summary>
      /// Creates and opens the output file. The name carries a random part, so different runs
      /// usually write to different files. For example, a random fraction of 0.4271 gives
      /// AV13Random 4271 and the name
      /// TLicenciasFuncionamientoSolicitudCambioHorarioWWExportCSV-4271.csv. Create and OpenWrite
      /// are each followed by S121, which stops the chain on a file error before anything is
      /// written.
      /// </summary>
      protected void S111( )
      {
         /* 'BEFORE TEXT FILE' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // Str with width 8 and 0 decimals right-aligns the number in 8 characters, and Trim
         // removes that padding. So 4271 becomes "4271" in the name rather than "    4271".
         AV11Filename = "TLicenciasFuncionamientoSolicitudCambioHorarioWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         AV10TextFile.Source = AV11Filename;
         // Source holds only the file name just built; the GxFile object was given the
         // application's physical path in initialize. Any Create failure is left in ErrCode for
         // the following S121 call to handle.
         AV10TextFile.Create();
         /* Execute user subroutine: 'CHECK FILE ERROR' */
         S121 ();
         if (returnInSub) return;
         // OpenWrite receives an empty string as its argument. The file must be created and open
         // before S141 writes the header, which is why this routine runs first in executePrivate.
         AV10TextFile.OpenWrite("");
         /* Execute user subroutine: 'CHECK FILE ERROR' */
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Reads up to three dynamic filters from AV47GridState into the slot 1, 2 and 3 fields,
      /// taking items by 1-based position. Slot 2 is read only when at least two filters exist, and
      /// slot 3 only inside that, when at least three exist. Each slot supports two selectors:
      /// observaciones and nombre comercial. For any other selector, the slot keeps its selector
      /// text, but its operator and value fields stay at their initialized defaults. A fourth or
      /// later filter is not read.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADDYNAMICFILTERSFROMSTATE' Routine */
         if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The same AV45GridStateDynamicFilter field is reused for every slot, so after this
            // routine it holds the last filter that was read.
            AV45GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV47GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV45GridStateDynamicFilter.gxTpr_Selected;
            // Only the value field that matches the selector is filled, so at most one of a slot's
            // two value fields changes. For example, selector
            // LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL with value "Taller" sets
            // AV34LicenciasFuncionamientoNombreComercial1 to "Taller" and leaves the slot's
            // observaciones field empty.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               AV33LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 = AV45GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               AV34LicenciasFuncionamientoNombreComercial1 = AV45GridStateDynamicFilter.gxTpr_Value;
            }
            if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Slot 1 has no enabled flag. Slots 2 and 3 set theirs here, only when their filter
               // exists, and S161 copies both flags into the query parameters. Nothing clears them
               // during a run; they start out false.
               AV35DynamicFiltersEnabled2 = true;
               AV45GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV47GridState.gxTpr_Dynamicfilters.Item(2));
               AV36DynamicFiltersSelector2 = AV45GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV38LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV39LicenciasFuncionamientoNombreComercial2 = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               // The third slot is checked inside the second slot's block. Reaching it therefore
               // means the count is at least 3 and slot 2 has already been read.
               if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV40DynamicFiltersEnabled3 = true;
                  AV45GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV47GridState.gxTpr_Dynamicfilters.Item(3));
                  AV41DynamicFiltersSelector3 = AV45GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV43LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 = AV45GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
                  {
                     AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV44LicenciasFuncionamientoNombreComercial3 = AV45GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decides which columns are exported and writes the header line. The selector comes from the
      /// session value under the columns-selector key when that value is not empty, and from S151
      /// otherwise. The 25 checks below read items by fixed 1-based position. So the selector must
      /// hold at least 25 columns in the order S151 adds them, and S161 uses the same positions for
      /// the data. A column added or moved has to change in all three places together.
      /// </summary>
      protected void S141( )
      {
         /* 'LOAD FILE HEADER' Routine */
         AV14TextFileLine = "";
         // The session value is read twice, once for the test and once for the value. An empty
         // string means no selector was stored for this session, and the routine falls back to the
         // defaults.
         if ( StringUtil.StrCmp(AV19Session.Get("TLicenciasFuncionamientoSolicitudCambioHorarioWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("TLicenciasFuncionamientoSolicitudCambioHorarioWWColumnsSelector");
            // FromXml parses the stored XML into AV15ColumnsSelector, passing "WWPColumnsSelector"
            // and "Calque" as its last two arguments. S151 passes the same pair for the user-saved
            // value.
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZE FILE COLUMNS SELECTOR' */
            S151 ();
            if (returnInSub) return;
         }
         // Each visible column appends its label with a leading separator, so a non-empty line
         // always starts with ';'. For example, with only columns 1 and 2 visible, the line
         // becomes ";Fuente;Solicitud".
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
         {
            // Header labels are appended in column order 1 to 25. S161 appends the row values in
            // the same order, so header and data line up field by field.
            AV14TextFileLine += ";Fuente";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Solicitud";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Usuario";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Id licencia";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Estatus de Licencia";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Persona";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Tipo de persona";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Propietario ";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Nombre Comercial";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Calle";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Fecha";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Motivo";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Días";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Días de horario autorizado";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Hora de apertura";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";De";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Hora para cerrar";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(18)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";A";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(19)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Días fin de semana autorizado";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(20)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Días fin de semana";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(21)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";De";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(22)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";De";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(23)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";A";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(24)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";A";
         }
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(25)).gxTpr_Isvisible )
         {
            AV14TextFileLine += ";Observaciones";
         }
         // Substring from position 2 with length -1 drops the leading separator, so
         // ";Fuente;Solicitud" is written as "Fuente;Solicitud". When no column is visible, the
         // line stays empty and no header is written; S161 then writes no row lines either, since
         // each of its lines would be empty too.
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// Builds the default column selector: a new SdtWWPColumnsSelector with all 25 labels added
      /// as visible, in the order S141 and S161 index them. Some labels repeat ("De" and "A" each
      /// appear several times), so a column is identified by its position, not its label.
      /// Afterwards the user's saved selector, if any, is loaded through loadcolumnsselectorstate.
      /// It is handed, together with the default list, to wwp_columnselector_updatecolumns.
      /// </summary>
      protected void S151( )
      {
         /* 'INITIALIZE FILE COLUMNS SELECTOR' Routine */
         AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
         // Each call passes AV15ColumnsSelector by reference, so the helper may replace the
         // object. Later calls, and S141 afterwards, work with whatever object the field holds
         // after the call.
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fuente",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Solicitud",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Usuario",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Id licencia",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Estatus de Licencia",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Tipo de persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Propietario ",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Nombre Comercial",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Calle",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fecha",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Motivo",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Días",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Días de horario autorizado",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Hora de apertura",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "De",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Hora para cerrar",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "A",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Días fin de semana autorizado",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Días fin de semana",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "De",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "De",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "A",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "A",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Observaciones",  true) ;
         // The key passed here is the same string S141 uses to read the session. A saved user
         // preference and a session selector therefore share one name.
         new loadcolumnsselectorstate(context ).execute(  "TLicenciasFuncionamientoSolicitudCambioHorarioWWColumnsSelector", out  AV20UserCustomValue) ;
         // Only a value that is still non-empty after trailing blanks are trimmed gets parsed.
         // With no saved value, the 25 all-visible defaults stand as built above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors are passed by reference. AV16ColumnsSelectorAux holds the parsed
            // saved state and AV15ColumnsSelector holds the defaults. AV15ColumnsSelector is the
            // one that S141 and S161 read once this routine returns.
            new wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Queries the rows and writes one CSV line per row. It first snapshots every filter field
      /// into its WWDS field, builds wildcard patterns ending in '%' in the lV fields, and binds
      /// them to cursor 0. It then loops over the result, copying each row from the P00MZ2 buffers
      /// into the A fields and appending the visible columns. If S172 or S182 sets returnInSub, it
      /// closes the cursor and returns early.
      /// </summary>
      protected void S161( )
      {
         /* 'WRITE DATA' Routine */
         AV102TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         AV103TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = AV33LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1;
         AV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = AV34LicenciasFuncionamientoNombreComercial1;
         AV106TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 = AV35DynamicFiltersEnabled2;
         AV107TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2 = AV36DynamicFiltersSelector2;
         AV108TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 = AV37DynamicFiltersOperator2;
         AV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = AV38LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2;
         AV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = AV39LicenciasFuncionamientoNombreComercial2;
         AV111TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 = AV40DynamicFiltersEnabled3;
         AV112TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3 = AV41DynamicFiltersSelector3;
         AV113TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 = AV42DynamicFiltersOperator3;
         AV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = AV43LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3;
         AV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = AV44LicenciasFuncionamientoNombreComercial3;
         AV116TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt = AV49TFCveFteMT;
         AV117TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel = AV50TFCveFteMT_Sel;
         AV118TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid = AV51TFLicenciasFuncionamentoSolicitudCambioHorarioId;
         AV119TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to = AV52TFLicenciasFuncionamentoSolicitudCambioHorarioId_To;
         AV120TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario = AV53TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario;
         AV121TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel = AV54TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel;
         AV122TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid = AV55TFLicenciasFuncionamientoId;
         AV123TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to = AV56TFLicenciasFuncionamientoId_To;
         // The status and tipo persona selections are collections, so this assignment copies a
         // reference. The WWDS field and AV58TFLicenciasFuncionamientoStatus_Sels then refer to
         // the same list object, and the same holds for the tipo persona pair below.
         AV124TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels = AV58TFLicenciasFuncionamientoStatus_Sels;
         AV125TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid = AV59TFLicenciasFuncionamientoPersonaId;
         AV126TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to = AV60TFLicenciasFuncionamientoPersonaId_To;
         AV127TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels = AV62TFLicenciasFuncionamientoTipoPersona_Sels;
         AV128TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto = AV63TFLicenciasFuncionamientoNombreCompleto;
         AV129TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel = AV64TFLicenciasFuncionamientoNombreCompleto_Sel;
         AV130TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial = AV65TFLicenciasFuncionamientoNombreComercial;
         AV131TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel = AV66TFLicenciasFuncionamientoNombreComercial_Sel;
         AV132TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle = AV67TFLicenciasFuncionamientoEstablecimientoCalle;
         AV133TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel = AV68TFLicenciasFuncionamientoEstablecimientoCalle_Sel;
         AV134TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha = AV69TFLicenciasFuncionamientoSolicitudCambioHorarioFecha;
         AV135TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to = AV70TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To;
         AV136TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo = AV71TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo;
         AV137TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel = AV72TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel;
         AV138TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias = AV73TFLicenciasFuncionamientoSolicitudCambioHorarioDias;
         AV139TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel = AV74TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel;
         AV140TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado = AV75TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado;
         AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel = AV76TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel;
         AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura = AV77TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura;
         AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel = AV78TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel;
         AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura = AV79TFLicenciasFuncionamientoEstablecimientoHoraApertura;
         AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel = AV80TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel;
         AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre = AV81TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre;
         AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel = AV82TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel;
         AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre = AV83TFLicenciasFuncionamientoEstablecimientoHoraCierre;
         AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel = AV84TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel;
         AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = AV85TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado;
         AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel = AV86TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel;
         AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado = AV87TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado;
         AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel = AV88TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel;
         AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = AV89TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana;
         AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel = AV90TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel;
         AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana = AV91TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana;
         AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel = AV92TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel;
         AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = AV93TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana;
         AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel = AV94TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel;
         AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana = AV95TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana;
         AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel = AV96TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel;
         AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones = AV97TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones;
         AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel = AV98TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel;
         // dynParam hands cursor 0 one value list and an int array. The list holds the filter
         // snapshot, the two selection counts, the A column fields and the order fields
         // AV28OrderedBy and AV29OrderedDsc. It runs before execute, when the A fields still hold
         // their initialized values, since no row has been read yet. The position of each entry is
         // fixed, so entries must not be reordered or inserted on their own.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A1391LicenciasFuncionamientoStatus ,
                                              AV124TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels ,
                                              A1403LicenciasFuncionamientoTipoPersona ,
                                              AV127TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels ,
                                              AV102TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1 ,
                                              AV103TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 ,
                                              AV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 ,
                                              AV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 ,
                                              AV106TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ,
                                              AV107TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2 ,
                                              AV108TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 ,
                                              AV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 ,
                                              AV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 ,
                                              AV111TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ,
                                              AV112TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3 ,
                                              AV113TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 ,
                                              AV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 ,
                                              AV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 ,
                                              AV117TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel ,
                                              AV116TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt ,
                                              AV118TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid ,
                                              AV119TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to ,
                                              AV121TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel ,
                                              AV120TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario ,
                                              AV122TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid ,
                                              AV123TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to ,
                                              AV124TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels.Count ,
                                              AV125TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid ,
                                              AV126TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to ,
                                              AV127TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels.Count ,
                                              AV129TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel ,
                                              AV128TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto ,
                                              AV131TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel ,
                                              AV130TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial ,
                                              AV133TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel ,
                                              AV132TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle ,
                                              AV134TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha ,
                                              AV135TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to ,
                                              AV137TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel ,
                                              AV136TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo ,
                                              AV139TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel ,
                                              AV138TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias ,
                                              AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel ,
                                              AV140TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado ,
                                              AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel ,
                                              AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura ,
                                              AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel ,
                                              AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura ,
                                              AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel ,
                                              AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre ,
                                              AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel ,
                                              AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre ,
                                              AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel ,
                                              AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado ,
                                              AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel ,
                                              AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado ,
                                              AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel ,
                                              AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana ,
                                              AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel ,
                                              AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana ,
                                              AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel ,
                                              AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana ,
                                              AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel ,
                                              AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana ,
                                              AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel ,
                                              AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones ,
                                              A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones ,
                                              A1393LicenciasFuncionamientoNombreComercial ,
                                              A7CveFteMT ,
                                              A1552LicenciasFuncionamentoSolicitudCambioHorarioId ,
                                              A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario ,
                                              A1377LicenciasFuncionamientoId ,
                                              A1385LicenciasFuncionamientoPersonaId ,
                                              A1392LicenciasFuncionamientoNombreCompleto ,
                                              A1394LicenciasFuncionamientoEstablecimientoCalle ,
                                              A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha ,
                                              A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo ,
                                              A1569LicenciasFuncionamientoSolicitudCambioHorarioDias ,
                                              A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ,
                                              A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura ,
                                              A1447LicenciasFuncionamientoEstablecimientoHoraApertura ,
                                              A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre ,
                                              A1448LicenciasFuncionamientoEstablecimientoHoraCierre ,
                                              A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado ,
                                              A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ,
                                              A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana ,
                                              A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ,
                                              A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana ,
                                              A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 3, 3, 7, 7, 4, 4, 3, 3, 3, 3, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 4, 3, 7, 7, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 2, 10
                                              }
         });
         // Text filters become prefix patterns: trailing blanks are trimmed and '%' is appended.
         // For example, "Calle 5  " becomes "Calle 5%", and an empty filter becomes "%" alone. The
         // dynamic-filter values of all three slots and the column filters below use this form.
         lV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = StringUtil.Concat( StringUtil.RTrim( AV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1), "%", "");
         lV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = StringUtil.Concat( StringUtil.RTrim( AV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1), "%", "");
         lV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = StringUtil.Concat( StringUtil.RTrim( AV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1), "%", "");
         lV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = StringUtil.Concat( StringUtil.RTrim( AV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1), "%", "");
         lV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = StringUtil.Concat( StringUtil.RTrim( AV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2), "%", "");
         lV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = StringUtil.Concat( StringUtil.RTrim( AV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2), "%", "");
         lV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = StringUtil.Concat( StringUtil.RTrim( AV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2), "%", "");
         lV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = StringUtil.Concat( StringUtil.RTrim( AV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2), "%", "");
         lV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = StringUtil.Concat( StringUtil.RTrim( AV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3), "%", "");
         lV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = StringUtil.Concat( StringUtil.RTrim( AV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3), "%", "");
         lV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = StringUtil.Concat( StringUtil.RTrim( AV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3), "%", "");
         lV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = StringUtil.Concat( StringUtil.RTrim( AV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3), "%", "");
         // The CveFteMT filter is padded with '%' up to 10 characters instead. For example, "AB"
         // becomes "AB%%%%%%%%", and a value already 10 characters long gets no '%'. The usuario
         // filter and the hour filters below are padded the same way to width 8.
         lV116TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV116TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt), 10, "%");
         lV120TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario = StringUtil.PadR( StringUtil.RTrim( AV120TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario), 8, "%");
         lV128TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV128TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto), "%", "");
         lV130TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial = StringUtil.Concat( StringUtil.RTrim( AV130TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial), "%", "");
         lV132TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle = StringUtil.Concat( StringUtil.RTrim( AV132TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle), "%", "");
         lV136TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo = StringUtil.Concat( StringUtil.RTrim( AV136TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo), "%", "");
         lV138TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias = StringUtil.Concat( StringUtil.RTrim( AV138TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias), "%", "");
         lV140TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado = StringUtil.Concat( StringUtil.RTrim( AV140TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado), "%", "");
         lV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura = StringUtil.PadR( StringUtil.RTrim( AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura), 8, "%");
         lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura = StringUtil.PadR( StringUtil.RTrim( AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura), 8, "%");
         lV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre = StringUtil.PadR( StringUtil.RTrim( AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre), 8, "%");
         lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre = StringUtil.PadR( StringUtil.RTrim( AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre), 8, "%");
         lV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = StringUtil.Concat( StringUtil.RTrim( AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado), "%", "");
         lV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado = StringUtil.Concat( StringUtil.RTrim( AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado), "%", "");
         lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = StringUtil.PadR( StringUtil.RTrim( AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana), 8, "%");
         lV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana = StringUtil.PadR( StringUtil.RTrim( AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana), 8, "%");
         lV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = StringUtil.PadR( StringUtil.RTrim( AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana), 8, "%");
         lV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana = StringUtil.PadR( StringUtil.RTrim( AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana), 8, "%");
         lV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones = StringUtil.Concat( StringUtil.RTrim( AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones), "%", "");
         /* Using cursor P00MZ2 */
         pr_default.execute(0, new Object[] {lV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1, lV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1, lV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1, lV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1, lV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2, lV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2, lV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2, lV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2, lV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3, lV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3, lV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3, lV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3, lV116TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt, AV117TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel, AV118TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid, AV119TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to, lV120TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario, AV121TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel, AV122TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid, AV123TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to, AV125TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid, AV126TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to, lV128TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto, AV129TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel, lV130TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial, AV131TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel, lV132TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle, AV133TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel, AV134TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha, AV135TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to, lV136TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo, AV137TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel, lV138TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias, AV139TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel, lV140TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado, AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel, lV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura, AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel, lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura, AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel, lV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre, AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel, lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre, AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel, lV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado, AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel, lV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado, AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel, lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana, AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel, lV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana, AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel, lV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana, AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel, lV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana, AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel, lV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones, AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel});
         // Cursor 0 was opened with the lV patterns and the exact _sel values, bound in a fixed
         // order in which each dynamic-filter pattern appears twice in a row. The loop runs until
         // getStatus reports 101, which this loop treats as the end of the data. With no matching
         // rows, the status is 101 at once and the file holds only the header, if there is one.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch fills element 0 of the P00MZ2 buffer arrays registered in initialize.
            // These assignments copy the current row into the A fields that the column code below
            // reads. The A fields keep the last row's values after the loop ends.
            A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = P00MZ2_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0];
            A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = P00MZ2_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana[0];
            A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = P00MZ2_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0];
            A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = P00MZ2_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana[0];
            A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = P00MZ2_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0];
            A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = P00MZ2_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado[0];
            A1448LicenciasFuncionamientoEstablecimientoHoraCierre = P00MZ2_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0];
            A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = P00MZ2_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre[0];
            A1447LicenciasFuncionamientoEstablecimientoHoraApertura = P00MZ2_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0];
            A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = P00MZ2_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura[0];
            A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = P00MZ2_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0];
            A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = P00MZ2_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias[0];
            A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = P00MZ2_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo[0];
            A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = P00MZ2_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha[0];
            A1394LicenciasFuncionamientoEstablecimientoCalle = P00MZ2_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
            A1392LicenciasFuncionamientoNombreCompleto = P00MZ2_A1392LicenciasFuncionamientoNombreCompleto[0];
            A1403LicenciasFuncionamientoTipoPersona = P00MZ2_A1403LicenciasFuncionamientoTipoPersona[0];
            A1385LicenciasFuncionamientoPersonaId = P00MZ2_A1385LicenciasFuncionamientoPersonaId[0];
            A1391LicenciasFuncionamientoStatus = P00MZ2_A1391LicenciasFuncionamientoStatus[0];
            A1377LicenciasFuncionamientoId = P00MZ2_A1377LicenciasFuncionamientoId[0];
            A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = P00MZ2_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario[0];
            A1552LicenciasFuncionamentoSolicitudCambioHorarioId = P00MZ2_A1552LicenciasFuncionamentoSolicitudCambioHorarioId[0];
            A7CveFteMT = P00MZ2_A7CveFteMT[0];
            A1393LicenciasFuncionamientoNombreComercial = P00MZ2_A1393LicenciasFuncionamientoNombreComercial[0];
            A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = P00MZ2_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones[0];
            A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = P00MZ2_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0];
            A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = P00MZ2_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0];
            A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = P00MZ2_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0];
            A1448LicenciasFuncionamientoEstablecimientoHoraCierre = P00MZ2_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0];
            A1447LicenciasFuncionamientoEstablecimientoHoraApertura = P00MZ2_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0];
            A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = P00MZ2_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0];
            A1394LicenciasFuncionamientoEstablecimientoCalle = P00MZ2_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
            A1385LicenciasFuncionamientoPersonaId = P00MZ2_A1385LicenciasFuncionamientoPersonaId[0];
            A1391LicenciasFuncionamientoStatus = P00MZ2_A1391LicenciasFuncionamientoStatus[0];
            A1393LicenciasFuncionamientoNombreComercial = P00MZ2_A1393LicenciasFuncionamientoNombreComercial[0];
            A1392LicenciasFuncionamientoNombreCompleto = P00MZ2_A1392LicenciasFuncionamientoNombreCompleto[0];
            A1403LicenciasFuncionamientoTipoPersona = P00MZ2_A1403LicenciasFuncionamientoTipoPersona[0];
            // The line is rebuilt from empty for every row, so no text carries over from the
            // previous row or from the header.
            AV14TextFileLine = "";
            /* Execute user subroutine: 'DO COLUMN FORMATTERS' */
            S172 ();
            // If the formatter hook asks to stop, the open cursor is closed before returning.
            // returnInSub is set again so executePrivate stops as well and goes straight to
            // cleanup, without running S191.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Text columns follow one pattern. The separator is appended, then every ';' in the
            // value is replaced with ',' so it cannot split the field. The result goes through
            // wwp_export_securetext, and what comes back in GXt_char1 is appended. For example, a
            // value "A;B" is handed over as "A,B".
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A7CveFteMT, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               // Numbers are written with Str at a fixed width and no decimals, right-aligned with
               // leading blanks and not trimmed. For example, request id 42 at width 6 becomes "
               // 42". The licencia id uses width 16 and the persona id width 8.
               AV14TextFileLine += ";" + StringUtil.Str( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), 6, 0);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";" + StringUtil.Str( (decimal)(A1377LicenciasFuncionamientoId), 16, 0);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               // The status column holds the description the status domain returns for the stored
               // code, not the code itself. Tipo persona below is written the same way through its
               // own domain.
               AV14TextFileLine += ";" + gxdomainstatuslicencia.getDescription(context,A1391LicenciasFuncionamientoStatus);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";" + StringUtil.Str( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";" + gxdomaintipospersonas.getDescription(context,A1403LicenciasFuncionamientoTipoPersona);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1392LicenciasFuncionamientoNombreCompleto, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1393LicenciasFuncionamientoNombreComercial, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1394LicenciasFuncionamientoEstablecimientoCalle, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               // The date is turned into text by DToC with mode 2 and '/' as the separator. S201
               // reads date filters back with CToD in that same mode 2.
               AV14TextFileLine += ";" + context.localUtil.DToC( A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, 2, "/");
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
            {
               // Motivo gets one more step. After the ';' replacement, line feeds (character 10)
               // are replaced with spaces so a multi-line value stays on one CSV line. For
               // example, "falta", a line feed and "de luz" become "falta de luz".
               AV14TextFileLine += ";";
               AV30NewLine = StringUtil.Chr( 10);
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1569LicenciasFuncionamientoSolicitudCambioHorarioDias, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1447LicenciasFuncionamientoEstablecimientoHoraApertura, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(18)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1448LicenciasFuncionamientoEstablecimientoHoraCierre, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(19)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(20)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(21)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(22)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(23)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(24)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            // Observaciones gets the same ';' and line-feed replacement as motivo. Between the two
            // steps it is cut to its first 1000 characters, so longer notes are shortened in the
            // file. The line-feed replacement then swaps characters one for one and leaves the
            // length unchanged.
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(25)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV30NewLine = StringUtil.Chr( 10);
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.Substring( StringUtil.StringReplace( A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones, ";", ","), 1, 1000), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            /* Execute user subroutine: 'DO LINE STYLES' */
            S182 ();
            // S182 is the per-line hook. As with S172, a set returnInSub closes the cursor and
            // ends the routine before the current line is written.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // The leading separator is dropped, as for the header. A row produces no line only
            // when no column is visible, because then nothing was appended.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            // readNext advances cursor 0 and refreshes the buffers. Once no row is left, the while
            // test sees status 101 and the loop ends.
            pr_default.readNext(0);
         }
         // Normal close after the last row. The two early-return paths above close the cursor
         // themselves before leaving.
         pr_default.close(0);
      }

      /// <summary>
      /// Per-row hook that runs before any column is appended. Its body is empty, so it never sets
      /// returnInSub, and the check after the call in S161 lets every row continue.
      /// </summary>
      protected void S172( )
      {
         /* 'DO COLUMN FORMATTERS' Routine */
      }

      /// <summary>
      /// Per-row hook that runs after all columns are appended and before the line is written. Its
      /// body is empty, so AV14TextFileLine reaches WriteLine as S161 built it.
      /// </summary>
      protected void S182( )
      {
         /* 'DO LINE STYLES' Routine */
      }

      /// <summary>
      /// Closes the file and checks the close through S121. Only when no error is reported is the
      /// file attached to the response. The content headers are added only for requests that are
      /// not Ajax requests. AddFile is called in both cases with the file's absolute path on the
      /// server.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSE FILE' Routine */
         AV10TextFile.Close();
         /* Execute user subroutine: 'CHECK FILE ERROR' */
         S121 ();
         if (returnInSub) return;
         if ( AV10TextFile.ErrCode == 0 )
         {
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               // The download name sent to the browser is the fixed
               // TLicenciasFuncionamientoSolicitudCambioHorarioWWExportCSV.csv, whatever random
               // name S111 gave the file on disk.
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=TLicenciasFuncionamientoSolicitudCambioHorarioWWExportCSV.csv");
            }
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// Shared file-error check, called after Create, OpenWrite and Close. On a non-zero ErrCode
      /// it clears the file name, closes the file and writes ErrDescription as text into the
      /// response. It then sets context.nUserReturn to 1 and raises returnInSub, so the calling
      /// routine returns and executePrivate follows. With ErrCode 0 it does nothing.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECK FILE ERROR' Routine */
         if ( AV10TextFile.ErrCode != 0 )
         {
            AV11Filename = "";
            // The description is read before Close, so the message sent to the response comes from
            // the step that failed.
            AV12ErrorMessage = AV10TextFile.ErrDescription;
            AV10TextFile.Close();
            AV27HttpResponse.AddString(AV12ErrorMessage);
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Restores the grid's sort order and filters. The saved grid state comes from the session
      /// when present, and otherwise from loadgridstate under the same key. Sort settings go to
      /// AV28OrderedBy and AV29OrderedDsc. Each named filter value is matched by exact name and
      /// stored in its field, and S131 then reads the dynamic filters. Names not listed are
      /// skipped, and when a name appears twice, the later entry wins.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("TLicenciasFuncionamientoSolicitudCambioHorarioWWGridState"), "") == 0 )
         {
            // executeUdp returns the stored state as text. It is parsed with the same
            // "WWPGridState" and "Calque" arguments as the session copy in the else branch.
            AV47GridState.FromXml(new loadgridstate(context ).executeUdp(  "TLicenciasFuncionamientoSolicitudCambioHorarioWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV47GridState.FromXml(AV19Session.Get("TLicenciasFuncionamientoSolicitudCambioHorarioWWGridState"), null, "WWPGridState", "Calque");
         }
         // The sort settings are taken before the filter loop. S161 passes them as the last two
         // entries of the dynParam value list.
         AV28OrderedBy = AV47GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV47GridState.gxTpr_Ordereddsc;
         AV164GXV1 = 1;
         // AV164GXV1 walks the filter values by 1-based index from 1 to Count. With an empty list
         // the body never runs, and every filter field keeps its initialized empty, zero or
         // DateTime.MinValue value.
         while ( AV164GXV1 <= AV47GridState.gxTpr_Filtervalues.Count )
         {
            AV48GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV47GridState.gxTpr_Filtervalues.Item(AV164GXV1));
            if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               AV49TFCveFteMT = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               AV50TFCveFteMT_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID") == 0 )
            {
               // Range filters read both ends from one entry: Value is the lower bound and Valueto
               // the upper. Each is parsed with NumberUtil.Val, using '.' as the decimal point,
               // and cast to int, so any fraction is cut off toward zero. For example, "10" and
               // "250.7" give 10 and 250.
               AV51TFLicenciasFuncionamentoSolicitudCambioHorarioId = (int)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
               AV52TFLicenciasFuncionamentoSolicitudCambioHorarioId_To = (int)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO") == 0 )
            {
               AV53TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_SEL") == 0 )
            {
               AV54TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOID") == 0 )
            {
               // The licencia id bounds are cast to long instead of int, matching the long type of
               // that id's fields and row buffer.
               AV55TFLicenciasFuncionamientoId = (long)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
               AV56TFLicenciasFuncionamientoId_To = (long)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSTATUS_SEL") == 0 )
            {
               // Multi-select filters arrive as JSON text. The raw text is kept in the _SelsJson
               // field and parsed into the string collection. S161 passes that collection, and
               // separately its Count, into dynParam.
               AV57TFLicenciasFuncionamientoStatus_SelsJson = AV48GridStateFilterValue.gxTpr_Value;
               AV58TFLicenciasFuncionamientoStatus_Sels.FromJSonString(AV57TFLicenciasFuncionamientoStatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOPERSONAID") == 0 )
            {
               AV59TFLicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
               AV60TFLicenciasFuncionamientoPersonaId_To = (int)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOTIPOPERSONA_SEL") == 0 )
            {
               AV61TFLicenciasFuncionamientoTipoPersona_SelsJson = AV48GridStateFilterValue.gxTpr_Value;
               AV62TFLicenciasFuncionamientoTipoPersona_Sels.FromJSonString(AV61TFLicenciasFuncionamientoTipoPersona_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
            {
               AV63TFLicenciasFuncionamientoNombreCompleto = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO_SEL") == 0 )
            {
               AV64TFLicenciasFuncionamientoNombreCompleto_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
            {
               AV65TFLicenciasFuncionamientoNombreComercial = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_SEL") == 0 )
            {
               AV66TFLicenciasFuncionamientoNombreComercial_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE") == 0 )
            {
               AV67TFLicenciasFuncionamientoEstablecimientoCalle = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_SEL") == 0 )
            {
               AV68TFLicenciasFuncionamientoEstablecimientoCalle_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA") == 0 )
            {
               // Date bounds are parsed with CToD in mode 2, the same mode DToC uses when S161
               // writes the date column.
               AV69TFLicenciasFuncionamientoSolicitudCambioHorarioFecha = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Value, 2);
               AV70TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO") == 0 )
            {
               AV71TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_SEL") == 0 )
            {
               AV72TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS") == 0 )
            {
               AV73TFLicenciasFuncionamientoSolicitudCambioHorarioDias = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_SEL") == 0 )
            {
               AV74TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO") == 0 )
            {
               AV75TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_SEL") == 0 )
            {
               AV76TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA") == 0 )
            {
               AV77TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_SEL") == 0 )
            {
               AV78TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA") == 0 )
            {
               AV79TFLicenciasFuncionamientoEstablecimientoHoraApertura = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_SEL") == 0 )
            {
               AV80TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE") == 0 )
            {
               AV81TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_SEL") == 0 )
            {
               AV82TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE") == 0 )
            {
               AV83TFLicenciasFuncionamientoEstablecimientoHoraCierre = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_SEL") == 0 )
            {
               AV84TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO") == 0 )
            {
               AV85TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_SEL") == 0 )
            {
               AV86TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO") == 0 )
            {
               AV87TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_SEL") == 0 )
            {
               AV88TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA") == 0 )
            {
               AV89TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_SEL") == 0 )
            {
               AV90TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA") == 0 )
            {
               AV91TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_SEL") == 0 )
            {
               AV92TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA") == 0 )
            {
               AV93TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_SEL") == 0 )
            {
               AV94TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA") == 0 )
            {
               AV95TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_SEL") == 0 )
            {
               AV96TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 )
            {
               AV97TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_SEL") == 0 )
            {
               AV98TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            AV164GXV1 = (int)(AV164GXV1+1);
         }
         /* Execute user subroutine: 'LOADDYNAMICFILTERSFROMSTATE' */
         S131 ();
         // S131 runs after the loop so it reads the dynamic filters from the AV47GridState just
         // loaded. It never sets returnInSub, so this check lets the routine finish normally.
         if (returnInSub) return;
      }

      /// <summary>
      /// Ends a run. It calls CloseOpenCursors, which is empty here, then base cleanup. For a
      /// standalone instance only, it also closes the context's connections. exitApplication is the
      /// last step.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         base.cleanup( );
         if ( IsMain )
         {
            // Only the parameterless constructor sets IsMain to true. An instance built on a
            // caller's context leaves the connections for that caller.
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty in this class. Cursor 0 is opened and closed within S161, on each of its exit paths,
      /// so nothing is left open here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field, so a run starts with no state from an earlier one. Strings become
      /// empty, dates DateTime.MinValue, SDTs and collections are newly created, and each P00MZ2
      /// buffer becomes a one-element array. It also creates the GxFile, takes the session and
      /// builds AV27HttpResponse on the current context, and finally creates pr_default. execute,
      /// webExecute and executeSubmit each call it before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new SdtWWPContext(context);
         AV11Filename = "";
         // The file object is given the application's physical path. S111 later sets only a file
         // name as its Source, and S191 asks for the absolute name when attaching it.
         AV10TextFile = new GxFile(context.GetPhysicalPath( ));
         AV47GridState = new SdtWWPGridState(context);
         AV45GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV31DynamicFiltersSelector1 = "";
         AV33LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 = "";
         AV34LicenciasFuncionamientoNombreComercial1 = "";
         AV36DynamicFiltersSelector2 = "";
         AV38LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 = "";
         AV39LicenciasFuncionamientoNombreComercial2 = "";
         AV41DynamicFiltersSelector3 = "";
         AV43LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 = "";
         AV44LicenciasFuncionamientoNombreComercial3 = "";
         AV14TextFileLine = "";
         // The session handle is taken once here. S141 reads the column selector and S201 the grid
         // state through it.
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV102TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1 = "";
         AV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = "";
         AV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = "";
         AV107TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2 = "";
         AV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = "";
         AV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = "";
         AV112TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3 = "";
         AV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = "";
         AV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = "";
         AV116TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt = "";
         AV49TFCveFteMT = "";
         AV117TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel = "";
         AV50TFCveFteMT_Sel = "";
         AV120TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario = "";
         AV53TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario = "";
         AV121TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel = "";
         AV54TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel = "";
         AV124TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels = new GxSimpleCollection<string>();
         AV58TFLicenciasFuncionamientoStatus_Sels = new GxSimpleCollection<string>();
         AV127TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels = new GxSimpleCollection<string>();
         AV62TFLicenciasFuncionamientoTipoPersona_Sels = new GxSimpleCollection<string>();
         AV128TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto = "";
         AV63TFLicenciasFuncionamientoNombreCompleto = "";
         AV129TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel = "";
         AV64TFLicenciasFuncionamientoNombreCompleto_Sel = "";
         AV130TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial = "";
         AV65TFLicenciasFuncionamientoNombreComercial = "";
         AV131TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel = "";
         AV66TFLicenciasFuncionamientoNombreComercial_Sel = "";
         AV132TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle = "";
         AV67TFLicenciasFuncionamientoEstablecimientoCalle = "";
         AV133TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel = "";
         AV68TFLicenciasFuncionamientoEstablecimientoCalle_Sel = "";
         AV134TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha = DateTime.MinValue;
         AV69TFLicenciasFuncionamientoSolicitudCambioHorarioFecha = DateTime.MinValue;
         AV135TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to = DateTime.MinValue;
         AV70TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To = DateTime.MinValue;
         AV136TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo = "";
         AV71TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo = "";
         AV137TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel = "";
         AV72TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel = "";
         AV138TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias = "";
         AV73TFLicenciasFuncionamientoSolicitudCambioHorarioDias = "";
         AV139TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel = "";
         AV74TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel = "";
         AV140TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado = "";
         AV75TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "";
         AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel = "";
         AV76TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel = "";
         AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura = "";
         AV77TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = "";
         AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel = "";
         AV78TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel = "";
         AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura = "";
         AV79TFLicenciasFuncionamientoEstablecimientoHoraApertura = "";
         AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel = "";
         AV80TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel = "";
         AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre = "";
         AV81TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = "";
         AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel = "";
         AV82TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel = "";
         AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre = "";
         AV83TFLicenciasFuncionamientoEstablecimientoHoraCierre = "";
         AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel = "";
         AV84TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel = "";
         AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = "";
         AV85TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = "";
         AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel = "";
         AV86TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel = "";
         AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado = "";
         AV87TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "";
         AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel = "";
         AV88TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel = "";
         AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = "";
         AV89TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = "";
         AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel = "";
         AV90TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel = "";
         AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana = "";
         AV91TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "";
         AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel = "";
         AV92TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel = "";
         AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = "";
         AV93TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = "";
         AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel = "";
         AV94TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel = "";
         AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana = "";
         AV95TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "";
         AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel = "";
         AV96TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel = "";
         AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones = "";
         AV97TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones = "";
         AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel = "";
         AV98TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel = "";
         scmdbuf = "";
         lV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = "";
         lV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = "";
         lV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = "";
         lV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = "";
         lV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = "";
         lV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = "";
         lV116TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt = "";
         lV120TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario = "";
         lV128TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto = "";
         lV130TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial = "";
         lV132TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle = "";
         lV136TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo = "";
         lV138TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias = "";
         lV140TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado = "";
         lV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura = "";
         lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura = "";
         lV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre = "";
         lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre = "";
         lV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = "";
         lV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado = "";
         lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = "";
         lV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana = "";
         lV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = "";
         lV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana = "";
         lV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones = "";
         A1391LicenciasFuncionamientoStatus = "";
         A1403LicenciasFuncionamientoTipoPersona = "";
         A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = "";
         A1393LicenciasFuncionamientoNombreComercial = "";
         A7CveFteMT = "";
         A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = "";
         A1392LicenciasFuncionamientoNombreCompleto = "";
         A1394LicenciasFuncionamientoEstablecimientoCalle = "";
         A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = DateTime.MinValue;
         A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = "";
         A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = "";
         A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "";
         A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = "";
         A1447LicenciasFuncionamientoEstablecimientoHoraApertura = "";
         A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = "";
         A1448LicenciasFuncionamientoEstablecimientoHoraCierre = "";
         A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = "";
         A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "";
         A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = "";
         A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "";
         A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = "";
         A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "";
         // Each P00MZ2 array is a one-slot buffer. After execute and after each readNext, the row
         // loop in S161 copies slot 0 into the A fields. Text buffers start as an empty string,
         // date buffers as DateTime.MinValue and numeric ones as 0.
         P00MZ2_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = new string[] {""} ;
         P00MZ2_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = new string[] {""} ;
         P00MZ2_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = new string[] {""} ;
         P00MZ2_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = new string[] {""} ;
         P00MZ2_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = new string[] {""} ;
         P00MZ2_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = new string[] {""} ;
         P00MZ2_A1448LicenciasFuncionamientoEstablecimientoHoraCierre = new string[] {""} ;
         P00MZ2_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = new string[] {""} ;
         P00MZ2_A1447LicenciasFuncionamientoEstablecimientoHoraApertura = new string[] {""} ;
         P00MZ2_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = new string[] {""} ;
         P00MZ2_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = new string[] {""} ;
         P00MZ2_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = new string[] {""} ;
         P00MZ2_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = new string[] {""} ;
         P00MZ2_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = new DateTime[] {DateTime.MinValue} ;
         P00MZ2_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
         P00MZ2_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         P00MZ2_A1403LicenciasFuncionamientoTipoPersona = new string[] {""} ;
         P00MZ2_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
         P00MZ2_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
         P00MZ2_A1377LicenciasFuncionamientoId = new long[1] ;
         P00MZ2_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = new string[] {""} ;
         P00MZ2_A1552LicenciasFuncionamentoSolicitudCambioHorarioId = new int[1] ;
         P00MZ2_A7CveFteMT = new string[] {""} ;
         P00MZ2_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         P00MZ2_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = new string[] {""} ;
         AV30NewLine = "";
         AV27HttpResponse = new GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         AV48GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV57TFLicenciasFuncionamientoStatus_SelsJson = "";
         AV61TFLicenciasFuncionamientoTipoPersona_SelsJson = "";
         // The provider is created with the helper class
         // tlicenciasfuncionamientosolicitudcambiohorariowwexportcsv__default and with the buffer
         // arrays for cursor 0. The buffers are listed in a fixed order, the same order in which
         // the row loop in S161 first copies them: from the weekend closing hour down to
         // observaciones.
         pr_default = new DataStoreProvider(context, new tlicenciasfuncionamientosolicitudcambiohorariowwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00MZ2_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, P00MZ2_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana, P00MZ2_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, P00MZ2_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, P00MZ2_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, P00MZ2_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, P00MZ2_A1448LicenciasFuncionamientoEstablecimientoHoraCierre, P00MZ2_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, P00MZ2_A1447LicenciasFuncionamientoEstablecimientoHoraApertura, P00MZ2_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura,
               P00MZ2_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, P00MZ2_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias, P00MZ2_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo, P00MZ2_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, P00MZ2_A1394LicenciasFuncionamientoEstablecimientoCalle, P00MZ2_A1392LicenciasFuncionamientoNombreCompleto, P00MZ2_A1403LicenciasFuncionamientoTipoPersona, P00MZ2_A1385LicenciasFuncionamientoPersonaId, P00MZ2_A1391LicenciasFuncionamientoStatus, P00MZ2_A1377LicenciasFuncionamientoId,
               P00MZ2_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario, P00MZ2_A1552LicenciasFuncionamentoSolicitudCambioHorarioId, P00MZ2_A7CveFteMT, P00MZ2_A1393LicenciasFuncionamientoNombreComercial, P00MZ2_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Operator codes of the three dynamic-filter slots, read in S131. A slot that was not read,
      /// or whose selector is not recognised, keeps the default 0.
      /// </summary>
      private short AV32DynamicFiltersOperator1 ;
      private short AV37DynamicFiltersOperator2 ;
      private short AV42DynamicFiltersOperator3 ;
      private short AV103TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 ;
      private short AV108TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 ;
      private short AV113TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 ;
      /// <summary>
      /// Sort column from the grid state. It is set in S201 before S161 passes it, with
      /// AV29OrderedDsc, to dynParam.
      /// </summary>
      private short AV28OrderedBy ;
      private int AV13Random ;
      private int AV118TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid ;
      private int AV51TFLicenciasFuncionamentoSolicitudCambioHorarioId ;
      private int AV119TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to ;
      private int AV52TFLicenciasFuncionamentoSolicitudCambioHorarioId_To ;
      private int AV125TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid ;
      private int AV59TFLicenciasFuncionamientoPersonaId ;
      private int AV126TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to ;
      private int AV60TFLicenciasFuncionamientoPersonaId_To ;
      private int AV124TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels_Count ;
      private int AV127TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels_Count ;
      private int A1552LicenciasFuncionamentoSolicitudCambioHorarioId ;
      private int A1385LicenciasFuncionamientoPersonaId ;
      /// <summary>
      /// 1-based loop index over the grid state's filter values in S201.
      /// </summary>
      private int AV164GXV1 ;
      private long AV122TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid ;
      private long AV55TFLicenciasFuncionamientoId ;
      private long AV123TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to ;
      private long AV56TFLicenciasFuncionamientoId_To ;
      private long A1377LicenciasFuncionamientoId ;
      private string GXKey ;
      private string gxfirstwebparm ;
      /// <summary>
      /// WWDS fields like this one hold the filter values as copied at the start of S161, and these
      /// copies are what the query receives. A change to the matching AV filter field after that
      /// copy does not reach the query.
      /// </summary>
      private string AV116TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt ;
      private string AV49TFCveFteMT ;
      private string AV117TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel ;
      private string AV50TFCveFteMT_Sel ;
      private string AV120TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario ;
      private string AV53TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario ;
      private string AV121TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel ;
      private string AV54TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel ;
      private string AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura ;
      private string AV77TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura ;
      private string AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel ;
      private string AV78TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel ;
      private string AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura ;
      private string AV79TFLicenciasFuncionamientoEstablecimientoHoraApertura ;
      private string AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel ;
      private string AV80TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel ;
      private string AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre ;
      private string AV81TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre ;
      private string AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel ;
      private string AV82TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel ;
      private string AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre ;
      private string AV83TFLicenciasFuncionamientoEstablecimientoHoraCierre ;
      private string AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel ;
      private string AV84TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel ;
      private string AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana ;
      private string AV89TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana ;
      private string AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel ;
      private string AV90TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel ;
      private string AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana ;
      private string AV91TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ;
      private string AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel ;
      private string AV92TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel ;
      private string AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana ;
      private string AV93TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana ;
      private string AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel ;
      private string AV94TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel ;
      private string AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana ;
      private string AV95TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ;
      private string AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel ;
      private string AV96TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel ;
      private string scmdbuf ;
      /// <summary>
      /// lV fields hold the wildcard patterns that S161 builds from the WWDS text filters just
      /// before execute. They are rebuilt on every call, so no pattern from an earlier run is
      /// bound.
      /// </summary>
      private string lV116TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt ;
      private string lV120TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario ;
      private string lV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura ;
      private string lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura ;
      private string lV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre ;
      private string lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre ;
      private string lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana ;
      private string lV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana ;
      private string lV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana ;
      private string lV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana ;
      /// <summary>
      /// A fields hold the current row, refreshed from the P00MZ2 buffers on every loop turn in
      /// S161. They are also passed into dynParam before the first fetch, while they still hold
      /// their initialized values.
      /// </summary>
      private string A1391LicenciasFuncionamientoStatus ;
      private string A1403LicenciasFuncionamientoTipoPersona ;
      private string A7CveFteMT ;
      private string A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario ;
      private string A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura ;
      private string A1447LicenciasFuncionamientoEstablecimientoHoraApertura ;
      private string A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre ;
      private string A1448LicenciasFuncionamientoEstablecimientoHoraCierre ;
      private string A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana ;
      private string A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ;
      private string A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana ;
      private string A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ;
      /// <summary>
      /// Output slot for wwp_export_securetext. It is appended to the line right after each call,
      /// so at any moment it holds only the text of the latest column.
      /// </summary>
      private string GXt_char1 ;
      private DateTime AV134TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha ;
      private DateTime AV69TFLicenciasFuncionamientoSolicitudCambioHorarioFecha ;
      private DateTime AV135TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to ;
      private DateTime AV70TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To ;
      private DateTime A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Stop flag shared by all the routines. S121 sets it on a file error, S161 sets it when a
      /// row hook asks to stop, and every caller returns as soon as it is true. Nothing in this
      /// class clears it; it starts out false.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True only when the grid state holds at least two filters (this field) or at least three
      /// (the next one). S161 copies both flags into the query parameters.
      /// </summary>
      private bool AV35DynamicFiltersEnabled2 ;
      private bool AV40DynamicFiltersEnabled3 ;
      private bool AV106TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ;
      private bool AV111TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ;
      private bool AV29OrderedDsc ;
      private string AV33LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 ;
      private string AV38LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 ;
      private string AV43LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 ;
      /// <summary>
      /// The line being built: the header in S141, then each row in S161. Every piece is appended
      /// with a leading ';', and the first character is dropped when the line is written.
      /// </summary>
      private string AV14TextFileLine ;
      private string AV18ColumnsSelectorXML ;
      private string AV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 ;
      private string AV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 ;
      private string AV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 ;
      private string lV104TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 ;
      private string lV109TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 ;
      private string lV114TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 ;
      private string A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones ;
      private string AV20UserCustomValue ;
      private string AV57TFLicenciasFuncionamientoStatus_SelsJson ;
      private string AV61TFLicenciasFuncionamientoTipoPersona_SelsJson ;
      private string AV11Filename ;
      private string AV31DynamicFiltersSelector1 ;
      private string AV34LicenciasFuncionamientoNombreComercial1 ;
      private string AV36DynamicFiltersSelector2 ;
      private string AV39LicenciasFuncionamientoNombreComercial2 ;
      private string AV41DynamicFiltersSelector3 ;
      private string AV44LicenciasFuncionamientoNombreComercial3 ;
      private string AV102TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1 ;
      private string AV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 ;
      private string AV107TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2 ;
      private string AV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 ;
      private string AV112TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3 ;
      private string AV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 ;
      private string AV128TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto ;
      private string AV63TFLicenciasFuncionamientoNombreCompleto ;
      private string AV129TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel ;
      private string AV64TFLicenciasFuncionamientoNombreCompleto_Sel ;
      private string AV130TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial ;
      private string AV65TFLicenciasFuncionamientoNombreComercial ;
      private string AV131TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel ;
      private string AV66TFLicenciasFuncionamientoNombreComercial_Sel ;
      private string AV132TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle ;
      private string AV67TFLicenciasFuncionamientoEstablecimientoCalle ;
      private string AV133TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel ;
      private string AV68TFLicenciasFuncionamientoEstablecimientoCalle_Sel ;
      private string AV136TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo ;
      private string AV71TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo ;
      private string AV137TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel ;
      private string AV72TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel ;
      private string AV138TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias ;
      private string AV73TFLicenciasFuncionamientoSolicitudCambioHorarioDias ;
      private string AV139TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel ;
      private string AV74TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel ;
      private string AV140TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado ;
      private string AV75TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ;
      private string AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel ;
      private string AV76TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel ;
      private string AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado ;
      private string AV85TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado ;
      private string AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel ;
      private string AV86TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel ;
      private string AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado ;
      private string AV87TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ;
      private string AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel ;
      private string AV88TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel ;
      private string AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones ;
      private string AV97TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones ;
      private string AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel ;
      private string AV98TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel ;
      private string lV105TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 ;
      private string lV110TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 ;
      private string lV115TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 ;
      private string lV128TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto ;
      private string lV130TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial ;
      private string lV132TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle ;
      private string lV136TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo ;
      private string lV138TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias ;
      private string lV140TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado ;
      private string lV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado ;
      private string lV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado ;
      private string lV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones ;
      private string A1393LicenciasFuncionamientoNombreComercial ;
      private string A1392LicenciasFuncionamientoNombreCompleto ;
      private string A1394LicenciasFuncionamientoEstablecimientoCalle ;
      private string A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo ;
      private string A1569LicenciasFuncionamientoSolicitudCambioHorarioDias ;
      private string A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ;
      private string A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado ;
      private string A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ;
      /// <summary>
      /// Holds a single line feed (character 10), assigned just before each use in S161 for the
      /// motivo and observaciones columns.
      /// </summary>
      private string AV30NewLine ;
      private string AV12ErrorMessage ;
      private IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data store provider built in initialize. Cursor 0 is the only cursor used; it is opened by
      /// execute in S161 and closed there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00MZ2_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ;
      private string[] P00MZ2_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana ;
      private string[] P00MZ2_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ;
      private string[] P00MZ2_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana ;
      private string[] P00MZ2_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ;
      private string[] P00MZ2_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado ;
      private string[] P00MZ2_A1448LicenciasFuncionamientoEstablecimientoHoraCierre ;
      private string[] P00MZ2_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre ;
      private string[] P00MZ2_A1447LicenciasFuncionamientoEstablecimientoHoraApertura ;
      private string[] P00MZ2_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura ;
      private string[] P00MZ2_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ;
      private string[] P00MZ2_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias ;
      private string[] P00MZ2_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo ;
      private DateTime[] P00MZ2_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha ;
      private string[] P00MZ2_A1394LicenciasFuncionamientoEstablecimientoCalle ;
      private string[] P00MZ2_A1392LicenciasFuncionamientoNombreCompleto ;
      private string[] P00MZ2_A1403LicenciasFuncionamientoTipoPersona ;
      private int[] P00MZ2_A1385LicenciasFuncionamientoPersonaId ;
      private string[] P00MZ2_A1391LicenciasFuncionamientoStatus ;
      private long[] P00MZ2_A1377LicenciasFuncionamientoId ;
      private string[] P00MZ2_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario ;
      private int[] P00MZ2_A1552LicenciasFuncionamentoSolicitudCambioHorarioId ;
      private string[] P00MZ2_A7CveFteMT ;
      private string[] P00MZ2_A1393LicenciasFuncionamientoNombreComercial ;
      private string[] P00MZ2_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones ;
      /// <summary>
      /// Response wrapper on the current context. S121 writes error text to it, and S191 adds the
      /// headers and the finished file.
      /// </summary>
      private GxHttpResponse AV27HttpResponse ;
      /// <summary>
      /// Selected status codes for the query. S161 passes both the collection and its Count to
      /// dynParam, so an empty selection shows up there as Count 0.
      /// </summary>
      private GxSimpleCollection<string> AV124TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels ;
      private GxSimpleCollection<string> AV58TFLicenciasFuncionamientoStatus_Sels ;
      private GxSimpleCollection<string> AV127TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels ;
      private GxSimpleCollection<string> AV62TFLicenciasFuncionamientoTipoPersona_Sels ;
      /// <summary>
      /// The export file. It is open for writing from S111 until S191 or S121 closes it.
      /// </summary>
      private GxFile AV10TextFile ;
      private SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Active column list. Its items 1 to 25 decide which columns S141 writes to the header and
      /// S161 writes to every row.
      /// </summary>
      private SdtWWPColumnsSelector AV15ColumnsSelector ;
      /// <summary>
      /// Holds the parsed user-saved selector, used only for the call to
      /// wwp_columnselector_updatecolumns in S151.
      /// </summary>
      private SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      /// <summary>
      /// Grid state loaded in S201. S131 reads the dynamic filters from it, and S201 reads the sort
      /// settings and named filter values.
      /// </summary>
      private SdtWWPGridState AV47GridState ;
      private SdtWWPGridState_FilterValue AV48GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV45GridStateDynamicFilter ;
   }

}
