/*
 * Exports the rows of a grid as a semicolon-separated CSV download, following the column
 * visibility, filters and sort order that the grid left in the session or in saved state.
 * webExecute or execute runs executePrivate, which calls the routines in a fixed order. S111
 * creates and opens a server file with a random name, S191 loads grid state into filter fields,
 * S131 writes the header, S151 queries and writes data rows, and S181 closes the file and attaches
 * it to the HTTP response. All routines share instance fields, and when a routine sets returnInSub
 * (S121 does so on a file error) the sequence stops and goes straight to cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Web procedure that builds the CSV for the grid. It implements IRequiresSessionState because
   /// the column selector and grid state are read from the HTTP session in S131 and S191.
   /// </summary>
   public class controltramiteoranidadowwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for an HTTP request. It makes sure a session cookie exists, reads the first
      /// request parameter if none were supplied, and runs the export only when no web error was
      /// recorded. cleanup runs in every case.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // A missing or blank GX_SESSION_ID cookie is created first, so the Decrypt64 call below
         // always has a cookie value to read.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // nGotPars stays zero when no parameters were passed in, so the first web parameter is
         // taken from the request instead.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         // executePrivate is skipped when GxWebError is non-zero, but cleanup below still runs.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor. It creates its own context and loads the data stores. Because
      /// IsMain is set to true, cleanup will later close the connections this instance opened.
      /// </summary>
      public controltramiteoranidadowwexportcsv( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor used when another program calls this one. It shares the caller's context and
      /// default data store. IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public controltramiteoranidadowwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// In-process call: resets all fields with initialize and then runs the export sequence on
      /// the current context.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export in the background. A fresh instance takes the submit configuration from
      /// this context, is initialized, and is queued on the thread pool with the current culture
      /// propagated. Because the new instance is passed as the work item's state,
      /// executePrivateCatch runs the export on that instance and not on this one.
      /// </summary>
      public void executeSubmit( )
      {
         controltramiteoranidadowwexportcsv objcontroltramiteoranidadowwexportcsv;
         objcontroltramiteoranidadowwexportcsv = new controltramiteoranidadowwexportcsv();
         objcontroltramiteoranidadowwexportcsv.context.SetSubmitInitialConfig(context);
         objcontroltramiteoranidadowwexportcsv.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objcontroltramiteoranidadowwexportcsv);
      }

      /// <summary>
      /// Thread-pool callback. It casts stateInfo back to the instance queued by executeSubmit and
      /// runs its export.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((controltramiteoranidadowwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Design" before it is rethrown, so
            // background failures leave a trace.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the export steps in the order the file format needs: the file must be open before any
      /// line is written, grid state must be loaded before S151 builds its query, and the header
      /// must precede the rows. After each step, returnInSub is checked so that a failure stops the
      /// sequence and jumps to cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Loads the shared work-with context into AV9WWPContext before any routine runs.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            return  ;
         }
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S191 ();
         if ( returnInSub )
         {
            this.cleanup();
            return  ;
         }
         /* Execute user subroutine: 'WRITECOLUMNTITLES' */
         S131 ();
         if ( returnInSub )
         {
            this.cleanup();
            return  ;
         }
         /* Execute user subroutine: 'WRITEDATA' */
         S151 ();
         if ( returnInSub )
         {
            this.cleanup();
            return  ;
         }
         /* Execute user subroutine: 'CLOSEDOCUMENT' */
         S181 ();
         if ( returnInSub )
         {
            this.cleanup();
            return  ;
         }
         // A redirect queued on the context during the export is carried out here, and wjLoc is
         // cleared so it is not issued again.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         this.cleanup();
      }

      /// <summary>
      /// OPENDOCUMENT: picks a server file name with a random numeric suffix, creates the file and
      /// opens it for writing, checking for errors after each step.
      /// </summary>
      protected void S111( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // Str pads the number to 8 characters and Trim drops the leading spaces. For example, a
         // random factor of 0.4231 gives 4231 and the name
         // "ControlTramiteORAnidadoWWExportCSV-4231.csv".
         AV11Filename = "ControlTramiteORAnidadoWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         // The name is relative to the physical path that initialize gave AV10TextFile.
         AV10TextFile.Source = AV11Filename;
         AV10TextFile.Create();
         /* Execute user subroutine: 'FILEERROR' */
         S121 ();
         // When S121 found an error it has already closed the file and written the message to the
         // response, so OpenWrite is not attempted.
         if (returnInSub) return;
         AV10TextFile.OpenWrite(""); ;
         /* Execute user subroutine: 'FILEERROR' */
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// WRITECOLUMNTITLES: loads the column selector and writes one header line that holds the
      /// title of each visible column.
      /// </summary>
      protected void S131( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV14TextFileLine = "";
         // A selector stored in the session by the grid takes precedence. Only when the session
         // value is empty is the default selector built by S141.
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.ControlTramiteORAnidadoWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("CALQUE.ControlTramiteORAnidadoWWColumnsSelector");
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'DEFAULTCOLUMNSSELECTOR' */
            S141 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Columns are addressed by 1-based position, and positions 1 to 8 must match the order in
         // which S141 adds them and the order S151 writes values in. Each visible title is added
         // with a leading ";".
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(1))).gxTpr_Isvisible ? ";Fuente" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(2))).gxTpr_Isvisible ? ";Entidad" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(3))).gxTpr_Isvisible ? ";ID Control Tramite " : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(4))).gxTpr_Isvisible ? ";Tramite Anidado" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(5))).gxTpr_Isvisible ? ";Universal" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(6))).gxTpr_Isvisible ? ";solicitud hijo" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(7))).gxTpr_Isvisible ? ";Trámite" : "");
         AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(8))).gxTpr_Isvisible ? ";Variante" : "");
         // An empty line means no column is visible, and in that case no header is written.
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            // Substring from position 2 drops the leading separator. For example, ";Fuente;ID
            // Control Tramite " is written as "Fuente;ID Control Tramite ".
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// WRITEDATA: runs the filtered, ordered query and writes one CSV line per row that also
      /// passes the description filters applied here in memory.
      /// </summary>
      protected void S151( )
      {
         /* 'WRITEDATA' Routine */
         AV53CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = AV34TFCveFteMT;
         AV54CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel = AV35TFCveFteMT_Sel;
         AV55CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = AV36TFCveEntidadControl;
         AV56CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel = AV37TFCveEntidadControl_Sel;
         AV57CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid = AV38TFControlTramiteORId;
         AV58CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to = AV39TFControlTramiteORId_To;
         AV59CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid = AV40TFControlTramiteORAnidadoiD;
         AV60CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to = AV41TFControlTramiteORAnidadoiD_To;
         AV61CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = AV42TFControlTramiteORAnidadoEntidadControl;
         AV62CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel = AV43TFControlTramiteORAnidadoEntidadControl_Sel;
         AV63CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid = AV44TFControlTramiteORAnidadoControlId;
         AV64CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to = AV45TFControlTramiteORAnidadoControlId_To;
         AV65CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite = AV46TFControlTramiteORAnidadoDescripcionTramite;
         AV66CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel = AV47TFControlTramiteORAnidadoDescripcionTramite_Sel;
         AV67CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante = AV48TFControlTramiteORAnidadoDescripcionVariante;
         AV68CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel = AV49TFControlTramiteORAnidadoDescripcionVariante_Sel;
         // Prepares the dynamic form of cursor 0 from the filter values, the row attributes and
         // the sort order in AV28OrderedBy and AV29OrderedDsc. The object list and the integer
         // list are paired by position, so adding or removing a filter means editing both lists in
         // step.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV54CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel ,
                                              AV53CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt ,
                                              AV56CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel ,
                                              AV55CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol ,
                                              AV57CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid ,
                                              AV58CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to ,
                                              AV59CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid ,
                                              AV60CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to ,
                                              AV62CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel ,
                                              AV61CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol ,
                                              AV63CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid ,
                                              AV64CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId ,
                                              A903ControlTramiteORAnidadoiD ,
                                              A904ControlTramiteORAnidadoEntidadControl ,
                                              A905ControlTramiteORAnidadoControlId ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc ,
                                              AV66CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel ,
                                              AV65CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite ,
                                              A909ControlTramiteORAnidadoDescripcionTramite ,
                                              AV68CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel ,
                                              AV67CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante ,
                                              A910ControlTramiteORAnidadoDescripcionVariante } ,
                                              new int[]{
                                              7, 7, 7, 7, 3, 3, 3, 3, 7, 7, 3, 3, 7, 7, 3, 3, 7, 3, 2, 10, 7, 7, 7, 7, 7, 7
                                              }
         });
         // Turns the text filters into LIKE patterns. The first is right-padded with "%" to 10
         // characters, so "AB" becomes "AB%%%%%%%%". The other two get a single trailing "%", so
         // "XY" becomes "XY%".
         lV53CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV53CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt), 10, "%");
         lV55CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV55CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol), "%", "");
         lV61CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV61CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol), "%", "");
         /* Using cursor P00BX2 */
         pr_default.execute(0, new Object[] {lV53CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt, AV54CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel, lV55CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol, AV56CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel, AV57CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid, AV58CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to, AV59CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid, AV60CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to, lV61CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol, AV62CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel, AV63CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid, AV64CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to});
         // Rows are fetched until the cursor reports status 101, which this loop treats as the end
         // of the rows. Each row is read from element 0 of the P00BX2 buffer arrays.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A905ControlTramiteORAnidadoControlId = P00BX2_A905ControlTramiteORAnidadoControlId[0];
            A904ControlTramiteORAnidadoEntidadControl = P00BX2_A904ControlTramiteORAnidadoEntidadControl[0];
            A903ControlTramiteORAnidadoiD = P00BX2_A903ControlTramiteORAnidadoiD[0];
            A528ControlTramiteORId = P00BX2_A528ControlTramiteORId[0];
            A217CveEntidadControl = P00BX2_A217CveEntidadControl[0];
            A7CveFteMT = P00BX2_A7CveFteMT[0];
            GXt_char1 = A909ControlTramiteORAnidadoDescripcionTramite;
            // The procedure description is not read from the query. It is computed for each row by
            // a procedure call from the row's keys, which is why its filters are applied here and
            // not in the query.
            new obtienedescripciontramite(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A903ControlTramiteORAnidadoiD, out  GXt_char1) ;
            A909ControlTramiteORAnidadoDescripcionTramite = GXt_char1;
            // Partial-match test for the procedure description. It passes when an exact value
            // (_sel) is set, when the partial filter is blank, or when the description matches the
            // filter padded with "%" to 210 characters. For example, the filter "Lic" becomes
            // "Lic" followed by 207 "%".
            if ( ( StringUtil.Len( StringUtil.RTrim( AV66CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel)) > 0 ) || ( StringUtil.Len( StringUtil.RTrim( AV65CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite)) == 0 ) || ( StringUtil.Like( A909ControlTramiteORAnidadoDescripcionTramite , StringUtil.PadR( AV65CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite , 210 , "%"),  ' ' ) ) )
            {
               // Exact-match test: when a _sel value is set, only descriptions equal to it pass.
               // Together with the test above, a _sel value therefore replaces the partial filter.
               if ( ( StringUtil.Len( StringUtil.RTrim( AV66CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel)) == 0 ) || ( StringUtil.StrCmp(AV66CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel, A909ControlTramiteORAnidadoDescripcionTramite) == 0 ) )
               {
                  GXt_char1 = A910ControlTramiteORAnidadoDescripcionVariante;
                  // The variant description is computed only for rows that passed the procedure
                  // filters, so rejected rows cost no second call.
                  new obtienedescripcionvariante(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A903ControlTramiteORAnidadoiD, out  GXt_char1) ;
                  A910ControlTramiteORAnidadoDescripcionVariante = GXt_char1;
                  // The same pair of tests as for the procedure description, now on the variant
                  // description with its own partial and exact filters.
                  if ( ( StringUtil.Len( StringUtil.RTrim( AV68CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel)) > 0 ) || ( StringUtil.Len( StringUtil.RTrim( AV67CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante)) == 0 ) || ( StringUtil.Like( A910ControlTramiteORAnidadoDescripcionVariante , StringUtil.PadR( AV67CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante , 210 , "%"),  ' ' ) ) )
                  {
                     if ( ( StringUtil.Len( StringUtil.RTrim( AV68CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel)) == 0 ) || ( StringUtil.StrCmp(AV68CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel, A910ControlTramiteORAnidadoDescripcionVariante) == 0 ) )
                     {
                        AV14TextFileLine = "";
                        /* Execute user subroutine: 'BEFOREWRITELINE' */
                        S162 ();
                        if ( returnInSub )
                        {
                           // The open cursor is closed before the early return, because the close
                           // at the end of the loop would otherwise be skipped.
                           pr_default.close(0);
                           returnInSub = true;
                           if (true) return;
                        }
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(1))).gxTpr_Isvisible )
                        {
                           AV14TextFileLine = AV14TextFileLine + ";";
                           GXt_char1 = AV14TextFileLine;
                           // Text values have ";" replaced by "," so that a value can never split
                           // into two fields. The result of wwp_export_securetext is then added
                           // after the separator.
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A7CveFteMT, ";", ","), out  GXt_char1) ;
                           AV14TextFileLine += GXt_char1;
                        }
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(2))).gxTpr_Isvisible )
                        {
                           AV14TextFileLine = AV14TextFileLine + ";";
                           GXt_char1 = AV14TextFileLine;
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A217CveEntidadControl, ";", ","), out  GXt_char1) ;
                           AV14TextFileLine += GXt_char1;
                        }
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(3))).gxTpr_Isvisible )
                        {
                           AV14TextFileLine = AV14TextFileLine + ";";
                           // Numeric columns are written with Str at width 8 and are not trimmed.
                           // For example, 42 is written as six spaces followed by 42.
                           AV14TextFileLine += StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0);
                        }
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(4))).gxTpr_Isvisible )
                        {
                           AV14TextFileLine = AV14TextFileLine + ";";
                           AV14TextFileLine += StringUtil.Str( (decimal)(A903ControlTramiteORAnidadoiD), 8, 0);
                        }
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(5))).gxTpr_Isvisible )
                        {
                           AV14TextFileLine = AV14TextFileLine + ";";
                           GXt_char1 = AV14TextFileLine;
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A904ControlTramiteORAnidadoEntidadControl, ";", ","), out  GXt_char1) ;
                           AV14TextFileLine += GXt_char1;
                        }
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(6))).gxTpr_Isvisible )
                        {
                           AV14TextFileLine = AV14TextFileLine + ";";
                           AV14TextFileLine += StringUtil.Str( (decimal)(A905ControlTramiteORAnidadoControlId), 8, 0);
                        }
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(7))).gxTpr_Isvisible )
                        {
                           AV14TextFileLine = AV14TextFileLine + ";";
                           // Character 10 (line feed) is also replaced by a space in the
                           // descriptions, so that one row always stays on one CSV line.
                           AV30NewLine = StringUtil.Chr( 10);
                           GXt_char1 = AV14TextFileLine;
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A909ControlTramiteORAnidadoDescripcionTramite, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
                           AV14TextFileLine += GXt_char1;
                        }
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(8))).gxTpr_Isvisible )
                        {
                           AV14TextFileLine = AV14TextFileLine + ";";
                           AV30NewLine = StringUtil.Chr( 10);
                           GXt_char1 = AV14TextFileLine;
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A910ControlTramiteORAnidadoDescripcionVariante, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
                           AV14TextFileLine += GXt_char1;
                        }
                        /* Execute user subroutine: 'AFTERWRITELINE' */
                        S172 ();
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           returnInSub = true;
                           if (true) return;
                        }
                        // Same rule as the header: a row with no visible column writes nothing,
                        // and otherwise the leading ";" is removed.
                        if ( StringUtil.Len( AV14TextFileLine) > 0 )
                        {
                           AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
                        }
                     }
                  }
               }
            }
            // The next row is read whether or not the current row passed the filters.
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// CLOSEDOCUMENT: closes the file and, if that succeeded, sends it to the client as a CSV
      /// attachment.
      /// </summary>
      protected void S181( )
      {
         /* 'CLOSEDOCUMENT' Routine */
         AV10TextFile.Close();
         /* Execute user subroutine: 'FILEERROR' */
         S121 ();
         if (returnInSub) return;
         // The file is attached only when the close left no error. On error, S121 has already
         // written the message to the response and set returnInSub.
         if ( AV10TextFile.ErrCode == 0 )
         {
            // Both headers are skipped for Ajax requests. The file is still added to the response
            // in that case.
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               // The client sees a fixed download name, while the server file keeps its random
               // suffix from S111.
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=ControlTramiteORAnidadoWWExportCSV.csv");
            }
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// FILEERROR: checked after each file operation. On a non-zero ErrCode it clears the file
      /// name, closes the file, writes the error description to the response, sets nUserReturn to 1
      /// and raises returnInSub so every caller stops.
      /// </summary>
      protected void S121( )
      {
         /* 'FILEERROR' Routine */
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
      /// DEFAULTCOLUMNSSELECTOR: builds the selector with all eight columns visible, in the
      /// position order that S131 and S151 rely on. It then merges in any column state the user
      /// saved.
      /// </summary>
      protected void S141( )
      {
         /* 'DEFAULTCOLUMNSSELECTOR' Routine */
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Fuente", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Entidad", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "ID Control Tramite ", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Tramite Anidado", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Universal", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "solicitud hijo", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Variante", true) ;
         GXt_char1 = AV20UserCustomValue;
         // Saved column state is looked up under the same key that S131 reads from the session.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.ControlTramiteORAnidadoWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         // With no saved state the all-visible default is kept. Otherwise the saved selector is
         // parsed and used to update AV15ColumnsSelector.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// LOADGRIDSTATE: reads the sort order and column filters that the grid left behind and
      /// stores them in the AV34 to AV49 fields that S151 copies into its query.
      /// </summary>
      protected void S191( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.ControlTramiteORAnidadoWWGridState"), "") == 0 )
         {
            AV32GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORAnidadoWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV32GridState.FromXml(AV19Session.Get("CALQUE.ControlTramiteORAnidadoWWGridState"), null, "WWPGridState", "Calque");
         }
         AV28OrderedBy = AV32GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV32GridState.gxTpr_Ordereddsc;
         // AV69GXV1 is a 1-based index over the filter values. The loop ends after the last entry,
         // and an empty list leaves every filter at its initial value.
         AV69GXV1 = 1;
         while ( AV69GXV1 <= AV32GridState.gxTpr_Filtervalues.Count )
         {
            AV33GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV32GridState.gxTpr_Filtervalues.Item(AV69GXV1));
            // Each entry is matched by its exact name. Names that do not match are ignored, and
            // when a name appears twice the later entry wins.
            if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               AV34TFCveFteMT = AV33GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               AV35TFCveFteMT_Sel = AV33GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL") == 0 )
            {
               AV36TFCveEntidadControl = AV33GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL_SEL") == 0 )
            {
               AV37TFCveEntidadControl_Sel = AV33GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORID") == 0 )
            {
               // Range filters read both Value and Valueto. NumberUtil.Val parses with "." as the
               // decimal separator, and the int cast truncates, so "12.7" gives 12.
               AV38TFControlTramiteORId = (int)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Value, "."));
               AV39TFControlTramiteORId_To = (int)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADOID") == 0 )
            {
               AV40TFControlTramiteORAnidadoiD = (int)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Value, "."));
               AV41TFControlTramiteORAnidadoiD_To = (int)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADOENTIDADCONTROL") == 0 )
            {
               AV42TFControlTramiteORAnidadoEntidadControl = AV33GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADOENTIDADCONTROL_SEL") == 0 )
            {
               AV43TFControlTramiteORAnidadoEntidadControl_Sel = AV33GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADOCONTROLID") == 0 )
            {
               AV44TFControlTramiteORAnidadoControlId = (int)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Value, "."));
               AV45TFControlTramiteORAnidadoControlId_To = (int)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE") == 0 )
            {
               AV46TFControlTramiteORAnidadoDescripcionTramite = AV33GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_SEL") == 0 )
            {
               AV47TFControlTramiteORAnidadoDescripcionTramite_Sel = AV33GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE") == 0 )
            {
               AV48TFControlTramiteORAnidadoDescripcionVariante = AV33GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_SEL") == 0 )
            {
               AV49TFControlTramiteORAnidadoDescripcionVariante_Sel = AV33GridStateFilterValue.gxTpr_Value;
            }
            AV69GXV1 = (int)(AV69GXV1+1);
         }
      }

      /// <summary>
      /// BEFOREWRITELINE: empty hook called by S151 for each row that passes the filters. If it
      /// ever sets returnInSub, S151 closes the cursor and stops.
      /// </summary>
      protected void S162( )
      {
         /* 'BEFOREWRITELINE' Routine */
      }

      /// <summary>
      /// AFTERWRITELINE: empty hook called by S151 with the finished line in AV14TextFileLine, just
      /// before the line is written.
      /// </summary>
      protected void S172( )
      {
         /* 'AFTERWRITELINE' Routine */
      }

      /// <summary>
      /// Releases resources in order: open cursors first, then base cleanup, then the connections
      /// (only when this instance owns its context), and finally exitApplication.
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
      /// Resets every field to an empty value or a new object, so each run starts from a clean
      /// state. It must run before executePrivate, which both execute and webExecute ensure.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11Filename = "";
         // The file object is rooted at the application's physical path, so the relative name
         // chosen in S111 resolves under it.
         AV10TextFile = new GxFile( context.GetPhysicalPath());
         AV14TextFileLine = "";
         // The session supplies the column selector and grid state read by S131 and S191.
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV53CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = "";
         AV34TFCveFteMT = "";
         AV54CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel = "";
         AV35TFCveFteMT_Sel = "";
         AV55CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = "";
         AV36TFCveEntidadControl = "";
         AV56CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel = "";
         AV37TFCveEntidadControl_Sel = "";
         AV61CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = "";
         AV42TFControlTramiteORAnidadoEntidadControl = "";
         AV62CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel = "";
         AV43TFControlTramiteORAnidadoEntidadControl_Sel = "";
         AV65CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite = "";
         AV46TFControlTramiteORAnidadoDescripcionTramite = "";
         AV66CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel = "";
         AV47TFControlTramiteORAnidadoDescripcionTramite_Sel = "";
         AV67CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante = "";
         AV48TFControlTramiteORAnidadoDescripcionVariante = "";
         AV68CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel = "";
         AV49TFControlTramiteORAnidadoDescripcionVariante_Sel = "";
         scmdbuf = "";
         lV53CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = "";
         lV55CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = "";
         lV61CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = "";
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A904ControlTramiteORAnidadoEntidadControl = "";
         A909ControlTramiteORAnidadoDescripcionTramite = "";
         A910ControlTramiteORAnidadoDescripcionVariante = "";
         P00BX2_A905ControlTramiteORAnidadoControlId = new int[1] ;
         P00BX2_A904ControlTramiteORAnidadoEntidadControl = new string[] {""} ;
         P00BX2_A903ControlTramiteORAnidadoiD = new int[1] ;
         P00BX2_A528ControlTramiteORId = new int[1] ;
         P00BX2_A217CveEntidadControl = new string[] {""} ;
         P00BX2_A7CveFteMT = new string[] {""} ;
         AV30NewLine = "";
         AV27HttpResponse = new GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV32GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV33GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // Registers cursor 0 with the data-store provider together with the P00BX2 buffer arrays.
         // Fetched rows are delivered into element 0 of these arrays in the order listed here,
         // which is the order S151 reads them in.
         pr_default = new DataStoreProvider(context, new calque.controltramiteoranidadowwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00BX2_A905ControlTramiteORAnidadoControlId, P00BX2_A904ControlTramiteORAnidadoEntidadControl, P00BX2_A903ControlTramiteORAnidadoiD, P00BX2_A528ControlTramiteORId, P00BX2_A217CveEntidadControl, P00BX2_A7CveFteMT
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
      /// Sort column from grid state, passed to the dynamic query together with AV29OrderedDsc
      /// (descending flag).
      /// </summary>
      private short AV28OrderedBy ;
      private int AV13Random ;
      private int AV57CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid ;
      private int AV38TFControlTramiteORId ;
      private int AV58CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to ;
      private int AV39TFControlTramiteORId_To ;
      private int AV59CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid ;
      private int AV40TFControlTramiteORAnidadoiD ;
      private int AV60CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to ;
      private int AV41TFControlTramiteORAnidadoiD_To ;
      private int AV63CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid ;
      private int AV44TFControlTramiteORAnidadoControlId ;
      private int AV64CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to ;
      private int AV45TFControlTramiteORAnidadoControlId_To ;
      private int A528ControlTramiteORId ;
      private int A903ControlTramiteORAnidadoiD ;
      private int A905ControlTramiteORAnidadoControlId ;
      /// <summary>
      /// 1-based loop index over the grid-state filter values in S191.
      /// </summary>
      private int AV69GXV1 ;
      private String GXKey ;
      private String gxfirstwebparm ;
      private String AV53CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt ;
      private String AV34TFCveFteMT ;
      private String AV54CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel ;
      private String AV35TFCveFteMT_Sel ;
      private String AV65CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite ;
      private String AV46TFControlTramiteORAnidadoDescripcionTramite ;
      private String AV66CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel ;
      private String AV47TFControlTramiteORAnidadoDescripcionTramite_Sel ;
      private String AV67CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante ;
      private String AV48TFControlTramiteORAnidadoDescripcionVariante ;
      private String AV68CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel ;
      private String AV49TFControlTramiteORAnidadoDescripcionVariante_Sel ;
      private String scmdbuf ;
      private String lV53CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt ;
      private String A7CveFteMT ;
      private String A909ControlTramiteORAnidadoDescripcionTramite ;
      private String A910ControlTramiteORAnidadoDescripcionVariante ;
      /// <summary>
      /// Scratch string used as the out or result argument of called procedures. Its value is
      /// copied into the real target right after each call.
      /// </summary>
      private String GXt_char1 ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set by S121 on a file error and checked after every routine call, so the export stops at
      /// the first failure.
      /// </summary>
      private bool returnInSub ;
      private bool AV29OrderedDsc ;
      /// <summary>
      /// Line being built for the header or the current row. Each visible column adds ";" plus a
      /// value, and the first character is removed when the line is written.
      /// </summary>
      private String AV14TextFileLine ;
      private String AV18ColumnsSelectorXML ;
      private String AV20UserCustomValue ;
      private String AV11Filename ;
      private String AV55CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol ;
      private String AV36TFCveEntidadControl ;
      private String AV56CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel ;
      private String AV37TFCveEntidadControl_Sel ;
      private String AV61CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol ;
      private String AV42TFControlTramiteORAnidadoEntidadControl ;
      private String AV62CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel ;
      private String AV43TFControlTramiteORAnidadoEntidadControl_Sel ;
      private String lV55CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol ;
      private String lV61CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol ;
      private String A217CveEntidadControl ;
      private String A904ControlTramiteORAnidadoEntidadControl ;
      private String AV30NewLine ;
      private String AV12ErrorMessage ;
      private IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by cursor 0 with the current row's values.
      /// </summary>
      private int[] P00BX2_A905ControlTramiteORAnidadoControlId ;
      private String[] P00BX2_A904ControlTramiteORAnidadoEntidadControl ;
      private int[] P00BX2_A903ControlTramiteORAnidadoiD ;
      private int[] P00BX2_A528ControlTramiteORId ;
      private String[] P00BX2_A217CveEntidadControl ;
      private String[] P00BX2_A7CveFteMT ;
      private GxHttpResponse AV27HttpResponse ;
      private GxFile AV10TextFile ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Column visibility used by both the header and the data rows, taken from the session or
      /// from S141.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      /// <summary>
      /// Temporary selector that holds the user's saved column state while S141 merges it into
      /// AV15ColumnsSelector.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV32GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV33GridStateFilterValue ;
   }

}
