// The members of the professions list calque.profesionesww (part 287) that its pieces call and no
// piece holds, written in the form of part 268's list (cattramitesdufirmanteww.6.cs): the
// constructors, the entry (the source's key CveFteMT from the URL) and the steps the master page
// calls, the reading of the posted values, the dispatch of the posted event, the markup (the
// dynamic filters, the grid with its name and abbreviation columns, the pagination bar), the
// start, refresh and Grid.Load events, the columns' order and filter options, the pagination
// bar's events, the paging helpers and the objects' set-up. The export, insert, columns-selector
// and saved-filters buttons are not drawn: no piece holds their steps.
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class profesionesww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The parameterless constructor builds its own context, loads the data stores, takes the
      /// "Default" one and marks the page as the main object. It also sets the default theme, so a
      /// request served this way runs the page on its own.
      /// </summary>
      public profesionesww( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Built inside a context that another object supplies: the page takes that context's
      /// "Default" data store and is not the main object, so no data stores are loaded and no theme
      /// is set here.
      /// </summary>
      public profesionesww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Creates the three selector and three operator comboboxes of the dynamic filters and the
      /// row actions combobox. webExecute calls this before anything else, because
      /// init_web_controls, the reading of the post and the markup all use these objects.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         // Only while no parameters have been taken yet: unless an entry point was flagged during
         // GetNextPar, the first URL parameter becomes AV65CveFteMT. The cursors filter by that
         // key, and GetSelfLink and the hidden fields carry it back on each post.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled )
            {
               AV65CveFteMT = gxfirstwebparm;
            }
         }
         // An Ajax call skips the master page. A full request loads the master page, gives it this
         // object as its data area and runs it, so the start, render and dispatch steps below are
         // called through the master page.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs on both paths, after the master page has finished or straight away for an
         // Ajax call.
         this.cleanup();
      }

      /// <summary>
      /// PA2Q2 runs its set-up once per instance. The start step runs only for a full request with
      /// no web error. The value returned is 1 for an Ajax call and 0 otherwise, so the caller can
      /// tell which path was taken.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA2Q2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START2Q2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to GetSelfLink, so each post carries the source key in the URL as
         // well as in the hidden fields. The caption and the link are encoded before they are
         // written into the markup.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written inside the form, before it closes, so that the next post
         // sends them and STRUP2Q0 can read them back.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // During an Ajax call nothing is drawn here. A full request wraps Draw's output in the
         // body div.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's rows and its end write the markup around them.</summary>
      protected void Draw( )
      {
         if ( GxWebError == 0 )
         {
            Refresh( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // All event handling goes through EVT2Q2, which reads the posted _EventName.
         EVT2Q2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page has no Enter event; every posted action arrives as a named event through
         // EVT2Q2.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The key is right-trimmed and URL-encoded after "?". Example: AV65CveFteMT "ABC  " gives
         // the formatted link of "calque.profesionesww.aspx" followed by "?ABC". An empty key
         // leaves only the trailing "?".
         return formatLink("calque.profesionesww.aspx") + "?" + GXUtil.UrlEncode(StringUtil.RTrim(AV65CveFteMT)) ;
      }

      public override string GetPgmname( )
      {
         return "calque.profesionesww" ;
      }

      public override string GetPgmdesc( )
      {
         return "Profesiones" ;
      }

      protected void PA2Q2( )
      {
         // nDonePA makes the controls' options and properties load once per instance, however
         // often ExecuteStartEvent is called.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void START2Q2( )
      {
         // Clearing wbLoad, wbEnd and wbStart makes the next WB2Q0 call write the page's layout
         // again before any grid row is written.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", "Profesiones", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         STRUP2Q0( ) ;
      }

      /// <summary>
      /// The start event, then on a post the values the form carried: the source, the paging
      /// state, the columns' options, the order and the dynamic filters. A change of order or of
      /// a dynamic filter from what the page showed goes back to the first page.
      /// </summary>
      protected void STRUP2Q0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event: E112Q2 */
         E112Q2 ();
         // The start event has already run by this point, so on a post the posted values overwrite
         // its defaults for the selectors and the order. The rows per page keep the start value
         // (10 when it was 0) only when the post carries no GRID_Rows.
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            wcpOAV65CveFteMT = cgiGet( "wcpOAV65CveFteMT");
            AV65CveFteMT = cgiGet( "vCVEFTEMT");
            // Numbers are read with "." as the decimal point and "," as the group separator, the
            // form the hidden fields are written in. nRC_GXsfl_127 is the count of rows the page
            // last sent.
            nRC_GXsfl_127 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_127"), ".", ","));
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // An empty GRID_Rows keeps the rows per page set by the start event. Either way the
            // value is written again as a hidden field, so the response carries it on.
            if ( StringUtil.StrCmp(cgiGet( "GRID_Rows"), "") != 0 )
            {
               subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            }
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The enabled flags of the second and third filter rows come only from hidden fields.
            // WB2Q0 uses them to show those rows and the cursors use them as constraints.
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV57TFProfesionesNombre = cgiGet( "vTFPROFESIONESNOMBRE");
            AV58TFProfesionesNombre_Sel = cgiGet( "vTFPROFESIONESNOMBRE_SEL");
            AV71TFProfesionesAbreviatura = cgiGet( "vTFPROFESIONESABREVIATURA");
            AV72TFProfesionesAbreviatura_Sel = cgiGet( "vTFPROFESIONESABREVIATURA_SEL");
            // The pagination bar's values and the columns' option values read here are what
            // E122Q2, E132Q2, E142Q2 and E152Q2 act on when EVT2Q2 dispatches their events.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Ddo_profesionesnombre_Activeeventkey = cgiGet( "DDO_PROFESIONESNOMBRE_Activeeventkey");
            Ddo_profesionesnombre_Filteredtext_get = cgiGet( "DDO_PROFESIONESNOMBRE_Filteredtext_get");
            Ddo_profesionesnombre_Selectedvalue_get = cgiGet( "DDO_PROFESIONESNOMBRE_Selectedvalue_get");
            Ddo_profesionesabreviatura_Activeeventkey = cgiGet( "DDO_PROFESIONESABREVIATURA_Activeeventkey");
            Ddo_profesionesabreviatura_Filteredtext_get = cgiGet( "DDO_PROFESIONESABREVIATURA_Filteredtext_get");
            Ddo_profesionesabreviatura_Selectedvalue_get = cgiGet( "DDO_PROFESIONESABREVIATURA_Selectedvalue_get");
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with Val, so "1" gives 1. The options come from
            // init_web_controls: "0" is "Comienza con" and "1" is "Contiene".
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV18ProfesionesNombre1 = cgiGet( edtavProfesionesnombre1_Internalname);
            AV73ProfesionesAbreviatura1 = cgiGet( edtavProfesionesabreviatura1_Internalname);
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV22ProfesionesNombre2 = cgiGet( edtavProfesionesnombre2_Internalname);
            AV74ProfesionesAbreviatura2 = cgiGet( edtavProfesionesabreviatura2_Internalname);
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV26ProfesionesNombre3 = cgiGet( edtavProfesionesnombre3_Internalname);
            AV75ProfesionesAbreviatura3 = cgiGet( edtavProfesionesabreviatura3_Internalname);
            // The order comes from hidden fields that WB2Q0 writes: AV13OrderedBy is 1 for the
            // name column and 2 for the abbreviation column, and AV14OrderedDsc tells the
            // direction.
            AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            /* Check if conditions changed and reset current page numbers */
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vORDEREDBY"), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", ""))) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vORDEREDDSC"), StringUtil.BoolToStr( AV14OrderedDsc)) != 0 ) )
            {
               // The GXH_ fields hold the values the page was drawn with; a posted value that
               // differs sends paging back to the first record. Example: the page showed order "1"
               // and the post carries AV13OrderedBy 2, so "1" and "2" differ and
               // GRID_nFirstRecordOnPage becomes 0.
               GRID_nFirstRecordOnPage = 0;
            }
            // Each filter row compares its selector, name and abbreviation with the right-trimmed
            // values WB2Q0DYNAMICFILTER stored. The operator is not part of this comparison, so
            // changing only the operator keeps the current page.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vPROFESIONESNOMBRE1"), StringUtil.RTrim( AV18ProfesionesNombre1)) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vPROFESIONESABREVIATURA1"), StringUtil.RTrim( AV73ProfesionesAbreviatura1)) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV20DynamicFiltersSelector2) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vPROFESIONESNOMBRE2"), StringUtil.RTrim( AV22ProfesionesNombre2)) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vPROFESIONESABREVIATURA2"), StringUtil.RTrim( AV74ProfesionesAbreviatura2)) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV24DynamicFiltersSelector3) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vPROFESIONESNOMBRE3"), StringUtil.RTrim( AV26ProfesionesNombre3)) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vPROFESIONESABREVIATURA3"), StringUtil.RTrim( AV75ProfesionesAbreviatura3)) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // A GET carries no posted values, so the filters, order and paging stay as the start
            // event set them.
            dynload_actions( ) ;
         }
      }

      /// <summary>Runs the handler of the posted event: "E" + the event's name + ".", as the page's controls post it.</summary>
      protected void EVT2Q2( )
      {
         // Worked example: "EGRIDPAGINATIONBAR.CHANGEPAGE." loses its leading "E", then its
         // trailing "." is split off and removed, leaving "GRIDPAGINATIONBAR.CHANGEPAGE", which
         // selects E122Q2. A name that does not start with "E" or does not end in "." runs no
         // handler.
         sEvt = cgiGet( "_EventName");
         if ( ( StringUtil.Len( sEvt) >= 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( sEvt, 1, 1), "E") == 0 ) )
         {
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            sEvtType = StringUtil.Right( sEvt, 1);
            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
            {
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // RFR and LSCR call dynload_actions and no handler of their own, unlike the four
               // named events below.
               if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  // Each branch sets wbHandled to 1 before its handler runs, marking the posted
                  // event as dealt with.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E122Q2 */
                  E122Q2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E132Q2 */
                  E132Q2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_PROFESIONESNOMBRE.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E142Q2 */
                  E142Q2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_PROFESIONESABREVIATURA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E152Q2 */
                  E152Q2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
               }
            }
         }
      }

      protected void Refresh( )
      {
         RF2Q2( ) ;
      }

      /// <summary>The grid's refresh as a full Ajax call asks for it: the values come set from the call.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18ProfesionesNombre1 ,
                                       string AV73ProfesionesAbreviatura1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV22ProfesionesNombre2 ,
                                       string AV74ProfesionesAbreviatura2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV26ProfesionesNombre3 ,
                                       string AV75ProfesionesAbreviatura3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV52ManageFiltersExecutionStep ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV59Grid_InternalName ,
                                       string AV65CveFteMT ,
                                       string AV57TFProfesionesNombre ,
                                       string AV58TFProfesionesNombre_Sel ,
                                       string AV71TFProfesionesAbreviatura ,
                                       string AV72TFProfesionesAbreviatura_Sel ,
                                       string AV97Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving ,
                                       string AV78Calque_profesioneswwds_1_cveftemt )
      {
         // Setting GRID_nCurrentRecord to 0 makes RF2Q2's per-page limit count from the first row
         // again. RF2Q2 reads the object's fields, which share their names with these parameters.
         // After the refresh the integrity hash of the program name is sent.
         GRID_nCurrentRecord = 0;
         RF2Q2( ) ;
         send_integrity_footer_hashes( ) ;
      }

      protected void send_integrity_footer_hashes( )
      {
         // The program name is written with a token signed under the site key over its trimmed,
         // formatted value, so the next post can be checked against it.
         GXKey = Crypto.GetSiteKey( );
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV97Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV97Pgmname, "")), context));
      }

      /// <summary>The filters as the cursors take them (the list's "ds" copies).</summary>
      protected void S2Q2SETDS( )
      {
         // Both cursors call this just before S2Q2DYNPARAM, so the count cursor and the page
         // cursor see the same filter values at the moment they run.
         AV78Calque_profesioneswwds_1_cveftemt = AV65CveFteMT;
         AV79Calque_profesioneswwds_2_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV80Calque_profesioneswwds_3_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV81Calque_profesioneswwds_4_profesionesnombre1 = AV18ProfesionesNombre1;
         AV82Calque_profesioneswwds_5_profesionesabreviatura1 = AV73ProfesionesAbreviatura1;
         AV83Calque_profesioneswwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV84Calque_profesioneswwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV85Calque_profesioneswwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV86Calque_profesioneswwds_9_profesionesnombre2 = AV22ProfesionesNombre2;
         AV87Calque_profesioneswwds_10_profesionesabreviatura2 = AV74ProfesionesAbreviatura2;
         AV88Calque_profesioneswwds_11_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV89Calque_profesioneswwds_12_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV90Calque_profesioneswwds_13_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV91Calque_profesioneswwds_14_profesionesnombre3 = AV26ProfesionesNombre3;
         AV92Calque_profesioneswwds_15_profesionesabreviatura3 = AV75ProfesionesAbreviatura3;
         AV93Calque_profesioneswwds_16_tfprofesionesnombre = AV57TFProfesionesNombre;
         AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel = AV58TFProfesionesNombre_Sel;
         AV95Calque_profesioneswwds_18_tfprofesionesabreviatura = AV71TFProfesionesAbreviatura;
         AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel = AV72TFProfesionesAbreviatura_Sel;
      }

      /// <summary>The constraints of both cursors, in the order their conditional statements take them.</summary>
      protected void S2Q2DYNPARAM( int cursor )
      {
         // The 24 values are paired by position with the 24 type codes: the three filter rows with
         // their enabled flags, then the column filters with each "_Sel" value placed before its
         // text, then the two attributes, the order and the source key. Reordering one list
         // without the other mismatches the types.
         pr_default.dynParam(cursor, new Object[]{ new Object[]{
                                              AV79Calque_profesioneswwds_2_dynamicfiltersselector1 ,
                                              AV80Calque_profesioneswwds_3_dynamicfiltersoperator1 ,
                                              AV81Calque_profesioneswwds_4_profesionesnombre1 ,
                                              AV82Calque_profesioneswwds_5_profesionesabreviatura1 ,
                                              AV83Calque_profesioneswwds_6_dynamicfiltersenabled2 ,
                                              AV84Calque_profesioneswwds_7_dynamicfiltersselector2 ,
                                              AV85Calque_profesioneswwds_8_dynamicfiltersoperator2 ,
                                              AV86Calque_profesioneswwds_9_profesionesnombre2 ,
                                              AV87Calque_profesioneswwds_10_profesionesabreviatura2 ,
                                              AV88Calque_profesioneswwds_11_dynamicfiltersenabled3 ,
                                              AV89Calque_profesioneswwds_12_dynamicfiltersselector3 ,
                                              AV90Calque_profesioneswwds_13_dynamicfiltersoperator3 ,
                                              AV91Calque_profesioneswwds_14_profesionesnombre3 ,
                                              AV92Calque_profesioneswwds_15_profesionesabreviatura3 ,
                                              AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel ,
                                              AV93Calque_profesioneswwds_16_tfprofesionesnombre ,
                                              AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel ,
                                              AV95Calque_profesioneswwds_18_tfprofesionesabreviatura ,
                                              A439ProfesionesNombre ,
                                              A1481ProfesionesAbreviatura ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc ,
                                              AV78Calque_profesioneswwds_1_cveftemt ,
                                              A7CveFteMT } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN,
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING
                                              }
         });
         // The like patterns are built after dynParam and passed to execute in place of the raw
         // texts, while the "_Sel" values go in unchanged. A name is right-padded with "%" to 80
         // characters, so "Abo" becomes "Abo" followed by 77 "%" and an empty name becomes 80 "%".
         // An abbreviation gets a single "%", so "Ab" becomes "Ab%".
         lV81Calque_profesioneswwds_4_profesionesnombre1 = StringUtil.PadR( StringUtil.RTrim( AV81Calque_profesioneswwds_4_profesionesnombre1), 80, "%");
         lV82Calque_profesioneswwds_5_profesionesabreviatura1 = StringUtil.Concat( StringUtil.RTrim( AV82Calque_profesioneswwds_5_profesionesabreviatura1), "%", "");
         lV86Calque_profesioneswwds_9_profesionesnombre2 = StringUtil.PadR( StringUtil.RTrim( AV86Calque_profesioneswwds_9_profesionesnombre2), 80, "%");
         lV87Calque_profesioneswwds_10_profesionesabreviatura2 = StringUtil.Concat( StringUtil.RTrim( AV87Calque_profesioneswwds_10_profesionesabreviatura2), "%", "");
         lV91Calque_profesioneswwds_14_profesionesnombre3 = StringUtil.PadR( StringUtil.RTrim( AV91Calque_profesioneswwds_14_profesionesnombre3), 80, "%");
         lV92Calque_profesioneswwds_15_profesionesabreviatura3 = StringUtil.Concat( StringUtil.RTrim( AV92Calque_profesioneswwds_15_profesionesabreviatura3), "%", "");
         lV93Calque_profesioneswwds_16_tfprofesionesnombre = StringUtil.PadR( StringUtil.RTrim( AV93Calque_profesioneswwds_16_tfprofesionesnombre), 80, "%");
         lV95Calque_profesioneswwds_18_tfprofesionesabreviatura = StringUtil.Concat( StringUtil.RTrim( AV95Calque_profesioneswwds_18_tfprofesionesabreviatura), "%", "");
      }

      protected void RF2Q2( )
      {
         if ( isAjaxCallMode( ) )
         {
            // An Ajax refresh clears the rows so that rows from an earlier refresh are not sent
            // again.
            GridContainer.ClearRows();
         }
         // E162Q2 runs before the page cursor opens, and it runs the count cursor to work out the
         // page count shown in the pagination bar.
         wbStart = 127;
         /* Execute user event: E162Q2 */
         E162Q2 ();
         // Row indexes start at 1 and are padded to four digits, so index 1 gives "0001" and the
         // first row's controls are named with the suffix "_0001".
         nGXsfl_127_idx = 1;
         sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
         SubsflControlProps_1272( ) ;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // No rows are read when a redirect is pending or the user return flag is 1. In that case
         // WB2Q0 is not called from here either.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1272( ) ;
            // Paging window example: with 10 rows per page and GRID_nFirstRecordOnPage 20,
            // GXPagingFrom2 is 20 and GXPagingTo2 is 11, one row past the page. With subGrid_Rows
            // 0 the window runs from 0 with up to 10000 rows.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            S2Q2SETDS( );
            S2Q2DYNPARAM( 0);
            /* Using cursor H002Q2 */
            pr_default.execute(0, new Object[] {AV78Calque_profesioneswwds_1_cveftemt, lV81Calque_profesioneswwds_4_profesionesnombre1, lV82Calque_profesioneswwds_5_profesionesabreviatura1, lV86Calque_profesioneswwds_9_profesionesnombre2, lV87Calque_profesioneswwds_10_profesionesabreviatura2, lV91Calque_profesioneswwds_14_profesionesnombre3, lV92Calque_profesioneswwds_15_profesionesabreviatura3, lV93Calque_profesioneswwds_16_tfprofesionesnombre, AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel, lV95Calque_profesioneswwds_18_tfprofesionesabreviatura, AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_127_idx = 1;
            sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
            SubsflControlProps_1272( ) ;
            // The loop stops at the end of the cursor (status 101) or once GRID_nCurrentRecord
            // reaches the page size; with subGrid_Rows 0 only the cursor's end stops it. E172Q2
            // increments GRID_nCurrentRecord for each row.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The row's values are copied into the A fields before E172Q2 runs, because
               // sendrow_1272 writes the grid cells from those fields.
               A1481ProfesionesAbreviatura = H002Q2_A1481ProfesionesAbreviatura[0];
               n1481ProfesionesAbreviatura = H002Q2_n1481ProfesionesAbreviatura[0];
               A439ProfesionesNombre = H002Q2_A439ProfesionesNombre[0];
               A438ProfesionesId = H002Q2_A438ProfesionesId[0];
               A7CveFteMT = H002Q2_A7CveFteMT[0];
               /* Execute user event: E172Q2 */
               E172Q2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ended. Because one row past the page was asked
            // for, a full page with a row after it leaves the status below 101 and GRID_nEOF 0,
            // which subgrid_nextpage then allows.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            // wbEnd 127 tells WB2Q0 to write the grid's end, the pagination bar, the columns'
            // options and the order fields. When no row was loaded, this call also writes the
            // layout first.
            wbEnd = 127;
            WB2Q0( ) ;
         }
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The record count comes from the count cursor and is rounded up to whole pages. Example:
         // 23 records at 10 per page gives 23 % 10 = 3, so 23 / 10 + 1 = 3 pages. 20 records gives
         // exactly 2, and 0 records gives 0, which WB2Q0 answers with the empty-grid caption.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/subGrid_fnc_Recordsperpage( )) ;
         }
         return (int)(GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // The count cursor takes the same filter values and patterns as the page cursor but no
         // paging window, and yields a single count value.
         S2Q2SETDS( );
         S2Q2DYNPARAM( 1);
         /* Using cursor H002Q3 */
         pr_default.execute(1, new Object[] {AV78Calque_profesioneswwds_1_cveftemt, lV81Calque_profesioneswwds_4_profesionesnombre1, lV82Calque_profesioneswwds_5_profesionesabreviatura1, lV86Calque_profesioneswwds_9_profesionesnombre2, lV87Calque_profesioneswwds_10_profesionesabreviatura2, lV91Calque_profesioneswwds_14_profesionesnombre3, lV92Calque_profesioneswwds_15_profesionesabreviatura3, lV93Calque_profesioneswwds_16_tfprofesionesnombre, AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel, lV95Calque_profesioneswwds_18_tfprofesionesabreviatura, AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel});
         GRID_nRecordCount = H002Q3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive subGrid_Rows is the page size. Zero means no paging and gives -1, which the
         // callers here guard with their own subGrid_Rows == 0 checks.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // Pages are numbered from 1. Example: GRID_nFirstRecordOnPage 20 at 10 per page gives 20
         // / 10 + 1 = 3. With subGrid_Rows 0 the page is always 1.
         return (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( ))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Going to the first page always returns 0.
         subgrid_gotopage( 1) ;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Returns 2 without moving when there is no paging or the last read reached the end.
         // Otherwise the next page is first / size + 2. Example: first record 20 at 10 per page is
         // page 3, so it goes to 20 / 10 + 2 = 4.
         if ( ( subGrid_Rows == 0 ) || ( GRID_nEOF == 1 ) )
         {
            return 2 ;
         }
         subgrid_gotopage( (int)(GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( ))+2) ;
         return 0 ;
      }

      protected short subgrid_previouspage( )
      {
         // With no paging, or when the first record is inside page 1 (for example 5 at 10 per
         // page), it goes to page 1. Otherwise first / size is already the previous page: first 20
         // at 10 per page is page 3, so it goes to 2.
         if ( ( subGrid_Rows == 0 ) || ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            subgrid_gotopage( 1) ;
            return 0 ;
         }
         subgrid_gotopage( (int)(GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( ))) ;
         return 0 ;
      }

      /// <summary>The dynamic filter's row: its selector, operator and the value box its selector shows.</summary>
      protected void WB2Q0DYNAMICFILTER( int n ,
                                         bool bVisible ,
                                         GXCombobox cmbSelector ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         short nOperator ,
                                         string sNombreName ,
                                         string sNombre ,
                                         string sAbreviaturaName ,
                                         string sAbreviatura )
      {
         // The row's id is the filters table's name plus "_ROW" and n. A hidden row is still
         // written, with display:none, so that its controls and GXH_ values still post.
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+n+"\""+((! bVisible) ? " style=\"display:none\"" : "")+"><td>") ;
         // Row 1 is labelled "Filtrar por" and rows 2 and 3 are labelled "y".
         GxWebStd.gx_label_element( context, cmbSelector.Name, ((n==1) ? "Filtrar por" : "y"), "DataFilterDescription", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 5, "", "char", "", 1, cmbSelector.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // Both value boxes are always written, but only one is visible. The name box shows unless
         // the selector is "PROFESIONESABREVIATURA". The name box takes 80 characters and the
         // abbreviation box 8.
         bool bNombre = ( StringUtil.StrCmp(sSelector, "PROFESIONESABREVIATURA") != 0 );
         GxWebStd.gx_single_line_edit( context, sNombreName, StringUtil.RTrim( sNombre), StringUtil.RTrim( context.localUtil.Format( sNombre, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", (bNombre ? 1 : 0), 1, 0, "text", "", 0, "px", 1, "row", 80, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sAbreviaturaName, StringUtil.RTrim( sAbreviatura), StringUtil.RTrim( context.localUtil.Format( sAbreviatura, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", (bNombre ? 0 : 1), 1, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         context.WriteHtmlText( "</td></tr>") ;
         // These GXH_ fields record the selector and values the row was drawn with. STRUP2Q0
         // compares them with the next post to decide whether to return to the first record.
         GxWebStd.gx_hidden_field( context, "GXH_"+cmbSelector.Name, StringUtil.RTrim( sSelector));
         GxWebStd.gx_hidden_field( context, "GXH_"+sNombreName, StringUtil.RTrim( sNombre));
         GxWebStd.gx_hidden_field( context, "GXH_"+sAbreviaturaName, StringUtil.RTrim( sAbreviatura));
      }

      /// <summary>A column's options: its order and its typed or chosen value.</summary>
      protected void WB2Q0DDO( GXUserControl ucDdo ,
                               string sInternalname ,
                               string sSortedstatus ,
                               string sFilteredtext ,
                               string sSelectedvalue ,
                               string sDatalistproc ,
                               GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> aData )
      {
         // Each column's options offer ascending and descending order, a character filter and a
         // dynamic data list. The sorted status and the set filter and selected values come from
         // the caller, and E162Q2 sets the sorted status.
         ucDdo.SetProperty("Caption", "");
         ucDdo.SetProperty("IncludeSortASC", true);
         ucDdo.SetProperty("IncludeSortDSC", true);
         ucDdo.SetProperty("IncludeFilter", true);
         ucDdo.SetProperty("FilterType", "Character");
         ucDdo.SetProperty("IncludeDataList", true);
         ucDdo.SetProperty("DataListType", "Dynamic");
         ucDdo.SetProperty("DataListProc", sDatalistproc);
         ucDdo.SetProperty("SortedStatus", sSortedstatus);
         ucDdo.SetProperty("FilteredText_set", sFilteredtext);
         ucDdo.SetProperty("SelectedValue_set", sSelectedvalue);
         ucDdo.SetProperty("DropDownOptionsTitleSettingsIcons", AV60DDO_TitleSettingsIcons);
         ucDdo.SetProperty("DropDownOptionsData", aData);
         // The control is rendered under its internal name, with a container named after it plus
         // "Container".
         ucDdo.Render(context, "dvelop.gxbootstrap.ddoregular", sInternalname, sInternalname+"Container");
      }

      protected void WB2Q0( )
      {
         // During an Ajax request output is disabled, so this markup is not written into the
         // response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // wbLoad is false only until the first call since START2Q2. The first call, from
         // sendrow_1272 or from the end of RF2Q2, writes the title, the filter rows and the grid's
         // header once.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            /* Dynamic filters: one row each, the second and third shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            WB2Q0DYNAMICFILTER( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, edtavProfesionesnombre1_Internalname, AV18ProfesionesNombre1, edtavProfesionesabreviatura1_Internalname, AV73ProfesionesAbreviatura1);
            // The second row shows when AV19DynamicFiltersEnabled2 is true. The third shows only
            // when both the second and the third are enabled.
            WB2Q0DYNAMICFILTER( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV21DynamicFiltersOperator2, edtavProfesionesnombre2_Internalname, AV22ProfesionesNombre2, edtavProfesionesabreviatura2_Internalname, AV74ProfesionesAbreviatura2);
            WB2Q0DYNAMICFILTER( 3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV25DynamicFiltersOperator3, edtavProfesionesnombre3_Internalname, AV26ProfesionesNombre3, edtavProfesionesabreviatura3_Internalname, AV75ProfesionesAbreviatura3);
            context.WriteHtmlText( "</table>") ;
            /*  Grid Control  */
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            StartGridControl127( ) ;
         }
         // This part is written once, after the rows: RF2Q2 sets wbEnd to 127 after its loop and
         // this block sets it back to 0.
         if ( wbEnd == 127 )
         {
            wbEnd = 0;
            // The row index stands one past the last row written, so 7 rows leave the index at 8
            // and nRC_GXsfl_127 at 7.
            nRC_GXsfl_127 = (int)(nGXsfl_127_idx-1);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
            ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
            ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
            ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
            ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
            ucGridpaginationbar.SetProperty("PagingButtonsPosition", Gridpaginationbar_Pagingbuttonsposition);
            ucGridpaginationbar.SetProperty("PagingCaptionPosition", Gridpaginationbar_Pagingcaptionposition);
            ucGridpaginationbar.SetProperty("EmptyGridClass", Gridpaginationbar_Emptygridclass);
            ucGridpaginationbar.SetProperty("RowsPerPageSelector", Gridpaginationbar_Rowsperpageselector);
            ucGridpaginationbar.SetProperty("RowsPerPageSelectedValue", Gridpaginationbar_Rowsperpageselectedvalue);
            ucGridpaginationbar.SetProperty("RowsPerPageOptions", Gridpaginationbar_Rowsperpageoptions);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            // The current page and page count shown by the bar come from E162Q2's paging helpers.
            ucGridpaginationbar.SetProperty("CurrentPage", AV61GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV62GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // A page count of 0 means the count cursor found no records, so the empty-grid caption
            // is written under the bar.
            if ( AV62GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Both columns' options get an empty data list procedure and their own title filter
            // data.
            WB2Q0DDO( ucDdo_profesionesnombre, Ddo_profesionesnombre_Internalname, Ddo_profesionesnombre_Sortedstatus, Ddo_profesionesnombre_Filteredtext_set, Ddo_profesionesnombre_Selectedvalue_set, "", AV56ProfesionesNombreTitleFilterData);
            WB2Q0DDO( ucDdo_profesionesabreviatura, Ddo_profesionesabreviatura_Internalname, Ddo_profesionesabreviatura_Sortedstatus, Ddo_profesionesabreviatura_Filteredtext_set, Ddo_profesionesabreviatura_Selectedvalue_set, "", AV70ProfesionesAbreviaturaTitleFilterData);
            /* Order and hidden state. */
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // wbLoad stays true for the rest of the request, so the rows that follow do not write the
         // layout again.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column, the key (hidden), name and abbreviation.</summary>
      protected void StartGridControl127( )
      {
         // Only a wrapped grid writes its own table and header: the actions column, then Fuente
         // and Id hidden, then Nombre and Abreviatura, in the order sendrow_1272 writes the cells.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<th></th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Id</th>") ;
            context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( "Nombre")+"</th>") ;
            context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( "Abreviatura")+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      protected void SubsflControlProps_1272( )
      {
         // Each row's controls are named by suffixing the padded row index, so row 12 gives names
         // like "PROFESIONESNOMBRE_0012". This must run whenever the index changes so that the
         // cells and events match their row.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_127_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_127_idx;
         edtProfesionesId_Internalname = "PROFESIONESID_"+sGXsfl_127_idx;
         edtProfesionesNombre_Internalname = "PROFESIONESNOMBRE_"+sGXsfl_127_idx;
         edtProfesionesAbreviatura_Internalname = "PROFESIONESABREVIATURA_"+sGXsfl_127_idx;
      }

      /// <summary>Writes one grid row for the current index and advances the index.</summary>
      protected void sendrow_1272( )
      {
         // WB2Q0 is called before every row, so the layout and the grid's header are written ahead
         // of the first row.
         SubsflControlProps_1272( ) ;
         WB2Q0( ) ;
         // A row is written only while the index stays within the page size. With subGrid_Rows 0
         // the size does not limit it.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_127_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_127_idx+"\">") ;
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            // The actions combobox posts "EVACCIONES.CLICK." with the row's index, so a click can
            // be tied to its row.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV63Acciones), 4, 0)),(short)1,(string)cmbavAcciones_Jsonclick,(short)5,"'',false,"+"'"+"EVACCIONES.CLICK."+sGXsfl_127_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The source key and the Id cells are written with display:none cells in wrapped mode,
            // matching the hidden headers. The Id is formatted with "ZZZZZ9".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveFteMT_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("CveFteMT"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtProfesionesId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 6, 0, ".", "")),context.localUtil.Format( (decimal)(A438ProfesionesId), "ZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtProfesionesId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("number"),(string)("1"),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(6),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtProfesionesNombre_Internalname,StringUtil.RTrim( A439ProfesionesNombre),(string)"","","'"+""+"'"+",false,"+"''","","","","",(string)(edtProfesionesNombre_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(80),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtProfesionesAbreviatura_Internalname,A1481ProfesionesAbreviatura,(string)"","","'"+""+"'"+",false,"+"''","","","","",(string)(edtProfesionesAbreviatura_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            GridContainer.AddRow(GridRow);
            // The index moves to the next row. It wraps back to 1 only when subGrid_Islastpage is
            // 1 and the next index would pass the page size.
            nGXsfl_127_idx = ((subGrid_Islastpage==1)&&(nGXsfl_127_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_127_idx+1);
            sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
            SubsflControlProps_1272( ) ;
         }
         /* End function sendrow_1272 */
      }

      protected void E112Q2( )
      {
         /* Start Routine */
         returnInSub = false;
         // A page with no rows-per-page value starts with 10, and the value is written to
         // GRID_Rows so later posts keep it.
         if ( subGrid_Rows == 0 )
         {
            subGrid_Rows = 10;
         }
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // All three filter rows start on the name selector. On a post STRUP2Q0 then replaces
         // these with the posted selectors.
         AV16DynamicFiltersSelector1 = "PROFESIONESNOMBRE";
         AV20DynamicFiltersSelector2 = "PROFESIONESNOMBRE";
         AV24DynamicFiltersSelector3 = "PROFESIONESNOMBRE";
         AV59Grid_InternalName = subGrid_Internalname;
         Form.Caption = " Profesiones";
         // An order below 1 becomes 1, so the grid starts sorted by name.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
         }
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV60DDO_TitleSettingsIcons;
         // The icons are loaded once at start and passed to both columns' options by WB2Q0DDO.
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV60DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The bar's rows-per-page selector starts on the current page size.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      protected void E162Q2( )
      {
         // gx_refresh_fired makes this run once per request, even if RF2Q2 is reached more than
         // once.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         /* Refresh Routine */
         returnInSub = false;
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Only the ordered column shows a sorted status. Example: AV13OrderedBy 2 with
         // AV14OrderedDsc true gives "DSC" for the abbreviation and "" for the name.
         Ddo_profesionesnombre_Sortedstatus = ((AV13OrderedBy==1) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_profesionesabreviatura_Sortedstatus = ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         // The page count runs the count cursor, so it reflects the filters as they stand before
         // the page cursor opens.
         AV61GridCurrentPage = subGrid_fnc_Currentpage( );
         AV62GridPageCount = subGrid_fnc_Pagecount( );
         // The operator comboboxes get their values as trimmed text, so 1 becomes "1" and matches
         // the item values added in init_web_controls.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
      }

      protected void E172Q2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // The actions combobox is emptied and given a single item "0" with an icon for every row,
         // so items never pile up from earlier rows.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         AV63Acciones = 0;
         /* Load Method */
         if ( wbStart != -1 )
         {
            wbStart = 127;
         }
         sendrow_1272( ) ;
         // Counting the row here is what stops RF2Q2's loop once a full page has been written.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// "Previous" and "Next" use the paging helpers. Any other value is read as a page number:
      /// "3" goes to page 3.
      /// </summary>
      protected void E122Q2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            AV64PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV64PageToGo) ;
         }
      }

      /// <summary>
      /// The new page size replaces subGrid_Rows, is written to GRID_Rows for the next post, and
      /// paging returns to page 1.
      /// </summary>
      protected void E132Q2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      protected void E142Q2( )
      {
         /* Ddo_profesionesnombre_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_profesionesnombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_profesionesnombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Sorting by name sets order 1. "<#OrderDSC#>" makes it descending and "<#OrderASC#>"
            // ascending, then paging returns to the first page.
            AV13OrderedBy = 1;
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_profesionesnombre_Activeeventkey, "<#OrderDSC#>")==0) ? true : false);
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_profesionesnombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the chosen value both become column filters. The page cursor uses
            // the text as a like pattern and the chosen value as it stands, then paging returns to
            // the first page.
            AV57TFProfesionesNombre = Ddo_profesionesnombre_Filteredtext_get;
            AV58TFProfesionesNombre_Sel = Ddo_profesionesnombre_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      protected void E152Q2( )
      {
         /* Ddo_profesionesabreviatura_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_profesionesabreviatura_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_profesionesabreviatura_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Sorting by abbreviation sets order 2, in the direction the option names, then paging
            // returns to the first page.
            AV13OrderedBy = 2;
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_profesionesabreviatura_Activeeventkey, "<#OrderDSC#>")==0) ? true : false);
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_profesionesabreviatura_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The abbreviation's typed text and chosen value become its column filters, and paging
            // returns to the first page.
            AV71TFProfesionesAbreviatura = Ddo_profesionesabreviatura_Filteredtext_get;
            AV72TFProfesionesAbreviatura_Sel = Ddo_profesionesabreviatura_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void init_web_controls( )
      {
         // The two selector options pair by position with their captions. "PROFESIONESABREVIATURA"
         // is the value WB2Q0DYNAMICFILTER checks to show the abbreviation box.
         string[] sOptions = new string[] {"PROFESIONESNOMBRE", "PROFESIONESABREVIATURA"};
         string[] sCaptions = new string[] {"Nombre", "Abreviatura"};
         GXCombobox[] cmbSelectors = new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3};
         GXCombobox[] cmbOperators = new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3};
         // Each of the three filter rows gets the same two selector options and the same two
         // operators, named with the row number from 1 to 3.
         for ( int i = 0; i < 3; i++ )
         {
            cmbSelectors[i].Name = "vDYNAMICFILTERSSELECTOR"+(i+1);
            cmbSelectors[i].WebTags = "";
            for ( int j = 0; j < 2; j++ )
            {
               cmbSelectors[i].addItem(sOptions[j], sCaptions[j], 0);
            }
            cmbOperators[i].Name = "vDYNAMICFILTERSOPERATOR"+(i+1);
            cmbOperators[i].WebTags = "";
            cmbOperators[i].addItem("0", "Comienza con", 0);
            cmbOperators[i].addItem("1", "Contiene", 0);
         }
         cmbavAcciones.Name = "vACCIONES";
         cmbavAcciones.WebTags = "";
      }

      /// <summary>The hidden fields the form closes with: the source, the grid's paging state and the columns' filters.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The source key is sent both as wcpOAV65CveFteMT and as vCVEFTEMT, and STRUP2Q0 reads
         // each back on the next post.
         GxWebStd.gx_hidden_field( context, "wcpOAV65CveFteMT", StringUtil.RTrim( wcpOAV65CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV65CveFteMT));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_127", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_127), 8, 0, ".", "")));
         // The first record on the page and the end flag let the next post page on from where this
         // response stopped.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
         // The columns' filter values travel only in these hidden fields, so each post keeps the
         // filters the page was drawn with.
         GxWebStd.gx_hidden_field( context, "vTFPROFESIONESNOMBRE", StringUtil.RTrim( AV57TFProfesionesNombre));
         GxWebStd.gx_hidden_field( context, "vTFPROFESIONESNOMBRE_SEL", StringUtil.RTrim( AV58TFProfesionesNombre_Sel));
         GxWebStd.gx_hidden_field( context, "vTFPROFESIONESABREVIATURA", AV71TFProfesionesAbreviatura);
         GxWebStd.gx_hidden_field( context, "vTFPROFESIONESABREVIATURA_SEL", AV72TFProfesionesAbreviatura_Sel);
         // GRID_Rows is written again at the close of the form, so the page size survives the next
         // post.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
