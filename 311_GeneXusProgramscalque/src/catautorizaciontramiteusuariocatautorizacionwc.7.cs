/*
 * Lists, one page at a time, the user rows of one authorization step, picked by a four-part key,
 * with up to three user-name filter rows, column ordering and a pagination bar. A request passes
 * through getresponse: PABB2 sets up the session key and the combo items once, WSBB2 runs start-up
 * and dispatches the posted event, and WEBB2 then refreshes the grid and closes the form. The
 * refresh runs the Refresh event, pages through cursor 0 writing each row with sendrow_1062, and
 * lets WBBB0 draw the header before the first row and the table's end afterwards. Filter rows are
 * written into the session grid state by S182 and read back by S222, so a removed row's neighbours
 * can shift. Fields such as the filter values, GRID_nFirstRecordOnPage, the row index and the
 * wbLoad flag carry state from one of these steps to the next within a request.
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
   /// The members of the authorization step's users grid (part 311) that its pieces call and none held:
   /// its constructors and parameters (the step's key: source, procedure, variant, step), request cycle
   /// (set-up, the event that a post names, refresh), the combos' items, the grid's load and count
   /// (cursors H00BB2/H00BB3), paging, rows and markup, the events that remove, add and change the
   /// dynamic filter rows, and the subroutines 'PREPARETRANSACTION' (S152: the transaction context for
   /// the rows' transaction, its key attributes the step's), 'SAVEGRIDSTATE' (S182: order, page size and
   /// dynamic filters into the session's grid state) and 'LOADGRIDSTATE' (S222: the grid state's
   /// dynamic filters into the filter rows). Written in the form of part 204's and part 308's grid
   /// components; its column titles come from its Refresh event, the selector's caption and the
   /// operators' captions are named here. The Insert button and the Update/Delete columns have no
   /// event in any piece and are not drawn.
   /// </summary>
   public partial class catautorizaciontramiteusuariocatautorizacionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the component is the main page: it builds its own context and data stores, and
      /// sets the theme only while no prefix has been set.
      /// </summary>
      public catautorizaciontramiteusuariocatautorizacionwc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Used when embedded: it takes the parent's context, and IsMain false marks that the context
      /// is not its own.
      /// </summary>
      public catautorizaciontramiteusuariocatautorizacionwc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The four key parts stored here are passed first to both the load cursor and the count
      /// cursor, so they scope every row and every count.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CatTramitesDUId ,
                           short aP2_CatTramitesDUVarianteID ,
                           int aP3_CatAutorizacionId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CatTramitesDUId = aP1_CatTramitesDUId;
         this.AV9CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         this.AV10CatAutorizacionId = aP3_CatAutorizacionId;
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The prefix is put before every control name, hidden field and event name, so two instances
      /// on one page keep their fields apart; EVTBB2 matches only events that carry this prefix.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// New combos each call; init_web_controls adds their items later, so these objects must
      /// exist before PABB2 runs.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbCatAutorizacionEsDefinitiva = new GXCombobox();
      }

      /// <summary>The component's parameters: the authorization step's key.</summary>
      public override void setparameters( Object[] obj )
      {
         // Objects and initial values come first so that reading the parameters is not overwritten
         // by initialize.
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         // Convert throws when a parameter is not numeric or does not fit; the variant id must fit
         // a short (up to 32767).
         AV8CatTramitesDUId = Convert.ToInt32(getParm(obj,1));
         AV9CatTramitesDUVarianteID = Convert.ToInt16(getParm(obj,2));
         AV10CatAutorizacionId = Convert.ToInt32(getParm(obj,3));
      }

      /// <summary>
      /// The context's message list is swapped for the component's own during the cycle and
      /// restored afterwards, so messages raised here are saved under this prefix and the caller's
      /// list is left as it was; the markup goes to the context, so the returned string is empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         // Wrapped mode is on only for the three phases and switched off again before the messages
         // are saved.
         context.SetWrapped(true);
         PABB2( ) ;
         WSBB2( ) ;
         WEBB2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Runs at most once per instance (nDonePA). Only a top-level instance with no session cookie
      /// makes a new key and stores it, encrypted with the server key, in the cookie.
      /// </summary>
      protected void PABB2( )
      {
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // GXKey is what send_integrity_footer_hashes signs the footer hash with, so it must be
            // read before any row or footer is drawn.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The dynamic filters' field (the user's name), their operators, and the definitive flag's captions (the domain's).</summary>
      protected void init_web_controls( )
      {
         // Every selector gets the single name field, and every operator combo the values 0 and 1;
         // these are the values held in the operator fields and stored in the grid state.
         foreach ( GXCombobox cmb in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmb.Name = "";
            cmb.WebTags = "";
            cmb.addItem("USUARIOAUTORIZACIONNOMBRE", "Nombre de Usuario", 0);
         }
         foreach ( GXCombobox cmb in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmb.Name = "";
            cmb.WebTags = "";
            cmb.addItem("0", "Comienza con", 0);
            cmb.addItem("1", "Contiene", 0);
         }
         cmbCatAutorizacionEsDefinitiva.Name = "CATAUTORIZACIONESDEFINITIVA";
         cmbCatAutorizacionEsDefinitiva.WebTags = "";
         // The flag combo holds the values N and S; each row shows its stored value through these
         // items' descriptions.
         cmbCatAutorizacionEsDefinitiva.addItem("N", gxdomainsino.getDescription(context,"N"), 0);
         cmbCatAutorizacionEsDefinitiva.addItem("S", gxdomainsino.getDescription(context,"S"), 0);
      }

      protected void WSBB2( )
      {
         STARTBB2( ) ;
         EVTBB2( ) ;
      }

      /// <summary>
      /// The draw flags are cleared on every request, so the header and the grid's end are drawn
      /// again; STRUPBB0 runs only once, and only for a top-level instance or when nDraw is 1.
      /// </summary>
      protected void STARTBB2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPBB0( ) ;
            }
         }
      }

      /// <summary>The event that the post names, run after the posted values were read back.</summary>
      protected void EVTBB2( )
      {
         // Only a POST that has not yet been handled, is not a freshly created component, is not
         // redirecting or returning and has no error is dispatched.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and a trailing dot is dropped: with an
               // empty prefix, "EGRIDPAGINATIONBAR.CHANGEPAGE." becomes type "E" and name
               // "GRIDPAGINATIONBAR.CHANGEPAGE".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Names must match exactly, prefix included. The search button's "ERFR." becomes
                  // "RFR", which no branch takes, so only the refresh in WEBB2 acts on it.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E12BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E13BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 ) { E11BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID.ONOPTIONCLICKED") == 0 ) { E14BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO.ONOPTIONCLICKED") == 0 ) { E15BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 ) { E16BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED") == 0 ) { E17BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA.ONOPTIONCLICKED") == 0 ) { E18BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA.ONOPTIONCLICKED") == 0 ) { E19BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATAUTORIZACIONNIVEL.ONOPTIONCLICKED") == 0 ) { E20BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION.ONOPTIONCLICKED") == 0 ) { E21BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA.ONOPTIONCLICKED") == 0 ) { E22BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS1.CLICK") == 0 ) { E23BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS2.CLICK") == 0 ) { E24BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS3.CLICK") == 0 ) { E25BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"ADDDYNAMICFILTERS1.CLICK") == 0 ) { E26BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"ADDDYNAMICFILTERS2.CLICK") == 0 ) { E27BB2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR1.CLICK") == 0 ) { S122 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR2.CLICK") == 0 ) { S132 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR3.CLICK") == 0 ) { S142 (); }
               }
               // Set whenever a name was posted, even one that matched no branch, so the post is
               // not dispatched twice.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// The refresh comes after the event, so the grid shows whatever the event changed; the
      /// closing hidden fields are sent only when no redirect is pending.
      /// </summary>
      protected void WEBB2( )
      {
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
         RFBB2( ) ;
      }

      protected void dynload_actions( )
      {
      }

      protected void initialize_formulas( )
      {
         // AV55Pgmname prefixes the session grid-state key and is the caller object in the
         // transaction context; the row counter restarts at 0 so paging and the empty caption
         // count only this refresh's rows.
         AV55Pgmname = "CALQUE.CatAutorizacionTramiteUsuarioCatAutorizacionWC";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>The grid: the Refresh event, then one page of the step's users (a row each), then its closing markup.</summary>
      protected void RFBB2( )
      {
         // Formulas must be reset before the Refresh event and the load, because both read the row
         // counter and the program name.
         initialize_formulas( ) ;
         if ( isAjaxCallMode( ) )
         {
            // In an Ajax call the rows held from the previous response are dropped, so the page
            // does not show them twice.
            GridContainer.ClearRows();
         }
         wbStart = 106;
         /* Execute user event: Refresh */
         E30BB2 ();
         // Row indexes start at 1 and are padded to four digits (1 becomes "0001") to form each
         // row's control names.
         nGXsfl_106_idx = 1;
         sGXsfl_106_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_106_idx), 4, 0), 4, "0");
         SubsflControlProps_1062( ) ;
         bGXsfl_106_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // From is the offset of the page's first record (0 without paging), and To is one more
            // than the page size. The loop stops at the page size, so when a further row is still
            // pending the status stays short of 101 and GRID_nEOF stays 0. With subGrid_Rows 0, To
            // is 10000 and the loop has no bound.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // DynParamBB2 must run before execute, because it builds the name patterns passed to
            // the cursor.
            DynParamBB2( 0);
            /* Using cursor H00BB2 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatAutorizacionId, lV21UsuarioAutorizacionNombre1, lV21UsuarioAutorizacionNombre1, lV25UsuarioAutorizacionNombre2, lV25UsuarioAutorizacionNombre2, lV29UsuarioAutorizacionNombre3, lV29UsuarioAutorizacionNombre3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The row's columns are copied to the attribute fields that sendrow_1062 writes and
               // that the footer hash reads; the n flags mark a null description or version id.
               A7CveFteMT = H00BB2_A7CveFteMT[0];
               A459CatTramitesDUId = H00BB2_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = H00BB2_A460CatTramitesDUVarianteID[0];
               A659CatAutorizacionId = H00BB2_A659CatAutorizacionId[0];
               A692CatAutorizacionEsDefinitiva = H00BB2_A692CatAutorizacionEsDefinitiva[0];
               A691CatAutorizacionDescripcion = H00BB2_A691CatAutorizacionDescripcion[0];
               A750CatAutorizacionNivel = H00BB2_A750CatAutorizacionNivel[0];
               A474CatTramitesDUVarVersionVigFinFecha = H00BB2_A474CatTramitesDUVarVersionVigFinFecha[0];
               A473CatTramitesDUVarVersionVigIniFecha = H00BB2_A473CatTramitesDUVarVersionVigIniFecha[0];
               A470CatTramitesDUVarianteDescripcion = H00BB2_A470CatTramitesDUVarianteDescripcion[0];
               A461CatTramitesDUDescripcion = H00BB2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00BB2_n461CatTramitesDUDescripcion[0];
               A660CatAutorizacionFechaRegistro = H00BB2_A660CatAutorizacionFechaRegistro[0];
               A472CatTramitesDUVarianteVersionId = H00BB2_A472CatTramitesDUVarianteVersionId[0];
               n472CatTramitesDUVarianteVersionId = H00BB2_n472CatTramitesDUVarianteVersionId[0];
               /* Execute user event: Grid.Load */
               E28BB2 ();
               // The next row is read only after the current one has been sent.
               pr_default.readNext(0);
            }
            // Status 101 ends the read; the flag goes to the client as a hidden field.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            wbEnd = 106;
            // With wbEnd at 106, WBBB0 closes the table; if no row was sent, wbLoad is still false
            // and the header is drawn first.
            WBBB0( ) ;
         }
         bGXsfl_106_Refreshing = true;
      }

      /// <summary>The filter rows that the load and the count share, handed to the cursor; the names as LIKE patterns.</summary>
      private void DynParamBB2( int nCursor )
      {
         // Cursor 0 (load) and cursor 1 (count) both get the same filter rows and order, so the
         // count always matches the filtered list. Each name is right-trimmed and padded to 40
         // characters with %: "ana" becomes "ana" followed by 37 % signs, and a blank name becomes
         // 40 % signs.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV19DynamicFiltersSelector1 ,
                                              AV20DynamicFiltersOperator1 ,
                                              AV21UsuarioAutorizacionNombre1 ,
                                              AV22DynamicFiltersEnabled2 ,
                                              AV23DynamicFiltersSelector2 ,
                                              AV24DynamicFiltersOperator2 ,
                                              AV25UsuarioAutorizacionNombre2 ,
                                              AV26DynamicFiltersEnabled3 ,
                                              AV27DynamicFiltersSelector3 ,
                                              AV28DynamicFiltersOperator3 ,
                                              AV29UsuarioAutorizacionNombre3 ,
                                              AV17OrderedBy ,
                                              AV18OrderedDsc } ,
                                              new int[]{
                                              TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.BOOLEAN
                                              }
         });
         lV21UsuarioAutorizacionNombre1 = StringUtil.PadR( StringUtil.RTrim( AV21UsuarioAutorizacionNombre1), 40, "%");
         lV25UsuarioAutorizacionNombre2 = StringUtil.PadR( StringUtil.RTrim( AV25UsuarioAutorizacionNombre2), 40, "%");
         lV29UsuarioAutorizacionNombre3 = StringUtil.PadR( StringUtil.RTrim( AV29UsuarioAutorizacionNombre3), 40, "%");
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // Page count is a ceiling division of the filtered count: 25 records at 10 per page leave
         // remainder 5, so the result is 2+1=3; 20 records give 2. Each call runs the count query.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // Uses the same key and name patterns as the load, without the paging bounds.
         DynParamBB2( 1);
         /* Using cursor H00BB3 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatAutorizacionId, lV21UsuarioAutorizacionNombre1, lV21UsuarioAutorizacionNombre1, lV25UsuarioAutorizacionNombre2, lV25UsuarioAutorizacionNombre2, lV29UsuarioAutorizacionNombre3, lV29UsuarioAutorizacionNombre3});
         GRID_nRecordCount = H00BB3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive row setting is the page size; -1 means no page limit.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // The current page is the first record's offset divided by the page size, plus 1: offset
         // 20 at 10 per page gives page 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Returns 0 and goes back to offset 0; RemoveDynamicFilterBB2 calls it so that changed
         // filters start on the first page.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves forward only when a record lies beyond this page: offset 20 and 10 per page with
         // 35 records gives 30; with 25 records it returns 2 and stays. Each call runs the count
         // query.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back only by a whole page: offset 10 at 10 per page gives 0, while offset 5
         // returns 2 and stays, so the offset never goes below 0.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page 3 at 10 per page gives offset 20; page 0 or less gives 0. A page beyond the last
         // is not checked here.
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

      /// <summary>Removing a filter row: the rows after it move up, the last one in use goes off; the grid state is saved and loaded again into the rows.</summary>
      protected void E23BB2( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         AV31DynamicFiltersIgnoreFirst = true;
         // IgnoreFirst makes S182 leave row 1 out, so the stored state starts with row 2's filter
         // and S222 loads it into row 1.
         RemoveDynamicFilterBB2( );
      }

      protected void E24BB2( )
      {
         /* 'RemoveDynamicFilters2' Routine */
         AV22DynamicFiltersEnabled2 = false;
         RemoveDynamicFilterBB2( );
      }

      protected void E25BB2( )
      {
         /* 'RemoveDynamicFilters3' Routine */
         AV26DynamicFiltersEnabled3 = false;
         // With row 3 off, S182 stores only rows 1 and 2: filters A, B and C become the state A,
         // B.
         RemoveDynamicFilterBB2( );
      }

      private void RemoveDynamicFilterBB2( )
      {
         // While this flag is on, AddDynamicFilterBB2 keeps entries even with a blank value, so
         // the stored filters keep their positions. For example, rows blank, "ana" and "luis" with
         // row 3 removed store a blank entry and "ana", and S222 puts "ana" back in row 2.
         AV30DynamicFiltersRemoving = true;
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
         // returnInSub stops the removal at once if a subroutine ended the event.
         if (returnInSub) return;
         // IgnoreFirst is cleared before the rows are reloaded, so it cannot affect a later save.
         AV31DynamicFiltersIgnoreFirst = false;
         /* Execute user subroutine: 'SETDYNAMICFILTERSDEFAULTVALUES' */
         S212 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S222 ();
         if (returnInSub) return;
         AV30DynamicFiltersRemoving = false;
         // The filters changed, so the grid goes back to its first page.
         subgrid_firstpage( ) ;
      }

      /// <summary>Adding the second or third filter row.</summary>
      protected void E26BB2( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV22DynamicFiltersEnabled2 = true;
         // Only the flag changes here; AssignAttri sends the new value to the client, and the next
         // WBBB0 draws the row and moves the add button to it.
         AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
      }

      protected void E27BB2( )
      {
         /* 'AddDynamicFilters2' Routine */
         AV26DynamicFiltersEnabled3 = true;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
      }

      /// <summary>Grid.Load: one row a user of the step.</summary>
      protected void E28BB2( )
      {
         /* Grid_Load Routine */
         sendrow_1062( ) ;
         // Counted after the row is sent; RFBB2's loop compares this against the page size, and
         // WBBB0 shows the empty caption when it is still 0 at the end.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>'PREPARETRANSACTION': the transaction context that the rows' transaction reads on return (this component, its URL and the step's key).</summary>
      protected void S152( )
      {
         // A new context is made on each call, so the attributes added below are the only ones it
         // holds.
         AV12TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV12TrnContext.gxTpr_Callerobject = AV55Pgmname;
         AV12TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is this request's script name and query string, so a return comes back
         // to the same filtered view.
         AV12TrnContext.gxTpr_Callerurl = AV11HTTPRequest.ScriptName+"?"+AV11HTTPRequest.QueryString;
         AV12TrnContext.gxTpr_Transactionname = "CALQUE.CatAutorizacionTramite";
         AddTrnContextAttBB2( "CveFteMT", AV7CveFteMT);
         // Numeric key parts are written as trimmed numbers, so 42 is stored as "42".
         AddTrnContextAttBB2( "CatTramitesDUId", StringUtil.Trim( StringUtil.Str( (decimal)(AV8CatTramitesDUId), 8, 0)));
         AddTrnContextAttBB2( "CatTramitesDUVarianteID", StringUtil.Trim( StringUtil.Str( (decimal)(AV9CatTramitesDUVarianteID), 3, 0)));
         AddTrnContextAttBB2( "CatAutorizacionId", StringUtil.Trim( StringUtil.Str( (decimal)(AV10CatAutorizacionId), 8, 0)));
         // Stored as XML under the session key "TrnContext"; each call replaces the previous
         // value.
         AV32Session.Set("TrnContext", AV12TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      private void AddTrnContextAttBB2( string sName ,
                                        string sValue )
      {
         // Each call appends one name/value entry to AV12TrnContext, so AV12TrnContext must
         // already have been created by S152.
         AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV13TrnContextAtt.gxTpr_Attributename = sName;
         AV13TrnContextAtt.gxTpr_Attributevalue = sValue;
         AV12TrnContext.gxTpr_Attributes.Add(AV13TrnContextAtt, 0);
      }

      /// <summary>'SAVEGRIDSTATE': the order, page size and the dynamic filter rows in use (the first left out while it is being removed) into the session's grid state.</summary>
      protected void S182( )
      {
         // An empty session entry falls back to loadgridstate, so state saved elsewhere is kept
         // and only order, page size and filters are overwritten below.
         if ( StringUtil.StrCmp(AV32Session.Get(AV55Pgmname+"GridState"), "") == 0 )
         {
            AV14GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV55Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV14GridState.FromXml(AV32Session.Get(AV55Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV14GridState.gxTpr_Orderedby = AV17OrderedBy;
         AV14GridState.gxTpr_Ordereddsc = AV18OrderedDsc;
         AV14GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // Cleared first, so the state holds only the rows written now, in row order.
         AV14GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV31DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterBB2( AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV21UsuarioAutorizacionNombre1);
         }
         // Row 3 is saved only inside row 2's check, after row 2's entry.
         if ( AV22DynamicFiltersEnabled2 )
         {
            AddDynamicFilterBB2( AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25UsuarioAutorizacionNombre2);
            if ( AV26DynamicFiltersEnabled3 )
            {
               AddDynamicFilterBB2( AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29UsuarioAutorizacionNombre3);
            }
         }
         // Saved under the program name plus "GridState", the same key that is read above.
         AV32Session.Set(AV55Pgmname+"GridState", AV14GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      private void AddDynamicFilterBB2( string sSelector ,
                                        short nOperator ,
                                        string sNombre )
      {
         AV16GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV16GridStateDynamicFilter.gxTpr_Selected = sSelector;
         // Value and operator are set only for the name field with a non-blank value; otherwise
         // the entry carries only its selector.
         if ( ( StringUtil.StrCmp(sSelector, "USUARIOAUTORIZACIONNOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sNombre)) )
         {
            AV16GridStateDynamicFilter.gxTpr_Value = sNombre;
            AV16GridStateDynamicFilter.gxTpr_Operator = nOperator;
         }
         // Outside a removal, a blank entry is dropped: a row holding only spaces right-trims to
         // empty, is not stored, and a later S222 fills fewer rows.
         if ( AV30DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV16GridStateDynamicFilter.gxTpr_Value)) )
         {
            AV14GridState.gxTpr_Dynamicfilters.Add(AV16GridStateDynamicFilter, 0);
         }
      }

      /// <summary>'LOADGRIDSTATE': the grid state's dynamic filters into the three filter rows (the second and third on when the state holds them).</summary>
      protected void S222( )
      {
         // Items are 1-based; each row takes the entry at its own position and then runs the same
         // subroutine as its selector button, S122 for row 1 through S142 for row 3. Enabled flags
         // are only set to true here, never cleared.
         int nCount = AV14GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            AV16GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV14GridState.gxTpr_Dynamicfilters.Item(1));
            AV19DynamicFiltersSelector1 = AV16GridStateDynamicFilter.gxTpr_Selected;
            AV20DynamicFiltersOperator1 = AV16GridStateDynamicFilter.gxTpr_Operator;
            AV21UsuarioAutorizacionNombre1 = AV16GridStateDynamicFilter.gxTpr_Value;
            S122 ();
            if (returnInSub) return;
         }
         if ( nCount >= 2 )
         {
            AV22DynamicFiltersEnabled2 = true;
            AV16GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV14GridState.gxTpr_Dynamicfilters.Item(2));
            AV23DynamicFiltersSelector2 = AV16GridStateDynamicFilter.gxTpr_Selected;
            AV24DynamicFiltersOperator2 = AV16GridStateDynamicFilter.gxTpr_Operator;
            AV25UsuarioAutorizacionNombre2 = AV16GridStateDynamicFilter.gxTpr_Value;
            S132 ();
            if (returnInSub) return;
         }
         if ( nCount >= 3 )
         {
            AV26DynamicFiltersEnabled3 = true;
            AV16GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV14GridState.gxTpr_Dynamicfilters.Item(3));
            AV27DynamicFiltersSelector3 = AV16GridStateDynamicFilter.gxTpr_Selected;
            AV28DynamicFiltersOperator3 = AV16GridStateDynamicFilter.gxTpr_Operator;
            AV29UsuarioAutorizacionNombre3 = AV16GridStateDynamicFilter.gxTpr_Value;
            S142 ();
            if (returnInSub) return;
         }
      }

      protected void SubsflControlProps_1062( )
      {
         // Names join the prefix, the column and the row's four-digit index: with an empty prefix,
         // row 3 gives "CVEFTEMT_0003". This runs before each row is written and again after the
         // index moves, so the names are ready for the next row.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_106_idx;
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID_"+sGXsfl_106_idx;
         edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID_"+sGXsfl_106_idx;
         edtCatAutorizacionId_Internalname = sPrefix+"CATAUTORIZACIONID_"+sGXsfl_106_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_106_idx;
         edtCatAutorizacionFechaRegistro_Internalname = sPrefix+"CATAUTORIZACIONFECHAREGISTRO_"+sGXsfl_106_idx;
         edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION_"+sGXsfl_106_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_106_idx;
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA_"+sGXsfl_106_idx;
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGFINFECHA_"+sGXsfl_106_idx;
         edtCatAutorizacionNivel_Internalname = sPrefix+"CATAUTORIZACIONNIVEL_"+sGXsfl_106_idx;
         edtCatAutorizacionDescripcion_Internalname = sPrefix+"CATAUTORIZACIONDESCRIPCION_"+sGXsfl_106_idx;
         cmbCatAutorizacionEsDefinitiva_Internalname = sPrefix+"CATAUTORIZACIONESDEFINITIVA_"+sGXsfl_106_idx;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the three user-name filter rows (field, operator, value, add and remove buttons), the clean
      /// filters option and the grid's titles with their order options. When the grid ends: the closing
      /// of the table and the pagination bar.
      /// </summary>
      protected void WBBB0( )
      {
         // wbLoad limits the header to once per request; STARTBB2 clears it.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
            // Row 1 shows its add button only while row 2 is off and its remove button only while
            // row 2 is on; row 3 is given no add button.
            wb_filterBB2( 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV19DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV20DynamicFiltersOperator1, edtavUsuarioautorizacionnombre1_Internalname, edtavUsuarioautorizacionnombre1_Visible, AV21UsuarioAutorizacionNombre1, (AV22DynamicFiltersEnabled2 ? 0 : 1), (AV22DynamicFiltersEnabled2 ? 1 : 0));
            if ( AV22DynamicFiltersEnabled2 )
            {
               wb_filterBB2( 2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV23DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV24DynamicFiltersOperator2, edtavUsuarioautorizacionnombre2_Internalname, edtavUsuarioautorizacionnombre2_Visible, AV25UsuarioAutorizacionNombre2, (AV26DynamicFiltersEnabled3 ? 0 : 1), (AV26DynamicFiltersEnabled3 ? 1 : 0));
            }
            if ( AV26DynamicFiltersEnabled3 )
            {
               wb_filterBB2( 3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV27DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV28DynamicFiltersOperator3, edtavUsuarioautorizacionnombre3_Internalname, edtavUsuarioautorizacionnombre3_Visible, AV29UsuarioAutorizacionNombre3, 0, 1);
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The posted value "ERFR." matches no event in EVTBB2, so this button relies on the
            // refresh that follows every handled post.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED;"+sPrefix+"DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            wb_titleBB2( edtCatTramitesDUVarianteVersionId_Title, edtCatTramitesDUVarianteVersionId_Titleformat, "DDO_CATTRAMITESDUVARIANTEVERSIONID");
            wb_titleBB2( edtCatAutorizacionFechaRegistro_Title, edtCatAutorizacionFechaRegistro_Titleformat, "DDO_CATAUTORIZACIONFECHAREGISTRO");
            wb_titleBB2( edtCatTramitesDUDescripcion_Title, edtCatTramitesDUDescripcion_Titleformat, "DDO_CATTRAMITESDUDESCRIPCION");
            wb_titleBB2( edtCatTramitesDUVarianteDescripcion_Title, edtCatTramitesDUVarianteDescripcion_Titleformat, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION");
            wb_titleBB2( edtCatTramitesDUVarVersionVigIniFecha_Title, edtCatTramitesDUVarVersionVigIniFecha_Titleformat, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA");
            wb_titleBB2( edtCatTramitesDUVarVersionVigFinFecha_Title, edtCatTramitesDUVarVersionVigFinFecha_Titleformat, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA");
            wb_titleBB2( edtCatAutorizacionNivel_Title, edtCatAutorizacionNivel_Titleformat, "DDO_CATAUTORIZACIONNIVEL");
            wb_titleBB2( edtCatAutorizacionDescripcion_Title, edtCatAutorizacionDescripcion_Titleformat, "DDO_CATAUTORIZACIONDESCRIPCION");
            wb_titleBB2( cmbCatAutorizacionEsDefinitiva.Title.Text, cmbCatAutorizacionEsDefinitiva_Titleformat, "DDO_CATAUTORIZACIONESDEFINITIVA");
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The end is drawn once, when RFBB2 has set wbEnd to 106 after its last row.
         if ( ( wbEnd == 106 ) && ! wbGridEndBB2 )
         {
            wbGridEndBB2 = true;
            if ( GRID_nCurrentRecord == 0 )
            {
               // The colspan of 9 covers the nine titled columns, so the empty caption spans the
               // visible table.
               context.WriteHtmlText( "<tr><td colspan=\"9\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The bar shows whatever AV49GridCurrentPage and AV50GridPageCount hold when the grid
            // ends.
            ucGridpaginationbar.SetProperty("CurrentPage", AV49GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV50GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* The bottom auxiliary controls: the key attributes of the last row read, which the post's hash check reads back. */
            GxWebStd.gx_hidden_field( context, sPrefix+"CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
            GxWebStd.gx_hidden_field( context, sPrefix+"CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"CATAUTORIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A659CatAutorizacionId), 8, 0, ".", "")));
            // The label is drawn after the hidden key fields, inside the outer table's closing.
            GxWebStd.gx_label_ctrl( context, lblJsdynamicfilters_Internalname, lblJsdynamicfilters_Caption, "", "", lblJsdynamicfilters_Jsonclick, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "TextBlock", 2, "", 1, 1, 0, 0, "HLP_CALQUE/CatAutorizacionTramiteUsuarioCatAutorizacionWC.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One dynamic filter row: its field (with the button that applies a new choice), its operator, the user's name and its add or remove button.</summary>
      protected void wb_filterBB2( int nRow ,
                                   GXCombobox cmbSelector ,
                                   string sSelectorName ,
                                   string sSelector ,
                                   GXCombobox cmbOperator ,
                                   string sOperatorName ,
                                   short nOperator ,
                                   string sNombreName ,
                                   int nNombreVisible ,
                                   string sNombre ,
                                   int nAddVisible ,
                                   int nRemoveVisible )
      {
         // The row number builds each button's event name: row 2 with an empty prefix posts
         // "EVDYNAMICFILTERSSELECTOR2.CLICK.", which EVTBB2 turns into a call to S132.
         context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"VDYNAMICFILTERSSELECTOR"+nRow+".CLICK.\">&#8594;</button>") ;
         // The operator is written as a trimmed number (1 becomes "1") so that it matches the
         // combo's values 0 and 1.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The edit holds 40 characters, the same length that DynParamBB2 pads the name pattern
         // to.
         GxWebStd.gx_single_line_edit( context, sNombreName, StringUtil.RTrim( sNombre), StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nNombreVisible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // Add and remove appear only when their flag is non-zero; WBBB0 decides which from the
         // next row's enabled flag.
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

      /// <summary>A column's title (the markup that the Refresh event made of it) with its two order options, each posting its drop-down's option as the drop-down would.</summary>
      protected void wb_titleBB2( string sTitle ,
                                  short nTitleformat ,
                                  string sDdo )
      {
         // Title format 2 is written as markup as it stands; any other format is HTML-encoded.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))) ;
         // With an empty prefix and DDO_CATAUTORIZACIONNIVEL, the value is
         // "DDO_CATAUTORIZACIONNIVEL.ONOPTIONCLICKED;DDO_CATAUTORIZACIONNIVEL_Activeeventkey=<#OrderASC#>",
         // encoded for the attribute.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the step's key as hidden columns, then the version, registration date, procedure, variant, validity, level, step and its definitive flag (by its caption), read-only.</summary>
      protected void sendrow_1062( )
      {
         // Names are set, and WBBB0 draws the header before the first row only, since wbLoad stays
         // true afterwards.
         SubsflControlProps_1062( ) ;
         WBBB0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Every row gets the same "Odd" class; gxrow carries the four-digit index.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_106_idx+"\">") ;
         // The four key columns are hidden (visibility 0), so they post with the row without being
         // shown.
         wb_cellBB2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
         wb_cellBB2( edtCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), 0);
         wb_cellBB2( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), 0);
         wb_cellBB2( edtCatAutorizacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A659CatAutorizacionId), 8, 0, ".", "")), 0);
         wb_cellBB2( edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), 1);
         // Dates are formatted with the picture 99/99/9999.
         wb_cellBB2( edtCatAutorizacionFechaRegistro_Internalname, context.localUtil.Format(A660CatAutorizacionFechaRegistro, "99/99/9999"), 1);
         wb_cellBB2( edtCatTramitesDUDescripcion_Internalname, StringUtil.RTrim( A461CatTramitesDUDescripcion), 1);
         wb_cellBB2( edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1);
         wb_cellBB2( edtCatTramitesDUVarVersionVigIniFecha_Internalname, context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), 1);
         wb_cellBB2( edtCatTramitesDUVarVersionVigFinFecha_Internalname, context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), 1);
         wb_cellBB2( edtCatAutorizacionNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A750CatAutorizacionNivel), 8, 0, ".", "")), 1);
         wb_cellBB2( edtCatAutorizacionDescripcion_Internalname, StringUtil.RTrim( A691CatAutorizacionDescripcion), 1);
         context.WriteHtmlText( "<td>") ;
         // The single combo is renamed for each row, so every row posts its flag under its own
         // name.
         GXCCtl = "CATAUTORIZACIONESDEFINITIVA_" + sGXsfl_106_idx;
         cmbCatAutorizacionEsDefinitiva.Name = GXCCtl;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCatAutorizacionEsDefinitiva,(string)cmbCatAutorizacionEsDefinitiva_Internalname,StringUtil.RTrim( A692CatAutorizacionEsDefinitiva),(short)1,(string)cmbCatAutorizacionEsDefinitiva_Jsonclick,(short)0,"'"+sPrefix+"'"+",false,"+"'"+""+"'","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
         GridContainer.AddRow(GridRow);
         // The index moves after the row, and the names are rebuilt for the next one.
         nGXsfl_106_idx = (int)(nGXsfl_106_idx+1);
         sGXsfl_106_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_106_idx), 4, 0), 4, "0");
         SubsflControlProps_1062( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellBB2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // Visibility 0 hides the cell with display:none and passes 0 to the row; any other value
         // passes -1.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)106,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>The hash of the key attributes drawn at the bottom, salted with the component's name, as the start of a post checks it.</summary>
      protected override void send_integrity_footer_hashes( )
      {
         // The salt joins the prefix and the component's name, so each instance's hash differs;
         // the values are those of the last row read, the same ones written to the bottom hidden
         // fields.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"CatAutorizacionTramiteUsuarioCatAutorizacionWC");
         forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
         forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
         forbiddenHiddens.Add("CatTramitesDUVarianteID", context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"));
         forbiddenHiddens.Add("CatAutorizacionId", context.localUtil.Format( (decimal)(A659CatAutorizacionId), "ZZZZZZZ9"));
         // Signed with GXKey, which PABB2 read from the session cookie.
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// Set once the grid's end has been drawn, so WBBB0 closes the table and draws the pagination
      /// bar only once.
      /// </summary>
      private bool wbGridEndBB2 ;
   }
}
