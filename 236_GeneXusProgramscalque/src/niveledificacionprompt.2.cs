// The members of the building levels prompt (niveledificacionprompt) that its piece calls and none
// holds: the entry (the source and level it is given and returns), the request's setup and the
// posted filters, the event dispatch (search, adding and removing a dynamic filter row, the
// pagination bar, a row's selection), the grid's refresh (one page of the levels in
// CQNivelEdificacion through cursor H00DN2, the count through H00DN3), the dynamic filters (the
// level's description containing the text, as its list, part 172's niveledificacionww, filters
// it) and the markup. Written from part 160's prompt on this part's initialize_properties.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class niveledificacionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public niveledificacionprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public niveledificacionprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The ref parameters are copied into fields and copied back after the run. The caller gets
      /// the selected row's source and level when E16DN2 ran during the run, and its own values
      /// otherwise.
      /// </summary>
      public void execute( ref string aP0_InOutCveFteMT ,
                           ref int aP1_InOutNivelEdificacionId )
      {
         this.AV7InOutCveFteMT = aP0_InOutCveFteMT;
         this.AV8InOutNivelEdificacionId = aP1_InOutNivelEdificacionId;
         executePrivate();
         aP0_InOutCveFteMT=this.AV7InOutCveFteMT;
         aP1_InOutNivelEdificacionId=this.AV8InOutNivelEdificacionId;
      }

      /// <summary>
      /// Marks the run as not static before the request is processed, so the full page cycle runs
      /// through webExecute.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the six combo boxes of the three filter rows once. init_web_controls fills them
      /// again at each start.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
      }

      /// <summary>
      /// Objects are created and initialized only on the first call, tracked by the initialized
      /// flag, while initialize_properties runs on every request. The URL parameters are read only
      /// when none were passed yet (nGotPars is 0) and GetNextPar left entryPointCalled false. In
      /// that case the first is the source and the second the level, parsed with "." as decimal
      /// sign. The master page is run only when there is no web error, and cleanup always runs.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialized = 1;
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled )
            {
               AV7InOutCveFteMT = gxfirstwebparm;
               AV8InOutNivelEdificacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            }
         }
         if ( GxWebError == 0 )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// These names are written into the markup and read back with cgiGet, so a name must be the
      /// same in both places. Grid row controls take a suffix of "_" and a four-digit row index, as
      /// in "CVEFTEMT_0001".
      /// </summary>
      protected void init_default_properties( )
      {
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavNiveledificaciondescripcion1_Internalname = "vNIVELEDIFICACIONDESCRIPCION1";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavNiveledificaciondescripcion2_Internalname = "vNIVELEDIFICACIONDESCRIPCION2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavNiveledificaciondescripcion3_Internalname = "vNIVELEDIFICACIONDESCRIPCION3";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         edtavSelect_Internalname = "vSELECT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         edtNivelEdificacionCodigo_Internalname = "NIVELEDIFICACIONCODIGO";
         edtNivelEdificacionDescripcion_Internalname = "NIVELEDIFICACIONDESCRIPCION";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>The dynamic filters' attribute and operator (the description containing the text, as in the levels' list).</summary>
      protected void init_web_controls( )
      {
         // Each selector is emptied before its one item is added, so repeated starts never
         // duplicate items. Every row therefore filters on the description only.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("NIVELEDIFICACIONDESCRIPCION", "Descripción", 0);
         }
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            // The operator list has just the key "0", which wb_dynamicfilterDN0 writes as the
            // operator's value.
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Contiene", 0);
         }
      }

      /// <summary>
      /// When the session cookie is empty it is first set to an encrypted key, and GXKey is then
      /// decrypted from that cookie. The combo boxes are filled before STRUPDN0 reads posted values
      /// into them.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         STRUPDN0( ) ;
         return 0 ;
      }

      /// <summary>The start: the page's first filters and order, then, on a post, the entry, the filters and the page the form carried.</summary>
      protected void STRUPDN0( )
      {
         // The page size comes from the pagination bar's rows-per-page choice. The order and
         // selectors get defaults that a GET request keeps.
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         AV31Select = "<i class=\"fa fa-check\"></i>";
         AV13OrderedBy = 1;
         // All three selectors default to the one attribute the combo boxes offer.
         AV15DynamicFiltersSelector1 = "NIVELEDIFICACIONDESCRIPCION";
         AV19DynamicFiltersSelector2 = "NIVELEDIFICACIONDESCRIPCION";
         AV23DynamicFiltersSelector3 = "NIVELEDIFICACIONDESCRIPCION";
         // Only a POST overwrites the defaults, with the values the form carried. Numbers are
         // parsed with "." as decimal and "," as thousands separator, or with "." for the
         // operators.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV7InOutCveFteMT = cgiGet( "vINOUTCVEFTEMT");
            AV8InOutNivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( "vINOUTNIVELEDIFICACIONID"), ".", ","));
            AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AV15DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV17NivelEdificacionDescripcion1 = cgiGet( edtavNiveledificaciondescripcion1_Internalname);
            // The enabled flags of rows two and three come from hidden fields written by
            // RenderHtmlCloseForm. That round trip keeps added rows shown across posts.
            AV18DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV19DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV20DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV21NivelEdificacionDescripcion2 = cgiGet( edtavNiveledificaciondescripcion2_Internalname);
            AV22DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV23DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV24DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV25NivelEdificacionDescripcion3 = cgiGet( edtavNiveledificaciondescripcion3_Internalname);
            // The first record and the end-of-data flag from the last render are read back, so
            // E11DN2 can step from the page the user saw.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // The search button posts "ERFR.", which matches no branch in EVTDN2. Its effect is
            // this reset to the first record, so the new filters are shown from their first row.
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "ERFR.") == 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
      }

      public override void DispatchEvents( )
      {
         EVTDN2( ) ;
      }

      /// <summary>The posted event: the search ("RFR"), a filter row added or removed, the pagination bar, or Enter on a grid row ("ENTER.0001"), whose values come back in that row's fields.</summary>
      protected void EVTDN2( )
      {
         // Events exist only on a POST; a GET just renders with the defaults.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // The event name must have at least two characters and start with "E"; anything else
         // dispatches nothing.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) )
         {
            return  ;
         }
         // The leading "E" and any trailing "." are removed. For example, "E'ADDDYNAMICFILTERS1'."
         // becomes "'ADDDYNAMICFILTERS1'", which the branches below compare against.
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
         {
            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         }
         // Marks the request as handled before matching, even when no branch applies.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            /* Execute user event: E11DN2 */
            E11DN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            /* Execute user event: E12DN2 */
            E12DN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            /* Execute user event: E13DN2 */
            E13DN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            /* Execute user event: E14DN2 */
            E14DN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            /* Execute user event: E15DN2 */
            E15DN2 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            // The last four characters are the row index, such as "0003". That row's source and
            // level are read from the fields suffixed "_0003", which sendrow_DN2 and wb_cellDN2
            // wrote.
            sGXsfl_idx = StringUtil.Right( sEvt, 4);
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname+"_"+sGXsfl_idx);
            A455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( edtNivelEdificacionId_Internalname+"_"+sGXsfl_idx), ".", ","));
            /* Execute user event: E16DN2 */
            E16DN2 ();
         }
      }

      /// <summary>The pagination bar: the previous, next or chosen page.</summary>
      protected void E11DN2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Steps back only when a full page lies before the current one. With 10 rows, first
            // record 20 becomes 10, while first record 5 stays 5.
            if ( GRID_nFirstRecordOnPage >= subGrid_Rows )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Rows);
            }
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // Steps forward only when the last refresh did not reach the end of the data. With 10
            // rows, 10 becomes 20.
            if ( GRID_nEOF == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Rows);
            }
         }
         else
         {
            // Any other value is taken as a page number. Page 3 with 10 rows gives first record
            // 20, and a number of 0 or less gives 0.
            int nPage = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            GRID_nFirstRecordOnPage = ( nPage > 0 ) ? (long)(subGrid_Rows*(nPage-1)) : 0;
         }
      }

      /// <summary>'AddDynamicFilters1': the second filter row is shown.</summary>
      protected void E12DN2( )
      {
         // The filter set changed, so the grid goes back to its first record.
         AV18DynamicFiltersEnabled2 = true;
         GRID_nFirstRecordOnPage = 0;
      }

      /// <summary>'AddDynamicFilters2': the third filter row is shown.</summary>
      protected void E13DN2( )
      {
         AV22DynamicFiltersEnabled3 = true;
         GRID_nFirstRecordOnPage = 0;
      }

      /// <summary>'RemoveDynamicFilters2': the third row moves up into the second (or the second is hidden).</summary>
      protected void E14DN2( )
      {
         // The third row's values are copied into the second before E15DN2 empties the third, so
         // reversing these steps would lose them. The second row stays enabled.
         if ( AV22DynamicFiltersEnabled3 )
         {
            AV19DynamicFiltersSelector2 = AV23DynamicFiltersSelector3;
            AV20DynamicFiltersOperator2 = AV24DynamicFiltersOperator3;
            AV21NivelEdificacionDescripcion2 = AV25NivelEdificacionDescripcion3;
            E15DN2 ();
         }
         else
         {
            // Without a third row the second is hidden and its text emptied. Its selector and
            // operator keep their values.
            AV18DynamicFiltersEnabled2 = false;
            AV21NivelEdificacionDescripcion2 = "";
         }
         GRID_nFirstRecordOnPage = 0;
      }

      /// <summary>'RemoveDynamicFilters3': the third row is hidden and emptied.</summary>
      protected void E15DN2( )
      {
         // Hiding alone would still post the old text, so the description is emptied as well.
         AV22DynamicFiltersEnabled3 = false;
         AV25NivelEdificacionDescripcion3 = "";
         GRID_nFirstRecordOnPage = 0;
      }

      /// <summary>Enter on a row: the row's source and level go back to the caller.</summary>
      protected void E16DN2( )
      {
         /* Enter Routine */
         AV7InOutCveFteMT = A7CveFteMT;
         // The chosen row's values are placed in the fields that execute copies back to its ref
         // parameters.
         AV8InOutNivelEdificacionId = A455NivelEdificacionId;
         // The return values are set together with their names in the same order.
         context.setWebReturnParms(new Object[] {(string)AV7InOutCveFteMT,(int)AV8InOutNivelEdificacionId});
         context.setWebReturnParmsMetadata(new Object[] {"AV7InOutCveFteMT","AV8InOutNivelEdificacionId"});
         context.wjLocDisableFrm = 1;
         // These flags are set after the return values, so the platform sees the values already in
         // place when the event ends.
         context.nUserReturn = 1;
      }

      /// <summary>
      /// The grid: one page of the levels that the dynamic filters let through (one row more
      /// than the page holds tells whether a next page exists), and the count of them all.
      /// </summary>
      protected void RFDN2( )
      {
         // Row numbering restarts at "0001" for every render. The cursor gets the page's first
         // record and one row more than the page holds.
         GRID_nCurrentRecord = 0;
         nGXsfl_idx = 1;
         sGXsfl_idx = "0001";
         GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
         GXPagingTo2 = subGrid_Rows+1;
         // The paged cursor and the count both use the same constraints, so the count covers
         // exactly the rows that can be paged.
         pr_default.dynParam(0, new Object[]{ DynConstraintsDN2( ) });
         /* Using cursor H00DN2 */
         pr_default.execute(0, DynValuesDN2( true));
         // The loop ends at the end of data (status 101) or when the page is full.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( GRID_nCurrentRecord < subGrid_Rows ) )
         {
            A456NivelEdificacionDescripcion = H00DN2_A456NivelEdificacionDescripcion[0];
            A708NivelEdificacionCodigo = H00DN2_A708NivelEdificacionCodigo[0];
            A455NivelEdificacionId = H00DN2_A455NivelEdificacionId[0];
            A7CveFteMT = H00DN2_A7CveFteMT[0];
            sendrow_DN2( ) ;
            GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only if the data ran out. With 10 rows and 25 matches, first record 20
         // sends 5 rows and ends at status 101, giving 1. First record 10 sends 10 rows, and the
         // 11th exists, so it gives 0 and Next still moves on.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         pr_default.dynParam(1, new Object[]{ DynConstraintsDN2( ) });
         /* Using cursor H00DN3 */
         pr_default.execute(1, DynValuesDN2( false));
         // The count reads the same three patterns without the paging values. WBDN0 uses it for
         // the empty-grid row and the page count.
         GRID_nRecordCount = H00DN3_AGRID_nRecordCount[0];
         pr_default.close(1);
      }

      /// <summary>The values that shape the cursors' text: the three dynamic filters and the order.</summary>
      protected Object[] DynConstraintsDN2( )
      {
         // The array is passed in this order. Adding or moving an entry changes what the cursor
         // receives at each position.
         return new Object[] {
         AV15DynamicFiltersSelector1 ,
         AV16DynamicFiltersOperator1 ,
         AV17NivelEdificacionDescripcion1 ,
         AV18DynamicFiltersEnabled2 ,
         AV19DynamicFiltersSelector2 ,
         AV20DynamicFiltersOperator2 ,
         AV21NivelEdificacionDescripcion2 ,
         AV22DynamicFiltersEnabled3 ,
         AV23DynamicFiltersSelector3 ,
         AV24DynamicFiltersOperator3 ,
         AV25NivelEdificacionDescripcion3 ,
         AV13OrderedBy ,
         AV14OrderedDsc
         };
      }

      /// <summary>The cursors' parameters: each filter's pattern and, for the page, its first row and size.</summary>
      protected Object[] DynValuesDN2( bool bPaging )
      {
         // Each text is right-trimmed and then gets "%" appended: "Pla  " becomes "Pla%", and an
         // empty text becomes "%". All three patterns are built even for disabled rows.
         lV17NivelEdificacionDescripcion1 = StringUtil.RTrim( AV17NivelEdificacionDescripcion1) + "%";
         lV21NivelEdificacionDescripcion2 = StringUtil.RTrim( AV21NivelEdificacionDescripcion2) + "%";
         lV25NivelEdificacionDescripcion3 = StringUtil.RTrim( AV25NivelEdificacionDescripcion3) + "%";
         // The paged cursor gets five values, the three patterns plus the first record and the
         // fetch size. The count gets only the three patterns.
         if ( bPaging )
         {
            return new Object[] {lV17NivelEdificacionDescripcion1, lV21NivelEdificacionDescripcion2, lV25NivelEdificacionDescripcion3, GXPagingFrom2, GXPagingTo2} ;
         }
         return new Object[] {lV17NivelEdificacionDescripcion1, lV21NivelEdificacionDescripcion2, lV25NivelEdificacionDescripcion3} ;
      }

      /// <summary>One row: the button that selects it, then the source, the level's key (hidden), code and description.</summary>
      protected void sendrow_DN2( )
      {
         // Each row writes a select button whose value carries this row's four-digit index. It
         // also writes four cells, with the level's key in a hidden one.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_idx+"\">") ;
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_idx+"\" class=\"SelectionAttribute\">"+AV31Select+"</button></td>") ;
         wb_cellDN2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 1);
         wb_cellDN2( edtNivelEdificacionId_Internalname, StringUtil.LTrimStr( (decimal)(A455NivelEdificacionId), 9, 0), 0);
         wb_cellDN2( edtNivelEdificacionCodigo_Internalname, StringUtil.RTrim( A708NivelEdificacionCodigo), 1);
         // The description is passed untrimmed, unlike the source and the code.
         wb_cellDN2( edtNivelEdificacionDescripcion_Internalname, A456NivelEdificacionDescripcion, 1);
         GridContainer.AddRow(GridRow);
         // The index advances after the row is added. For 9, it becomes 10, then "000010" is cut
         // to its last four characters, "0010".
         nGXsfl_idx = (int)(nGXsfl_idx+1);
         sGXsfl_idx = StringUtil.Right( "0000"+StringUtil.LTrimStr( (decimal)(nGXsfl_idx), 4, 0), 4);
      }

      /// <summary>
      /// Only the cell's opening tag is written. The control is named with the row suffix that the
      /// ENTER branch of EVTDN2 reads, and a visibility of 0 hides the cell with display:none.
      /// </summary>
      protected void wb_cellDN2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         context.WriteHtmlText( "<td"+((nVisible==0) ? " style=\"display:none\"" : "")+">") ;
         GridRow.AddColumnProperties("edit", 1, false, new Object[] {sCtrlName+"_"+sGXsfl_idx,sValue,sValue,"","","","","","","",0,"","","","",nVisible,1,0,"text","",0,"px",17,"px",0,0,0,0,1,-1,-1,true,"","left",false,""});
      }

      public override void RenderHtmlHeaders( )
      {
         context.WriteHtmlText( "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/>") ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded before it goes into the title.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>\n") ;
         // The form posts back to the same raw URL, attribute-encoded, so every event returns to
         // this page.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WBDN0( ) ;
      }

      /// <summary>
      /// These hidden fields carry the state that STRUPDN0 reads on the next post. That state is
      /// the caller's values, the enabled flags of rows two and three, the first record and the
      /// end-of-data flag.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "vINOUTCVEFTEMT", StringUtil.RTrim( AV7InOutCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINOUTNIVELEDIFICACIONID", StringUtil.LTrimStr( (decimal)(AV8InOutNivelEdificacionId), 9, 0));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV18DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV22DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrimStr( (decimal)(GRID_nFirstRecordOnPage), 15, 0));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrimStr( (decimal)(GRID_nEOF), 1, 0));
         context.WriteHtmlText( "</form>\n") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "calque.niveledificacionprompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Catálogo de Nivel de Edificación" ;
      }

      /// <summary>The page: the dynamic filters with their add and remove buttons and the search button, the grid of the levels with its titles, the pagination bar and the order fields.</summary>
      protected void WBDN0( )
      {
         // Row one is always enabled, and its add button shows only while row two is off. Row two
         // shows add only while row three is off, and it has a remove button. Row three has no add
         // button and always offers remove when enabled. Row one never has remove.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         wb_dynamicfilterDN0( true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV15DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV16DynamicFiltersOperator1, edtavNiveledificaciondescripcion1_Internalname, AV17NivelEdificacionDescripcion1, ( imgAdddynamicfilters1_Visible != 0 ) && ! AV18DynamicFiltersEnabled2, "'ADDDYNAMICFILTERS1'", false, "");
         wb_dynamicfilterDN0( AV18DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV19DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV20DynamicFiltersOperator2, edtavNiveledificaciondescripcion2_Internalname, AV21NivelEdificacionDescripcion2, ( imgAdddynamicfilters2_Visible != 0 ) && ! AV22DynamicFiltersEnabled3, "'ADDDYNAMICFILTERS2'", imgRemovedynamicfilters2_Visible != 0, "'REMOVEDYNAMICFILTERS2'");
         wb_dynamicfilterDN0( AV22DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV23DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV24DynamicFiltersOperator3, edtavNiveledificaciondescripcion3_Internalname, AV25NivelEdificacionDescripcion3, false, "", true, "'REMOVEDYNAMICFILTERS3'");
         // The search button posts "ERFR.", the value that STRUPDN0 checks to reset paging.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"Button\">Buscar</button>") ;
         // Every row gets the same "Odd" line class.
         subGrid_Linesclass = subGrid_Class+"Odd";
         // The header has five columns: select, source, hidden key, code and description. These
         // match the cells of sendrow_DN2 and the empty row's colspan of 5.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"Table\" class=\""+subGrid_Class+"\"><thead><tr>") ;
         context.WriteHtmlText( "<th></th>") ;
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( edtCveFteMT_Title)+"</th>") ;
         context.WriteHtmlText( "<th style=\"display:none\"></th>") ;
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( edtNivelEdificacionCodigo_Title)+"</th>") ;
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( edtNivelEdificacionDescripcion_Title)+"</th>") ;
         context.WriteHtmlText( "</tr></thead><tbody>") ;
         // RFDN2 writes its rows straight into the table body, so it must run between the head and
         // the body's close.
         RFDN2( ) ;
         if ( GRID_nRecordCount == 0 )
         {
            context.WriteHtmlText( "<tr class=\""+Gridpaginationbar_Emptygridclass+"\"><td colspan=\"5\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
         }
         context.WriteHtmlText( "</tbody></table>") ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         // The current page is the first record divided by the page size, plus one. For example,
         // 20 with 10 rows gives page 3.
         ucGridpaginationbar.SetProperty("CurrentPage", ( subGrid_Rows > 0 ) ? GRID_nFirstRecordOnPage/subGrid_Rows+1 : 1);
         // A count of 25 with 10 rows gives 24 / 10 + 1 = 3 pages, and a count of 0 gives 0.
         ucGridpaginationbar.SetProperty("PageCount", ( GRID_nRecordCount == 0 ) ? 0 : (GRID_nRecordCount-1)/subGrid_Rows+1);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         // The order is only kept in hidden fields, so STRUPDN0 reads it back unchanged on each
         // post.
         GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One row of the dynamic filters, shown when enabled: the attribute, the operator, the description's text and the row's add and remove buttons.</summary>
      protected void wb_dynamicfilterDN0( bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelectorName ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          string sOperatorName ,
                                          short nOperator ,
                                          string sDescripcionName ,
                                          string sDescripcion ,
                                          bool bAdd ,
                                          string sAddEvent ,
                                          bool bRemove ,
                                          string sRemoveEvent )
      {
         // A disabled row's container is hidden, but its controls are still written inside the
         // form.
         GxWebStd.gx_div_start( context, "", (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFilter", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator is written as a trimmed number, so 0 becomes "0" and matches the combo
         // box's only key.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_single_line_edit( context, sDescripcionName, sDescripcion, sDescripcion, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 2048, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // Add and remove buttons appear only for enabled rows and only where the caller allows
         // them.
         if ( bEnabled && bAdd )
         {
            // The button posts "E" + the event + ".", such as "E'ADDDYNAMICFILTERS2'.", which
            // EVTDN2 reduces to the quoted event name.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sAddEvent+".\" class=\"Button\" title=\"Agregar filtro\">+</button>") ;
         }
         if ( bEnabled && bRemove )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sRemoveEvent+".\" class=\"Button\" title=\"Quitar filtro\">-</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }

}
