// The procedure variant versions' list (calque.cattramitevarianteversionww, ?<source>,<procedure>,<variant>):
// the members its pieces call and none holds. Its entry (webExecute with the three parameters), its start
// (the Start event E113O2, then the pieces' STRUP3O0 and the page's state a post carries back), the event
// dispatch, the events (Refresh E123O2, Grid.Load E133O2, the paging bar E143O2/E153O2, the seven column
// menus' order and filter E163O2-E223O2, the manage-filters' clean E233O2, insert E243O2, the row
// actions E253O2 on part 313's transaction calque.cattramitevarianteversion and the columns selector
// E263O2), the subroutines S112 ('SETDDOSORTEDSTATUS') and S122 ('INITIALIZECOLUMNSSELECTOR'), the grid's
// refresh RF3O2, its rows and the markup. Written from the pieces' fields, calls and control names in the form of parts 403's
// and 412's lists and part 133's landador twin component (no client script: events are form posts; the
// order numbers 1-6 are chosen here, 1 the key, as no piece numbers them). The last participant is a
// formula (obtieneultimaparticipanteversion) whose range filter the page applies to each row it reads, so
// the grid pages over what passes (the pieces report no count: subGrid_fnc_* answer -1) and knows a next
// page when one more row passes. The export buttons (no part holds their procedures) and the saved
// filters (their pages are in no part) are not drawn.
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
   public partial class cattramitevarianteversionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles one request. It builds the objects on first use, reads the URL parameters, and,
      /// unless the request is an Ajax call, hands this page to the work-with master page as its
      /// data area and runs the master page. cleanup runs in both cases.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only once for each instance, while initialized is
         // still 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // The parameters are read before anything renders, so GetSelfLink, the insert event and
         // the Refresh event see the page's source, procedure and variant.
         INITWEB( ) ;
         // An Ajax call produces no page markup here.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>The page's parameters by position: the source, the procedure and the variant whose versions it lists.</summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // nGotPars keeps a second INITWEB call on the same instance from consuming further
         // parameters.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // When the first parameter is blank, the other two are not read and the procedure and
            // variant keep whatever values they already held.
            if ( ! entryPointCalled && ! String.IsNullOrEmpty(StringUtil.RTrim( gxfirstwebparm)) )
            {
               AV115CveFteMT = gxfirstwebparm;
               AssignAttri("", false, "AV115CveFteMT", AV115CveFteMT);
               // The next two parameters are parsed as numbers and cast, e.g. "12" gives procedure
               // 12. They must come in the order GetSelfLink writes them.
               AV116CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV116CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV116CatTramitesDUId), 8, 0));
               AV117CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV117CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV117CatTramitesDUVarianteID), 3, 0));
            }
            nGotPars = 1;
         }
      }

      /// <summary>
      /// PA3O2 always runs first, so the session key exists. START3O2 runs only on a non-Ajax
      /// request without a web error. The result is 1 for an Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA3O2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START3O2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PA3O2( )
      {
         // nDonePA makes the cookie and control set-up happen once per instance.
         if ( nDonePA == 0 )
         {
            // When the request has no GX_SESSION_ID cookie, one is set holding the encryption key
            // encrypted with the server key. GXKey is then decrypted from the cookie with the same
            // server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The Start event, the pieces' start-up (STRUP3O0: the column menus' settings and the date range
      /// fields), then on a post the state the closing hidden fields carry: the paging, the order, the
      /// title filters and what the column menu that posted asks for.
      /// </summary>
      protected void START3O2( )
      {
         // Clears the markers that WB3O0 and RF3O2 set (wbLoad true, wbStart and wbEnd 39), so
         // each render starts from zero.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E113O2 ();
         STRUP3O0( ) ;
         // Only a POST carries the hidden fields written by RenderHtmlCloseForm and the header
         // inputs; a GET keeps the Start event's defaults.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // A zero or negative row count falls back to 10, the Start event's value, so every
            // paging step moves by a positive number of rows.
            if ( subGrid_Rows <= 0 )
            {
               subGrid_Rows = 10;
            }
            // Kept as text because the paging bar sends "Previous", "Next" or a page number, and
            // E143O2 tells them apart.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            // An order below 1 becomes 1, the version column. Values above 6 are not changed here,
            // and S112 then marks no column.
            if ( AV13OrderedBy < 1 )
            {
               AV13OrderedBy = 1;
            }
            /* Read the title filters the form closed with. */
            AV70TFCatTramitesDUDescripcion = cgiGet( "vTFCATTRAMITESDUDESCRIPCION");
            // The "_Sel" value is the choice the header keeps in a hidden input next to the typed
            // text, so filtering again keeps it.
            AV71TFCatTramitesDUDescripcion_Sel = cgiGet( "vTFCATTRAMITESDUDESCRIPCION_SEL");
            // A numeric bound that parses as 0 is drawn blank by NumberText3O2, and the header
            // shows no bound.
            AV64TFCatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITESDUVARIANTEID"), ".", ","));
            AV65TFCatTramitesDUVarianteID_To = (short)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITESDUVARIANTEID_TO"), ".", ","));
            AV73TFCatTramitesDUVarianteDescripcion = cgiGet( "vTFCATTRAMITESDUVARIANTEDESCRIPCION");
            AV74TFCatTramitesDUVarianteDescripcion_Sel = cgiGet( "vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL");
            AV67TFCatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
            AV68TFCatTramitesDUVarianteVersionId_To = (short)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITESDUVARIANTEVERSIONID_TO"), ".", ","));
            // Dates use format code 2, the same code the date filter events parse with and the
            // header writes with DToC, so a date round-trips between posts.
            AV93TFCatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "vTFCATTRAMITESDUVARVERSIONVIGINIFECHA"), 2);
            AV94TFCatTramitesDUVarVersionVigIniFecha_To = context.localUtil.CToD( cgiGet( "vTFCATTRAMITESDUVARVERSIONVIGINIFECHA_TO"), 2);
            AV98TFCatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "vTFCATTRAMITESDUVARVERSIONVIGFINFECHA"), 2);
            AV99TFCatTramitesDUVarVersionVigFinFecha_To = context.localUtil.CToD( cgiGet( "vTFCATTRAMITESDUVARVERSIONVIGFINFECHA_TO"), 2);
            AV119TFCatTramiteVarianteVersionUltimoParticipante = (int)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE"), ".", ","));
            AV120TFCatTramiteVarianteVersionUltimoParticipante_To = (int)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_TO"), ".", ","));
            /* What the column menu that posted asks for. */
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // A JSON string of columns that E263O2 parses when the selector posts a change.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
            Ddo_cattramitesdudescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get");
            Ddo_cattramitesdudescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get");
            Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
            Ddo_cattramitesduvarianteid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_get");
            Ddo_cattramitesduvarianteid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_get");
            Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvariantedescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get");
            Ddo_cattramitesduvariantedescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get");
            Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
            Ddo_cattramitesduvarianteversionid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_get");
            Ddo_cattramitesduvarianteversionid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_get");
            Ddo_cattramitesduvarversionviginifecha_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey");
            Ddo_cattramitesduvarversionviginifecha_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filteredtext_get");
            Ddo_cattramitesduvarversionviginifecha_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filteredtextto_get");
            Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey");
            Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filteredtext_get");
            Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filteredtextto_get");
            Ddo_cattramitevarianteversionultimoparticipante_Activeeventkey = cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Activeeventkey");
            Ddo_cattramitevarianteversionultimoparticipante_Filteredtext_get = cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Filteredtext_get");
            Ddo_cattramitevarianteversionultimoparticipante_Filteredtextto_get = cgiGet( "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Filteredtextto_get");
         }
      }

      /// <summary>A first GET has no controls to load for the posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void DispatchEvents( )
      {
         // All of a post's event handling goes through EVT3O2.
         EVT3O2( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the search ("RFR"), the paging bar, the column menus, the
      /// manage-filters' clean, insert and a row's action ("VACCIONES.CLICK." and the row's number, whose
      /// key fields the row posts).
      /// </summary>
      protected void EVT3O2( )
      {
         // Events run only on a POST that is not redirecting, not ending the request and without
         // an error; otherwise the page just renders its current state.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || context.WillRedirect( ) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // Names must have at least two characters, start with "E" and end with ".", as the page's
         // buttons write them (E'DOINSERT'., ERFR.); anything else is ignored.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         // Strips the leading E and the trailing dot: "EVACCIONES.CLICK.0003." becomes
         // "VACCIONES.CLICK.0003".
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // Marks the post as handled before the matching event runs.
         context.wbHandled = 1;
         dynload_actions( ) ;
         // "RFR", from the search button, matches no branch. It only causes the normal render,
         // whose RF3O2 runs the query with the filters as posted.
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E143O2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E153O2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
         {
            E163O2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEID.ONOPTIONCLICKED") == 0 )
         {
            E173O2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED") == 0 )
         {
            E183O2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEVERSIONID.ONOPTIONCLICKED") == 0 )
         {
            E193O2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA.ONOPTIONCLICKED") == 0 )
         {
            E203O2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA.ONOPTIONCLICKED") == 0 )
         {
            E213O2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE.ONOPTIONCLICKED") == 0 )
         {
            E223O2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
         {
            E233O2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
         {
            E263O2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
         {
            E243O2 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 16), "VACCIONES.CLICK.") == 0 )
         {
            sGXsfl_39_idx = StringUtil.Right( sEvt, 4);
            nGXsfl_39_idx = (int)(NumberUtil.Val( sGXsfl_39_idx, "."));
            // Recomputes the control names for that row, so the cgiGet calls below read the hidden
            // key fields WBCell3O2 wrote for it.
            SubsflControlProps_392( ) ;
            // The action code comes from the row's own combo, vACCIONES_ plus the row number.
            AV121Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( edtCatTramitesDUId_Internalname), "."));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( cgiGet( edtCatTramitesDUVarianteID_Internalname), "."));
            // Only the four key columns are read back, because they are the only cells that post;
            // E253O2 builds the transaction's link from them.
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), "."));
            E253O2 ();
         }
      }

      /// <summary>
      /// Start: ten rows a page in the first order (the version), the title icons of the column menus and,
      /// on a first visit, the columns shown (a post carries them back).
      /// </summary>
      protected void E113O2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Ten rows a page on a GET. On a post, START3O2 reads GRID_Rows after this event, so the
         // posted count wins.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         Form.Caption = " Catálogo de Trámites - Versiones";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // A fresh page has no order yet, and 1, the version column, becomes the default.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         }
         // Only a GET builds the columns selector here. On a post the Refresh event rebuilds it
         // when it holds fewer than sixteen columns.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            S122 ();
         }
         // The title icons are later handed to the columns selector's render in WB3O0.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = AV109DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2) ;
         AV109DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2;
         // The paging bar shows the current rows-per-page value.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>Refresh: the page's parameters and title filters copied into the list's filter values, each column menu's order shown, the current page.</summary>
      protected void E123O2( )
      {
         /* Refresh Routine */
         returnInSub = false;
         // RF3O2 runs this event before executing its query, so the WWDS copies made here are
         // exactly what the query binds, including filters changed by this post's event.
         AV124CALQUE_CatTramiteVarianteVersionWWDS_1_Cveftemt = AV115CveFteMT;
         AV125CALQUE_CatTramiteVarianteVersionWWDS_2_Cattramitesduid = AV116CatTramitesDUId;
         AV126CALQUE_CatTramiteVarianteVersionWWDS_3_Cattramitesduvarianteid = AV117CatTramitesDUVarianteID;
         AV127CALQUE_CatTramiteVarianteVersionWWDS_4_Tfcattramitesdudescripcion = AV70TFCatTramitesDUDescripcion;
         AV128CALQUE_CatTramiteVarianteVersionWWDS_5_Tfcattramitesdudescripcion_sel = AV71TFCatTramitesDUDescripcion_Sel;
         AV129CALQUE_CatTramiteVarianteVersionWWDS_6_Tfcattramitesduvarianteid = AV64TFCatTramitesDUVarianteID;
         AV130CALQUE_CatTramiteVarianteVersionWWDS_7_Tfcattramitesduvarianteid_to = AV65TFCatTramitesDUVarianteID_To;
         AV131CALQUE_CatTramiteVarianteVersionWWDS_8_Tfcattramitesduvariantedescripcion = AV73TFCatTramitesDUVarianteDescripcion;
         AV132CALQUE_CatTramiteVarianteVersionWWDS_9_Tfcattramitesduvariantedescripcion_sel = AV74TFCatTramitesDUVarianteDescripcion_Sel;
         AV133CALQUE_CatTramiteVarianteVersionWWDS_10_Tfcattramitesduvarianteversionid = AV67TFCatTramitesDUVarianteVersionId;
         AV134CALQUE_CatTramiteVarianteVersionWWDS_11_Tfcattramitesduvarianteversionid_to = AV68TFCatTramitesDUVarianteVersionId_To;
         AV135CALQUE_CatTramiteVarianteVersionWWDS_12_Tfcattramitesduvarversionviginifecha = AV93TFCatTramitesDUVarVersionVigIniFecha;
         AV136CALQUE_CatTramiteVarianteVersionWWDS_13_Tfcattramitesduvarversionviginifecha_to = AV94TFCatTramitesDUVarVersionVigIniFecha_To;
         AV137CALQUE_CatTramiteVarianteVersionWWDS_14_Tfcattramitesduvarversionvigfinfecha = AV98TFCatTramitesDUVarVersionVigFinFecha;
         AV138CALQUE_CatTramiteVarianteVersionWWDS_15_Tfcattramitesduvarversionvigfinfecha_to = AV99TFCatTramitesDUVarVersionVigFinFecha_To;
         AV139CALQUE_CatTramiteVarianteVersionWWDS_16_Tfcattramitevarianteversionultimoparticipante = AV119TFCatTramiteVarianteVersionUltimoParticipante;
         AV140CALQUE_CatTramiteVarianteVersionWWDS_17_Tfcattramitevarianteversionultimoparticipante_to = AV120TFCatTramiteVarianteVersionUltimoParticipante_To;
         // Refreshes the header's order marks before the header is drawn.
         S112 ();
         // Visibility below is read from positions 1 to 16, so a selector with fewer entries is
         // first rebuilt with all sixteen.
         if ( AV49ColumnsSelector.gxTpr_Columns.Count < 16 )
         {
            S122 ();
         }
         // Each grid column takes the visibility of its fixed position in the selector, in the
         // order S122 adds the names. Adding, removing or reordering a name there means changing
         // these positions too.
         edtCveFteMT_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUId_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUDescripcion_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUVarianteID_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUVarianteDescripcion_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUVarianteVersionId_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUVarianteVersionAltaFecha_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         cmbCatTramitesDUVarVersionDatoCalculo.Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUVarVersionNumeroUMAS_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUVarVersionMontoFijo_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUVarVersionMontoVariable_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUVarVersionVigIniFecha_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUVarVersionVigFinFecha_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? 1 : 0);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUVarVersionUltimoRequisito_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramiteVarianteVersionUltimoParticipante_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible ? 1 : 0);
         // Page number from the first row's offset: with 10 rows a page and offset 20, 20/10+1
         // gives page 3. The subGrid_Rows<=0 branch avoids a division by zero and shows page 1.
         AV111GridCurrentPage = ((subGrid_Rows<=0) ? 1 : (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Rows))+1);
         AssignAttri("", false, "AV111GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV111GridCurrentPage), 10, 0));
      }

      /// <summary>Grid.Load: the row's actions (view, modify, delete), drawn when it falls on the page shown.</summary>
      protected void E133O2( )
      {
         /* Grid_Load Routine */
         returnInSub = false;
         // The combo is rebuilt for every row. Item 0 is the placeholder, and 1 to 3 are the codes
         // E253O2 maps to display, update and delete.
         cmbavAcciones.removeAllItems();
         cmbavAcciones.addItem("0", "Acciones", 0);
         cmbavAcciones.addItem("1", "Visualizar", 0);
         cmbavAcciones.addItem("2", "Modificar", 0);
         cmbavAcciones.addItem("3", "Eliminar", 0);
         // Each row starts on the placeholder, so a drawn row never shows an earlier choice.
         AV121Acciones = 0;
         // GRID_nCurrentRecord counts passing rows from 0, and only those in [first, first+rows)
         // are drawn; with 10 rows and offset 20, rows 20 to 29. A row count of 0 draws every row.
         if ( ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Rows ) ) )
         {
            sendrow_392( ) ;
         }
         // The counter grows for every passing row, drawn or not. This is how RF3O2 knows when the
         // page is full and whether a row follows it.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      protected void E143O2( )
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
            // The page number is parsed from text; subgrid_gotopage sends 0 or a negative number
            // to the first page.
            AV113PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV113PageToGo) ;
         }
      }

      protected void E153O2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Returns to the first page, because the old offset was counted in the previous page
         // size.
         subgrid_firstpage( ) ;
      }

      /// <summary>A column menu's order: the one it names, ascending or descending, from the first page; true when the menu asked for one.</summary>
      private bool ddo_sort( string sActiveeventkey ,
                             short nOrderedBy )
      {
         // Either direction selects this column's order: <#OrderASC#> clears AV14OrderedDsc and
         // <#OrderDSC#> sets it.
         if ( ( StringUtil.StrCmp(sActiveeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(sActiveeventkey, "<#OrderDSC#>") == 0 ) )
         {
            AV13OrderedBy = nOrderedBy;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = ((StringUtil.StrCmp(sActiveeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Updates the order marks at once, so the header drawn in this response shows the new
            // arrow.
            S112 ();
            // A new order always starts again from the first row.
            subgrid_firstpage( ) ;
            return true ;
         }
         // False lets the caller test the same key for <#Filter#>, so a posted key is handled as
         // an order or as a filter, never both.
         return false ;
      }

      /// <summary>The procedure's column: its order (2) or its filter (typed text, or the value chosen from its list).</summary>
      protected void E163O2( )
      {
         /* Ddo_cattramitesdudescripcion_Onoptionclicked Routine */
         if ( ! ddo_sort( Ddo_cattramitesdudescripcion_Activeeventkey, 2) && ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#Filter#>") == 0 ) )
         {
            // The typed text and the chosen value are both taken as the header posted them. RF3O2
            // later turns the text into a prefix pattern with a trailing %.
            AV70TFCatTramitesDUDescripcion = Ddo_cattramitesdudescripcion_Filteredtext_get;
            AssignAttri("", false, "AV70TFCatTramitesDUDescripcion", AV70TFCatTramitesDUDescripcion);
            AV71TFCatTramitesDUDescripcion_Sel = Ddo_cattramitesdudescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV71TFCatTramitesDUDescripcion_Sel", AV71TFCatTramitesDUDescripcion_Sel);
            // Filtering starts again from the first page, since the old offset may lie past the
            // new result.
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The variant's column: its order (3) or its range.</summary>
      protected void E173O2( )
      {
         /* Ddo_cattramitesduvarianteid_Onoptionclicked Routine */
         if ( ! ddo_sort( Ddo_cattramitesduvarianteid_Activeeventkey, 3) && ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#Filter#>") == 0 ) )
         {
            // Both bounds are parsed as numbers, and an empty input gives 0, which NumberText3O2
            // draws blank again.
            AV64TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteid_Filteredtext_get, "."));
            AssignAttri("", false, "AV64TFCatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV64TFCatTramitesDUVarianteID), 3, 0));
            AV65TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV65TFCatTramitesDUVarianteID_To", StringUtil.LTrimStr( (decimal)(AV65TFCatTramitesDUVarianteID_To), 3, 0));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The variant's description: its order (4) or its filter.</summary>
      protected void E183O2( )
      {
         /* Ddo_cattramitesduvariantedescripcion_Onoptionclicked Routine */
         if ( ! ddo_sort( Ddo_cattramitesduvariantedescripcion_Activeeventkey, 4) && ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#Filter#>") == 0 ) )
         {
            AV73TFCatTramitesDUVarianteDescripcion = Ddo_cattramitesduvariantedescripcion_Filteredtext_get;
            AssignAttri("", false, "AV73TFCatTramitesDUVarianteDescripcion", AV73TFCatTramitesDUVarianteDescripcion);
            AV74TFCatTramitesDUVarianteDescripcion_Sel = Ddo_cattramitesduvariantedescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV74TFCatTramitesDUVarianteDescripcion_Sel", AV74TFCatTramitesDUVarianteDescripcion_Sel);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The version's column: its order (1, the key's) or its range.</summary>
      protected void E193O2( )
      {
         /* Ddo_cattramitesduvarianteversionid_Onoptionclicked Routine */
         if ( ! ddo_sort( Ddo_cattramitesduvarianteversionid_Activeeventkey, 1) && ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#Filter#>") == 0 ) )
         {
            // Same range handling as the variant column; only the order number passed to ddo_sort
            // differs, here 1.
            AV67TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteversionid_Filteredtext_get, "."));
            AssignAttri("", false, "AV67TFCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV67TFCatTramitesDUVarianteVersionId), 3, 0));
            AV68TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteversionid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV68TFCatTramitesDUVarianteVersionId_To", StringUtil.LTrimStr( (decimal)(AV68TFCatTramitesDUVarianteVersionId_To), 3, 0));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The start of validity: its order (5) or its dates' range (dd/mm/yyyy).</summary>
      protected void E203O2( )
      {
         /* Ddo_cattramitesduvarversionviginifecha_Onoptionclicked Routine */
         if ( ! ddo_sort( Ddo_cattramitesduvarversionviginifecha_Activeeventkey, 5) && ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#Filter#>") == 0 ) )
         {
            // Dates are parsed with format code 2 and sent back formatted as 99/99/9999.
            AV93TFCatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( Ddo_cattramitesduvarversionviginifecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV93TFCatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(AV93TFCatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            AV94TFCatTramitesDUVarVersionVigIniFecha_To = context.localUtil.CToD( Ddo_cattramitesduvarversionviginifecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV94TFCatTramitesDUVarVersionVigIniFecha_To", context.localUtil.Format(AV94TFCatTramitesDUVarVersionVigIniFecha_To, "99/99/9999"));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The end of validity: its order (6) or its dates' range.</summary>
      protected void E213O2( )
      {
         /* Ddo_cattramitesduvarversionvigfinfecha_Onoptionclicked Routine */
         if ( ! ddo_sort( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, 6) && ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#Filter#>") == 0 ) )
         {
            AV98TFCatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV98TFCatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(AV98TFCatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            AV99TFCatTramitesDUVarVersionVigFinFecha_To = context.localUtil.CToD( Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV99TFCatTramitesDUVarVersionVigFinFecha_To", context.localUtil.Format(AV99TFCatTramitesDUVarVersionVigFinFecha_To, "99/99/9999"));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The last participant: its range only (its menu has no order).</summary>
      protected void E223O2( )
      {
         /* Ddo_cattramitevarianteversionultimoparticipante_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_cattramitevarianteversionultimoparticipante_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The page applies this range itself, row by row in RF3O2, where 0 on either bound
            // means that side is open.
            AV119TFCatTramiteVarianteVersionUltimoParticipante = (int)(NumberUtil.Val( Ddo_cattramitevarianteversionultimoparticipante_Filteredtext_get, "."));
            AssignAttri("", false, "AV119TFCatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(AV119TFCatTramiteVarianteVersionUltimoParticipante), 6, 0));
            AV120TFCatTramiteVarianteVersionUltimoParticipante_To = (int)(NumberUtil.Val( Ddo_cattramitevarianteversionultimoparticipante_Filteredtextto_get, "."));
            AssignAttri("", false, "AV120TFCatTramiteVarianteVersionUltimoParticipante_To", StringUtil.LTrimStr( (decimal)(AV120TFCatTramiteVarianteVersionUltimoParticipante_To), 6, 0));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The manage-filters menu's clean option: every title filter emptied, first page.</summary>
      protected void E233O2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            // Only the title filters are cleared. The order, the rows per page and the source,
            // procedure and variant from the URL stay as they were.
            AV70TFCatTramitesDUDescripcion = "";
            AV71TFCatTramitesDUDescripcion_Sel = "";
            AV64TFCatTramitesDUVarianteID = 0;
            AV65TFCatTramitesDUVarianteID_To = 0;
            AV73TFCatTramitesDUVarianteDescripcion = "";
            AV74TFCatTramitesDUVarianteDescripcion_Sel = "";
            AV67TFCatTramitesDUVarianteVersionId = 0;
            AV68TFCatTramitesDUVarianteVersionId_To = 0;
            // The date bounds are reset to DateTime.MinValue, the same "no date" value the other
            // events start from.
            AV93TFCatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
            AV94TFCatTramitesDUVarVersionVigIniFecha_To = DateTime.MinValue;
            AV98TFCatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
            AV99TFCatTramitesDUVarVersionVigFinFecha_To = DateTime.MinValue;
            AV119TFCatTramiteVarianteVersionUltimoParticipante = 0;
            AV120TFCatTramiteVarianteVersionUltimoParticipante_To = 0;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>Insert: part 313's version transaction in insert mode for the page's variant.</summary>
      protected void E243O2( )
      {
         /* 'DoInsert' Routine */
         CallWebObject(formatLink("calque.cattramitevarianteversion.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV115CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(AV116CatTramitesDUId,8,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV117CatTramitesDUVarianteID,3,0)) + "," + UrlEncode(StringUtil.LTrimStr(0,1,0)));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>A row's action on its version: 1 view, 2 modify, 3 delete, in part 313's transaction.</summary>
      protected void E253O2( )
      {
         /* Acciones_Click Routine */
         string sMode = "";
         // Maps the row's choice to a transaction mode: 1 DSP, 2 UPD, 3 DLT.
         if ( AV121Acciones == 1 )
         {
            sMode = "DSP";
         }
         else if ( AV121Acciones == 2 )
         {
            sMode = "UPD";
         }
         else if ( AV121Acciones == 3 )
         {
            sMode = "DLT";
         }
         // Code 0, the placeholder, or any other value leaves sMode empty and opens nothing.
         if ( ! String.IsNullOrEmpty(sMode) )
         {
            // The key comes from the hidden fields of the row that posted, which EVT3O2 read into
            // the A fields. Its parameter order is the same as the insert link, with the real
            // version in place of 0.
            CallWebObject(formatLink("calque.cattramitevarianteversion.aspx") + "?" + UrlEncode(StringUtil.RTrim(sMode)) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(A459CatTramitesDUId,8,0)) + "," + UrlEncode(StringUtil.LTrimStr(A460CatTramitesDUVarianteID,3,0)) + "," + UrlEncode(StringUtil.LTrimStr(A472CatTramitesDUVarianteVersionId,3,0)));
            context.wjLocDisableFrm = 1;
         }
         // Resets the choice so rows drawn again show the placeholder.
         AV121Acciones = 0;
      }

      /// <summary>The columns the selector posts, kept for the user (the Refresh event shows them).</summary>
      protected void E263O2( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         AV37ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The posted JSON replaces the selector, which the Refresh event in this post's render
         // then applies to the columns.
         AV49ColumnsSelector.FromJSonString(AV37ColumnsSelectorXML, null);
         // Saved under the same key S122 loads from. An empty post saves an empty string, which
         // S122 treats as no saved choice, so the defaults apply.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.CatTramiteVarianteVersionWWColumnsSelector",  (String.IsNullOrEmpty(StringUtil.RTrim( AV37ColumnsSelectorXML)) ? "" : AV49ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"))) ;
      }

      /// <summary>'INITIALIZECOLUMNSSELECTOR': the sixteen columns, all shown, in the grid's order (the Refresh event reads them by position), then the user's kept choice.</summary>
      protected void S122( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         returnInSub = false;
         // A fresh selector, so columns from an earlier state never linger.
         AV49ColumnsSelector = new SdtWWPColumnsSelector(context);
         // This order fixes the positions the Refresh event reads visibility from, 1 for CveFteMT
         // up to 16 for the last participant.
         foreach ( string sColumn in new string[] {"CveFteMT", "CatTramitesDUId", "CatTramitesDUDescripcion", "CatTramitesDUVarianteID", "CatTramitesDUVarianteDescripcion", "CatTramitesDUVarianteVersionId", "CatTramitesDUVarianteVersionAltaFecha", "CatTramitesDUVarVersionDatoCalculo", "CatTramitesDUVarVersionNumeroUMAS", "CatTramitesDUVarVersionMontoFijo", "CatTramitesDUVarVersionMontoVariable", "CatTramitesDUVarVersionVigIniFecha", "CatTramitesDUVarVersionVigFinFecha", "CatTramitesDUVarVersionClaveCatastralSiNo", "CatTramitesDUVarVersionUltimoRequisito", "CatTramiteVarianteVersionUltimoParticipante"} )
         {
            // Each column is added visible (true), so with nothing saved every column shows.
            new wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  sColumn,  true) ;
         }
         new loadcolumnsselectorstate(context ).execute(  "CALQUE.CatTramiteVarianteVersionWWColumnsSelector", out  AV41UserCustomValue) ;
         // A blank saved value leaves all sixteen defaults in place.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV41UserCustomValue)) ) )
         {
            AV50ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
            AV50ColumnsSelectorAux.FromXml(AV41UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors are passed by reference, so the saved choice can change
            // AV49ColumnsSelector in place.
            new wwp_columnselector_updatecolumns(context ).execute( ref  AV50ColumnsSelectorAux, ref  AV49ColumnsSelector) ;
         }
      }

      /// <summary>'SETDDOSORTEDSTATUS': the column menu of the order shown marks it.</summary>
      protected void S112( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         returnInSub = false;
         // Only the menu whose number equals AV13OrderedBy gets "ASC" or "DSC"; the others get "".
         // With an order outside 1 to 6, no menu is marked. The participant menu is not listed
         // because it has no order.
         Ddo_cattramitesduvarianteversionid_Sortedstatus = ((AV13OrderedBy==1) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_cattramitesdudescripcion_Sortedstatus = ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_cattramitesduvarianteid_Sortedstatus = ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_cattramitesduvarversionviginifecha_Sortedstatus = ((AV13OrderedBy==5) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = ((AV13OrderedBy==6) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
      }

      /// <summary>
      /// Runs the Refresh event, then reads the variant's versions with the title filters and the order,
      /// works out each one's last participant and hands those its range lets through to the Load event,
      /// which draws the ones on the page shown; one more passing row tells that a next page follows.
      /// </summary>
      protected void RF3O2( )
      {
         // Marks the grid, numbered 39, as started; the matching wbEnd is set after the rows.
         wbStart = 39;
         /* Execute user event: Refresh */
         E123O2 ();
         // Row numbers start at 1 and are padded to four digits, "0001", the form the row controls
         // and the action event use.
         nGXsfl_39_idx = 1;
         sGXsfl_39_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_39_idx), 4, 0), 4, "0");
         SubsflControlProps_392( ) ;
         bGXsfl_39_Refreshing = true;
         // Writes the opening table and the titles before any row, and leaves tbody open for
         // sendrow_392.
         WBGridHeader3O2( ) ;
         // Resets the passing-row counter that E133O2 and the loop condition use.
         GRID_nCurrentRecord = 0;
         // The text filters get a trailing % wildcard, e.g. "Lic" becomes "Lic%". RTrim first
         // drops trailing blanks that would otherwise sit before the wildcard.
         lV127CALQUE_CatTramiteVarianteVersionWWDS_4_Tfcattramitesdudescripcion = StringUtil.Concat( StringUtil.RTrim( AV127CALQUE_CatTramiteVarianteVersionWWDS_4_Tfcattramitesdudescripcion), "%", "");
         lV131CALQUE_CatTramiteVarianteVersionWWDS_8_Tfcattramitesduvariantedescripcion = StringUtil.Concat( StringUtil.RTrim( AV131CALQUE_CatTramiteVarianteVersionWWDS_8_Tfcattramitesduvariantedescripcion), "%", "");
         // The filter and order values are handed over before execute. The last participant's
         // range is not among them, because it is checked per row below.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV128CALQUE_CatTramiteVarianteVersionWWDS_5_Tfcattramitesdudescripcion_sel ,
                                              AV127CALQUE_CatTramiteVarianteVersionWWDS_4_Tfcattramitesdudescripcion ,
                                              AV132CALQUE_CatTramiteVarianteVersionWWDS_9_Tfcattramitesduvariantedescripcion_sel ,
                                              AV131CALQUE_CatTramiteVarianteVersionWWDS_8_Tfcattramitesduvariantedescripcion ,
                                              AV129CALQUE_CatTramiteVarianteVersionWWDS_6_Tfcattramitesduvarianteid ,
                                              AV130CALQUE_CatTramiteVarianteVersionWWDS_7_Tfcattramitesduvarianteid_to ,
                                              AV133CALQUE_CatTramiteVarianteVersionWWDS_10_Tfcattramitesduvarianteversionid ,
                                              AV134CALQUE_CatTramiteVarianteVersionWWDS_11_Tfcattramitesduvarianteversionid_to ,
                                              AV135CALQUE_CatTramiteVarianteVersionWWDS_12_Tfcattramitesduvarversionviginifecha ,
                                              AV136CALQUE_CatTramiteVarianteVersionWWDS_13_Tfcattramitesduvarversionviginifecha_to ,
                                              AV137CALQUE_CatTramiteVarianteVersionWWDS_14_Tfcattramitesduvarversionvigfinfecha ,
                                              AV138CALQUE_CatTramiteVarianteVersionWWDS_15_Tfcattramitesduvarversionvigfinfecha_to ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              }
         });
         /* Using cursor H003O2 */
         pr_default.execute(0, new Object[] {AV124CALQUE_CatTramiteVarianteVersionWWDS_1_Cveftemt, AV125CALQUE_CatTramiteVarianteVersionWWDS_2_Cattramitesduid, AV126CALQUE_CatTramiteVarianteVersionWWDS_3_Cattramitesduvarianteid, lV127CALQUE_CatTramiteVarianteVersionWWDS_4_Tfcattramitesdudescripcion, AV128CALQUE_CatTramiteVarianteVersionWWDS_5_Tfcattramitesdudescripcion_sel, AV129CALQUE_CatTramiteVarianteVersionWWDS_6_Tfcattramitesduvarianteid, AV130CALQUE_CatTramiteVarianteVersionWWDS_7_Tfcattramitesduvarianteid_to, lV131CALQUE_CatTramiteVarianteVersionWWDS_8_Tfcattramitesduvariantedescripcion, AV132CALQUE_CatTramiteVarianteVersionWWDS_9_Tfcattramitesduvariantedescripcion_sel, AV133CALQUE_CatTramiteVarianteVersionWWDS_10_Tfcattramitesduvarianteversionid, AV134CALQUE_CatTramiteVarianteVersionWWDS_11_Tfcattramitesduvarianteversionid_to, AV135CALQUE_CatTramiteVarianteVersionWWDS_12_Tfcattramitesduvarversionviginifecha, AV136CALQUE_CatTramiteVarianteVersionWWDS_13_Tfcattramitesduvarversionviginifecha_to, AV137CALQUE_CatTramiteVarianteVersionWWDS_14_Tfcattramitesduvarversionvigfinfecha, AV138CALQUE_CatTramiteVarianteVersionWWDS_15_Tfcattramitesduvarversionvigfinfecha_to, AV139CALQUE_CatTramiteVarianteVersionWWDS_16_Tfcattramitevarianteversionultimoparticipante, AV140CALQUE_CatTramiteVarianteVersionWWDS_17_Tfcattramitevarianteversionultimoparticipante_to});
         // Reads until the cursor status becomes 101, or until the counter passes first+rows. With
         // offset 0 and 10 rows, the loop ends when an 11th passing row brings the counter to 11.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord <= GRID_nFirstRecordOnPage + subGrid_Rows ) ) )
         {
            // Copies the current cursor row into the A fields that sendrow_392 draws and the row's
            // actions post.
            A481CatTramitesDUVarVersionUltimoRequisito = H003O2_A481CatTramitesDUVarVersionUltimoRequisito[0];
            A479CatTramitesDUVarVersionClaveCatastralSiNo = H003O2_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
            A474CatTramitesDUVarVersionVigFinFecha = H003O2_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = H003O2_A473CatTramitesDUVarVersionVigIniFecha[0];
            A478CatTramitesDUVarVersionMontoVariable = H003O2_A478CatTramitesDUVarVersionMontoVariable[0];
            A477CatTramitesDUVarVersionMontoFijo = H003O2_A477CatTramitesDUVarVersionMontoFijo[0];
            A476CatTramitesDUVarVersionNumeroUMAS = H003O2_A476CatTramitesDUVarVersionNumeroUMAS[0];
            A475CatTramitesDUVarVersionDatoCalculo = H003O2_A475CatTramitesDUVarVersionDatoCalculo[0];
            A480CatTramitesDUVarianteVersionAltaFecha = H003O2_A480CatTramitesDUVarianteVersionAltaFecha[0];
            A470CatTramitesDUVarianteDescripcion = H003O2_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = H003O2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = H003O2_n461CatTramitesDUDescripcion[0];
            A472CatTramitesDUVarianteVersionId = H003O2_A472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = H003O2_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = H003O2_A459CatTramitesDUId[0];
            A7CveFteMT = H003O2_A7CveFteMT[0];
            // The last participant is computed for every row the cursor reads, one
            // obtieneultimaparticipanteversion call each, including rows before the page shown.
            GXt_int1 = A699CatTramiteVarianteVersionUltimoParticipante;
            new obtieneultimaparticipanteversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
            A699CatTramiteVarianteVersionUltimoParticipante = GXt_int1;
            // A lower bound of 0 lets every row through; with bounds 3 and 0, any row whose last
            // participant is 3 or more passes.
            if ( (0==AV139CALQUE_CatTramiteVarianteVersionWWDS_16_Tfcattramitevarianteversionultimoparticipante) || ( ( AV139CALQUE_CatTramiteVarianteVersionWWDS_16_Tfcattramitevarianteversionultimoparticipante <= A699CatTramiteVarianteVersionUltimoParticipante ) ) )
            {
               // The upper bound works the same way: 0 means no upper limit, otherwise the value
               // must not exceed it.
               if ( (0==AV140CALQUE_CatTramiteVarianteVersionWWDS_17_Tfcattramitevarianteversionultimoparticipante_to) || ( ( A699CatTramiteVarianteVersionUltimoParticipante <= AV140CALQUE_CatTramiteVarianteVersionWWDS_17_Tfcattramitevarianteversionultimoparticipante_to ) ) )
               {
                  /* Execute user event: Grid.Load */
                  E133O2 ();
               }
            }
            // Advances whether or not the row passed, so rows rejected by the range only cost a
            // read.
            pr_default.readNext(0);
         }
         // GRID_nEOF 0 means a next page exists: the counter went past first+rows. With 10 rows,
         // offset 0 and an 11th passing row, the counter is 11 > 10, giving 0. A row count of 0
         // always gives 1.
         GRID_nEOF = (short)((( ( subGrid_Rows > 0 ) && ( GRID_nCurrentRecord > GRID_nFirstRecordOnPage + subGrid_Rows ) ) ? 0 : 1));
         // Closes the cursor even when the loop stopped early at a full page.
         pr_default.close(0);
         // The row index started at 1 and grew after each drawn row, so minus one is the number of
         // rows drawn. WB3O0 shows the empty caption when this is 0.
         nRC_GXsfl_39 = (int)(nGXsfl_39_idx-1);
         wbEnd = 39;
         // Closes the tbody and table opened by WBGridHeader3O2.
         context.WriteHtmlText( "</tbody></table>") ;
         bGXsfl_39_Refreshing = false;
      }

      protected short subgrid_firstpage( )
      {
         // Only resets the offset; the rows are redrawn when RF3O2 runs in this request's render.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>The next page, while the last grid drawn had one.</summary>
      protected short subgrid_nextpage( )
      {
         // Relies on GRID_nEOF as posted from the last render. It returns 2 and keeps the offset
         // when no next page was seen or the rows per page are 0.
         if ( ( subGrid_Rows > 0 ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Rows);
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // With offset 20 and 10 rows it moves to 10. An offset below one page, e.g. 5, stays put
         // and returns 2.
         if ( ( subGrid_Rows > 0 ) && ( GRID_nFirstRecordOnPage >= subGrid_Rows ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Rows);
            return 0 ;
         }
         return 2 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page 3 with 10 rows starts at offset 20, and 0 or below gives the first page. There is
         // no upper check: a page past the end draws no rows and shows the empty caption.
         GRID_nFirstRecordOnPage = ((nPageNo>0) ? (long)(subGrid_Rows*(nPageNo-1)) : 0);
         return (int)(0) ;
      }

      /// <summary>The order travels in hidden fields: the page has no controls for it.</summary>
      protected void send_integrity_footer_hashes( )
      {
         // Written in the same number format START3O2 parses on the next post.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_392( )
      {
         // Every control name ends with the four-digit row number, e.g. CVEFTEMT_0003. EVT3O2
         // rebuilds these names to read a posted row back.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_39_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_39_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_39_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_39_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_39_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_39_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_39_idx;
         edtCatTramitesDUVarianteVersionAltaFecha_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA_"+sGXsfl_39_idx;
         cmbCatTramitesDUVarVersionDatoCalculo_Internalname = "CATTRAMITESDUVARVERSIONDATOCALCULO_"+sGXsfl_39_idx;
         edtCatTramitesDUVarVersionNumeroUMAS_Internalname = "CATTRAMITESDUVARVERSIONNUMEROUMAS_"+sGXsfl_39_idx;
         edtCatTramitesDUVarVersionMontoFijo_Internalname = "CATTRAMITESDUVARVERSIONMONTOFIJO_"+sGXsfl_39_idx;
         edtCatTramitesDUVarVersionMontoVariable_Internalname = "CATTRAMITESDUVARVERSIONMONTOVARIABLE_"+sGXsfl_39_idx;
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA_"+sGXsfl_39_idx;
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA_"+sGXsfl_39_idx;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_"+sGXsfl_39_idx;
         edtCatTramitesDUVarVersionUltimoRequisito_Internalname = "CATTRAMITESDUVARVERSIONULTIMOREQUISITO_"+sGXsfl_39_idx;
         edtCatTramiteVarianteVersionUltimoParticipante_Internalname = "CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_"+sGXsfl_39_idx;
      }

      /// <summary>
      /// One row: its actions (a choice and the button that posts it, with the row's key fields), then
      /// its columns, the two coded ones by their captions (the pieces' init_web_controls names the codes).
      /// </summary>
      protected void sendrow_392( )
      {
         SubsflControlProps_392( ) ;
         // A new row object is added to the grid container in step with the markup written for it.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // data-gxrow carries the same four-digit number the row's controls and action button use.
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\" data-gxrow=\""+sGXsfl_39_idx+"\"><td>") ;
         // The combo shows AV121Acciones, which E133O2 set to 0 for this row.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV121Acciones), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV121Acciones), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "", "", "", "", true, "");
         // The "Ir" button posts EVACCIONES.CLICK. plus the row number and a dot, which EVT3O2
         // strips and splits into the action and the row.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"EVACCIONES.CLICK."+sGXsfl_39_idx+".\">Ir</button>") ;
         context.WriteHtmlText( "</td>") ;
         // Only the four key columns pass true and post back: the source, procedure, variant and
         // version that E253O2 needs.
         WBCell3O2( edtCveFteMT_Visible, edtCveFteMT_Internalname, A7CveFteMT, true) ;
         WBCell3O2( edtCatTramitesDUId_Visible, edtCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), true) ;
         WBCell3O2( edtCatTramitesDUDescripcion_Visible, edtCatTramitesDUDescripcion_Internalname, A461CatTramitesDUDescripcion, false) ;
         WBCell3O2( edtCatTramitesDUVarianteID_Visible, edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), true) ;
         WBCell3O2( edtCatTramitesDUVarianteDescripcion_Visible, edtCatTramitesDUVarianteDescripcion_Internalname, A470CatTramitesDUVarianteDescripcion, false) ;
         WBCell3O2( edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), true) ;
         WBCell3O2( edtCatTramitesDUVarianteVersionAltaFecha_Visible, edtCatTramitesDUVarianteVersionAltaFecha_Internalname, context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/9999"), false) ;
         // The two coded columns are shown by the captions their combos hold rather than by the
         // raw code.
         WBCell3O2( cmbCatTramitesDUVarVersionDatoCalculo.Visible, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, ComboCaption3O2( cmbCatTramitesDUVarVersionDatoCalculo, A475CatTramitesDUVarVersionDatoCalculo), false) ;
         // Amounts use picture formats, and LTrim removes the padding the picture leaves on the
         // left.
         WBCell3O2( edtCatTramitesDUVarVersionNumeroUMAS_Visible, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, StringUtil.LTrim( context.localUtil.Format( A476CatTramitesDUVarVersionNumeroUMAS, "ZZZZZZZZZZ9.9999")), false) ;
         WBCell3O2( edtCatTramitesDUVarVersionMontoFijo_Visible, edtCatTramitesDUVarVersionMontoFijo_Internalname, StringUtil.LTrim( context.localUtil.Format( A477CatTramitesDUVarVersionMontoFijo, "ZZZ,ZZZ,ZZZ,ZZ9.99")), false) ;
         WBCell3O2( edtCatTramitesDUVarVersionMontoVariable_Visible, edtCatTramitesDUVarVersionMontoVariable_Internalname, StringUtil.LTrim( context.localUtil.Format( A478CatTramitesDUVarVersionMontoVariable, "ZZZ,ZZZ,ZZZ,ZZ9.99")), false) ;
         WBCell3O2( edtCatTramitesDUVarVersionVigIniFecha_Visible, edtCatTramitesDUVarVersionVigIniFecha_Internalname, context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), false) ;
         WBCell3O2( edtCatTramitesDUVarVersionVigFinFecha_Visible, edtCatTramitesDUVarVersionVigFinFecha_Internalname, context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), false) ;
         WBCell3O2( cmbCatTramitesDUVarVersionClaveCatastralSiNo.Visible, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, ComboCaption3O2( cmbCatTramitesDUVarVersionClaveCatastralSiNo, A479CatTramitesDUVarVersionClaveCatastralSiNo), false) ;
         WBCell3O2( edtCatTramitesDUVarVersionUltimoRequisito_Visible, edtCatTramitesDUVarVersionUltimoRequisito_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 4, 0, ".", "")), false) ;
         WBCell3O2( edtCatTramiteVarianteVersionUltimoParticipante_Visible, edtCatTramiteVarianteVersionUltimoParticipante_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0, ".", "")), false) ;
         context.WriteHtmlText( "</tr>") ;
         GridContainer.AddRow(GridRow);
         // Advances the row number and recomputes the control names, so the next row gets its own
         // names.
         nGXsfl_39_idx = (int)(nGXsfl_39_idx+1);
         sGXsfl_39_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_39_idx), 4, 0), 4, "0");
         SubsflControlProps_392( ) ;
      }

      /// <summary>A read-only cell of the row when its column is shown; a key column's value posts back with the row either way (its action reads it).</summary>
      protected void WBCell3O2( int nVisible ,
                                string sCtrlName ,
                                string sValue ,
                                bool bPosts )
      {
         // A hidden column writes no cell, but a key column still writes its hidden field, so a
         // row's actions keep working when its key columns are hidden.
         if ( nVisible != 0 )
         {
            // Values are HTML-encoded and right-trimmed before they are shown.
            context.WriteHtmlText( "<td><span id=\"span_"+HttpUtility.HtmlAttributeEncode( sCtrlName)+"\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( sValue))+"</span>") ;
         }
         if ( bPosts )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, StringUtil.RTrim( sValue));
         }
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "</td>") ;
         }
      }

      /// <summary>The caption a coded column's combo gives its code (the code itself when it names none).</summary>
      protected string ComboCaption3O2( GXCombobox cmbCtrl ,
                                        string sCode )
      {
         // Linear search over the combo's items, comparing each key with the code.
         foreach ( System.Collections.Generic.KeyValuePair<string, string> item in cmbCtrl.Items )
         {
            // The code is right-trimmed before comparing, so a code padded with blanks still
            // matches its key.
            if ( StringUtil.StrCmp(item.Key, StringUtil.RTrim( sCode)) == 0 )
            {
               return item.Value ;
            }
         }
         // A code that has no item is shown as it stands.
         return sCode ;
      }

      /// <summary>
      /// The grid's table and its titles: each of the seven columns with a menu posts its order (from the
      /// other direction when shown in it) and its filter (text, or the range's two bounds).
      /// </summary>
      protected void WBGridHeader3O2( )
      {
         // The first, empty heading sits over the actions column that every row starts with.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><thead><tr class=\"GridHeader\"><th></th>") ;
         WBTitle3O2( edtCveFteMT_Visible, "Fuente", "", "", false, "", "") ;
         WBTitle3O2( edtCatTramitesDUId_Visible, "Clave de Trámite", "", "", false, "", "") ;
         // A text filter column passes false for bRange and its chosen value as sTo, which
         // WBTitle3O2 keeps in a hidden input.
         WBTitle3O2( edtCatTramitesDUDescripcion_Visible, "Trámite", Ddo_cattramitesdudescripcion_Internalname, Ddo_cattramitesdudescripcion_Sortedstatus, false, AV70TFCatTramitesDUDescripcion, AV71TFCatTramitesDUDescripcion_Sel) ;
         // Range columns pass their numeric bounds through NumberText3O2, so 0 shows as an empty
         // input.
         WBTitle3O2( edtCatTramitesDUVarianteID_Visible, "Clave de Variante", Ddo_cattramitesduvarianteid_Internalname, Ddo_cattramitesduvarianteid_Sortedstatus, true, NumberText3O2( AV64TFCatTramitesDUVarianteID), NumberText3O2( AV65TFCatTramitesDUVarianteID_To)) ;
         WBTitle3O2( edtCatTramitesDUVarianteDescripcion_Visible, "Descripción de Variante", Ddo_cattramitesduvariantedescripcion_Internalname, Ddo_cattramitesduvariantedescripcion_Sortedstatus, false, AV73TFCatTramitesDUVarianteDescripcion, AV74TFCatTramitesDUVarianteDescripcion_Sel) ;
         WBTitle3O2( edtCatTramitesDUVarianteVersionId_Visible, "Versión", Ddo_cattramitesduvarianteversionid_Internalname, Ddo_cattramitesduvarianteversionid_Sortedstatus, true, NumberText3O2( AV67TFCatTramitesDUVarianteVersionId), NumberText3O2( AV68TFCatTramitesDUVarianteVersionId_To)) ;
         WBTitle3O2( edtCatTramitesDUVarianteVersionAltaFecha_Visible, "Fecha de Alta", "", "", false, "", "") ;
         WBTitle3O2( cmbCatTramitesDUVarVersionDatoCalculo.Visible, "Dato de Cálculo", "", "", false, "", "") ;
         WBTitle3O2( edtCatTramitesDUVarVersionNumeroUMAS_Visible, "Núm. de UMAS", "", "", false, "", "") ;
         WBTitle3O2( edtCatTramitesDUVarVersionMontoFijo_Visible, "Monto Fijo", "", "", false, "", "") ;
         WBTitle3O2( edtCatTramitesDUVarVersionMontoVariable_Visible, "Monto Variable", "", "", false, "", "") ;
         // Dates are written with DToC code 2 and "/" so that the CToD code 2 in START3O2 and
         // E203O2 parses them back.
         WBTitle3O2( edtCatTramitesDUVarVersionVigIniFecha_Visible, "Inicial", Ddo_cattramitesduvarversionviginifecha_Internalname, Ddo_cattramitesduvarversionviginifecha_Sortedstatus, true, context.localUtil.DToC( AV93TFCatTramitesDUVarVersionVigIniFecha, 2, "/"), context.localUtil.DToC( AV94TFCatTramitesDUVarVersionVigIniFecha_To, 2, "/")) ;
         WBTitle3O2( edtCatTramitesDUVarVersionVigFinFecha_Visible, "Final", Ddo_cattramitesduvarversionvigfinfecha_Internalname, Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus, true, context.localUtil.DToC( AV98TFCatTramitesDUVarVersionVigFinFecha, 2, "/"), context.localUtil.DToC( AV99TFCatTramitesDUVarVersionVigFinFecha_To, 2, "/")) ;
         WBTitle3O2( cmbCatTramitesDUVarVersionClaveCatastralSiNo.Visible, "¿Clave Catastral?", "", "", false, "", "") ;
         WBTitle3O2( edtCatTramitesDUVarVersionUltimoRequisito_Visible, "Último Requisito", "", "", false, "", "") ;
         // "-" draws the title without an order button; the range inputs still post.
         WBTitle3O2( edtCatTramiteVarianteVersionUltimoParticipante_Visible, "Último Participante", Ddo_cattramitevarianteversionultimoparticipante_Internalname, "-", true, NumberText3O2( AV119TFCatTramiteVarianteVersionUltimoParticipante), NumberText3O2( AV120TFCatTramiteVarianteVersionUltimoParticipante_To)) ;
         context.WriteHtmlText( "</tr></thead><tbody>") ;
      }

      /// <summary>A number filter's text: blank for 0 (no bound).</summary>
      protected string NumberText3O2( decimal nValue )
      {
         // For example 5 becomes "5" and 0 becomes "", so an open bound shows an empty input.
         return ((nValue==0) ? "" : StringUtil.LTrim( StringUtil.NToC( nValue, 8, 0, ".", ""))) ;
      }

      /// <summary>
      /// A shown column's title; with a menu (sDdo), its order button (none when sSortedstatus is "-") and its
      /// filter: a range's two bounds (Filteredtext_get, Filteredtextto_get) or a text with the value
      /// chosen from its list (Selectedvalue_get).
      /// </summary>
      protected void WBTitle3O2( int nVisible ,
                                 string sTitle ,
                                 string sDdo ,
                                 string sSortedstatus ,
                                 bool bRange ,
                                 string sFrom ,
                                 string sTo )
      {
         // A hidden column writes no heading, matching WBCell3O2, which writes no cell for it.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // A column without a menu gets a plain title.
         if ( String.IsNullOrEmpty(sDdo) )
         {
            context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
            return  ;
         }
         context.WriteHtmlText( "<th>") ;
         if ( StringUtil.StrCmp(sSortedstatus, "-") == 0 )
         {
            context.WriteHtmlText( HttpUtility.HtmlEncode( sTitle)) ;
         }
         else
         {
            // When the column is shown ascending, the button asks for descending; otherwise,
            // whether descending or not sorted by this column, it asks for ascending.
            string sKey = ((StringUtil.StrCmp(sSortedstatus, "ASC") == 0) ? "<#OrderDSC#>" : "<#OrderASC#>");
            // The arrow shows the current direction only on the column that S112 marked.
            string sMark = ((StringUtil.StrCmp(sSortedstatus, "ASC") == 0) ? " ▲" : ((StringUtil.StrCmp(sSortedstatus, "DSC") == 0) ? " ▼" : ""));
            // The button posts the menu's event with its key in the user control event field, and
            // the event compares that key after the post.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sDdo+"\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey="+sKey)+"\">"+HttpUtility.HtmlEncode( sTitle+sMark)+"</button>") ;
         }
         // The first input is named like the field START3O2 reads, <menu>_Filteredtext_get, so
         // typing and pressing Filtrar carries the new text.
         context.WriteHtmlText( "<input type=\"text\" name=\""+sDdo+"_Filteredtext_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sFrom))+"\"/>") ;
         if ( bRange )
         {
            context.WriteHtmlText( "<input type=\"text\" name=\""+sDdo+"_Filteredtextto_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sTo))+"\"/>") ;
         }
         else
         {
            // A text column keeps its chosen value in a hidden input, so pressing Filtrar posts it
            // again with the typed text.
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+sDdo+"_Selectedvalue_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sTo))+"\"/>") ;
         }
         // Posts <#Filter#>, which makes the column's event read both inputs and go back to the
         // first page.
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey=<#Filter#>")+"\">Filtrar</button></th>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to the request's own URL, so the three parameters stay in the query
         // string for INITWEB.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         // With a web error the content area stays empty and the grid is not queried.
         if ( GxWebError == 0 )
         {
            WB3O0( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The page's state that the next post reads back: the pieces' hidden values, then the paging.</summary>
      public override void RenderHtmlCloseForm( )
      {
         // These fields are what START3O2 reads on the next post.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // GRID_nEOF holds the value RF3O2 set, and subgrid_nextpage reads it on the next post.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The same three parameters in the order INITWEB reads them: source, procedure, variant.
         return formatLink("calque.cattramitevarianteversionww.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV115CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(AV116CatTramitesDUId,8,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV117CatTramitesDUVarianteID,3,0)) ;
      }

      public override string GetPgmname( )
      {
         // Also the prefix of the key the columns selector's state is saved and loaded under.
         return "CALQUE.CatTramiteVarianteVersionWW" ;
      }

      public override string GetPgmdesc( )
      {
         return " Catálogo de Trámites - Versiones" ;
      }

      /// <summary>
      /// The page's markup: the title, the insert, clean filters and search buttons, then the grid with its
      /// rows, the paging bar and, when no row passes, the empty grid's caption.
      /// </summary>
      protected void WB3O0( )
      {
         wbLoad = true;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</h1>") ;
         GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
         // Posts E'DOINSERT'., which EVT3O2 strips to 'DOINSERT' and sends to E243O2.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtninsert_Internalname+"\" name=\"_EventName\" value=\"E'DOINSERT'.\" class=\"ButtonColor\">Agregar</button>") ;
         // Posts the clean option to the manage-filters menu, which E233O2 handles.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+Ddo_managefilters_Internalname+"\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( "DDO_MANAGEFILTERS.ONOPTIONCLICKED;DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
         ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
         ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
         ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
         ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
         ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV109DDO_TitleSettingsIcons);
         // The selector shows the columns that S122 or E263O2 left in AV49ColumnsSelector.
         ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV49ColumnsSelector);
         ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The grid is queried and written here, in the middle of the markup, so its table appears
         // inside this div before the paging bar.
         RF3O2( ) ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         // No drawn rows, whether no row passed or the page lies past the end, shows the empty
         // grid's caption.
         if ( nRC_GXsfl_39 == 0 )
         {
            context.WriteHtmlText( "<div class=\""+HttpUtility.HtmlAttributeEncode( Gridpaginationbar_Emptygridclass)+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
