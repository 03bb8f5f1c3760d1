/*
 * Exports the rows of a request-review grid as a semicolon-separated CSV download, using the
 * filters, sort order and visible columns saved for that grid in the session or in stored user
 * state. executePrivate runs the steps in a fixed order: it opens a randomly numbered text file,
 * rebuilds the filter and ordering values from the grid state, writes a header line for the
 * visible columns, streams the filtered cursor rows into the file, and then closes the file and
 * attaches it to the HTTP response. The steps share state through instance fields. Any step that
 * hits a file error sets returnInSub, and each caller then stops and cleans up. The export runs in
 * the current request through webExecute or execute, or on a pool thread through executeSubmit.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Implements the ASP.NET session-state marker interface because both the grid state and the
   /// column selector are read from the session during the export.
   /// </summary>
   public class mitramitesolicitudrevisionwwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// HTTP entry point. It prepares the theme and fields, makes sure a session cookie exists,
      /// and reads the first request parameter. It runs the export only while GxWebError is 0 and
      /// always calls cleanup at the end.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Must run first, because it creates the file, session, response, collections and cursor
         // buffers that every later step uses.
         initialize();
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            // When the request has no session cookie, a new one is set whose value is the
            // encryption key encrypted under the server key. The call passes empty path and domain
            // strings, DateTime.MinValue as the date argument and 0 as the last argument.
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         // GXKey is recovered by decrypting the cookie with the server key, whether the cookie was
         // just set above or came with the request.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // nGotPars is a private field that this class never assigns, so it stays 0 and the first
         // parameter is fetched on every web call.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         // GxWebError is also private and never assigned here, so this test always lets the export
         // run.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor. It builds its own context and loads the data stores, so IsMain is
      /// true and cleanup closes the connections this instance opened.
      /// </summary>
      public mitramitesolicitudrevisionwwexportcsv( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another program. It shares the caller's context, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public mitramitesolicitudrevisionwwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// In-process entry point. It runs the same export as webExecute, without the cookie and
      /// parameter handling, and writes the headers and file into the shared context's response.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export on a fresh instance so that the worker does not share this object's
      /// fields. The new instance copies the submit configuration from the current context and is
      /// initialized before it is queued on the thread pool.
      /// </summary>
      public void executeSubmit( )
      {
         mitramitesolicitudrevisionwwexportcsv objmitramitesolicitudrevisionwwexportcsv;
         objmitramitesolicitudrevisionwwexportcsv = new mitramitesolicitudrevisionwwexportcsv();
         objmitramitesolicitudrevisionwwexportcsv.context.SetSubmitInitialConfig(context);
         objmitramitesolicitudrevisionwwexportcsv.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objmitramitesolicitudrevisionwwexportcsv);
      }

      /// <summary>
      /// Worker body for executeSubmit. Any exception is written to the event log under "Design"
      /// and then rethrown, so the failure is recorded even though no caller waits on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((mitramitesolicitudrevisionwwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// The order of the steps matters. The file must be open before anything is written, the grid
      /// state must be loaded before PRINTDATA copies the filter values, and the header must
      /// precede the rows. returnInSub is checked after each step, so a file error stops the run at
      /// once, and cleanup is called on every way out.
      /// </summary>
      void executePrivate( )
      {
         new loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // Creates and opens the output file. If that fails, the error text has already been
         // placed in the response, and the run ends here.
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
         /* Execute user subroutine: 'LOADCOLUMNSSELECTOR' */
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Execute user subroutine: 'PRINTDATA' */
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Execute user subroutine: 'CLOSEFILE' */
         S191 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Reached only when every step succeeded. A redirect set on the context is carried out,
         // and the stored location is then cleared.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Creates the CSV on disk under a randomly numbered name and opens it for writing. The
      /// file's error code is checked through S121 after Create and again after OpenWrite.
      /// </summary>
      protected void S111( )
      {
         // Scales the random fraction by 10000 and truncates it to an int. For example, a draw of
         // 0.4271 gives 4271.
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // The number is formatted to 8 positions with no decimals and then trimmed. For example,
         // 4271 yields "MiTramiteSolicitudRevisionWWExportCSV-4271.csv".
         AV11Filename = "MiTramiteSolicitudRevisionWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         // The name is relative. initialize built the GxFile with context.GetPhysicalPath(), and
         // S191 resolves the full path with GetAbsoluteName.
         AV10TextFile.Source = AV11Filename;
         AV10TextFile.Create();
         // If Create failed, S121 has already reported the error and set returnInSub, so OpenWrite
         // is skipped.
         S121 ();
         if (returnInSub) return;
         AV10TextFile.OpenWrite("");
         // This second check catches an OpenWrite failure. executePrivate then sees returnInSub
         // and stops before loading any state.
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Reads up to three dynamic filters, in positions 1 to 3 of the grid state, into the fields
      /// that PRINTDATA copies later. A later filter is read, and its enabled flag set, only when
      /// the collection holds at least that many entries. Any fourth or later entry is ignored. A
      /// selector that matches none of the three recognised names leaves that filter's value fields
      /// at the empty strings set by initialize.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADDYNAMICFILTERSSTATE' Routine */
         if ( AV44GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Items are 1-based. The same working object AV42GridStateDynamicFilter is reused for
            // each position.
            AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV42GridStateDynamicFilter.gxTpr_Selected;
            // For the status selector only the value is taken, so the operator field keeps its
            // default of 0.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "MITRAMITESOLICITUDESTATUS") == 0 )
            {
               AV87MiTramiteSolicitudEstatus1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               // For the two description selectors the operator is read along with the value, and
               // both are passed to the query together.
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV83CatTramitesDUDescripcion1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "MITRAMITESOLICITUDDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV92MiTramiteSolicitudDescripcion1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            // Filter 2 is examined only inside filter 1's block. A state with no first entry
            // therefore leaves filters 2 and 3 disabled and empty.
            if ( AV44GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV34DynamicFiltersEnabled2 = true;
               AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(2));
               AV35DynamicFiltersSelector2 = AV42GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "MITRAMITESOLICITUDESTATUS") == 0 )
               {
                  AV88MiTramiteSolicitudEstatus2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV84CatTramitesDUDescripcion2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "MITRAMITESOLICITUDDESCRIPCION") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV93MiTramiteSolicitudDescripcion2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               // Filter 3 is nested the same way, so it can be enabled only when at least three
               // entries exist.
               if ( AV44GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV38DynamicFiltersEnabled3 = true;
                  AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(3));
                  AV39DynamicFiltersSelector3 = AV42GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "MITRAMITESOLICITUDESTATUS") == 0 )
                  {
                     AV89MiTramiteSolicitudEstatus3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV85CatTramitesDUDescripcion3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "MITRAMITESOLICITUDDESCRIPCION") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV94MiTramiteSolicitudDescripcion3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Builds and writes the CSV header. The column selector comes from the session when one is
      /// saved there. Otherwise S151 builds the default list and merges in any stored user
      /// settings. Each visible column adds ';' plus its caption, and the leading ';' is dropped on
      /// write. For example, with only columns 1 and 3 visible, ";ID de Trámite;Fecha de Registro"
      /// is written as "ID de Trámite;Fecha de Registro".
      /// </summary>
      protected void S141( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         AV14TextFileLine = "";
         // An empty session value means no selector was saved for this grid in the session, so
         // control goes to S151 instead.
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.MiTramiteSolicitudRevisionWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("LANDADOR.MiTramiteSolicitudRevisionWWColumnsSelector");
            // The session XML is read using the WWPColumnsSelector element name and the "Calque"
            // argument, the same arguments S151 uses for the stored value.
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITCOLUMNSSELECTOR' */
            S151 ();
            if (returnInSub) return;
         }
         // Columns are addressed by position 1 to 9. Their order must match the order in which
         // S151 adds them and the order of the field blocks in PRINTDATA; reordering one of these
         // without the others puts captions over the wrong data.
         AV14TextFileLine =  AV14TextFileLine + ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? ";ID de Trámite" : "");
         AV14TextFileLine =  AV14TextFileLine + ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? ";Descripción de Trámite" : "");
         AV14TextFileLine =  AV14TextFileLine + ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? ";Fecha de Registro" : "");
         AV14TextFileLine =  AV14TextFileLine + ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? ";Referencia" : "");
         AV14TextFileLine =  AV14TextFileLine + ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? ";Estatus" : "");
         AV14TextFileLine =  AV14TextFileLine + ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? ";Estatus de Pago" : "");
         AV14TextFileLine =  AV14TextFileLine + ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? ";¿P. de Caja Generado?" : "");
         AV14TextFileLine =  AV14TextFileLine + ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? ";¿Solicitud Completa?" : "");
         AV14TextFileLine =  AV14TextFileLine + ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? ";¿Requisitos Autorizados?" : "");
         // When no column is visible the line stays empty, and no header is written at all.
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            // Substring from position 2 to the end removes the leading separator that the first
            // visible column added.
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// Streams the filtered rows into the file. The filter values gathered by S201 and S131 are
      /// first copied into the WWDS fields, which feed the query. dynParam then receives those
      /// values, the row attribute fields and the ordering, and execute opens cursor 0 with the
      /// filters as positional parameters. Each fetched row becomes one line, built like the header
      /// with one ';'-prefixed field per visible column.
      /// </summary>
      protected void S161( )
      {
         /* 'PRINTDATA' Routine */
         AV98LANDADOR_MiTramiteSolicitudRevisionWWDS_1_Dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         AV99LANDADOR_MiTramiteSolicitudRevisionWWDS_2_Dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV100LANDADOR_MiTramiteSolicitudRevisionWWDS_3_Mitramitesolicitudestatus1 = AV87MiTramiteSolicitudEstatus1;
         AV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1 = AV83CatTramitesDUDescripcion1;
         AV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1 = AV92MiTramiteSolicitudDescripcion1;
         AV103LANDADOR_MiTramiteSolicitudRevisionWWDS_6_Dynamicfiltersenabled2 = AV34DynamicFiltersEnabled2;
         AV104LANDADOR_MiTramiteSolicitudRevisionWWDS_7_Dynamicfiltersselector2 = AV35DynamicFiltersSelector2;
         AV105LANDADOR_MiTramiteSolicitudRevisionWWDS_8_Dynamicfiltersoperator2 = AV36DynamicFiltersOperator2;
         AV106LANDADOR_MiTramiteSolicitudRevisionWWDS_9_Mitramitesolicitudestatus2 = AV88MiTramiteSolicitudEstatus2;
         AV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2 = AV84CatTramitesDUDescripcion2;
         AV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2 = AV93MiTramiteSolicitudDescripcion2;
         AV109LANDADOR_MiTramiteSolicitudRevisionWWDS_12_Dynamicfiltersenabled3 = AV38DynamicFiltersEnabled3;
         AV110LANDADOR_MiTramiteSolicitudRevisionWWDS_13_Dynamicfiltersselector3 = AV39DynamicFiltersSelector3;
         AV111LANDADOR_MiTramiteSolicitudRevisionWWDS_14_Dynamicfiltersoperator3 = AV40DynamicFiltersOperator3;
         AV112LANDADOR_MiTramiteSolicitudRevisionWWDS_15_Mitramitesolicitudestatus3 = AV89MiTramiteSolicitudEstatus3;
         AV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3 = AV85CatTramitesDUDescripcion3;
         AV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3 = AV94MiTramiteSolicitudDescripcion3;
         AV115LANDADOR_MiTramiteSolicitudRevisionWWDS_18_Tfmitramitesolicitudid = AV48TFMiTramiteSolicitudId;
         AV116LANDADOR_MiTramiteSolicitudRevisionWWDS_19_Tfmitramitesolicitudid_to = AV49TFMiTramiteSolicitudId_To;
         AV117LANDADOR_MiTramiteSolicitudRevisionWWDS_20_Tfcattramitesdudescripcion = AV60TFCatTramitesDUDescripcion;
         AV118LANDADOR_MiTramiteSolicitudRevisionWWDS_21_Tfcattramitesdudescripcion_sel = AV61TFCatTramitesDUDescripcion_Sel;
         AV119LANDADOR_MiTramiteSolicitudRevisionWWDS_22_Tfmitramitesolicitudregistrofecha = AV68TFMiTramiteSolicitudRegistroFecha;
         AV120LANDADOR_MiTramiteSolicitudRevisionWWDS_23_Tfmitramitesolicitudregistrofecha_to = AV69TFMiTramiteSolicitudRegistroFecha_To;
         AV121LANDADOR_MiTramiteSolicitudRevisionWWDS_24_Tfmitramitesolicituddescripcion = AV52TFMiTramiteSolicitudDescripcion;
         AV122LANDADOR_MiTramiteSolicitudRevisionWWDS_25_Tfmitramitesolicituddescripcion_sel = AV53TFMiTramiteSolicitudDescripcion_Sel;
         AV123LANDADOR_MiTramiteSolicitudRevisionWWDS_26_Tfmitramitesolicitudestatus_sels = AV63TFMiTramiteSolicitudEstatus_Sels;
         AV124LANDADOR_MiTramiteSolicitudRevisionWWDS_27_Tfmitramitesolicitudpagoestatus_sels = AV65TFMiTramiteSolicitudPagoEstatus_Sels;
         AV125LANDADOR_MiTramiteSolicitudRevisionWWDS_28_Tfmitramitesolicitudpasecajaestatus_sel = AV86TFMiTramiteSolicitudPaseCajaEstatus_Sel;
         AV126LANDADOR_MiTramiteSolicitudRevisionWWDS_29_Tfmitramitesolicituddatosvalestatus_sel = AV90TFMiTramiteSolicitudDatosValEstatus_Sel;
         AV127LANDADOR_MiTramiteSolicitudRevisionWWDS_30_Tfmitramitesolicitudrequisitosvalestatus_sel = AV91TFMiTramiteSolicitudRequisitosValEstatus_Sel;
         // Supplies cursor 0 with the values its dynamic conditions depend on. These include each
         // filter value and operator, the enabled flags, the sizes of the two multi-select
         // collections, and the ordering fields AV28OrderedBy and AV29OrderedDsc.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A980MiTramiteSolicitudEstatus ,
                                              AV123LANDADOR_MiTramiteSolicitudRevisionWWDS_26_Tfmitramitesolicitudestatus_sels ,
                                              A1068MiTramiteSolicitudPagoEstatus ,
                                              AV124LANDADOR_MiTramiteSolicitudRevisionWWDS_27_Tfmitramitesolicitudpagoestatus_sels ,
                                              AV98LANDADOR_MiTramiteSolicitudRevisionWWDS_1_Dynamicfiltersselector1 ,
                                              AV100LANDADOR_MiTramiteSolicitudRevisionWWDS_3_Mitramitesolicitudestatus1 ,
                                              AV99LANDADOR_MiTramiteSolicitudRevisionWWDS_2_Dynamicfiltersoperator1 ,
                                              AV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1 ,
                                              AV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1 ,
                                              AV103LANDADOR_MiTramiteSolicitudRevisionWWDS_6_Dynamicfiltersenabled2 ,
                                              AV104LANDADOR_MiTramiteSolicitudRevisionWWDS_7_Dynamicfiltersselector2 ,
                                              AV106LANDADOR_MiTramiteSolicitudRevisionWWDS_9_Mitramitesolicitudestatus2 ,
                                              AV105LANDADOR_MiTramiteSolicitudRevisionWWDS_8_Dynamicfiltersoperator2 ,
                                              AV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2 ,
                                              AV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2 ,
                                              AV109LANDADOR_MiTramiteSolicitudRevisionWWDS_12_Dynamicfiltersenabled3 ,
                                              AV110LANDADOR_MiTramiteSolicitudRevisionWWDS_13_Dynamicfiltersselector3 ,
                                              AV112LANDADOR_MiTramiteSolicitudRevisionWWDS_15_Mitramitesolicitudestatus3 ,
                                              AV111LANDADOR_MiTramiteSolicitudRevisionWWDS_14_Dynamicfiltersoperator3 ,
                                              AV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3 ,
                                              AV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3 ,
                                              AV115LANDADOR_MiTramiteSolicitudRevisionWWDS_18_Tfmitramitesolicitudid ,
                                              AV116LANDADOR_MiTramiteSolicitudRevisionWWDS_19_Tfmitramitesolicitudid_to ,
                                              AV118LANDADOR_MiTramiteSolicitudRevisionWWDS_21_Tfcattramitesdudescripcion_sel ,
                                              AV117LANDADOR_MiTramiteSolicitudRevisionWWDS_20_Tfcattramitesdudescripcion ,
                                              AV119LANDADOR_MiTramiteSolicitudRevisionWWDS_22_Tfmitramitesolicitudregistrofecha ,
                                              AV120LANDADOR_MiTramiteSolicitudRevisionWWDS_23_Tfmitramitesolicitudregistrofecha_to ,
                                              AV122LANDADOR_MiTramiteSolicitudRevisionWWDS_25_Tfmitramitesolicituddescripcion_sel ,
                                              AV121LANDADOR_MiTramiteSolicitudRevisionWWDS_24_Tfmitramitesolicituddescripcion ,
                                              AV123LANDADOR_MiTramiteSolicitudRevisionWWDS_26_Tfmitramitesolicitudestatus_sels.Count ,
                                              AV124LANDADOR_MiTramiteSolicitudRevisionWWDS_27_Tfmitramitesolicitudpagoestatus_sels.Count ,
                                              AV125LANDADOR_MiTramiteSolicitudRevisionWWDS_28_Tfmitramitesolicitudpasecajaestatus_sel ,
                                              AV126LANDADOR_MiTramiteSolicitudRevisionWWDS_29_Tfmitramitesolicituddatosvalestatus_sel ,
                                              AV127LANDADOR_MiTramiteSolicitudRevisionWWDS_30_Tfmitramitesolicitudrequisitosvalestatus_sel ,
                                              A461CatTramitesDUDescripcion ,
                                              A979MiTramiteSolicitudDescripcion ,
                                              A932MiTramiteSolicitudId ,
                                              A981MiTramiteSolicitudRegistroFecha ,
                                              A1257MiTramiteSolicitudPaseCajaEstatus ,
                                              A1509MiTramiteSolicitudDatosValEstatus ,
                                              A1510MiTramiteSolicitudRequisitosValEstatus ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc ,
                                              A1069MiTramiteSolicitudCveEntidadControl } ,
                                              new int[]{
                                              7, 7, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 4, 4, 7, 7, 8, 8, 7, 7, 3, 3, 2, 2, 2, 7, 10, 7, 4, 8, 10, 10, 10, 2, 10, 7, 10
                                              }
         });
         // Each description filter is right-trimmed and padded with '%' to 210 characters for the
         // catalogue description or 250 for the request description. For example, "Lic" becomes
         // "Lic" followed by 207 '%' signs. These padded lV copies, not the raw values, are what
         // execute sends for the description conditions.
         lV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1), 210, "%");
         lV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1), 210, "%");
         lV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1), 250, "%");
         lV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1), 250, "%");
         lV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2), 210, "%");
         lV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2), 210, "%");
         lV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2), 250, "%");
         lV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2), 250, "%");
         lV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3), 210, "%");
         lV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3), 210, "%");
         lV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3), 250, "%");
         lV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3), 250, "%");
         // The two column-filter descriptions are padded the same way, while their _Sel
         // counterparts are passed unpadded below.
         lV117LANDADOR_MiTramiteSolicitudRevisionWWDS_20_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV117LANDADOR_MiTramiteSolicitudRevisionWWDS_20_Tfcattramitesdudescripcion), 210, "%");
         lV121LANDADOR_MiTramiteSolicitudRevisionWWDS_24_Tfmitramitesolicituddescripcion = StringUtil.PadR( StringUtil.RTrim( AV121LANDADOR_MiTramiteSolicitudRevisionWWDS_24_Tfmitramitesolicituddescripcion), 250, "%");
         /* Using cursor P00H72 */
         pr_default.execute(0, new Object[] {AV100LANDADOR_MiTramiteSolicitudRevisionWWDS_3_Mitramitesolicitudestatus1, lV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1, lV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1, lV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1, lV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1, AV106LANDADOR_MiTramiteSolicitudRevisionWWDS_9_Mitramitesolicitudestatus2, lV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2, lV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2, lV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2, lV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2, AV112LANDADOR_MiTramiteSolicitudRevisionWWDS_15_Mitramitesolicitudestatus3, lV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3, lV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3, lV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3, lV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3, AV115LANDADOR_MiTramiteSolicitudRevisionWWDS_18_Tfmitramitesolicitudid, AV116LANDADOR_MiTramiteSolicitudRevisionWWDS_19_Tfmitramitesolicitudid_to, lV117LANDADOR_MiTramiteSolicitudRevisionWWDS_20_Tfcattramitesdudescripcion, AV118LANDADOR_MiTramiteSolicitudRevisionWWDS_21_Tfcattramitesdudescripcion_sel, AV119LANDADOR_MiTramiteSolicitudRevisionWWDS_22_Tfmitramitesolicitudregistrofecha, AV120LANDADOR_MiTramiteSolicitudRevisionWWDS_23_Tfmitramitesolicitudregistrofecha_to, lV121LANDADOR_MiTramiteSolicitudRevisionWWDS_24_Tfmitramitesolicituddescripcion, AV122LANDADOR_MiTramiteSolicitudRevisionWWDS_25_Tfmitramitesolicituddescripcion_sel});
         // The loop runs until getStatus reports 101 for cursor 0. The cursor is then closed after
         // the loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch fills element 0 of the P00H72 buffer arrays that initialize bound to
            // cursor 0. The values are copied into the attribute fields before they are formatted.
            A7CveFteMT = P00H72_A7CveFteMT[0];
            A459CatTramitesDUId = P00H72_A459CatTramitesDUId[0];
            A1069MiTramiteSolicitudCveEntidadControl = P00H72_A1069MiTramiteSolicitudCveEntidadControl[0];
            n1069MiTramiteSolicitudCveEntidadControl = P00H72_n1069MiTramiteSolicitudCveEntidadControl[0];
            A1510MiTramiteSolicitudRequisitosValEstatus = P00H72_A1510MiTramiteSolicitudRequisitosValEstatus[0];
            A1509MiTramiteSolicitudDatosValEstatus = P00H72_A1509MiTramiteSolicitudDatosValEstatus[0];
            A1257MiTramiteSolicitudPaseCajaEstatus = P00H72_A1257MiTramiteSolicitudPaseCajaEstatus[0];
            A1068MiTramiteSolicitudPagoEstatus = P00H72_A1068MiTramiteSolicitudPagoEstatus[0];
            A981MiTramiteSolicitudRegistroFecha = P00H72_A981MiTramiteSolicitudRegistroFecha[0];
            A932MiTramiteSolicitudId = P00H72_A932MiTramiteSolicitudId[0];
            A979MiTramiteSolicitudDescripcion = P00H72_A979MiTramiteSolicitudDescripcion[0];
            A461CatTramitesDUDescripcion = P00H72_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00H72_n461CatTramitesDUDescripcion[0];
            A980MiTramiteSolicitudEstatus = P00H72_A980MiTramiteSolicitudEstatus[0];
            A978MiTramiteSolicitudFolio = P00H72_A978MiTramiteSolicitudFolio[0];
            A461CatTramitesDUDescripcion = P00H72_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00H72_n461CatTramitesDUDescripcion[0];
            // The line buffer is reset for each row, so no field from the previous row carries
            // over.
            AV14TextFileLine = "";
            // S172 and S182 have empty bodies, so returnInSub stays false here. The check still
            // closes the cursor before returning if either routine ever raises the flag.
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
               // The id is formatted to 16 positions with no decimals. Unlike the file number in
               // S111, it is not trimmed.
               AV14TextFileLine += StringUtil.Str( (decimal)(A932MiTramiteSolicitudId), 16, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // Semicolons become commas and line feeds (character 10) become spaces, so a
               // description cannot add a field or break the row. The result is then passed
               // through wwp_export_securetext before it is appended.
               AV30NewLine = StringUtil.Chr( 10);
               AV14TextFileLine += new wwp_export_securetext(context).executeUdp( StringUtil.StringReplace( StringUtil.StringReplace(A461CatTramitesDUDescripcion, ";", ","), AV30NewLine, " "));
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The date is written with DToC in mode 2 with '/' separators, the same mode that
               // S201 passes to CToD when it reads date filters.
               AV14TextFileLine += context.localUtil.DToC( A981MiTramiteSolicitudRegistroFecha, 2, "/");
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV30NewLine = StringUtil.Chr( 10);
               AV14TextFileLine += new wwp_export_securetext(context).executeUdp( StringUtil.StringReplace( StringUtil.StringReplace(A979MiTramiteSolicitudDescripcion, ";", ","), AV30NewLine, " "));
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The status is written as the description given by its domain for the stored code,
               // not as the raw code.
               AV14TextFileLine += gxdomaintramitesolicitudestatus.getDescription(context,A980MiTramiteSolicitudEstatus);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The payment status uses the domain in the calque namespace to turn its code into
               // a description.
               AV14TextFileLine += GeneXus.Programs.calque.gxdomainpagoestatus.getDescription(context,A1068MiTramiteSolicitudPagoEstatus);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The three boolean columns are written through BoolToStr.
               AV14TextFileLine += StringUtil.BoolToStr( A1257MiTramiteSolicitudPaseCajaEstatus);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV14TextFileLine += StringUtil.BoolToStr( A1509MiTramiteSolicitudDatosValEstatus);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV14TextFileLine += StringUtil.BoolToStr( A1510MiTramiteSolicitudRequisitosValEstatus);
            }
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // As with the header, an all-hidden selector gives an empty line and nothing is
            // written for the row.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               // The leading ';' of the first visible field is removed before the line is written.
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            // Moves to the next row. getStatus is checked again at the top of the loop.
            pr_default.readNext(0);
         }
         // Closes cursor 0 after the last row. The early-return paths inside the loop close it
         // themselves.
         pr_default.close(0);
      }

      /// <summary>
      /// Closes the file and checks the result through S121. On success, the CSV content type and
      /// an attachment disposition with a fixed download name are added only for non-Ajax requests,
      /// while the file itself is added to the response either way. The random on-disk name never
      /// appears in the download name.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSEFILE' Routine */
         AV10TextFile.Close();
         // A close failure goes through S121, which writes the error text into the response
         // instead of the file.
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
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=MiTramiteSolicitudRevisionWWExportCSV.csv");
            }
            // GetAbsoluteName resolves the relative file name against the physical path that
            // GxFile was created with.
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// Shared error check called after each file operation. With ErrCode 0 it does nothing. With
      /// any other code it clears the file name, closes the file, writes ErrDescription into the
      /// response body, sets nUserReturn to 1 and raises returnInSub, so each calling routine
      /// returns at once.
      /// </summary>
      protected void S121( )
      {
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
      /// Builds the default selector with all nine captions visible, in the positions S141 and
      /// PRINTDATA read them by. If a saved user value exists under the grid's key, it is parsed
      /// into AV16ColumnsSelectorAux, and wwp_columnselector_updatecolumns applies it to the
      /// defaults. A blank stored value leaves every column visible.
      /// </summary>
      protected void S151( )
      {
         /* 'INITCOLUMNSSELECTOR' Routine */
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "ID de Trámite",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Descripción de Trámite",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fecha de Registro",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Referencia",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Estatus",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Estatus de Pago",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "¿P. de Caja Generado?",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "¿Solicitud Completa?",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "¿Requisitos Autorizados?",  true) ;
         // Uses the same key as the session entry read in S141, so the stored and session settings
         // describe the same grid.
         AV20UserCustomValue = new loadcolumnsselectorstate(context).executeUdp(  "LANDADOR.MiTramiteSolicitudRevisionWWColumnsSelector");
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Restores the grid's filters and ordering. The session copy is used when present; otherwise
      /// the state stored under the same key is loaded through loadgridstate. Each filter value is
      /// matched by name, unknown names are ignored, and a repeated name overwrites the earlier
      /// value. S131 then reads the dynamic filters.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.MiTramiteSolicitudRevisionWWGridState"), "") == 0 )
         {
            AV44GridState.FromXml(new loadgridstate(context).executeUdp( "LANDADOR.MiTramiteSolicitudRevisionWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV44GridState.FromXml(AV19Session.Get("LANDADOR.MiTramiteSolicitudRevisionWWGridState"), null, "WWPGridState", "Calque");
         }
         // The ordering is passed to dynParam in PRINTDATA, so the rows come out in the order the
         // saved state specifies.
         AV28OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         // 1-based index over the filter values. An empty collection fails the test at once and
         // skips the loop.
         AV128GXV1 = 1;
         while ( AV128GXV1 <= AV44GridState.gxTpr_Filtervalues.Count )
         {
            AV45GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV44GridState.gxTpr_Filtervalues.Item(AV128GXV1));
            if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDID") == 0 )
            {
               // Range filters take both Value and ValueTo. NumberUtil.Val parses with '.' as the
               // decimal separator, and the cast to long truncates, so "12.9" gives 12.
               AV48TFMiTramiteSolicitudId = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV49TFMiTramiteSolicitudId_To = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV60TFCatTramitesDUDescripcion = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV61TFCatTramitesDUDescripcion_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDREGISTROFECHA") == 0 )
            {
               // Date ranges are parsed with CToD in mode 2, matching the DToC mode that PRINTDATA
               // uses for output.
               AV68TFMiTramiteSolicitudRegistroFecha = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
               AV69TFMiTramiteSolicitudRegistroFecha_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDDESCRIPCION") == 0 )
            {
               AV52TFMiTramiteSolicitudDescripcion = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDDESCRIPCION_SEL") == 0 )
            {
               AV53TFMiTramiteSolicitudDescripcion_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDESTATUS_SEL") == 0 )
            {
               // Multi-select filters arrive as JSON arrays and are parsed into string
               // collections. The size of each collection is passed to dynParam in PRINTDATA.
               AV62TFMiTramiteSolicitudEstatus_SelsJson = AV45GridStateFilterValue.gxTpr_Value;
               AV63TFMiTramiteSolicitudEstatus_Sels.FromJSonString(AV62TFMiTramiteSolicitudEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDPAGOESTATUS_SEL") == 0 )
            {
               AV64TFMiTramiteSolicitudPagoEstatus_SelsJson = AV45GridStateFilterValue.gxTpr_Value;
               AV65TFMiTramiteSolicitudPagoEstatus_Sels.FromJSonString(AV64TFMiTramiteSolicitudPagoEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDPASECAJAESTATUS_SEL") == 0 )
            {
               // Single-choice filters on the three boolean columns are parsed as numbers and
               // stored as short values.
               AV86TFMiTramiteSolicitudPaseCajaEstatus_Sel = (short)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDDATOSVALESTATUS_SEL") == 0 )
            {
               AV90TFMiTramiteSolicitudDatosValEstatus_Sel = (short)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDREQUISITOSVALESTATUS_SEL") == 0 )
            {
               AV91TFMiTramiteSolicitudRequisitosValEstatus_Sel = (short)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
            }
            AV128GXV1 = (int)(AV128GXV1+1);
         }
         /* Execute user subroutine: 'LOADDYNAMICFILTERSSTATE' */
         S131 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Empty routine, called before each row's fields are added. It leaves returnInSub unchanged.
      /// </summary>
      protected void S172( )
      {
      }

      /// <summary>
      /// Empty routine, called after each row's fields are added and before the line is written.
      /// </summary>
      protected void S182( )
      {
      }

      /// <summary>
      /// Closes cursors and runs the base cleanup. It closes connections only when IsMain is true,
      /// meaning this instance created its own context, and then exits the application context.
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
      /// No cursor is tracked here. PRINTDATA closes cursor 0 itself on every way out of its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field its starting value: empty strings, DateTime.MinValue for dates, and new
      /// empty collections and objects. The P00H72 arrays must be allocated before the
      /// DataStoreProvider is built, because the provider receives these same array objects and
      /// fills them on each fetch.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11Filename = "";
         // Base path for the relative CSV name chosen in S111.
         AV10TextFile = new GxFile(context.GetPhysicalPath());
         AV44GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV31DynamicFiltersSelector1 = "";
         AV87MiTramiteSolicitudEstatus1 = "";
         AV83CatTramitesDUDescripcion1 = "";
         AV92MiTramiteSolicitudDescripcion1 = "";
         AV35DynamicFiltersSelector2 = "";
         AV88MiTramiteSolicitudEstatus2 = "";
         AV84CatTramitesDUDescripcion2 = "";
         AV93MiTramiteSolicitudDescripcion2 = "";
         AV39DynamicFiltersSelector3 = "";
         AV89MiTramiteSolicitudEstatus3 = "";
         AV85CatTramitesDUDescripcion3 = "";
         AV94MiTramiteSolicitudDescripcion3 = "";
         AV14TextFileLine = "";
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV98LANDADOR_MiTramiteSolicitudRevisionWWDS_1_Dynamicfiltersselector1 = "";
         AV100LANDADOR_MiTramiteSolicitudRevisionWWDS_3_Mitramitesolicitudestatus1 = "";
         AV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1 = "";
         AV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1 = "";
         AV104LANDADOR_MiTramiteSolicitudRevisionWWDS_7_Dynamicfiltersselector2 = "";
         AV106LANDADOR_MiTramiteSolicitudRevisionWWDS_9_Mitramitesolicitudestatus2 = "";
         AV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2 = "";
         AV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2 = "";
         AV110LANDADOR_MiTramiteSolicitudRevisionWWDS_13_Dynamicfiltersselector3 = "";
         AV112LANDADOR_MiTramiteSolicitudRevisionWWDS_15_Mitramitesolicitudestatus3 = "";
         AV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3 = "";
         AV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3 = "";
         AV117LANDADOR_MiTramiteSolicitudRevisionWWDS_20_Tfcattramitesdudescripcion = "";
         AV60TFCatTramitesDUDescripcion = "";
         AV118LANDADOR_MiTramiteSolicitudRevisionWWDS_21_Tfcattramitesdudescripcion_sel = "";
         AV61TFCatTramitesDUDescripcion_Sel = "";
         // Date filters start at DateTime.MinValue and keep that value when S201 finds no date
         // entry.
         AV119LANDADOR_MiTramiteSolicitudRevisionWWDS_22_Tfmitramitesolicitudregistrofecha = DateTime.MinValue;
         AV68TFMiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         AV120LANDADOR_MiTramiteSolicitudRevisionWWDS_23_Tfmitramitesolicitudregistrofecha_to = DateTime.MinValue;
         AV69TFMiTramiteSolicitudRegistroFecha_To = DateTime.MinValue;
         AV121LANDADOR_MiTramiteSolicitudRevisionWWDS_24_Tfmitramitesolicituddescripcion = "";
         AV52TFMiTramiteSolicitudDescripcion = "";
         AV122LANDADOR_MiTramiteSolicitudRevisionWWDS_25_Tfmitramitesolicituddescripcion_sel = "";
         AV53TFMiTramiteSolicitudDescripcion_Sel = "";
         AV123LANDADOR_MiTramiteSolicitudRevisionWWDS_26_Tfmitramitesolicitudestatus_sels = new GxSimpleCollection<string>();
         AV63TFMiTramiteSolicitudEstatus_Sels = new GxSimpleCollection<string>();
         AV124LANDADOR_MiTramiteSolicitudRevisionWWDS_27_Tfmitramitesolicitudpagoestatus_sels = new GxSimpleCollection<string>();
         AV65TFMiTramiteSolicitudPagoEstatus_Sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         lV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1 = "";
         lV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1 = "";
         lV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2 = "";
         lV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2 = "";
         lV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3 = "";
         lV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3 = "";
         lV117LANDADOR_MiTramiteSolicitudRevisionWWDS_20_Tfcattramitesdudescripcion = "";
         lV121LANDADOR_MiTramiteSolicitudRevisionWWDS_24_Tfmitramitesolicituddescripcion = "";
         A980MiTramiteSolicitudEstatus = "";
         A1068MiTramiteSolicitudPagoEstatus = "";
         A461CatTramitesDUDescripcion = "";
         A979MiTramiteSolicitudDescripcion = "";
         A981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         A1069MiTramiteSolicitudCveEntidadControl = "";
         // One-element buffers. Each fetch on cursor 0 writes the current row at index 0, which
         // PRINTDATA copies out.
         P00H72_A7CveFteMT = new string[] {""} ;
         P00H72_A459CatTramitesDUId = new int[1] ;
         P00H72_A1069MiTramiteSolicitudCveEntidadControl = new string[] {""} ;
         P00H72_n1069MiTramiteSolicitudCveEntidadControl = new bool[] {false} ;
         P00H72_A1510MiTramiteSolicitudRequisitosValEstatus = new bool[] {false} ;
         P00H72_A1509MiTramiteSolicitudDatosValEstatus = new bool[] {false} ;
         P00H72_A1257MiTramiteSolicitudPaseCajaEstatus = new bool[] {false} ;
         P00H72_A1068MiTramiteSolicitudPagoEstatus = new string[] {""} ;
         P00H72_A981MiTramiteSolicitudRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         P00H72_A932MiTramiteSolicitudId = new long[1] ;
         P00H72_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         P00H72_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00H72_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00H72_A980MiTramiteSolicitudEstatus = new string[] {""} ;
         P00H72_A978MiTramiteSolicitudFolio = new string[] {""} ;
         A7CveFteMT = "";
         A978MiTramiteSolicitudFolio = "";
         AV30NewLine = "";
         // Response object used for the file, the headers and any error text written by S121.
         AV27HttpResponse = new GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV45GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV62TFMiTramiteSolicitudEstatus_SelsJson = "";
         AV64TFMiTramiteSolicitudPagoEstatus_SelsJson = "";
         // Cursor 0 of this provider is bound to the fifteen buffer arrays in the order listed,
         // with mitramitesolicitudrevisionwwexportcsv__default passed as its definition object;
         // the array order must match that cursor's column order.
         pr_default = new DataStoreProvider(context, new mitramitesolicitudrevisionwwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00H72_A7CveFteMT, P00H72_A459CatTramitesDUId, P00H72_A1069MiTramiteSolicitudCveEntidadControl, P00H72_n1069MiTramiteSolicitudCveEntidadControl, P00H72_A1510MiTramiteSolicitudRequisitosValEstatus, P00H72_A1509MiTramiteSolicitudDatosValEstatus, P00H72_A1257MiTramiteSolicitudPaseCajaEstatus, P00H72_A1068MiTramiteSolicitudPagoEstatus, P00H72_A981MiTramiteSolicitudRegistroFecha, P00H72_A932MiTramiteSolicitudId,
               P00H72_A979MiTramiteSolicitudDescripcion, P00H72_A461CatTramitesDUDescripcion, P00H72_n461CatTramitesDUDescripcion, P00H72_A980MiTramiteSolicitudEstatus, P00H72_A978MiTramiteSolicitudFolio
               }
            }
         );
         // Clears the context error code so the run starts with no error recorded.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Receives the return value of SetCookie in webExecute.
      /// </summary>
      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      private short AV32DynamicFiltersOperator1 ;
      private short AV36DynamicFiltersOperator2 ;
      private short AV40DynamicFiltersOperator3 ;
      /// <summary>
      /// The WWDS copies made in PRINTDATA. These fields, not the AV3x and AV8x originals, are what
      /// reach dynParam and the cursor parameters.
      /// </summary>
      private short AV99LANDADOR_MiTramiteSolicitudRevisionWWDS_2_Dynamicfiltersoperator1 ;
      private short AV105LANDADOR_MiTramiteSolicitudRevisionWWDS_8_Dynamicfiltersoperator2 ;
      private short AV111LANDADOR_MiTramiteSolicitudRevisionWWDS_14_Dynamicfiltersoperator3 ;
      private short AV125LANDADOR_MiTramiteSolicitudRevisionWWDS_28_Tfmitramitesolicitudpasecajaestatus_sel ;
      private short AV86TFMiTramiteSolicitudPaseCajaEstatus_Sel ;
      private short AV126LANDADOR_MiTramiteSolicitudRevisionWWDS_29_Tfmitramitesolicituddatosvalestatus_sel ;
      private short AV90TFMiTramiteSolicitudDatosValEstatus_Sel ;
      private short AV127LANDADOR_MiTramiteSolicitudRevisionWWDS_30_Tfmitramitesolicitudrequisitosvalestatus_sel ;
      private short AV91TFMiTramiteSolicitudRequisitosValEstatus_Sel ;
      /// <summary>
      /// Sort column and direction from the grid state, read by S201 and passed to dynParam.
      /// </summary>
      private short AV28OrderedBy ;
      /// <summary>
      /// Random number drawn in S111 to build the on-disk file name.
      /// </summary>
      private int AV13Random ;
      private int AV123LANDADOR_MiTramiteSolicitudRevisionWWDS_26_Tfmitramitesolicitudestatus_sels_Count ;
      private int AV124LANDADOR_MiTramiteSolicitudRevisionWWDS_27_Tfmitramitesolicitudpagoestatus_sels_Count ;
      private int A459CatTramitesDUId ;
      private int AV128GXV1 ;
      private long AV115LANDADOR_MiTramiteSolicitudRevisionWWDS_18_Tfmitramitesolicitudid ;
      private long AV48TFMiTramiteSolicitudId ;
      private long AV116LANDADOR_MiTramiteSolicitudRevisionWWDS_19_Tfmitramitesolicitudid_to ;
      private long AV49TFMiTramiteSolicitudId_To ;
      private long A932MiTramiteSolicitudId ;
      private string GXKey ;
      private string gxfirstwebparm ;
      private string AV87MiTramiteSolicitudEstatus1 ;
      private string AV83CatTramitesDUDescripcion1 ;
      private string AV92MiTramiteSolicitudDescripcion1 ;
      private string AV88MiTramiteSolicitudEstatus2 ;
      private string AV84CatTramitesDUDescripcion2 ;
      private string AV93MiTramiteSolicitudDescripcion2 ;
      private string AV89MiTramiteSolicitudEstatus3 ;
      private string AV85CatTramitesDUDescripcion3 ;
      private string AV94MiTramiteSolicitudDescripcion3 ;
      private string AV100LANDADOR_MiTramiteSolicitudRevisionWWDS_3_Mitramitesolicitudestatus1 ;
      private string AV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1 ;
      private string AV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1 ;
      private string AV106LANDADOR_MiTramiteSolicitudRevisionWWDS_9_Mitramitesolicitudestatus2 ;
      private string AV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2 ;
      private string AV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2 ;
      private string AV112LANDADOR_MiTramiteSolicitudRevisionWWDS_15_Mitramitesolicitudestatus3 ;
      private string AV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3 ;
      private string AV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3 ;
      private string AV117LANDADOR_MiTramiteSolicitudRevisionWWDS_20_Tfcattramitesdudescripcion ;
      private string AV60TFCatTramitesDUDescripcion ;
      private string AV118LANDADOR_MiTramiteSolicitudRevisionWWDS_21_Tfcattramitesdudescripcion_sel ;
      private string AV61TFCatTramitesDUDescripcion_Sel ;
      private string AV121LANDADOR_MiTramiteSolicitudRevisionWWDS_24_Tfmitramitesolicituddescripcion ;
      private string AV52TFMiTramiteSolicitudDescripcion ;
      private string AV122LANDADOR_MiTramiteSolicitudRevisionWWDS_25_Tfmitramitesolicituddescripcion_sel ;
      private string AV53TFMiTramiteSolicitudDescripcion_Sel ;
      private string scmdbuf ;
      /// <summary>
      /// '%'-padded forms of the description filters, built in PRINTDATA and sent to the cursor in
      /// place of the raw values.
      /// </summary>
      private string lV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1 ;
      private string lV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1 ;
      private string lV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2 ;
      private string lV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2 ;
      private string lV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3 ;
      private string lV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3 ;
      private string lV117LANDADOR_MiTramiteSolicitudRevisionWWDS_20_Tfcattramitesdudescripcion ;
      private string lV121LANDADOR_MiTramiteSolicitudRevisionWWDS_24_Tfmitramitesolicituddescripcion ;
      private string A980MiTramiteSolicitudEstatus ;
      private string A1068MiTramiteSolicitudPagoEstatus ;
      private string A461CatTramitesDUDescripcion ;
      private string A979MiTramiteSolicitudDescripcion ;
      private string A7CveFteMT ;
      private string A978MiTramiteSolicitudFolio ;
      private string GXt_char1 ;
      private DateTime AV119LANDADOR_MiTramiteSolicitudRevisionWWDS_22_Tfmitramitesolicitudregistrofecha ;
      private DateTime AV68TFMiTramiteSolicitudRegistroFecha ;
      private DateTime AV120LANDADOR_MiTramiteSolicitudRevisionWWDS_23_Tfmitramitesolicitudregistrofecha_to ;
      private DateTime AV69TFMiTramiteSolicitudRegistroFecha_To ;
      private DateTime A981MiTramiteSolicitudRegistroFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set by S121 on a file error. Every routine that calls another checks this flag and
      /// returns, which carries the abort up to executePrivate.
      /// </summary>
      private bool returnInSub ;
      private bool AV34DynamicFiltersEnabled2 ;
      private bool AV38DynamicFiltersEnabled3 ;
      private bool AV103LANDADOR_MiTramiteSolicitudRevisionWWDS_6_Dynamicfiltersenabled2 ;
      private bool AV109LANDADOR_MiTramiteSolicitudRevisionWWDS_12_Dynamicfiltersenabled3 ;
      private bool A1257MiTramiteSolicitudPaseCajaEstatus ;
      private bool A1509MiTramiteSolicitudDatosValEstatus ;
      private bool A1510MiTramiteSolicitudRequisitosValEstatus ;
      private bool AV29OrderedDsc ;
      private bool n1069MiTramiteSolicitudCveEntidadControl ;
      private bool n461CatTramitesDUDescripcion ;
      /// <summary>
      /// Working buffer for the current CSV line. It is reset before the header and before each
      /// row, and its first character is dropped on write.
      /// </summary>
      private string AV14TextFileLine ;
      private string AV18ColumnsSelectorXML ;
      private string AV20UserCustomValue ;
      private string AV62TFMiTramiteSolicitudEstatus_SelsJson ;
      private string AV64TFMiTramiteSolicitudPagoEstatus_SelsJson ;
      private string AV11Filename ;
      private string AV31DynamicFiltersSelector1 ;
      private string AV35DynamicFiltersSelector2 ;
      private string AV39DynamicFiltersSelector3 ;
      private string AV98LANDADOR_MiTramiteSolicitudRevisionWWDS_1_Dynamicfiltersselector1 ;
      private string AV104LANDADOR_MiTramiteSolicitudRevisionWWDS_7_Dynamicfiltersselector2 ;
      private string AV110LANDADOR_MiTramiteSolicitudRevisionWWDS_13_Dynamicfiltersselector3 ;
      private string A1069MiTramiteSolicitudCveEntidadControl ;
      private string AV30NewLine ;
      private string AV12ErrorMessage ;
      private GeneXus.Http.IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers bound to cursor 0 in initialize. Their contents are valid only between a
      /// fetch and the next readNext.
      /// </summary>
      private string[] P00H72_A7CveFteMT ;
      private int[] P00H72_A459CatTramitesDUId ;
      private string[] P00H72_A1069MiTramiteSolicitudCveEntidadControl ;
      private bool[] P00H72_n1069MiTramiteSolicitudCveEntidadControl ;
      private bool[] P00H72_A1510MiTramiteSolicitudRequisitosValEstatus ;
      private bool[] P00H72_A1509MiTramiteSolicitudDatosValEstatus ;
      private bool[] P00H72_A1257MiTramiteSolicitudPaseCajaEstatus ;
      private string[] P00H72_A1068MiTramiteSolicitudPagoEstatus ;
      private DateTime[] P00H72_A981MiTramiteSolicitudRegistroFecha ;
      private long[] P00H72_A932MiTramiteSolicitudId ;
      private string[] P00H72_A979MiTramiteSolicitudDescripcion ;
      private string[] P00H72_A461CatTramitesDUDescripcion ;
      private bool[] P00H72_n461CatTramitesDUDescripcion ;
      private string[] P00H72_A980MiTramiteSolicitudEstatus ;
      private string[] P00H72_A978MiTramiteSolicitudFolio ;
      /// <summary>
      /// Receives the CSV file or the error text.
      /// </summary>
      private GxHttpResponse AV27HttpResponse ;
      private GxSimpleCollection<string> AV123LANDADOR_MiTramiteSolicitudRevisionWWDS_26_Tfmitramitesolicitudestatus_sels ;
      private GxSimpleCollection<string> AV63TFMiTramiteSolicitudEstatus_Sels ;
      private GxSimpleCollection<string> AV124LANDADOR_MiTramiteSolicitudRevisionWWDS_27_Tfmitramitesolicitudpagoestatus_sels ;
      private GxSimpleCollection<string> AV65TFMiTramiteSolicitudPagoEstatus_Sels ;
      /// <summary>
      /// Output file. It is created and opened by S111, written by S141 and PRINTDATA, and closed
      /// by S191 or S121.
      /// </summary>
      private GxFile AV10TextFile ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Shared by the header and the rows. Both read the same visible flags, so the header and
      /// data columns line up.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      /// <summary>
      /// Holds the stored user selector while S151 merges it into the defaults.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      /// <summary>
      /// Saved grid state, parsed by S201 and read again by S131 for the dynamic filters.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV44GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV45GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
   }

}
