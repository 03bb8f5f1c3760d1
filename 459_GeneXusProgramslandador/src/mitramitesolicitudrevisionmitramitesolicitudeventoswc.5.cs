/*
 * Serves a web component that lists the events recorded for one request, identified by a text key
 * and a numeric id. It adds up to three dynamic filter rows, a column order and a paged grid.
 * getresponse runs the request cycle in a fixed order. PAPD2 fixes the session key once; WSPD2
 * runs Start, reads back the posted values and dispatches the posted event; WEPD2 refreshes the
 * grid and writes the hidden values that the next post reads. The refresh runs the load cursor
 * with the filters prepared by DynParamPD2, hands each fetched row to the Load event, and lets
 * WBPD0 write the markup before the first row and after the last. Filters, order and page travel
 * between posts as hidden fields, and between visits as a grid state kept in the session or loaded
 * and saved through the shared grid-state procedures.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// The members of the request's events grid that its pieces call and none held: its parameters
   /// (the request's key), request cycle (set-up, start, the posted values, the event that a post
   /// names, refresh), the grid's load and count (cursors H00PD2/H00PD3), paging, its rows and
   /// markup, and the subroutines its events run: 'LOADSAVEDFILTERS' (S112), the third filter
   /// row's controls (S142, as the pieces' S122/S132 for rows 1 and 2), 'LOADGRIDSTATE' (S152),
   /// 'PREPARETRANSACTION' (S162), 'SAVEGRIDSTATE' (S172), the dynamic filters'
   /// 'SAVEDYNFILTERSSTATE' (S182), 'RESETDYNFILTERS' (S192), 'LOADDYNFILTERSSTATE' (S202) and
   /// 'CLEANFILTERS' (S212). Written in the form of part 155's sibling grid
   /// (landador.mitramitesolicitudrevisionmitramitesolicitudformwc), from the events and fields of
   /// the pieces; the transaction it prepares is part 251's landador.mitramitesolicitudeventos.
   /// </summary>
   public partial class mitramitesolicitudrevisionmitramitesolicitudeventoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>The component's parameters: the request's key.</summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         // Parameter 0 is the text key and parameter 1 the numeric id. Convert.ToInt64 throws on a
         // value it cannot convert, such as a non-numeric string, so a bad id fails here rather
         // than later in the query.
         AV7CveFteMT = (string)getParm(obj,0);
         AV8MiTramiteSolicitudId = Convert.ToInt64(getParm(obj,1));
      }

      /// <summary>
      /// Renders the component as a wrapped fragment. The caller's message list is set aside and
      /// LclMsgLst is used while the cycle runs. Afterwards the component's messages are saved
      /// under its prefix and the caller's list is restored. The returned string is always empty,
      /// since the markup goes to the context's output.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         // Wrapped mode is on only for the three phases and cleanup, and is switched off again
         // before returning.
         context.SetWrapped(true);
         // The order matters. PAPD2 must set GXKey before anything is read, and the refresh in
         // WEPD2 uses the filters, order and page that WSPD2 has just read back from the post.
         PAPD2( ) ;
         WSPD2( ) ;
         WEPD2( ) ;
         cleanup();
         context.SetWrapped(false);
         // The component's messages are saved while its own list is still the context's list; only
         // then is the caller's list put back.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      protected void PAPD2( )
      {
         // nDonePA makes the setup run only once, even if PAPD2 is reached again for the same
         // instance.
         if ( nDonePA == 0 )
         {
            // A non-empty prefix means the properties are set up again here. Only with an empty
            // prefix does the component itself create the session cookie.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // When the browser sends no GX_SESSION_ID cookie, a fresh encryption key is made
               // and stored in that cookie, encrypted with the server key.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // GXKey is always read back from the cookie with the server key, so a key set on an
            // earlier request is the one used for this one.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WSPD2( )
      {
         // Start and the read-back of posted values come before the event dispatch, so every event
         // handler sees the filters, order and page as the user last submitted them.
         STARTPD2( ) ;
         EVTPD2( ) ;
      }

      protected void STARTPD2( )
      {
         // The load and end flags are cleared for each response, so WBPD0 writes its header again
         // and RFPD2 decides anew when the grid ends.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // Start runs when the prefix is empty or nDraw is 1, and at most once per instance,
         // guarded by nDoneStart.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPPD0( ) ;
            }
         }
      }

      /// <summary>The Start event, then, on a post, the values that the form sends back.</summary>
      protected void STRUPPD0( )
      {
         // AV46Pgmname is the key under which the grid state is kept, and the caller name recorded
         // by S162; initialize_formulas sets the same value.
         AV46Pgmname = "LANDADOR.MiTramiteSolicitudRevisionMiTramiteSolicitudEventosWC";
         context.Gx_err = 0;
         // Start runs before the posted values are read, so on a post any variable set by both
         // ends up with the posted value.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E22PD2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         // Posted values are read only on a POST to an instance that was not just created; a first
         // GET keeps whatever Start set.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            AV42GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            // Numbers come back through CToN with '.' as the decimal separator, matching how
            // SendCloseFormHiddens and WBPD0 wrote them with NToC.
            AV43GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // A page size of 0 means no paging: RFPD2 then asks for up to 10000 rows, and
            // subGrid_fnc_Recordsperpage returns -1.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // The page size is echoed into the hidden GRID_Rows field at once; S152 and WBPD0
            // write the same field again when they run.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            // Read back from the one-digit hidden field that SendCloseFormHiddens writes.
            AV39ManageFiltersExecutionStep = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vMANAGEFILTERSEXECUTIONSTEP"), ".", ","));
            // These two flags say whether filter rows 2 and 3 are on. They come from hidden
            // fields, not from the rows' controls, so a row stays on across posts until an event
            // or S192 changes its flag.
            AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
            AV28DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
            /* Read variables values. */
            AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Rows 2 and 3 are read even when their flags are off. Whether their values count is
            // decided only by the flags, in DynParamPD2 and S182.
            AV18DynamicFiltersOperator1 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator1_Internalname), ".", ","));
            AV19MiTramiteSolicitudCatEventosTipoEvento1 = cgiGet( cmbavMitramitesolicitudcateventostipoevento1_Internalname);
            AV20MiTramiteSolicitudEventoFinalizado1 = StringUtil.StrToBool( cgiGet( chkavMitramitesolicitudeventofinalizado1_Internalname));
            AV21MiTramiteSolicitudCatEventosNombre1 = cgiGet( edtavMitramitesolicitudcateventosnombre1_Internalname);
            AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV24DynamicFiltersOperator2 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator2_Internalname), ".", ","));
            AV25MiTramiteSolicitudCatEventosTipoEvento2 = cgiGet( cmbavMitramitesolicitudcateventostipoevento2_Internalname);
            AV26MiTramiteSolicitudEventoFinalizado2 = StringUtil.StrToBool( cgiGet( chkavMitramitesolicitudeventofinalizado2_Internalname));
            AV27MiTramiteSolicitudCatEventosNombre2 = cgiGet( edtavMitramitesolicitudcateventosnombre2_Internalname);
            AV29DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV30DynamicFiltersOperator3 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator3_Internalname), ".", ","));
            AV31MiTramiteSolicitudCatEventosTipoEvento3 = cgiGet( cmbavMitramitesolicitudcateventostipoevento3_Internalname);
            AV32MiTramiteSolicitudEventoFinalizado3 = StringUtil.StrToBool( cgiGet( chkavMitramitesolicitudeventofinalizado3_Internalname));
            AV33MiTramiteSolicitudCatEventosNombre3 = cgiGet( edtavMitramitesolicitudcateventosnombre3_Internalname);
            // The order travels in the two hidden fields written at the top of WBPD0; the title
            // buttons in wb_titlePD2 post new values for the same fields.
            AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            // When row 2 is on, row 1 shows remove instead of add, and likewise row 2 when row 3
            // is on. This matches what S202 sets when it loads a saved state.
            if ( AV22DynamicFiltersEnabled2 )
            {
               imgAdddynamicfilters1_Visible = 0;
               imgRemovedynamicfilters1_Visible = 1;
            }
            if ( AV28DynamicFiltersEnabled3 )
            {
               imgAdddynamicfilters2_Visible = 0;
               imgRemovedynamicfilters2_Visible = 1;
            }
            // The visibility routines run after the selectors are read, because wb_filterPD2 draws
            // a row's type, finished and operator controls only where Visible is nonzero.
            S122( ) ;
            S132( ) ;
            S142( ) ;
         }
      }

      /// <summary>The event that the post names (as the event list names them), run after the saved values were read back.</summary>
      protected void EVTPD2( )
      {
         // Dispatch happens only on a POST to an instance that was not just created. It also needs
         // no pending redirect or user return, no load error, no web error, and context.wbHandled
         // still 0.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // _EventName is a type letter followed by the name, and 'E' marks an event.
               // Example: with an empty prefix, "E'ADDDYNAMICFILTERS1'." gives type E, and after
               // the trailing dot is dropped, "'ADDDYNAMICFILTERS1'" selects E17PD2.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Each name is compared with the component's prefix in front, so a post naming
                  // another prefix matches nothing here. The search button's "ERFR." leaves "RFR",
                  // which matches no name, so only the refresh in WEPD2 follows.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E12PD2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E13PD2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 ) { E11PD2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'REMOVEDYNAMICFILTERS1'") == 0 ) { E14PD2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'REMOVEDYNAMICFILTERS2'") == 0 ) { E15PD2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'REMOVEDYNAMICFILTERS3'") == 0 ) { E16PD2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'ADDDYNAMICFILTERS1'") == 0 ) { E17PD2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'ADDDYNAMICFILTERS2'") == 0 ) { E19PD2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR1.CLICK") == 0 ) { E18PD2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR2.CLICK") == 0 ) { E20PD2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR3.CLICK") == 0 ) { E21PD2 (); }
               }
               // wbHandled is set for any non-empty event name, whether or not it matched and
               // whatever its type letter.
               context.wbHandled = 1;
            }
         }
      }

      protected void WEPD2( )
      {
         // The grid is refreshed only when no redirect is pending and no web error occurred. The
         // second check keeps the hidden fields out if something during the refresh asked for a
         // redirect.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
            }
         }
      }

      public void Refresh( )
      {
         RFPD2( ) ;
      }

      /// <summary>The values that the next post reads back.</summary>
      protected void SendCloseFormHiddens( )
      {
         // Each number is written with NToC using '.', so STRUPPD0 can read it back with CToN. The
         // id takes 16 digits, the manage-filters step one, and the page values ten.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39ManageFiltersExecutionStep), 1, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV22DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV28DynamicFiltersEnabled3);
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43GridPageCount), 10, 0, ".", "")));
      }

      protected void initialize_formulas( )
      {
         // Runs before each grid pass. GRID_nCurrentRecord is the counter that RFPD2's loop
         // compares with the page size, and that WBPD0 tests for 0 to write the empty-grid
         // caption.
         AV46Pgmname = "LANDADOR.MiTramiteSolicitudRevisionMiTramiteSolicitudEventosWC";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>
      /// A refresh that an event asks for: the values it names are those the component holds. The
      /// component answers a post whole, so the grid is drawn once, when the answer is written.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV17DynamicFiltersSelector1 ,
                                       short AV18DynamicFiltersOperator1 ,
                                       string AV19MiTramiteSolicitudCatEventosTipoEvento1 ,
                                       bool AV20MiTramiteSolicitudEventoFinalizado1 ,
                                       string AV21MiTramiteSolicitudCatEventosNombre1 ,
                                       string AV23DynamicFiltersSelector2 ,
                                       short AV24DynamicFiltersOperator2 ,
                                       string AV25MiTramiteSolicitudCatEventosTipoEvento2 ,
                                       bool AV26MiTramiteSolicitudEventoFinalizado2 ,
                                       string AV27MiTramiteSolicitudCatEventosNombre2 ,
                                       string AV29DynamicFiltersSelector3 ,
                                       short AV30DynamicFiltersOperator3 ,
                                       string AV31MiTramiteSolicitudCatEventosTipoEvento3 ,
                                       bool AV32MiTramiteSolicitudEventoFinalizado3 ,
                                       string AV33MiTramiteSolicitudCatEventosNombre3 ,
                                       short AV15OrderedBy ,
                                       bool AV16OrderedDsc ,
                                       string AV7CveFteMT ,
                                       long AV8MiTramiteSolicitudId ,
                                       short AV39ManageFiltersExecutionStep ,
                                       string AV46Pgmname ,
                                       SdtWWPGridState AV12GridState ,
                                       bool AV35DynamicFiltersIgnoreFirst ,
                                       bool AV34DynamicFiltersRemoving ,
                                       bool AV22DynamicFiltersEnabled2 ,
                                       bool AV28DynamicFiltersEnabled3 ,
                                       string sPrefix )
      {
         initialize_formulas( ) ;
         GRID_nCurrentRecord = 0;
         // GXKey is decrypted from the session cookie again, as in PAPD2, so work started from an
         // event uses the same key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      /// <summary>The grid: the Refresh event, then one page of the request's events (the Load event a row), then its closing markup.</summary>
      protected void RFPD2( )
      {
         // In an Ajax call the container's earlier rows are cleared, so the page is rebuilt rather
         // than appended to.
         initialize_formulas( ) ;
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // 118 identifies this grid. wbStart marks its start, wbEnd = 118 later tells WBPD0 to
         // close it, and the same number is in the row-index names.
         wbStart = 118;
         /* Execute user event: Refresh */
         E23PD2 ();
         // Row indexes start at 1 and are padded to four digits, so the first row's controls end
         // in _0001.
         nGXsfl_118_idx = 1;
         sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
         SubsflControlProps_1182( ) ;
         bGXsfl_118_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         // The container's page size is the number of rows per page, or -1 when subGrid_Rows is 0.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With a page size of 0 the query starts at 0 and asks for up to 10000 rows. Otherwise
            // it starts at GRID_nFirstRecordOnPage and asks for one row more than a page. Example:
            // 10 rows per page on page 3 gives from 20 and to 11.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // The filters must reach cursor 0, and the LIKE patterns must be computed, before
            // execute, because execute takes lV21, lV27 and lV33 as its name parameters.
            DynParamPD2( 0);
            /* Using cursor H00PD2 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8MiTramiteSolicitudId, AV19MiTramiteSolicitudCatEventosTipoEvento1, AV20MiTramiteSolicitudEventoFinalizado1, lV21MiTramiteSolicitudCatEventosNombre1, AV25MiTramiteSolicitudCatEventosTipoEvento2, AV26MiTramiteSolicitudEventoFinalizado2, lV27MiTramiteSolicitudCatEventosNombre2, AV31MiTramiteSolicitudCatEventosTipoEvento3, AV32MiTramiteSolicitudEventoFinalizado3, lV33MiTramiteSolicitudCatEventosNombre3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_118_idx = 1;
            sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
            SubsflControlProps_1182( ) ;
            // The loop ends at end of data (status 101) or once GRID_nCurrentRecord reaches the
            // page size. With a page size of 0, only the end of data stops it.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each fetched row is copied into the A fields before the Load event runs. The n
               // flags record whether a nullable column was null.
               A7CveFteMT = H00PD2_A7CveFteMT[0];
               A932MiTramiteSolicitudId = H00PD2_A932MiTramiteSolicitudId[0];
               A1782MiTramiteSolicitudCatEventosTipoEvento = H00PD2_A1782MiTramiteSolicitudCatEventosTipoEvento[0];
               A1780MiTramiteSolicitudEventoUsuario = H00PD2_A1780MiTramiteSolicitudEventoUsuario[0];
               n1780MiTramiteSolicitudEventoUsuario = H00PD2_n1780MiTramiteSolicitudEventoUsuario[0];
               A1779MiTramiteSolicitudEventoEstadoSolicitud = H00PD2_A1779MiTramiteSolicitudEventoEstadoSolicitud[0];
               n1779MiTramiteSolicitudEventoEstadoSolicitud = H00PD2_n1779MiTramiteSolicitudEventoEstadoSolicitud[0];
               A1777MiTramiteSolicitudEventoAplicacionHoras = H00PD2_A1777MiTramiteSolicitudEventoAplicacionHoras[0];
               n1777MiTramiteSolicitudEventoAplicacionHoras = H00PD2_n1777MiTramiteSolicitudEventoAplicacionHoras[0];
               A1776MiTramiteSolicitudEventoAplicacionFecha = H00PD2_A1776MiTramiteSolicitudEventoAplicacionFecha[0];
               n1776MiTramiteSolicitudEventoAplicacionFecha = H00PD2_n1776MiTramiteSolicitudEventoAplicacionFecha[0];
               A1775MiTramiteSolicitudEventoFinalizado = H00PD2_A1775MiTramiteSolicitudEventoFinalizado[0];
               A1778MiTramiteSolicitudEventoObservaciones = H00PD2_A1778MiTramiteSolicitudEventoObservaciones[0];
               n1778MiTramiteSolicitudEventoObservaciones = H00PD2_n1778MiTramiteSolicitudEventoObservaciones[0];
               A1770MiTramiteSolicitudCatEventosDescripcion = H00PD2_A1770MiTramiteSolicitudCatEventosDescripcion[0];
               A1769MiTramiteSolicitudCatEventosNombre = H00PD2_A1769MiTramiteSolicitudCatEventosNombre[0];
               A1768MiTramiteSolicitudCatEventosId = H00PD2_A1768MiTramiteSolicitudCatEventosId[0];
               A1774MiTramiteSolicitudEventoId = H00PD2_A1774MiTramiteSolicitudEventoId[0];
               /* Execute user event: Grid.Load */
               E24PD2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out. Example: 25 rows at 10 per page, page 3
            // from 20 returns 5 rows and reaches status 101, so it is 1. On page 1 the eleventh
            // row is still pending, so it is 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed before the closing markup is written.
            pr_default.close(0);
            // Setting wbEnd to 118 before WBPD0 makes it write the grid's closing part. If no row
            // was sent, this same call also writes the header first.
            wbEnd = 118;
            WBPD0( ) ;
         }
         bGXsfl_118_Refreshing = true;
      }

      /// <summary>
      /// The dynamic filters that the load and the count share, handed to the cursor; the name
      /// typed in a row is a prefix (operator 0) or a part (operator 1) of the event's name.
      /// </summary>
      private void DynParamPD2( int nCursor )
      {
         // The nineteen values must keep this order, on which the cursor's dynamic conditions
         // depend. The int array that follows has one entry per value.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV17DynamicFiltersSelector1 ,
                                              AV18DynamicFiltersOperator1 ,
                                              AV19MiTramiteSolicitudCatEventosTipoEvento1 ,
                                              AV20MiTramiteSolicitudEventoFinalizado1 ,
                                              AV21MiTramiteSolicitudCatEventosNombre1 ,
                                              AV22DynamicFiltersEnabled2 ,
                                              AV23DynamicFiltersSelector2 ,
                                              AV24DynamicFiltersOperator2 ,
                                              AV25MiTramiteSolicitudCatEventosTipoEvento2 ,
                                              AV26MiTramiteSolicitudEventoFinalizado2 ,
                                              AV27MiTramiteSolicitudCatEventosNombre2 ,
                                              AV28DynamicFiltersEnabled3 ,
                                              AV29DynamicFiltersSelector3 ,
                                              AV30DynamicFiltersOperator3 ,
                                              AV31MiTramiteSolicitudCatEventosTipoEvento3 ,
                                              AV32MiTramiteSolicitudEventoFinalizado3 ,
                                              AV33MiTramiteSolicitudCatEventosNombre3 ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc } ,
                                              new int[]{
                                              1, 2, 1, 2, 1, 2, 1, 2, 1, 2, 1, 2, 1, 2, 1, 2, 1, 2, 2
                                              }
         });
         // The load (cursor 0) and the count (cursor 1) both come through here, so a page and the
         // page count are drawn from the same filtered rows.
         lV21MiTramiteSolicitudCatEventosNombre1 = LikePD2( AV18DynamicFiltersOperator1, AV21MiTramiteSolicitudCatEventosNombre1);
         lV27MiTramiteSolicitudCatEventosNombre2 = LikePD2( AV24DynamicFiltersOperator2, AV27MiTramiteSolicitudCatEventosNombre2);
         lV33MiTramiteSolicitudCatEventosNombre3 = LikePD2( AV30DynamicFiltersOperator3, AV33MiTramiteSolicitudCatEventosNombre3);
      }

      /// <summary>
      /// Operator 1 wraps the right-trimmed name in % on both sides; any other operator appends %
      /// only. Example: "Rev  " gives "%Rev%" with operator 1 and "Rev%" with operator 0.
      /// </summary>
      private static string LikePD2( short nOperator ,
                                     string sValue )
      {
         return ( nOperator == 1 ) ? StringUtil.Concat( "%", StringUtil.Concat( StringUtil.RTrim( sValue), "%", ""), "") : StringUtil.Concat( StringUtil.RTrim( sValue), "%", "") ;
      }

      /// <summary>
      /// Rounds the count up to whole pages: 25 rows at 10 per page leaves 25 % 10 = 5, so 2 + 1 =
      /// 3 pages, while 20 rows give exactly 2. Each call runs the count query once.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Runs cursor 1 with the same key and dynamic filters as the load but without the paging
      /// values; the single value read back is the number of matching rows.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         DynParamPD2( 1);
         /* Using cursor H00PD3 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8MiTramiteSolicitudId, AV19MiTramiteSolicitudCatEventosTipoEvento1, AV20MiTramiteSolicitudEventoFinalizado1, lV21MiTramiteSolicitudCatEventosNombre1, AV25MiTramiteSolicitudCatEventosTipoEvento2, AV26MiTramiteSolicitudEventoFinalizado2, lV27MiTramiteSolicitudCatEventosNombre2, AV31MiTramiteSolicitudCatEventosTipoEvento3, AV32MiTramiteSolicitudEventoFinalizado3, lV33MiTramiteSolicitudCatEventosNombre3});
         GRID_nRecordCount = H00PD3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// A positive page size is returned as it is; 0 or less gives -1. RFPD2 tests subGrid_Rows
      /// for 0 itself before relying on this value.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Pages are counted from 1: first record 20 at 10 per page gives 20 / 10 = 2, plus 1, so
      /// page 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// The paging helpers return 0 when they set a position and 2 when there was no page to move
      /// to; this one always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves forward only when a record exists beyond the current page, which runs the count
         // query. Example: first record 20, 10 per page, 25 records gives 30 < 25, which fails, so
         // it stays and returns 2.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // Example: at first record 10 with 10 per page it goes back to 0; at first record 5 it
         // stays and returns 2.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page n starts at (n - 1) times the page size, so page 3 at 10 per page starts at 20;
         // page 0 or a negative page starts at the first record.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (int)(0) ;
      }

      /// <summary>The filters saved under the component's name, as the manage-filters options.</summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "LANDADOR.MiTramiteSolicitudRevisionMiTramiteSolicitudEventosWCFilters", "", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2) ;
         // The options come back through an out parameter into a temporary and are then kept in
         // AV37ManageFiltersData. They are loaded under the component's name followed by Filters,
         // and tied to the dynamic-filters table.
         AV37ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2;
      }

      /// <summary>Row-3 counterpart of S122 and S132, driven by AV29DynamicFiltersSelector3: only the control of the chosen filter shows.</summary>
      protected void S142( )
      {
         // All four controls are hidden first, so a selector that matches none of the three names
         // leaves the row with no value control. The operator shows only with the name, the one
         // filter that LikePD2 matches by prefix or by part.
         cmbavMitramitesolicitudcateventostipoevento3.Visible = 0;
         chkavMitramitesolicitudeventofinalizado3.Visible = 0;
         edtavMitramitesolicitudcateventosnombre3_Visible = 0;
         cmbavDynamicfiltersoperator3.Visible = 0;
         if ( StringUtil.StrCmp(AV29DynamicFiltersSelector3, "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO") == 0 )
         {
            cmbavMitramitesolicitudcateventostipoevento3.Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector3, "MITRAMITESOLICITUDEVENTOFINALIZADO") == 0 )
         {
            chkavMitramitesolicitudeventofinalizado3.Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector3, "MITRAMITESOLICITUDCATEVENTOSNOMBRE") == 0 )
         {
            edtavMitramitesolicitudcateventosnombre3_Visible = 1;
            cmbavDynamicfiltersoperator3.Visible = 1;
         }
      }

      /// <summary>The grid state saved under the component's name: its order, page size, page and dynamic filters.</summary>
      protected void S152( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV36Session.Get(AV46Pgmname+"GridState"), "") == 0 )
         {
            // When the session holds no state under this key, the state comes from loadgridstate
            // under the same key; otherwise the session copy is used.
            AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV46Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV12GridState.FromXml(AV36Session.Get(AV46Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order is restored first, then S202 fills the filter rows from the state's dynamic
         // filter list.
         AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
         AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
         S202( ) ;
         // A blank page size keeps the current subGrid_Rows. Otherwise the text is converted, for
         // example "10" to 10, and echoed into GRID_Rows.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV12GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV12GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The page is applied after the page size, because subgrid_gotopage multiplies by the
         // rows per page; page 3 at 10 rows sets the first record to 20.
         subgrid_gotopage( AV12GridState.gxTpr_Currentpage) ;
      }

      /// <summary>The request's events transaction (part 251's) learns where it was called from and the request's key.</summary>
      protected void S162( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV10TrnContext = new SdtWWPTransactionContext(context);
         // The caller is recorded as this component's name and its current script URL with query
         // string, with Callerondelete set.
         AV10TrnContext.gxTpr_Callerobject = AV46Pgmname;
         AV10TrnContext.gxTpr_Callerondelete = true;
         AV10TrnContext.gxTpr_Callerurl = AV9HTTPRequest.ScriptName+"?"+AV9HTTPRequest.QueryString;
         AV10TrnContext.gxTpr_Transactionname = "LANDADOR.MiTramiteSolicitudEventos";
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         AV11TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV11TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         AV11TrnContextAtt.gxTpr_Attributename = "MiTramiteSolicitudId";
         // The id becomes text through StringUtil.Str with width 16 and no decimals; the text key
         // goes in as it is.
         AV11TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV8MiTramiteSolicitudId), 16, 0);
         AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
         // The context is stored in the session as XML under the fixed name TrnContext, so each
         // call replaces the previous one.
         AV36Session.Set("TrnContext", AV10TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>The order, the dynamic filters and the page go into the grid state saved under the component's name.</summary>
      protected void S172( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV36Session.Get(AV46Pgmname+"GridState"), "") == 0 )
         {
            // The existing state is loaded first, as in S152. Anything in it besides order,
            // filters, page size and page is therefore kept when it is saved again.
            AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV46Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV12GridState.FromXml(AV36Session.Get(AV46Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV12GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV12GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         S182( ) ;
         // The page size is stored as text of width 10, and the page as a short computed from the
         // first record on the page.
         AV12GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV12GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // The state is saved under the same key that S152 reads back.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context).execute( AV46Pgmname+"GridState",  AV12GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>The dynamic filters in use go into the grid state; while one is being removed, those that stay.</summary>
      protected void S182( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         // With AV35DynamicFiltersIgnoreFirst set, row 1 is left out. Row 2's filter then becomes
         // the first entry, and S202 loads it into row 1.
         if ( ! AV35DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterPD2( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19MiTramiteSolicitudCatEventosTipoEvento1, AV20MiTramiteSolicitudEventoFinalizado1, AV21MiTramiteSolicitudCatEventosNombre1);
         }
         // Row 3 is saved only while row 2 is also on. Entries follow the rows in order, and S202
         // reads them back by position.
         if ( AV22DynamicFiltersEnabled2 )
         {
            AddDynamicFilterPD2( AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25MiTramiteSolicitudCatEventosTipoEvento2, AV26MiTramiteSolicitudEventoFinalizado2, AV27MiTramiteSolicitudCatEventosNombre2);
            if ( AV28DynamicFiltersEnabled3 )
            {
               AddDynamicFilterPD2( AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31MiTramiteSolicitudCatEventosTipoEvento3, AV32MiTramiteSolicitudEventoFinalizado3, AV33MiTramiteSolicitudCatEventosNombre3);
            }
         }
      }

      /// <summary>One filter row as the grid state keeps it: its selector, operator and the value of the control its selector shows.</summary>
      private void AddDynamicFilterPD2( string sSelector ,
                                        short nOperator ,
                                        string sTipo ,
                                        bool bFinalizado ,
                                        string sNombre )
      {
         // Which value is kept depends on the selector; any selector other than the type or the
         // finished mark keeps the name.
         AV14GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV14GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV14GridStateDynamicFilter.gxTpr_Operator = nOperator;
         bool bEmpty;
         if ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO") == 0 )
         {
            AV14GridStateDynamicFilter.gxTpr_Value = sTipo;
            bEmpty = String.IsNullOrEmpty(StringUtil.RTrim( sTipo));
         }
         else if ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDEVENTOFINALIZADO") == 0 )
         {
            AV14GridStateDynamicFilter.gxTpr_Value = StringUtil.BoolToStr( bFinalizado);
            // The finished mark counts as empty when false, so an unchecked finished filter is
            // dropped unless a filter is being removed.
            bEmpty = ! bFinalizado;
         }
         else
         {
            AV14GridStateDynamicFilter.gxTpr_Value = sNombre;
            bEmpty = String.IsNullOrEmpty(StringUtil.RTrim( sNombre));
         }
         // An empty filter is left out of the list except while AV34DynamicFiltersRemoving is set.
         // Example: row 1 on the type selector with type "" is dropped normally, but kept while a
         // filter is being removed.
         if ( AV34DynamicFiltersRemoving || ! bEmpty )
         {
            AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
         }
      }

      /// <summary>Each dynamic filter back to the event type, all types; the second and third off.</summary>
      protected void S192( )
      {
         /* 'RESETDYNFILTERS' Routine */
         AV17DynamicFiltersSelector1 = "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO";
         // Only the selectors and values are reset; the operators keep their last values until
         // changed or loaded from a state.
         AV19MiTramiteSolicitudCatEventosTipoEvento1 = "";
         AV20MiTramiteSolicitudEventoFinalizado1 = false;
         AV21MiTramiteSolicitudCatEventosNombre1 = "";
         S122( ) ;
         // Turning rows 2 and 3 off also stops S182 and the cursor's conditions from counting
         // their values.
         AV22DynamicFiltersEnabled2 = false;
         AV23DynamicFiltersSelector2 = "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO";
         AV25MiTramiteSolicitudCatEventosTipoEvento2 = "";
         AV26MiTramiteSolicitudEventoFinalizado2 = false;
         AV27MiTramiteSolicitudCatEventosNombre2 = "";
         S132( ) ;
         AV28DynamicFiltersEnabled3 = false;
         AV29DynamicFiltersSelector3 = "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO";
         AV31MiTramiteSolicitudCatEventosTipoEvento3 = "";
         AV32MiTramiteSolicitudEventoFinalizado3 = false;
         AV33MiTramiteSolicitudCatEventosNombre3 = "";
         S142( ) ;
         // Both add buttons come back and both remove buttons go, matching rows 2 and 3 being off.
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
      }

      /// <summary>The grid state's dynamic filters, in order, fill the filter rows (the second and third enabled as they come).</summary>
      protected void S202( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         int nCount = AV12GridState.gxTpr_Dynamicfilters.Count;
         // Items are numbered from 1: item 1 fills row 1, item 2 row 2, item 3 row 3. Entries
         // beyond three are ignored, and a row with no entry keeps its current values.
         if ( nCount >= 1 )
         {
            AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(1));
            AV17DynamicFiltersSelector1 = AV14GridStateDynamicFilter.gxTpr_Selected;
            AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
            LoadDynamicFilterPD2( out AV19MiTramiteSolicitudCatEventosTipoEvento1, out AV20MiTramiteSolicitudEventoFinalizado1, out AV21MiTramiteSolicitudCatEventosNombre1);
            S122( ) ;
         }
         if ( nCount >= 2 )
         {
            // A second entry turns row 2 on and swaps row 1's add button for remove, as STRUPPD0
            // does on a post; a third does the same for row 3 and row 2's buttons.
            AV22DynamicFiltersEnabled2 = true;
            imgAdddynamicfilters1_Visible = 0;
            imgRemovedynamicfilters1_Visible = 1;
            AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(2));
            AV23DynamicFiltersSelector2 = AV14GridStateDynamicFilter.gxTpr_Selected;
            AV24DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
            LoadDynamicFilterPD2( out AV25MiTramiteSolicitudCatEventosTipoEvento2, out AV26MiTramiteSolicitudEventoFinalizado2, out AV27MiTramiteSolicitudCatEventosNombre2);
            S132( ) ;
         }
         if ( nCount >= 3 )
         {
            AV28DynamicFiltersEnabled3 = true;
            imgAdddynamicfilters2_Visible = 0;
            imgRemovedynamicfilters2_Visible = 1;
            AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(3));
            AV29DynamicFiltersSelector3 = AV14GridStateDynamicFilter.gxTpr_Selected;
            AV30DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
            LoadDynamicFilterPD2( out AV31MiTramiteSolicitudCatEventosTipoEvento3, out AV32MiTramiteSolicitudEventoFinalizado3, out AV33MiTramiteSolicitudCatEventosNombre3);
            S142( ) ;
         }
         if ( AV34DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
         }
      }

      /// <summary>The kept value goes to the control that its row's selector shows.</summary>
      private void LoadDynamicFilterPD2( out string sTipo ,
                                         out bool bFinalizado ,
                                         out string sNombre )
      {
         // Reads the entry that S202 has just placed in AV14GridStateDynamicFilter. All three
         // outputs start cleared, so only the selected control gets the value, and an unknown
         // selector leaves all three empty. Example: the finished selector with value "true" gives
         // bFinalizado true.
         string sSelector = AV14GridStateDynamicFilter.gxTpr_Selected;
         sTipo = "";
         bFinalizado = false;
         sNombre = "";
         if ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO") == 0 )
         {
            sTipo = AV14GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDEVENTOFINALIZADO") == 0 )
         {
            bFinalizado = StringUtil.StrToBool( AV14GridStateDynamicFilter.gxTpr_Value);
         }
         else if ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDCATEVENTOSNOMBRE") == 0 )
         {
            sNombre = AV14GridStateDynamicFilter.gxTpr_Value;
         }
      }

      /// <summary>'CLEANFILTERS': the dynamic filters back to their start.</summary>
      protected void S212( )
      {
         /* 'CLEANFILTERS' Routine */
         S192( ) ;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the dynamic filters (selector, then the event type, finished mark or name with its
      /// operator, as the selector shows; their add and remove buttons), the order and the grid's
      /// titles, each posting its order. When the grid ends: the closing of the table, the request's
      /// key as hidden values and the pagination bar.
      /// </summary>
      protected void WBPD0( )
      {
         // wbLoad makes the header part run once per response, whichever comes first, the first
         // row or the grid's end; STARTPD2 clears it again.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The order is written under the ids that STRUPPD0 reads back, and the title buttons
            // post new values for them.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
            wb_filterPD2( 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV18DynamicFiltersOperator1, cmbavMitramitesolicitudcateventostipoevento1, cmbavMitramitesolicitudcateventostipoevento1_Internalname, AV19MiTramiteSolicitudCatEventosTipoEvento1, chkavMitramitesolicitudeventofinalizado1, chkavMitramitesolicitudeventofinalizado1_Internalname, AV20MiTramiteSolicitudEventoFinalizado1, edtavMitramitesolicitudcateventosnombre1_Internalname, edtavMitramitesolicitudcateventosnombre1_Visible, AV21MiTramiteSolicitudCatEventosNombre1, imgAdddynamicfilters1_Visible, imgRemovedynamicfilters1_Visible);
            // Rows 2 and 3 are drawn only while enabled. Row 3 always gets a remove button and
            // never an add button, so at most three rows exist.
            if ( AV22DynamicFiltersEnabled2 )
            {
               wb_filterPD2( 2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV23DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV24DynamicFiltersOperator2, cmbavMitramitesolicitudcateventostipoevento2, cmbavMitramitesolicitudcateventostipoevento2_Internalname, AV25MiTramiteSolicitudCatEventosTipoEvento2, chkavMitramitesolicitudeventofinalizado2, chkavMitramitesolicitudeventofinalizado2_Internalname, AV26MiTramiteSolicitudEventoFinalizado2, edtavMitramitesolicitudcateventosnombre2_Internalname, edtavMitramitesolicitudcateventosnombre2_Visible, AV27MiTramiteSolicitudCatEventosNombre2, imgAdddynamicfilters2_Visible, imgRemovedynamicfilters2_Visible);
            }
            if ( AV28DynamicFiltersEnabled3 )
            {
               wb_filterPD2( 3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV29DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV30DynamicFiltersOperator3, cmbavMitramitesolicitudcateventostipoevento3, cmbavMitramitesolicitudcateventostipoevento3_Internalname, AV31MiTramiteSolicitudCatEventosTipoEvento3, chkavMitramitesolicitudeventofinalizado3, chkavMitramitesolicitudeventofinalizado3_Internalname, AV32MiTramiteSolicitudEventoFinalizado3, edtavMitramitesolicitudcateventosnombre3_Internalname, edtavMitramitesolicitudcateventosnombre3_Visible, AV33MiTramiteSolicitudCatEventosNombre3, 0, 1);
            }
            // The search button posts "ERFR.", which EVTPD2 matches to no handler, yet the post
            // still brings the full read-back and refresh.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            wb_titlePD2( 1, "Consecutivo");
            wb_titlePD2( 2, "Nombre de Evento");
            wb_titlePD2( 3, "Observaciones");
            wb_titlePD2( 4, "¿Está Finalizado?");
            wb_titlePD2( 5, "Fecha de Aplicación");
            wb_titlePD2( 6, "Hora de Aplicación");
            wb_titlePD2( 7, "Estado de Solicitud");
            wb_titlePD2( 8, "Usuario");
            wb_titlePD2( 9, "Tipo de Evento");
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The closing part runs only after RFPD2 has set wbEnd to 118, and wbGridEndPD2 keeps it
         // to one time.
         if ( ( wbEnd == 118 ) && ! wbGridEndPD2 )
         {
            wbGridEndPD2 = true;
            // With no row sent, the HTML-encoded empty-grid caption fills one cell spanning all
            // nine columns.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"9\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The first record and page size go into hidden fields, so the next post's STRUPPD0
            // starts from the same page.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The bar shows AV42GridCurrentPage and AV43GridPageCount as they stand at this point;
            // both are read back on the next post.
            ucGridpaginationbar.SetProperty("CurrentPage", AV42GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV43GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The key is also written into the hidden fields named after the key columns.
            GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( AV7CveFteMT));
            GxWebStd.gx_hidden_field( context, edtMiTramiteSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8MiTramiteSolicitudId), 16, 0, ".", "")));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>
      /// One dynamic filter row: its selector (a change posts the selector's click event), the
      /// control that the selector shows (event type, finished mark, or the name with its
      /// operator), and its add or remove button.
      /// </summary>
      protected void wb_filterPD2( int nRow ,
                                   GXCombobox cmbSelector ,
                                   string sSelectorName ,
                                   string sSelector ,
                                   GXCombobox cmbOperator ,
                                   string sOperatorName ,
                                   short nOperator ,
                                   GXCombobox cmbTipo ,
                                   string sTipoName ,
                                   string sTipo ,
                                   GXCheckbox chkFinalizado ,
                                   string sFinalizadoName ,
                                   bool bFinalizado ,
                                   string sNombreName ,
                                   int nNombreVisible ,
                                   string sNombre ,
                                   int nAddVisible ,
                                   int nRemoveVisible )
      {
         context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // Example: with an empty prefix, row 2's button posts "EVDYNAMICFILTERSSELECTOR2.CLICK.",
         // which EVTPD2 sends to E20PD2.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"VDYNAMICFILTERSSELECTOR"+nRow+".CLICK.\">&#8635;</button>") ;
         // The operator, type and finished controls follow their own Visible flags, while the name
         // input follows the nNombreVisible value passed in.
         if ( cmbOperator.Visible != 0 )
         {
            GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         }
         if ( cmbTipo.Visible != 0 )
         {
            GxWebStd.gx_combobox_ctrl1( context, cmbTipo, sTipoName, StringUtil.RTrim( sTipo), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         }
         if ( chkFinalizado.Visible != 0 )
         {
            GxWebStd.gx_checkbox_ctrl( context, sFinalizadoName, StringUtil.BoolToStr( bFinalizado), "", "", 1, 1, "true", "", "", "Attribute", "", "");
         }
         if ( nNombreVisible != 0 )
         {
            // The typed name is attribute-encoded, so quotes or angle brackets in it stay inside
            // the value.
            context.WriteHtmlText( "<input type=\"text\" name=\""+sNombreName+"\" id=\""+sNombreName+"\" value=\""+HttpUtility.HtmlAttributeEncode( sNombre)+"\"/>") ;
         }
         // The row number is part of the event name. Example: row 1's add posts
         // "E'ADDDYNAMICFILTERS1'.", which EVTPD2 sends to E17PD2.
         if ( nAddVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
         }
         if ( nRemoveVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"'REMOVEDYNAMICFILTERS"+nRow+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>A column's title, marked with its order when the grid is so ordered; its two buttons post the order ascending and descending.</summary>
      protected void wb_titlePD2( short nOrder ,
                                  string sTitle )
      {
         // Example: with AV15OrderedBy 3 and AV16OrderedDsc true, the Observaciones title gets
         // GridTitleSortedDsc, and every other title GridTitleSortable.
         string sSorted = ( AV15OrderedBy == nOrder ) ? ( AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable";
         context.WriteHtmlText( "<th class=\""+sSorted+"\">"+HttpUtility.HtmlEncode( sTitle)) ;
         // These buttons post through _GXUCEVENT, not _EventName, so EVTPD2 dispatches nothing for
         // them. The new order reaches STRUPPD0 through the two hidden order fields named in the
         // value, set to the column number and to False or True.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( "RFR;"+edtavOrderedby_Internalname+"="+nOrder+";"+edtavOrdereddsc_Internalname+"=False")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( "RFR;"+edtavOrderedby_Internalname+"="+nOrder+";"+edtavOrdereddsc_Internalname+"=True")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>Each row's controls get the row index as a suffix, so every row's field names are unique within the prefix.</summary>
      protected void SubsflControlProps_1182( )
      {
         // Example: prefix W0001 and row index 0003 give W0001MITRAMITESOLICITUDEVENTOID_0003.
         // This must run again whenever sGXsfl_118_idx changes.
         edtMiTramiteSolicitudEventoId_Internalname = sPrefix+"MITRAMITESOLICITUDEVENTOID_"+sGXsfl_118_idx;
         edtMiTramiteSolicitudCatEventosId_Internalname = sPrefix+"MITRAMITESOLICITUDCATEVENTOSID_"+sGXsfl_118_idx;
         edtMiTramiteSolicitudCatEventosNombre_Internalname = sPrefix+"MITRAMITESOLICITUDCATEVENTOSNOMBRE_"+sGXsfl_118_idx;
         edtMiTramiteSolicitudCatEventosDescripcion_Internalname = sPrefix+"MITRAMITESOLICITUDCATEVENTOSDESCRIPCION_"+sGXsfl_118_idx;
         edtMiTramiteSolicitudEventoObservaciones_Internalname = sPrefix+"MITRAMITESOLICITUDEVENTOOBSERVACIONES_"+sGXsfl_118_idx;
         chkMiTramiteSolicitudEventoFinalizado_Internalname = sPrefix+"MITRAMITESOLICITUDEVENTOFINALIZADO_"+sGXsfl_118_idx;
         edtMiTramiteSolicitudEventoAplicacionFecha_Internalname = sPrefix+"MITRAMITESOLICITUDEVENTOAPLICACIONFECHA_"+sGXsfl_118_idx;
         edtMiTramiteSolicitudEventoAplicacionHoras_Internalname = sPrefix+"MITRAMITESOLICITUDEVENTOAPLICACIONHORAS_"+sGXsfl_118_idx;
         cmbMiTramiteSolicitudEventoEstadoSolicitud_Internalname = sPrefix+"MITRAMITESOLICITUDEVENTOESTADOSOLICITUD_"+sGXsfl_118_idx;
         edtMiTramiteSolicitudEventoUsuario_Internalname = sPrefix+"MITRAMITESOLICITUDEVENTOUSUARIO_"+sGXsfl_118_idx;
         cmbMiTramiteSolicitudCatEventosTipoEvento_Internalname = sPrefix+"MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO_"+sGXsfl_118_idx;
      }

      /// <summary>One row: the event's number, name, remarks, finished mark, date and time, the request's status and the event type by their captions, and the user, read-only; the catalogue's id and description as hidden columns.</summary>
      protected void sendrow_1182( )
      {
         // WBPD0 is called before each row; wbLoad lets it write the header ahead of the first row
         // only.
         SubsflControlProps_1182( ) ;
         WBPD0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_118_idx+"\">") ;
         // Cells follow the nine titles in order, with the catalogue id and description as hidden
         // cells. Numbers take 8 digits, the date the 99/99/9999 picture, and the finished mark Sí
         // or No.
         wb_cellPD2( edtMiTramiteSolicitudEventoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1774MiTramiteSolicitudEventoId), 8, 0, ".", "")), 1);
         wb_cellPD2( edtMiTramiteSolicitudCatEventosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1768MiTramiteSolicitudCatEventosId), 8, 0, ".", "")), 0);
         wb_cellPD2( edtMiTramiteSolicitudCatEventosNombre_Internalname, StringUtil.RTrim( A1769MiTramiteSolicitudCatEventosNombre), 1);
         wb_cellPD2( edtMiTramiteSolicitudCatEventosDescripcion_Internalname, A1770MiTramiteSolicitudCatEventosDescripcion, 0);
         wb_cellPD2( edtMiTramiteSolicitudEventoObservaciones_Internalname, A1778MiTramiteSolicitudEventoObservaciones, 1);
         wb_cellPD2( chkMiTramiteSolicitudEventoFinalizado_Internalname, (A1775MiTramiteSolicitudEventoFinalizado ? "Sí" : "No"), 1);
         wb_cellPD2( edtMiTramiteSolicitudEventoAplicacionFecha_Internalname, context.localUtil.Format(A1776MiTramiteSolicitudEventoAplicacionFecha, "99/99/9999"), 1);
         wb_cellPD2( edtMiTramiteSolicitudEventoAplicacionHoras_Internalname, StringUtil.RTrim( A1777MiTramiteSolicitudEventoAplicacionHoras), 1);
         wb_cellPD2( cmbMiTramiteSolicitudEventoEstadoSolicitud_Internalname, CaptionPD2( cmbMiTramiteSolicitudEventoEstadoSolicitud, A1779MiTramiteSolicitudEventoEstadoSolicitud), 1);
         wb_cellPD2( edtMiTramiteSolicitudEventoUsuario_Internalname, StringUtil.RTrim( A1780MiTramiteSolicitudEventoUsuario), 1);
         wb_cellPD2( cmbMiTramiteSolicitudCatEventosTipoEvento_Internalname, CaptionPD2( cmbMiTramiteSolicitudCatEventosTipoEvento, A1782MiTramiteSolicitudCatEventosTipoEvento), 1);
         GridContainer.AddRow(GridRow);
         // The index advances and the names are rebuilt, so the next row's controls get the next
         // suffix.
         nGXsfl_118_idx = (int)(nGXsfl_118_idx+1);
         sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
         SubsflControlProps_1182( ) ;
      }

      /// <summary>A code's caption as its combo lists it; a code the combo does not list shows as it is.</summary>
      private static string CaptionPD2( GXCombobox cmb ,
                                        string sCode )
      {
         // The comparison is exact on the item's key and the first match wins; with no match the
         // code is right-trimmed.
         foreach ( System.Collections.Generic.KeyValuePair<string, string> item in cmb.Items )
         {
            if ( StringUtil.StrCmp(item.Key, sCode) == 0 )
            {
               return item.Value ;
            }
         }
         return StringUtil.RTrim( sCode) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellPD2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A hidden column gets display:none in the markup and 0 in the column properties, so its
         // value still goes with the row.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>
      /// Set once WBPD0 has closed the grid, so the closing markup and the pagination bar are
      /// written no more than once.
      /// </summary>
      private bool wbGridEndPD2 ;
   }
}
