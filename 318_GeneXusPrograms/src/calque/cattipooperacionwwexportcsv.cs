/*
 * Builds a downloadable CSV export of CatTipoOperacion rows, applying the filters, ordering and
 * column choices saved for the matching grid. executePrivate runs the steps in a fixed order: S111
 * creates and opens a file with a random name, S201 loads the grid state, S141 writes the header,
 * S161 streams cursor rows into the file, and S191 closes the file and attaches it to the HTTP
 * response. The routines pass data to each other only through instance fields, so each one depends
 * on the ones before it having run. S121 sets the shared returnInSub flag after any file error,
 * and each later step checks that flag and stops the run.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Web procedure that holds session state, so it can read the grid state and column selector
   /// stored under the "CALQUE.CatTipoOperacionWW..." session keys.
   /// </summary>
   public class cattipooperacionwwexportcsv : GXWebProcedure, IRequiresSessionState
   {
      /// <summary>
      /// HTTP entry point. It makes sure a session cookie exists, derives GXKey from it, runs the
      /// export only when GxWebError is still 0, and always ends with cleanup.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // A cookie value that is empty after right-trimming is treated as missing, so a new
         // encrypted value is issued before it is read back below.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         // Decrypts the cookie with the server key. This works whether the cookie came with the
         // request or was set just above.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The first web parameter is read only when no parameters have been counted yet.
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
      /// Standalone constructor. It creates its own context and loads the data stores, and IsMain =
      /// true makes cleanup close the connections afterwards.
      /// </summary>
      public cattipooperacionwwexportcsv( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another program. It reuses the caller's context, and IsMain =
      /// false keeps cleanup from closing the caller's connections.
      /// </summary>
      public cattipooperacionwwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous in-process run. It calls initialize itself because this path does not go
      /// through webExecute.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous run. It builds a separate instance whose context is configured from this one,
      /// initializes it, and queues executePrivate on the thread pool. The call returns before the
      /// export finishes.
      /// </summary>
      public void executeSubmit( )
      {
         cattipooperacionwwexportcsv objcattipooperacionwwexportcsv;
         objcattipooperacionwwexportcsv = new cattipooperacionwwexportcsv();
         objcattipooperacionwwexportcsv.context.SetSubmitInitialConfig(context);
         objcattipooperacionwwexportcsv.initialize();
         // PropagateCulture wraps the callback so the worker thread uses this request's culture.
         // The new instance is passed as the callback's state object.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objcattipooperacionwwexportcsv);
      }

      /// <summary>
      /// Thread-pool wrapper. It logs any exception to the event log under "Design" and then
      /// rethrows it, so the failure is recorded and still raised.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cattipooperacionwwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the export steps in order. After each step, a true returnInSub means S121 has already
      /// written an error message to the response, so the remaining steps are skipped and cleanup
      /// runs.
      /// </summary>
      void executePrivate( )
      {
         // Loads the WorkWithPlus context into AV9WWPContext before the export steps begin.
         new loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         S201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         S191 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // A redirect queued on the context during the run is sent now, and wjLoc is then cleared
         // so it is not reused.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Creates and opens the output file. S121 runs after Create and again after OpenWrite, so a
      /// failure at either point stops the export with a message.
      /// </summary>
      protected void S111( )
      {
         /* 'GETFILENAME' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // Str(value, 8, 0) formats the number as an 8-wide integer and Trim removes the padding.
         // For example, AV13Random = 4273 gives "CatTipoOperacionWWExportCSV-4273.csv".
         AV11Filename = "CatTipoOperacionWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         // The name is relative and is resolved by the GxFile that initialize roots at the
         // application's physical path.
         AV10TextFile.Source = AV11Filename;
         AV10TextFile.Create();
         S121 ();
         if (returnInSub) return;
         AV10TextFile.OpenWrite("");
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Copies up to three dynamic filters from the grid state, by position (Item is 1-based).
      /// Filter 1 has no enabled flag. Flags 2 and 3 are set whenever that many filters exist,
      /// whatever their selector.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV41GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(1));
            AV30DynamicFiltersSelector1 = AV41GridStateDynamicFilter.gxTpr_Selected;
            // Operator and value are copied only when the selector is CATTIPOOPERACIONDESCRIPCION.
            // Any other selector leaves them at their initialized values.
            if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CATTIPOOPERACIONDESCRIPCION") == 0 )
            {
               AV31DynamicFiltersOperator1 = AV41GridStateDynamicFilter.gxTpr_Operator;
               AV32CatTipoOperacionDescripcion1 = AV41GridStateDynamicFilter.gxTpr_Value;
            }
            if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV33DynamicFiltersEnabled2 = true;
               AV41GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(2));
               AV34DynamicFiltersSelector2 = AV41GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "CATTIPOOPERACIONDESCRIPCION") == 0 )
               {
                  AV35DynamicFiltersOperator2 = AV41GridStateDynamicFilter.gxTpr_Operator;
                  AV36CatTipoOperacionDescripcion2 = AV41GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV37DynamicFiltersEnabled3 = true;
                  AV41GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(3));
                  AV38DynamicFiltersSelector3 = AV41GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CATTIPOOPERACIONDESCRIPCION") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV41GridStateDynamicFilter.gxTpr_Operator;
                     AV40CatTipoOperacionDescripcion3 = AV41GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Writes the header line. The column selector comes from the session when present; otherwise
      /// S151 builds it from the defaults and the user's saved layout.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV14TextFileLine = "";
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.CatTipoOperacionWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("CALQUE.CatTipoOperacionWWColumnsSelector");
            // The session XML replaces the whole selector, so the columns at positions 1 and 2
            // read below come from the stored layout.
            AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            S151 ();
            if (returnInSub) return;
         }
         // Columns are checked by position: 1 is ID and 2 is Descripción. Each visible column adds
         // ";" plus its title.
         AV14TextFileLine = AV14TextFileLine + (((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? ";ID" : "");
         AV14TextFileLine = AV14TextFileLine + (((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? ";Descripción" : "");
         // The leading separator is dropped by taking from the 2nd character on. For example,
         // ";ID;Descripción" becomes "ID;Descripción". With no visible column the line stays empty
         // and no header is written.
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// Streams every matching row into the file, using the same per-column visibility as the
      /// header so values line up with the titles.
      /// </summary>
      protected void S161( )
      {
         /* 'LOADDATA' Routine */
         AV52Calque_cattipooperacionwwds_1_dynamicfiltersselector1 = AV30DynamicFiltersSelector1;
         AV53Calque_cattipooperacionwwds_2_dynamicfiltersoperator1 = AV31DynamicFiltersOperator1;
         AV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1 = AV32CatTipoOperacionDescripcion1;
         AV55Calque_cattipooperacionwwds_4_dynamicfiltersenabled2 = AV33DynamicFiltersEnabled2;
         AV56Calque_cattipooperacionwwds_5_dynamicfiltersselector2 = AV34DynamicFiltersSelector2;
         AV57Calque_cattipooperacionwwds_6_dynamicfiltersoperator2 = AV35DynamicFiltersOperator2;
         AV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2 = AV36CatTipoOperacionDescripcion2;
         AV59Calque_cattipooperacionwwds_8_dynamicfiltersenabled3 = AV37DynamicFiltersEnabled3;
         AV60Calque_cattipooperacionwwds_9_dynamicfiltersselector3 = AV38DynamicFiltersSelector3;
         AV61Calque_cattipooperacionwwds_10_dynamicfiltersoperator3 = AV39DynamicFiltersOperator3;
         AV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3 = AV40CatTipoOperacionDescripcion3;
         AV63Calque_cattipooperacionwwds_12_tfcattipooperacionid = AV45TFCatTipoOperacionId;
         AV64Calque_cattipooperacionwwds_13_tfcattipooperacionid_sel = AV46TFCatTipoOperacionId_Sel;
         AV65Calque_cattipooperacionwwds_14_tfcattipooperaciondescripcion = AV47TFCatTipoOperacionDescripcion;
         AV66Calque_cattipooperacionwwds_15_tfcattipooperaciondescripcion_sel = AV48TFCatTipoOperacionDescripcion_Sel;
         // dynParam gives cursor 0 the filter values, the row attributes and the ordering
         // (AV28OrderedBy, AV29OrderedDsc) before it is executed. The type array lists one type
         // per value, in the same order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV52Calque_cattipooperacionwwds_1_dynamicfiltersselector1 ,
                                              AV53Calque_cattipooperacionwwds_2_dynamicfiltersoperator1 ,
                                              AV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1 ,
                                              AV55Calque_cattipooperacionwwds_4_dynamicfiltersenabled2 ,
                                              AV56Calque_cattipooperacionwwds_5_dynamicfiltersselector2 ,
                                              AV57Calque_cattipooperacionwwds_6_dynamicfiltersoperator2 ,
                                              AV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2 ,
                                              AV59Calque_cattipooperacionwwds_8_dynamicfiltersenabled3 ,
                                              AV60Calque_cattipooperacionwwds_9_dynamicfiltersselector3 ,
                                              AV61Calque_cattipooperacionwwds_10_dynamicfiltersoperator3 ,
                                              AV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3 ,
                                              AV64Calque_cattipooperacionwwds_13_tfcattipooperacionid_sel ,
                                              AV63Calque_cattipooperacionwwds_12_tfcattipooperacionid ,
                                              AV66Calque_cattipooperacionwwds_15_tfcattipooperaciondescripcion_sel ,
                                              AV65Calque_cattipooperacionwwds_14_tfcattipooperaciondescripcion ,
                                              A801CatTipoOperacionDescripcion ,
                                              A800CatTipoOperacionId ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.BOOLEAN
                                              }
         });
         // Builds LIKE patterns by right-trimming and then padding with "%" to the field width.
         // For example, "abc" becomes "abc" followed by 37 "%", and an empty value becomes all
         // "%". The repeated assignments produce the same value.
         lV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1), 40, "%");
         lV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1), 40, "%");
         lV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2), 40, "%");
         lV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2), 40, "%");
         lV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3), 40, "%");
         lV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3), 40, "%");
         // The ID pattern is padded only to width 2. For example, "A" becomes "A%".
         lV63Calque_cattipooperacionwwds_12_tfcattipooperacionid = StringUtil.PadR( StringUtil.RTrim( AV63Calque_cattipooperacionwwds_12_tfcattipooperacionid), 2, "%");
         lV65Calque_cattipooperacionwwds_14_tfcattipooperaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV65Calque_cattipooperacionwwds_14_tfcattipooperaciondescripcion), 40, "%");
         /* Using cursor P009B2 */
         pr_default.execute(0, new Object[] {lV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1, lV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1, lV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2, lV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2, lV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3, lV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3, lV63Calque_cattipooperacionwwds_12_tfcattipooperacionid, AV64Calque_cattipooperacionwwds_13_tfcattipooperacionid_sel, lV65Calque_cattipooperacionwwds_14_tfcattipooperaciondescripcion, AV66Calque_cattipooperacionwwds_15_tfcattipooperaciondescripcion_sel});
         // Reads rows until the cursor status becomes 101, which marks that no rows are left.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider fills index 0 of the P009B2 buffer arrays with the current row. The
            // values are copied out here before readNext overwrites them.
            A800CatTipoOperacionId = P009B2_A800CatTipoOperacionId[0];
            A801CatTipoOperacionDescripcion = P009B2_A801CatTipoOperacionDescripcion[0];
            A7CveFteMT = P009B2_A7CveFteMT[0];
            AV14TextFileLine = "";
            // S172 is an empty per-row hook. If it ever sets returnInSub, the cursor is closed
            // before returning so it is not left open.
            S172 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               // The separator is added before the value, so the line again starts with ";" and is
               // trimmed below, just like the header.
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               // Semicolons inside the value are replaced by commas so they cannot create extra
               // columns. The replaced text then goes through wwp_export_securetext, and its
               // output is what gets appended.
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A800CatTipoOperacionId, ";", ","),  out GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               AV14TextFileLine = AV14TextFileLine + ";";
               GXt_char1 = AV14TextFileLine;
               new wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A801CatTipoOperacionDescripcion, ";", ","),  out GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            // S182 is an empty hook that runs after the columns and before the line is written. It
            // has the same abort handling as S172.
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Strips the leading separator as in S141. A row with no visible column writes no
            // line.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            // Moves to the next row. The loop test above then sees status 101 once the rows are
            // used up.
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Closes the file and checks its status. Only when no error occurred is the file attached to
      /// the response.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSEFILE' Routine */
         AV10TextFile.Close();
         S121 ();
         if (returnInSub) return;
         if ( AV10TextFile.ErrCode == 0 )
         {
            // Content headers are added only for non-Ajax requests. The download name is fixed and
            // does not include the random part of the stored file name.
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=CatTipoOperacionWWExportCSV.csv");
            }
            // The file is attached by its absolute path, as resolved by GxFile.
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// Shared error check for the file steps. On a non-zero ErrCode it clears the file name,
      /// closes the file, writes the error description into the response body, sets nUserReturn to
      /// 1 and raises returnInSub so that the callers stop.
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
      /// Builds the default column selector with ID and Descripción, both visible. This order sets
      /// positions 1 and 2, which S141 and S161 read.
      /// </summary>
      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "ID", true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Descripción", true) ;
         GXt_char1 = AV20UserCustomValue;
         // Loads the user's saved layout under the same key that S141 reads from the session.
         new loadcolumnsselectorstate(context ).execute(  "CALQUE.CatTipoOperacionWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         // A blank saved value keeps the defaults. Otherwise the saved XML is parsed into the
         // auxiliary selector and wwp_columnselector_updatecolumns merges it into
         // AV15ColumnsSelector.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Restores the grid state from the session when the key holds a value, and otherwise from
      /// loadgridstate. It then takes the ordering and the column filters, and finishes with the
      /// dynamic filters through S131.
      /// </summary>
      protected void S201( )
      {
         /* 'INITIALIZEGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.CatTipoOperacionWWGridState"), "") == 0 )
         {
            AV43GridState.FromXml(new loadgridstate(context).executeUdp( "CALQUE.CatTipoOperacionWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV43GridState.FromXml(AV19Session.Get("CALQUE.CatTipoOperacionWWGridState"), null, "WWPGridState", "Calque");
         }
         AV28OrderedBy = AV43GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV43GridState.gxTpr_Ordereddsc;
         // Walks the filter values with a 1-based index. Names that match none of the four known
         // ones are ignored. If a name appears twice, the later value overwrites the earlier one.
         AV67GXV1 = 1;
         while ( AV67GXV1 <= AV43GridState.gxTpr_Filtervalues.Count )
         {
            AV44GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV43GridState.gxTpr_Filtervalues.Item(AV67GXV1));
            if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTIPOOPERACIONID") == 0 )
            {
               AV45TFCatTipoOperacionId = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTIPOOPERACIONID_SEL") == 0 )
            {
               AV46TFCatTipoOperacionId_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTIPOOPERACIONDESCRIPCION") == 0 )
            {
               AV47TFCatTipoOperacionDescripcion = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTIPOOPERACIONDESCRIPCION_SEL") == 0 )
            {
               AV48TFCatTipoOperacionDescripcion_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            AV67GXV1 = (int)(AV67GXV1+1);
         }
         S131 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Empty hook called for each row before its columns are built.
      /// </summary>
      protected void S172( )
      {
      }

      /// <summary>
      /// Empty hook called for each row after its columns are built.
      /// </summary>
      protected void S182( )
      {
      }

      /// <summary>
      /// Releases resources in order: cursors, then base cleanup, then connections, which are
      /// closed only when this procedure owns its context (IsMain), and finally the application
      /// exit.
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
      /// Puts every field in a known empty state before a run. Both execute paths call it before
      /// executePrivate, and it must run before any routine uses these objects.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new SdtWWPContext(context);
         AV11Filename = "";
         // The file object is rooted at the application's physical path, so the relative name set
         // in S111 resolves under that path.
         AV10TextFile = new GxFile( context.GetPhysicalPath());
         AV43GridState = new SdtWWPGridState(context);
         AV41GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV30DynamicFiltersSelector1 = "";
         AV32CatTipoOperacionDescripcion1 = "";
         AV34DynamicFiltersSelector2 = "";
         AV36CatTipoOperacionDescripcion2 = "";
         AV38DynamicFiltersSelector3 = "";
         AV40CatTipoOperacionDescripcion3 = "";
         AV14TextFileLine = "";
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV52Calque_cattipooperacionwwds_1_dynamicfiltersselector1 = "";
         AV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1 = "";
         AV56Calque_cattipooperacionwwds_5_dynamicfiltersselector2 = "";
         AV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2 = "";
         AV60Calque_cattipooperacionwwds_9_dynamicfiltersselector3 = "";
         AV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3 = "";
         AV63Calque_cattipooperacionwwds_12_tfcattipooperacionid = "";
         AV45TFCatTipoOperacionId = "";
         AV64Calque_cattipooperacionwwds_13_tfcattipooperacionid_sel = "";
         AV46TFCatTipoOperacionId_Sel = "";
         AV65Calque_cattipooperacionwwds_14_tfcattipooperaciondescripcion = "";
         AV47TFCatTipoOperacionDescripcion = "";
         AV66Calque_cattipooperacionwwds_15_tfcattipooperaciondescripcion_sel = "";
         AV48TFCatTipoOperacionDescripcion_Sel = "";
         scmdbuf = "";
         lV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1 = "";
         lV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2 = "";
         lV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3 = "";
         lV63Calque_cattipooperacionwwds_12_tfcattipooperacionid = "";
         lV65Calque_cattipooperacionwwds_14_tfcattipooperaciondescripcion = "";
         A801CatTipoOperacionDescripcion = "";
         A800CatTipoOperacionId = "";
         P009B2_A800CatTipoOperacionId = new string[] {""} ;
         P009B2_A801CatTipoOperacionDescripcion = new string[] {""} ;
         P009B2_A7CveFteMT = new string[] {""} ;
         A7CveFteMT = "";
         AV27HttpResponse = new GxHttpResponse(context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         AV44GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         // Registers cursor 0 with the P009B2 buffer arrays, in the order that cursor fills them.
         // The loop in S161 reads each row from these arrays.
         pr_default = new DataStoreProvider(context, new cattipooperacionwwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P009B2_A800CatTipoOperacionId, P009B2_A801CatTipoOperacionDescripcion, P009B2_A7CveFteMT
               }
            }
         );
         // Resets the context error code so that the run starts with no error.
         context.Gx_err = 0;
      }

      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      private short AV31DynamicFiltersOperator1 ;
      private short AV35DynamicFiltersOperator2 ;
      private short AV39DynamicFiltersOperator3 ;
      private short AV53Calque_cattipooperacionwwds_2_dynamicfiltersoperator1 ;
      private short AV57Calque_cattipooperacionwwds_6_dynamicfiltersoperator2 ;
      private short AV61Calque_cattipooperacionwwds_10_dynamicfiltersoperator3 ;
      private short AV28OrderedBy ;
      private int AV13Random ;
      private int AV67GXV1 ;
      private string GXKey ;
      private string gxfirstwebparm ;
      private string AV32CatTipoOperacionDescripcion1 ;
      private string AV36CatTipoOperacionDescripcion2 ;
      private string AV40CatTipoOperacionDescripcion3 ;
      private string AV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1 ;
      private string AV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2 ;
      private string AV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3 ;
      private string AV63Calque_cattipooperacionwwds_12_tfcattipooperacionid ;
      private string AV45TFCatTipoOperacionId ;
      private string AV64Calque_cattipooperacionwwds_13_tfcattipooperacionid_sel ;
      private string AV46TFCatTipoOperacionId_Sel ;
      private string AV65Calque_cattipooperacionwwds_14_tfcattipooperaciondescripcion ;
      private string AV47TFCatTipoOperacionDescripcion ;
      private string AV66Calque_cattipooperacionwwds_15_tfcattipooperaciondescripcion_sel ;
      private string AV48TFCatTipoOperacionDescripcion_Sel ;
      private string scmdbuf ;
      private string lV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1 ;
      private string lV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2 ;
      private string lV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3 ;
      private string lV63Calque_cattipooperacionwwds_12_tfcattipooperacionid ;
      private string lV65Calque_cattipooperacionwwds_14_tfcattipooperaciondescripcion ;
      private string A801CatTipoOperacionDescripcion ;
      private string A800CatTipoOperacionId ;
      private string A7CveFteMT ;
      private string GXt_char1 ;
      private bool entryPointCalled ;
      /// <summary>
      /// Shared abort flag. S121 sets it, and executePrivate, S111, S141, S161, S191 and S201 check
      /// it after calling routines that can set it.
      /// </summary>
      private bool returnInSub ;
      private bool AV33DynamicFiltersEnabled2 ;
      private bool AV37DynamicFiltersEnabled3 ;
      private bool AV55Calque_cattipooperacionwwds_4_dynamicfiltersenabled2 ;
      private bool AV59Calque_cattipooperacionwwds_8_dynamicfiltersenabled3 ;
      /// <summary>
      /// Sort direction from the grid state. It is passed to the cursor through dynParam together
      /// with AV28OrderedBy.
      /// </summary>
      private bool AV29OrderedDsc ;
      private string AV14TextFileLine ;
      private string AV18ColumnsSelectorXML ;
      private string AV20UserCustomValue ;
      private string AV11Filename ;
      private string AV30DynamicFiltersSelector1 ;
      private string AV34DynamicFiltersSelector2 ;
      private string AV38DynamicFiltersSelector3 ;
      private string AV52Calque_cattipooperacionwwds_1_dynamicfiltersselector1 ;
      private string AV56Calque_cattipooperacionwwds_5_dynamicfiltersselector2 ;
      private string AV60Calque_cattipooperacionwwds_9_dynamicfiltersselector3 ;
      private string AV12ErrorMessage ;
      private IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that cursor P009B2 fills for each row. They are read at index 0 in
      /// S161.
      /// </summary>
      private string[] P009B2_A800CatTipoOperacionId ;
      private string[] P009B2_A801CatTipoOperacionDescripcion ;
      private string[] P009B2_A7CveFteMT ;
      /// <summary>
      /// The response object that S121 writes error text to and S191 attaches the finished file to.
      /// </summary>
      private GxHttpResponse AV27HttpResponse ;
      private GxFile AV10TextFile ;
      private SdtWWPContext AV9WWPContext ;
      private SdtWWPColumnsSelector AV15ColumnsSelector ;
      private SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      private SdtWWPGridState AV43GridState ;
      private SdtWWPGridState_FilterValue AV44GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV41GridStateDynamicFilter ;
   }

}
