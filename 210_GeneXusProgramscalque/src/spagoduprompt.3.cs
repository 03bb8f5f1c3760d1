/*
 * A web page that lets the user pick one pass of a given source from a paged, filterable grid.
 * webExecute creates the controls once and runs INITWEB, which restores defaults and reads the URL
 * parameters. ExecuteStartEvent sets up the session key and, on a normal post, reads the posted
 * filters, order and paging. DispatchEvents routes a posted event by name, and RenderHtmlContent
 * draws the filter rows and, through RF582, the current page of rows. The page position lives in
 * GRID_nFirstRecordOnPage, the page size in subGrid_Rows and the filters in the AV fields; each
 * post carries these back through hidden fields and named controls. The paging helpers move the
 * page position, and RF582 and subGrid_fnc_Recordcount query with the same constraints, so the
 * rows and the count agree.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the cashier-pass prompt (calque.spagoduprompt) that its pieces call and none
   /// held, written in the form of part 001's prompt: its construction and entry (the source, then
   /// the pass id it returns), the request's start with the posted filters and paging, the dispatch
   /// of the posted events, the grid's refresh (one page of the source's passes through cursor
   /// H00582, the count through H00583), paging, rows, the dynamic filter rows (pass id less than,
   /// equal to or greater than the value) with their add and remove buttons, and the markup.
   /// </summary>
   public partial class spagoduprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point. It makes its own context, loads the data
      /// stores so "Default" can be fetched, and marks itself as main.
      /// </summary>
      public spagoduprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs this page inside its own context. The page shares that
      /// context and is not main.
      /// </summary>
      public spagoduprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The six filter combos must exist before init_web_controls fills them and before STRUP580
      /// and WB580 use them.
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
      /// Controls and fields are set up only while initialized is 0. An Ajax call skips the master
      /// page and so draws no page frame; cleanup runs in either case.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>The URL carries the source, then the pass id being chosen.</summary>
      protected void INITWEB( )
      {
         // Runs on every request, so defaults such as 10 rows per page are restored here; STRUP580
         // then overwrites them from a post.
         initialize_properties( ) ;
         // Parameters are read only while nGotPars is 0, and only on a normal, non-Ajax request.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // wcpOAV7InCveFteMT keeps the source key as received. The second parameter is
               // parsed as a number, for example 25, and written back as "25" with up to 6 digits.
               AV7InCveFteMT = gxfirstwebparm;
               AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
               wcpOAV7InCveFteMT = AV7InCveFteMT;
               AV8InOutSPagoDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8InOutSPagoDUId", StringUtil.LTrimStr( (decimal)(AV8InOutSPagoDUId), 6, 0));
            }
         }
      }

      public override short ExecuteStartEvent( )
      {
         PA582( ) ;
         // Returns 1 for an Ajax call and 0 otherwise. START582 runs only for a normal request
         // without a web error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START582( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PA582( )
      {
         // nDonePA makes this block run once per object.
         if ( nDonePA == 0 )
         {
            // When the request has no GX_SESSION_ID cookie, one is set holding the encryption key
            // encrypted with the server key. GXKey then takes the cookie's value decrypted with
            // that same server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The combos are refilled here, before STRUP580 reads posted values into them.
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void START582( )
      {
         // Clears the render flags that WB580 and RF582 set, so each request starts with wbLoad
         // false.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         STRUP580( ) ;
      }

      /// <summary>
      /// Runs the Start event, then on a post reads the source and pass id, the paging, the order
      /// and the three filter rows the form carried; a changed filter takes the grid to its first
      /// page.
      /// </summary>
      protected void STRUP580( )
      {
         context.Gx_err = 0 ;
         // wbGlbDoneStart is 0 while the Start event runs and 1 afterward.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E25582 ();
         context.wbGlbDoneStart = 1;
         // On a GET nothing is read from the form, so the variables keep their defaults and the
         // URL values.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            AV8InOutSPagoDUId = (int)(context.localUtil.CToN( cgiGet( "vINOUTSPAGODUID"), ".", ","));
            AV56OutSPagoDUId = (int)(context.localUtil.CToN( cgiGet( "vOUTSPAGODUID"), ".", ","));
            // The number of rows the last render drew, as RF582 set it in nRC_GXsfl_93.
            nRC_GXsfl_93 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_93"), ".", ","));
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The posted page size replaces the default of 10 and is written back, so the next
            // post keeps it.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Ddo_spagoduid_Activeeventkey = cgiGet( "DDO_SPAGODUID_Activeeventkey");
            Ddo_spagoduusuario_Activeeventkey = cgiGet( "DDO_SPAGODUUSUARIO_Activeeventkey");
            Ddo_spagodufecha_Activeeventkey = cgiGet( "DDO_SPAGODUFECHA_Activeeventkey");
            Ddo_spagoduhora_Activeeventkey = cgiGet( "DDO_SPAGODUHORA_Activeeventkey");
            Ddo_spagoduestatus_Activeeventkey = cgiGet( "DDO_SPAGODUESTATUS_Activeeventkey");
            Ddo_spagodutotal_Activeeventkey = cgiGet( "DDO_SPAGODUTOTAL_Activeeventkey");
            // The order and the enabled flags of rows 2 and 3 come from hidden fields; row 1 has
            // no such flag.
            AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV24DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV15DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV17SPagoDUId1 = (int)(context.localUtil.CToN( cgiGet( edtavSpagoduid1_Internalname), ".", ","));
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV22SPagoDUId2 = (int)(context.localUtil.CToN( cgiGet( edtavSpagoduid2_Internalname), ".", ","));
            AV25DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV26DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV27SPagoDUId3 = (int)(context.localUtil.CToN( cgiGet( edtavSpagoduid3_Internalname), ".", ","));
            // The GXH_ fields hold each filter as the page last showed it, and any change in
            // selector, operator or value returns to the first record. Example: on page 3 with 10
            // rows, GRID_nFirstRecordOnPage is 20; changing row 1's value from 100 to 200 sets it
            // to 0, which is page 1.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV15DynamicFiltersSelector1) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV16DynamicFiltersOperator1) ) || ( context.localUtil.CToN( cgiGet( "GXH_vSPAGODUID1"), ".", ",") != Convert.ToDecimal( AV17SPagoDUId1) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV20DynamicFiltersSelector2) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV21DynamicFiltersOperator2) ) || ( context.localUtil.CToN( cgiGet( "GXH_vSPAGODUID2"), ".", ",") != Convert.ToDecimal( AV22SPagoDUId2) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV25DynamicFiltersSelector3) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV26DynamicFiltersOperator3) ) || ( context.localUtil.CToN( cgiGet( "GXH_vSPAGODUID3"), ".", ",") != Convert.ToDecimal( AV27SPagoDUId3) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            /* Execute user subroutines: 'ENABLEDYNAMICFILTERS1' to '3' for the posted selectors */
            S112 ();
            S122 ();
            S132 ();
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>Each filter row filters on the pass id: less than, equal to or greater than the value.</summary>
      protected void init_web_controls( )
      {
         // Each selector offers the single item SPAGODUID. Each operator combo posts code 0, 1 or
         // 2; STRUP580 parses it with NumberUtil.Val into a short, and wb_dynamicfilter582 writes
         // it back as the current value.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.WebTags = "";
            cmbSelector.removeAllItems();
            cmbSelector.addItem("SPAGODUID", "DUId", 0);
         }
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.WebTags = "";
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "<", 0);
            cmbOperator.addItem("1", "=", 0);
            cmbOperator.addItem("2", ">", 0);
         }
         // These names are the form keys. They equal the _Internalname values that STRUP580 passes
         // to cgiGet, so a change must be made in both places.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
      }

      protected void init_default_properties( )
      {
         // These ids are used both to write the controls and to read their values back on a post.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         lblCleanfilters_Internalname = "CLEANFILTERS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavSpagoduid1_Internalname = "vSPAGODUID1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavSpagoduid2_Internalname = "vSPAGODUID2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavSpagoduid3_Internalname = "vSPAGODUID3";
         Ddo_spagoduid_Internalname = "DDO_SPAGODUID";
         Ddo_spagoduusuario_Internalname = "DDO_SPAGODUUSUARIO";
         Ddo_spagodufecha_Internalname = "DDO_SPAGODUFECHA";
         Ddo_spagoduhora_Internalname = "DDO_SPAGODUHORA";
         Ddo_spagoduestatus_Internalname = "DDO_SPAGODUESTATUS";
         Ddo_spagodutotal_Internalname = "DDO_SPAGODUTOTAL";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTablemain_Internalname = "TABLEMAIN";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // A SPA request gets no JavaScript output from this page.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         subGrid_Class = "GridWithPaginationBar WorkWith";
         subGrid_Linesclass = "";
         edtavSpagoduid1_Visible = 1;
         edtavSpagoduid2_Visible = 1;
         edtavSpagoduid3_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         Gridpaginationbar_Class = "PaginationBar";
         // The bar shows previous and next buttons but no first or last button, with at most 5
         // page links.
         Gridpaginationbar_Showfirst = false;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showlast = false;
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Rowsperpageselector = true;
         // Each option is written as rows:caption key, so the user can choose 5, 10, 20 or 50
         // rows. The choice arrives as GRIDPAGINATIONBAR_Rowsperpageselectedvalue.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         // <CURRENT_PAGE> and <TOTAL_PAGES> are placeholders within the caption text.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Form.Caption = "Selecciona Pase de Caja";
         // The default page size. A value of 0 would mean no paging, because
         // subGrid_fnc_Recordsperpage then returns -1.
         subGrid_Rows = 10;
      }

      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>A first GET has no controls to load for the posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void DispatchEvents( )
      {
         EVT582( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the search ("RFR"), the pagination bar, the column
      /// drop-downs, the filter rows' add and remove buttons, and Enter on a grid row
      /// ("ENTER.0001"), whose pass id comes back in the row's field.
      /// </summary>
      protected void EVT582( )
      {
         // Events are dispatched only on a POST, and not when the page is redirecting, has
         // returned or has an error.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 || context.WillRedirect( ) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // A posted name must start with E and end with a dot, and only the middle is kept. For
         // example, "E'ADDDYNAMICFILTERS1'." becomes "'ADDDYNAMICFILTERS1'", which the branches
         // below compare exactly.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // Marks the event as handled before its handler runs.
         context.wbHandled = 1;
         dynload_actions( ) ;
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E11582 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E12582 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUID.ONOPTIONCLICKED") == 0 )
         {
            E13582 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUUSUARIO.ONOPTIONCLICKED") == 0 )
         {
            E14582 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUFECHA.ONOPTIONCLICKED") == 0 )
         {
            E15582 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUHORA.ONOPTIONCLICKED") == 0 )
         {
            E16582 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUESTATUS.ONOPTIONCLICKED") == 0 )
         {
            E17582 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_SPAGODUTOTAL.ONOPTIONCLICKED") == 0 )
         {
            E18582 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E19582 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            E20582 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            E21582 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            E22582 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            E23582 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            /* Enter on a grid row: the row's pass id, as the row carried it, is the one chosen */
            sGXsfl_93_idx = StringUtil.Right( sEvt, 4);
            // The last four characters are the row suffix: "ENTER.0003" gives row 3.
            // SubsflControlProps_932 then sets edtSPagoDUId_Internalname to SPAGODUID_0003, the
            // hidden field that row wrote.
            nGXsfl_93_idx = (int)(NumberUtil.Val( sGXsfl_93_idx, "."));
            SubsflControlProps_932( ) ;
            A587SPagoDUId = (int)(context.localUtil.CToN( cgiGet( edtSPagoDUId_Internalname), ".", ","));
            GXEnter( ) ;
         }
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of the source's passes with the filters and
      /// the order and hands each row to the Load event, which draws it.
      /// </summary>
      protected void RF582( )
      {
         // wbStart and wbEnd hold 93, the grid's number, while this grid is being drawn.
         wbStart = 93;
         /* Execute user event: Refresh */
         E26582 ();
         // Row numbering restarts at 1 on each render, with the suffix "0001".
         nGXsfl_93_idx = 1;
         sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
         SubsflControlProps_932( ) ;
         bGXsfl_93_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("PageSize", subGrid_fnc_Recordsperpage( ));
         WBGridHeader582( ) ;
         GRID_nCurrentRecord = 0;
         // Sets the cursor window. With 10 rows and GRID_nFirstRecordOnPage at 20, it starts at
         // record 20 and asks for 11 rows, one more than a page. With 0 rows it starts at 0 and
         // asks for up to 10000.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         // dynParam gives cursor 0 the filter rows and order that shape its statement. execute
         // then passes 13 values: the source key, each filter row's value three times, the paging
         // start, and the row count twice.
         pr_default.dynParam(0, new Object[]{ GridConstraints582( ) });
         /* Using cursor H00582 */
         pr_default.execute(0, new Object[] {AV7InCveFteMT, AV17SPagoDUId1, AV17SPagoDUId1, AV17SPagoDUId1, AV22SPagoDUId2, AV22SPagoDUId2, AV22SPagoDUId2, AV27SPagoDUId3, AV27SPagoDUId3, AV27SPagoDUId3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
         // Reads until the cursor has no more rows (status 101) or the page is full, so when
         // paging, the extra row fetched is never drawn.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // The cursor's buffers are copied into the row's attributes before the Load event,
            // which draws the row from them.
            A598SPagoDUTotal = H00582_A598SPagoDUTotal[0];
            A597SPagoDUPeriodoFinal = H00582_A597SPagoDUPeriodoFinal[0];
            A596SPagoDUPeriodoInicial = H00582_A596SPagoDUPeriodoInicial[0];
            A595SPagoDUEjercicioFinal = H00582_A595SPagoDUEjercicioFinal[0];
            A594SPagoDUEjercicioInicial = H00582_A594SPagoDUEjercicioInicial[0];
            A593SpagoDUFolio = H00582_A593SpagoDUFolio[0];
            A592SPagoDUEstatus = H00582_A592SPagoDUEstatus[0];
            A591SPagoDUHora = H00582_A591SPagoDUHora[0];
            A590SPagoDUFecha = H00582_A590SPagoDUFecha[0];
            A589SPagoDUUsuario = H00582_A589SPagoDUUsuario[0];
            A588SpagoDUReciboSerie = H00582_A588SpagoDUReciboSerie[0];
            A587SPagoDUId = H00582_A587SPagoDUId[0];
            A7CveFteMT = H00582_A7CveFteMT[0];
            /* Execute user event: Load */
            E27582 ();
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the cursor ran out of rows. When the loop stops on a full
         // page, the extra row keeps the status below 101, so GRID_nEOF stays 0 and
         // subgrid_nextpage may move on. Example: 10 rows per page with exactly 10 matches gives
         // GRID_nEOF 1.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The count of rows drawn; for example, index 8 after 7 rows gives 7. STRUP580 reads it
         // back from a post as nRC_GXsfl_93.
         nRC_GXsfl_93 = (int)(nGXsfl_93_idx-1);
         wbEnd = 93;
         context.WriteHtmlText( "</tbody></table>") ;
         bGXsfl_93_Refreshing = false;
      }

      /// <summary>The values that shape both cursors' statements: the three filter rows and the order.</summary>
      protected Object[] GridConstraints582( )
      {
         // Both cursors receive this same array, so the count from H00583 covers exactly the rows
         // that H00582 pages through. The order is positional and must match what the cursors
         // expect.
         return new Object[] {AV15DynamicFiltersSelector1, AV16DynamicFiltersOperator1, AV17SPagoDUId1, AV19DynamicFiltersEnabled2, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22SPagoDUId2, AV24DynamicFiltersEnabled3, AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV27SPagoDUId3, AV13OrderedBy, AV14OrderedDsc};
      }

      /// <summary>
      /// Takes the ceiling of records over page size: 25 records at 10 per page gives 2 full pages
      /// plus 1, which is 3, while 20 records gives 2. With no paging the result is 1. Each call
      /// runs the count query.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>
      /// Runs cursor 1 with the source key and the same filter values as RF582, without the paging
      /// values, and reads its single count.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ GridConstraints582( ) });
         /* Using cursor H00583 */
         pr_default.execute(1, new Object[] {AV7InCveFteMT, AV17SPagoDUId1, AV17SPagoDUId1, AV17SPagoDUId1, AV22SPagoDUId2, AV22SPagoDUId2, AV22SPagoDUId2, AV27SPagoDUId3, AV27SPagoDUId3, AV27SPagoDUId3});
         GRID_nRecordCount = H00583_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// A positive page size is returned as is. -1 means every row on one page, which callers
      /// check with &lt;= 0.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// The page number comes from the first record: record 20 at 10 per page is page 20/10+1,
      /// which is 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         return (int)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>
      /// Moves to record 0 and rewrites the order fields so the next post keeps them; returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Moves one page forward only when the filtered count is at least one page and the last
      /// render did not reach the end; at 10 per page, first record 10 becomes 20. Otherwise it
      /// returns 2 and nothing moves.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back one page only when at least one full page comes before it. First record 20
         // becomes 10, but first record 5 with 10 rows returns 2 and stays put.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page 3 at 10 per page starts at record 10*(3-1), which is 20. Page 0 or below goes to
         // record 0.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      protected void send_integrity_footer_hashes( )
      {
         // The order and its direction travel as hidden fields, the same ones STRUP580 reads.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
      }

      protected void SubsflControlProps_932( )
      {
         // Builds each row control's id from sGXsfl_93_idx, for example SPAGODUID_0003. Call it
         // after every change of the index so the names and the row agree.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_93_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_93_idx ;
         edtSPagoDUId_Internalname = "SPAGODUID_"+sGXsfl_93_idx ;
         edtSPagoDUUsuario_Internalname = "SPAGODUUSUARIO_"+sGXsfl_93_idx ;
         edtSPagoDUFecha_Internalname = "SPAGODUFECHA_"+sGXsfl_93_idx ;
         edtSPagoDUHora_Internalname = "SPAGODUHORA_"+sGXsfl_93_idx ;
         edtSPagoDUEstatus_Internalname = "SPAGODUESTATUS_"+sGXsfl_93_idx ;
         edtSPagoDUTotal_Internalname = "SPAGODUTOTAL_"+sGXsfl_93_idx ;
      }

      /// <summary>
      /// One row of the grid: a select button that posts Enter for this row, carrying the row's
      /// pass id, then the row's columns, read-only.
      /// </summary>
      protected void sendrow_932( )
      {
         SubsflControlProps_932( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_93_idx+"\">") ;
         // The select button posts ENTER plus this row's suffix, for example ENTER.0002. The
         // hidden field next to it carries the row's pass id under SPAGODUID_0002 for EVT582 to
         // read.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_93_idx+"\" class=\"SelectionAttribute\">"+AV53Select+"</button>") ;
         GxWebStd.gx_hidden_field( context, edtSPagoDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A587SPagoDUId), 6, 0, ".", "")));
         context.WriteHtmlText( "</td>") ;
         sendcell_932( edtSPagoDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A587SPagoDUId), 6, 0, ".", "")));
         sendcell_932( edtSPagoDUUsuario_Internalname, StringUtil.RTrim( A589SPagoDUUsuario));
         // The date is formatted as 99/99/99, and the total with 14 digits and 2 decimals, so
         // 1250.5 becomes "1250.50".
         sendcell_932( edtSPagoDUFecha_Internalname, context.localUtil.Format(A590SPagoDUFecha, "99/99/99"));
         sendcell_932( edtSPagoDUHora_Internalname, StringUtil.RTrim( A591SPagoDUHora));
         sendcell_932( edtSPagoDUEstatus_Internalname, StringUtil.RTrim( A592SPagoDUEstatus));
         sendcell_932( edtSPagoDUTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A598SPagoDUTotal, 14, 2, ".", "")));
         GridContainer.AddRow(GridRow);
         // Advances the row index, normally by 1, so 0004 becomes 0005. On the last page, once the
         // index would pass the page size, it goes back to 1.
         nGXsfl_93_idx = ((subGrid_Islastpage==1)&&(nGXsfl_93_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_93_idx+1);
         sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
         SubsflControlProps_932( ) ;
      }

      /// <summary>One read-only cell of the current row.</summary>
      protected void sendcell_932( string sCtrlName ,
                                   string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)-1,(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
      }

      /// <summary>The grid's table and its titles, as the Refresh event set them.</summary>
      protected void WBGridHeader582( )
      {
         // The first header cell is empty, above the select buttons.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         WBGridTitle582( edtSPagoDUId_Title, edtSPagoDUId_Titleformat);
         WBGridTitle582( edtSPagoDUUsuario_Title, edtSPagoDUUsuario_Titleformat);
         WBGridTitle582( edtSPagoDUFecha_Title, edtSPagoDUFecha_Titleformat);
         WBGridTitle582( edtSPagoDUHora_Title, edtSPagoDUHora_Titleformat);
         WBGridTitle582( edtSPagoDUEstatus_Title, edtSPagoDUEstatus_Titleformat);
         WBGridTitle582( edtSPagoDUTotal_Title, edtSPagoDUTotal_Titleformat);
         context.WriteHtmlText( "</tr></thead><tbody>") ;
      }

      /// <summary>A column title: format 2 is markup as it is, any other is text.</summary>
      protected void WBGridTitle582( string sTitle ,
                                     short nTitleformat )
      {
         // For example, a title "A & B" with format 0 is written as "A &amp; B".
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded, and the form posts back to the request's own raw URL, so a
         // post keeps the source key and pass id that INITWEB read from it.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WB580( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // Written into every form so that a post carries the grid order back to STRUP580.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "Calque.SPagoDUPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Pase de Caja" ;
      }

      /// <summary>
      /// The page's markup: the three dynamic filter rows (rows 2 and 3 while enabled) with their
      /// add and remove buttons and the button that applies them, then the grid with its rows and
      /// the pagination bar.
      /// </summary>
      protected void WB580( )
      {
         // An Ajax request gets no markup from this method.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is always enabled, while rows 2 and 3 follow their flags. Row 3 has no add button
         // because it is the last row.
         wb_dynamicfilter582( 1, true, cmbavDynamicfiltersselector1, AV15DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV16DynamicFiltersOperator1, edtavSpagoduid1_Internalname, AV17SPagoDUId1, edtavSpagoduid1_Visible, (imgAdddynamicfilters1_Visible != 0) ? imgAdddynamicfilters1_Internalname : "", imgRemovedynamicfilters1_Internalname);
         wb_dynamicfilter582( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV21DynamicFiltersOperator2, edtavSpagoduid2_Internalname, AV22SPagoDUId2, edtavSpagoduid2_Visible, (imgAdddynamicfilters2_Visible != 0) ? imgAdddynamicfilters2_Internalname : "", imgRemovedynamicfilters2_Internalname);
         wb_dynamicfilter582( 3, AV24DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV25DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV26DynamicFiltersOperator3, edtavSpagoduid3_Internalname, AV27SPagoDUId3, edtavSpagoduid3_Visible, "", imgRemovedynamicfilters3_Internalname);
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The grid and its rows are drawn here, inside the grid's div and before the pagination
         // bar.
         RF582( ) ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
         ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
         ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
         ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
         ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
         ucGridpaginationbar.SetProperty("CurrentPage", AV51GridCurrentPage);
         ucGridpaginationbar.SetProperty("PageCount", AV52GridPageCount);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>One dynamic filter row: what it filters on, the operator and the pass id, with its add and remove buttons.</summary>
      protected void wb_dynamicfilter582( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          short nOperator ,
                                          string sIdCtrl ,
                                          int nId ,
                                          int nIdVisible ,
                                          string sAddCtrl ,
                                          string sRemoveCtrl )
      {
         // A disabled row is still written, with visibility 0, so its controls stay in the form;
         // row 2, for example, gets the id DYNAMICFILTERSROW2.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator code 0, 1 or 2 becomes the combo's current value as text.
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, cmbOperator.CurrentValue, 1, "", 0, "", "int", "", (bEnabled ? cmbOperator.Visible : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The id box shows up to 6 digits and is visible only when the row is enabled and
         // nIdVisible is not 0.
         GxWebStd.gx_single_line_edit( context, sIdCtrl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nId), 6, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(nId), 6, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nIdVisible!=0)) ? 1 : 0), 1, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         if ( bEnabled && ! String.IsNullOrEmpty(sAddCtrl) )
         {
            // The button id, wrapped in quotes, is the event name that EVT582 matches for this
            // row's add or remove action.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sAddCtrl+"\" name=\"_EventName\" value=\"E'"+sAddCtrl+"'.\">+</button>") ;
         }
         if ( bEnabled )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sRemoveCtrl+"\" name=\"_EventName\" value=\"E'"+sRemoveCtrl+"'.\">-</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// The grid's current row number, alongside the same number as a four-digit suffix. The two
      /// are kept in step wherever the index changes.
      /// </summary>
      private int nGXsfl_93_idx=1 ;
      private string sGXsfl_93_idx="0001" ;
      /// <summary>
      /// True only while RF582 is drawing rows.
      /// </summary>
      private bool bGXsfl_93_Refreshing=false ;
   }

}
