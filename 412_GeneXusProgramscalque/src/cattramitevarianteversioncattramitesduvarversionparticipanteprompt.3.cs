// The members of the participants prompt of a procedure's variant version
// (calque.cattramitevarianteversioncattramitesduvarversionparticipanteprompt) that its pieces call and none
// held, written in the form of part 227's twin requisites prompt (part 210's, part 001's family) and, for
// the filter rows kept in the grid state, part 340's prompt: its request cycle (webExecute, start with the
// posted filters, paging and order, the dispatch of the posted events), the events (Start, Refresh, Load,
// Enter, the pagination bar, the four column menus' sorts, the filter rows' add, remove and clean buttons),
// the grid's refresh (one page of the version's participants through cursor H005X2, the count through
// H005X3), paging, rows, the subroutines S112 to S192 and the markup. Each of the three filter rows filters
// on the participant id (less than, equal to or greater than) or on the participation's description
// (begins with or contains); the pieces draw its add and remove buttons with client script, here they post
// their events.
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
   public partial class cattramitevarianteversioncattramitesduvarversionparticipanteprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Objects are created and initialized only on an instance's first call. A non-Ajax request
      /// is rendered through the prompt master page, which calls back into this data area, and
      /// cleanup runs in both cases.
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
            // The master page is tied to this data area before it renders, so its rendering calls
            // back into the Render methods here.
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Cleanup runs after both Ajax and full requests.
         this.cleanup();
      }

      /// <summary>
      /// Returns 1 in Ajax mode and 0 otherwise; START5X2 runs only on a full request with no web
      /// error.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // PA5X2 runs first, so the session key and the combobox items exist before Start reads or
         // sets any value.
         PA5X2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START5X2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PA5X2( )
      {
         // nDonePA makes this setup run once per instance, however many times the start event is
         // called.
         if ( nDonePA == 0 )
         {
            // A request without the GX_SESSION_ID cookie gets one, holding the encryption key
            // encrypted with the server key. GXKey is then read back from that cookie, whether it
            // was just set or arrived with the request.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The comboboxes get their items here, before any posted value or Start default is set
            // on them.
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Runs the Start event, then on a post reads the version's keys and the participant being
      /// chosen, the paging, the order and the three filter rows the form carried; a changed filter
      /// takes the grid to its first page.
      /// </summary>
      protected void START5X2( )
      {
         // The markup flags start clear for this request; Load and RF5X2 set wbStart and wbEnd to
         // the grid's number as they draw.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.Gx_err = 0 ;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E235X2 ();
         // Start runs before the posted values are read, so on a post those values replace what
         // Start set, such as the rows per page and the filter selectors.
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The version's keys and the chosen participant come back from the hidden fields that
            // SendCloseFormHiddens wrote on the last response.
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            AV8InCatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINCATTRAMITESDUID"), ".", ","));
            AV9InCatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINCATTRAMITESDUVARIANTEID"), ".", ","));
            AV10InCatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINCATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
            AV11InOutCatTramitesDUVarVersionParticipanteId = (int)(context.localUtil.CToN( cgiGet( "vINOUTCATTRAMITESDUVARVERSIONPARTICIPANTEID"), ".", ","));
            // nRC_GXsfl_102 is the number of rows the last draw sent; gxnrGrid_newrow uses it as
            // its upper bound.
            nRC_GXsfl_102 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_102"), ".", ","));
            // The paging position and the end flag come back from the last draw, so the page
            // buttons move relative to the page on screen.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The posted rows per page replace the 10 set by Start and are written straight back
            // for the next response.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Each column menu posts its action key here; the matching Onoptionclicked event hands
            // that key to ddo_sort.
            Ddo_cattramitesduvarversionparticipanteid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONPARTICIPANTEID_Activeeventkey");
            Ddo_tipoobraparticipacionid_Activeeventkey = cgiGet( "DDO_TIPOOBRAPARTICIPACIONID_Activeeventkey");
            Ddo_tipoobraparticipaciondescripcion_Activeeventkey = cgiGet( "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Activeeventkey");
            Ddo_tipoobraparticipacionesdrosino_Activeeventkey = cgiGet( "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Activeeventkey");
            // The order and direction come from the hidden fields written by
            // send_integrity_footer_hashes, not from a visible control.
            AV16OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV17OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV27DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            // Each row's selector, operator, id and description come from its visible controls,
            // including rows 2 and 3 while they are disabled.
            AV18DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV19DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV20CatTramitesDUVarVersionParticipanteId1 = (int)(context.localUtil.CToN( cgiGet( edtavCattramitesduvarversionparticipanteid1_Internalname), ".", ","));
            AV21TipoObraParticipacionDescripcion1 = cgiGet( edtavTipoobraparticipaciondescripcion1_Internalname);
            AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV25CatTramitesDUVarVersionParticipanteId2 = (int)(context.localUtil.CToN( cgiGet( edtavCattramitesduvarversionparticipanteid2_Internalname), ".", ","));
            AV26TipoObraParticipacionDescripcion2 = cgiGet( edtavTipoobraparticipaciondescripcion2_Internalname);
            AV28DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV30CatTramitesDUVarVersionParticipanteId3 = (int)(context.localUtil.CToN( cgiGet( edtavCattramitesduvarversionparticipanteid3_Internalname), ".", ","));
            AV31TipoObraParticipacionDescripcion3 = cgiGet( edtavTipoobraparticipaciondescripcion3_Internalname);
            // A row's add button is hidden once the next row is enabled: row 1's while row 2 is
            // on, and row 2's while row 3 is on.
            imgAdddynamicfilters1_Visible = (AV22DynamicFiltersEnabled2 ? 0 : 1);
            imgAdddynamicfilters2_Visible = (AV27DynamicFiltersEnabled3 ? 0 : 1);
            // The GXH_ fields hold each row's values as last drawn. Any difference in a row's
            // selector, operator, id or description means its filter changed, and the grid returns
            // to its first page. For example, on page 3, changing row 1's id from 5 to 7 sets the
            // first record to 0.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV18DynamicFiltersSelector1) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV19DynamicFiltersOperator1) ) || ( context.localUtil.CToN( cgiGet( "GXH_vCATTRAMITESDUVARVERSIONPARTICIPANTEID1"), ".", ",") != Convert.ToDecimal( AV20CatTramitesDUVarVersionParticipanteId1) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vTIPOOBRAPARTICIPACIONDESCRIPCION1"), AV21TipoObraParticipacionDescripcion1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV24DynamicFiltersOperator2) ) || ( context.localUtil.CToN( cgiGet( "GXH_vCATTRAMITESDUVARVERSIONPARTICIPANTEID2"), ".", ",") != Convert.ToDecimal( AV25CatTramitesDUVarVersionParticipanteId2) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vTIPOOBRAPARTICIPACIONDESCRIPCION2"), AV26TipoObraParticipacionDescripcion2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV28DynamicFiltersSelector3) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV29DynamicFiltersOperator3) ) || ( context.localUtil.CToN( cgiGet( "GXH_vCATTRAMITESDUVARVERSIONPARTICIPANTEID3"), ".", ",") != Convert.ToDecimal( AV30CatTramitesDUVarVersionParticipanteId3) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vTIPOOBRAPARTICIPACIONDESCRIPCION3"), AV31TipoObraParticipacionDescripcion3) != 0 ) )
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
            // A GET has no posted values to read.
            dynload_actions( ) ;
         }
      }

      /// <summary>Each filter row filters on the participant id or the participation's description; the DRO column shows yes or no.</summary>
      protected void init_web_controls( )
      {
         // All three selectors get the same two choices. These keys are the ones compared in
         // dynfilters_operators, S112 to S132, dynfilters_keep and dynfilters_take, so they must
         // match exactly.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.WebTags = "";
            cmbSelector.removeAllItems();
            cmbSelector.addItem("CATTRAMITESDUVARVERSIONPARTICIPANTEID", "Participante Id", 0);
            cmbSelector.addItem("TIPOOBRAPARTICIPACIONDESCRIPCION", "Descripción", 0);
         }
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         // The DRO column's combobox shows the stored S and N as yes and no.
         cmbTipoObraParticipacionEsDROSiNo.Name = "TIPOOBRAPARTICIPACIONESDROSINO";
         cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
         cmbTipoObraParticipacionEsDROSiNo.removeAllItems();
         cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
         cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
      }

      protected void init_default_properties( )
      {
         // These internal names are the element ids that the markup writes and the posts read
         // back. SubsflControlProps_1022 later adds a row suffix to the grid's column controls.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         lblCleanfilters_Internalname = "CLEANFILTERS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavCattramitesduvarversionparticipanteid1_Internalname = "vCATTRAMITESDUVARVERSIONPARTICIPANTEID1";
         edtavTipoobraparticipaciondescripcion1_Internalname = "vTIPOOBRAPARTICIPACIONDESCRIPCION1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCattramitesduvarversionparticipanteid2_Internalname = "vCATTRAMITESDUVARVERSIONPARTICIPANTEID2";
         edtavTipoobraparticipaciondescripcion2_Internalname = "vTIPOOBRAPARTICIPACIONDESCRIPCION2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCattramitesduvarversionparticipanteid3_Internalname = "vCATTRAMITESDUVARVERSIONPARTICIPANTEID3";
         edtavTipoobraparticipaciondescripcion3_Internalname = "vTIPOOBRAPARTICIPACIONDESCRIPCION3";
         edtavSelect_Internalname = "vSELECT";
         edtCatTramitesDUVarVersionParticipanteId_Internalname = "CATTRAMITESDUVARVERSIONPARTICIPANTEID";
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID";
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION";
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO";
         Ddo_cattramitesduvarversionparticipanteid_Internalname = "DDO_CATTRAMITESDUVARVERSIONPARTICIPANTEID";
         Ddo_tipoobraparticipacionid_Internalname = "DDO_TIPOOBRAPARTICIPACIONID";
         Ddo_tipoobraparticipaciondescripcion_Internalname = "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION";
         Ddo_tipoobraparticipacionesdrosino_Internalname = "DDO_TIPOOBRAPARTICIPACIONESDROSINO";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTablemain_Internalname = "TABLEMAIN";
         divTableheader_Internalname = "TABLEHEADER";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         // Start copies "GRID" into AV39Grid_InternalName, which prefixes the ids of the column
         // title placeholders.
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>A first GET has no controls to load for the posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void DispatchEvents( )
      {
         EVT5X2( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the search ("RFR"), the pagination bar, the column
      /// menus, the filter rows' add and remove buttons, the clean filters link, and Enter on a grid
      /// row ("ENTER.0001"), whose participant id comes back in the row's field.
      /// </summary>
      protected void EVT5X2( )
      {
         // Events are dispatched only on a POST that is not redirecting, has not already returned
         // a value to the caller, and has no error.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 || context.WillRedirect( ) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // A name shorter than two characters, or not starting with E and ending with a dot, is
         // not an event, and nothing is dispatched.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         // Substring is 1-based, so this drops the leading E and the trailing dot: "ERFR." becomes
         // "RFR" and "E'DOCLEANFILTERS'." becomes "'DOCLEANFILTERS'". "RFR", the search button,
         // matches no branch below, so a search only redraws the grid with the posted filters.
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         context.wbHandled = 1;
         // Runs before any event, as on a GET, so every event sees the same control state.
         dynload_actions( ) ;
         // The add and remove names below are the buttons' internal names in quotes, exactly as
         // wb_dynamicfilter5X2 writes them into the buttons' values.
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E115X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E125X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONPARTICIPANTEID.ONOPTIONCLICKED") == 0 )
         {
            E135X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOOBRAPARTICIPACIONID.ONOPTIONCLICKED") == 0 )
         {
            E145X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION.ONOPTIONCLICKED") == 0 )
         {
            E155X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOOBRAPARTICIPACIONESDROSINO.ONOPTIONCLICKED") == 0 )
         {
            E165X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            E175X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            E185X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            E195X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCLEANFILTERS'") == 0 )
         {
            E205X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E215X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            E225X2 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            /* Enter on a grid row: the row's participant id, as the row carried it, is the one chosen */
            sGXsfl_102_idx = StringUtil.Right( sEvt, 4);
            // The last four characters are the row number; for example, "ENTER.0003" gives row 3.
            // SubsflControlProps_1022 then names that row's controls, so cgiGet reads row 3's
            // participant id.
            nGXsfl_102_idx = (int)(NumberUtil.Val( sGXsfl_102_idx, "."));
            SubsflControlProps_1022( ) ;
            A644CatTramitesDUVarVersionParticipanteId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionParticipanteId_Internalname), ".", ","));
            GXEnter( ) ;
         }
      }

      /// <summary>Called where the grid must be redrawn with these values; in a plain post the page redraws it after the events.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV18DynamicFiltersSelector1 ,
                                       short AV19DynamicFiltersOperator1 ,
                                       int AV20CatTramitesDUVarVersionParticipanteId1 ,
                                       string AV21TipoObraParticipacionDescripcion1 ,
                                       string AV23DynamicFiltersSelector2 ,
                                       short AV24DynamicFiltersOperator2 ,
                                       int AV25CatTramitesDUVarVersionParticipanteId2 ,
                                       string AV26TipoObraParticipacionDescripcion2 ,
                                       string AV28DynamicFiltersSelector3 ,
                                       short AV29DynamicFiltersOperator3 ,
                                       int AV30CatTramitesDUVarVersionParticipanteId3 ,
                                       string AV31TipoObraParticipacionDescripcion3 ,
                                       string AV7InCveFteMT ,
                                       int AV8InCatTramitesDUId ,
                                       short AV9InCatTramitesDUVarianteID ,
                                       short AV10InCatTramitesDUVarianteVersionId ,
                                       bool AV22DynamicFiltersEnabled2 ,
                                       bool AV27DynamicFiltersEnabled3 ,
                                       string AV39Grid_InternalName )
      {
         // The record counter restarts. Only an Ajax request redraws here, since a full request
         // draws the grid inside WB5X0.
         GRID_nCurrentRecord = 0;
         if ( context.isAjaxRequest( ) )
         {
            RF5X2( ) ;
         }
         // The order fields are written in both cases, so the next post keeps the current sort.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>An Ajax request for one more row of the grid: the row at the index it names.</summary>
      protected void gxnrGrid_newrow( )
      {
         // Each sendrow_1022 advances nGXsfl_102_idx, so rows go out from the current index
         // through nRC_GXsfl_102, and the grid container is then sent as script.
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_1022( ) ;
         while ( nGXsfl_102_idx <= nRC_GXsfl_102 )
         {
            sendrow_1022( ) ;
         }
         AddString( GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Start: ten rows a page, the three filter rows on the participant id, the grid's name for the
      /// column titles, the title icons of the column menus, and the grid in its first order unless
      /// one is already chosen.
      /// </summary>
      protected void E235X2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Ten rows a page, unless the post carries another count, which START5X2 reads after this
         // event.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each row starts on the participant id, and S112 to S132 then show its id edit and hide
         // its description edit.
         AV18DynamicFiltersSelector1 = "CATTRAMITESDUVARVERSIONPARTICIPANTEID";
         AssignAttri("", false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
         S112 ();
         AV23DynamicFiltersSelector2 = "CATTRAMITESDUVARVERSIONPARTICIPANTEID";
         AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         S122 ();
         AV28DynamicFiltersSelector3 = "CATTRAMITESDUVARVERSIONPARTICIPANTEID";
         AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         S132 ();
         AV39Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV39Grid_InternalName", AV39Grid_InternalName);
         // Each menu's TitleControlIdToReplace is the grid name plus the column, such as
         // "GRID_TipoObraParticipacionId". Refresh gives each column title's inner div that same
         // id, which is how a menu finds its title.
         Ddo_cattramitesduvarversionparticipanteid_Titlecontrolidtoreplace = AV39Grid_InternalName+"_CatTramitesDUVarVersionParticipanteId";
         ucDdo_cattramitesduvarversionparticipanteid.SendProperty(context, "", false, Ddo_cattramitesduvarversionparticipanteid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionparticipanteid_Titlecontrolidtoreplace);
         Ddo_tipoobraparticipacionid_Titlecontrolidtoreplace = AV39Grid_InternalName+"_TipoObraParticipacionId";
         ucDdo_tipoobraparticipacionid.SendProperty(context, "", false, Ddo_tipoobraparticipacionid_Internalname, "TitleControlIdToReplace", Ddo_tipoobraparticipacionid_Titlecontrolidtoreplace);
         Ddo_tipoobraparticipaciondescripcion_Titlecontrolidtoreplace = AV39Grid_InternalName+"_TipoObraParticipacionDescripcion";
         ucDdo_tipoobraparticipaciondescripcion.SendProperty(context, "", false, Ddo_tipoobraparticipaciondescripcion_Internalname, "TitleControlIdToReplace", Ddo_tipoobraparticipaciondescripcion_Titlecontrolidtoreplace);
         Ddo_tipoobraparticipacionesdrosino_Titlecontrolidtoreplace = AV39Grid_InternalName+"_TipoObraParticipacionEsDROSiNo";
         ucDdo_tipoobraparticipacionesdrosino.SendProperty(context, "", false, Ddo_tipoobraparticipacionesdrosino_Internalname, "TitleControlIdToReplace", Ddo_tipoobraparticipacionesdrosino_Titlecontrolidtoreplace);
         Form.Caption = "Selecciona Catálogo Versión - Participante";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'LOADDYNFILTERSSTATE' */
         S142 ();
         // An order below 1 becomes 1, which S152 matches to no column, so no sort indicator
         // shows. An order already chosen from a column menu is kept.
         if ( AV16OrderedBy < 1 )
         {
            AV16OrderedBy = 1;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            /* Execute user subroutine: 'DOUPDATEDEPENDENTS' */
            S152 ();
         }
         // The title icons pass through a temporary because execute takes an out argument.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV40DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV40DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar shows the same rows per page that the grid uses.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>Refresh: the column titles with their menus, the page counts, and each filter row's operators for what it filters on.</summary>
      protected void E245X2( )
      {
         // Once the flag is set, later calls on this instance return at once, so titles and page
         // counts are built only once.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // The four title filter collections start empty on each refresh.
         AV35CatTramitesDUVarVersionParticipanteIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36TipoObraParticipacionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37TipoObraParticipacionDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38TipoObraParticipacionEsDROSiNoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Operators are rebuilt for each row's current selector, so a row switched from the id to
         // the description offers begins with and contains.
         dynfilters_operators( cmbavDynamicfiltersoperator1, AV18DynamicFiltersSelector1);
         dynfilters_operators( cmbavDynamicfiltersoperator2, AV23DynamicFiltersSelector2);
         dynfilters_operators( cmbavDynamicfiltersoperator3, AV28DynamicFiltersSelector3);
         // Title format 2 marks the title as markup, which WBGridTitle5X2 writes without encoding;
         // the inner div's id is the one its menu replaces.
         edtCatTramitesDUVarVersionParticipanteId_Titleformat = 2;
         edtCatTramitesDUVarVersionParticipanteId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionParticipanteId'></div>", "Participante Id", AV39Grid_InternalName, "", "", "", "", "", "", "");
         // The last argument holds back sending the property while rows are being drawn.
         AssignProp("", false, edtCatTramitesDUVarVersionParticipanteId_Internalname, "Title", edtCatTramitesDUVarVersionParticipanteId_Title, !bGXsfl_102_Refreshing);
         edtTipoObraParticipacionId_Titleformat = 2;
         edtTipoObraParticipacionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TipoObraParticipacionId'></div>", "Num. Consecutivo", AV39Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Title", edtTipoObraParticipacionId_Title, !bGXsfl_102_Refreshing);
         edtTipoObraParticipacionDescripcion_Titleformat = 2;
         edtTipoObraParticipacionDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TipoObraParticipacionDescripcion'></div>", "Descripción", AV39Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Title", edtTipoObraParticipacionDescripcion_Title, !bGXsfl_102_Refreshing);
         cmbTipoObraParticipacionEsDROSiNo_Titleformat = 2;
         cmbTipoObraParticipacionEsDROSiNo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TipoObraParticipacionEsDROSiNo'></div>", "¿Es DRO?", AV39Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Title", cmbTipoObraParticipacionEsDROSiNo.Title.Text, !bGXsfl_102_Refreshing);
         // The current page comes from the first record, and the page count runs the count cursor
         // with the same filters. For example, 23 matching rows at 10 a page gives 3 pages.
         AV42GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV42GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV42GridCurrentPage), 10, 0));
         AV43GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV43GridPageCount", StringUtil.LTrimStr( (decimal)(AV43GridPageCount), 10, 0));
      }

      /// <summary>The operators of a filter row: less than, equal to or greater than for the id; begins with or contains for the description.</summary>
      private void dynfilters_operators( GXCombobox cmbOperator ,
                                         string sSelector )
      {
         // The list is cleared first, so a change of selector leaves no operators of the other
         // kind. A selector matching neither key leaves the list empty.
         cmbOperator.removeAllItems();
         if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARVERSIONPARTICIPANTEID") == 0 )
         {
            // Values are 0, 1 and 2 for the id and 0 and 1 for the description, so the same stored
            // number means a different operator depending on the row's selector.
            cmbOperator.addItem("0", "<", 0);
            cmbOperator.addItem("1", "=", 0);
            cmbOperator.addItem("2", ">", 0);
         }
         else if ( StringUtil.StrCmp(sSelector, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
         {
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
      }

      protected void E115X2( )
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
            // A page number of 0 or less takes subgrid_gotopage to the first page.
            AV41PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV41PageToGo) ;
         }
      }

      protected void E125X2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>A column menu's sort: the order that column names (2 participant id, 3 number, 4 description, 5 DRO), ascending or descending, from the first page.</summary>
      private void ddo_sort( string sActiveeventkey ,
                             short nOrderedBy )
      {
         // Only the two sort keys act; any other key leaves the order as it is. For example,
         // "<#OrderDSC#>" from the description menu gives order 4, descending.
         if ( ( StringUtil.StrCmp(sActiveeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(sActiveeventkey, "<#OrderDSC#>") == 0 ) )
         {
            AV16OrderedBy = nOrderedBy;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = ((StringUtil.StrCmp(sActiveeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            /* Execute user subroutine: 'DOUPDATEDEPENDENTS' */
            S152 ();
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
      }

      /// <summary>
      /// Each column menu's event passes ddo_sort its column's order number and its own action key.
      /// </summary>
      protected void E135X2( )
      {
         /* Ddo_cattramitesduvarversionparticipanteid_Onoptionclicked Routine */
         ddo_sort( Ddo_cattramitesduvarversionparticipanteid_Activeeventkey, 2);
      }

      protected void E145X2( )
      {
         /* Ddo_tipoobraparticipacionid_Onoptionclicked Routine */
         ddo_sort( Ddo_tipoobraparticipacionid_Activeeventkey, 3);
      }

      protected void E155X2( )
      {
         /* Ddo_tipoobraparticipaciondescripcion_Onoptionclicked Routine */
         ddo_sort( Ddo_tipoobraparticipaciondescripcion_Activeeventkey, 4);
      }

      protected void E165X2( )
      {
         /* Ddo_tipoobraparticipacionesdrosino_Onoptionclicked Routine */
         ddo_sort( Ddo_tipoobraparticipacionesdrosino_Activeeventkey, 5);
      }

      /// <summary>'RemoveDynamicFilters1': the rows that stay are kept, the rows reset and the kept ones loaded back (rows 2 and 3 move up).</summary>
      protected void E175X2( )
      {
         // With rows 1 and 2 enabled and row 3 off, S172 keeps only row 2's filter, S182 resets
         // every row, and S142 loads that one filter into row 1 and leaves row 2 disabled, so row
         // 2 moves up. IgnoreFirst is cleared afterwards so later saves keep row 1 again.
         AV32DynamicFiltersRemoving = true;
         AV33DynamicFiltersIgnoreFirst = true;
         S172 ();
         S182 ();
         S142 ();
         AV32DynamicFiltersRemoving = false;
         AV33DynamicFiltersIgnoreFirst = false;
      }

      /// <summary>'RemoveDynamicFilters2'.</summary>
      protected void E185X2( )
      {
         AV32DynamicFiltersRemoving = true;
         // Disabling row 2 before S172 drops it from the kept filters; an enabled row 3 is then
         // loaded back as row 2.
         AV22DynamicFiltersEnabled2 = false;
         S172 ();
         S182 ();
         S142 ();
         AV32DynamicFiltersRemoving = false;
      }

      /// <summary>'RemoveDynamicFilters3'.</summary>
      protected void E195X2( )
      {
         AV32DynamicFiltersRemoving = true;
         // Row 3 is dropped the same way, and rows 1 and 2 are loaded back in place.
         AV27DynamicFiltersEnabled3 = false;
         S172 ();
         S182 ();
         S142 ();
         AV32DynamicFiltersRemoving = false;
      }

      /// <summary>'DoCleanFilters': the rows reset, from the first page.</summary>
      protected void E205X2( )
      {
         // The grid state is emptied and the rows are reset, then the grid goes back to page 1 and
         // the page refreshes with no filters.
         S192 ();
         subgrid_firstpage( ) ;
         context.DoAjaxRefresh();
      }

      /// <summary>'AddDynamicFilters1': row 2 shows.</summary>
      protected void E215X2( )
      {
         // Row 2 is enabled, and row 1's add button gives way to its remove button; S122 then
         // shows the edit that fits row 2's selector.
         AV22DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         imgRemovedynamicfilters1_Visible = 1;
         S122 ();
      }

      /// <summary>'AddDynamicFilters2': row 3 shows.</summary>
      protected void E225X2( )
      {
         // The same for row 3, with row 2's buttons.
         AV27DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         imgRemovedynamicfilters2_Visible = 1;
         S132 ();
      }

      /// <summary>Grid_Load: the row's select icon, then the row drawn.</summary>
      private void E255X2( )
      {
         /* Grid_Load Routine */
         AV44Select = "<i class=\"fas fa-check\"></i>";
         AssignAttri("", false, edtavSelect_Internalname, AV44Select);
         // A wbStart of -1 is left as it is; otherwise it is set to the grid's number before the
         // row is drawn.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 102;
         }
         sendrow_1022( ) ;
         // The record counter bounds RF5X2's read loop to one page.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode, and outside a grid refresh, the row is also sent to the client on
         // its own.
         if ( isFullAjaxMode( ) && ! bGXsfl_102_Refreshing )
         {
            context.DoAjaxLoad(102, GridRow);
         }
      }

      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E265X2 ();
      }

      /// <summary>Enter: the row's participant id is returned to the caller.</summary>
      protected void E265X2( )
      {
         /* Enter Routine */
         AV11InOutCatTramitesDUVarVersionParticipanteId = A644CatTramitesDUVarVersionParticipanteId;
         // The chosen id is handed back as the prompt's return value, with the variable's name as
         // its metadata.
         AssignAttri("", false, "AV11InOutCatTramitesDUVarVersionParticipanteId", StringUtil.LTrimStr( (decimal)(AV11InOutCatTramitesDUVarVersionParticipanteId), 8, 0));
         context.setWebReturnParms(new Object[] {(int)AV11InOutCatTramitesDUVarVersionParticipanteId});
         context.setWebReturnParmsMetadata(new Object[] {"AV11InOutCatTramitesDUVarVersionParticipanteId"});
         // With nUserReturn at 1, any later EVT5X2 call returns without dispatching, and
         // returnInSub ends the current event.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of the version's participants with the filters
      /// and the order and hands each row to the Load event, which draws it.
      /// </summary>
      protected void RF5X2( )
      {
         // Refresh runs first because it sets the titles the header writes and the page counts the
         // pagination bar shows.
         wbStart = 102;
         /* Execute user event: Refresh */
         E245X2 ();
         // Row numbering starts at 1, padded to four digits as the row suffix, for example "0001".
         nGXsfl_102_idx = 1;
         sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_102_idx), 4, 0), 4, "0");
         SubsflControlProps_1022( ) ;
         // While this is set, Refresh's title properties are not resent and Load does not send
         // rows one at a time.
         bGXsfl_102_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("PageSize", subGrid_fnc_Recordsperpage( ));
         WBGridHeader5X2( ) ;
         GRID_nCurrentRecord = 0;
         // With a page size, the read starts at the page's first record and asks for one row more
         // than a page; with 0 rows per page it starts at 0 and asks for up to 10000. For example,
         // 10 a page from record 20 reads from offset 20, up to 11 rows.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         // The constraints shape the statement before execute binds the values into it.
         pr_default.dynParam(0, new Object[]{ GridConstraints5X2( ) });
         /* Using cursor H005X2 */
         pr_default.execute(0, GridValues5X2( true));
         // The loop stops at the end of the data or after a full page, so the extra row is fetched
         // but never drawn.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // Each fetched row's columns move from the cursor buffers into the A fields that Load
            // and sendrow_1022 read.
            A7CveFteMT = H005X2_A7CveFteMT[0];
            A459CatTramitesDUId = H005X2_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = H005X2_A460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = H005X2_A472CatTramitesDUVarianteVersionId[0];
            A480CatTramitesDUVarianteVersionAltaFecha = H005X2_A480CatTramitesDUVarianteVersionAltaFecha[0];
            A457TipoObraParticipacionEsDROSiNo = H005X2_A457TipoObraParticipacionEsDROSiNo[0];
            A423TipoObraParticipacionDescripcion = H005X2_A423TipoObraParticipacionDescripcion[0];
            A422TipoObraParticipacionId = H005X2_A422TipoObraParticipacionId[0];
            A644CatTramitesDUVarVersionParticipanteId = H005X2_A644CatTramitesDUVarVersionParticipanteId[0];
            /* Execute user event: Load */
            E255X2 ();
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the read reached the end; a page followed by the extra row
         // leaves it 0, which lets Next move on.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The number of rows drawn goes in nRC_GXsfl_102 for the next post and for
         // gxnrGrid_newrow.
         nRC_GXsfl_102 = (int)(nGXsfl_102_idx-1);
         wbEnd = 102;
         context.WriteHtmlText( "</tbody></table>") ;
         bGXsfl_102_Refreshing = false;
      }

      /// <summary>The values that shape both cursors' statements: the three filter rows (rows 2 and 3 while enabled) and the order.</summary>
      protected Object[] GridConstraints5X2( )
      {
         // Row 1 has no enabled flag because it is always shown; the order and its direction come
         // last. The statement builder reads these by position.
         return new Object[] {AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20CatTramitesDUVarVersionParticipanteId1, AV21TipoObraParticipacionDescripcion1, AV22DynamicFiltersEnabled2, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatTramitesDUVarVersionParticipanteId2, AV26TipoObraParticipacionDescripcion2, AV27DynamicFiltersEnabled3, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30CatTramitesDUVarVersionParticipanteId3, AV31TipoObraParticipacionDescripcion3, AV16OrderedBy, AV17OrderedDsc};
      }

      /// <summary>The cursors' parameters: the version's keys, each filter row's id and its description as a pattern and, for the page, its first row and size.</summary>
      protected Object[] GridValues5X2( bool bPaging )
      {
         // Trailing blanks are cut and % is appended; for example, "Obra   " becomes "Obra%", and
         // an empty description becomes "%".
         lV21TipoObraParticipacionDescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV21TipoObraParticipacionDescripcion1), "%", "");
         lV26TipoObraParticipacionDescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV26TipoObraParticipacionDescripcion2), "%", "");
         lV31TipoObraParticipacionDescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV31TipoObraParticipacionDescripcion3), "%", "");
         // The page cursor also takes its first row and the page end, the end passed twice; the
         // count takes only the key and filter values.
         if ( bPaging )
         {
            return new Object[] {AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV10InCatTramitesDUVarianteVersionId, AV20CatTramitesDUVarVersionParticipanteId1, lV21TipoObraParticipacionDescripcion1, AV25CatTramitesDUVarVersionParticipanteId2, lV26TipoObraParticipacionDescripcion2, AV30CatTramitesDUVarVersionParticipanteId3, lV31TipoObraParticipacionDescripcion3, GXPagingFrom2, GXPagingTo2, GXPagingTo2} ;
         }
         return new Object[] {AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV10InCatTramitesDUVarianteVersionId, AV20CatTramitesDUVarVersionParticipanteId1, lV21TipoObraParticipacionDescripcion1, AV25CatTramitesDUVarVersionParticipanteId2, lV26TipoObraParticipacionDescripcion2, AV30CatTramitesDUVarVersionParticipanteId3, lV31TipoObraParticipacionDescripcion3} ;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // Runs the count cursor, then rounds up: 23 rows at 10 a page gives 3 pages, and 20 rows
         // gives 2. With no page size, the whole result is one page.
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

      protected int subGrid_fnc_Recordcount( )
      {
         // Uses the same constraints and values as the page, without paging, so the count matches
         // what the page filters.
         pr_default.dynParam(1, new Object[]{ GridConstraints5X2( ) });
         /* Using cursor H005X3 */
         pr_default.execute(1, GridValues5X2( false));
         GRID_nRecordCount = H005X3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A page size of 0 or less gives -1, for which Pagecount and Currentpage both return 1.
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
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         // For example, first record 20 at 10 a page gives 20/10+1, page 3.
         return (int)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      protected short subgrid_firstpage( )
      {
         // The position returns to 0, and the order fields are written so the next post keeps the
         // sort.
         GRID_nFirstRecordOnPage = 0;
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves on only when the count reaches a full page and the last read did not hit the end;
         // otherwise it returns 2 and stays. For example, 25 rows at 10 a page, from record 10
         // with EOF 0, goes to record 20.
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
         // The result uses the end flag of the last read, taken before the move.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // For example, at 10 a page, record 10 goes back to 0, while record 5 stays and returns
         // 2.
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
         if ( nPageNo > 0 )
         {
            // Page n starts at record size*(n-1); for example, page 3 at 10 a page starts at
            // record 20.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      /// <summary>The order travels in hidden fields: the page has no controls for it.</summary>
      protected void send_integrity_footer_hashes( )
      {
         // Every paging move calls this, so the order survives into the next post.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV17OrderedDsc));
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_1022( )
      {
         // Row controls are named column, underscore, four-digit row, such as
         // "TIPOOBRAPARTICIPACIONID_0003"; EVT5X2 reads a row's posted value by this name.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_102_idx ;
         edtCatTramitesDUVarVersionParticipanteId_Internalname = "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_102_idx ;
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_102_idx ;
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_102_idx ;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_102_idx ;
      }

      /// <summary>
      /// One row of the grid: a select button that posts Enter for this row, then the row's columns,
      /// read-only (the DRO column by its name), which post back the participant id that Enter returns.
      /// </summary>
      protected void sendrow_1022( )
      {
         // Names are set for the current index before anything of the row is written.
         SubsflControlProps_1022( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_102_idx+"\">") ;
         // The button's value names this row, for example "ENTER.0003", which EVT5X2 turns back
         // into row 3.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_102_idx+"\" class=\"SelectionAttribute\">"+AV44Select+"</button></td>") ;
         sendcell_1022( edtCatTramitesDUVarVersionParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", "")));
         sendcell_1022( edtTipoObraParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")));
         sendcell_1022( edtTipoObraParticipacionDescripcion_Internalname, A423TipoObraParticipacionDescripcion);
         // The combobox shows the row's DRO value with its trailing blanks cut.
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTipoObraParticipacionEsDROSiNo,(string)cmbTipoObraParticipacionEsDROSiNo_Internalname,StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo),(short)1,(string)cmbTipoObraParticipacionEsDROSiNo_Jsonclick,(short)0,(string)"",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(bool)true,(short)0});
         GridContainer.AddRow(GridRow);
         // The index advances by one, and on the last page it goes back to 1 once it passes the
         // page size.
         nGXsfl_102_idx = ((subGrid_Islastpage==1)&&(nGXsfl_102_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_102_idx+1);
         // For example, index 9 becomes "0009" and index 10 becomes "0010".
         sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_102_idx), 4, 0), 4, "0");
         SubsflControlProps_1022( ) ;
      }

      /// <summary>One read-only cell of the current row.</summary>
      protected void sendcell_1022( string sCtrlName ,
                                    string sValue )
      {
         // Each cell holds one read-only edit, named with the row suffix, with the same text as
         // its value and its shown value.
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)-1,(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
      }

      /// <summary>The grid's table and its titles, as the Refresh event set them.</summary>
      protected void WBGridHeader5X2( )
      {
         // The first header cell is empty; it sits above the select buttons.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         WBGridTitle5X2( edtCatTramitesDUVarVersionParticipanteId_Title, edtCatTramitesDUVarVersionParticipanteId_Titleformat);
         WBGridTitle5X2( edtTipoObraParticipacionId_Title, edtTipoObraParticipacionId_Titleformat);
         WBGridTitle5X2( edtTipoObraParticipacionDescripcion_Title, edtTipoObraParticipacionDescripcion_Titleformat);
         WBGridTitle5X2( cmbTipoObraParticipacionEsDROSiNo.Title.Text, cmbTipoObraParticipacionEsDROSiNo_Titleformat);
         context.WriteHtmlText( "</tr></thead><tbody>") ;
      }

      /// <summary>A column title: format 2 is markup as it is, any other is text.</summary>
      protected void WBGridTitle5X2( string sTitle ,
                                     short nTitleformat )
      {
         // Format 2 titles are the markup Refresh built; any other title is HTML-encoded.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Headers come from the form's meta values.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The form caption is encoded into the page title.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         // The form posts back to the URL it came from, attribute-encoded.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WB5X0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden state is written inside the form, so the next post carries it.
         SendCloseFormHiddens( ) ;
         // The control to focus travels in its own hidden field.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>The state the next post reads back: the filter rows shown (to go back to the first page when they change), the rows enabled, the paging, the order and the page's parameters.</summary>
      protected void SendCloseFormHiddens( )
      {
         // These are the values START5X2 compares with the posted ones to tell whether a filter
         // changed.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV18DynamicFiltersSelector1);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19DynamicFiltersOperator1), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARVERSIONPARTICIPANTEID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20CatTramitesDUVarVersionParticipanteId1), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vTIPOOBRAPARTICIPACIONDESCRIPCION1", AV21TipoObraParticipacionDescripcion1);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV23DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARVERSIONPARTICIPANTEID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25CatTramitesDUVarVersionParticipanteId2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vTIPOOBRAPARTICIPACIONDESCRIPCION2", AV26TipoObraParticipacionDescripcion2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV28DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARVERSIONPARTICIPANTEID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30CatTramitesDUVarVersionParticipanteId3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vTIPOOBRAPARTICIPACIONDESCRIPCION3", AV31TipoObraParticipacionDescripcion3);
         send_integrity_footer_hashes( ) ;
         // The rows drawn come back as nRC_GXsfl_102, which bounds gxnrGrid_newrow.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_102", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_102), 8, 0, ".", "")));
         // START5X2 reads the row 2 and row 3 flags back; they decide the add buttons and whether
         // those rows filter.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV22DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV27DynamicFiltersEnabled3);
         // The version's keys and the chosen id come back on every post, so the cursors keep
         // filtering on the same version.
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InCatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9InCatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10InCatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINOUTCATTRAMITESDUVARVERSIONPARTICIPANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11InOutCatTramitesDUVarVersionParticipanteId), 8, 0, ".", "")));
         // The first record, end flag and rows per page let the next post page relative to this
         // one.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The menus' action keys are echoed back.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONPARTICIPANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionparticipanteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Activeeventkey", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Activeeventkey", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Activeeventkey));
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "Calque.CatTramiteVarianteVersionCatTramitesDUVarVersionParticipantePrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Catálogo Versión - Participante" ;
      }

      /// <summary>
      /// The page's markup: the three dynamic filter rows (rows 2 and 3 while enabled) with their add
      /// and remove buttons, the search and the clean filters link, then the grid with its rows and the
      /// pagination bar.
      /// </summary>
      protected void WB5X0( )
      {
         // An Ajax request writes no page markup here.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is always enabled; its add button shows only while row 2 is off, and row 3 is
         // given none.
         wb_dynamicfilter5X2( 1, true, cmbavDynamicfiltersselector1, AV18DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV19DynamicFiltersOperator1, edtavCattramitesduvarversionparticipanteid1_Internalname, AV20CatTramitesDUVarVersionParticipanteId1, edtavCattramitesduvarversionparticipanteid1_Visible, edtavTipoobraparticipaciondescripcion1_Internalname, AV21TipoObraParticipacionDescripcion1, edtavTipoobraparticipaciondescripcion1_Visible, (imgAdddynamicfilters1_Visible != 0) ? imgAdddynamicfilters1_Internalname : "", imgRemovedynamicfilters1_Internalname);
         wb_dynamicfilter5X2( 2, AV22DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV23DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV24DynamicFiltersOperator2, edtavCattramitesduvarversionparticipanteid2_Internalname, AV25CatTramitesDUVarVersionParticipanteId2, edtavCattramitesduvarversionparticipanteid2_Visible, edtavTipoobraparticipaciondescripcion2_Internalname, AV26TipoObraParticipacionDescripcion2, edtavTipoobraparticipaciondescripcion2_Visible, (imgAdddynamicfilters2_Visible != 0) ? imgAdddynamicfilters2_Internalname : "", imgRemovedynamicfilters2_Internalname);
         wb_dynamicfilter5X2( 3, AV27DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV28DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV29DynamicFiltersOperator3, edtavCattramitesduvarversionparticipanteid3_Internalname, AV30CatTramitesDUVarVersionParticipanteId3, edtavCattramitesduvarversionparticipanteid3_Visible, edtavTipoobraparticipaciondescripcion3_Internalname, AV31TipoObraParticipacionDescripcion3, edtavTipoobraparticipaciondescripcion3_Visible, "", imgRemovedynamicfilters3_Internalname);
         // The search posts "ERFR.", which redraws with the posted filters; clean filters posts
         // the 'DOCLEANFILTERS' event.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" id=\""+lblCleanfilters_Internalname+"\" name=\"_EventName\" value=\"E'DOCLEANFILTERS'.\">Limpiar filtros</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The grid is drawn before the pagination bar, because Refresh inside RF5X2 sets the
         // current page and page count that the bar shows.
         RF5X2( ) ;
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
         ucGridpaginationbar.SetProperty("CurrentPage", AV42GridCurrentPage);
         ucGridpaginationbar.SetProperty("PageCount", AV43GridPageCount);
         // The bar is rendered after its properties are set, with the page numbers from this draw.
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>One dynamic filter row: what it filters on, the operator and the id or description, with its add and remove buttons.</summary>
      protected void wb_dynamicfilter5X2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          short nOperator ,
                                          string sIdCtrl ,
                                          int nId ,
                                          int nIdVisible ,
                                          string sDescCtrl ,
                                          string sDesc ,
                                          int nDescVisible ,
                                          string sAddCtrl ,
                                          string sRemoveCtrl )
      {
         // A disabled row's div is still written but with visibility 0, so its controls exist
         // while hidden.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // Operators are rebuilt for the row's selector before its value is set on the combobox.
         dynfilters_operators( cmbOperator, sSelector);
         // The operator's value is its number as text; for example, 2 becomes "2".
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, cmbOperator.CurrentValue, 1, "", 0, "", "int", "", (bEnabled ? cmbOperator.Visible : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The id edit shows only when the row is enabled and its id visibility flag is set; the
         // description edit works the same way, taking up to 100 characters.
         GxWebStd.gx_single_line_edit( context, sIdCtrl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(nId), 8, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nIdVisible!=0)) ? 1 : 0), 1, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         GxWebStd.gx_single_line_edit( context, sDescCtrl, sDesc, StringUtil.RTrim( sDesc), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nDescVisible!=0)) ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         if ( bEnabled && ! String.IsNullOrEmpty(sAddCtrl) )
         {
            // The add button posts its own id in quotes as the event name, for example
            // "E'ADDDYNAMICFILTERS1'.", which EVT5X2 dispatches.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sAddCtrl+"\" name=\"_EventName\" value=\"E'"+sAddCtrl+"'.\">+</button>") ;
         }
         // Rows 2 and 3 have a remove button whenever they are enabled, but row 1 only while row 2
         // is enabled, so row 1 alone cannot be removed.
         if ( bEnabled && ( ( nRow > 1 ) || AV22DynamicFiltersEnabled2 ) )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sRemoveCtrl+"\" name=\"_EventName\" value=\"E'"+sRemoveCtrl+"'.\">-</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>'ENABLEDYNAMICFILTERS1': the id or the description shows, as row 1 filters on one or the other.</summary>
      protected void S112( )
      {
         // For either known selector exactly one of the two edits shows; any other selector hides
         // both.
         edtavCattramitesduvarversionparticipanteid1_Visible = ((StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARVERSIONPARTICIPANTEID") == 0) ? 1 : 0);
         AssignProp("", false, edtavCattramitesduvarversionparticipanteid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvarversionparticipanteid1_Visible), 5, 0), true);
         edtavTipoobraparticipaciondescripcion1_Visible = ((StringUtil.StrCmp(AV18DynamicFiltersSelector1, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavTipoobraparticipaciondescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipoobraparticipaciondescripcion1_Visible), 5, 0), true);
      }

      /// <summary>'ENABLEDYNAMICFILTERS2'.</summary>
      protected void S122( )
      {
         edtavCattramitesduvarversionparticipanteid2_Visible = ((StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARVERSIONPARTICIPANTEID") == 0) ? 1 : 0);
         AssignProp("", false, edtavCattramitesduvarversionparticipanteid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvarversionparticipanteid2_Visible), 5, 0), true);
         edtavTipoobraparticipaciondescripcion2_Visible = ((StringUtil.StrCmp(AV23DynamicFiltersSelector2, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavTipoobraparticipaciondescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipoobraparticipaciondescripcion2_Visible), 5, 0), true);
      }

      /// <summary>'ENABLEDYNAMICFILTERS3'.</summary>
      protected void S132( )
      {
         edtavCattramitesduvarversionparticipanteid3_Visible = ((StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUVARVERSIONPARTICIPANTEID") == 0) ? 1 : 0);
         AssignProp("", false, edtavCattramitesduvarversionparticipanteid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvarversionparticipanteid3_Visible), 5, 0), true);
         edtavTipoobraparticipaciondescripcion3_Visible = ((StringUtil.StrCmp(AV28DynamicFiltersSelector3, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavTipoobraparticipaciondescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipoobraparticipaciondescripcion3_Visible), 5, 0), true);
      }

      /// <summary>'LOADDYNFILTERSSTATE': rows 1 to 3 take the filters kept in the grid state, in order; a row with none stays as reset.</summary>
      protected void S142( )
      {
         // Filters are taken from positions 1 to 3 of the collection; a fourth or later one is
         // ignored.
         int nCount = AV13GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            dynfilters_take( 1, ref AV18DynamicFiltersSelector1, ref AV19DynamicFiltersOperator1, ref AV20CatTramitesDUVarVersionParticipanteId1, ref AV21TipoObraParticipacionDescripcion1);
            S112 ();
         }
         if ( nCount >= 2 )
         {
            // Rows 2 and 3 are only ever turned on here, never off, so a caller that needs them
            // off resets them first, as the remove events do through S182.
            AV22DynamicFiltersEnabled2 = true;
            dynfilters_take( 2, ref AV23DynamicFiltersSelector2, ref AV24DynamicFiltersOperator2, ref AV25CatTramitesDUVarVersionParticipanteId2, ref AV26TipoObraParticipacionDescripcion2);
            S122 ();
            // Once row 2 is filled, row 1's add button hides and its remove button shows.
            imgAdddynamicfilters1_Visible = 0;
            imgRemovedynamicfilters1_Visible = 1;
         }
         if ( nCount >= 3 )
         {
            AV27DynamicFiltersEnabled3 = true;
            dynfilters_take( 3, ref AV28DynamicFiltersSelector3, ref AV29DynamicFiltersOperator3, ref AV30CatTramitesDUVarVersionParticipanteId3, ref AV31TipoObraParticipacionDescripcion3);
            S132 ();
            imgAdddynamicfilters2_Visible = 0;
            imgRemovedynamicfilters2_Visible = 1;
         }
         // The enabled flags go to the client whether or not they changed.
         AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         AssignAttri("", false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
      }

      /// <summary>'DOUPDATEDEPENDENTS': the column the order names shows its direction (2 participant id, 3 number, 4 description, 5 DRO), the others none.</summary>
      protected void S152( )
      {
         /* Execute user subroutine: 'RESETSORTINDICATORS' */
         S162 ();
         // For example, order 3, descending, sets DSC on the number column's menu; order 1 leaves
         // every menu empty.
         string sStatus = (AV17OrderedDsc ? "DSC" : "ASC");
         if ( AV16OrderedBy == 2 )
         {
            Ddo_cattramitesduvarversionparticipanteid_Sortedstatus = sStatus;
         }
         else if ( AV16OrderedBy == 3 )
         {
            Ddo_tipoobraparticipacionid_Sortedstatus = sStatus;
         }
         else if ( AV16OrderedBy == 4 )
         {
            Ddo_tipoobraparticipaciondescripcion_Sortedstatus = sStatus;
         }
         else if ( AV16OrderedBy == 5 )
         {
            Ddo_tipoobraparticipacionesdrosino_Sortedstatus = sStatus;
         }
         // All four menus get their status on every call, so the clearing done by S162 reaches the
         // client as well.
         ucDdo_cattramitesduvarversionparticipanteid.SendProperty(context, "", false, Ddo_cattramitesduvarversionparticipanteid_Internalname, "SortedStatus", Ddo_cattramitesduvarversionparticipanteid_Sortedstatus);
         ucDdo_tipoobraparticipacionid.SendProperty(context, "", false, Ddo_tipoobraparticipacionid_Internalname, "SortedStatus", Ddo_tipoobraparticipacionid_Sortedstatus);
         ucDdo_tipoobraparticipaciondescripcion.SendProperty(context, "", false, Ddo_tipoobraparticipaciondescripcion_Internalname, "SortedStatus", Ddo_tipoobraparticipaciondescripcion_Sortedstatus);
         ucDdo_tipoobraparticipacionesdrosino.SendProperty(context, "", false, Ddo_tipoobraparticipacionesdrosino_Internalname, "SortedStatus", Ddo_tipoobraparticipacionesdrosino_Sortedstatus);
      }

      /// <summary>'RESETSORTINDICATORS': no column shows a direction.</summary>
      protected void S162( )
      {
         Ddo_cattramitesduvarversionparticipanteid_Sortedstatus = "";
         Ddo_tipoobraparticipacionid_Sortedstatus = "";
         Ddo_tipoobraparticipaciondescripcion_Sortedstatus = "";
         Ddo_tipoobraparticipacionesdrosino_Sortedstatus = "";
      }

      /// <summary>
      /// 'SAVEDYNFILTERSSTATE': the filter rows that stay (row 1 unless it is being removed, rows 2
      /// and 3 while enabled) are kept, in their order, as the dynamic filters of the grid state.
      /// </summary>
      protected void S172( )
      {
         // The collection is rebuilt from scratch, so kept filters always follow the row order,
         // row 1 first.
         AV13GridState.gxTpr_Dynamicfilters.Clear();
         // IgnoreFirst is set only by row 1's remove event.
         if ( ! AV33DynamicFiltersIgnoreFirst )
         {
            dynfilters_keep( AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20CatTramitesDUVarVersionParticipanteId1, AV21TipoObraParticipacionDescripcion1);
         }
         if ( AV22DynamicFiltersEnabled2 )
         {
            dynfilters_keep( AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatTramitesDUVarVersionParticipanteId2, AV26TipoObraParticipacionDescripcion2);
         }
         if ( AV27DynamicFiltersEnabled3 )
         {
            dynfilters_keep( AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30CatTramitesDUVarVersionParticipanteId3, AV31TipoObraParticipacionDescripcion3);
         }
      }

      /// <summary>'RESETDYNFILTERS': the three rows back on the participant id with no value, rows 2 and 3 hidden.</summary>
      protected void S182( )
      {
         // A reset row filters on the id with operator 0, less than, and a value of 0.
         AV18DynamicFiltersSelector1 = "CATTRAMITESDUVARVERSIONPARTICIPANTEID";
         AV19DynamicFiltersOperator1 = 0;
         AV20CatTramitesDUVarVersionParticipanteId1 = 0;
         AV21TipoObraParticipacionDescripcion1 = "";
         S112 ();
         AV22DynamicFiltersEnabled2 = false;
         AV23DynamicFiltersSelector2 = "CATTRAMITESDUVARVERSIONPARTICIPANTEID";
         AV24DynamicFiltersOperator2 = 0;
         AV25CatTramitesDUVarVersionParticipanteId2 = 0;
         AV26TipoObraParticipacionDescripcion2 = "";
         S122 ();
         AV27DynamicFiltersEnabled3 = false;
         AV28DynamicFiltersSelector3 = "CATTRAMITESDUVARVERSIONPARTICIPANTEID";
         AV29DynamicFiltersOperator3 = 0;
         AV30CatTramitesDUVarVersionParticipanteId3 = 0;
         AV31TipoObraParticipacionDescripcion3 = "";
         S132 ();
         // Only rows 1 and 2 have add buttons; both show again and their remove buttons hide.
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
      }

      /// <summary>'CLEANFILTERS': the filter rows reset and the grid state left with none.</summary>
      protected void S192( )
      {
         // Clearing first means a later load of the state finds no filters.
         AV13GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S182 ();
      }

      /// <summary>One filter row kept in the grid state: its filter, operator and value (the id as text, or the description).</summary>
      private void dynfilters_keep( string sSelector ,
                                    short nOperator ,
                                    int nId ,
                                    string sDesc )
      {
         // A new item is made on each call, so each kept row is its own entry.
         AV15GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV15GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV15GridStateDynamicFilter.gxTpr_Operator = nOperator;
         if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARVERSIONPARTICIPANTEID") == 0 )
         {
            // The id is kept as text eight characters wide; for example, 42 is stored
            // right-aligned, and dynfilters_take reads it back with NumberUtil.Val.
            AV15GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(nId), 8, 0);
         }
         else if ( StringUtil.StrCmp(sSelector, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
         {
            // A selector matching neither key stores no value.
            AV15GridStateDynamicFilter.gxTpr_Value = sDesc;
         }
         // Position 0 appends, so items keep the order in which S172 adds them.
         AV13GridState.gxTpr_Dynamicfilters.Add(AV15GridStateDynamicFilter, 0);
      }

      /// <summary>The nth filter kept in the grid state.</summary>
      private void dynfilters_take( int nRow ,
                                    ref string sSelector ,
                                    ref short nOperator ,
                                    ref int nId ,
                                    ref string sDesc )
      {
         // The collection is 1-based, so row n takes the nth kept filter.
         SdtWWPGridState_DynamicFilter oFilter = (SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(nRow);
         sSelector = oFilter.gxTpr_Selected;
         nOperator = oFilter.gxTpr_Operator;
         // Only the field for the filter's selector is set; the other keeps its current value,
         // which after S182 is 0 or empty.
         if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARVERSIONPARTICIPANTEID") == 0 )
         {
            nId = (int)(NumberUtil.Val( oFilter.gxTpr_Value, "."));
         }
         else if ( StringUtil.StrCmp(sSelector, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
         {
            sDesc = oFilter.gxTpr_Value;
         }
      }
   }
}
