/*
 * Builds a semicolon-separated export of solicitud rows into a text file on disk and returns that
 * file in the HTTP response. The steps run in a fixed order: open a randomly named file, restore
 * ordering and filters from the session or from saved grid state, write a header of the visible
 * columns, run one filtered and ordered query that writes one line per row, then close the file
 * and attach it to the response. The steps share state through fields: the filter values, the
 * column selector, the open GxFile and the returnInSub flag. A failed file operation sets
 * returnInSub, and every later step is then skipped.
 */
using GeneXus;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Mail.Assembler;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Runs as a web procedure that needs session state, because S141 and S201 read the column
   /// selection and the grid state from the HTTP session.
   /// </summary>
   public class wptrabajarautorizartramitesexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for an HTTP request. It sets the theme, prepares the fields, makes sure the
      /// GX_SESSION_ID cookie exists, reads the first request parameter when none has been read
      /// yet, and runs the export only while GxWebError is 0.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // initialize must run before executePrivate, because it creates the file, the grid state,
         // the column selector, the session, the response and the data store provider that the
         // export routines dereference.
         initialize();
         // When the request has no GX_SESSION_ID cookie, or only blanks in it, one is set that
         // holds the encryption key encrypted with the server key. The next line then decrypts the
         // cookie with that same server key into GXKey.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The first web parameter is consumed only while no parameters have been read, and
         // entryPointCalled is cleared before that.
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
      /// Standalone constructor. It builds its own context, loads the data stores and sets IsMain,
      /// so that cleanup closes the connections this instance opened.
      /// </summary>
      public wptrabajarautorizartramitesexportcsv( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor used when another object calls this one. It shares the caller's context and
      /// sets IsMain to false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wptrabajarautorizartramitesexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the export synchronously in the current context. initialize comes first for the same
      /// reason as in webExecute.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export on a thread-pool thread with a fresh instance whose context takes this
      /// context's submit configuration. The callback is wrapped by PropagateCulture before it is
      /// queued. The caller returns at once, without waiting for the file to be produced.
      /// </summary>
      public void executeSubmit( )
      {
         wptrabajarautorizartramitesexportcsv objwptrabajarautorizartramitesexportcsv;
         objwptrabajarautorizartramitesexportcsv = new wptrabajarautorizartramitesexportcsv();
         objwptrabajarautorizartramitesexportcsv.context.SetSubmitInitialConfig(context);
         objwptrabajarautorizartramitesexportcsv.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objwptrabajarautorizartramitesexportcsv);
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the instance queued by executeSubmit. Any exception
      /// from the export is saved to the event log under "Design" and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((wptrabajarautorizartramitesexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the five routines in an order the data depends on. S111 opens the file before
      /// anything is written. S201 fills the filter and ordering fields before S161 hands them to
      /// the query. S141 loads the column selector that S161 reads, and it writes the header before
      /// the rows. After each call returnInSub is checked; S121 sets it when a file operation
      /// fails, and the method then cleans up and returns without running the later steps.
      /// </summary>
      void executePrivate( )
      {
         new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'S111' */
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         /* Execute user subroutine: 'S201' */
         S201 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         /* Execute user subroutine: 'S141' */
         S141 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         /* Execute user subroutine: 'S161' */
         S161 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         /* Execute user subroutine: 'S191' */
         S191 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // If a redirect was requested during the export, it is carried out here and the pending
         // location is cleared.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         this.cleanup();
      }

      /// <summary>
      /// 'OPENTEXTFILE': creates the export file under a random name and opens it for writing.
      /// NumberUtil.Random() is scaled by 10000 and truncated to int, so a draw of 0.4271 gives
      /// 4271 and the file WPTrabajarAutorizarTramitesExportCSV-4271.csv. Str formats the number in
      /// an 8-character field, and Trim removes the padding. S121 runs after Create and again after
      /// OpenWrite, so a failure at either point returns with the error text written into the
      /// response.
      /// </summary>
      protected void S111( )
      {
         /* 'OPENTEXTFILE' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         AV11Filename = "WPTrabajarAutorizarTramitesExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         AV10TextFile.Source = AV11Filename;
         AV10TextFile.Create();
         /* Execute user subroutine: 'HANDLEERROR' */
         S121 ();
         if (returnInSub) return;
         AV10TextFile.OpenWrite("");
         /* Execute user subroutine: 'HANDLEERROR' */
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// 'LOADFILTERSFROMGRIDSTATE': copies up to three dynamic filters from the grid state into
      /// the fields the query uses, reading them by 1-based position. Filters 2 and 3 are marked
      /// enabled just by being present. An operator and a folio value are copied only when that
      /// filter's selector is MITRAMITESOLICITUDFOLIO. Example: two filters, the first on the folio
      /// and the second on another selector, fill operator 1 and folio 1, while enabled 2 becomes
      /// true with only selector 2 set.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADFILTERSFROMGRIDSTATE' Routine */
         if ( AV44GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV42GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "MITRAMITESOLICITUDFOLIO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV33MiTramiteSolicitudFolio1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            // The second and third filters are looked at only when the count reaches them. A grid
            // state with one filter leaves both enabled flags at their default of false.
            if ( AV44GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV34DynamicFiltersEnabled2 = true;
               AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(2));
               AV35DynamicFiltersSelector2 = AV42GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "MITRAMITESOLICITUDFOLIO") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV37MiTramiteSolicitudFolio2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV44GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV38DynamicFiltersEnabled3 = true;
                  AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(3));
                  AV39DynamicFiltersSelector3 = AV42GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "MITRAMITESOLICITUDFOLIO") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV41MiTramiteSolicitudFolio3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// 'WRITECOLUMNHEADERS': loads the column selector and writes the header line. Each visible
      /// column adds ";" and then its caption, and the leading separator is dropped by taking the
      /// text from the second character on. With only columns 1 and 3 visible, the text is
      /// ";Solicitud;Folio" and the line written is "Solicitud;Folio". When no column is visible,
      /// no header line is written.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNHEADERS' Routine */
         AV14TextFileLine = "";
         // A non-empty session value is parsed as WWPColumnsSelector XML. An empty one sends
         // control to S151, which builds the defaults and applies the user's saved choice.
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.WPTrabajarAutorizarTramitesColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("LANDADOR.WPTrabajarAutorizarTramitesColumnsSelector");
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'LOADCOLUMNSELECTORDEFAULT' */
            S151 ();
            if (returnInSub) return;
         }
         // Columns are addressed by position 1 to 11. These positions must match the order in
         // which S151 adds the columns and the order in which S161 appends row values, or captions
         // and values will not line up. The captions here are literals and are not read from the
         // selector.
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible) ? ";Solicitud" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible) ? ";Usuario" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible) ? ";Folio" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible) ? ";Descripcion" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible) ? ";Clave de Variante" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible) ? ";Clave de Versiòn" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible) ? ";Descripción de Trámite" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible) ? ";Fecha de Registro" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible) ? ";Observaciones" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible) ? ";Referencia" : "");
         AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible) ? ";Estatus" : "");
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            // Substring from position 2 with length -1 keeps everything after the leading ";".
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// 'LOADDATA': copies every filter into a second set of DS-numbered fields. It passes those
      /// fields, the row attributes and the ordering to dynParam for cursor 0, turns the text
      /// filters into LIKE patterns, then opens the cursor and writes one line per returned row.
      /// Only the columns marked visible in AV15ColumnsSelector, which S141 filled, are written, in
      /// the same positions as the header.
      /// </summary>
      protected void S161( )
      {
         /* 'LOADDATA' Routine */
         AV74LANDADOR_WPTrabajarAutorizarTramitesDS_1_Dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         AV75LANDADOR_WPTrabajarAutorizarTramitesDS_2_Dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV76LANDADOR_WPTrabajarAutorizarTramitesDS_3_Mitramitesolicitudfolio1 = AV33MiTramiteSolicitudFolio1;
         AV77LANDADOR_WPTrabajarAutorizarTramitesDS_4_Dynamicfiltersenabled2 = AV34DynamicFiltersEnabled2;
         AV78LANDADOR_WPTrabajarAutorizarTramitesDS_5_Dynamicfiltersselector2 = AV35DynamicFiltersSelector2;
         AV79LANDADOR_WPTrabajarAutorizarTramitesDS_6_Dynamicfiltersoperator2 = AV36DynamicFiltersOperator2;
         AV80LANDADOR_WPTrabajarAutorizarTramitesDS_7_Mitramitesolicitudfolio2 = AV37MiTramiteSolicitudFolio2;
         AV81LANDADOR_WPTrabajarAutorizarTramitesDS_8_Dynamicfiltersenabled3 = AV38DynamicFiltersEnabled3;
         AV82LANDADOR_WPTrabajarAutorizarTramitesDS_9_Dynamicfiltersselector3 = AV39DynamicFiltersSelector3;
         AV83LANDADOR_WPTrabajarAutorizarTramitesDS_10_Dynamicfiltersoperator3 = AV40DynamicFiltersOperator3;
         AV84LANDADOR_WPTrabajarAutorizarTramitesDS_11_Mitramitesolicitudfolio3 = AV41MiTramiteSolicitudFolio3;
         AV85LANDADOR_WPTrabajarAutorizarTramitesDS_12_Tfmitramitesolicitudid = AV46TFMiTramiteSolicitudId;
         AV86LANDADOR_WPTrabajarAutorizarTramitesDS_13_Tfmitramitesolicitudid_to = AV47TFMiTramiteSolicitudId_To;
         AV87LANDADOR_WPTrabajarAutorizarTramitesDS_14_Tfcusuarioemail = AV69TFCUsuarioEmail;
         AV88LANDADOR_WPTrabajarAutorizarTramitesDS_15_Tfcusuarioemail_sel = AV70TFCUsuarioEmail_Sel;
         AV89LANDADOR_WPTrabajarAutorizarTramitesDS_16_Tfmitramitesolicitudfolio = AV48TFMiTramiteSolicitudFolio;
         AV90LANDADOR_WPTrabajarAutorizarTramitesDS_17_Tfmitramitesolicitudfolio_sel = AV49TFMiTramiteSolicitudFolio_Sel;
         AV91LANDADOR_WPTrabajarAutorizarTramitesDS_18_Tfmitramitesolicituddescripcion = AV50TFMiTramiteSolicitudDescripcion;
         AV92LANDADOR_WPTrabajarAutorizarTramitesDS_19_Tfmitramitesolicituddescripcion_sel = AV51TFMiTramiteSolicitudDescripcion_Sel;
         AV93LANDADOR_WPTrabajarAutorizarTramitesDS_20_Tfcattramitesduvarianteid = AV54TFCatTramitesDUVarianteID;
         AV94LANDADOR_WPTrabajarAutorizarTramitesDS_21_Tfcattramitesduvarianteid_to = AV55TFCatTramitesDUVarianteID_To;
         AV95LANDADOR_WPTrabajarAutorizarTramitesDS_22_Tfcattramitesduvarianteversionid = AV56TFCatTramitesDUVarianteVersionId;
         AV96LANDADOR_WPTrabajarAutorizarTramitesDS_23_Tfcattramitesduvarianteversionid_to = AV57TFCatTramitesDUVarianteVersionId_To;
         AV97LANDADOR_WPTrabajarAutorizarTramitesDS_24_Tfcattramitesdudescripcion = AV58TFCatTramitesDUDescripcion;
         AV98LANDADOR_WPTrabajarAutorizarTramitesDS_25_Tfcattramitesdudescripcion_sel = AV59TFCatTramitesDUDescripcion_Sel;
         AV99LANDADOR_WPTrabajarAutorizarTramitesDS_26_Tfmitramitesolicitudregistrofecha = AV62TFMiTramiteSolicitudRegistroFecha;
         AV100LANDADOR_WPTrabajarAutorizarTramitesDS_27_Tfmitramitesolicitudregistrofecha_to = AV63TFMiTramiteSolicitudRegistroFecha_To;
         AV101LANDADOR_WPTrabajarAutorizarTramitesDS_28_Tfmitramitesolicitudobservaciones = AV64TFMiTramiteSolicitudObservaciones;
         AV102LANDADOR_WPTrabajarAutorizarTramitesDS_29_Tfmitramitesolicitudobservaciones_sel = AV65TFMiTramiteSolicitudObservaciones_Sel;
         AV103LANDADOR_WPTrabajarAutorizarTramitesDS_30_Tfmitramitesolicitudreferenciaid = AV67TFMiTramiteSolicitudReferenciaID;
         AV104LANDADOR_WPTrabajarAutorizarTramitesDS_31_Tfmitramitesolicitudreferenciaid_to = AV68TFMiTramiteSolicitudReferenciaID_To;
         AV105LANDADOR_WPTrabajarAutorizarTramitesDS_32_Tfmitramitesolicitudestatus_sels = AV61TFMiTramiteSolicitudEstatus_Sels;
         // dynParam for cursor 0 receives the filter values, the status selection and its count,
         // the row attribute fields, and the ordering AV28OrderedBy and AV29OrderedDsc that S201
         // restored from the grid state.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A980MiTramiteSolicitudEstatus ,
                                              AV105LANDADOR_WPTrabajarAutorizarTramitesDS_32_Tfmitramitesolicitudestatus_sels ,
                                              AV74LANDADOR_WPTrabajarAutorizarTramitesDS_1_Dynamicfiltersselector1 ,
                                              AV75LANDADOR_WPTrabajarAutorizarTramitesDS_2_Dynamicfiltersoperator1 ,
                                              AV76LANDADOR_WPTrabajarAutorizarTramitesDS_3_Mitramitesolicitudfolio1 ,
                                              AV77LANDADOR_WPTrabajarAutorizarTramitesDS_4_Dynamicfiltersenabled2 ,
                                              AV78LANDADOR_WPTrabajarAutorizarTramitesDS_5_Dynamicfiltersselector2 ,
                                              AV79LANDADOR_WPTrabajarAutorizarTramitesDS_6_Dynamicfiltersoperator2 ,
                                              AV80LANDADOR_WPTrabajarAutorizarTramitesDS_7_Mitramitesolicitudfolio2 ,
                                              AV81LANDADOR_WPTrabajarAutorizarTramitesDS_8_Dynamicfiltersenabled3 ,
                                              AV82LANDADOR_WPTrabajarAutorizarTramitesDS_9_Dynamicfiltersselector3 ,
                                              AV83LANDADOR_WPTrabajarAutorizarTramitesDS_10_Dynamicfiltersoperator3 ,
                                              AV84LANDADOR_WPTrabajarAutorizarTramitesDS_11_Mitramitesolicitudfolio3 ,
                                              AV85LANDADOR_WPTrabajarAutorizarTramitesDS_12_Tfmitramitesolicitudid ,
                                              AV86LANDADOR_WPTrabajarAutorizarTramitesDS_13_Tfmitramitesolicitudid_to ,
                                              AV88LANDADOR_WPTrabajarAutorizarTramitesDS_15_Tfcusuarioemail_sel ,
                                              AV87LANDADOR_WPTrabajarAutorizarTramitesDS_14_Tfcusuarioemail ,
                                              AV90LANDADOR_WPTrabajarAutorizarTramitesDS_17_Tfmitramitesolicitudfolio_sel ,
                                              AV89LANDADOR_WPTrabajarAutorizarTramitesDS_16_Tfmitramitesolicitudfolio ,
                                              AV92LANDADOR_WPTrabajarAutorizarTramitesDS_19_Tfmitramitesolicituddescripcion_sel ,
                                              AV91LANDADOR_WPTrabajarAutorizarTramitesDS_18_Tfmitramitesolicituddescripcion ,
                                              AV93LANDADOR_WPTrabajarAutorizarTramitesDS_20_Tfcattramitesduvarianteid ,
                                              AV94LANDADOR_WPTrabajarAutorizarTramitesDS_21_Tfcattramitesduvarianteid_to ,
                                              AV95LANDADOR_WPTrabajarAutorizarTramitesDS_22_Tfcattramitesduvarianteversionid ,
                                              AV96LANDADOR_WPTrabajarAutorizarTramitesDS_23_Tfcattramitesduvarianteversionid_to ,
                                              AV98LANDADOR_WPTrabajarAutorizarTramitesDS_25_Tfcattramitesdudescripcion_sel ,
                                              AV97LANDADOR_WPTrabajarAutorizarTramitesDS_24_Tfcattramitesdudescripcion ,
                                              AV99LANDADOR_WPTrabajarAutorizarTramitesDS_26_Tfmitramitesolicitudregistrofecha ,
                                              AV100LANDADOR_WPTrabajarAutorizarTramitesDS_27_Tfmitramitesolicitudregistrofecha_to ,
                                              AV102LANDADOR_WPTrabajarAutorizarTramitesDS_29_Tfmitramitesolicitudobservaciones_sel ,
                                              AV101LANDADOR_WPTrabajarAutorizarTramitesDS_28_Tfmitramitesolicitudobservaciones ,
                                              AV103LANDADOR_WPTrabajarAutorizarTramitesDS_30_Tfmitramitesolicitudreferenciaid ,
                                              AV104LANDADOR_WPTrabajarAutorizarTramitesDS_31_Tfmitramitesolicitudreferenciaid_to ,
                                              AV105LANDADOR_WPTrabajarAutorizarTramitesDS_32_Tfmitramitesolicitudestatus_sels.Count ,
                                              A978MiTramiteSolicitudFolio ,
                                              A932MiTramiteSolicitudId ,
                                              A950CUsuarioEmail ,
                                              A979MiTramiteSolicitudDescripcion ,
                                              A460CatTramitesDUVarianteID ,
                                              A472CatTramitesDUVarianteVersionId ,
                                              A461CatTramitesDUDescripcion ,
                                              A981MiTramiteSolicitudRegistroFecha ,
                                              A982MiTramiteSolicitudObservaciones ,
                                              A984MiTramiteSolicitudReferenciaID ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              7, 7, 2, 7, 10, 7, 2, 7, 10, 7, 2, 7, 4, 4, 7, 7, 7, 7, 7, 7, 2, 2, 2, 2, 7, 7, 8, 8, 7, 7, 3, 3, 3, 7, 4, 7, 7, 2, 10, 2, 10, 7, 10, 8, 7, 3, 10, 2, 10
                                              }
         });
         // Text filters become LIKE patterns. The value is right-trimmed and then padded with % to
         // the given width, so the folio filter "AB" becomes "AB" followed by 58 % signs, 60
         // characters in all. The two description patterns are padded the same way to 250 and 210
         // characters.
         lV76LANDADOR_WPTrabajarAutorizarTramitesDS_3_Mitramitesolicitudfolio1 = StringUtil.PadR( StringUtil.RTrim( AV76LANDADOR_WPTrabajarAutorizarTramitesDS_3_Mitramitesolicitudfolio1), 60, "%");
         lV76LANDADOR_WPTrabajarAutorizarTramitesDS_3_Mitramitesolicitudfolio1 = StringUtil.PadR( StringUtil.RTrim( AV76LANDADOR_WPTrabajarAutorizarTramitesDS_3_Mitramitesolicitudfolio1), 60, "%");
         lV80LANDADOR_WPTrabajarAutorizarTramitesDS_7_Mitramitesolicitudfolio2 = StringUtil.PadR( StringUtil.RTrim( AV80LANDADOR_WPTrabajarAutorizarTramitesDS_7_Mitramitesolicitudfolio2), 60, "%");
         lV80LANDADOR_WPTrabajarAutorizarTramitesDS_7_Mitramitesolicitudfolio2 = StringUtil.PadR( StringUtil.RTrim( AV80LANDADOR_WPTrabajarAutorizarTramitesDS_7_Mitramitesolicitudfolio2), 60, "%");
         lV84LANDADOR_WPTrabajarAutorizarTramitesDS_11_Mitramitesolicitudfolio3 = StringUtil.PadR( StringUtil.RTrim( AV84LANDADOR_WPTrabajarAutorizarTramitesDS_11_Mitramitesolicitudfolio3), 60, "%");
         lV84LANDADOR_WPTrabajarAutorizarTramitesDS_11_Mitramitesolicitudfolio3 = StringUtil.PadR( StringUtil.RTrim( AV84LANDADOR_WPTrabajarAutorizarTramitesDS_11_Mitramitesolicitudfolio3), 60, "%");
         // The e-mail and observation filters instead get a single % appended after trimming, so
         // "ana " becomes "ana%".
         lV87LANDADOR_WPTrabajarAutorizarTramitesDS_14_Tfcusuarioemail = StringUtil.Concat( StringUtil.RTrim( AV87LANDADOR_WPTrabajarAutorizarTramitesDS_14_Tfcusuarioemail), "%", "");
         lV89LANDADOR_WPTrabajarAutorizarTramitesDS_16_Tfmitramitesolicitudfolio = StringUtil.PadR( StringUtil.RTrim( AV89LANDADOR_WPTrabajarAutorizarTramitesDS_16_Tfmitramitesolicitudfolio), 60, "%");
         lV91LANDADOR_WPTrabajarAutorizarTramitesDS_18_Tfmitramitesolicituddescripcion = StringUtil.PadR( StringUtil.RTrim( AV91LANDADOR_WPTrabajarAutorizarTramitesDS_18_Tfmitramitesolicituddescripcion), 250, "%");
         lV97LANDADOR_WPTrabajarAutorizarTramitesDS_24_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV97LANDADOR_WPTrabajarAutorizarTramitesDS_24_Tfcattramitesdudescripcion), 210, "%");
         lV101LANDADOR_WPTrabajarAutorizarTramitesDS_28_Tfmitramitesolicitudobservaciones = StringUtil.Concat( StringUtil.RTrim( AV101LANDADOR_WPTrabajarAutorizarTramitesDS_28_Tfmitramitesolicitudobservaciones), "%", "");
         /* Using cursor P00D72 */
         pr_default.execute(0, new Object[] {lV76LANDADOR_WPTrabajarAutorizarTramitesDS_3_Mitramitesolicitudfolio1, lV76LANDADOR_WPTrabajarAutorizarTramitesDS_3_Mitramitesolicitudfolio1, lV80LANDADOR_WPTrabajarAutorizarTramitesDS_7_Mitramitesolicitudfolio2, lV80LANDADOR_WPTrabajarAutorizarTramitesDS_7_Mitramitesolicitudfolio2, lV84LANDADOR_WPTrabajarAutorizarTramitesDS_11_Mitramitesolicitudfolio3, lV84LANDADOR_WPTrabajarAutorizarTramitesDS_11_Mitramitesolicitudfolio3, AV85LANDADOR_WPTrabajarAutorizarTramitesDS_12_Tfmitramitesolicitudid, AV86LANDADOR_WPTrabajarAutorizarTramitesDS_13_Tfmitramitesolicitudid_to, lV87LANDADOR_WPTrabajarAutorizarTramitesDS_14_Tfcusuarioemail, AV88LANDADOR_WPTrabajarAutorizarTramitesDS_15_Tfcusuarioemail_sel, lV89LANDADOR_WPTrabajarAutorizarTramitesDS_16_Tfmitramitesolicitudfolio, AV90LANDADOR_WPTrabajarAutorizarTramitesDS_17_Tfmitramitesolicitudfolio_sel, lV91LANDADOR_WPTrabajarAutorizarTramitesDS_18_Tfmitramitesolicituddescripcion, AV92LANDADOR_WPTrabajarAutorizarTramitesDS_19_Tfmitramitesolicituddescripcion_sel, AV93LANDADOR_WPTrabajarAutorizarTramitesDS_20_Tfcattramitesduvarianteid, AV94LANDADOR_WPTrabajarAutorizarTramitesDS_21_Tfcattramitesduvarianteid_to, AV95LANDADOR_WPTrabajarAutorizarTramitesDS_22_Tfcattramitesduvarianteversionid, AV96LANDADOR_WPTrabajarAutorizarTramitesDS_23_Tfcattramitesduvarianteversionid_to, lV97LANDADOR_WPTrabajarAutorizarTramitesDS_24_Tfcattramitesdudescripcion, AV98LANDADOR_WPTrabajarAutorizarTramitesDS_25_Tfcattramitesdudescripcion_sel, AV99LANDADOR_WPTrabajarAutorizarTramitesDS_26_Tfmitramitesolicitudregistrofecha, AV100LANDADOR_WPTrabajarAutorizarTramitesDS_27_Tfmitramitesolicitudregistrofecha_to, lV101LANDADOR_WPTrabajarAutorizarTramitesDS_28_Tfmitramitesolicitudobservaciones, AV102LANDADOR_WPTrabajarAutorizarTramitesDS_29_Tfmitramitesolicitudobservaciones_sel, AV103LANDADOR_WPTrabajarAutorizarTramitesDS_30_Tfmitramitesolicitudreferenciaid, AV104LANDADOR_WPTrabajarAutorizarTramitesDS_31_Tfmitramitesolicitudreferenciaid_to});
         // The cursor opened just above gets 26 parameters, and each dynamic folio pattern is
         // passed twice. The loop reads rows until the cursor status becomes 101, and readNext at
         // the bottom fetches the next row. After each fetch the row's values are in element 0 of
         // the P00D72 arrays.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched row from element 0 of each buffer into the attribute fields that
            // the column code below reads. The flags loaded beside some values are copied with
            // them.
            A7CveFteMT = P00D72_A7CveFteMT[0];
            A459CatTramitesDUId = P00D72_A459CatTramitesDUId[0];
            A925CUsuarioId = P00D72_A925CUsuarioId[0];
            A980MiTramiteSolicitudEstatus = P00D72_A980MiTramiteSolicitudEstatus[0];
            A984MiTramiteSolicitudReferenciaID = P00D72_A984MiTramiteSolicitudReferenciaID[0];
            n984MiTramiteSolicitudReferenciaID = P00D72_n984MiTramiteSolicitudReferenciaID[0];
            A982MiTramiteSolicitudObservaciones = P00D72_A982MiTramiteSolicitudObservaciones[0];
            A981MiTramiteSolicitudRegistroFecha = P00D72_A981MiTramiteSolicitudRegistroFecha[0];
            A461CatTramitesDUDescripcion = P00D72_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00D72_n461CatTramitesDUDescripcion[0];
            A472CatTramitesDUVarianteVersionId = P00D72_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = P00D72_n472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = P00D72_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = P00D72_n460CatTramitesDUVarianteID[0];
            A979MiTramiteSolicitudDescripcion = P00D72_A979MiTramiteSolicitudDescripcion[0];
            A950CUsuarioEmail = P00D72_A950CUsuarioEmail[0];
            A932MiTramiteSolicitudId = P00D72_A932MiTramiteSolicitudId[0];
            A978MiTramiteSolicitudFolio = P00D72_A978MiTramiteSolicitudFolio[0];
            A461CatTramitesDUDescripcion = P00D72_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00D72_n461CatTramitesDUDescripcion[0];
            A950CUsuarioEmail = P00D72_A950CUsuarioEmail[0];
            // The line is rebuilt from empty for each row, so no text carries over from the
            // previous row.
            AV14TextFileLine = "";
            /* Execute user subroutine: 'S172' */
            S172 ();
            // If the routine set returnInSub, the cursor is closed before returning, and
            // returnInSub stays true so that executePrivate stops as well.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The id is formatted in a 16-character field with no decimals, so any padding Str
               // adds stays in the written value.
               AV14TextFileLine += StringUtil.Str( (decimal)(A932MiTramiteSolicitudId), 16, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               // Text values have ";" replaced by "," so they cannot split the field. They then
               // pass through wwp_export_securetext, and its output parameter is what gets
               // appended to the line.
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A950CUsuarioEmail, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A978MiTramiteSolicitudFolio, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // Descriptions may span several lines. After the ";" replacement, character 10 is
               // replaced by a space, so each row stays on one line of the file.
               AV30NewLine = StringUtil.Chr( 10);
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A979MiTramiteSolicitudDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // Variant and version ids are formatted in 3-character fields with no decimals.
               AV14TextFileLine += StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV14TextFileLine += StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               // Same treatment as the solicitud description: ";" becomes "," and line feeds
               // become spaces before the text passes through wwp_export_securetext.
               AV14TextFileLine += ";";
               AV30NewLine = StringUtil.Chr( 10);
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A461CatTramitesDUDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The registration date is rendered by the context's localUtil, with "/" between
               // the parts.
               AV14TextFileLine += context.localUtil.DToC( A981MiTramiteSolicitudRegistroFecha, 2, "/");
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV30NewLine = StringUtil.Chr( 10);
               GXt_char1 = AV14TextFileLine;
               // Observations are cut to their first 1000 characters after ";" is replaced and
               // before line feeds become spaces, so the limit counts the text with commas already
               // in it. For a 1500-character note, only characters 1 to 1000 reach the file.
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.Substring( StringUtil.StringReplace( A982MiTramiteSolicitudObservaciones, ";", ","), 1, 1000), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The reference id is formatted in a 6-character field with no decimals.
               AV14TextFileLine += StringUtil.Str( (decimal)(A984MiTramiteSolicitudReferenciaID), 6, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The status is written as the description that the domain gives for the stored
               // code, not as the code itself.
               AV14TextFileLine += gxdomaintramitesolicitudestatus.getDescription(context,A980MiTramiteSolicitudEstatus);
            }
            /* Execute user subroutine: 'S182' */
            S182 ();
            // Same early exit as after S172: the cursor is closed and returnInSub stays set so the
            // caller stops.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // A row line is written only when at least one column is visible. As in the header,
            // the leading ";" is dropped.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            pr_default.readNext(0);
         }
         // Closes cursor 0 once the loop has read all rows.
         pr_default.close(0);
      }

      /// <summary>
      /// 'FINISHEXPORT': closes the file, lets S121 turn a close error into an error response, and
      /// otherwise attaches the file to the response. The Content-Type and Content-Disposition
      /// headers are added only for requests that are not Ajax. The download name is fixed, so a
      /// file stored on disk as WPTrabajarAutorizarTramitesExportCSV-4271.csv is offered as
      /// WPTrabajarAutorizarTramitesExportCSV.csv.
      /// </summary>
      protected void S191( )
      {
         /* 'FINISHEXPORT' Routine */
         AV10TextFile.Close();
         /* Execute user subroutine: 'HANDLEERROR' */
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
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=WPTrabajarAutorizarTramitesExportCSV.csv");
            }
            // AddFile hands the response the absolute path of the closed file, which
            // GetAbsoluteName resolves from the name set in S111.
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// 'HANDLEERROR': called after each file operation. With ErrCode 0 it does nothing. Otherwise
      /// it clears the file name, keeps the error description, closes the file, writes the
      /// description into the response body in place of the CSV, sets nUserReturn to 1 and raises
      /// returnInSub. S111 and S191 then return at once, and executePrivate cleans up without
      /// running the remaining steps.
      /// </summary>
      protected void S121( )
      {
         /* 'HANDLEERROR' Routine */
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
      /// 'LOADCOLUMNSELECTORDEFAULT': builds a new selector with all 11 columns visible, then
      /// applies the user's saved choice on top of it. loadcolumnsselectorstate reads a value
      /// stored under the same key that S141 looks up in the session. A blank value keeps the
      /// defaults.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADCOLUMNSELECTORDEFAULT' Routine */
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The add order defines positions 1 to 11. A caption changed here must also be changed in
         // the header literals of S141, which does not read these captions.
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector, "Solicitud", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector, "Usuario", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector, "Folio", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector, "Descripcion", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector, "Clave de Variante", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector, "Clave de Versiòn", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector, "Descripción de Trámite", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector, "Fecha de Registro", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector, "Observaciones", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector, "Referencia", true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV15ColumnsSelector, "Estatus", true) ;
         // GXt_char1 carries the output parameter, which is then copied back into
         // AV20UserCustomValue.
         GXt_char1 = AV20UserCustomValue;
         new wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "LANDADOR.WPTrabajarAutorizarTramitesColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            // The saved XML is parsed into AV16ColumnsSelectorAux, and
            // wwp_columnselector_updatecolumns receives both selectors by ref, so it can change
            // AV15ColumnsSelector, the selector the header and rows read.
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// 'RESTOREGRIDSTATE': loads the grid state XML from the session when it is present, or
      /// otherwise from loadgridstate under the same key. It copies the ordering, then matches each
      /// filter value by name and copies it into its TF field. Range filters read both Value and
      /// Valueto. Finally S131 reads the dynamic filters from the same grid state.
      /// </summary>
      protected void S201( )
      {
         /* 'RESTOREGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.WPTrabajarAutorizarTramitesGridState"), "") == 0 )
         {
            AV44GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "LANDADOR.WPTrabajarAutorizarTramitesGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV44GridState.FromXml(AV19Session.Get("LANDADOR.WPTrabajarAutorizarTramitesGridState"), null, "WWPGridState", "Calque");
         }
         AV28OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         AV106GXV1 = 1;
         // 1-based loop over the filter values. A filter whose name matches none of the branches
         // is ignored.
         while ( AV106GXV1 <= AV44GridState.gxTpr_Filtervalues.Count )
         {
            AV45GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV44GridState.gxTpr_Filtervalues.Item(AV106GXV1));
            if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDID") == 0 )
            {
               // Numeric values are parsed with "." as the decimal separator and then cast. For
               // example, Value "120" and Valueto "450" give the solicitud id range 120 to 450.
               AV46TFMiTramiteSolicitudId = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV47TFMiTramiteSolicitudId_To = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOEMAIL") == 0 )
            {
               // Text filters come in pairs: the plain field holds the text later turned into a
               // LIKE pattern in S161, and the _SEL field holds a value that is passed to the
               // query as it is.
               AV69TFCUsuarioEmail = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOEMAIL_SEL") == 0 )
            {
               AV70TFCUsuarioEmail_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDFOLIO") == 0 )
            {
               AV48TFMiTramiteSolicitudFolio = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDFOLIO_SEL") == 0 )
            {
               AV49TFMiTramiteSolicitudFolio_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDDESCRIPCION") == 0 )
            {
               AV50TFMiTramiteSolicitudDescripcion = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDDESCRIPCION_SEL") == 0 )
            {
               AV51TFMiTramiteSolicitudDescripcion_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEID") == 0 )
            {
               // Variant and version ranges are cast to short, and reference ids further down are
               // cast to int.
               AV54TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV55TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEVERSIONID") == 0 )
            {
               AV56TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV57TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV58TFCatTramitesDUDescripcion = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV59TFCatTramitesDUDescripcion_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDREGISTROFECHA") == 0 )
            {
               // Dates are parsed by the context's localUtil, for both ends of the range.
               AV62TFMiTramiteSolicitudRegistroFecha = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
               AV63TFMiTramiteSolicitudRegistroFecha_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDOBSERVACIONES") == 0 )
            {
               AV64TFMiTramiteSolicitudObservaciones = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDOBSERVACIONES_SEL") == 0 )
            {
               AV65TFMiTramiteSolicitudObservaciones_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDREFERENCIAID") == 0 )
            {
               AV67TFMiTramiteSolicitudReferenciaID = (int)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV68TFMiTramiteSolicitudReferenciaID_To = (int)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDESTATUS_SEL") == 0 )
            {
               // The raw JSON is kept, and it is also parsed into the string collection that S161
               // hands to dynParam together with its count.
               AV60TFMiTramiteSolicitudEstatus_SelsJson = AV45GridStateFilterValue.gxTpr_Value;
               AV61TFMiTramiteSolicitudEstatus_Sels.FromJSonString(AV60TFMiTramiteSolicitudEstatus_SelsJson, null);
            }
            AV106GXV1 = (int)(AV106GXV1+1);
         }
         /* Execute user subroutine: 'LOADFILTERSFROMGRIDSTATE' */
         S131 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Hook that runs for each row before its columns are appended. If it sets returnInSub, S161
      /// closes the cursor and the export stops.
      /// </summary>
      protected void S172( )
      {
      }

      /// <summary>
      /// Hook that runs for each row after the visible columns are appended and before the line is
      /// written.
      /// </summary>
      protected void S182( )
      {
      }

      /// <summary>
      /// Closes the cursors, runs the base cleanup, closes the connections only when IsMain is set
      /// (an instance built with its own context), then calls exitApplication. executePrivate calls
      /// it on each of its exits.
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
      /// Sets every field to an empty or default value and builds the shared objects: the GxFile,
      /// grid state, column selectors, session, HTTP response and the data store provider for
      /// cursor 0. It must run before executePrivate, because the routines dereference these
      /// objects.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11Filename = "";
         // The file is created relative to the context's physical path. S111 then sets its Source
         // to the random file name.
         AV10TextFile = new GxFile( context.GetPhysicalPath( ));
         AV44GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV31DynamicFiltersSelector1 = "";
         AV33MiTramiteSolicitudFolio1 = "";
         AV35DynamicFiltersSelector2 = "";
         AV37MiTramiteSolicitudFolio2 = "";
         AV39DynamicFiltersSelector3 = "";
         AV41MiTramiteSolicitudFolio3 = "";
         AV14TextFileLine = "";
         // The same session object is read by S141 for the column selector and by S201 for the
         // grid state.
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV74LANDADOR_WPTrabajarAutorizarTramitesDS_1_Dynamicfiltersselector1 = "";
         AV76LANDADOR_WPTrabajarAutorizarTramitesDS_3_Mitramitesolicitudfolio1 = "";
         AV78LANDADOR_WPTrabajarAutorizarTramitesDS_5_Dynamicfiltersselector2 = "";
         AV80LANDADOR_WPTrabajarAutorizarTramitesDS_7_Mitramitesolicitudfolio2 = "";
         AV82LANDADOR_WPTrabajarAutorizarTramitesDS_9_Dynamicfiltersselector3 = "";
         AV84LANDADOR_WPTrabajarAutorizarTramitesDS_11_Mitramitesolicitudfolio3 = "";
         AV87LANDADOR_WPTrabajarAutorizarTramitesDS_14_Tfcusuarioemail = "";
         AV69TFCUsuarioEmail = "";
         AV88LANDADOR_WPTrabajarAutorizarTramitesDS_15_Tfcusuarioemail_sel = "";
         AV70TFCUsuarioEmail_Sel = "";
         AV89LANDADOR_WPTrabajarAutorizarTramitesDS_16_Tfmitramitesolicitudfolio = "";
         AV48TFMiTramiteSolicitudFolio = "";
         AV90LANDADOR_WPTrabajarAutorizarTramitesDS_17_Tfmitramitesolicitudfolio_sel = "";
         AV49TFMiTramiteSolicitudFolio_Sel = "";
         AV91LANDADOR_WPTrabajarAutorizarTramitesDS_18_Tfmitramitesolicituddescripcion = "";
         AV50TFMiTramiteSolicitudDescripcion = "";
         AV92LANDADOR_WPTrabajarAutorizarTramitesDS_19_Tfmitramitesolicituddescripcion_sel = "";
         AV51TFMiTramiteSolicitudDescripcion_Sel = "";
         AV97LANDADOR_WPTrabajarAutorizarTramitesDS_24_Tfcattramitesdudescripcion = "";
         AV58TFCatTramitesDUDescripcion = "";
         AV98LANDADOR_WPTrabajarAutorizarTramitesDS_25_Tfcattramitesdudescripcion_sel = "";
         AV59TFCatTramitesDUDescripcion_Sel = "";
         AV99LANDADOR_WPTrabajarAutorizarTramitesDS_26_Tfmitramitesolicitudregistrofecha = DateTime.MinValue;
         AV62TFMiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         AV100LANDADOR_WPTrabajarAutorizarTramitesDS_27_Tfmitramitesolicitudregistrofecha_to = DateTime.MinValue;
         AV63TFMiTramiteSolicitudRegistroFecha_To = DateTime.MinValue;
         AV101LANDADOR_WPTrabajarAutorizarTramitesDS_28_Tfmitramitesolicitudobservaciones = "";
         AV64TFMiTramiteSolicitudObservaciones = "";
         AV102LANDADOR_WPTrabajarAutorizarTramitesDS_29_Tfmitramitesolicitudobservaciones_sel = "";
         AV65TFMiTramiteSolicitudObservaciones_Sel = "";
         // The status collections start empty, so unless S201 loads a status filter, the count
         // passed to dynParam is 0.
         AV105LANDADOR_WPTrabajarAutorizarTramitesDS_32_Tfmitramitesolicitudestatus_sels = new GxSimpleCollection<string>();
         AV61TFMiTramiteSolicitudEstatus_Sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         lV76LANDADOR_WPTrabajarAutorizarTramitesDS_3_Mitramitesolicitudfolio1 = "";
         lV80LANDADOR_WPTrabajarAutorizarTramitesDS_7_Mitramitesolicitudfolio2 = "";
         lV84LANDADOR_WPTrabajarAutorizarTramitesDS_11_Mitramitesolicitudfolio3 = "";
         lV87LANDADOR_WPTrabajarAutorizarTramitesDS_14_Tfcusuarioemail = "";
         lV89LANDADOR_WPTrabajarAutorizarTramitesDS_16_Tfmitramitesolicitudfolio = "";
         lV91LANDADOR_WPTrabajarAutorizarTramitesDS_18_Tfmitramitesolicituddescripcion = "";
         lV97LANDADOR_WPTrabajarAutorizarTramitesDS_24_Tfcattramitesdudescripcion = "";
         lV101LANDADOR_WPTrabajarAutorizarTramitesDS_28_Tfmitramitesolicitudobservaciones = "";
         A980MiTramiteSolicitudEstatus = "";
         A978MiTramiteSolicitudFolio = "";
         A950CUsuarioEmail = "";
         A979MiTramiteSolicitudDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         A982MiTramiteSolicitudObservaciones = "";
         // Single-element fetch buffers. After each fetch, S161 reads the current row from element
         // 0.
         P00D72_A7CveFteMT = new string[] {""} ;
         P00D72_A459CatTramitesDUId = new int[1] ;
         P00D72_A925CUsuarioId = new long[1] ;
         P00D72_A980MiTramiteSolicitudEstatus = new string[] {""} ;
         P00D72_A984MiTramiteSolicitudReferenciaID = new int[1] ;
         P00D72_n984MiTramiteSolicitudReferenciaID = new bool[] {false} ;
         P00D72_A982MiTramiteSolicitudObservaciones = new string[] {""} ;
         P00D72_A981MiTramiteSolicitudRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         P00D72_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00D72_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00D72_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P00D72_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         P00D72_A460CatTramitesDUVarianteID = new short[1] ;
         P00D72_n460CatTramitesDUVarianteID = new bool[] {false} ;
         P00D72_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         P00D72_A950CUsuarioEmail = new string[] {""} ;
         P00D72_A932MiTramiteSolicitudId = new long[1] ;
         P00D72_A978MiTramiteSolicitudFolio = new string[] {""} ;
         A7CveFteMT = "";
         AV30NewLine = "";
         // Response wrapper that receives either the finished file in S191 or the error text in
         // S121.
         AV27HttpResponse = new GeneXus.Http.Server.GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV45GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV60TFMiTramiteSolicitudEstatus_SelsJson = "";
         // Registers the fetch buffers for cursor 0 with the provider, in the order listed.
         pr_default = new DataStoreProvider(context, new landador.wptrabajarautorizartramitesexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00D72_A7CveFteMT, P00D72_A459CatTramitesDUId, P00D72_A925CUsuarioId, P00D72_A980MiTramiteSolicitudEstatus, P00D72_A984MiTramiteSolicitudReferenciaID, P00D72_n984MiTramiteSolicitudReferenciaID, P00D72_A982MiTramiteSolicitudObservaciones, P00D72_A981MiTramiteSolicitudRegistroFecha, P00D72_A461CatTramitesDUDescripcion, P00D72_n461CatTramitesDUDescripcion,
               P00D72_A472CatTramitesDUVarianteVersionId, P00D72_n472CatTramitesDUVarianteVersionId, P00D72_A460CatTramitesDUVarianteID, P00D72_n460CatTramitesDUVarianteID, P00D72_A979MiTramiteSolicitudDescripcion, P00D72_A950CUsuarioEmail, P00D72_A932MiTramiteSolicitudId, P00D72_A978MiTramiteSolicitudFolio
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
      /// Operators of the up to three dynamic filters. S131 sets them only when the matching
      /// selector is the folio selector.
      /// </summary>
      private short AV32DynamicFiltersOperator1 ;
      private short AV36DynamicFiltersOperator2 ;
      private short AV40DynamicFiltersOperator3 ;
      /// <summary>
      /// DS-numbered copies of the filter fields, made at the start of S161. These copies are what
      /// dynParam and the cursor receive.
      /// </summary>
      private short AV75LANDADOR_WPTrabajarAutorizarTramitesDS_2_Dynamicfiltersoperator1 ;
      private short AV79LANDADOR_WPTrabajarAutorizarTramitesDS_6_Dynamicfiltersoperator2 ;
      private short AV83LANDADOR_WPTrabajarAutorizarTramitesDS_10_Dynamicfiltersoperator3 ;
      private short AV93LANDADOR_WPTrabajarAutorizarTramitesDS_20_Tfcattramitesduvarianteid ;
      private short AV54TFCatTramitesDUVarianteID ;
      private short AV94LANDADOR_WPTrabajarAutorizarTramitesDS_21_Tfcattramitesduvarianteid_to ;
      private short AV55TFCatTramitesDUVarianteID_To ;
      private short AV95LANDADOR_WPTrabajarAutorizarTramitesDS_22_Tfcattramitesduvarianteversionid ;
      private short AV56TFCatTramitesDUVarianteVersionId ;
      private short AV96LANDADOR_WPTrabajarAutorizarTramitesDS_23_Tfcattramitesduvarianteversionid_to ;
      private short AV57TFCatTramitesDUVarianteVersionId_To ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Ordering restored from the grid state in S201 and passed to dynParam with AV29OrderedDsc.
      /// </summary>
      private short AV28OrderedBy ;
      /// <summary>
      /// Random number from S111 that becomes part of the file name on disk.
      /// </summary>
      private int AV13Random ;
      private int AV103LANDADOR_WPTrabajarAutorizarTramitesDS_30_Tfmitramitesolicitudreferenciaid ;
      private int AV67TFMiTramiteSolicitudReferenciaID ;
      private int AV104LANDADOR_WPTrabajarAutorizarTramitesDS_31_Tfmitramitesolicitudreferenciaid_to ;
      private int AV68TFMiTramiteSolicitudReferenciaID_To ;
      private int AV105LANDADOR_WPTrabajarAutorizarTramitesDS_32_Tfmitramitesolicitudestatus_sels_Count ;
      private int A984MiTramiteSolicitudReferenciaID ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// Position in the filter-value loop of S201, starting at 1.
      /// </summary>
      private int AV106GXV1 ;
      private long AV85LANDADOR_WPTrabajarAutorizarTramitesDS_12_Tfmitramitesolicitudid ;
      private long AV46TFMiTramiteSolicitudId ;
      private long AV86LANDADOR_WPTrabajarAutorizarTramitesDS_13_Tfmitramitesolicitudid_to ;
      private long AV47TFMiTramiteSolicitudId_To ;
      private long A932MiTramiteSolicitudId ;
      private long A925CUsuarioId ;
      /// <summary>
      /// Key decrypted from the GX_SESSION_ID cookie in webExecute.
      /// </summary>
      private String GXKey ;
      private String gxfirstwebparm ;
      private String AV33MiTramiteSolicitudFolio1 ;
      private String AV37MiTramiteSolicitudFolio2 ;
      private String AV41MiTramiteSolicitudFolio3 ;
      private String AV76LANDADOR_WPTrabajarAutorizarTramitesDS_3_Mitramitesolicitudfolio1 ;
      private String AV80LANDADOR_WPTrabajarAutorizarTramitesDS_7_Mitramitesolicitudfolio2 ;
      private String AV84LANDADOR_WPTrabajarAutorizarTramitesDS_11_Mitramitesolicitudfolio3 ;
      private String AV89LANDADOR_WPTrabajarAutorizarTramitesDS_16_Tfmitramitesolicitudfolio ;
      private String AV48TFMiTramiteSolicitudFolio ;
      private String AV90LANDADOR_WPTrabajarAutorizarTramitesDS_17_Tfmitramitesolicitudfolio_sel ;
      private String AV49TFMiTramiteSolicitudFolio_Sel ;
      private String AV91LANDADOR_WPTrabajarAutorizarTramitesDS_18_Tfmitramitesolicituddescripcion ;
      private String AV50TFMiTramiteSolicitudDescripcion ;
      private String AV92LANDADOR_WPTrabajarAutorizarTramitesDS_19_Tfmitramitesolicituddescripcion_sel ;
      private String AV51TFMiTramiteSolicitudDescripcion_Sel ;
      private String AV97LANDADOR_WPTrabajarAutorizarTramitesDS_24_Tfcattramitesdudescripcion ;
      private String AV58TFCatTramitesDUDescripcion ;
      private String AV98LANDADOR_WPTrabajarAutorizarTramitesDS_25_Tfcattramitesdudescripcion_sel ;
      private String AV59TFCatTramitesDUDescripcion_Sel ;
      private String scmdbuf ;
      /// <summary>
      /// LIKE patterns built in S161 from the DS copies. Each one is padded with % or has %
      /// appended.
      /// </summary>
      private String lV76LANDADOR_WPTrabajarAutorizarTramitesDS_3_Mitramitesolicitudfolio1 ;
      private String lV80LANDADOR_WPTrabajarAutorizarTramitesDS_7_Mitramitesolicitudfolio2 ;
      private String lV84LANDADOR_WPTrabajarAutorizarTramitesDS_11_Mitramitesolicitudfolio3 ;
      private String lV89LANDADOR_WPTrabajarAutorizarTramitesDS_16_Tfmitramitesolicitudfolio ;
      private String lV91LANDADOR_WPTrabajarAutorizarTramitesDS_18_Tfmitramitesolicituddescripcion ;
      private String lV97LANDADOR_WPTrabajarAutorizarTramitesDS_24_Tfcattramitesdudescripcion ;
      private String A980MiTramiteSolicitudEstatus ;
      private String A978MiTramiteSolicitudFolio ;
      private String A979MiTramiteSolicitudDescripcion ;
      private String A461CatTramitesDUDescripcion ;
      private String A7CveFteMT ;
      /// <summary>
      /// Temporary that receives output parameters from called procedures before the value is
      /// copied or appended.
      /// </summary>
      private String GXt_char1 ;
      private DateTime AV99LANDADOR_WPTrabajarAutorizarTramitesDS_26_Tfmitramitesolicitudregistrofecha ;
      private DateTime AV62TFMiTramiteSolicitudRegistroFecha ;
      private DateTime AV100LANDADOR_WPTrabajarAutorizarTramitesDS_27_Tfmitramitesolicitudregistrofecha_to ;
      private DateTime AV63TFMiTramiteSolicitudRegistroFecha_To ;
      private DateTime A981MiTramiteSolicitudRegistroFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set when a routine must stop the export. Callers check it after each routine call and
      /// unwind.
      /// </summary>
      private bool returnInSub ;
      private bool AV34DynamicFiltersEnabled2 ;
      private bool AV38DynamicFiltersEnabled3 ;
      private bool AV77LANDADOR_WPTrabajarAutorizarTramitesDS_4_Dynamicfiltersenabled2 ;
      private bool AV81LANDADOR_WPTrabajarAutorizarTramitesDS_8_Dynamicfiltersenabled3 ;
      private bool AV29OrderedDsc ;
      /// <summary>
      /// Flags copied from each fetched row alongside the attribute values they belong to.
      /// </summary>
      private bool n984MiTramiteSolicitudReferenciaID ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n472CatTramitesDUVarianteVersionId ;
      private bool n460CatTramitesDUVarianteID ;
      private String AV14TextFileLine ;
      private String AV18ColumnsSelectorXML ;
      private String A982MiTramiteSolicitudObservaciones ;
      private String AV20UserCustomValue ;
      private String AV60TFMiTramiteSolicitudEstatus_SelsJson ;
      private String AV11Filename ;
      private String AV31DynamicFiltersSelector1 ;
      private String AV35DynamicFiltersSelector2 ;
      private String AV39DynamicFiltersSelector3 ;
      private String AV74LANDADOR_WPTrabajarAutorizarTramitesDS_1_Dynamicfiltersselector1 ;
      private String AV78LANDADOR_WPTrabajarAutorizarTramitesDS_5_Dynamicfiltersselector2 ;
      private String AV82LANDADOR_WPTrabajarAutorizarTramitesDS_9_Dynamicfiltersselector3 ;
      private String AV87LANDADOR_WPTrabajarAutorizarTramitesDS_14_Tfcusuarioemail ;
      private String AV69TFCUsuarioEmail ;
      private String AV88LANDADOR_WPTrabajarAutorizarTramitesDS_15_Tfcusuarioemail_sel ;
      private String AV70TFCUsuarioEmail_Sel ;
      private String AV101LANDADOR_WPTrabajarAutorizarTramitesDS_28_Tfmitramitesolicitudobservaciones ;
      private String AV64TFMiTramiteSolicitudObservaciones ;
      private String AV102LANDADOR_WPTrabajarAutorizarTramitesDS_29_Tfmitramitesolicitudobservaciones_sel ;
      private String AV65TFMiTramiteSolicitudObservaciones_Sel ;
      private String lV87LANDADOR_WPTrabajarAutorizarTramitesDS_14_Tfcusuarioemail ;
      private String lV101LANDADOR_WPTrabajarAutorizarTramitesDS_28_Tfmitramitesolicitudobservaciones ;
      private String A950CUsuarioEmail ;
      private String AV30NewLine ;
      private String AV12ErrorMessage ;
      private GeneXus.Http.IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, created in initialize with one element each.
      /// </summary>
      private String[] P00D72_A7CveFteMT ;
      private int[] P00D72_A459CatTramitesDUId ;
      private long[] P00D72_A925CUsuarioId ;
      private String[] P00D72_A980MiTramiteSolicitudEstatus ;
      private int[] P00D72_A984MiTramiteSolicitudReferenciaID ;
      private bool[] P00D72_n984MiTramiteSolicitudReferenciaID ;
      private String[] P00D72_A982MiTramiteSolicitudObservaciones ;
      private DateTime[] P00D72_A981MiTramiteSolicitudRegistroFecha ;
      private String[] P00D72_A461CatTramitesDUDescripcion ;
      private bool[] P00D72_n461CatTramitesDUDescripcion ;
      private short[] P00D72_A472CatTramitesDUVarianteVersionId ;
      private bool[] P00D72_n472CatTramitesDUVarianteVersionId ;
      private short[] P00D72_A460CatTramitesDUVarianteID ;
      private bool[] P00D72_n460CatTramitesDUVarianteID ;
      private String[] P00D72_A979MiTramiteSolicitudDescripcion ;
      private String[] P00D72_A950CUsuarioEmail ;
      private long[] P00D72_A932MiTramiteSolicitudId ;
      private String[] P00D72_A978MiTramiteSolicitudFolio ;
      private GeneXus.Http.Server.GxHttpResponse AV27HttpResponse ;
      private GxSimpleCollection<string> AV105LANDADOR_WPTrabajarAutorizarTramitesDS_32_Tfmitramitesolicitudestatus_sels ;
      private GxSimpleCollection<string> AV61TFMiTramiteSolicitudEstatus_Sels ;
      /// <summary>
      /// Export file shared by S111, S121, S191 and the row loop of S161.
      /// </summary>
      private GxFile AV10TextFile ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Column selector that the header and row code read by position 1 to 11.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      /// <summary>
      /// Holds the user's saved selection, parsed in S151 and merged into AV15ColumnsSelector.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      /// <summary>
      /// Grid state restored in S201. It supplies the ordering, the column filters and the dynamic
      /// filters read by S131.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV44GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV45GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
   }

}
