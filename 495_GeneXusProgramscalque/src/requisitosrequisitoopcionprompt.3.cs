// The members of the requisite options prompt (calque.requisitosrequisitoopcionprompt) that its pieces call
// and none held, written in the form of part 412's twin prompt (part 227's family) and, for the status-like
// filter on a list of values, part 410's prompt: its constructors and entry (?<source>,<requisite>,<option>,
// <vault mark>), its request cycle (webExecute, start with the posted filters, paging and order, the
// dispatch of the posted events), the events (Start, Refresh, Load, Enter, the pagination bar, the filter
// rows' add, remove and clean buttons), the grid's refresh (one page of the requisite's options through
// cursor H00RS2, the count through H00RS3), paging, rows, the subroutines S112 to S182 and the markup. Each
// of the three filter rows filters on the option's vault mark (a value of the list, no operator), or on the
// document type's or the format's description (begins with or contains); the pieces draw its add and remove
// buttons with client script, here they post their events.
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
   public partial class requisitosrequisitoopcionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates its own GxContext and takes the "Default" data store from the stores it loads.
      /// IsMain = true makes this instance the top-level page of the request, as opposed to the
      /// constructor below.
      /// </summary>
      public requisitosrequisitoopcionprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs this page inside its own context. The context is shared
      /// rather than created, and IsMain = false marks the page as not top-level.
      /// </summary>
      public requisitosrequisitoopcionprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held that needs freeing here; cleanup at the end of webExecute does the
      /// per-request work.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the page on one requisite's options; the option id and its vault mark are in/out: what
      /// the chosen row holds is written back to the caller.
      /// </summary>
      public void execute( string aP0_InCveFteMT ,
                           string aP1_InRequisitosId ,
                           ref short aP2_InOutRequisitoOpcionId ,
                           ref string aP3_InOutRequisitoOpcionDocBovedaDigitalSiNo )
      {
         // The four arguments go into the AV fields before the run, because every event and cursor
         // reads them from there. The two in/out values are copied back afterwards, so the caller
         // receives whatever the fields hold when the run ends. In the code shown, only Enter
         // (E22RS2) writes them.
         this.AV7InCveFteMT = aP0_InCveFteMT;
         this.AV8InRequisitosId = aP1_InRequisitosId;
         this.AV9InOutRequisitoOpcionId = aP2_InOutRequisitoOpcionId;
         this.AV10InOutRequisitoOpcionDocBovedaDigitalSiNo = aP3_InOutRequisitoOpcionDocBovedaDigitalSiNo;
         executePrivate();
         aP2_InOutRequisitoOpcionId = this.AV9InOutRequisitoOpcionId;
         aP3_InOutRequisitoOpcionDocBovedaDigitalSiNo = this.AV10InOutRequisitoOpcionDocBovedaDigitalSiNo;
      }

      /// <summary>
      /// isStatic is cleared before the shared web cycle runs: parameters, Start, events, then
      /// rendering.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>One selector, one operator and one vault mark list for each filter row, and the grid's two yes/no columns.</summary>
      protected override void createObjects( )
      {
         // Built once per instance, from webExecute, before INITWEB. STARTRS2, the S1x2
         // subroutines and the markup all read or fill these objects, so they must exist first.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavRequisitoopciondocbovedadigitalsino1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavRequisitoopciondocbovedadigitalsino2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavRequisitoopciondocbovedadigitalsino3 = new GXCombobox();
         cmbFormatosPresentacionDigitalSiNo = new GXCombobox();
         cmbRequisitoOpcionDocBovedaDigitalSiNo = new GXCombobox();
      }

      /// <summary>
      /// Reads the page's parameters on a direct entry: source, requisite, then the option and its vault
      /// mark being chosen; a grid refresh call carries the filters instead.
      /// </summary>
      protected void INITWEB( )
      {
         // The first parameter decides the kind of request. Ajax-only kinds (dyncall, new row,
         // grid refresh) are answered here and return before any page is rendered.
         initialize_properties( ) ;
         // nGotPars == 0 means the parameters have not been read yet. When it is not 0, the whole
         // reading block is skipped.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // Each Ajax kind checks IsValidAjaxCall first. On failure, GxWebError = 1 stops
            // ExecuteStartEvent from running Start.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // For an event post the marker is consumed, and the next parameter takes its place.
               // The request then goes on through the normal cycle instead of returning.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid") == 0 )
            {
               // A new-row call carries the row count, the row index and its padded form in that
               // order; gxnrGrid_newrow draws from that index on.
               nRC_GXsfl_111 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_111_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_111_idx = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGrid_newrow( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid") == 0 )
            {
               // The refresh call's values are read strictly by position. The order is rows per
               // page, then for each of the three filter rows its selector, operator, vault mark,
               // type description and format description, then source, requisite and the two
               // enabled flags. A client sending them in another order would shift every later
               // value.
               subGrid_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV17DynamicFiltersSelector1 = GetNextPar( );
               AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV19RequisitoOpcionDocBovedaDigitalSiNo1 = GetNextPar( );
               AV20TipoDocumentosDescripcion1 = GetNextPar( );
               AV21FormatosPresentacionDescripcion1 = GetNextPar( );
               AV23DynamicFiltersSelector2 = GetNextPar( );
               AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV25RequisitoOpcionDocBovedaDigitalSiNo2 = GetNextPar( );
               AV26TipoDocumentosDescripcion2 = GetNextPar( );
               AV27FormatosPresentacionDescripcion2 = GetNextPar( );
               AV29DynamicFiltersSelector3 = GetNextPar( );
               AV30DynamicFiltersOperator3 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV31RequisitoOpcionDocBovedaDigitalSiNo3 = GetNextPar( );
               AV32TipoDocumentosDescripcion3 = GetNextPar( );
               AV33FormatosPresentacionDescripcion3 = GetNextPar( );
               AV7InCveFteMT = GetNextPar( );
               AV8InRequisitosId = GetNextPar( );
               AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( GetNextPar( ));
               AV28DynamicFiltersEnabled3 = StringUtil.StrToBool( GetNextPar( ));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // After the grid is rebuilt, GXKey is recomputed from the session cookie and the
               // JSON response is appended. The return keeps the master page from rendering a full
               // page.
               gxgrGrid_refresh( ) ;
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               AddString( context.getJSONResponse( )) ;
               return  ;
            }
            else
            {
               // Any other first parameter is a plain entry. It is checked with
               // IsValidAjaxCall(false), and the raw, undecrypted value is restored for use as the
               // source.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // Positional entry only: the first parameter is the source. Unless it is "viewer", the
            // next three are the requisite, the option id and the vault mark. With "viewer", only
            // AV7InCveFteMT is set and the others keep their values.
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7InCveFteMT = gxfirstwebparm;
               AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV8InRequisitosId = GetNextPar( );
                  AssignAttri("", false, "AV8InRequisitosId", AV8InRequisitosId);
                  // NumberUtil.Val parses the text and the result is cast to short. The value is
                  // sent back to the client through AssignAttri trimmed to at most 3 digits, so an
                  // id such as 42 travels as "42".
                  AV9InOutRequisitoOpcionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV9InOutRequisitoOpcionId", StringUtil.LTrimStr( (decimal)(AV9InOutRequisitoOpcionId), 3, 0));
                  AV10InOutRequisitoOpcionDocBovedaDigitalSiNo = GetNextPar( );
                  AssignAttri("", false, "AV10InOutRequisitoOpcionDocBovedaDigitalSiNo", AV10InOutRequisitoOpcionDocBovedaDigitalSiNo);
               }
            }
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Where the browser has no local storage, the current URL is pushed on the context's
         // stack instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only for a fresh instance; INITWEB runs on every
         // request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Ajax calls were already answered inside INITWEB. Every other request is wrapped in the
         // prompt master page, loaded by name through ClassLoader, which then drives Start, the
         // events and the rendering of this data area.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs for every request kind, including the early Ajax returns from INITWEB.
         this.cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // Start (through STARTRS2) runs only for a non-Ajax request with no web error. The
         // returned 1 or 0 tells the caller whether the request was in Ajax call mode.
         PARS2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTRS2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PARS2( )
      {
         // nDonePA makes this run once per instance. When no GX_SESSION_ID cookie exists, one is
         // created from the encryption key encrypted with the server key. GXKey is then decrypted
         // back from it, so GXKey always comes from the cookie.
         if ( nDonePA == 0 )
         {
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
      /// Runs the Start event, then on a post reads the requisite, the option being chosen, the paging,
      /// the order and the three filter rows the form carried; a changed filter takes the grid to its
      /// first page.
      /// </summary>
      protected void STARTRS2( )
      {
         // Start runs before any posted value is read. On a GET its defaults stand (10 rows, every
         // row on the vault mark). On a POST, everything read below overwrites them.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.Gx_err = 0 ;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E18RS2 ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The page's parameters come back from the vIN hidden fields written by
            // SendCloseFormHiddens. This is why the option being chosen survives a post.
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            AV8InRequisitosId = cgiGet( "vINREQUISITOSID");
            AV9InOutRequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( "vINOUTREQUISITOOPCIONID"), ".", ","));
            AV10InOutRequisitoOpcionDocBovedaDigitalSiNo = cgiGet( "vINOUTREQUISITOOPCIONDOCBOVEDADIGITALSINO");
            // Paging state from the previous render: the row count drawn, the first record's
            // offset and the end-of-data flag. Numbers are parsed with '.' as decimal and ',' as
            // thousands separator.
            nRC_GXsfl_111 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_111"), ".", ","));
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // The hidden GRID_Rows field is rewritten with the posted value, so the next render
            // keeps the same page size.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The order travels in the two edits that WBRS0 writes among the bottom auxiliary
            // controls.
            AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV28DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV19RequisitoOpcionDocBovedaDigitalSiNo1 = cgiGet( cmbavRequisitoopciondocbovedadigitalsino1_Internalname);
            AV20TipoDocumentosDescripcion1 = cgiGet( edtavTipodocumentosdescripcion1_Internalname);
            AV21FormatosPresentacionDescripcion1 = cgiGet( edtavFormatospresentaciondescripcion1_Internalname);
            AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV25RequisitoOpcionDocBovedaDigitalSiNo2 = cgiGet( cmbavRequisitoopciondocbovedadigitalsino2_Internalname);
            AV26TipoDocumentosDescripcion2 = cgiGet( edtavTipodocumentosdescripcion2_Internalname);
            AV27FormatosPresentacionDescripcion2 = cgiGet( edtavFormatospresentaciondescripcion2_Internalname);
            AV29DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV30DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV31RequisitoOpcionDocBovedaDigitalSiNo3 = cgiGet( cmbavRequisitoopciondocbovedadigitalsino3_Internalname);
            AV32TipoDocumentosDescripcion3 = cgiGet( edtavTipodocumentosdescripcion3_Internalname);
            AV33FormatosPresentacionDescripcion3 = cgiGet( edtavFormatospresentaciondescripcion3_Internalname);
            // The add and remove buttons follow the enabled flags. For example, with row 2
            // enabled, row 1's add button hides and its remove button shows.
            imgAdddynamicfilters1_Visible = (AV22DynamicFiltersEnabled2 ? 0 : 1);
            imgRemovedynamicfilters1_Visible = (AV22DynamicFiltersEnabled2 ? 1 : 0);
            imgAdddynamicfilters2_Visible = (AV28DynamicFiltersEnabled3 ? 0 : 1);
            imgRemovedynamicfilters2_Visible = (AV28DynamicFiltersEnabled3 ? 1 : 0);
            // The GXH_ fields hold what the last render showed, and the named controls hold what
            // the user posted. Any difference in row 1 sends the grid back to its first page, so a
            // narrower filter cannot leave it on a page past its new end. For example, a type
            // description changed from "" to "ACTA" resets offset 30 to 0. The operator is
            // compared as a number.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV17DynamicFiltersSelector1) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV18DynamicFiltersOperator1) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vREQUISITOOPCIONDOCBOVEDADIGITALSINO1"), AV19RequisitoOpcionDocBovedaDigitalSiNo1) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vTIPODOCUMENTOSDESCRIPCION1"), AV20TipoDocumentosDescripcion1) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vFORMATOSPRESENTACIONDESCRIPCION1"), AV21FormatosPresentacionDescripcion1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Same check for row 2's values; the grid goes back to its first page on any change.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV24DynamicFiltersOperator2) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vREQUISITOOPCIONDOCBOVEDADIGITALSINO2"), AV25RequisitoOpcionDocBovedaDigitalSiNo2) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vTIPODOCUMENTOSDESCRIPCION2"), AV26TipoDocumentosDescripcion2) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vFORMATOSPRESENTACIONDESCRIPCION2"), AV27FormatosPresentacionDescripcion2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Same check for row 3's values.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV29DynamicFiltersSelector3) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV30DynamicFiltersOperator3) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vREQUISITOOPCIONDOCBOVEDADIGITALSINO3"), AV31RequisitoOpcionDocBovedaDigitalSiNo3) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vTIPODOCUMENTOSDESCRIPCION3"), AV32TipoDocumentosDescripcion3) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vFORMATOSPRESENTACIONDESCRIPCION3"), AV33FormatosPresentacionDescripcion3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            /* Execute user subroutines: 'ENABLEDYNAMICFILTERS1' to '3' for the posted selectors */
            S112 ();
            // Re-runs the visibility subroutines for rows 2 and 3, because their selectors may
            // have changed in the post.
            S122 ();
            S132 ();
         }
         else
         {
            // On a GET there are no posted values to load.
            dynload_actions( ) ;
         }
      }

      /// <summary>A first GET has no controls to load for the posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void DispatchEvents( )
      {
         // Events are dispatched only through EVTRS2.
         EVTRS2( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the search ("RFR"), the pagination bar, the filter rows'
      /// add and remove buttons, the clean filters link, and Enter on a grid row ("ENTER.0001"), whose
      /// option id and vault mark come back in the row's fields.
      /// </summary>
      protected void EVTRS2( )
      {
         // Events are read only from a POST that is not redirecting, has not already returned to
         // the caller (nUserReturn == 1 after Enter) and has no error.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 || context.WillRedirect( ) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // An event name must be at least two characters, start with 'E' and end with '.'. Both
         // ends are then stripped (1-based substring from position 2, length minus 2). For
         // example, "E'DOCLEANFILTERS'." becomes "'DOCLEANFILTERS'", and "ERFR." becomes "RFR".
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // Marks the request as handled before the branch runs. A name that matches no branch
         // still counts as handled.
         context.wbHandled = 1;
         dynload_actions( ) ;
         // The pagination bar's page change reads Gridpaginationbar_Selectedpage, which STARTRS2
         // has already loaded from the post.
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E11RS2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E12RS2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            E13RS2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            E14RS2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            E15RS2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCLEANFILTERS'") == 0 )
         {
            E16RS2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E17RS2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            E19RS2 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            /* Enter on a grid row: the row's option id and vault mark, as the row carried them, are the ones chosen */
            sGXsfl_111_idx = StringUtil.Right( sEvt, 4);
            // The row number is the last four characters of the event. For example, "ENTER.0003"
            // gives "0003" and 3. SubsflControlProps_1112 then points the control names at row 3
            // ("REQUISITOOPCIONID_0003"), so the two cgiGet calls read that row's posted values.
            nGXsfl_111_idx = (int)(NumberUtil.Val( sGXsfl_111_idx, "."));
            SubsflControlProps_1112( ) ;
            A415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ","));
            A416RequisitoOpcionDocBovedaDigitalSiNo = cgiGet( cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname);
            // Enter runs with A415 and A416 holding the chosen row's values.
            GXEnter( ) ;
         }
      }

      /// <summary>Called where the grid must be redrawn with the values just read; in a plain post the page redraws it after the events.</summary>
      protected void gxgrGrid_refresh( )
      {
         // The record counter is reset so that RFRS2's loop counts this page from zero. For a
         // non-Ajax request the grid is drawn later by WBRS0 instead.
         GRID_nCurrentRecord = 0;
         if ( context.isAjaxRequest( ) )
         {
            RFRS2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>An Ajax request for one more row of the grid: the row at the index it names.</summary>
      protected void gxnrGrid_newrow( )
      {
         // Headers are set and sendrow_1112 is called while the index is within nRC_GXsfl_111.
         // Each call advances nGXsfl_111_idx, which ends the loop. The rows are then sent as the
         // container's script.
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_1112( ) ;
         while ( nGXsfl_111_idx <= nRC_GXsfl_111 )
         {
            sendrow_1112( ) ;
         }
         AddString( GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Start: ten rows a page, the three filter rows on the vault mark, the grid in its first order
      /// unless one is already chosen, and the rows-per-page value of the pagination bar.
      /// </summary>
      protected void E18RS2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Ten rows per page is the starting size. On a post, STARTRS2 replaces it with the posted
         // GRID_Rows.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The dynamic-filters script label is emptied; the add and remove buttons here are posted
         // buttons drawn by wb_dynamicfilterRS2.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each selector is set and its ENABLEDYNAMICFILTERS subroutine run right after. The vault
         // mark list shows and the description edits and operator hide before anything else draws.
         AV17DynamicFiltersSelector1 = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
         AssignAttri("", false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         S112 ();
         AV23DynamicFiltersSelector2 = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
         AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         S122 ();
         AV29DynamicFiltersSelector3 = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
         AssignAttri("", false, "AV29DynamicFiltersSelector3", AV29DynamicFiltersSelector3);
         S132 ();
         // Rows 2 and 3 start disabled, so neither remove button is shown.
         imgRemovedynamicfilters1_Visible = 0;
         imgRemovedynamicfilters2_Visible = 0;
         Form.Caption = "Selecciona Requisito Opcion";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'LOADDYNFILTERSSTATE' */
         S142 ();
         // An order below 1, such as a field's default 0, becomes order 1 and is pushed to the
         // client.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         }
         // The pagination bar's rows-per-page selector shows the current page size (10 on a fresh
         // start).
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>Refresh: the user's context, each filter row's operators for what it filters on, and the page counts.</summary>
      protected void E20RS2( )
      {
         // Once the flag is set, later calls on this instance return at once, so the context load
         // and the count query run at most once.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // loadwwpcontext fills AV6WWPContext through its out parameter.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Each row's operator list is rebuilt for its current selector, so a row switched to a
         // description offers its two operators.
         dynfilters_operators( cmbavDynamicfiltersoperator1, AV17DynamicFiltersSelector1);
         dynfilters_operators( cmbavDynamicfiltersoperator2, AV23DynamicFiltersSelector2);
         dynfilters_operators( cmbavDynamicfiltersoperator3, AV29DynamicFiltersSelector3);
         // Both values feed the pagination bar that WBRS0 renders after RFRS2. The page count runs
         // the count cursor H00RS3 through subGrid_fnc_Recordcount.
         AV42GridCurrentPage = subGrid_fnc_Currentpage( );
         AV43GridPageCount = subGrid_fnc_Pagecount( );
      }

      /// <summary>The operators of a filter row: begins with or contains for a description; the vault mark takes a value of its list.</summary>
      private void dynfilters_operators( GXCombobox cmbOperator ,
                                         string sSelector )
      {
         // The list is cleared first so repeated calls do not add duplicate items. For the vault
         // mark selector it stays empty, which matches S112 hiding the operator for that selector.
         cmbOperator.removeAllItems();
         if ( ( StringUtil.StrCmp(sSelector, "TIPODOCUMENTOSDESCRIPCION") == 0 ) || ( StringUtil.StrCmp(sSelector, "FORMATOSPRESENTACIONDESCRIPCION") == 0 ) )
         {
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
      }

      /// <summary>
      /// The pagination bar posts "Previous", "Next" or a page number as text. A number such as "3"
      /// goes to subgrid_gotopage(3), and a value that parses to 0 or less lands on the first page.
      /// </summary>
      protected void E11RS2( )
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
            AV41PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV41PageToGo) ;
         }
      }

      protected void E12RS2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>'RemoveDynamicFilters1': the rows that stay are kept, the rows reset and the kept ones loaded back (rows 2 and 3 move up).</summary>
      protected void E13RS2( )
      {
         // IgnoreFirst makes S152 leave row 1 out of the saved state. S162 then resets all three
         // rows, and S142 loads the kept filters back from row 1. For example, rows 1, 2 and 3
         // enabled: old row 2 becomes row 1, old row 3 becomes row 2, and row 3 goes disabled.
         AV34DynamicFiltersRemoving = true;
         AV35DynamicFiltersIgnoreFirst = true;
         S152 ();
         S162 ();
         S142 ();
         // Both flags are cleared so a later save through S152 includes row 1 again.
         AV34DynamicFiltersRemoving = false;
         AV35DynamicFiltersIgnoreFirst = false;
      }

      /// <summary>'RemoveDynamicFilters2'.</summary>
      protected void E14RS2( )
      {
         // Row 2 is disabled before the save so it is not kept. If row 3 was enabled, its filter
         // is reloaded into row 2 and row 3 goes disabled.
         AV34DynamicFiltersRemoving = true;
         AV22DynamicFiltersEnabled2 = false;
         S152 ();
         S162 ();
         S142 ();
         AV34DynamicFiltersRemoving = false;
      }

      /// <summary>'RemoveDynamicFilters3'.</summary>
      protected void E15RS2( )
      {
         // Row 3 is disabled before the save, so only rows 1 and 2 are reloaded.
         AV34DynamicFiltersRemoving = true;
         AV28DynamicFiltersEnabled3 = false;
         S152 ();
         S162 ();
         S142 ();
         AV34DynamicFiltersRemoving = false;
      }

      /// <summary>'DoCleanFilters': the rows reset, from the first page.</summary>
      protected void E16RS2( )
      {
         // S172 empties the grid state and resets the rows. The grid then goes to its first page,
         // and DoAjaxRefresh asks for it to be redrawn with no filters.
         S172 ();
         subgrid_firstpage( ) ;
         context.DoAjaxRefresh();
      }

      /// <summary>'AddDynamicFilters1': row 2 shows.</summary>
      protected void E17RS2( )
      {
         // Row 2 is enabled and pushed to the client. Row 1's add button gives way to its remove
         // button, and S122 shows row 2's input for its selector.
         AV22DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         imgRemovedynamicfilters1_Visible = 1;
         S122 ();
      }

      /// <summary>'AddDynamicFilters2': row 3 shows.</summary>
      protected void E19RS2( )
      {
         // Row 3 is enabled the same way, and S132 sets its input's visibility.
         AV28DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV28DynamicFiltersEnabled3", AV28DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         imgRemovedynamicfilters2_Visible = 1;
         S132 ();
      }

      /// <summary>Grid_Load: the row's select icon, then the row drawn.</summary>
      private void E21RS2( )
      {
         /* Grid_Load Routine */
         AV40Select = "<i class=\"fas fa-check\"></i>";
         // The select icon's markup goes into AV40Select, which sendrow_1112 writes inside each
         // row's select button.
         AssignAttri("", false, edtavSelect_Internalname, AV40Select);
         // wbStart is set to the grid's id unless it is -1.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 111;
         }
         // After the row is drawn, the record counter rises. RFRS2's loop stops when this counter
         // reaches the page size.
         sendrow_1112( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode, outside a grid refresh, the row is sent to the client on its own
         // with DoAjaxLoad.
         if ( isFullAjaxMode( ) && ! bGXsfl_111_Refreshing )
         {
            context.DoAjaxLoad(111, GridRow);
         }
      }

      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E22RS2 ();
      }

      /// <summary>Enter: the row's option id and vault mark are returned to the caller.</summary>
      protected void E22RS2( )
      {
         /* Enter Routine */
         AV9InOutRequisitoOpcionId = A415RequisitoOpcionId;
         // The chosen row's values, loaded by EVTRS2 into A415 and A416, become the in/out fields.
         // The execute wrapper copies those fields back to its caller.
         AssignAttri("", false, "AV9InOutRequisitoOpcionId", StringUtil.LTrimStr( (decimal)(AV9InOutRequisitoOpcionId), 3, 0));
         AV10InOutRequisitoOpcionDocBovedaDigitalSiNo = A416RequisitoOpcionDocBovedaDigitalSiNo;
         AssignAttri("", false, "AV10InOutRequisitoOpcionDocBovedaDigitalSiNo", AV10InOutRequisitoOpcionDocBovedaDigitalSiNo);
         // The return values and their names are listed in the same order, option id first, then
         // vault mark.
         context.setWebReturnParms(new Object[] {(short)AV9InOutRequisitoOpcionId,(string)AV10InOutRequisitoOpcionDocBovedaDigitalSiNo});
         context.setWebReturnParmsMetadata(new Object[] {"AV9InOutRequisitoOpcionId","AV10InOutRequisitoOpcionDocBovedaDigitalSiNo"});
         // nUserReturn = 1 marks the page as returned. Once it is set, EVTRS2 dispatches no
         // further events.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of the requisite's options with the filters and the
      /// order and hands each row to the Load event, which draws it.
      /// </summary>
      protected void RFRS2( )
      {
         // Refresh runs before any row, so the operators, the context and the page counts are
         // ready. Row numbering starts at 1, padded to "0001".
         wbStart = 111;
         /* Execute user event: Refresh */
         E20RS2 ();
         nGXsfl_111_idx = 1;
         sGXsfl_111_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_111_idx), 4, 0), 4, "0");
         SubsflControlProps_1112( ) ;
         bGXsfl_111_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("PageSize", subGrid_fnc_Recordsperpage( ));
         WBGridHeaderRS2( ) ;
         GRID_nCurrentRecord = 0;
         // For example, with 10 rows per page and offset 20, the cursor gets from 20 and to 11:
         // one more than a page. With 0 rows per page, from is 0 and to is 10000.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         // dynParam passes the filter rows and the order so the cursor's statement is built from
         // them. execute then runs it with the paged values.
         pr_default.dynParam(0, new Object[]{ GridConstraintsRS2( ) });
         /* Using cursor H00RS2 */
         pr_default.execute(0, GridValuesRS2( true));
         // Rows are read until the cursor reports status 101 (no more rows) or the page is full. A
         // page size of 0 sets no limit here. Each row's columns are copied into the A fields
         // before Load draws them. For example, if 11 rows are available with 10 per page, the
         // loop stops after 10 with status not 101.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            A7CveFteMT = H00RS2_A7CveFteMT[0];
            A403RequisitosId = H00RS2_A403RequisitosId[0];
            A404RequisitosClave = H00RS2_A404RequisitosClave[0];
            A417RequisitoOpcionNumTantos = H00RS2_A417RequisitoOpcionNumTantos[0];
            A416RequisitoOpcionDocBovedaDigitalSiNo = H00RS2_A416RequisitoOpcionDocBovedaDigitalSiNo[0];
            A387FormatosPresentacionDigitalSiNo = H00RS2_A387FormatosPresentacionDigitalSiNo[0];
            A386FormatosPresentacionDescripcion = H00RS2_A386FormatosPresentacionDescripcion[0];
            A385FormatosPresentacionId = H00RS2_A385FormatosPresentacionId[0];
            A383TipoDocumentosDescripcion = H00RS2_A383TipoDocumentosDescripcion[0];
            A382TipoDocumentosId = H00RS2_A382TipoDocumentosId[0];
            A415RequisitoOpcionId = H00RS2_A415RequisitoOpcionId[0];
            /* Execute user event: Load */
            E21RS2 ();
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the cursor ran out. subgrid_nextpage refuses to move on while
         // it is 1.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The index stands one past the last row drawn, so this is the number of rows on the
         // page. It is posted back through the hidden nRC_GXsfl_111.
         nRC_GXsfl_111 = (int)(nGXsfl_111_idx-1);
         wbEnd = 111;
         // Closes the table that WBGridHeaderRS2 opened.
         context.WriteHtmlText( "</tbody></table>") ;
         bGXsfl_111_Refreshing = false;
      }

      /// <summary>The values that shape both cursors' statements: the three filter rows (rows 2 and 3 while enabled) and the order.</summary>
      protected Object[] GridConstraintsRS2( )
      {
         // Row 1 has no enabled flag here and is always passed. Rows 2 and 3 carry their flags so
         // they count only while enabled.
         return new Object[] {AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19RequisitoOpcionDocBovedaDigitalSiNo1, AV20TipoDocumentosDescripcion1, AV21FormatosPresentacionDescripcion1, AV22DynamicFiltersEnabled2, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25RequisitoOpcionDocBovedaDigitalSiNo2, AV26TipoDocumentosDescripcion2, AV27FormatosPresentacionDescripcion2, AV28DynamicFiltersEnabled3, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31RequisitoOpcionDocBovedaDigitalSiNo3, AV32TipoDocumentosDescripcion3, AV33FormatosPresentacionDescripcion3, AV15OrderedBy, AV16OrderedDsc};
      }

      /// <summary>The cursors' parameters: the requisite's keys, each filter row's vault mark and its descriptions as patterns and, for the page, its first row and size.</summary>
      protected Object[] GridValuesRS2( bool bPaging )
      {
         // Each description is trimmed on the right and gets a trailing "%". For example, "Acta  "
         // becomes "Acta%", and an empty description becomes "%".
         lV20TipoDocumentosDescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV20TipoDocumentosDescripcion1), "%", "");
         lV21FormatosPresentacionDescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV21FormatosPresentacionDescripcion1), "%", "");
         lV26TipoDocumentosDescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV26TipoDocumentosDescripcion2), "%", "");
         lV27FormatosPresentacionDescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV27FormatosPresentacionDescripcion2), "%", "");
         lV32TipoDocumentosDescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV32TipoDocumentosDescripcion3), "%", "");
         lV33FormatosPresentacionDescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV33FormatosPresentacionDescripcion3), "%", "");
         // Eleven values in a fixed order: source, requisite, then for each row its vault mark and
         // its two description patterns.
         Object[] values = new Object[] {AV7InCveFteMT, AV8InRequisitosId, AV19RequisitoOpcionDocBovedaDigitalSiNo1, lV20TipoDocumentosDescripcion1, lV21FormatosPresentacionDescripcion1, AV25RequisitoOpcionDocBovedaDigitalSiNo2, lV26TipoDocumentosDescripcion2, lV27FormatosPresentacionDescripcion2, AV31RequisitoOpcionDocBovedaDigitalSiNo3, lV32TipoDocumentosDescripcion3, lV33FormatosPresentacionDescripcion3} ;
         if ( bPaging )
         {
            // The paged form appends the first row, then the upper bound twice. The count cursor
            // gets the values without them.
            Object[] paged = new Object[values.Length+3];
            Array.Copy(values, paged, values.Length);
            paged[values.Length] = GXPagingFrom2;
            paged[values.Length+1] = GXPagingTo2;
            paged[values.Length+2] = GXPagingTo2;
            return paged ;
         }
         return values ;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The record count comes from H00RS3 with the same filters. A page size of 0 or less (no
         // paging) counts as one page.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         // This is a rounded-up division. For example, 23 records at 10 per page leave a remainder
         // of 3, giving 2 + 1 = 3 pages. 20 records give exactly 2. 0 records give 0.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // Cursor 1 receives the same constraints as the page cursor, so the count matches the
         // filtered rows. It runs without the paging values, and the count is the first element of
         // its result.
         pr_default.dynParam(1, new Object[]{ GridConstraintsRS2( ) });
         /* Using cursor H00RS3 */
         pr_default.execute(1, GridValuesRS2( false));
         GRID_nRecordCount = H00RS3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive page size is returned as is. Otherwise -1 stands for no paging, which the
         // callers test with <= 0.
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
         // The page number is the first record's offset divided by the page size, plus 1. For
         // example, offset 20 at 10 per page is page 3.
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         return (int)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      protected short subgrid_firstpage( )
      {
         // Offset 0 is the first page; the grid is redrawn with it later in the request.
         GRID_nFirstRecordOnPage = 0;
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // The offset moves forward only when the filtered count reaches a full page and the last
         // read did not hit the end. For example, 23 records, 10 per page, offset 10 and EOF 0
         // give offset 20. The return value 2 means no next page was available.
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
         // The offset moves back a page only when at least one full page lies before it. For
         // example, offset 20 becomes 10, while offset 5 returns 2 and stays put.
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
         // Page n starts at (n − 1) × page size. For example, page 3 at 10 per page is offset 20.
         // Page 0 or a negative page gives offset 0.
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

      /// <summary>Nothing travels here: the order goes in its own controls among the bottom auxiliary controls.</summary>
      protected void send_integrity_footer_hashes( )
      {
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_1112( )
      {
         // Each name is the column's name plus the row's four-digit index, for example
         // "REQUISITOOPCIONID_0003". EVTRS2's reads and sendrow_1112's cells both rely on these
         // names matching.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_111_idx ;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_111_idx ;
         edtTipoDocumentosId_Internalname = "TIPODOCUMENTOSID_"+sGXsfl_111_idx ;
         edtTipoDocumentosDescripcion_Internalname = "TIPODOCUMENTOSDESCRIPCION_"+sGXsfl_111_idx ;
         edtFormatosPresentacionId_Internalname = "FORMATOSPRESENTACIONID_"+sGXsfl_111_idx ;
         edtFormatosPresentacionDescripcion_Internalname = "FORMATOSPRESENTACIONDESCRIPCION_"+sGXsfl_111_idx ;
         cmbFormatosPresentacionDigitalSiNo_Internalname = "FORMATOSPRESENTACIONDIGITALSINO_"+sGXsfl_111_idx ;
         cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname = "REQUISITOOPCIONDOCBOVEDADIGITALSINO_"+sGXsfl_111_idx ;
         edtRequisitoOpcionNumTantos_Internalname = "REQUISITOOPCIONNUMTANTOS_"+sGXsfl_111_idx ;
      }

      /// <summary>
      /// One row of the grid: a select button that posts Enter for this row, then the row's columns,
      /// read-only (the two yes/no columns by their captions), which post back the option id and the
      /// vault mark that Enter returns.
      /// </summary>
      protected void sendrow_1112( )
      {
         // The row takes the current index's control names and gets a new GXWebRow in the grid
         // container.
         SubsflControlProps_1112( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The row carries its padded index in data-gxrow.
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_111_idx+"\">") ;
         // The row's select button carries "ENTER." plus the row's four-digit index as its value.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_111_idx+"\" class=\"SelectionAttribute\">"+AV40Select+"</button></td>") ;
         // The option id is written with at most 3 digits, and the number of copies with at most
         // 4.
         sendcell_1112( edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         sendcell_1112( edtTipoDocumentosId_Internalname, StringUtil.RTrim( A382TipoDocumentosId));
         sendcell_1112( edtTipoDocumentosDescripcion_Internalname, StringUtil.RTrim( A383TipoDocumentosDescripcion));
         sendcell_1112( edtFormatosPresentacionId_Internalname, StringUtil.RTrim( A385FormatosPresentacionId));
         sendcell_1112( edtFormatosPresentacionDescripcion_Internalname, A386FormatosPresentacionDescripcion);
         sendcombo_1112( cmbFormatosPresentacionDigitalSiNo, cmbFormatosPresentacionDigitalSiNo_Internalname, A387FormatosPresentacionDigitalSiNo, cmbFormatosPresentacionDigitalSiNo_Jsonclick);
         sendcombo_1112( cmbRequisitoOpcionDocBovedaDigitalSiNo, cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname, A416RequisitoOpcionDocBovedaDigitalSiNo, cmbRequisitoOpcionDocBovedaDigitalSiNo_Jsonclick);
         sendcell_1112( edtRequisitoOpcionNumTantos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A417RequisitoOpcionNumTantos), 4, 0, ".", "")));
         GridContainer.AddRow(GridRow);
         // Normally the index rises by one. On the last page (subGrid_Islastpage == 1) it wraps
         // back to 1 once it would pass the page size. The padded form is rebuilt, for example 9
         // gives 10 and "0010", and the control names follow it.
         nGXsfl_111_idx = ((subGrid_Islastpage==1)&&(nGXsfl_111_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_111_idx+1);
         sGXsfl_111_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_111_idx), 4, 0), 4, "0");
         SubsflControlProps_1112( ) ;
      }

      /// <summary>One read-only cell of the current row.</summary>
      protected void sendcell_1112( string sCtrlName ,
                                    string sValue )
      {
         // Each value is given as both the shown and the stored text of a read-only edit with
         // class Attribute.
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)-1,(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
      }

      /// <summary>One yes/no cell of the current row, shown by its caption.</summary>
      protected void sendcombo_1112( GXCombobox cmbColumn ,
                                     string sCtrlName ,
                                     string sValue ,
                                     string sJsonclick )
      {
         // The combobox's current value is set to the trimmed code so the cell shows that value's
         // caption.
         cmbColumn.CurrentValue = StringUtil.RTrim( sValue);
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbColumn,(string)sCtrlName,StringUtil.RTrim( sValue),(short)1,(string)sJsonclick,(short)0,(string)"",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(bool)true,(short)0});
      }

      /// <summary>The grid's table and its titles.</summary>
      protected void WBGridHeaderRS2( )
      {
         // The first header cell is left empty for the select column, so titles line up with the
         // cells sendrow_1112 writes.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         WBGridTitleRS2( edtRequisitoOpcionId_Title);
         WBGridTitleRS2( "Tipo de Documento");
         WBGridTitleRS2( edtTipoDocumentosDescripcion_Title);
         WBGridTitleRS2( "Formato");
         WBGridTitleRS2( edtFormatosPresentacionDescripcion_Title);
         WBGridTitleRS2( cmbFormatosPresentacionDigitalSiNo.Title.Text);
         WBGridTitleRS2( cmbRequisitoOpcionDocBovedaDigitalSiNo.Title.Text);
         WBGridTitleRS2( edtRequisitoOpcionNumTantos_Title);
         context.WriteHtmlText( "</tr></thead><tbody>") ;
      }

      protected void WBGridTitleRS2( string sTitle )
      {
         // Titles are HTML-encoded before being written into the header.
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Headers take the form's meta and meta-equiv entries.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The form posts to the raw request URL, attribute-encoded, so a post returns to this
         // same page with its query string.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WBRS0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the form closes, so every post carries them back
         // to STARTRS2.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>The state the next post reads back: the filter rows shown (to go back to the first page when they change), the rows enabled, the paging and the page's parameters.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The GXH_ values are what STARTRS2 compares with the posted controls to decide whether
         // the grid goes back to its first page.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV17DynamicFiltersSelector1);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18DynamicFiltersOperator1), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vREQUISITOOPCIONDOCBOVEDADIGITALSINO1", StringUtil.RTrim( AV19RequisitoOpcionDocBovedaDigitalSiNo1));
         GxWebStd.gx_hidden_field( context, "GXH_vTIPODOCUMENTOSDESCRIPCION1", AV20TipoDocumentosDescripcion1);
         GxWebStd.gx_hidden_field( context, "GXH_vFORMATOSPRESENTACIONDESCRIPCION1", AV21FormatosPresentacionDescripcion1);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV23DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vREQUISITOOPCIONDOCBOVEDADIGITALSINO2", StringUtil.RTrim( AV25RequisitoOpcionDocBovedaDigitalSiNo2));
         GxWebStd.gx_hidden_field( context, "GXH_vTIPODOCUMENTOSDESCRIPCION2", AV26TipoDocumentosDescripcion2);
         GxWebStd.gx_hidden_field( context, "GXH_vFORMATOSPRESENTACIONDESCRIPCION2", AV27FormatosPresentacionDescripcion2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV29DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vREQUISITOOPCIONDOCBOVEDADIGITALSINO3", StringUtil.RTrim( AV31RequisitoOpcionDocBovedaDigitalSiNo3));
         GxWebStd.gx_hidden_field( context, "GXH_vTIPODOCUMENTOSDESCRIPCION3", AV32TipoDocumentosDescripcion3);
         GxWebStd.gx_hidden_field( context, "GXH_vFORMATOSPRESENTACIONDESCRIPCION3", AV33FormatosPresentacionDescripcion3);
         // The row count, the enabled flags, the page's parameters and the paging state follow.
         // STARTRS2 reads all of them back by these same names.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_111", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_111), 8, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV22DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV28DynamicFiltersEnabled3);
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINREQUISITOSID", AV8InRequisitosId);
         GxWebStd.gx_hidden_field( context, "vINOUTREQUISITOOPCIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9InOutRequisitoOpcionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINOUTREQUISITOOPCIONDOCBOVEDADIGITALSINO", StringUtil.RTrim( AV10InOutRequisitoOpcionDocBovedaDigitalSiNo));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
      }

      public override GXWebForm GetForm( )
      {
         // The master page reaches this page's form through this method.
         return Form ;
      }

      public override string GetPgmname( )
      {
         // The program name reported for this page.
         return "Calque.RequisitosRequisitoOpcionPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         // Same text as the form caption set in Start.
         return "Selecciona Requisito Opcion" ;
      }

      /// <summary>
      /// The page's markup: the three dynamic filter rows (rows 2 and 3 while enabled) with their add and
      /// remove buttons, the search and the clean filters link, then the grid with its rows and the
      /// pagination bar, and the order's controls among the bottom auxiliary controls.
      /// </summary>
      protected void WBRS0( )
      {
         // Ajax requests get their grid through the JSON response, so no markup is written for
         // them.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is always enabled. A button's name is passed as "" when its visibility flag is 0,
         // and wb_dynamicfilterRS2 then draws no button.
         wb_dynamicfilterRS2( 1, true, cmbavDynamicfiltersselector1, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV18DynamicFiltersOperator1, cmbavRequisitoopciondocbovedadigitalsino1, AV19RequisitoOpcionDocBovedaDigitalSiNo1, edtavTipodocumentosdescripcion1_Internalname, AV20TipoDocumentosDescripcion1, edtavTipodocumentosdescripcion1_Visible, edtavFormatospresentaciondescripcion1_Internalname, AV21FormatosPresentacionDescripcion1, edtavFormatospresentaciondescripcion1_Visible, (imgAdddynamicfilters1_Visible != 0) ? imgAdddynamicfilters1_Internalname : "", (imgRemovedynamicfilters1_Visible != 0) ? imgRemovedynamicfilters1_Internalname : "");
         wb_dynamicfilterRS2( 2, AV22DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV23DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV24DynamicFiltersOperator2, cmbavRequisitoopciondocbovedadigitalsino2, AV25RequisitoOpcionDocBovedaDigitalSiNo2, edtavTipodocumentosdescripcion2_Internalname, AV26TipoDocumentosDescripcion2, edtavTipodocumentosdescripcion2_Visible, edtavFormatospresentaciondescripcion2_Internalname, AV27FormatosPresentacionDescripcion2, edtavFormatospresentaciondescripcion2_Visible, (imgAdddynamicfilters2_Visible != 0) ? imgAdddynamicfilters2_Internalname : "", imgRemovedynamicfilters2_Internalname);
         wb_dynamicfilterRS2( 3, AV28DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV29DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV30DynamicFiltersOperator3, cmbavRequisitoopciondocbovedadigitalsino3, AV31RequisitoOpcionDocBovedaDigitalSiNo3, edtavTipodocumentosdescripcion3_Internalname, AV32TipoDocumentosDescripcion3, edtavTipodocumentosdescripcion3_Visible, edtavFormatospresentaciondescripcion3_Internalname, AV33FormatosPresentacionDescripcion3, edtavFormatospresentaciondescripcion3_Visible, "", imgRemovedynamicfilters3_Internalname);
         // Both buttons post through _EventName. EVTRS2 strips the 'E' and the '.', leaving "RFR"
         // and "'DOCLEANFILTERS'".
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" id=\""+lblCleanfilters_Internalname+"\" name=\"_EventName\" value=\"E'DOCLEANFILTERS'.\">Limpiar filtros</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The grid is drawn here, inside the pagination div. Its Refresh event sets
         // AV42GridCurrentPage and AV43GridPageCount, so this call must come before the pagination
         // bar's properties are set below.
         RFRS2( ) ;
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
         ucGridpaginationbar.SetProperty("RowsPerPageOptions", Gridpaginationbar_Rowsperpageoptions);
         ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
         ucGridpaginationbar.SetProperty("RowsPerPageCaption", Gridpaginationbar_Rowsperpagecaption);
         ucGridpaginationbar.SetProperty("CurrentPage", AV42GridCurrentPage);
         ucGridpaginationbar.SetProperty("PageCount", AV43GridPageCount);
         // The bar is rendered as the dvelop.dvpaginationbar control in the
         // GRIDPAGINATIONBARContainer element.
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The order and its direction are posted from these two edits. STARTRS2 reads them back
         // by their internal names.
         GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 0, 1, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         GxWebStd.gx_single_line_edit( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc), StringUtil.BoolToStr( AV16OrderedDsc), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 0, 1, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>One dynamic filter row: what it filters on, the operator, and the vault mark or one of the descriptions, with its add and remove buttons.</summary>
      protected void wb_dynamicfilterRS2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          short nOperator ,
                                          GXCombobox cmbBoveda ,
                                          string sBoveda ,
                                          string sTipoCtrl ,
                                          string sTipo ,
                                          int nTipoVisible ,
                                          string sFormatoCtrl ,
                                          string sFormato ,
                                          int nFormatoVisible ,
                                          string sAddCtrl ,
                                          string sRemoveCtrl )
      {
         // The row's div is named after its number, for example "DYNAMICFILTERSROW2", and is
         // visible only while the row is enabled.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator list is rebuilt for this row's selector. The number becomes the selected
         // value, for example operator 1 becomes "1".
         dynfilters_operators( cmbOperator, sSelector);
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         // In a disabled row every control is hidden. Otherwise the operator and the vault mark
         // list follow the visibility S112 to S132 set.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, cmbOperator.CurrentValue, 1, "", 0, "", "int", "", (bEnabled ? cmbOperator.Visible : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         cmbBoveda.CurrentValue = StringUtil.RTrim( sBoveda);
         GxWebStd.gx_combobox_ctrl1( context, cmbBoveda, cmbBoveda.Name, StringUtil.RTrim( sBoveda), 1, "", 0, "", "char", "", (bEnabled ? cmbBoveda.Visible : 0), cmbBoveda.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // Each description edit shows only when the row is enabled and its own visibility flag is
         // not 0.
         GxWebStd.gx_single_line_edit( context, sTipoCtrl, StringUtil.RTrim( sTipo), StringUtil.RTrim( sTipo), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nTipoVisible!=0)) ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 80, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sFormatoCtrl, sFormato, StringUtil.RTrim( sFormato), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nFormatoVisible!=0)) ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 80, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // A button's value is "E'" + name + "'.". EVTRS2 strips it to the quoted name and runs
         // the event whose name matches it.
         if ( bEnabled && ! String.IsNullOrEmpty(sAddCtrl) )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sAddCtrl+"\" name=\"_EventName\" value=\"E'"+sAddCtrl+"'.\">+</button>") ;
         }
         if ( bEnabled && ! String.IsNullOrEmpty(sRemoveCtrl) )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sRemoveCtrl+"\" name=\"_EventName\" value=\"E'"+sRemoveCtrl+"'.\">-</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>'ENABLEDYNAMICFILTERS1': the vault mark list or one of the descriptions shows, as row 1 filters on it; the operator shows for a description.</summary>
      protected void S112( )
      {
         // The selector decides which input is visible. For example, "TIPODOCUMENTOSDESCRIPCION"
         // gives vault mark list 0, type description 1, format description 0 and operator 1. Each
         // change is pushed to the client with AssignProp.
         cmbavRequisitoopciondocbovedadigitalsino1.Visible = ((StringUtil.StrCmp(AV17DynamicFiltersSelector1, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0) ? 1 : 0);
         AssignProp("", false, cmbavRequisitoopciondocbovedadigitalsino1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavRequisitoopciondocbovedadigitalsino1.Visible), 5, 0), true);
         edtavTipodocumentosdescripcion1_Visible = ((StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TIPODOCUMENTOSDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavTipodocumentosdescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipodocumentosdescripcion1_Visible), 5, 0), true);
         edtavFormatospresentaciondescripcion1_Visible = ((StringUtil.StrCmp(AV17DynamicFiltersSelector1, "FORMATOSPRESENTACIONDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavFormatospresentaciondescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFormatospresentaciondescripcion1_Visible), 5, 0), true);
         // The operator shows whenever the vault mark list is hidden, including for a selector
         // that is none of the three.
         cmbavDynamicfiltersoperator1.Visible = ((cmbavRequisitoopciondocbovedadigitalsino1.Visible==0) ? 1 : 0);
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
      }

      /// <summary>'ENABLEDYNAMICFILTERS2'.</summary>
      protected void S122( )
      {
         // Row 2's inputs follow its selector, using the same rules as row 1.
         cmbavRequisitoopciondocbovedadigitalsino2.Visible = ((StringUtil.StrCmp(AV23DynamicFiltersSelector2, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0) ? 1 : 0);
         AssignProp("", false, cmbavRequisitoopciondocbovedadigitalsino2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavRequisitoopciondocbovedadigitalsino2.Visible), 5, 0), true);
         edtavTipodocumentosdescripcion2_Visible = ((StringUtil.StrCmp(AV23DynamicFiltersSelector2, "TIPODOCUMENTOSDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavTipodocumentosdescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipodocumentosdescripcion2_Visible), 5, 0), true);
         edtavFormatospresentaciondescripcion2_Visible = ((StringUtil.StrCmp(AV23DynamicFiltersSelector2, "FORMATOSPRESENTACIONDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavFormatospresentaciondescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFormatospresentaciondescripcion2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = ((cmbavRequisitoopciondocbovedadigitalsino2.Visible==0) ? 1 : 0);
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      }

      /// <summary>'ENABLEDYNAMICFILTERS3'.</summary>
      protected void S132( )
      {
         // Row 3's inputs follow its selector, using the same rules as row 1.
         cmbavRequisitoopciondocbovedadigitalsino3.Visible = ((StringUtil.StrCmp(AV29DynamicFiltersSelector3, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0) ? 1 : 0);
         AssignProp("", false, cmbavRequisitoopciondocbovedadigitalsino3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavRequisitoopciondocbovedadigitalsino3.Visible), 5, 0), true);
         edtavTipodocumentosdescripcion3_Visible = ((StringUtil.StrCmp(AV29DynamicFiltersSelector3, "TIPODOCUMENTOSDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavTipodocumentosdescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipodocumentosdescripcion3_Visible), 5, 0), true);
         edtavFormatospresentaciondescripcion3_Visible = ((StringUtil.StrCmp(AV29DynamicFiltersSelector3, "FORMATOSPRESENTACIONDESCRIPCION") == 0) ? 1 : 0);
         AssignProp("", false, edtavFormatospresentaciondescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFormatospresentaciondescripcion3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = ((cmbavRequisitoopciondocbovedadigitalsino3.Visible==0) ? 1 : 0);
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      }

      /// <summary>'LOADDYNFILTERSSTATE': rows 1 to 3 take the filters kept in the grid state, in order; a row with none stays as reset.</summary>
      protected void S142( )
      {
         // The kept filters are read from position 1 onward and fill rows 1, 2 and 3 in order.
         // Filters beyond the third are not loaded.
         int nCount = AV12GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            dynfilters_take( 1, ref AV17DynamicFiltersSelector1, ref AV18DynamicFiltersOperator1, ref AV19RequisitoOpcionDocBovedaDigitalSiNo1, ref AV20TipoDocumentosDescripcion1, ref AV21FormatosPresentacionDescripcion1);
            S112 ();
         }
         if ( nCount >= 2 )
         {
            // This code only ever sets the enabled flags to true. The remove events run S162 first
            // so that rows with no kept filter stay disabled.
            AV22DynamicFiltersEnabled2 = true;
            dynfilters_take( 2, ref AV23DynamicFiltersSelector2, ref AV24DynamicFiltersOperator2, ref AV25RequisitoOpcionDocBovedaDigitalSiNo2, ref AV26TipoDocumentosDescripcion2, ref AV27FormatosPresentacionDescripcion2);
            S122 ();
            imgAdddynamicfilters1_Visible = 0;
            imgRemovedynamicfilters1_Visible = 1;
         }
         if ( nCount >= 3 )
         {
            AV28DynamicFiltersEnabled3 = true;
            dynfilters_take( 3, ref AV29DynamicFiltersSelector3, ref AV30DynamicFiltersOperator3, ref AV31RequisitoOpcionDocBovedaDigitalSiNo3, ref AV32TipoDocumentosDescripcion3, ref AV33FormatosPresentacionDescripcion3);
            S132 ();
            imgAdddynamicfilters2_Visible = 0;
            imgRemovedynamicfilters2_Visible = 1;
         }
         // Both flags are pushed to the client whether or not they changed here.
         AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         AssignAttri("", false, "AV28DynamicFiltersEnabled3", AV28DynamicFiltersEnabled3);
      }

      /// <summary>
      /// 'SAVEDYNFILTERSSTATE': the filter rows that stay (row 1 unless it is being removed, rows 2 and 3
      /// while enabled) are kept, in their order, as the dynamic filters of the grid state.
      /// </summary>
      protected void S152( )
      {
         // The state is cleared first, so it ends up holding only the rows kept below, in row
         // order. For example, removing row 1 while rows 1 to 3 are enabled leaves the state as
         // [row 2, row 3].
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV35DynamicFiltersIgnoreFirst )
         {
            dynfilters_keep( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19RequisitoOpcionDocBovedaDigitalSiNo1, AV20TipoDocumentosDescripcion1, AV21FormatosPresentacionDescripcion1);
         }
         if ( AV22DynamicFiltersEnabled2 )
         {
            dynfilters_keep( AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25RequisitoOpcionDocBovedaDigitalSiNo2, AV26TipoDocumentosDescripcion2, AV27FormatosPresentacionDescripcion2);
         }
         if ( AV28DynamicFiltersEnabled3 )
         {
            dynfilters_keep( AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31RequisitoOpcionDocBovedaDigitalSiNo3, AV32TipoDocumentosDescripcion3, AV33FormatosPresentacionDescripcion3);
         }
      }

      /// <summary>'RESETDYNFILTERS': the three rows back on the vault mark with no value, rows 2 and 3 hidden.</summary>
      protected void S162( )
      {
         // Every row goes back to the vault mark selector with operator 0 and empty values. Each
         // row's visibility subroutine runs after its values are reset.
         AV17DynamicFiltersSelector1 = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
         AV18DynamicFiltersOperator1 = 0;
         AV19RequisitoOpcionDocBovedaDigitalSiNo1 = "";
         AV20TipoDocumentosDescripcion1 = "";
         AV21FormatosPresentacionDescripcion1 = "";
         S112 ();
         AV22DynamicFiltersEnabled2 = false;
         AV23DynamicFiltersSelector2 = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
         AV24DynamicFiltersOperator2 = 0;
         AV25RequisitoOpcionDocBovedaDigitalSiNo2 = "";
         AV26TipoDocumentosDescripcion2 = "";
         AV27FormatosPresentacionDescripcion2 = "";
         S122 ();
         AV28DynamicFiltersEnabled3 = false;
         AV29DynamicFiltersSelector3 = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
         AV30DynamicFiltersOperator3 = 0;
         AV31RequisitoOpcionDocBovedaDigitalSiNo3 = "";
         AV32TipoDocumentosDescripcion3 = "";
         AV33FormatosPresentacionDescripcion3 = "";
         S132 ();
         // Both add buttons show and both remove buttons hide, matching rows 2 and 3 being
         // disabled.
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
      }

      /// <summary>'CLEANFILTERS': the filter rows reset and the grid state left with none.</summary>
      protected void S172( )
      {
         // The state is emptied before the reset, so no later S142 can bring the old filters back.
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S162 ();
      }

      /// <summary>One filter row kept in the grid state: its filter, operator and value (the vault mark or the description).</summary>
      private void dynfilters_keep( string sSelector ,
                                    short nOperator ,
                                    string sBoveda ,
                                    string sTipo ,
                                    string sFormato )
      {
         // A new filter object is created each time, so entries added earlier are not changed.
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV14GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV14GridStateDynamicFilter.gxTpr_Operator = nOperator;
         // The value saved is the one that belongs to the selector. For a selector outside the
         // three, Value is left as the new object holds it.
         if ( StringUtil.StrCmp(sSelector, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0 )
         {
            AV14GridStateDynamicFilter.gxTpr_Value = sBoveda;
         }
         else if ( StringUtil.StrCmp(sSelector, "TIPODOCUMENTOSDESCRIPCION") == 0 )
         {
            AV14GridStateDynamicFilter.gxTpr_Value = sTipo;
         }
         else if ( StringUtil.StrCmp(sSelector, "FORMATOSPRESENTACIONDESCRIPCION") == 0 )
         {
            AV14GridStateDynamicFilter.gxTpr_Value = sFormato;
         }
         // The filter is added to the end of the state's dynamic filters.
         AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
      }

      /// <summary>The nth filter kept in the grid state.</summary>
      private void dynfilters_take( int nRow ,
                                    ref string sSelector ,
                                    ref short nOperator ,
                                    ref string sBoveda ,
                                    ref string sTipo ,
                                    ref string sFormato )
      {
         // Item(nRow) is read with nRow from 1, as S142 calls it.
         SdtWWPGridState_DynamicFilter oFilter = (SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(nRow);
         sSelector = oFilter.gxTpr_Selected;
         nOperator = oFilter.gxTpr_Operator;
         // Only the field that matches the selector is written. The other two keep what they held,
         // which is empty after S162.
         if ( StringUtil.StrCmp(sSelector, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0 )
         {
            sBoveda = oFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "TIPODOCUMENTOSDESCRIPCION") == 0 )
         {
            sTipo = oFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "FORMATOSPRESENTACIONDESCRIPCION") == 0 )
         {
            sFormato = oFilter.gxTpr_Value;
         }
      }
   }
}
