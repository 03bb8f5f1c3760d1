/*
 * Serves a web component that lists the annexes of one control procedure, picked by the source
 * key, control entity and procedure id that execute receives, in a paged, sortable grid. A request
 * runs PAAJ2 for the session key and controls, then WSAJ2: STARTAJ2 fires the Start event and, on
 * a post, reads back the values saved in hidden fields, and EVTAJ2 dispatches the posted event.
 * WEAJ2 then refreshes the grid and writes the hidden values for the next post. The grid's page
 * position, row count, order and column filters live in fields that these steps share, and the
 * load and count cursors both take their filters from DynParamAJ2.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The members of the construction licence's annexes grid that its pieces call and none held:
   /// its constructors and entry, request cycle (set-up, the posted values read back, the event that
   /// a post names, refresh), the Start, Refresh, paging and description column events, the grid's
   /// load and count (cursors H00AJ2/H00AJ3), paging, markup, closing hidden values and initialize.
   /// Written from its pieces' calls and buffers, after part 500's participants component and part
   /// 151's twin (calque.controltramiteorlicconstrucciontulparticipacion).
   /// </summary>
   public partial class controltramiteorlicconstruccionanexo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context and default data store, so this instance owns its connections and
      /// cleanup closes them.
      /// </summary>
      public controltramiteorlicconstruccionanexo( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only when no prefix was given, which marks the component as drawn on
         // its own rather than inside another page.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded use: the host's context is shared, IsMain stays false, and cleanup leaves the
      /// host's connections open.
      /// </summary>
      public controltramiteorlicconstruccionanexo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the three keys that pick the procedure's annexes before running the request cycle;
      /// every cursor call in RFAJ2 and subGrid_fnc_Recordcount binds them first.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CveEntidadControl = aP1_CveEntidadControl;
         this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
         executePrivate();
      }

      /// <summary>
      /// Clearing isStatic before webExecute makes the request run as a live, not static, render.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      protected override void createObjects( )
      {
         cmbControlTramiteORAnexoSiNo = new GXCombobox();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      /// <summary>
      /// nDonePA makes this set-up run at most once per instance, even if the cycle calls it again.
      /// </summary>
      protected void PAAJ2( )
      {
         if ( nDonePA == 0 )
         {
            // With a prefix the component sits inside a host page and sets its own properties
            // here; without one INITWEB is the place they are set.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Only a top-level component creates the session key: when the request carries no
               // session cookie, a fresh key is encrypted with the server key and sent as that
               // cookie.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // The key is then read back from the cookie and decrypted with the same server key, so
            // GXKey matches what Encrypt64 stored.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            // Marks set-up done so a second PAAJ2 call skips the cookie and control work.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Start and posted values must come first so the event handlers in EVTAJ2 see the restored
      /// page, order and filter state.
      /// </summary>
      protected void WSAJ2( )
      {
         STARTAJ2( ) ;
         EVTAJ2( ) ;
      }

      /// <summary>
      /// Resets the draw flags that WBAJ0 checks, so header and footer markup are drawn afresh on
      /// this request.
      /// </summary>
      protected void STARTAJ2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // An embedded component runs Start only when it is being drawn (nDraw 1); a top-level one
         // always does, and nDoneStart keeps it to once.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPAJ0( ) ;
            }
         }
      }

      /// <summary>The Start event, then on a post the values that the form sends back.</summary>
      protected void STRUPAJ0( )
      {
         AV31Pgmname = "CALQUE.ControlTramiteORLicConstruccionAnexo";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E15AJ2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // A newly created component has no earlier form to read, so the posted values are read
         // back only on a real POST to an existing one.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
            // GRID_nFirstRecordOnPage and GRID_Rows come from the hidden fields
            // SendCloseFormHiddens wrote on the previous response, restoring the page the user was
            // on.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Ddo_controltramiteoranexodescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANEXODESCRIPCION_Activeeventkey");
            Ddo_controltramiteoranexodescripcion_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANEXODESCRIPCION_Filteredtext_get");
            Ddo_controltramiteoranexodescripcion_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANEXODESCRIPCION_Selectedvalue_get");
            Ddo_controltramiteoranexosino_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANEXOSINO_Activeeventkey");
            Ddo_controltramiteoranexosino_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANEXOSINO_Selectedvalue_get");
            AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // GXH_vORDEREDBY holds the order sent last time; if the order field now differs, the
            // grid restarts at its first row so a new order is not shown from the middle.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Same reset when the direction flips, for example from ascending to descending with
            // the first record at 20, it drops back to 0.
            if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV16OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
      }

      /// <summary>The event that the post names, run after the saved values were read back.</summary>
      protected void EVTAJ2( )
      {
         // Dispatches only on a post that is not yet handled, not redirecting or returning, and
         // free of errors, so a GET or a failed request never fires a grid event.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character of _EventName is the event type and the rest is its name; for
               // example "EGRIDPAGINATIONBAR.CHANGEPAGE." gives type "E" and, after the trailing
               // dot is cut, "GRIDPAGINATIONBAR.CHANGEPAGE".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Each name is compared with the prefix in front, so a component embedded twice
                  // answers only to its own events.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E11AJ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E12AJ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORANEXODESCRIPCION.ONOPTIONCLICKED") == 0 ) { E13AJ2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORANEXOSINO.ONOPTIONCLICKED") == 0 ) { E14AJ2 (); }
               }
               // The post counts as handled even when its name matches no branch, so later
               // dispatch does not run it again.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Draws only when no redirect is pending and no web error occurred.
      /// </summary>
      protected void WEAJ2( )
      {
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The hidden values are written after Refresh so they carry the page and order that
               // the event handlers just set.
               SendCloseFormHiddens( ) ;
            }
         }
      }

      public void Refresh( )
      {
         RFAJ2( ) ;
      }

      /// <summary>
      /// Resets the per-render counters; RFAJ2 calls it first, so gx_refresh_fired is false and
      /// GRID_nCurrentRecord is 0 when each grid render begins.
      /// </summary>
      protected void initialize_formulas( )
      {
         AV31Pgmname = "CALQUE.ControlTramiteORLicConstruccionAnexo";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>
      /// Sets the defaults a fresh component starts from; a non-empty returnInSub after a
      /// subroutine ends Start at once, leaving the remaining defaults unset.
      /// </summary>
      protected void E15AJ2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The row count goes to a hidden field so the next post restores ten rows per page unless
         // the bar changes it.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The three key columns are hidden because every row shares the same procedure keys.
         edtCveFteMT_Visible = 0;
         edtCveEntidadControl_Visible = 0;
         edtControlTramiteORId_Visible = 0;
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
         edtavOrderedby_Visible = 0;
         // An order below 1 means none was chosen yet, so the grid falls back to order 1.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            S132 ();
            if (returnInSub) return;
         }
         edtavOrdereddsc_Visible = 0;
         // The bar shows the current page size as its selected value.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>
      /// Runs at most once per render: the flag set below turns away any second call until
      /// initialize_formulas clears it.
      /// </summary>
      protected void E16AJ2( )
      {
         /* Refresh Routine */
         if (gx_refresh_fired)
         {
            return  ;
         }
         gx_refresh_fired = true;
         AV18ControlTramiteORAnexoDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21ControlTramiteORAnexoSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         S142 ();
         if (returnInSub) return;
         // Page numbers are worked out before the rows are read; the page count runs the count
         // cursor, so the bar's totals reflect the current filters.
         AV24GridCurrentPage = subGrid_fnc_Currentpage( );
         AV25GridPageCount = subGrid_fnc_Pagecount( );
      }

      /// <summary>
      /// "Previous" and "Next" move by one page; any other value is a page number, so "3" goes to
      /// page 3.
      /// </summary>
      protected void E11AJ2( )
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
            // NumberUtil.Val reads the text as a number; text that is not a page number reaches
            // subgrid_gotopage as 0 or less and lands on the first page.
            AV23PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV23PageToGo) ;
         }
      }

      /// <summary>
      /// Takes the new page size from the bar, saves it for the next post and restarts at the first
      /// page, since the old first record may not fall on a page boundary of the new size.
      /// </summary>
      protected void E12AJ2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// The description column's menu either orders the grid or filters it; any other event key
      /// changes nothing.
      /// </summary>
      protected void E13AJ2( )
      {
         /* Ddo_controltramiteoranexodescripcion_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteoranexodescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteoranexodescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 1;
            // Descending unless the key is the ascending one, and the title shows "ASC" or "DSC"
            // to match.
            AV16OrderedDsc = !( StringUtil.StrCmp(Ddo_controltramiteoranexodescripcion_Activeeventkey, "<#OrderASC#>") == 0 );
            Ddo_controltramiteoranexodescripcion_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteoranexodescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteoranexodescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Stores the typed text and the chosen value separately; DynParamAJ2 turns the text
            // into a prefix pattern for the cursors.
            AV19TFControlTramiteORAnexoDescripcion = Ddo_controltramiteoranexodescripcion_Filteredtext_get;
            AV20TFControlTramiteORAnexoDescripcion_Sel = Ddo_controltramiteoranexodescripcion_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The grid: the Refresh event, then one page of the procedure's annexes (the Load event a row), then its closing markup.</summary>
      protected void RFAJ2( )
      {
         // Must run first: it clears the refresh guard and the row counter that the load loop and
         // WBAJ0 test.
         initialize_formulas( ) ;
         // On an Ajax call the container is emptied so the new page's rows replace, rather than
         // add to, the old ones.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         wbStart = 15;
         /* Execute user event: Refresh */
         E16AJ2 ();
         // Rows are numbered from 1 and padded to four digits, so row 1 is "0001", the suffix that
         // SubsflControlProps_152 uses for the row's control names.
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With a page size, the cursor skips to the first record on the page; with 0 rows per
            // page it starts at the beginning and reads up to 10000 rows.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            // One row more than a page is requested, so after a full page the cursor can still
            // tell whether another row follows; with 10 rows it asks for 11.
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            DynParamAJ2( 0);
            /* Using cursor H00AJ2 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, lV19TFControlTramiteORAnexoDescripcion, AV20TFControlTramiteORAnexoDescripcion_Sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_15_idx = 1;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            // Stops at the end of the cursor (status 101) or once GRID_nCurrentRecord reaches a
            // page; with 0 rows per page only the cursor's end stops it.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               A7CveFteMT = H00AJ2_A7CveFteMT[0];
               A217CveEntidadControl = H00AJ2_A217CveEntidadControl[0];
               A528ControlTramiteORId = H00AJ2_A528ControlTramiteORId[0];
               A825ControlTramiteORAnexoSiNo = H00AJ2_A825ControlTramiteORAnexoSiNo[0];
               A824ControlTramiteORAnexoDescripcion = H00AJ2_A824ControlTramiteORAnexoDescripcion[0];
               A823ControlTramiteORAnexoId = H00AJ2_A823ControlTramiteORAnexoId[0];
               /* Execute user event: Load */
               E17AJ2 ();
               // The cursor fills the single-element H00AJ2 buffers that initialize handed to the
               // data store, and each row is copied out of them before the next read overwrites
               // them.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out, meaning no row exists past this page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            wbEnd = 15;
            // wbEnd 15 tells WBAJ0 that the grid is complete, so it closes the table and draws the
            // pagination bar.
            WBAJ0( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>The column filters that the load and the count share, handed to the cursor; the description as a prefix, the yes/no choice (1 checked, 2 unchecked).</summary>
      private void DynParamAJ2( int nCursor )
      {
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV20TFControlTramiteORAnexoDescripcion_Sel ,
                                              AV19TFControlTramiteORAnexoDescripcion ,
                                              AV22TFControlTramiteORAnexoSiNo_Sel ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc } ,
                                              new int[]{
                                              1, 1, 2, 2, 2
                                              }
         });
         // The filter text is trimmed and given a trailing wildcard, so "Plano " becomes "Plano%"
         // and matches descriptions that begin with it; callers run this before executing a cursor
         // so the pattern is current.
         lV19TFControlTramiteORAnexoDescripcion = StringUtil.Concat( StringUtil.RTrim( AV19TFControlTramiteORAnexoDescripcion), "%", "");
      }

      /// <summary>
      /// Rounds the record count up to whole pages: 23 records at 10 per page give 3, 20 give 2.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // An exact multiple needs no extra page; any remainder adds one.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         DynParamAJ2( 1);
         /* Using cursor H00AJ3 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, lV19TFControlTramiteORAnexoDescripcion, AV20TFControlTramiteORAnexoDescripcion_Sel});
         GRID_nRecordCount = H00AJ3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// The page size, or -1 when the grid is set to show all rows (0 rows per page).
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
      /// The page holding the first record: with the first record at 20 and 10 rows per page, 20 /
      /// 10 + 1 gives page 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Returns 0 to signal the move was made.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>
      /// Advances only if a record exists past the current page: from 10 with 10 rows and 23
      /// records it moves to 20; with 20 records it stays and returns 2.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      /// <summary>
      /// Moves back one page when a whole page lies before it: 20 becomes 10, while 5 stays put and
      /// returns 2.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      /// <summary>
      /// Page n starts at page size times n-1, so page 3 at 10 rows is record 20; a page of 0 or
      /// less goes to the first page.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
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

      /// <summary>A row's hashes: the grid sends none that the stand-in checks.</summary>
      protected void send_integrity_lvl_hashesAJ2( )
      {
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the order and the grid's titles with their order options. When the grid ends: the closing
      /// of the table and the pagination bar.
      /// </summary>
      protected void WBAJ0( )
      {
         // wbLoad makes the header part draw once per render; STARTAJ2 clears it at the start of
         // each request.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            // The order and direction are drawn as hidden inputs, the fields STRUPAJ0 reads back
            // on the next post.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th style=\"display:none;\">ID</th>") ;
            wb_titleAJ2( "DDO_CONTROLTRAMITEORANEXODESCRIPCION", edtControlTramiteORAnexoDescripcion_Title, Ddo_controltramiteoranexodescripcion_Sortedstatus);
            wb_titleAJ2( "DDO_CONTROLTRAMITEORANEXOSINO", cmbControlTramiteORAnexoSiNo.Title.Text, Ddo_controltramiteoranexosino_Sortedstatus);
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The closing part draws only once the load has set wbEnd to 15, and wbGridEndAJ2 keeps
         // it from drawing twice.
         if ( ( wbEnd == 15 ) && ! wbGridEndAJ2 )
         {
            wbGridEndAJ2 = true;
            // With no rows loaded, one row spanning both columns shows the bar's empty-grid
            // caption.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"2\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The bar shows the page numbers the Refresh event computed earlier in this render.
            ucGridpaginationbar.SetProperty("CurrentPage", AV24GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV25GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A column's title with its two order options, each posting the column's option event.</summary>
      protected void wb_titleAJ2( string sDdo ,
                                  string sTitle ,
                                  string sSortedStatus )
      {
         // The title is HTML-encoded and followed by its sort state when there is one, for example
         // "Descripción (ASC)".
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         // Each button posts the column's option event with its event key set to the ascending or
         // descending order key, the values E13AJ2 tests.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>The values the next post reads back: the parameters, the order and the grid's page.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The sent order and direction let STRUPAJ0 detect a changed order on the next post and
         // reset to the first page.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         // The component's parameter values travel with the form so a later post can read them
         // back into the wcpO fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
         // The first record and the page size restore the current page when the form comes back.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }

      /// <summary>
      /// Output is flushed before cursors are closed, and connections are closed only when this
      /// instance built its own context.
      /// </summary>
      public override void cleanup( )
      {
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

      /// <summary>
      /// Gives every string an empty value and every object a fresh instance, so later steps never
      /// meet an unset field.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         AV31Pgmname = "";
         AV7CveFteMT = "";
         AV8CveEntidadControl = "";
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_controltramiteoranexodescripcion_Activeeventkey = "";
         Ddo_controltramiteoranexodescripcion_Filteredtext_get = "";
         Ddo_controltramiteoranexodescripcion_Selectedvalue_get = "";
         Ddo_controltramiteoranexodescripcion_Sortedstatus = "";
         Ddo_controltramiteoranexosino_Activeeventkey = "";
         Ddo_controltramiteoranexosino_Selectedvalue_get = "";
         Ddo_controltramiteoranexosino_Sortedstatus = "";
         AV19TFControlTramiteORAnexoDescripcion = "";
         AV20TFControlTramiteORAnexoDescripcion_Sel = "";
         lV19TFControlTramiteORAnexoDescripcion = "";
         AV18ControlTramiteORAnexoDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21ControlTramiteORAnexoSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         GXKey = "";
         sEvt = "";
         sEvtType = "";
         GXCCtl = "";
         ROClassString = "";
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         ucGridpaginationbar = new GXUserControl();
         ucDdo_controltramiteoranexodescripcion = new GXUserControl();
         ucDdo_controltramiteoranexosino = new GXUserControl();
         Form = new GXWebForm();
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A824ControlTramiteORAnexoDescripcion = "";
         AV17Session = context.GetSession();
         AV13GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GxHttpRequest(context);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEntidadControl = "";
         sCtrlAV9ControlTramiteORId = "";
         // Single-element buffers: the cursor writes each row's columns into element 0, which the
         // load loop copies out.
         H00AJ2_A7CveFteMT = new string[] {""} ;
         H00AJ2_A217CveEntidadControl = new string[] {""} ;
         H00AJ2_A528ControlTramiteORId = new int[1] ;
         H00AJ2_A825ControlTramiteORAnexoSiNo = new bool[] {false} ;
         H00AJ2_A824ControlTramiteORAnexoDescripcion = new string[] {""} ;
         H00AJ2_A823ControlTramiteORAnexoId = new int[1] ;
         H00AJ3_AGRID_nRecordCount = new long[1] ;
         // The buffer lists are passed in the order the cursor class fills them: cursor 0's six
         // row columns, then cursor 1's one count, matching the indexes pr_default.execute uses.
         this.pr_default = new DataStoreProvider(this.context, new controltramiteorlicconstruccionanexo__default(), new Object[][] {
             new Object[] {
            H00AJ2_A7CveFteMT, H00AJ2_A217CveEntidadControl, H00AJ2_A528ControlTramiteORId, H00AJ2_A825ControlTramiteORAnexoSiNo, H00AJ2_A824ControlTramiteORAnexoDescripcion, H00AJ2_A823ControlTramiteORAnexoId
            }
            , new Object[] {
            H00AJ3_AGRID_nRecordCount
            }
         }
         );
         AV31Pgmname = "CALQUE.ControlTramiteORLicConstruccionAnexo";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Set once the closing markup is drawn, so WBAJ0 writes the table's end and the pagination
      /// bar only once.
      /// </summary>
      private bool wbGridEndAJ2 ;
   }
}
