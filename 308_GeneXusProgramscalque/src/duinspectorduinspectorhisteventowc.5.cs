/*
 * Serves a paged, filterable grid of one inspector's event-history rows, keyed by the two values
 * that setparameters stores, inside a web component whose control names all carry sPrefix. A
 * request runs through getresponse: PATS2 prepares the session key, STARTTS2 and EVTTS2 start up
 * and run the single event that a POST names, and WETS2 redraws the grid through RFTS2 and then
 * writes the hidden fields that the next post sends back. AV12GridState is the shared record of
 * order, page size and up to three dynamic filter rows: S182 writes the rows into it, S192 and
 * S212 reset them, and S152 and E11TS2 read it back from the session, a stored state or a saved
 * filter. RFTS2 hands the filter values through DynParamTS2 to cursor H00TS2 and draws the markup
 * of WBTS0, wb_filterTS2 and wb_titleTS2 around the rows. The filter events rebuild the state and
 * then call gxgrGrid_refresh to draw again.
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
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The members of the inspector's event history grid (part 308, on CQDUInspectorHistEvento) that
   /// its pieces call and none held: its parameters (the inspector's key), request cycle (set-up,
   /// start formulas, the event that a post names, refresh), the grid's load (cursors H00TS2/H00TS3),
   /// the page count, its markup, the row's control names, the closing hidden fields, the events that
   /// remove the second and third dynamic filter, change the second and third filter's field, add the
   /// third filter and pick a saved filter, and the subroutines 'ACTION_SHOWSAVEDFILTERS' (S112), the
   /// rows' value fields by their selected field (S122-S142), 'LOADCOMPONENTPROPERTIES' (S152),
   /// 'LOADCOMPONENTPROPERTIESDYNAMICFILTERS' (S162), 'SAVEDYNFILTERSSTATE' (S182), 'RESETDYNFILTERS'
   /// (S192) and 'CLEANFILTERS' (S212). Written from part 204's twin component
   /// (calque.duinspectoresduinspectoreshisteventowc, the same grid on CQDUInspectoresHistEvento, with
   /// the same events and filters), under this component's names; the statuses are the inspector's.
   /// </summary>
   public partial class duinspectorduinspectorhisteventowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>The component's parameters: the inspector's key.</summary>
      public override void setparameters( Object[] obj )
      {
         // The key is read from positions 0 and 1 of obj after createObjects and initialize have
         // run; the second position goes through Convert.ToInt32, which throws on text that is not
         // a number.
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AV8DUInspectorId = Convert.ToInt32(getParm(obj,1));
      }

      public override string getresponse( string sGXDynURL )
      {
         // Runs the whole cycle for one embedded request. Messages raised meanwhile go to the
         // component's own list LclMsgLst, SaveComponentMsgList stores them under sPrefix, and the
         // caller's list BackMsgLst is put back at the end. The markup goes to the context's
         // output, so the returned string is always empty.
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // Wrapped mode is on for the four steps below and off again after cleanup; the order
         // PATS2, WSTS2, WETS2 must stay, because the redraw in WETS2 shows the outcome of the
         // event that WSTS2 ran.
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PATS2( ) ;
         WSTS2( ) ;
         WETS2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      protected void PATS2( )
      {
         // nDonePA makes the set-up run once per instance, so the cookie and GXKey are handled on
         // the first call only.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            // Only a top-level component (empty sPrefix) creates the GX_SESSION_ID cookie, and
            // only when it is missing or blank: a new encryption key is encrypted with the server
            // key and stored. An embedded one only reads the cookie below.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // GXKey is always taken from the cookie, whether it was just created or came with the
            // request; gxgrGrid_refresh reads it the same way after it redraws.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WSTS2( )
      {
         // Start-up first, then the posted event, so the event handlers run after STRUPTS0 has had
         // its chance.
         STARTTS2( ) ;
         EVTTS2( ) ;
      }

      protected void STARTTS2( )
      {
         // The drawing flags restart for this request: WBTS0 draws the header only while wbLoad is
         // false, and wbStart and wbEnd carry the grid number that RFTS2 sets around the rows.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // STRUPTS0 runs only when the component draws itself (top level, or nDraw 1), and only
         // while nDoneStart is 0.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPTS0( ) ;
            }
         }
      }

      /// <summary>The event that the post names, run after the posted values were read back.</summary>
      protected void EVTTS2( )
      {
         // An event is looked for only on a POST that no earlier step handled, when no error,
         // redirect or user return is pending and the component was not just created; any other
         // request goes straight to the redraw in WETS2.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // _EventName holds a one-letter type followed by the event name; e.g. the row 2
            // selector button that wb_filterTS2 draws with an empty prefix posts
            // "EVDYNAMICFILTERSSELECTOR2.CLICK.", giving type "E" and name
            // "VDYNAMICFILTERSSELECTOR2.CLICK.".
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // The trailing dot that the drawn buttons add is cut, so
                  // "VDYNAMICFILTERSSELECTOR2.CLICK." becomes "VDYNAMICFILTERSSELECTOR2.CLICK" and
                  // runs E20TS2 below.
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Names are compared with sPrefix in front, so an embedded instance reacts only
                  // to its own controls. ADDDYNAMICFILTERS2 runs E19TS2, which enables the third
                  // row. A name that matches nothing, such as the "RFR" that the search button
                  // posts, runs no handler here.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E12TS2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E13TS2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 ) { E11TS2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS1.CLICK") == 0 ) { E14TS2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS2.CLICK") == 0 ) { E15TS2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS3.CLICK") == 0 ) { E16TS2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"ADDDYNAMICFILTERS1.CLICK") == 0 ) { E17TS2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"ADDDYNAMICFILTERS2.CLICK") == 0 ) { E19TS2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR1.CLICK") == 0 ) { E18TS2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR2.CLICK") == 0 ) { E20TS2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR3.CLICK") == 0 ) { E21TS2 (); }
               }
               // The post counts as handled whenever _EventName was non-empty, matched or not, so
               // a second call in the same request does nothing.
               context.wbHandled = 1;
            }
         }
      }

      protected void WETS2( )
      {
         // The redraw and hidden fields are skipped when a redirect is pending or a web error was
         // set; a redirect that the redraw itself asks for also skips the hidden fields.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
            }
         }
      }

      /// <summary>
      /// Public entry to the redraw; WETS2 calls it once the posted event has run.
      /// </summary>
      public void Refresh( )
      {
         RFTS2( ) ;
      }

      protected void dynload_actions( )
      {
      }

      protected void before_start_formulas( )
      {
         // Only the program name and the error code are set; the name is the prefix of the keys
         // "Filters" and "GridState" under which E11TS2, S112 and S152 keep this grid's saved
         // filters and state, so changing it leaves earlier saved ones under the old keys.
         AV58Pgmname = "CALQUE.DUInspectorDUInspectorHistEventoWC";
         context.Gx_err = 0;
      }

      protected void initialize_formulas( )
      {
         // Same as before_start_formulas, plus the refresh flag and the row counter reset; RFTS2
         // calls this first, so every redraw counts its rows from 0.
         AV58Pgmname = "CALQUE.DUInspectorDUInspectorHistEventoWC";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>A refresh that an event asks for: the values it names are those the component holds; the grid is drawn again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV17DynamicFiltersSelector1 ,
                                       short AV18DynamicFiltersOperator1 ,
                                       string AV19DUInspectorHistEventoEstatus1 ,
                                       int AV20DUInspectorHistEventoId1 ,
                                       DateTime AV21DUInspectorHistEventoFecha1 ,
                                       DateTime AV22DUInspectorHistEventoFecha_To1 ,
                                       string AV23DUInspectorHistEventoHora1 ,
                                       string AV24DUInspectorHistEventoUsuario1 ,
                                       string AV25DUInspectorHistEventoObservaciones1 ,
                                       string AV27DynamicFiltersSelector2 ,
                                       short AV28DynamicFiltersOperator2 ,
                                       string AV29DUInspectorHistEventoEstatus2 ,
                                       int AV30DUInspectorHistEventoId2 ,
                                       DateTime AV31DUInspectorHistEventoFecha2 ,
                                       DateTime AV32DUInspectorHistEventoFecha_To2 ,
                                       string AV33DUInspectorHistEventoHora2 ,
                                       string AV34DUInspectorHistEventoUsuario2 ,
                                       string AV35DUInspectorHistEventoObservaciones2 ,
                                       string AV37DynamicFiltersSelector3 ,
                                       short AV38DynamicFiltersOperator3 ,
                                       string AV39DUInspectorHistEventoEstatus3 ,
                                       int AV40DUInspectorHistEventoId3 ,
                                       DateTime AV41DUInspectorHistEventoFecha3 ,
                                       DateTime AV42DUInspectorHistEventoFecha_To3 ,
                                       string AV43DUInspectorHistEventoHora3 ,
                                       string AV44DUInspectorHistEventoUsuario3 ,
                                       string AV45DUInspectorHistEventoObservaciones3 ,
                                       short AV15OrderedBy ,
                                       bool AV16OrderedDsc ,
                                       string AV7CveFteMT ,
                                       int AV8DUInspectorId ,
                                       short AV51ManageFiltersExecutionStep ,
                                       bool AV26DynamicFiltersEnabled2 ,
                                       bool AV36DynamicFiltersEnabled3 ,
                                       string AV58Pgmname ,
                                       SdtWWPGridState AV12GridState ,
                                       bool AV47DynamicFiltersIgnoreFirst ,
                                       bool AV46DynamicFiltersRemoving ,
                                       string sPrefix )
      {
         // None of the parameters is read: RFTS2 and DynParamTS2 work from the component's fields,
         // which the calling event has already set. Headers are sent and the row count restarts
         // before the redraw.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         GRID_nCurrentRecord = 0;
         RFTS2( ) ;
         // GXKey is read again from the session cookie once the grid is drawn.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      /// <summary>The grid: the Refresh event, then one page of the inspector's events (the Load event a row), then its closing markup.</summary>
      protected void RFTS2( )
      {
         initialize_formulas( ) ;
         // On an AJAX call the rows GridContainer already holds are cleared, so the redraw
         // replaces them rather than appending to them.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart is set before the Refresh event E23TS2 runs; the first row index is set after
         // it.
         wbStart = 169;
         /* Execute user event: Refresh */
         E23TS2 ();
         // Row indices are four-digit zero-padded text: index 1 gives "0001", which
         // SubsflControlProps_1692 appends to each cell's control name.
         nGXsfl_169_idx = 1;
         sGXsfl_169_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_169_idx), 4, 0), 4, "0");
         SubsflControlProps_1692( ) ;
         bGXsfl_169_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // The page size comes from subGrid_fnc_Recordsperpage; the rows are read only when no
         // redirect or user return is pending.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Paging window: with subGrid_Rows 0 every row is wanted, so it starts at 0 with an
            // upper value of 10000; otherwise it starts at GRID_nFirstRecordOnPage and asks for
            // one row more than a page, 11 for 10 per page. Only a page is drawn, so whether that
            // extra row exists decides whether the cursor reaches end of data, and so GRID_nEOF.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // DynParamTS2 must run before the execute: it gives the cursor its dynamic values and
            // fills the lV LIKE patterns passed in the list. That list runs: the inspector key,
            // then per row the status, the id three times, the date period, and the time, user and
            // note patterns twice each, then the paging window with its upper value twice; it must
            // match the cursor's parameters one for one.
            DynParamTS2( 0);
            /* Using cursor H00TS2 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8DUInspectorId, AV19DUInspectorHistEventoEstatus1, AV20DUInspectorHistEventoId1, AV20DUInspectorHistEventoId1, AV20DUInspectorHistEventoId1, AV21DUInspectorHistEventoFecha1, AV22DUInspectorHistEventoFecha_To1, lV23DUInspectorHistEventoHora1, lV23DUInspectorHistEventoHora1, lV24DUInspectorHistEventoUsuario1, lV24DUInspectorHistEventoUsuario1, lV25DUInspectorHistEventoObservaciones1, lV25DUInspectorHistEventoObservaciones1, AV29DUInspectorHistEventoEstatus2, AV30DUInspectorHistEventoId2, AV30DUInspectorHistEventoId2, AV30DUInspectorHistEventoId2, AV31DUInspectorHistEventoFecha2, AV32DUInspectorHistEventoFecha_To2, lV33DUInspectorHistEventoHora2, lV33DUInspectorHistEventoHora2, lV34DUInspectorHistEventoUsuario2, lV34DUInspectorHistEventoUsuario2, lV35DUInspectorHistEventoObservaciones2, lV35DUInspectorHistEventoObservaciones2, AV39DUInspectorHistEventoEstatus3, AV40DUInspectorHistEventoId3, AV40DUInspectorHistEventoId3, AV40DUInspectorHistEventoId3, AV41DUInspectorHistEventoFecha3, AV42DUInspectorHistEventoFecha_To3, lV43DUInspectorHistEventoHora3, lV43DUInspectorHistEventoHora3, lV44DUInspectorHistEventoUsuario3, lV44DUInspectorHistEventoUsuario3, lV45DUInspectorHistEventoObservaciones3, lV45DUInspectorHistEventoObservaciones3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_169_idx = 1;
            sGXsfl_169_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_169_idx), 4, 0), 4, "0");
            SubsflControlProps_1692( ) ;
            // Rows are read until the cursor reports status 101, which both this loop and
            // GRID_nEOF treat as end of data, or until GRID_nCurrentRecord reaches a page. Nothing
            // in this loop advances GRID_nCurrentRecord, so the row load E24TS2 has to, or a paged
            // grid would read its whole window.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The current row's columns are copied from the cursor buffers into the A fields
               // before the Load event, so that event sees this row's values.
               A7CveFteMT = H00TS2_A7CveFteMT[0];
               A1957DUInspectorId = H00TS2_A1957DUInspectorId[0];
               A1981DUInspectorHistEventoObservaciones = H00TS2_A1981DUInspectorHistEventoObservaciones[0];
               A1980DUInspectorHistEventoEstatus = H00TS2_A1980DUInspectorHistEventoEstatus[0];
               A1979DUInspectorHistEventoUsuario = H00TS2_A1979DUInspectorHistEventoUsuario[0];
               A1978DUInspectorHistEventoHora = H00TS2_A1978DUInspectorHistEventoHora[0];
               A1977DUInspectorHistEventoFecha = H00TS2_A1977DUInspectorHistEventoFecha[0];
               A1976DUInspectorHistEventoId = H00TS2_A1976DUInspectorHistEventoId[0];
               /* Execute user event: Grid.Load */
               E24TS2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of rows; with the extra row left unread
            // it stays 0. It is written to a hidden field at once.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed before the grid's end is drawn; wbEnd 169 is what lets WBTS0
            // close the table and draw the pagination bar.
            pr_default.close(0);
            wbEnd = 169;
            // WBTS0 also draws the header here if no earlier call has.
            WBTS0( ) ;
         }
         bGXsfl_169_Refreshing = true;
      }

      /// <summary>The dynamic filters that the load and the count share, handed to the cursor; the text filters as LIKE patterns (the fixed-width time and user padded to their width).</summary>
      private void DynParamTS2( int nCursor )
      {
         // The first array holds what the cursor's dynamic statement is built from: per row its
         // selector, status, operator, id, date period, time, user and note, the enabled flags of
         // rows 2 and 3, the A columns, the order (AV15OrderedBy, AV16OrderedDsc) and the
         // inspector key. The int array gives the types of the twenty non-string entries in the
         // order they appear, so adding a value means adding its type in step.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV17DynamicFiltersSelector1 ,
                                              AV19DUInspectorHistEventoEstatus1 ,
                                              AV18DynamicFiltersOperator1 ,
                                              AV20DUInspectorHistEventoId1 ,
                                              AV21DUInspectorHistEventoFecha1 ,
                                              AV22DUInspectorHistEventoFecha_To1 ,
                                              AV23DUInspectorHistEventoHora1 ,
                                              AV24DUInspectorHistEventoUsuario1 ,
                                              AV25DUInspectorHistEventoObservaciones1 ,
                                              AV26DynamicFiltersEnabled2 ,
                                              AV27DynamicFiltersSelector2 ,
                                              AV29DUInspectorHistEventoEstatus2 ,
                                              AV28DynamicFiltersOperator2 ,
                                              AV30DUInspectorHistEventoId2 ,
                                              AV31DUInspectorHistEventoFecha2 ,
                                              AV32DUInspectorHistEventoFecha_To2 ,
                                              AV33DUInspectorHistEventoHora2 ,
                                              AV34DUInspectorHistEventoUsuario2 ,
                                              AV35DUInspectorHistEventoObservaciones2 ,
                                              AV36DynamicFiltersEnabled3 ,
                                              AV37DynamicFiltersSelector3 ,
                                              AV39DUInspectorHistEventoEstatus3 ,
                                              AV38DynamicFiltersOperator3 ,
                                              AV40DUInspectorHistEventoId3 ,
                                              AV41DUInspectorHistEventoFecha3 ,
                                              AV42DUInspectorHistEventoFecha_To3 ,
                                              AV43DUInspectorHistEventoHora3 ,
                                              AV44DUInspectorHistEventoUsuario3 ,
                                              AV45DUInspectorHistEventoObservaciones3 ,
                                              A1980DUInspectorHistEventoEstatus ,
                                              A1976DUInspectorHistEventoId ,
                                              A1977DUInspectorHistEventoFecha ,
                                              A1978DUInspectorHistEventoHora ,
                                              A1979DUInspectorHistEventoUsuario ,
                                              A1981DUInspectorHistEventoObservaciones ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc ,
                                              AV7CveFteMT ,
                                              AV8DUInspectorId ,
                                              A7CveFteMT ,
                                              A1957DUInspectorId } ,
                                              new int[]{
                                              TypeConstants.SHORT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.INT, TypeConstants.DATE, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.INT, TypeConstants.INT
                                              }
         });
         // The time and user filters are right-trimmed and padded with % to 8 characters, so "10:"
         // becomes "10:%%%%%" and an empty value becomes "%%%%%%%%"; the note filter only gets one
         // % appended, so "abc" becomes "abc%". These assignments come after dynParam but before
         // the execute in RFTS2, which passes them.
         lV23DUInspectorHistEventoHora1 = StringUtil.PadR( StringUtil.RTrim( AV23DUInspectorHistEventoHora1), 8, "%");
         lV24DUInspectorHistEventoUsuario1 = StringUtil.PadR( StringUtil.RTrim( AV24DUInspectorHistEventoUsuario1), 8, "%");
         lV25DUInspectorHistEventoObservaciones1 = StringUtil.Concat( StringUtil.RTrim( AV25DUInspectorHistEventoObservaciones1), "%", "");
         lV33DUInspectorHistEventoHora2 = StringUtil.PadR( StringUtil.RTrim( AV33DUInspectorHistEventoHora2), 8, "%");
         lV34DUInspectorHistEventoUsuario2 = StringUtil.PadR( StringUtil.RTrim( AV34DUInspectorHistEventoUsuario2), 8, "%");
         lV35DUInspectorHistEventoObservaciones2 = StringUtil.Concat( StringUtil.RTrim( AV35DUInspectorHistEventoObservaciones2), "%", "");
         lV43DUInspectorHistEventoHora3 = StringUtil.PadR( StringUtil.RTrim( AV43DUInspectorHistEventoHora3), 8, "%");
         lV44DUInspectorHistEventoUsuario3 = StringUtil.PadR( StringUtil.RTrim( AV44DUInspectorHistEventoUsuario3), 8, "%");
         lV45DUInspectorHistEventoObservaciones3 = StringUtil.Concat( StringUtil.RTrim( AV45DUInspectorHistEventoObservaciones3), "%", "");
      }

      /// <summary>
      /// Page count from the row count: an exact multiple divides evenly, anything else adds one
      /// page. E.g. 25 rows at 10 per page: 25 % 10 is 5, so 2 + 1 = 3 pages; 20 rows give 2; 0
      /// rows give 0.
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

      /// <summary>Picking a saved filter: clean, save or manage the filters, or load the one of that name.</summary>
      protected void E11TS2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S212 ();
            // If the subroutine set returnInSub the event stops here; otherwise paging returns to
            // the first page and only this component (sPrefix) is refreshed through AJAX.
            if (returnInSub) return;
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* Execute user subroutine: 'SAVEGRIDSTATE' */
            S172 ();
            if (returnInSub) return;
            // The grid state is saved by S172 before the pop-up opens; the URL carries the filters
            // key and the grid-state key, both built from AV58Pgmname and separated by a comma.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV58Pgmname+"Filters")) + "," + UrlEncode(StringUtil.RTrim(AV58Pgmname+"GridState")), new Object[] {});
            // Execution step 2 is kept and sent to the client after either pop-up;
            // gxgrGrid_refresh and the hidden field vMANAGEFILTERSEXECUTIONSTEP carry it on.
            AV51ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV51ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV51ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Managing opens its page with only the filters key; no grid state is saved first.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV58Pgmname+"Filters")), new Object[] {});
            AV51ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV51ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV51ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else
         {
            // Any other key is taken as the name of a saved filter, looked up under
            // AV58Pgmname+"Filters"; GXt_char1 carries the current XML in and the found one out.
            GXt_char1 = AV50ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  AV58Pgmname+"Filters",  Ddo_managefilters_Activeeventkey, out  GXt_char1) ;
            AV50ManageFiltersXml = GXt_char1;
            // A blank result means no saved filter has that name: a message is added and the grid
            // and its filters stay as they were.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV50ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S212 ();
               // A found filter replaces the current state in this order: the filters are cleaned,
               // the XML is stored as this grid's state, parsed into AV12GridState, its order
               // copied to the order fields and sent to the client, and S202 runs on the new
               // state; the grid then returns to the first page.
               if (returnInSub) return;
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV58Pgmname+"GridState",  AV50ManageFiltersXml) ;
               AV12GridState.FromXml(AV50ManageFiltersXml, null, "WWPGridState", "Calque");
               AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
               AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
               AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
               /* Execute user subroutine: 'LOADDYNFILTERS' */
               S202 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
               context.DoAjaxRefreshCmp(sPrefix);
            }
         }
         // Every branch that gets here sends the grid state to the client, the not-found branch
         // included.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>Removing the second dynamic filter: the state is saved without it and the filters are loaded again.</summary>
      protected void E15TS2( )
      {
         /* 'DoRemoveDynamicFilters2' Routine */
         AV46DynamicFiltersRemoving = true;
         // The removing flag stays set while the state is rebuilt, so AddDynamicFilterTS2 keeps
         // enabled rows even when they are empty.
         AssignAttri(sPrefix, false, "AV46DynamicFiltersRemoving", AV46DynamicFiltersRemoving);
         // Row 2 is disabled before saving, and S182 saves row 3 only inside row 2's branch, so
         // removing the second filter of three drops the third as well. E.g. rows status, id 5 and
         // time "10:" leave only the status row in the state.
         AV26DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled2", AV26DynamicFiltersEnabled2);
         /* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
         S182 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S192 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADDYNFILTERS' */
         S202 ();
         if (returnInSub) return;
         // The flag is cleared before the redraw, so later saves drop empty rows again.
         AV46DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV46DynamicFiltersRemoving", AV46DynamicFiltersRemoving);
         // The argument list only mirrors the fields; the redraw reads the fields themselves,
         // already rebuilt above.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19DUInspectorHistEventoEstatus1, AV20DUInspectorHistEventoId1, AV21DUInspectorHistEventoFecha1, AV22DUInspectorHistEventoFecha_To1, AV23DUInspectorHistEventoHora1, AV24DUInspectorHistEventoUsuario1, AV25DUInspectorHistEventoObservaciones1, AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29DUInspectorHistEventoEstatus2, AV30DUInspectorHistEventoId2, AV31DUInspectorHistEventoFecha2, AV32DUInspectorHistEventoFecha_To2, AV33DUInspectorHistEventoHora2, AV34DUInspectorHistEventoUsuario2, AV35DUInspectorHistEventoObservaciones2, AV37DynamicFiltersSelector3, AV38DynamicFiltersOperator3, AV39DUInspectorHistEventoEstatus3, AV40DUInspectorHistEventoId3, AV41DUInspectorHistEventoFecha3, AV42DUInspectorHistEventoFecha_To3, AV43DUInspectorHistEventoHora3, AV44DUInspectorHistEventoUsuario3, AV45DUInspectorHistEventoObservaciones3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8DUInspectorId, AV51ManageFiltersExecutionStep, AV26DynamicFiltersEnabled2, AV36DynamicFiltersEnabled3, AV58Pgmname, AV12GridState, AV47DynamicFiltersIgnoreFirst, AV46DynamicFiltersRemoving, sPrefix) ;
         // The rebuilt grid state goes back to the client as an SDT.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>Removing the third dynamic filter, as the second's removal does.</summary>
      protected void E16TS2( )
      {
         /* 'DoRemoveDynamicFilters3' Routine */
         AV46DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV46DynamicFiltersRemoving", AV46DynamicFiltersRemoving);
         // Only row 3 is disabled, so S182 keeps rows 1 and 2; e.g. rows status, id 5 and time
         // "10:" leave status and id 5.
         AV36DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV36DynamicFiltersEnabled3", AV36DynamicFiltersEnabled3);
         /* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
         S182 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S192 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADDYNFILTERS' */
         S202 ();
         if (returnInSub) return;
         AV46DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV46DynamicFiltersRemoving", AV46DynamicFiltersRemoving);
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19DUInspectorHistEventoEstatus1, AV20DUInspectorHistEventoId1, AV21DUInspectorHistEventoFecha1, AV22DUInspectorHistEventoFecha_To1, AV23DUInspectorHistEventoHora1, AV24DUInspectorHistEventoUsuario1, AV25DUInspectorHistEventoObservaciones1, AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29DUInspectorHistEventoEstatus2, AV30DUInspectorHistEventoId2, AV31DUInspectorHistEventoFecha2, AV32DUInspectorHistEventoFecha_To2, AV33DUInspectorHistEventoHora2, AV34DUInspectorHistEventoUsuario2, AV35DUInspectorHistEventoObservaciones2, AV37DynamicFiltersSelector3, AV38DynamicFiltersOperator3, AV39DUInspectorHistEventoEstatus3, AV40DUInspectorHistEventoId3, AV41DUInspectorHistEventoFecha3, AV42DUInspectorHistEventoFecha_To3, AV43DUInspectorHistEventoHora3, AV44DUInspectorHistEventoUsuario3, AV45DUInspectorHistEventoObservaciones3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8DUInspectorId, AV51ManageFiltersExecutionStep, AV26DynamicFiltersEnabled2, AV36DynamicFiltersEnabled3, AV58Pgmname, AV12GridState, AV47DynamicFiltersIgnoreFirst, AV46DynamicFiltersRemoving, sPrefix) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>Adding the third filter swaps the second row's buttons.</summary>
      protected void E19TS2( )
      {
         /* 'DoAddDynamicFilters3' Routine */
         AV36DynamicFiltersEnabled3 = true;
         // This event does not redraw; WBTS0 draws row 3 whenever AV36DynamicFiltersEnabled3 is
         // true, always with a remove button and no add button.
         AssignAttri(sPrefix, false, "AV36DynamicFiltersEnabled3", AV36DynamicFiltersEnabled3);
         // Row 2's buttons swap, add hidden and remove shown, and both visibilities are sent to
         // the client at once.
         imgAdddynamicfilters2_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }

      /// <summary>
      /// Row 2's field choice: S132 shows the value field for the chosen field, then the operator
      /// combo is set to the current operator as text (1 gives "1") and its values are sent to the
      /// client.
      /// </summary>
      protected void E20TS2( )
      {
         /* Dynamicfiltersselector2_Click Routine */
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// The same for row 3, through S142 and the third operator.
      /// </summary>
      protected void E21TS2( )
      {
         /* Dynamicfiltersselector3_Click Routine */
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>The saved filters of this grid, for the manage-filters drop-down.</summary>
      protected void S112( )
      {
         /* 'ACTION_SHOWSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 = AV49ManageFiltersData;
         // Loads this grid's saved filters into the drop-down data, passing the script template
         // and the dynamic-filters table name as they are; the result reaches the page as
         // vMANAGEFILTERSDATA in SendCloseFormHiddens.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  AV58Pgmname+"Filters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2) ;
         AV49ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2;
      }

      /// <summary>'ENABLEDYNAMICFILTERS1': the first row shows the value field of the field it selects, with its operators (the status takes none).</summary>
      protected void S122( )
      {
         // Every value field of row 1 is hidden and the operator shown first, so a known field
         // ends with exactly one value field visible and an unknown one with none, the operator
         // still shown. The date shows its merged table holding both ends of the period.
         cmbavDuinspectorhisteventoestatus1.Visible = 0;
         edtavDuinspectorhisteventoid1_Visible = 0;
         tblTablemergeddynamicfiltersduinspectorhisteventofecha1_Visible = 0;
         edtavDuinspectorhisteventohora1_Visible = 0;
         edtavDuinspectorhisteventousuario1_Visible = 0;
         edtavDuinspectorhisteventoobservaciones1_Visible = 0;
         cmbavDynamicfiltersoperator1.Visible = 1;
         if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOESTATUS") == 0 )
         {
            // The status is picked from a list with no operator, so its operator combo is hidden;
            // AddDynamicFilterTS2 likewise stores no operator for it.
            cmbavDuinspectorhisteventoestatus1.Visible = 1;
            cmbavDynamicfiltersoperator1.Visible = 0;
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOID") == 0 )
         {
            edtavDuinspectorhisteventoid1_Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectorhisteventofecha1_Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOHORA") == 0 )
         {
            edtavDuinspectorhisteventohora1_Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOUSUARIO") == 0 )
         {
            edtavDuinspectorhisteventousuario1_Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 )
         {
            edtavDuinspectorhisteventoobservaciones1_Visible = 1;
         }
      }

      /// <summary>'ENABLEDYNAMICFILTERS2': the same for the second row.</summary>
      protected void S132( )
      {
         // Row 2 follows the same rule from AV27DynamicFiltersSelector2; e.g.
         // "DUINSPECTORHISTEVENTOUSUARIO" leaves only the user field and the operator visible.
         cmbavDuinspectorhisteventoestatus2.Visible = 0;
         edtavDuinspectorhisteventoid2_Visible = 0;
         tblTablemergeddynamicfiltersduinspectorhisteventofecha2_Visible = 0;
         edtavDuinspectorhisteventohora2_Visible = 0;
         edtavDuinspectorhisteventousuario2_Visible = 0;
         edtavDuinspectorhisteventoobservaciones2_Visible = 0;
         cmbavDynamicfiltersoperator2.Visible = 1;
         if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOESTATUS") == 0 )
         {
            cmbavDuinspectorhisteventoestatus2.Visible = 1;
            cmbavDynamicfiltersoperator2.Visible = 0;
         }
         else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOID") == 0 )
         {
            edtavDuinspectorhisteventoid2_Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectorhisteventofecha2_Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOHORA") == 0 )
         {
            edtavDuinspectorhisteventohora2_Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOUSUARIO") == 0 )
         {
            edtavDuinspectorhisteventousuario2_Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 )
         {
            edtavDuinspectorhisteventoobservaciones2_Visible = 1;
         }
      }

      /// <summary>'ENABLEDYNAMICFILTERS3': the same for the third row.</summary>
      protected void S142( )
      {
         // Row 3 likewise from AV37DynamicFiltersSelector3; a selector matching none of the six
         // names leaves every value field hidden.
         cmbavDuinspectorhisteventoestatus3.Visible = 0;
         edtavDuinspectorhisteventoid3_Visible = 0;
         tblTablemergeddynamicfiltersduinspectorhisteventofecha3_Visible = 0;
         edtavDuinspectorhisteventohora3_Visible = 0;
         edtavDuinspectorhisteventousuario3_Visible = 0;
         edtavDuinspectorhisteventoobservaciones3_Visible = 0;
         cmbavDynamicfiltersoperator3.Visible = 1;
         if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOESTATUS") == 0 )
         {
            cmbavDuinspectorhisteventoestatus3.Visible = 1;
            cmbavDynamicfiltersoperator3.Visible = 0;
         }
         else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOID") == 0 )
         {
            edtavDuinspectorhisteventoid3_Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectorhisteventofecha3_Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOHORA") == 0 )
         {
            edtavDuinspectorhisteventohora3_Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOUSUARIO") == 0 )
         {
            edtavDuinspectorhisteventousuario3_Visible = 1;
         }
         else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 )
         {
            edtavDuinspectorhisteventoobservaciones3_Visible = 1;
         }
      }

      /// <summary>The grid state that 'SAVEGRIDSTATE' (S172) keeps: its order and page size.</summary>
      protected void S152( )
      {
         /* 'LOADCOMPONENTPROPERTIES' Routine */
         if ( StringUtil.StrCmp(AV48Session.Get(AV58Pgmname+"GridState"), "") == 0 )
         {
            // The session's copy of the state wins; only when the session holds an empty string is
            // the stored state loaded by the name AV58Pgmname+"GridState".
            AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV58Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV12GridState.FromXml(AV48Session.Get(AV58Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Only the order and page size are applied here; the dynamic filters in the state are
         // applied by S162.
         AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         // A blank page size leaves subGrid_Rows as it is; "20" sets 20 rows and writes GRID_Rows
         // for the client.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridState.gxTpr_Pagesize)) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV12GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>The grid state's dynamic filters, into the filter rows.</summary>
      protected void S162( )
      {
         /* 'LOADCOMPONENTPROPERTIESDYNAMICFILTERS' Routine */
         /* Execute user subroutine: 'LOADDYNFILTERS' */
         S202 ();
         if (returnInSub) return;
      }

      /// <summary>The dynamic filters in use go into the grid state; the first is left out while it is being removed.</summary>
      protected void S182( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         // The list was cleared just before, so the state holds exactly the current rows. Row 1 is
         // skipped when AV47DynamicFiltersIgnoreFirst is set; rows 2 and 3 are kept only while
         // enabled, and row 3 only if row 2 is too.
         if ( ! AV47DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterTS2( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19DUInspectorHistEventoEstatus1, AV20DUInspectorHistEventoId1, AV21DUInspectorHistEventoFecha1, AV22DUInspectorHistEventoFecha_To1, AV23DUInspectorHistEventoHora1, AV24DUInspectorHistEventoUsuario1, AV25DUInspectorHistEventoObservaciones1);
         }
         if ( AV26DynamicFiltersEnabled2 )
         {
            AddDynamicFilterTS2( AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29DUInspectorHistEventoEstatus2, AV30DUInspectorHistEventoId2, AV31DUInspectorHistEventoFecha2, AV32DUInspectorHistEventoFecha_To2, AV33DUInspectorHistEventoHora2, AV34DUInspectorHistEventoUsuario2, AV35DUInspectorHistEventoObservaciones2);
            if ( AV36DynamicFiltersEnabled3 )
            {
               AddDynamicFilterTS2( AV37DynamicFiltersSelector3, AV38DynamicFiltersOperator3, AV39DUInspectorHistEventoEstatus3, AV40DUInspectorHistEventoId3, AV41DUInspectorHistEventoFecha3, AV42DUInspectorHistEventoFecha_To3, AV43DUInspectorHistEventoHora3, AV44DUInspectorHistEventoUsuario3, AV45DUInspectorHistEventoObservaciones3);
            }
         }
      }

      /// <summary>One filter row into the grid state: its field, operator and value (the date's period as two values); an empty row only while one is being removed.</summary>
      private void AddDynamicFilterTS2( string sSelector ,
                                        short nOperator ,
                                        string sEstatus ,
                                        int nId ,
                                        DateTime dFecha ,
                                        DateTime dFechaTo ,
                                        string sHora ,
                                        string sUsuario ,
                                        string sObservaciones )
      {
         // A new filter object per row, so each entry added to the state is its own object.
         AV14GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV14GridStateDynamicFilter.gxTpr_Selected = sSelector;
         // Only the branch that matches the selector and has a value sets anything; a matching
         // field left empty, or an unknown selector, leaves just the selector name. The status is
         // stored without an operator.
         if ( ( StringUtil.StrCmp(sSelector, "DUINSPECTORHISTEVENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sEstatus)) )
         {
            AV14GridStateDynamicFilter.gxTpr_Value = sEstatus;
         }
         else if ( ( StringUtil.StrCmp(sSelector, "DUINSPECTORHISTEVENTOID") == 0 ) && ! (0==nId) )
         {
            // The id is stored as its number formatted 8 wide with no decimals; 0 counts as empty.
            AV14GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(nId), 8, 0);
            AV14GridStateDynamicFilter.gxTpr_Operator = nOperator;
         }
         else if ( ( StringUtil.StrCmp(sSelector, "DUINSPECTORHISTEVENTOFECHA") == 0 ) && ! ( (DateTime.MinValue==dFecha) && (DateTime.MinValue==dFechaTo) ) )
         {
            // A date period counts as set when either end is set, and both ends are stored as text
            // with '/' separators, an unset end included.
            AV14GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( dFecha, 2, "/");
            AV14GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( dFechaTo, 2, "/");
            AV14GridStateDynamicFilter.gxTpr_Operator = nOperator;
         }
         else if ( ( StringUtil.StrCmp(sSelector, "DUINSPECTORHISTEVENTOHORA") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sHora)) )
         {
            AV14GridStateDynamicFilter.gxTpr_Value = sHora;
            AV14GridStateDynamicFilter.gxTpr_Operator = nOperator;
         }
         else if ( ( StringUtil.StrCmp(sSelector, "DUINSPECTORHISTEVENTOUSUARIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sUsuario)) )
         {
            AV14GridStateDynamicFilter.gxTpr_Value = sUsuario;
            AV14GridStateDynamicFilter.gxTpr_Operator = nOperator;
         }
         else if ( ( StringUtil.StrCmp(sSelector, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sObservaciones)) )
         {
            AV14GridStateDynamicFilter.gxTpr_Value = sObservaciones;
            AV14GridStateDynamicFilter.gxTpr_Operator = nOperator;
         }
         // The row is added when it has a value or an end date, or always while a removal runs;
         // e.g. an id row holding 0 is dropped on a normal save but kept, with only its selector,
         // during a removal.
         if ( AV46DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV14GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV14GridStateDynamicFilter.gxTpr_Valueto)) )
         {
            AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
         }
      }

      /// <summary>The filter rows back to their start: the status field, empty, the second and third rows off.</summary>
      protected void S192( )
      {
         /* 'RESETDYNFILTERS' Routine */
         AV17DynamicFiltersSelector1 = "DUINSPECTORHISTEVENTOESTATUS";
         // Each row returns to the status field with an empty status; its id, date, time, user and
         // note values are not emptied, only hidden by the S122-S142 call that follows it.
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         AV19DUInspectorHistEventoEstatus1 = "";
         AssignAttri(sPrefix, false, "AV19DUInspectorHistEventoEstatus1", AV19DUInspectorHistEventoEstatus1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         // Rows 2 and 3 are switched off, so the next WBTS0 draws only row 1.
         AV26DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled2", AV26DynamicFiltersEnabled2);
         AV27DynamicFiltersSelector2 = "DUINSPECTORHISTEVENTOESTATUS";
         AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector2", AV27DynamicFiltersSelector2);
         AV29DUInspectorHistEventoEstatus2 = "";
         AssignAttri(sPrefix, false, "AV29DUInspectorHistEventoEstatus2", AV29DUInspectorHistEventoEstatus2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV36DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV36DynamicFiltersEnabled3", AV36DynamicFiltersEnabled3);
         AV37DynamicFiltersSelector3 = "DUINSPECTORHISTEVENTOESTATUS";
         AssignAttri(sPrefix, false, "AV37DynamicFiltersSelector3", AV37DynamicFiltersSelector3);
         AV39DUInspectorHistEventoEstatus3 = "";
         AssignAttri(sPrefix, false, "AV39DUInspectorHistEventoEstatus3", AV39DUInspectorHistEventoEstatus3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>Every filter cleared: the dynamic filters back to their start and the grid state without them.</summary>
      protected void S212( )
      {
         /* 'CLEANFILTERS' Routine */
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S192 ();
         // The state's filters were cleared before the reset, so none of them remains in
         // AV12GridState. Rows 1 and 2 get their add buttons back and lose the remove ones; these
         // visibilities are set but not sent to the client, and show when WBTS0 next draws.
         if (returnInSub) return;
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
      }

      /// <summary>
      /// Control names of the current row's cells: sPrefix, the column name, "_" and the four-digit
      /// index, e.g. "DUINSPECTORHISTEVENTOID_0003" for row 3 with an empty prefix. It has to run
      /// whenever the index changes, before that row's cells are drawn.
      /// </summary>
      protected void SubsflControlProps_1692( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_169_idx;
         edtDUInspectorId_Internalname = sPrefix+"DUINSPECTORID_"+sGXsfl_169_idx;
         edtDUInspectorHistEventoId_Internalname = sPrefix+"DUINSPECTORHISTEVENTOID_"+sGXsfl_169_idx;
         edtDUInspectorHistEventoFecha_Internalname = sPrefix+"DUINSPECTORHISTEVENTOFECHA_"+sGXsfl_169_idx;
         edtDUInspectorHistEventoHora_Internalname = sPrefix+"DUINSPECTORHISTEVENTOHORA_"+sGXsfl_169_idx;
         edtDUInspectorHistEventoUsuario_Internalname = sPrefix+"DUINSPECTORHISTEVENTOUSUARIO_"+sGXsfl_169_idx;
         cmbDUInspectorHistEventoEstatus_Internalname = sPrefix+"DUINSPECTORHISTEVENTOESTATUS_"+sGXsfl_169_idx;
         edtDUInspectorHistEventoObservaciones_Internalname = sPrefix+"DUINSPECTORHISTEVENTOOBSERVACIONES_"+sGXsfl_169_idx;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the three dynamic filters (field, operator, value, add and remove buttons), the clean
      /// filters option, the order fields and the grid's titles with their order options. When the
      /// grid ends: the closing of the table and the pagination bar.
      /// </summary>
      protected void WBTS0( )
      {
         // The header is drawn once per request: STARTTS2 sets wbLoad false, and the first call,
         // from the grid's start or its end, sets it true.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
            // Row 1 is always drawn; its add and remove buttons follow
            // imgAdddynamicfilters1_Visible and imgRemovedynamicfilters1_Visible.
            wb_filterTS2( 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV18DynamicFiltersOperator1, cmbavDuinspectorhisteventoestatus1, cmbavDuinspectorhisteventoestatus1_Internalname, AV19DUInspectorHistEventoEstatus1, edtavDuinspectorhisteventoid1_Internalname, edtavDuinspectorhisteventoid1_Visible, AV20DUInspectorHistEventoId1, edtavDuinspectorhisteventofecha1_Internalname, edtavDuinspectorhisteventofecha_to1_Internalname, tblTablemergeddynamicfiltersduinspectorhisteventofecha1_Visible, AV21DUInspectorHistEventoFecha1, AV22DUInspectorHistEventoFecha_To1, edtavDuinspectorhisteventohora1_Internalname, edtavDuinspectorhisteventohora1_Visible, AV23DUInspectorHistEventoHora1, edtavDuinspectorhisteventousuario1_Internalname, edtavDuinspectorhisteventousuario1_Visible, AV24DUInspectorHistEventoUsuario1, edtavDuinspectorhisteventoobservaciones1_Internalname, edtavDuinspectorhisteventoobservaciones1_Visible, AV25DUInspectorHistEventoObservaciones1, imgAdddynamicfilters1_Visible, imgRemovedynamicfilters1_Visible);
            // Rows 2 and 3 are drawn only while enabled; row 3 is passed add 0 and remove 1, so it
            // never offers an add button.
            if ( AV26DynamicFiltersEnabled2 )
            {
               wb_filterTS2( 2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV27DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV28DynamicFiltersOperator2, cmbavDuinspectorhisteventoestatus2, cmbavDuinspectorhisteventoestatus2_Internalname, AV29DUInspectorHistEventoEstatus2, edtavDuinspectorhisteventoid2_Internalname, edtavDuinspectorhisteventoid2_Visible, AV30DUInspectorHistEventoId2, edtavDuinspectorhisteventofecha2_Internalname, edtavDuinspectorhisteventofecha_to2_Internalname, tblTablemergeddynamicfiltersduinspectorhisteventofecha2_Visible, AV31DUInspectorHistEventoFecha2, AV32DUInspectorHistEventoFecha_To2, edtavDuinspectorhisteventohora2_Internalname, edtavDuinspectorhisteventohora2_Visible, AV33DUInspectorHistEventoHora2, edtavDuinspectorhisteventousuario2_Internalname, edtavDuinspectorhisteventousuario2_Visible, AV34DUInspectorHistEventoUsuario2, edtavDuinspectorhisteventoobservaciones2_Internalname, edtavDuinspectorhisteventoobservaciones2_Visible, AV35DUInspectorHistEventoObservaciones2, imgAdddynamicfilters2_Visible, imgRemovedynamicfilters2_Visible);
            }
            if ( AV36DynamicFiltersEnabled3 )
            {
               wb_filterTS2( 3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV37DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV38DynamicFiltersOperator3, cmbavDuinspectorhisteventoestatus3, cmbavDuinspectorhisteventoestatus3_Internalname, AV39DUInspectorHistEventoEstatus3, edtavDuinspectorhisteventoid3_Internalname, edtavDuinspectorhisteventoid3_Visible, AV40DUInspectorHistEventoId3, edtavDuinspectorhisteventofecha3_Internalname, edtavDuinspectorhisteventofecha_to3_Internalname, tblTablemergeddynamicfiltersduinspectorhisteventofecha3_Visible, AV41DUInspectorHistEventoFecha3, AV42DUInspectorHistEventoFecha_To3, edtavDuinspectorhisteventohora3_Internalname, edtavDuinspectorhisteventohora3_Visible, AV43DUInspectorHistEventoHora3, edtavDuinspectorhisteventousuario3_Internalname, edtavDuinspectorhisteventousuario3_Visible, AV44DUInspectorHistEventoUsuario3, edtavDuinspectorhisteventoobservaciones3_Internalname, edtavDuinspectorhisteventoobservaciones3_Visible, AV45DUInspectorHistEventoObservaciones3, 0, 1);
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The search button posts "ERFR." without the prefix, which EVTTS2 matches to no
            // handler, so that post runs only the usual redraw. The clean button posts a
            // _GXUCEVENT carrying the <#Clean#> key that E11TS2's first branch tests for.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED;"+sPrefix+"DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
            // The order fields: AV15OrderedBy as a 4-digit edit and AV16OrderedDsc hidden; the
            // sort buttons of wb_titleTS2 post new values under these same control names.
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15OrderedBy), "ZZZ9")), "", "", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // Six titles in column order id, date, time, user, status, note, each handing its
            // order number, 2 to 7, to its sort buttons.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            wb_titleTS2( edtDUInspectorHistEventoId_Title, edtDUInspectorHistEventoId_Titleformat, 2);
            wb_titleTS2( edtDUInspectorHistEventoFecha_Title, edtDUInspectorHistEventoFecha_Titleformat, 3);
            wb_titleTS2( edtDUInspectorHistEventoHora_Title, edtDUInspectorHistEventoHora_Titleformat, 4);
            wb_titleTS2( edtDUInspectorHistEventoUsuario_Title, edtDUInspectorHistEventoUsuario_Titleformat, 5);
            wb_titleTS2( cmbDUInspectorHistEventoEstatus.Title.Text, cmbDUInspectorHistEventoEstatus_Titleformat, 6);
            wb_titleTS2( edtDUInspectorHistEventoObservaciones_Title, edtDUInspectorHistEventoObservaciones_Titleformat, 7);
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The grid's end is drawn once, after RFTS2 set wbEnd to 169 past the rows; wbGridEndTS2
         // stops a second close.
         if ( ( wbEnd == 169 ) && ! wbGridEndTS2 )
         {
            wbGridEndTS2 = true;
            // With no row loaded, a single row spanning the six titled columns shows the
            // empty-grid caption, HTML-encoded.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"6\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // Current page and page count are passed as AV54GridCurrentPage and AV55GridPageCount
            // stand; this method does not compute them.
            ucGridpaginationbar.SetProperty("CurrentPage", AV54GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV55GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_label_ctrl( context, lblJsdynamicfilters_Internalname, lblJsdynamicfilters_Caption, "", "", lblJsdynamicfilters_Jsonclick, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "TextBlock", 2, "", 1, 1, 0, 0, "HLP_CALQUE/DUInspectorDUInspectorHistEventoWC.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One dynamic filter row: its field (with the button that applies a new choice), its operator, the value field that the choice shows, and its add or remove button.</summary>
      protected void wb_filterTS2( int nRow ,
                                   GXCombobox cmbSelector ,
                                   string sSelectorName ,
                                   string sSelector ,
                                   GXCombobox cmbOperator ,
                                   string sOperatorName ,
                                   short nOperator ,
                                   GXCombobox cmbEstatus ,
                                   string sEstatusName ,
                                   string sEstatus ,
                                   string sIdName ,
                                   int nIdVisible ,
                                   int nId ,
                                   string sFechaName ,
                                   string sFechaToName ,
                                   int nFechaVisible ,
                                   DateTime dFecha ,
                                   DateTime dFechaTo ,
                                   string sHoraName ,
                                   int nHoraVisible ,
                                   string sHora ,
                                   string sUsuarioName ,
                                   int nUsuarioVisible ,
                                   string sUsuario ,
                                   string sObservacionesName ,
                                   int nObservacionesVisible ,
                                   string sObservaciones ,
                                   int nAddVisible ,
                                   int nRemoveVisible )
      {
         // One div per row. The selector combo is always visible and followed by a button posting
         // "E"+sPrefix+"VDYNAMICFILTERSSELECTOR"+nRow+".CLICK.", which EVTTS2 turns into the row's
         // selector event; e.g. row 3 runs E21TS2.
         context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"VDYNAMICFILTERSSELECTOR"+nRow+".CLICK.\">&#8594;</button>") ;
         // The operator and status combos take their visibility from the combos themselves, as
         // S122-S142 set it; the other value fields take the visibility passed in.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbEstatus, sEstatusName, StringUtil.RTrim( sEstatus), 1, "", 0, "", "char", "", cmbEstatus.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The id is shown with the picture ZZZZZZZ9 and left-trimmed, so 0 shows as "0"; both
         // ends of the date period use 99/99/9999.
         GxWebStd.gx_single_line_edit( context, sIdName, StringUtil.LTrim( StringUtil.NToC( (decimal)(nId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(nId), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nIdVisible, 1, 0, "text", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         GxWebStd.gx_single_line_edit( context, sFechaName, context.localUtil.Format(dFecha, "99/99/9999"), context.localUtil.Format(dFecha, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nFechaVisible, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         GxWebStd.gx_single_line_edit( context, sFechaToName, context.localUtil.Format(dFechaTo, "99/99/9999"), context.localUtil.Format(dFechaTo, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nFechaVisible, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         GxWebStd.gx_single_line_edit( context, sHoraName, StringUtil.RTrim( sHora), StringUtil.RTrim( sHora), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nHoraVisible, 1, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sUsuarioName, StringUtil.RTrim( sUsuario), StringUtil.RTrim( sUsuario), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nUsuarioVisible, 1, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sObservacionesName, sObservaciones, sObservaciones, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nObservacionesVisible, 1, 0, "text", "", 80, "chr", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // The add and remove buttons post ADDDYNAMICFILTERS or REMOVEDYNAMICFILTERS with the row
         // number; a 0 leaves the button out of the markup entirely, so that event cannot be
         // posted from this row.
         if ( nAddVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"ADDDYNAMICFILTERS"+nRow+".CLICK.\">+</button>") ;
         }
         if ( nRemoveVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"REMOVEDYNAMICFILTERS"+nRow+".CLICK.\">-</button>") ;
         }
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>A column's title (the markup that the Refresh event made of it) with its two order options, each posting its order as a script would have set the order fields.</summary>
      protected void wb_titleTS2( string sTitle ,
                                  short nTitleformat ,
                                  int nOrder )
      {
         // Title format 2 writes the title as markup; any other format HTML-encodes it, so tags in
         // such a title show as text.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))) ;
         // The two buttons post GRID.SORT with the column's order number and false (ascending) or
         // true (descending) under the order fields' names, encoded for the attribute; e.g. the
         // date column's second button asks for order 3 descending.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+"GRID.SORT;"+edtavOrderedby_Internalname+"="+nOrder+";"+edtavOrdereddsc_Internalname+"="+StringUtil.BoolToStr( false))+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+"GRID.SORT;"+edtavOrderedby_Internalname+"="+nOrder+";"+edtavOrdereddsc_Internalname+"="+StringUtil.BoolToStr( true))+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellTS2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A hidden column still gets a cell, styled display:none, and its control properties, so
         // its value goes with the row; the visibility passed to the grid is 0 for hidden and -1
         // otherwise.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)169,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>The values the next post compares (GXH_), the component's key, state and paging, and the pagination bar's settings, as hidden fields.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The GXH_ copies hold each filter value and the order as drawn, in the same formats as
         // the visible fields: numbers without grouping, dates as 99/99/9999, text right-trimmed
         // except the selectors and the notes.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1", AV17DynamicFiltersSelector1);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18DynamicFiltersOperator1), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOESTATUS1", StringUtil.RTrim( AV19DUInspectorHistEventoEstatus1));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20DUInspectorHistEventoId1), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOFECHA1", context.localUtil.Format(AV21DUInspectorHistEventoFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOFECHA_TO1", context.localUtil.Format(AV22DUInspectorHistEventoFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOHORA1", StringUtil.RTrim( AV23DUInspectorHistEventoHora1));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOUSUARIO1", StringUtil.RTrim( AV24DUInspectorHistEventoUsuario1));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOOBSERVACIONES1", AV25DUInspectorHistEventoObservaciones1);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2", AV27DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOESTATUS2", StringUtil.RTrim( AV29DUInspectorHistEventoEstatus2));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30DUInspectorHistEventoId2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOFECHA2", context.localUtil.Format(AV31DUInspectorHistEventoFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOFECHA_TO2", context.localUtil.Format(AV32DUInspectorHistEventoFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOHORA2", StringUtil.RTrim( AV33DUInspectorHistEventoHora2));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOUSUARIO2", StringUtil.RTrim( AV34DUInspectorHistEventoUsuario2));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOOBSERVACIONES2", AV35DUInspectorHistEventoObservaciones2);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3", AV37DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOESTATUS3", StringUtil.RTrim( AV39DUInspectorHistEventoEstatus3));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40DUInspectorHistEventoId3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOFECHA3", context.localUtil.Format(AV41DUInspectorHistEventoFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOFECHA_TO3", context.localUtil.Format(AV42DUInspectorHistEventoFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOHORA3", StringUtil.RTrim( AV43DUInspectorHistEventoHora3));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOUSUARIO3", StringUtil.RTrim( AV44DUInspectorHistEventoUsuario3));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDUINSPECTORHISTEVENTOOBSERVACIONES3", AV45DUInspectorHistEventoObservaciones3);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_169", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_169), 8, 0, ".", "")));
         // SDT values go into the AJAX response on an AJAX request and into hidden SDT fields on a
         // full page; the grid state below is treated the same way.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV49ManageFiltersData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV49ManageFiltersData);
         }
         // Current page and page count for the pagination bar, written with up to 10 digits.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55GridPageCount), 10, 0, ".", "")));
         // Both the wcpO copies of the key and the current key (vCVEFTEMT, vDUINSPECTORID below)
         // are written.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8DUInspectorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8DUInspectorId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51ManageFiltersExecutionStep), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV58Pgmname));
         // The program name goes out with a signed token from GetSecureSignedToken over its
         // formatted value, so a changed vPGMNAME can be told apart on the way back.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV58Pgmname, "")), context));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vDUINSPECTORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8DUInspectorId), 8, 0, ".", "")));
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV12GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV12GridState);
         }
         // The removal flags and the enabled flags of rows 2 and 3 are written as boolean hidden
         // fields beside the state.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV47DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV46DynamicFiltersRemoving);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV26DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV36DynamicFiltersEnabled3);
         // Paging state: first record of the page, the end-of-data flag from RFTS2, and rows per
         // page from subGrid_Rows, where 0 means every row as RFTS2 treats it.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Settings of the manage-filters drop-down and of the pagination bar, sent as held; text
         // settings are right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
      }

      /// <summary>A row's signed values: its cells are all read-only, so it signs none.</summary>
      protected void send_integrity_lvl_hashesTS2( )
      {
      }

      /// <summary>
      /// Set by WBTS0 when it closes the table and draws the pagination bar; while true, a later
      /// WBTS0 call skips that step.
      /// </summary>
      private bool wbGridEndTS2 ;
   }
}
