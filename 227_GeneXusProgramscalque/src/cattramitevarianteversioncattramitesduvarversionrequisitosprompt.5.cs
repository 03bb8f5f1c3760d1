/*
 * Shows a paged, filterable list of the requisites of one procedure variant version and returns
 * the requisite id and copies of the row the user picks. INITWEB reads the source, procedure,
 * variant, version and the two returned values from the URL. ExecuteStartEvent runs PA3Q2 for the
 * session key and combo items, then START3Q2 and STRUP3Q0, which read back the posted filters and
 * paging. DispatchEvents routes the posted event name through EVT3Q2 to its handler, and the
 * render overrides write the form, where WB3Q0 draws the three filter rows and RF3Q2 reads one
 * page through cursor H003Q2. The filter values, order, GRID_nFirstRecordOnPage, subGrid_Rows and
 * GRID_nEOF are fields shared by all these steps, and sGXsfl_93_idx decides which row's control
 * names are in use.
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
   /// The members of the requisites prompt of a procedure's variant version
   /// (calque.cattramitevarianteversioncattramitesduvarversionrequisitosprompt) that its pieces call
   /// and none held, written in the form of part 210's prompt (part 001's family): its entry (the
   /// source, procedure, variant and version it lists, then the requisite id and copies it returns),
   /// the request's start with the posted filters and paging, the dispatch of the posted events,
   /// the grid's refresh (one page of the version's requisites through cursor H003Q2, the count
   /// through H003Q3), paging, rows, the subroutines S112 to S162, the three dynamic filter rows
   /// (copies less than, equal to or greater than the value) with their add and remove buttons
   /// (the pieces draw them with client script; here they post their events), and the markup.
   /// </summary>
   public partial class cattramitevarianteversioncattramitesduvarversionrequisitosprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void webExecute( )
      {
         // createObjects and initialize run while initialized is still 0, so the objects the
         // request uses exist before INITWEB reads any parameter.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // A full request wraps the page in the prompt master page, which is told this object is
         // its data area and validated for single-page requests before it runs. An Ajax call skips
         // all of that and works on this object alone.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs on both the Ajax and the full path.
         this.cleanup();
      }

      /// <summary>The URL carries the source, procedure, variant and version, then the requisite id and copies being chosen.</summary>
      protected void INITWEB( )
      {
         // The properties are reset on every request, before the URL is read, so values from the
         // URL overwrite the defaults and not the other way round.
         initialize_properties( ) ;
         // The URL is read while nGotPars is 0. The arguments are taken in a fixed order, so a
         // caller must pass all six in that order.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // entryPointCalled was set to false just above, so this test turns on the two Ajax
            // modes. An Ajax call keeps the values the page already holds.
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The first argument is the source key, kept as text. wcpOAV7InCveFteMT keeps a
               // copy of the value as it arrived.
               AV7InCveFteMT = gxfirstwebparm;
               AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
               wcpOAV7InCveFteMT = AV7InCveFteMT;
               // The remaining arguments are numbers parsed with "." as the decimal mark and cast.
               // The procedure and requisite ids become int, and the variant, version and copies
               // become short. Each value is published to the client trimmed to its width: 8, 3,
               // 3, 6 and 4 digits.
               AV8InCatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8InCatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8InCatTramitesDUId), 8, 0));
               AV9InCatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9InCatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9InCatTramitesDUVarianteID), 3, 0));
               AV10InCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV10InCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV10InCatTramitesDUVarianteVersionId), 3, 0));
               // The requisite id and copies come in as the current choice, and the same two
               // fields hold the row picked on Enter.
               AV11InOutCatTramitesDUVarVersionRequisitosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV11InOutCatTramitesDUVarVersionRequisitosId", StringUtil.LTrimStr( (decimal)(AV11InOutCatTramitesDUVarVersionRequisitosId), 6, 0));
               AV12InOutCatTramiteVersionRequisitosTantos = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV12InOutCatTramiteVersionRequisitosTantos", StringUtil.LTrimStr( (decimal)(AV12InOutCatTramiteVersionRequisitosTantos), 4, 0));
            }
         }
      }

      public override short ExecuteStartEvent( )
      {
         // PA3Q2 runs on every call. START3Q2 runs when the call is not Ajax and no web error is
         // set. The return value is 1 for an Ajax call and 0 otherwise.
         PA3Q2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START3Q2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PA3Q2( )
      {
         // nDonePA makes the cookie and combo set-up happen once per object.
         if ( nDonePA == 0 )
         {
            // With no GX_SESSION_ID cookie, one is created holding the encryption key encrypted
            // with the server key. GXKey is then taken by decrypting the cookie with the same
            // server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The combo items have to exist before STRUP3Q0 and the markup read or draw the
            // selectors and operators.
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void START3Q2( )
      {
         // The load, start and end markers are cleared before the Start event, so the grid markers
         // of a former pass do not carry over.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         STRUP3Q0( ) ;
      }

      /// <summary>
      /// Runs the Start event, then on a post reads the version's keys and the values being chosen,
      /// the paging, the order and the three filter rows the form carried; a changed filter takes
      /// the grid to its first page.
      /// </summary>
      protected void STRUP3Q0( )
      {
         // wbGlbDoneStart is 0 while the Start event E243Q2 runs and 1 after it.
         context.Gx_err = 0 ;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E243Q2 ();
         context.wbGlbDoneStart = 1;
         // Form values are read on a POST. A GET goes to dynload_actions, which does nothing, so a
         // first visit keeps the URL values and the defaults the Start event set.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The version's keys and the two returned values travel in hidden fields. Each is
            // parsed with "." as the decimal mark and "," as the group separator, so a post keeps
            // the same version without the URL.
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            AV8InCatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINCATTRAMITESDUID"), ".", ","));
            AV9InCatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINCATTRAMITESDUVARIANTEID"), ".", ","));
            AV10InCatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINCATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
            AV11InOutCatTramitesDUVarVersionRequisitosId = (int)(context.localUtil.CToN( cgiGet( "vINOUTCATTRAMITESDUVARVERSIONREQUISITOSID"), ".", ","));
            AV12InOutCatTramiteVersionRequisitosTantos = (short)(context.localUtil.CToN( cgiGet( "vINOUTCATTRAMITEVERSIONREQUISITOSTANTOS"), ".", ","));
            // nRC_GXsfl_93 is the number of grid rows the previous response drew.
            nRC_GXsfl_93 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_93"), ".", ","));
            // The paging state comes back from the previous response: the first record of the
            // page, whether the end was reached, and the rows per page.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // GRID_Rows is written back at once, six digits wide, so the next response carries the
            // same page size.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The pagination bar's selected page and rows-per-page value are read here for the
            // page-change handlers E113Q2 and E123Q2.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The active event key of each of the five column drop-downs is read for the
            // option-clicked handlers E133Q2 to E173Q2.
            Ddo_cattramitesduvarversionrequisitosid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Activeeventkey");
            Ddo_requisitodescripcion_Activeeventkey = cgiGet( "DDO_REQUISITODESCRIPCION_Activeeventkey");
            Ddo_requisitotipo_Activeeventkey = cgiGet( "DDO_REQUISITOTIPO_Activeeventkey");
            Ddo_cattramitesduvarversionrequisitosobservaciones_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Activeeventkey");
            Ddo_cattramiteversionrequisitostantos_Activeeventkey = cgiGet( "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Activeeventkey");
            // The order and the enabled flags of rows 2 and 3 come from hidden fields. Row 1 has
            // no flag and is always drawn as enabled.
            AV17OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV18OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV26DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            // Each row's selector, operator and copies are read by the controls' internal names.
            // The operator is a code: 0 is <, 1 is = and 2 is >.
            AV19DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV20DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV21CatTramiteVersionRequisitosTantos1 = (short)(context.localUtil.CToN( cgiGet( edtavCattramiteversionrequisitostantos1_Internalname), ".", ","));
            AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV25CatTramiteVersionRequisitosTantos2 = (short)(context.localUtil.CToN( cgiGet( edtavCattramiteversionrequisitostantos2_Internalname), ".", ","));
            AV27DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV28DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV29CatTramiteVersionRequisitosTantos3 = (short)(context.localUtil.CToN( cgiGet( edtavCattramiteversionrequisitostantos3_Internalname), ".", ","));
            // The GXH_ fields hold the values the form was drawn with. If a row's selector,
            // operator or copies differs from them, paging goes back to the first record. For
            // example, on first record 20 with 10 rows, changing row 1's copies from 3 to 5 sets
            // the first record to 0, so a narrower filter does not open on a page past its end.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV19DynamicFiltersSelector1) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV20DynamicFiltersOperator1) ) || ( context.localUtil.CToN( cgiGet( "GXH_vCATTRAMITEVERSIONREQUISITOSTANTOS1"), ".", ",") != Convert.ToDecimal( AV21CatTramiteVersionRequisitosTantos1) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV24DynamicFiltersOperator2) ) || ( context.localUtil.CToN( cgiGet( "GXH_vCATTRAMITEVERSIONREQUISITOSTANTOS2"), ".", ",") != Convert.ToDecimal( AV25CatTramiteVersionRequisitosTantos2) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV27DynamicFiltersSelector3) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV28DynamicFiltersOperator3) ) || ( context.localUtil.CToN( cgiGet( "GXH_vCATTRAMITEVERSIONREQUISITOSTANTOS3"), ".", ",") != Convert.ToDecimal( AV29CatTramiteVersionRequisitosTantos3) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            /* Execute user subroutines: 'ENABLEDYNAMICFILTERS1' to '3' for the posted selectors */
            S112 ();
            // S122 and S132 set rows 2 and 3 the same way S112 sets row 1, whether or not those
            // rows are enabled.
            S122 ();
            S132 ();
         }
         else
         {
            // A GET has no posted values, so nothing is loaded here.
            dynload_actions( ) ;
         }
      }

      /// <summary>Each filter row filters on the copies: less than, equal to or greater than the value; the type column shows its name.</summary>
      protected void init_web_controls( )
      {
         // Items are cleared before they are added, so a second call does not duplicate them.
         // Every selector offers a single field, the copies.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.WebTags = "";
            cmbSelector.removeAllItems();
            cmbSelector.addItem("CATTRAMITEVERSIONREQUISITOSTANTOS", "Tantos", 0);
         }
         // The operator items are codes 0, 1 and 2, shown as <, = and >. STRUP3Q0 parses the
         // posted code back into a short.
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.WebTags = "";
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "<", 0);
            cmbOperator.addItem("1", "=", 0);
            cmbOperator.addItem("2", ">", 0);
         }
         // These names are the posted field names, and they match the internal names STRUP3Q0
         // reads with cgiGet. Renaming one side without the other loses the posted value.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         // The type combobox is one shared control whose value is reset for each row. Its cells
         // get row-suffixed names such as REQUISITOTIPO_0001.
         cmbRequisitoTipo.Name = "REQUISITOTIPO";
         cmbRequisitoTipo.WebTags = "";
         cmbRequisitoTipo.removeAllItems();
         // The grid stores the one-letter type code and shows the name the code maps to. A code
         // not in this list has no name to show.
         cmbRequisitoTipo.addItem("D", "Documento", 0);
         cmbRequisitoTipo.addItem("A", "Autorización", 0);
         cmbRequisitoTipo.addItem("T", "Trámite", 0);
         cmbRequisitoTipo.addItem("E", "Evento", 0);
      }

      protected void init_default_properties( )
      {
         // These internal names are fixed for the life of the page. The grid's row controls get a
         // row suffix in SubsflControlProps_932 instead.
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
         edtavCattramiteversionrequisitostantos1_Internalname = "vCATTRAMITEVERSIONREQUISITOSTANTOS1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCattramiteversionrequisitostantos2_Internalname = "vCATTRAMITEVERSIONREQUISITOSTANTOS2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCattramiteversionrequisitostantos3_Internalname = "vCATTRAMITEVERSIONREQUISITOSTANTOS3";
         Ddo_cattramitesduvarversionrequisitosid_Internalname = "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID";
         Ddo_requisitodescripcion_Internalname = "DDO_REQUISITODESCRIPCION";
         Ddo_requisitotipo_Internalname = "DDO_REQUISITOTIPO";
         Ddo_cattramitesduvarversionrequisitosobservaciones_Internalname = "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES";
         Ddo_cattramiteversionrequisitostantos_Internalname = "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTablemain_Internalname = "TABLEMAIN";
         divTableheader_Internalname = "TABLEHEADER";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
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
         // All event routing is done by EVT3Q2.
         EVT3Q2( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the search ("RFR"), the pagination bar, the column
      /// drop-downs, the filter rows' add and remove buttons, and Enter on a grid row
      /// ("ENTER.0001"), whose requisite id and copies come back in the row's fields.
      /// </summary>
      protected void EVT3Q2( )
      {
         // No event is dispatched on a GET, when a redirect is pending, when the user has
         // returned, or after an error.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 || context.WillRedirect( ) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // The event name comes from the _EventName field. The grid and row ids are read as well.
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // A name is taken when it has at least two characters, starts with E and ends with a dot.
         // Any other value dispatches nothing.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         // The leading E and the trailing dot are cut off. For example, "E'ADDDYNAMICFILTERS2'."
         // becomes "'ADDDYNAMICFILTERS2'" and "ERFR." from the search button becomes "RFR", which
         // matches none of the branches below.
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // The request is marked as handled before the handler runs.
         context.wbHandled = 1;
         dynload_actions( ) ;
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E113Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E123Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID.ONOPTIONCLICKED") == 0 )
         {
            E133Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_REQUISITODESCRIPCION.ONOPTIONCLICKED") == 0 )
         {
            E143Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_REQUISITOTIPO.ONOPTIONCLICKED") == 0 )
         {
            E153Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES.ONOPTIONCLICKED") == 0 )
         {
            E163Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS.ONOPTIONCLICKED") == 0 )
         {
            E173Q2 ();
         }
         else if ( ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 ) || ( StringUtil.StrCmp(sEvt, "ATTDYNAMICFILTERS1.AFTERATTACHINGCONTROLS") == 0 ) )
         {
            E223Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            E183Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            E193Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            E203Q2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            E213Q2 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            /* Enter on a grid row: the row's requisite id and copies, as the row carried them, are the ones chosen */
            sGXsfl_93_idx = StringUtil.Right( sEvt, 4);
            nGXsfl_93_idx = (int)(NumberUtil.Val( sGXsfl_93_idx, "."));
            // The row's control names must carry the index before the row's fields can be read, or
            // the values of another row would be taken.
            SubsflControlProps_932( ) ;
            A482CatTramitesDUVarVersionRequisitosId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionRequisitosId_Internalname), ".", ","));
            A484CatTramiteVersionRequisitosTantos = (short)(context.localUtil.CToN( cgiGet( edtCatTramiteVersionRequisitosTantos_Internalname), ".", ","));
            // GXEnter runs with the requisite id and copies just read from the chosen row.
            GXEnter( ) ;
         }
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of the version's requisites with the filters
      /// and the order and hands each row to the Load event, which draws it.
      /// </summary>
      protected void RF3Q2( )
      {
         // 93 is the grid's number, and wbStart marks that its drawing has begun.
         wbStart = 93;
         /* Execute user event: Refresh */
         E253Q2 ();
         // Rows are numbered from 1 and padded to four digits, so the first row's controls end in
         // "_0001".
         nGXsfl_93_idx = 1;
         sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
         SubsflControlProps_932( ) ;
         bGXsfl_93_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         // PageSize is the rows per page, and -1 when subGrid_Rows is 0.
         GridContainer.AddObjectProperty("PageSize", subGrid_fnc_Recordsperpage( ));
         // The table and its title row are opened here and closed after the loop.
         WBGridHeader3Q2( ) ;
         GRID_nCurrentRecord = 0;
         // With subGrid_Rows at 0 the read starts at record 0 and takes up to 10000 rows.
         // Otherwise it starts at the page's first record and takes one row more than a page. For
         // example, first record 20 with 10 rows gives from 20 and to 11.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         // dynParam must get the constraints before execute, because the filter rows and the order
         // shape the statement. The parameters are the version's keys, each filter row's copies
         // three times, then the paging values.
         pr_default.dynParam(0, new Object[]{ GridConstraints3Q2( ) });
         /* Using cursor H003Q2 */
         pr_default.execute(0, new Object[] {AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV10InCatTramitesDUVarianteVersionId, AV21CatTramiteVersionRequisitosTantos1, AV21CatTramiteVersionRequisitosTantos1, AV21CatTramiteVersionRequisitosTantos1, AV25CatTramiteVersionRequisitosTantos2, AV25CatTramiteVersionRequisitosTantos2, AV25CatTramiteVersionRequisitosTantos2, AV29CatTramiteVersionRequisitosTantos3, AV29CatTramiteVersionRequisitosTantos3, AV29CatTramiteVersionRequisitosTantos3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
         // The loop stops at the end of the data (status 101) or when GRID_nCurrentRecord reaches
         // a page. With subGrid_Rows at 0 only the end of the data stops it.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // Each fetched row is copied from the cursor buffers into the attribute fields, which
            // the Load event and sendrow_932 read.
            A7CveFteMT = H003Q2_A7CveFteMT[0];
            A459CatTramitesDUId = H003Q2_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = H003Q2_A460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = H003Q2_A472CatTramitesDUVarianteVersionId[0];
            A480CatTramitesDUVarianteVersionAltaFecha = H003Q2_A480CatTramitesDUVarianteVersionAltaFecha[0];
            A484CatTramiteVersionRequisitosTantos = H003Q2_A484CatTramiteVersionRequisitosTantos[0];
            A483CatTramitesDUVarVersionRequisitosObservaciones = H003Q2_A483CatTramitesDUVarVersionRequisitosObservaciones[0];
            A407RequisitoTipo = H003Q2_A407RequisitoTipo[0];
            A405RequisitoDescripcion = H003Q2_A405RequisitoDescripcion[0];
            A403RequisitoId = H003Q2_A403RequisitoId[0];
            A482CatTramitesDUVarVersionRequisitosId = H003Q2_A482CatTramitesDUVarVersionRequisitosId[0];
            /* Execute user event: Load */
            E263Q2 ();
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 when the read reached the end of the data and 0 when it stopped at a
         // full page. subgrid_nextpage uses it to refuse moving past the last page.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The row index is one past the last drawn row, so subtracting 1 gives the rows sent. For
         // example, 7 rows drawn leave the index at 8 and nRC_GXsfl_93 at 7.
         nRC_GXsfl_93 = (int)(nGXsfl_93_idx-1);
         wbEnd = 93;
         // This closes the tbody and table that WBGridHeader3Q2 opened.
         context.WriteHtmlText( "</tbody></table>") ;
         bGXsfl_93_Refreshing = false;
      }

      /// <summary>The values that shape both cursors' statements: the three filter rows, the order and the version's keys.</summary>
      protected Object[] GridConstraints3Q2( )
      {
         // Both cursors get this same list, so H003Q2 and H003Q3 are built on identical
         // conditions. The attribute fields in it hold whatever the last fetched row left in them.
         return new Object[] {AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV21CatTramiteVersionRequisitosTantos1, AV22DynamicFiltersEnabled2, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatTramiteVersionRequisitosTantos2, AV26DynamicFiltersEnabled3, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29CatTramiteVersionRequisitosTantos3, A484CatTramiteVersionRequisitosTantos, AV17OrderedBy, AV18OrderedDsc, AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV10InCatTramitesDUVarianteVersionId, A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId};
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The count cursor runs each time the page count is asked for.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // With no page size (subGrid_Rows 0, so -1 per page) everything is one page.
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         // A count that fills its pages exactly gives count divided by page size. Any remainder
         // adds a page. For example, 20 records at 10 per page give 2 pages, and 25 give 2 + 1 =
         // 3.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // The count runs on the same constraints and filter parameters as H003Q2 but without
         // paging, so it counts every matching requisite of the version.
         pr_default.dynParam(1, new Object[]{ GridConstraints3Q2( ) });
         /* Using cursor H003Q3 */
         pr_default.execute(1, new Object[] {AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV10InCatTramitesDUVarianteVersionId, AV21CatTramiteVersionRequisitosTantos1, AV21CatTramiteVersionRequisitosTantos1, AV21CatTramiteVersionRequisitosTantos1, AV25CatTramiteVersionRequisitosTantos2, AV25CatTramiteVersionRequisitosTantos2, AV25CatTramiteVersionRequisitosTantos2, AV29CatTramiteVersionRequisitosTantos3, AV29CatTramiteVersionRequisitosTantos3, AV29CatTramiteVersionRequisitosTantos3});
         // The count comes back as the first value of the cursor's buffer.
         GRID_nRecordCount = H003Q3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive subGrid_Rows is the page size. Anything else gives -1, which the other
         // paging methods read as no paging.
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
         // Without paging there is one page. Otherwise the page is the first record divided by the
         // page size, plus 1. For example, first record 20 at 10 per page is page 3.
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         return (int)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      protected short subgrid_firstpage( )
      {
         // Going to the first page sets the first record to 0 and returns 0.
         GRID_nFirstRecordOnPage = 0;
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moving on needs a count of at least one page and GRID_nEOF at 0, so the last page does
         // not advance. For example, 25 records with first record 10 at 10 per page move to 20.
         // The 2 returned otherwise leaves paging as it was and sends no hashes.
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
         // The page moves back while a whole page lies before it. For example, 20 becomes 10. A
         // first record of 5 at 10 per page returns 2 and stays where it is.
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
         // Page n starts at page size times (n - 1). For example, page 3 at 10 per page starts at
         // 20. A page of 0 or less goes to record 0.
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
         // The order and its direction are written as hidden fields, so the next post reads them
         // back in STRUP3Q0. Without them a page change would lose the sort.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV18OrderedDsc));
      }

      protected void SubsflControlProps_932( )
      {
         // Every row control's name is its base name plus the current four-digit index. For
         // example, index "0003" gives "REQUISITOID_0003". This must run before any row field is
         // read or written.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_93_idx ;
         edtCatTramitesDUVarVersionRequisitosId_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_93_idx ;
         edtRequisitoId_Internalname = "REQUISITOID_"+sGXsfl_93_idx ;
         edtRequisitoDescripcion_Internalname = "REQUISITODESCRIPCION_"+sGXsfl_93_idx ;
         cmbRequisitoTipo_Internalname = "REQUISITOTIPO_"+sGXsfl_93_idx ;
         edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_93_idx ;
         edtCatTramiteVersionRequisitosTantos_Internalname = "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_93_idx ;
      }

      /// <summary>
      /// One row of the grid: a select button that posts Enter for this row, the requisite's key,
      /// then the row's columns, read-only (the type by its name), which post back the requisite id
      /// and copies that Enter returns.
      /// </summary>
      protected void sendrow_932( )
      {
         SubsflControlProps_932( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The row element carries its index in data-gxrow.
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_93_idx+"\">") ;
         // The select button posts the value "ENTER." plus this row's index.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_93_idx+"\" class=\"SelectionAttribute\">"+AV44Select+"</button>") ;
         // The requisite's key travels in a hidden field inside the select cell. It is not shown
         // as a column.
         GxWebStd.gx_hidden_field( context, edtRequisitoId_Internalname, StringUtil.RTrim( A403RequisitoId));
         context.WriteHtmlText( "</td>") ;
         sendcell_932( edtCatTramitesDUVarVersionRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A482CatTramitesDUVarVersionRequisitosId), 6, 0, ".", "")));
         sendcell_932( edtRequisitoDescripcion_Internalname, StringUtil.RTrim( A405RequisitoDescripcion));
         // The shared type combobox takes this row's code before it is drawn, so the cell shows
         // the name that goes with it.
         cmbRequisitoTipo.CurrentValue = StringUtil.RTrim( A407RequisitoTipo);
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbRequisitoTipo,(string)cmbRequisitoTipo_Internalname,StringUtil.RTrim( A407RequisitoTipo),(short)1,(string)cmbRequisitoTipo_Jsonclick,(short)0,(string)"",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(bool)true,(short)0});
         sendcell_932( edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, A483CatTramitesDUVarVersionRequisitosObservaciones);
         sendcell_932( edtCatTramiteVersionRequisitosTantos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A484CatTramiteVersionRequisitosTantos), 4, 0, ".", "")));
         GridContainer.AddRow(GridRow);
         // The index moves to the next row. On the last page, once it would pass the page size it
         // goes back to 1. For example, index 4 becomes 5 and is padded to "0005".
         nGXsfl_93_idx = ((subGrid_Islastpage==1)&&(nGXsfl_93_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_93_idx+1);
         sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
         // The names are rebuilt for the next row, so the next Load event writes under the new
         // index.
         SubsflControlProps_932( ) ;
      }

      /// <summary>One read-only cell of the current row.</summary>
      protected void sendcell_932( string sCtrlName ,
                                   string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         // Each cell is an edit control whose value is both the stored value and the shown value.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)-1,(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
      }

      /// <summary>The grid's table and its titles, as the Refresh event set them.</summary>
      protected void WBGridHeader3Q2( )
      {
         // The first title cell is empty, because the first column holds the select buttons.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         WBGridTitle3Q2( edtCatTramitesDUVarVersionRequisitosId_Title, edtCatTramitesDUVarVersionRequisitosId_Titleformat);
         WBGridTitle3Q2( edtRequisitoDescripcion_Title, edtRequisitoDescripcion_Titleformat);
         WBGridTitle3Q2( cmbRequisitoTipo.Title.Text, cmbRequisitoTipo_Titleformat);
         WBGridTitle3Q2( edtCatTramitesDUVarVersionRequisitosObservaciones_Title, edtCatTramitesDUVarVersionRequisitosObservaciones_Titleformat);
         WBGridTitle3Q2( edtCatTramiteVersionRequisitosTantos_Title, edtCatTramiteVersionRequisitosTantos_Titleformat);
         context.WriteHtmlText( "</tr></thead><tbody>") ;
      }

      /// <summary>A column title: format 2 is markup as it is, any other is text.</summary>
      protected void WBGridTitle3Q2( string sTitle ,
                                     short nTitleformat )
      {
         // Any format other than 2 HTML-encodes the title. For example, a title "A<b" is written
         // as "A&lt;b".
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is encoded into the title, and then the head is closed and the body opened.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         // The form posts back to the raw URL, attribute-encoded, so each post carries the same
         // URL arguments that INITWEB reads.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WB3Q0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The closing hidden fields and the focused control are written before the form ends, so
         // they post with it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "Calque.CatTramiteVarianteVersionCatTramitesDUVarVersionRequisitosPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Catálogo de Requisitos de la versión del trámite" ;
      }

      /// <summary>
      /// The page's markup: the three dynamic filter rows (rows 2 and 3 while enabled) with their
      /// add and remove buttons and the button that applies them, then the grid with its rows and
      /// the pagination bar.
      /// </summary>
      protected void WB3Q0( )
      {
         // An Ajax request gets no markup from here.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is always drawn as enabled. A row's add button is passed when its visible flag is
         // set, and row 3 never gets one.
         wb_dynamicfilter3Q2( 1, true, cmbavDynamicfiltersselector1, AV19DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV20DynamicFiltersOperator1, edtavCattramiteversionrequisitostantos1_Internalname, AV21CatTramiteVersionRequisitosTantos1, edtavCattramiteversionrequisitostantos1_Visible, (imgAdddynamicfilters1_Visible != 0) ? imgAdddynamicfilters1_Internalname : "", imgRemovedynamicfilters1_Internalname);
         wb_dynamicfilter3Q2( 2, AV22DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV23DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV24DynamicFiltersOperator2, edtavCattramiteversionrequisitostantos2_Internalname, AV25CatTramiteVersionRequisitosTantos2, edtavCattramiteversionrequisitostantos2_Visible, (imgAdddynamicfilters2_Visible != 0) ? imgAdddynamicfilters2_Internalname : "", imgRemovedynamicfilters2_Internalname);
         wb_dynamicfilter3Q2( 3, AV26DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV27DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV28DynamicFiltersOperator3, edtavCattramiteversionrequisitostantos3_Internalname, AV29CatTramiteVersionRequisitosTantos3, edtavCattramiteversionrequisitostantos3_Visible, "", imgRemovedynamicfilters3_Internalname);
         // The search button posts "ERFR.". It runs no handler in EVT3Q2, so its effect is the
         // filters read on the post and the page drawn again.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The grid is drawn before the pagination bar. The bar then shows AV42GridCurrentPage and
         // AV43GridPageCount as they stand after RF3Q2 has run the Refresh event.
         RF3Q2( ) ;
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
         // The pagination bar is rendered as a dvelop.dvpaginationbar user control inside its own
         // container.
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>One dynamic filter row: what it filters on, the operator and the copies, with its add and remove buttons.</summary>
      protected void wb_dynamicfilter3Q2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          short nOperator ,
                                          string sValueCtrl ,
                                          short nValue ,
                                          int nValueVisible ,
                                          string sAddCtrl ,
                                          string sRemoveCtrl )
      {
         // The row's div id ends in its number, for example "DYNAMICFILTERSROW2". It is visible
         // when the row is enabled.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator code becomes the combo's value. For example, 2 selects ">".
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         // The operator shows when the row is enabled and the S1x2 subroutine left it visible.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, cmbOperator.CurrentValue, 1, "", 0, "", "int", "", (bEnabled ? cmbOperator.Visible : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The copies field is four characters wide. It shows when the row is enabled and its
         // visibility flag is not 0.
         GxWebStd.gx_single_line_edit( context, sValueCtrl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nValue), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(nValue), 4, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nValueVisible!=0)) ? 1 : 0), 1, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         if ( bEnabled && ! String.IsNullOrEmpty(sAddCtrl) )
         {
            // The add button posts its control name in quotes between E and a dot. For example,
            // "E'ADDDYNAMICFILTERS1'." is stripped to "'ADDDYNAMICFILTERS1'" in EVT3Q2.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sAddCtrl+"\" name=\"_EventName\" value=\"E'"+sAddCtrl+"'.\">+</button>") ;
         }
         if ( bEnabled )
         {
            // The remove button is drawn for every enabled row, including row 1.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sRemoveCtrl+"\" name=\"_EventName\" value=\"E'"+sRemoveCtrl+"'.\">-</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>'ENABLEDYNAMICFILTERS1': the copies field shows when row 1 filters on the copies.</summary>
      protected void S112( )
      {
         // The copies field and the operator start hidden, and both show when the row's selector
         // is the copies field.
         edtavCattramiteversionrequisitostantos1_Visible = 0;
         cmbavDynamicfiltersoperator1.Visible = 0;
         if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 )
         {
            edtavCattramiteversionrequisitostantos1_Visible = 1;
            cmbavDynamicfiltersoperator1.Visible = 1;
         }
         // The copies field's visibility is also sent to the client. The operator's flag is used
         // when the markup is drawn.
         AssignProp("", false, edtavCattramiteversionrequisitostantos1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramiteversionrequisitostantos1_Visible), 5, 0), true);
      }

      /// <summary>'ENABLEDYNAMICFILTERS2'.</summary>
      protected void S122( )
      {
         edtavCattramiteversionrequisitostantos2_Visible = 0;
         cmbavDynamicfiltersoperator2.Visible = 0;
         if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 )
         {
            edtavCattramiteversionrequisitostantos2_Visible = 1;
            cmbavDynamicfiltersoperator2.Visible = 1;
         }
         AssignProp("", false, edtavCattramiteversionrequisitostantos2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramiteversionrequisitostantos2_Visible), 5, 0), true);
      }

      /// <summary>'ENABLEDYNAMICFILTERS3'.</summary>
      protected void S132( )
      {
         edtavCattramiteversionrequisitostantos3_Visible = 0;
         cmbavDynamicfiltersoperator3.Visible = 0;
         if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 )
         {
            edtavCattramiteversionrequisitostantos3_Visible = 1;
            cmbavDynamicfiltersoperator3.Visible = 1;
         }
         AssignProp("", false, edtavCattramiteversionrequisitostantos3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramiteversionrequisitostantos3_Visible), 5, 0), true);
      }

      /// <summary>
      /// 'LOADGRIDSTATE': the order as the grid state holds it. The prompt saves no state of its
      /// own (no piece writes it), so on a first request the state is empty and the order stays
      /// unset, which the start then takes to order 1.
      /// </summary>
      protected void S142( )
      {
         // The order and direction are copied from the grid state and published to the client
         // before the column marks are set from them.
         AV17OrderedBy = AV14GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
         AV18OrderedDsc = AV14GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV18OrderedDsc", AV18OrderedDsc);
         /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
         S152 ();
      }

      /// <summary>'SETDDOSORTEDSTATUS': the column the order names shows its direction (2 id, 3 description, 4 type, 5 remarks, 6 copies), the others none.</summary>
      protected void S152( )
      {
         // The direction applies to the one column the order names. For example, order 3 with
         // descending gives the description "DSC" and every other column "". Order 1 marks no
         // column.
         string sStatus = (AV18OrderedDsc ? "DSC" : "ASC");
         Ddo_cattramitesduvarversionrequisitosid_Sortedstatus = ((AV17OrderedBy==2) ? sStatus : "");
         ucDdo_cattramitesduvarversionrequisitosid.SendProperty(context, "", false, Ddo_cattramitesduvarversionrequisitosid_Internalname, "SortedStatus", Ddo_cattramitesduvarversionrequisitosid_Sortedstatus);
         Ddo_requisitodescripcion_Sortedstatus = ((AV17OrderedBy==3) ? sStatus : "");
         ucDdo_requisitodescripcion.SendProperty(context, "", false, Ddo_requisitodescripcion_Internalname, "SortedStatus", Ddo_requisitodescripcion_Sortedstatus);
         Ddo_requisitotipo_Sortedstatus = ((AV17OrderedBy==4) ? sStatus : "");
         ucDdo_requisitotipo.SendProperty(context, "", false, Ddo_requisitotipo_Internalname, "SortedStatus", Ddo_requisitotipo_Sortedstatus);
         Ddo_cattramitesduvarversionrequisitosobservaciones_Sortedstatus = ((AV17OrderedBy==5) ? sStatus : "");
         ucDdo_cattramitesduvarversionrequisitosobservaciones.SendProperty(context, "", false, Ddo_cattramitesduvarversionrequisitosobservaciones_Internalname, "SortedStatus", Ddo_cattramitesduvarversionrequisitosobservaciones_Sortedstatus);
         Ddo_cattramiteversionrequisitostantos_Sortedstatus = ((AV17OrderedBy==6) ? sStatus : "");
         ucDdo_cattramiteversionrequisitostantos.SendProperty(context, "", false, Ddo_cattramiteversionrequisitostantos_Internalname, "SortedStatus", Ddo_cattramiteversionrequisitostantos_Sortedstatus);
      }

      /// <summary>
      /// 'CLEANFILTERS', as the column drop-downs' handlers name it: the sort marks of every column
      /// cleared before the chosen column takes its own.
      /// </summary>
      protected void S162( )
      {
         // The marks are cleared in the fields only, with no property sent. The client sees the
         // change when a later call sends them.
         Ddo_cattramitesduvarversionrequisitosid_Sortedstatus = "";
         Ddo_requisitodescripcion_Sortedstatus = "";
         Ddo_requisitotipo_Sortedstatus = "";
         Ddo_cattramitesduvarversionrequisitosobservaciones_Sortedstatus = "";
         Ddo_cattramiteversionrequisitostantos_Sortedstatus = "";
      }

      /// <summary>'ADDDYNAMICFILTERS2': row 3 shows, on the copies (what the add button's script does in the browser).</summary>
      protected void E183Q2( )
      {
         // Row 3 is switched on and row 2's add button hidden, since row 3 has no row after it.
         AV26DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         S132 ();
      }

      /// <summary>'REMOVEDYNAMICFILTERS1': rows 2 and 3 move up a place; row 1 takes row 2's filter, or is emptied.</summary>
      protected void E193Q2( )
      {
         // AV30DynamicFiltersRemoving is true while the rows shift and false again at the end.
         AV30DynamicFiltersRemoving = true;
         // For example, with rows 1 to 3 on copies 1, 2 and 3, removing row 1 copies row 2 into
         // row 1. E203Q2 then moves row 3 into row 2 and E213Q2 switches row 3 off, leaving copies
         // 2 and 3.
         if ( AV22DynamicFiltersEnabled2 )
         {
            AV19DynamicFiltersSelector1 = AV23DynamicFiltersSelector2;
            AV20DynamicFiltersOperator1 = AV24DynamicFiltersOperator2;
            AV21CatTramiteVersionRequisitosTantos1 = AV25CatTramiteVersionRequisitosTantos2;
            E203Q2 ();
         }
         else
         {
            // When row 2 is off, row 1 stays enabled but goes back to the copies selector,
            // operator 0 (<) and a value of 0.
            AV19DynamicFiltersSelector1 = "CATTRAMITEVERSIONREQUISITOSTANTOS";
            AV20DynamicFiltersOperator1 = 0;
            AV21CatTramiteVersionRequisitosTantos1 = 0;
         }
         // S112 redoes row 1's visibility for whatever filter it now holds.
         S112 ();
         AV30DynamicFiltersRemoving = false;
      }

      /// <summary>'REMOVEDYNAMICFILTERS2': row 3 moves up to row 2, or row 2 goes.</summary>
      protected void E203Q2( )
      {
         // When row 3 is on, its filter moves into row 2 and E213Q2 clears row 3. Otherwise row 2
         // is switched off and reset.
         if ( AV26DynamicFiltersEnabled3 )
         {
            AV23DynamicFiltersSelector2 = AV27DynamicFiltersSelector3;
            AV24DynamicFiltersOperator2 = AV28DynamicFiltersOperator3;
            AV25CatTramiteVersionRequisitosTantos2 = AV29CatTramiteVersionRequisitosTantos3;
            E213Q2 ();
         }
         else
         {
            AV22DynamicFiltersEnabled2 = false;
            AV23DynamicFiltersSelector2 = "CATTRAMITEVERSIONREQUISITOSTANTOS";
            AV24DynamicFiltersOperator2 = 0;
            AV25CatTramiteVersionRequisitosTantos2 = 0;
            // Once row 2 is gone, row 1's add button shows again so a second row can be added.
            imgAdddynamicfilters1_Visible = 1;
         }
         S122 ();
      }

      /// <summary>'REMOVEDYNAMICFILTERS3': row 3 goes.</summary>
      protected void E213Q2( )
      {
         // Row 3 goes back to the copies selector, operator 0 and value 0, and row 2's add button
         // shows again.
         AV26DynamicFiltersEnabled3 = false;
         AV27DynamicFiltersSelector3 = "CATTRAMITEVERSIONREQUISITOSTANTOS";
         AV28DynamicFiltersOperator3 = 0;
         AV29CatTramiteVersionRequisitosTantos3 = 0;
         imgAdddynamicfilters2_Visible = 1;
         S132 ();
      }
   }
}
