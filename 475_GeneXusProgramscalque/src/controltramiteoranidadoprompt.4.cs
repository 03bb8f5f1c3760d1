// The members of the nested procedures prompt (calque.controltramiteoranidadoprompt) that its pieces call and
// none held, written in the form of part 495's prompt (after part 412's): its constructors and entry
// (?<source>,<entity>,<procedure id>,<nested id>), its request cycle (webExecute, start with the posted
// values, paging and order, the dispatch of the posted events), the Start event, the grid's refresh (one
// page of the procedure's nested procedures through cursor H00BR2, the count through H00BR3), paging, rows,
// the markup, initialize, init_default_properties and the fields. The column menus' sort events post as
// the pieces name them; Enter on a row posts its nested id.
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
   public partial class controltramiteoranidadoprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a page that owns its context: it loads the data stores, takes the "Default" store
      /// and sets the theme. IsMain true makes cleanup close the connections this instance opened.
      /// </summary>
      public controltramiteoranidadoprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds the page inside a caller's context. IsMain false keeps cleanup from closing
      /// connections that belong to that caller.
      /// </summary>
      public controltramiteoranidadoprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>Runs the page on one procedure's nested procedures; the nested id is in/out: the chosen row's is written back.</summary>
      public void execute( string aP0_InCveFteMT ,
                           string aP1_InCveEntidadControl ,
                           int aP2_InControlTramiteORId ,
                           ref int aP3_InOutControlTramiteORAnidadoiD )
      {
         // The four arguments are copied into the page's variables before the request cycle runs.
         // The request cycle reads and updates only these copies.
         this.AV7InCveFteMT = aP0_InCveFteMT;
         this.AV8InCveEntidadControl = aP1_InCveEntidadControl;
         this.AV9InControlTramiteORId = aP2_InControlTramiteORId;
         this.AV10InOutControlTramiteORAnidadoiD = aP3_InOutControlTramiteORAnidadoiD;
         executePrivate();
         // The in/out nested id is copied back only after webExecute and cleanup return. Whatever
         // value AV10InOutControlTramiteORAnidadoiD holds at that point is what the caller
         // receives.
         aP3_InOutControlTramiteORAnidadoiD = this.AV10InOutControlTramiteORAnidadoiD;
      }

      private void executePrivate( )
      {
         // isStatic false is set before webExecute so that the run is a live request cycle.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Reads the page's parameters on a direct entry: source, entity, procedure id, then the nested
      /// id being chosen; a grid refresh call carries them with the grid's values.
      /// </summary>
      protected void INITWEB( )
      {
         // Properties are set on every request, even when the parameters were already read and the
         // block below is skipped.
         initialize_properties( ) ;
         // nGotPars at zero means no parameters were taken yet, so the URL is parsed on this
         // request.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept because DecryptAjaxCall replaces it. A plain entry
            // needs the undecrypted value back as the source.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // The decrypted first parameter chooses the mode. "dyncall", a new grid row and a grid
            // refresh each answer and return at once. The two event forms read one more parameter,
            // and anything else is a direct entry.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  // A failed Ajax check sets GxWebError and stops. ExecuteStartEvent then skips
                  // STARTBR2 while GxWebError is 1.
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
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
               // A new-row call carries the rows already sent, the current row index and the same
               // index as text. For example "12", "5", "0005" sends rows 5 to 12.
               nRC_GXsfl_21 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_21_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_21_idx = GetNextPar( );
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
               // A refresh call carries its values in this order: rows per page, source, entity,
               // procedure id and the grid's name. It carries no nested id, so
               // AV10InOutControlTramiteORAnidadoiD keeps its value.
               subGrid_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV7InCveFteMT = GetNextPar( );
               AV8InCveEntidadControl = GetNextPar( );
               AV9InControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV20Grid_InternalName = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxgrGrid_refresh( ) ;
               // GXKey is read again from the session cookie before the JSON answer is written.
               // This refresh path returns before PABR2 would set GXKey.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               AddString( context.getJSONResponse( )) ;
               return  ;
            }
            else
            {
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // This is a plain entry, so the undecrypted first parameter is restored and read
               // below as the source.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // Parameters are read only on a direct entry. In the two event modes they arrive with
            // the posted form instead.
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7InCveFteMT = gxfirstwebparm;
               AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
               // A first parameter of "viewer" is kept as the source, and no further parameters
               // are read.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV8InCveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "AV8InCveEntidadControl", AV8InCveEntidadControl);
                  // NumberUtil.Val with "." as the decimal point reads "17" as 17. The result is
                  // cast to int, and each value is echoed to the client through AssignAttri.
                  AV9InControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV9InControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9InControlTramiteORId), 8, 0));
                  AV10InOutControlTramiteORAnidadoiD = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV10InOutControlTramiteORAnidadoiD", StringUtil.LTrimStr( (decimal)(AV10InOutControlTramiteORAnidadoiD), 8, 0));
               }
            }
            // JavaScript output is turned off for a single-page request while the parameters are
            // read, and turned on again here.
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // The current URL is pushed on the context only when the browser has no local storage to
         // hold it.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is zero. initialize gives the
         // string fields, buffers and cursor provider their first values.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Only a full request is drawn inside the prompt master page. Ajax calls have already
         // written their answer in INITWEB.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page class is loaded by name and shares this page's context. setDataArea
            // makes this page its content.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs on every path, including errors and Ajax returns, so the buffer is flushed
         // and open cursors are closed.
         this.cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PABR2 runs first so that the session key exists before any event or value is read.
         PABR2( ) ;
         // The mode is returned as 1 for an Ajax call and 0 otherwise. STARTBR2 runs only for a
         // full request with no web error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTBR2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PABR2( )
      {
         // nDonePA keeps the cookie and key work to once per instance.
         if ( nDonePA == 0 )
         {
            // If the session cookie is missing or blank, a new one is written. It holds the
            // encryption key, encrypted with the server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            // GXKey is the cookie's value decrypted with the server key, so it matches the key
            // written just above.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            nDonePA = 1;
         }
      }

      /// <summary>Runs the Start event, then on a post reads the values the page was opened on, the paging, the order and the column menus' event keys the form carried.</summary>
      protected void STARTBR2( )
      {
         // The load and grid markers and the error code are cleared before the Start event runs.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.Gx_err = 0 ;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E20BR2 ();
         // wbGlbDoneStart is set to 1 once Start has run. On a post the values below are read
         // after Start, so they replace Start's defaults.
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            AV8InCveEntidadControl = cgiGet( "vINCVEENTIDADCONTROL");
            // CToN reads with "." as the decimal point and "," as the thousands separator. A
            // posted "1,234" becomes 1234.
            AV9InControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vINCONTROLTRAMITEORID"), ".", ","));
            AV10InOutControlTramiteORAnidadoiD = (int)(context.localUtil.CToN( cgiGet( "vINOUTCONTROLTRAMITEORANIDADOID"), ".", ","));
            nRC_GXsfl_21 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_21"), ".", ","));
            // GRID_nFirstRecordOnPage is the zero-based offset of the page shown. With 10 rows on
            // the third page it comes back as 20.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The posted rows per page replace the 10 that Start set, so a page size chosen in the
            // bar survives the post. The hidden field is then written again with this value.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
            Ddo_cveentidadcontrol_Activeeventkey = cgiGet( "DDO_CVEENTIDADCONTROL_Activeeventkey");
            Ddo_controltramiteorid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORID_Activeeventkey");
            Ddo_controltramiteoranidadoid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORANIDADOID_Activeeventkey");
            Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Activeeventkey");
            Ddo_controltramiteoranidadocontrolid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Activeeventkey");
            // The posted order replaces the default of 1 that Start may have set. A post from
            // order 3, descending, stays on order 3, descending.
            AV12OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV13OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            /* Execute user subroutine: 'CHECKSORTEDSTATUS' */
            S112 ();
         }
      }

      public override void DispatchEvents( )
      {
         // Events are dispatched only through EVTBR2, after STARTBR2 has read the posted values.
         EVTBR2( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the search ("RFR"), the pagination bar, the column menus,
      /// the clean filters link, and Enter on a grid row ("ENTER.0001"), whose nested id comes back in
      /// the row's field.
      /// </summary>
      protected void EVTBR2( )
      {
         // Events are handled only on a POST that is not redirecting, has not returned, and has no
         // error.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 || context.WillRedirect( ) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // A usable event name is at least two characters long, starts with "E" and ends with ".".
         // Any other name is ignored.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         // The leading "E" and the trailing "." are cut off. "EGRIDPAGINATIONBAR.CHANGEPAGE."
         // becomes "GRIDPAGINATIONBAR.CHANGEPAGE".
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // wbHandled is set before the match, so it is 1 even when no branch below fits the name.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E11BR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E12BR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CVEFTEMT.ONOPTIONCLICKED") == 0 )
         {
            E13BR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CVEENTIDADCONTROL.ONOPTIONCLICKED") == 0 )
         {
            E14BR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORID.ONOPTIONCLICKED") == 0 )
         {
            E15BR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORANIDADOID.ONOPTIONCLICKED") == 0 )
         {
            E16BR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL.ONOPTIONCLICKED") == 0 )
         {
            E17BR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORANIDADOCONTROLID.ONOPTIONCLICKED") == 0 )
         {
            E18BR2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCLEANFILTERS'") == 0 )
         {
            E19BR2 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            /* Enter on a grid row: the row's nested id, as the row carried it, is the one chosen */
            sGXsfl_21_idx = StringUtil.Right( sEvt, 4);
            // The last four characters are the row's padded index. "ENTER.0003" gives "0003",
            // which becomes row 3.
            nGXsfl_21_idx = (int)(NumberUtil.Val( sGXsfl_21_idx, "."));
            // The control names are rebuilt with this row's suffix before the field is read, so
            // "CONTROLTRAMITEORANIDADOID_0003" is used.
            SubsflControlProps_212( ) ;
            // CToN uses the same separators as the other posted numbers. This sets the nested id
            // that GXEnter handles.
            A903ControlTramiteORAnidadoiD = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORAnidadoiD_Internalname), ".", ","));
            GXEnter( ) ;
         }
      }

      /// <summary>Called where the grid must be redrawn with the values just read.</summary>
      protected void gxgrGrid_refresh( )
      {
         // The current record counter is reset before drawing. The grid is drawn only for an Ajax
         // request, because a full page draws it in WBBR0.
         GRID_nCurrentRecord = 0;
         if ( context.isAjaxRequest( ) )
         {
            RFBR2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      protected void gxnrGrid_newrow( )
      {
         // Headers are written before the rows so that the answer is a script source rather than a
         // page.
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_212( ) ;
         // Rows are sent from the current index up to the count the call carried. sendrow_212
         // advances the index after each row.
         while ( nGXsfl_21_idx <= nRC_GXsfl_21 )
         {
            sendrow_212( ) ;
         }
         // The rows collected in GridContainer go back as one JavaScript source.
         AddString( GridContainer.ToJavascriptSource());
      }

      /// <summary>Start: ten rows a page, the grid's name for the column titles, the first order unless one is chosen, and the pagination bar's rows per page.</summary>
      protected void E20BR2( )
      {
         /* Start Routine */
         returnInSub = false;
         // A page size of 10 is set in Start. On a post, STARTBR2 then replaces it with the posted
         // GRID_Rows.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The grid's internal name is kept in AV20Grid_InternalName. A grid refresh call receives
         // the same value as a parameter.
         AV20Grid_InternalName = subGrid_Internalname;
         Form.Caption = "Selecciona Control Tramite OR Anidado (Hijos)";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // An order below 1 means none is chosen yet, as on the first visit when the field is
         // zero. It falls back to order 1.
         if ( AV12OrderedBy < 1 )
         {
            AV12OrderedBy = 1;
            AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
         }
         /* Execute user subroutine: 'CHECKSORTEDSTATUS' */
         S112 ();
         // The bar's rows-per-page selection is set from the page size and sent to the client.
         // With the default the bar shows 10.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      protected void RFBR2( )
      {
         // The grid is number 21, which also names its counters and its row suffix field.
         wbStart = 21;
         /* Execute user event: Refresh */
         E21BR2 ();
         // Rows are numbered from 1. Index 1 is padded to "0001" for the controls' names.
         nGXsfl_21_idx = 1;
         sGXsfl_21_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_21_idx), 4, 0), 4, "0");
         SubsflControlProps_212( ) ;
         bGXsfl_21_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         // The container is told the page size, which is -1 when paging is off.
         GridContainer.AddObjectProperty("PageSize", subGrid_fnc_Recordsperpage( ));
         WBGridHeaderBR2( ) ;
         GRID_nCurrentRecord = 0;
         // With paging the cursor starts at the page's offset, for example 20. With subGrid_Rows
         // at zero it starts at 0 and may return up to 10000 rows.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         // The upper bound is one more than the page size, so 10 rows give 11. It is passed twice,
         // as the cursor's statement takes it.
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         // The order and its direction go to cursor 0 as dynamic parameters, so the rows come back
         // in the chosen order.
         pr_default.dynParam(0, new Object[]{ new Object[] {AV12OrderedBy, AV13OrderedDsc} });
         /* Using cursor H00BR2 */
         pr_default.execute(0, new Object[] {AV7InCveFteMT, AV8InCveEntidadControl, AV9InControlTramiteORId, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
         // Reading stops at the cursor's end (status 101), or when GRID_nCurrentRecord reaches the
         // page size while paging is on.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // Each fetch fills slot 0 of the buffers. The values are copied into the row fields
            // that the Load event and sendrow_212 read.
            A7CveFteMT = H00BR2_A7CveFteMT[0];
            A900CveEntidadControl = H00BR2_A900CveEntidadControl[0];
            A901ControlTramiteORId = H00BR2_A901ControlTramiteORId[0];
            A903ControlTramiteORAnidadoiD = H00BR2_A903ControlTramiteORAnidadoiD[0];
            A904ControlTramiteORAnidadoEntidadControl = H00BR2_A904ControlTramiteORAnidadoEntidadControl[0];
            A905ControlTramiteORAnidadoControlId = H00BR2_A905ControlTramiteORAnidadoControlId[0];
            /* Execute user event: Load */
            E22BR2 ();
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the cursor ran out. A page that filled first leaves it at 0,
         // and subgrid_nextpage relies on this.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The rows sent equal the next index minus one. Ten rows leave the index at 11, giving
         // 10, and no rows give 0.
         nRC_GXsfl_21 = (int)(nGXsfl_21_idx-1);
         wbEnd = 21;
         // This closes the body and table that WBGridHeaderBR2 opened.
         context.WriteHtmlText( "</tbody></table>") ;
         bGXsfl_21_Refreshing = false;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The count is taken before the page size is checked. Without paging it is still
         // computed, but one page is reported.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         // With 20 records and 10 rows the remainder is 0, giving 2 pages. With 23 records, 23/10
         // truncates to 2 and one more page is added, giving 3.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // Cursor 1 gets the same three filter values as cursor 0. The order is passed as well,
         // though only a count comes back.
         pr_default.dynParam(1, new Object[]{ new Object[] {AV12OrderedBy, AV13OrderedDsc} });
         /* Using cursor H00BR3 */
         pr_default.execute(1, new Object[] {AV7InCveFteMT, AV8InCveEntidadControl, AV9InControlTramiteORId});
         // The count is read from slot 0 of its buffer, and the cursor is closed before returning.
         GRID_nRecordCount = H00BR3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive page size is returned as is. Zero or less gives -1, which the paging
         // functions treat as no paging.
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
         // The page number is the offset divided by the page size, plus 1. An offset of 20 with 10
         // rows gives page 3, and without paging it is always 1.
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         return (int)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      protected short subgrid_firstpage( )
      {
         // The first page is offset 0, and the answer is always 0.
         GRID_nFirstRecordOnPage = 0;
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // The page moves only when there are at least a page's worth of records and the last read
         // did not reach the end. Otherwise it returns 2 and the offset stays put.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // One page is added to the offset. From offset 10 with 10 rows it goes to 20.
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
         // The page moves back only when a whole page lies before it. Offset 10 goes to 0, while
         // offset 5 returns 2 unchanged.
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
         // Page n starts at (n-1) times the page size, so page 3 with 10 rows is offset 20. Zero
         // or a negative page goes to offset 0. Without paging, -1 times (n-1) is used as is.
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

      /// <summary>The page has no hashed controls; its closing hidden values are written with the form.</summary>
      protected void send_integrity_footer_hashes( )
      {
      }

      protected void SubsflControlProps_212( )
      {
         // Every control name gets the row's four-digit suffix. Row 3 gets "CVEFTEMT_0003", so
         // posted values can be matched to their row.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_21_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_21_idx ;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_21_idx ;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_21_idx ;
         edtControlTramiteORAnidadoiD_Internalname = "CONTROLTRAMITEORANIDADOID_"+sGXsfl_21_idx ;
         edtControlTramiteORAnidadoEntidadControl_Internalname = "CONTROLTRAMITEORANIDADOENTIDADCONTROL_"+sGXsfl_21_idx ;
         edtControlTramiteORAnidadoControlId_Internalname = "CONTROLTRAMITEORANIDADOCONTROLID_"+sGXsfl_21_idx ;
      }

      /// <summary>One row of the grid: a select button that posts Enter for this row, then its six columns, read-only, which post back the nested id that Enter returns.</summary>
      protected void sendrow_212( )
      {
         // The names are set for the current index before any cell is written.
         SubsflControlProps_212( ) ;
         // A fresh row object is taken from the grid container, and the cells below are added to
         // it.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_21_idx+"\">") ;
         // The button carries this row's "ENTER." value with the padded index, for example
         // "ENTER.0003". AV25Select is its label.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_21_idx+"\" class=\"SelectionAttribute\">"+AV25Select+"</button></td>") ;
         // The source is right-trimmed. The numbers are written with 8 digits and no decimals, and
         // left-trimmed, so 42 appears as "42".
         sendcell_212( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         sendcell_212( edtCveEntidadControl_Internalname, A900CveEntidadControl);
         sendcell_212( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A901ControlTramiteORId), 8, 0, ".", "")));
         sendcell_212( edtControlTramiteORAnidadoiD_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A903ControlTramiteORAnidadoiD), 8, 0, ".", "")));
         sendcell_212( edtControlTramiteORAnidadoEntidadControl_Internalname, A904ControlTramiteORAnidadoEntidadControl);
         sendcell_212( edtControlTramiteORAnidadoControlId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A905ControlTramiteORAnidadoControlId), 8, 0, ".", "")));
         // The row is added to the container, which the new-row answer sends as JavaScript.
         GridContainer.AddRow(GridRow);
         // The index moves to the next row. On the last page, passing the page size wraps it back
         // to 1.
         nGXsfl_21_idx = ((subGrid_Islastpage==1)&&(nGXsfl_21_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_21_idx+1);
         // The padded form is kept in step with the index, so 4 becomes "0004". The names are then
         // set for the next row.
         sGXsfl_21_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_21_idx), 4, 0), 4, "0");
         SubsflControlProps_212( ) ;
      }

      protected void sendcell_212( string sCtrlName ,
                                   string sValue )
      {
         // Each cell is an "edit" column. The value is given both as the value and as the
         // formatted text, with the "Attribute" class.
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)-1,(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
      }

      /// <summary>The grid's table and its titles, as the Refresh event set them (format 2: markup as it is).</summary>
      protected void WBGridHeaderBR2( )
      {
         // The first header cell is left empty, above the rows' select buttons.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         WBGridTitleBR2( edtCveFteMT_Title, edtCveFteMT_Titleformat);
         WBGridTitleBR2( edtCveEntidadControl_Title, edtCveEntidadControl_Titleformat);
         WBGridTitleBR2( edtControlTramiteORId_Title, edtControlTramiteORId_Titleformat);
         WBGridTitleBR2( edtControlTramiteORAnidadoiD_Title, edtControlTramiteORAnidadoiD_Titleformat);
         WBGridTitleBR2( edtControlTramiteORAnidadoEntidadControl_Title, edtControlTramiteORAnidadoEntidadControl_Titleformat);
         WBGridTitleBR2( edtControlTramiteORAnidadoControlId_Title, edtControlTramiteORAnidadoControlId_Titleformat);
         context.WriteHtmlText( "</tr></thead><tbody>") ;
      }

      protected void WBGridTitleBR2( string sTitle ,
                                     short nTitleformat )
      {
         // A format of 2 writes the title as markup. Any other format encodes it, so "A<B" appears
         // as "A&lt;B".
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The headers use the form's meta and meta-equiv lists.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption set in Start is encoded into the title. The form posts back to the
         // request's own URL, so the entry parameters come again with each post.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WBBR0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values are written before the focus field and the closing tag.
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
         return "Calque.ControlTramiteORAnidadoPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Control Tramite OR Anidado (Hijos)" ;
      }

      /// <summary>The page's markup: the search and the clean filters link, the grid with its rows, and the pagination bar.</summary>
      protected void WBBR0( )
      {
         // An Ajax request draws nothing here. gxgrGrid_refresh draws the grid for it instead.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         // The search button posts "ERFR.", which EVTBR2 cuts to "RFR". The clean filters button
         // posts the quoted name that EVTBR2 matches.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'DOCLEANFILTERS'.\">Limpiar filtros</button>") ;
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The grid is drawn inside its div before the pagination bar, so the bar follows the
         // rows.
         RFBR2( ) ;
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
         // The bar shows the current page and page count held in AV23GridCurrentPage and
         // AV24GridPageCount when the markup is written.
         ucGridpaginationbar.SetProperty("CurrentPage", AV23GridCurrentPage);
         ucGridpaginationbar.SetProperty("PageCount", AV24GridPageCount);
         // The bar is drawn by the "dvelop.dvpaginationbar" control into its own container.
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         /* The order the column menus set travels in hidden fields: the page has no controls for it */
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV13OrderedDsc));
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      public override void cleanup( )
      {
         // The buffer is flushed before cursors close. Connections close only for a page built by
         // the parameterless constructor.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>The controls' names and the grid's look.</summary>
      protected void init_default_properties( )
      {
         // These names tie the divs, the pagination bar and the column menus to their markup and
         // posted keys.
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTablemain_Internalname = "TABLEMAIN";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         Ddo_cveftemt_Internalname = "DDO_CVEFTEMT";
         Ddo_cveentidadcontrol_Internalname = "DDO_CVEENTIDADCONTROL";
         Ddo_controltramiteorid_Internalname = "DDO_CONTROLTRAMITEORID";
         Ddo_controltramiteoranidadoid_Internalname = "DDO_CONTROLTRAMITEORANIDADOID";
         Ddo_controltramiteoranidadoentidadcontrol_Internalname = "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL";
         Ddo_controltramiteoranidadocontrolid_Internalname = "DDO_CONTROLTRAMITEORANIDADOCONTROLID";
         // "GRID" is the grid's name in the table and in AV20Grid_InternalName.
         subGrid_Internalname = "GRID";
      }

      public override void initialize( )
      {
         // Strings start empty rather than null, so comparisons and concatenations work before any
         // value is read.
         Gridpaginationbar_Selectedpage = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         AV7InCveFteMT = "" ;
         AV8InCveEntidadControl = "" ;
         AV20Grid_InternalName = "" ;
         GXKey = "" ;
         GX_FocusControl = "" ;
         // The form, grid container and user controls are created here. The markup and events use
         // them from this point on.
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         subGrid_Linesclass = "" ;
         AV25Select = "" ;
         A7CveFteMT = "" ;
         A900CveEntidadControl = "" ;
         A904ControlTramiteORAnidadoEntidadControl = "" ;
         Ddo_cveftemt_Activeeventkey = "" ;
         Ddo_cveentidadcontrol_Activeeventkey = "" ;
         Ddo_controltramiteorid_Activeeventkey = "" ;
         Ddo_controltramiteoranidadoid_Activeeventkey = "" ;
         Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey = "" ;
         Ddo_controltramiteoranidadocontrolid_Activeeventkey = "" ;
         Ddo_cveftemt_Sortedstatus = "" ;
         Ddo_cveentidadcontrol_Sortedstatus = "" ;
         Ddo_controltramiteorid_Sortedstatus = "" ;
         Ddo_controltramiteoranidadoid_Sortedstatus = "" ;
         Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus = "" ;
         Ddo_controltramiteoranidadocontrolid_Sortedstatus = "" ;
         ucGridpaginationbar = new GXUserControl();
         ucDdo_cveftemt = new GXUserControl();
         ucDdo_cveentidadcontrol = new GXUserControl();
         ucDdo_controltramiteorid = new GXUserControl();
         ucDdo_controltramiteoranidadoid = new GXUserControl();
         ucDdo_controltramiteoranidadoentidadcontrol = new GXUserControl();
         ucDdo_controltramiteoranidadocontrolid = new GXUserControl();
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         AV6WWPContext = new SdtWWPContext(context);
         AV21DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV14CveFteMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV15CveEntidadControlTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV16ControlTramiteORIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV17ControlTramiteORAnidadoiDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV18ControlTramiteORAnidadoEntidadControlTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV19ControlTramiteORAnidadoControlIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         GridRow = new GXWebRow();
         // Each cursor buffer is a one-element array that a fetch fills at index 0.
         H00BR2_A7CveFteMT = new string[] {""} ;
         H00BR2_A900CveEntidadControl = new string[] {""} ;
         H00BR2_A901ControlTramiteORId = new int[1] ;
         H00BR2_A903ControlTramiteORAnidadoiD = new int[1] ;
         H00BR2_A904ControlTramiteORAnidadoEntidadControl = new string[] {""} ;
         H00BR2_A905ControlTramiteORAnidadoControlId = new int[1] ;
         H00BR3_AGRID_nRecordCount = new long[1] ;
         // The provider binds cursor 0 to the six row buffers and cursor 1 to the count buffer.
         // The buffers must stay in this order for the fetched columns to land in the right
         // fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteoranidadoprompt__default(),
            new Object[][] {
                new Object[] {
               H00BR2_A7CveFteMT, H00BR2_A900CveEntidadControl, H00BR2_A901ControlTramiteORId, H00BR2_A903ControlTramiteORAnidadoiD, H00BR2_A904ControlTramiteORAnidadoEntidadControl, H00BR2_A905ControlTramiteORAnidadoControlId
               }
               , new Object[] {
               H00BR3_AGRID_nRecordCount
               }
            }
         );
         context.Gx_err = 0;
         // The select variable is disabled, so the row's button is the way a row is chosen.
         edtavSelect_Enabled = 0;
      }

      private short nGotPars ;
      private short gxcookieaux ;
      private short initialized ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short nDonePA ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// GRID_nEOF is 1 once a read reaches the cursor's end and 0 while more rows may follow.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// AV12OrderedBy holds the order; 1 is the default that Start sets.
      /// </summary>
      private short AV12OrderedBy ;
      private short edtCveFteMT_Titleformat ;
      private short edtCveEntidadControl_Titleformat ;
      private short edtControlTramiteORId_Titleformat ;
      private short edtControlTramiteORAnidadoiD_Titleformat ;
      private short edtControlTramiteORAnidadoEntidadControl_Titleformat ;
      private short edtControlTramiteORAnidadoControlId_Titleformat ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Allowselection ;
      private short subGrid_Sortable ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Islastpage ;
      /// <summary>
      /// nRC_GXsfl_21 is the count of rows sent in the last draw, or the count a new-row call
      /// carried.
      /// </summary>
      private int nRC_GXsfl_21 ;
      /// <summary>
      /// nGXsfl_21_idx is the 1-based index of the row being written.
      /// </summary>
      private int nGXsfl_21_idx=1 ;
      /// <summary>
      /// subGrid_Rows is the page size; zero turns paging off.
      /// </summary>
      private int subGrid_Rows ;
      private int AV9InControlTramiteORId ;
      /// <summary>
      /// AV10InOutControlTramiteORAnidadoiD holds the nested id that execute returns to its caller.
      /// </summary>
      private int AV10InOutControlTramiteORAnidadoiD ;
      private int A901ControlTramiteORId ;
      private int A903ControlTramiteORAnidadoiD ;
      private int A905ControlTramiteORAnidadoControlId ;
      private int AV22PageToGo ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int Gridpaginationbar_Pagestoshow ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int edtavSelect_Enabled ;
      private int edtavSelect_Visible ;
      /// <summary>
      /// GRID_nFirstRecordOnPage is the zero-based offset of the first record on the page.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      private long AV23GridCurrentPage ;
      private long AV24GridPageCount ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// sGXsfl_21_idx is the row index padded to four digits, which suffixes the row's control
      /// names.
      /// </summary>
      private string sGXsfl_21_idx="0001" ;
      private string AV7InCveFteMT ;
      private string AV8InCveEntidadControl ;
      private string AV20Grid_InternalName ;
      private string AV25Select ;
      private string A7CveFteMT ;
      private string A900CveEntidadControl ;
      private string A904ControlTramiteORAnidadoEntidadControl ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string subGrid_Header ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string edtavSelect_Internalname ;
      private string edtavSelect_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Title ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Title ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Title ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORAnidadoiD_Internalname ;
      private string edtControlTramiteORAnidadoiD_Title ;
      private string edtControlTramiteORAnidadoiD_Jsonclick ;
      private string edtControlTramiteORAnidadoEntidadControl_Internalname ;
      private string edtControlTramiteORAnidadoEntidadControl_Title ;
      private string edtControlTramiteORAnidadoEntidadControl_Jsonclick ;
      private string edtControlTramiteORAnidadoControlId_Internalname ;
      private string edtControlTramiteORAnidadoControlId_Title ;
      private string edtControlTramiteORAnidadoControlId_Jsonclick ;
      private string edtControlTramiteORAnidadoDescripcionVariante_Jsonclick ;
      private string edtControlTramiteORAnidadoDescripcionTramite_Jsonclick ;
      private string Gridpaginationbar_Internalname ;
      private string Gridpaginationbar_Selectedpage ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private bool entryPointCalled ;
      private bool wbLoad ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      private bool bGXsfl_21_Refreshing=false ;
      /// <summary>
      /// AV13OrderedDsc is true for descending order. It is posted in vORDEREDDSC.
      /// </summary>
      private bool AV13OrderedDsc ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private string Ddo_controltramiteoranidadocontrolid_Activeeventkey ;
      private string Ddo_controltramiteoranidadocontrolid_Caption ;
      private string Ddo_controltramiteoranidadocontrolid_Cleanfilter ;
      private string Ddo_controltramiteoranidadocontrolid_Cls ;
      private string Ddo_controltramiteoranidadocontrolid_Dropdownoptionstype ;
      private bool Ddo_controltramiteoranidadocontrolid_Includedatalist ;
      private bool Ddo_controltramiteoranidadocontrolid_Includefilter ;
      private bool Ddo_controltramiteoranidadocontrolid_Includesortasc ;
      private bool Ddo_controltramiteoranidadocontrolid_Includesortdsc ;
      private string Ddo_controltramiteoranidadocontrolid_Internalname ;
      private string Ddo_controltramiteoranidadocontrolid_Searchbuttontext ;
      private string Ddo_controltramiteoranidadocontrolid_Sortasc ;
      private string Ddo_controltramiteoranidadocontrolid_Sortdsc ;
      private string Ddo_controltramiteoranidadocontrolid_Sortedstatus ;
      private string Ddo_controltramiteoranidadocontrolid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteoranidadocontrolid_Tooltip ;
      private string Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey ;
      private string Ddo_controltramiteoranidadoentidadcontrol_Caption ;
      private string Ddo_controltramiteoranidadoentidadcontrol_Cleanfilter ;
      private string Ddo_controltramiteoranidadoentidadcontrol_Cls ;
      private string Ddo_controltramiteoranidadoentidadcontrol_Dropdownoptionstype ;
      private bool Ddo_controltramiteoranidadoentidadcontrol_Includedatalist ;
      private bool Ddo_controltramiteoranidadoentidadcontrol_Includefilter ;
      private bool Ddo_controltramiteoranidadoentidadcontrol_Includesortasc ;
      private bool Ddo_controltramiteoranidadoentidadcontrol_Includesortdsc ;
      private string Ddo_controltramiteoranidadoentidadcontrol_Internalname ;
      private string Ddo_controltramiteoranidadoentidadcontrol_Searchbuttontext ;
      private string Ddo_controltramiteoranidadoentidadcontrol_Sortasc ;
      private string Ddo_controltramiteoranidadoentidadcontrol_Sortdsc ;
      private string Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus ;
      private string Ddo_controltramiteoranidadoentidadcontrol_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteoranidadoentidadcontrol_Tooltip ;
      private string Ddo_controltramiteoranidadoid_Activeeventkey ;
      private string Ddo_controltramiteoranidadoid_Caption ;
      private string Ddo_controltramiteoranidadoid_Cleanfilter ;
      private string Ddo_controltramiteoranidadoid_Cls ;
      private string Ddo_controltramiteoranidadoid_Dropdownoptionstype ;
      private bool Ddo_controltramiteoranidadoid_Includedatalist ;
      private bool Ddo_controltramiteoranidadoid_Includefilter ;
      private bool Ddo_controltramiteoranidadoid_Includesortasc ;
      private bool Ddo_controltramiteoranidadoid_Includesortdsc ;
      private string Ddo_controltramiteoranidadoid_Internalname ;
      private string Ddo_controltramiteoranidadoid_Searchbuttontext ;
      private string Ddo_controltramiteoranidadoid_Sortasc ;
      private string Ddo_controltramiteoranidadoid_Sortdsc ;
      private string Ddo_controltramiteoranidadoid_Sortedstatus ;
      private string Ddo_controltramiteoranidadoid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteoranidadoid_Tooltip ;
      private string Ddo_controltramiteorid_Activeeventkey ;
      private string Ddo_controltramiteorid_Caption ;
      private string Ddo_controltramiteorid_Cleanfilter ;
      private string Ddo_controltramiteorid_Cls ;
      private string Ddo_controltramiteorid_Dropdownoptionstype ;
      private bool Ddo_controltramiteorid_Includedatalist ;
      private bool Ddo_controltramiteorid_Includefilter ;
      private bool Ddo_controltramiteorid_Includesortasc ;
      private bool Ddo_controltramiteorid_Includesortdsc ;
      private string Ddo_controltramiteorid_Internalname ;
      private string Ddo_controltramiteorid_Searchbuttontext ;
      private string Ddo_controltramiteorid_Sortasc ;
      private string Ddo_controltramiteorid_Sortdsc ;
      private string Ddo_controltramiteorid_Sortedstatus ;
      private string Ddo_controltramiteorid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorid_Tooltip ;
      private string Ddo_cveentidadcontrol_Activeeventkey ;
      private string Ddo_cveentidadcontrol_Caption ;
      private string Ddo_cveentidadcontrol_Cleanfilter ;
      private string Ddo_cveentidadcontrol_Cls ;
      private string Ddo_cveentidadcontrol_Dropdownoptionstype ;
      private bool Ddo_cveentidadcontrol_Includedatalist ;
      private bool Ddo_cveentidadcontrol_Includefilter ;
      private bool Ddo_cveentidadcontrol_Includesortasc ;
      private bool Ddo_cveentidadcontrol_Includesortdsc ;
      private string Ddo_cveentidadcontrol_Internalname ;
      private string Ddo_cveentidadcontrol_Searchbuttontext ;
      private string Ddo_cveentidadcontrol_Sortasc ;
      private string Ddo_cveentidadcontrol_Sortdsc ;
      private string Ddo_cveentidadcontrol_Sortedstatus ;
      private string Ddo_cveentidadcontrol_Titlecontrolidtoreplace ;
      private string Ddo_cveentidadcontrol_Tooltip ;
      private string Ddo_cveftemt_Activeeventkey ;
      private string Ddo_cveftemt_Caption ;
      private string Ddo_cveftemt_Cleanfilter ;
      private string Ddo_cveftemt_Cls ;
      private string Ddo_cveftemt_Dropdownoptionstype ;
      private bool Ddo_cveftemt_Includedatalist ;
      private bool Ddo_cveftemt_Includefilter ;
      private bool Ddo_cveftemt_Includesortasc ;
      private bool Ddo_cveftemt_Includesortdsc ;
      private string Ddo_cveftemt_Internalname ;
      private string Ddo_cveftemt_Searchbuttontext ;
      private string Ddo_cveftemt_Sortasc ;
      private string Ddo_cveftemt_Sortdsc ;
      private string Ddo_cveftemt_Sortedstatus ;
      private string Ddo_cveftemt_Titlecontrolidtoreplace ;
      private string Ddo_cveftemt_Tooltip ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cveftemt ;
      private GXUserControl ucDdo_cveentidadcontrol ;
      private GXUserControl ucDdo_controltramiteorid ;
      private GXUserControl ucDdo_controltramiteoranidadoid ;
      private GXUserControl ucDdo_controltramiteoranidadoentidadcontrol ;
      private GXUserControl ucDdo_controltramiteoranidadocontrolid ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// pr_default runs the page's two cursors: 0 for the rows and 1 for the count.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These are the fetch buffers for cursor 0, in the order that initialize binds them.
      /// </summary>
      private string[] H00BR2_A7CveFteMT ;
      private string[] H00BR2_A900CveEntidadControl ;
      private int[] H00BR2_A901ControlTramiteORId ;
      private int[] H00BR2_A903ControlTramiteORAnidadoiD ;
      private string[] H00BR2_A904ControlTramiteORAnidadoEntidadControl ;
      private int[] H00BR2_A905ControlTramiteORAnidadoControlId ;
      /// <summary>
      /// This is cursor 1's buffer for the record count.
      /// </summary>
      private long[] H00BR3_AGRID_nRecordCount ;
      private SdtWWPContext AV6WWPContext ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV21DDO_TitleSettingsIcons ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV14CveFteMTTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV15CveEntidadControlTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV16ControlTramiteORIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV17ControlTramiteORAnidadoiDTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV18ControlTramiteORAnidadoEntidadControlTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV19ControlTramiteORAnidadoControlIdTitleFilterData ;
   }

}
