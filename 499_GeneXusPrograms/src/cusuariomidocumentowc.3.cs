/*
 * Renders one user's documents as a paged, filterable web grid, for a user key given to execute or
 * read from the URL by setparameters. getresponse drives each request: PACV2 sets up the session
 * key and the combo items, WSCV2 runs the Start event and then, on a post, reads back the hidden
 * values before dispatching the posted event, and WECV2 redraws the grid and writes the hidden
 * values the next post needs. Two cursors share the filter parameters that DynParamCV2 binds: one
 * fetches a page of rows and the other counts them for the page total. Order, page size, page and
 * dynamic filters persist in a grid state kept in session under the program name; Start loads it
 * and each Refresh saves it.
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
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs
{
   /// <summary>
   /// The members of the user's documents component (cusuariomidocumentowc, ?&lt;user&gt;; no line
   /// of the tree embeds it) that its pieces call and none held: its constructors, entry and
   /// parameter (the portal user's key), request cycle (set-up, start, the posted values, the event
   /// that a post names, refresh), its events (Start, Refresh, Grid.Load with the rows' update and
   /// delete links to part 276's landador.midocumento, paging, the three dynamic filter rows'
   /// add/remove/selector, the insert button), the grid's load and count (cursors H00CV2/H00CV3),
   /// paging, its rows and markup, the subroutines (the filter rows' controls S122-S142, the grid
   /// state S152/S172-S202, the transaction context S162) and the fields. Written in the form of
   /// part 459's grid component, on the filters, titles and columns of the pieces and of part 379's
   /// documents list (landador.wptrabajarautorizardocumentos), which shows the same rows.
   /// </summary>
   public partial class cusuariomidocumentowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone construction: the component builds its own context, loads the data stores and
      /// marks itself as the main object; the theme is set only while no prefix has been given.
      /// </summary>
      public cusuariomidocumentowc( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Construction inside a host that passes its own context: the data stores are not loaded
      /// again, and IsMain is false, so the host decides how the component is drawn.
      /// </summary>
      public cusuariomidocumentowc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the user key that both cursors filter on and that the insert link and the
      /// transaction context carry, then runs the full web request cycle.
      /// </summary>
      public void execute( long aP0_CUsuarioId )
      {
         this.AV7CUsuarioId = aP0_CUsuarioId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the run as dynamic before handing control to the framework's request cycle.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The prefix goes in front of every control name and hidden field, so two instances on one
      /// page read back only their own posted values; it must be set before names are built in
      /// init_web_controls and SubsflControlProps_922.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix ;
      }

      /// <summary>The filter rows' selector and operator combos and the grid's status column.</summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbMiDocumentoEstatus = new GXCombobox();
      }

      /// <summary>The component's parameter opened by its URL: the user's key.</summary>
      public override void setparameters( Object[] obj )
      {
         // The combos are created before anything else runs, because init_web_controls fills them
         // and the rows read their captions.
         createObjects();
         initialize();
         // The posted text is parsed with "." as the decimal point and truncated to a long, so
         // "125" gives key 125.
         AV7CUsuarioId = (long)(NumberUtil.Val( Convert.ToString( getParm(obj,0)), "."));
      }

      /// <summary>
      /// Runs the three request phases in order (set-up, start and event, end and draw) with the
      /// component's own message list swapped in; all markup goes to the context, so the returned
      /// string is always empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The caller's message list is put aside so messages raised here stay with the component;
         // SaveComponentMsgList stores them before the caller's list is restored.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PACV2( ) ;
         WSCV2( ) ;
         WECV2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      protected void PACV2( )
      {
         // nDonePA lets the set-up run only once per instance, even if getresponse is called
         // again.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // With no session cookie yet, a fresh key is generated and stored in the cookie,
               // encrypted with the server key; the next line recovers GXKey by decrypting the
               // cookie with that same server key.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // Control names and combo items must exist before STRUPCV0 reads posted values by
            // those names.
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The selectors' filters (folio, document name), their operators and the status captions (as part 276's document has them).</summary>
      protected void init_web_controls( )
      {
         // The hidden order fields get the prefix so the order posted by one instance is not read
         // by another.
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         // All three selector combos offer the same two fields, folio and document type name; the
         // combo's own identity picks which posted variable name it gets.
         GXCombobox[] cmbSelectors = new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3};
         foreach ( GXCombobox cmb in cmbSelectors )
         {
            cmb.Name = cmb == cmbavDynamicfiltersselector1 ? "vDYNAMICFILTERSSELECTOR1" : (cmb == cmbavDynamicfiltersselector2 ? "vDYNAMICFILTERSSELECTOR2" : "vDYNAMICFILTERSSELECTOR3");
            cmb.removeAllItems();
            cmb.addItem("MIDOCUMENTOFOLIO", "Folio", 0);
            cmb.addItem("TIPOGRALDOCUMENTONOMBRE", "Nombre", 0);
         }
         // Operator value 0 means "starts with" and 1 means "contains"; LikeCV2 builds the
         // matching LIKE pattern from the same two values.
         GXCombobox[] cmbOperators = new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3};
         foreach ( GXCombobox cmb in cmbOperators )
         {
            cmb.removeAllItems();
            cmb.addItem("0", "Comienza con", 0);
            cmb.addItem("1", "Contiene", 0);
         }
         // The status combo is never drawn as an input; CaptionCV2 uses its items to turn a row's
         // two-letter code into its caption, for example "RE" into "Rechazado".
         cmbMiDocumentoEstatus.Name = "MIDOCUMENTOESTATUS";
         cmbMiDocumentoEstatus.WebTags = "";
         cmbMiDocumentoEstatus.addItem("PE", "Pendiente", 0);
         cmbMiDocumentoEstatus.addItem("EN", "Enviado", 0);
         cmbMiDocumentoEstatus.addItem("ER", "En Revision", 0);
         cmbMiDocumentoEstatus.addItem("AP", "Autorizado", 0);
         cmbMiDocumentoEstatus.addItem("RE", "Rechazado", 0);
      }

      protected void WSCV2( )
      {
         // Start runs before the event dispatch, so an event handler sees the posted filter and
         // paging values, not the Start defaults.
         STARTCV2( ) ;
         EVTCV2( ) ;
      }

      protected void STARTCV2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // Start runs when the component is the main object or is being drawn (nDraw 1);
         // nDoneStart keeps it to once per instance.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPCV0( ) ;
            }
         }
      }

      /// <summary>The Start event, then, on a post, the values that the form sends back.</summary>
      protected void STRUPCV0( )
      {
         // The program name is also the session key prefix for the grid state, so the state is
         // stored under "CUsuarioMiDocumentoWC" followed by "GridState".
         AV52Pgmname = "CUsuarioMiDocumentoWC";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E12CV2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         // Posted values are read only on a real POST to an instance that already existed; a first
         // GET keeps the Start values from the saved state.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            AV44GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            // Numbers are parsed with "." as the decimal point and "," as the thousands separator,
            // matching how SendCloseFormHiddens and WBCV0 wrote them.
            AV45GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // GRID_nFirstRecordOnPage is the zero-based offset of the page's first row, so page 3
            // at 10 rows posts 20.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // The posted page size is written again at once, so it survives into the response even
            // if no later step writes it.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The row flags are read before the filter values, because the add and remove buttons
            // below depend on them and their visibility is not posted.
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
            AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
            /* Read variables values. */
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersOperator1 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator1_Internalname), ".", ","));
            AV18MiDocumentoFolio1 = cgiGet( edtavMidocumentofolio1_Internalname);
            AV19TipoGralDocumentoNombre1 = cgiGet( edtavTipograldocumentonombre1_Internalname);
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22DynamicFiltersOperator2 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator2_Internalname), ".", ","));
            AV23MiDocumentoFolio2 = cgiGet( edtavMidocumentofolio2_Internalname);
            AV24TipoGralDocumentoNombre2 = cgiGet( edtavTipograldocumentonombre2_Internalname);
            AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV27DynamicFiltersOperator3 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator3_Internalname), ".", ","));
            AV28MiDocumentoFolio3 = cgiGet( edtavMidocumentofolio3_Internalname);
            AV29TipoGralDocumentoNombre3 = cgiGet( edtavTipograldocumentonombre3_Internalname);
            AV14OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV15OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            // With row 2 on, row 1 shows its remove button instead of its add button; the same
            // holds for row 2 when row 3 is on.
            if ( AV20DynamicFiltersEnabled2 )
            {
               imgAdddynamicfilters1_Visible = 0;
               imgRemovedynamicfilters1_Visible = 1;
            }
            if ( AV25DynamicFiltersEnabled3 )
            {
               imgAdddynamicfilters2_Visible = 0;
               imgRemovedynamicfilters2_Visible = 1;
            }
            // The posted selectors decide again which input box each row shows and whether its
            // operator combo appears.
            S122( ) ;
            S132( ) ;
            S142( ) ;
         }
      }

      /// <summary>The event that the post names, run after the saved values were read back.</summary>
      protected void EVTCV2( )
      {
         // An event is dispatched only for a POST to an existing instance that has not been
         // handled yet, is not redirecting or returning, and has no error.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The event name is a type letter followed by the name: a button value
               // "E'DOINSERT'." gives type "E" and, once its trailing dot is dropped, the name
               // "'DOINSERT'" (with the prefix in front when there is one), which is compared
               // below.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // A name that matches none of these, such as "RFR" from the search button, runs
                  // no handler; the grid is still drawn again in WECV2 with the posted filters.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E15CV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E16CV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'REMOVEDYNAMICFILTERS1'") == 0 ) { E17CV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'REMOVEDYNAMICFILTERS2'") == 0 ) { E18CV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'REMOVEDYNAMICFILTERS3'") == 0 ) { E19CV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'ADDDYNAMICFILTERS1'") == 0 ) { E20CV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'ADDDYNAMICFILTERS2'") == 0 ) { E21CV2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR1.CLICK") == 0 ) { S122 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR2.CLICK") == 0 ) { S132 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR3.CLICK") == 0 ) { S142 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'DOINSERT'") == 0 ) { E22CV2 (); }
               }
               // The post is marked handled even when no name matched, so no later pass runs an
               // event for the same request.
               context.wbHandled = 1;
            }
         }
      }

      protected void WECV2( )
      {
         // While a redirect is pending, for example after DoInsert, the grid is neither loaded nor
         // drawn.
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
         RFCV2( ) ;
      }

      /// <summary>The values that the next post reads back.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The user key goes back under the wcpO name, with 16 digits and no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7CUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV25DynamicFiltersEnabled3);
         // The page and page count that Refresh just computed are what the next post reads into
         // AV44 and AV45.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45GridPageCount), 10, 0, ".", "")));
      }

      protected void initialize_formulas( )
      {
         // Resetting gx_refresh_fired lets Refresh run once per draw; the row counter starts at
         // zero, so the load loop and the empty-grid check count only this draw's rows.
         AV52Pgmname = "CUsuarioMiDocumentoWC";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>The grid: the Refresh event, then one page of the user's documents (the Load event a row), then its closing markup.</summary>
      protected void RFCV2( )
      {
         initialize_formulas( ) ;
         // 92 is the grid's control number; it also appears in the row index names and in the
         // wbEnd value that tells WBCV0 to close the grid.
         wbStart = 92;
         /* Execute user event: Refresh */
         E13CV2 ();
         nGXsfl_92_idx = 1;
         // The row index is padded to four digits, so row 1 is "0001" and every row's control
         // names get that suffix.
         sGXsfl_92_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_92_idx), 4, 0), 4, "0");
         SubsflControlProps_922( ) ;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         // With paging off (subGrid_Rows 0), Recordsperpage returns -1 and the container's page
         // size follows it.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // The cursor gets an offset and a row limit: with 10 rows a page and a first record of
            // 20, From is 20 and To is 11, one row more than the page. With paging off, From is 0
            // and To is 10000.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // The filter parameters and LIKE patterns must be bound before execute, since the lV
            // values passed here are filled by DynParamCV2.
            DynParamCV2( 0);
            /* Using cursor H00CV2 */
            pr_default.execute(0, new Object[] {AV7CUsuarioId, lV18MiDocumentoFolio1, lV19TipoGralDocumentoNombre1, lV23MiDocumentoFolio2, lV24TipoGralDocumentoNombre2, lV28MiDocumentoFolio3, lV29TipoGralDocumentoNombre3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The loop stops at the end of the data (status 101) or after a full page; the extra
            // fetched row is never shown.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The current row's columns are copied into the A fields that E14CV2 and
               // sendrow_922 read.
               A937MiDocumentoArchivoNombre = H00CV2_A937MiDocumentoArchivoNombre[0];
               A936MiDocumentoArchivoExtension = H00CV2_A936MiDocumentoArchivoExtension[0];
               A925CUsuarioId = H00CV2_A925CUsuarioId[0];
               A939MiDocumentoObservaciones = H00CV2_A939MiDocumentoObservaciones[0];
               A934MiDocumentoVencimientoFecha = H00CV2_A934MiDocumentoVencimientoFecha[0];
               A938MiDocumentoEstatus = H00CV2_A938MiDocumentoEstatus[0];
               A933MiDocumentoFolio = H00CV2_A933MiDocumentoFolio[0];
               A940TipoGralDocumentoNombre = H00CV2_A940TipoGralDocumentoNombre[0];
               A926TipoGralDocumentoId = H00CV2_A926TipoGralDocumentoId[0];
               A7CveFteMT = H00CV2_A7CveFteMT[0];
               A935MiDocumentoArchivo = H00CV2_A935MiDocumentoArchivo[0];
               /* Execute user event: Grid.Load */
               E14CV2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out: 25 rows read from offset 20 leave 5 and
            // end the data, while a full page stops on the count with more rows still available,
            // giving 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            wbEnd = 92;
            // With wbEnd set, WBCV0 closes the table; with no rows it also writes the header
            // first, since no row triggered it.
            WBCV0( ) ;
         }
      }

      /// <summary>
      /// The dynamic filters that the load and the count share, handed to the cursor; the text
      /// typed in a row is a prefix (operator 0) or a part (operator 1) of the folio or the name.
      /// </summary>
      private void DynParamCV2( int nCursor )
      {
         // The load and the count both use the same three filter rows, their on-flags, the user
         // key and the order, so the count always matches the rows the grid can page through.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV16DynamicFiltersSelector1 ,
                                              AV17DynamicFiltersOperator1 ,
                                              AV18MiDocumentoFolio1 ,
                                              AV19TipoGralDocumentoNombre1 ,
                                              AV20DynamicFiltersEnabled2 ,
                                              AV21DynamicFiltersSelector2 ,
                                              AV22DynamicFiltersOperator2 ,
                                              AV23MiDocumentoFolio2 ,
                                              AV24TipoGralDocumentoNombre2 ,
                                              AV25DynamicFiltersEnabled3 ,
                                              AV26DynamicFiltersSelector3 ,
                                              AV27DynamicFiltersOperator3 ,
                                              AV28MiDocumentoFolio3 ,
                                              AV29TipoGralDocumentoNombre3 ,
                                              AV7CUsuarioId ,
                                              AV14OrderedBy ,
                                              AV15OrderedDsc } ,
                                              new int[]{
                                              1, 2, 1, 1, 2, 1, 2, 1, 1, 2, 1, 2, 1, 1, 2, 2, 2
                                              }
         });
         // A pattern is built for both the folio and the name of each row, whatever the row's
         // selector; the selector, also bound above, goes to the cursor with them.
         lV18MiDocumentoFolio1 = LikeCV2( AV17DynamicFiltersOperator1, AV18MiDocumentoFolio1);
         lV19TipoGralDocumentoNombre1 = LikeCV2( AV17DynamicFiltersOperator1, AV19TipoGralDocumentoNombre1);
         lV23MiDocumentoFolio2 = LikeCV2( AV22DynamicFiltersOperator2, AV23MiDocumentoFolio2);
         lV24TipoGralDocumentoNombre2 = LikeCV2( AV22DynamicFiltersOperator2, AV24TipoGralDocumentoNombre2);
         lV28MiDocumentoFolio3 = LikeCV2( AV27DynamicFiltersOperator3, AV28MiDocumentoFolio3);
         lV29TipoGralDocumentoNombre3 = LikeCV2( AV27DynamicFiltersOperator3, AV29TipoGralDocumentoNombre3);
      }

      private static string LikeCV2( short nOperator ,
                                     string sValue )
      {
         // Operator 1 wraps the trimmed text in "%" on both sides; any other operator adds "%"
         // only at the end. "A-1 " with operator 0 gives "A-1%", and with 1 gives "%A-1%"; empty
         // text gives "%" or "%%".
         return ( nOperator == 1 ) ? StringUtil.Concat( "%", StringUtil.Concat( StringUtil.RTrim( sValue), "%", ""), "") : StringUtil.Concat( StringUtil.RTrim( sValue), "%", "") ;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The page count is the row count divided by the page size, rounded up: 25 rows at 10 a
         // page gives 2 with a remainder, so 3 pages; 20 rows gives 2; 0 rows gives 0. The result
         // is meaningful only while subGrid_Rows is above zero.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // The count uses cursor 1 with the same filters but without the paging arguments, and
         // reads one value: the number of matching rows.
         DynParamCV2( 1);
         /* Using cursor H00CV3 */
         pr_default.execute(1, new Object[] {AV7CUsuarioId, lV18MiDocumentoFolio1, lV19TipoGralDocumentoNombre1, lV23MiDocumentoFolio2, lV24TipoGralDocumentoNombre2, lV28MiDocumentoFolio3, lV29TipoGralDocumentoNombre3});
         GRID_nRecordCount = H00CV3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive page size is used as is; 0 means no paging and is signalled by -1.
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
         // The current page is the offset divided by the page size, plus one: offset 20 at 10 rows
         // a page gives page 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // Page n starts at offset (n-1) times the page size, so page 3 at 10 rows starts at
            // 20; page 0 or a negative page goes to offset 0. The return value is always 0.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (int)(0) ;
      }

      /// <summary>Start event: ten rows a page, the first filter row on the folio, the saved grid state, the transaction context.</summary>
      protected void E12CV2( )
      {
         // Ten rows a page is the default; S152 replaces it when the saved grid state has a page
         // size.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         lblJsdynamicfilters_Caption = "";
         // Each row starts on the folio; S152 then refills the rows from the saved filters through
         // S202.
         AV16DynamicFiltersSelector1 = "MIDOCUMENTOFOLIO";
         S122 ();
         AV21DynamicFiltersSelector2 = "MIDOCUMENTOFOLIO";
         S132 ();
         AV26DynamicFiltersSelector3 = "MIDOCUMENTOFOLIO";
         S142 ();
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
         // The user key column stays in each row as a hidden cell.
         edtCUsuarioId_Visible = 0;
         // The loaded context supplies the source key that E22CV2 puts into the insert link.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // The grid state is loaded before the transaction context is prepared; an order of 0 from
         // an empty state is raised to 1, the first titled column.
         S152 ();
         S162 ();
         if ( AV14OrderedBy < 1 )
         {
            AV14OrderedBy = 1;
         }
         // The pagination bar's page size choice starts equal to the grid's page size, whether
         // that is the default or the saved one.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>Refresh event: the grid state saved, the page and page count recomputed.</summary>
      protected void E13CV2( )
      {
         // The guard keeps Refresh to once per draw; initialize_formulas clears it at the start of
         // each RFCV2.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // The state is saved before the page figures are computed; S172 takes the current page
         // from the offset as it stands.
         S172 ();
         AV44GridCurrentPage = subGrid_fnc_Currentpage( );
         // Computing the page count runs the count cursor.
         AV45GridPageCount = subGrid_fnc_Pagecount( );
      }

      /// <summary>Grid.Load: a row's update and delete actions open part 276's document on its key.</summary>
      protected void E14CV2( )
      {
         AV48Update = "Modificar";
         // All three links go to the same document page, with a mode (UPD, DLT or DSP) followed by
         // the row's source key, user key and type key; the numbers are written without decimals,
         // 16 and 8 digits wide.
         edtavUpdate_Link = formatLink("landador.midocumento.aspx", new object[] {UrlEncode(StringUtil.RTrim("UPD")),UrlEncode(StringUtil.RTrim(A7CveFteMT)),UrlEncode(StringUtil.LTrimStr(A925CUsuarioId,16,0)),UrlEncode(StringUtil.LTrimStr(A926TipoGralDocumentoId,8,0))}) ;
         AV49Delete = "Eliminar";
         edtavDelete_Link = formatLink("landador.midocumento.aspx", new object[] {UrlEncode(StringUtil.RTrim("DLT")),UrlEncode(StringUtil.RTrim(A7CveFteMT)),UrlEncode(StringUtil.LTrimStr(A925CUsuarioId,16,0)),UrlEncode(StringUtil.LTrimStr(A926TipoGralDocumentoId,8,0))}) ;
         edtTipoGralDocumentoNombre_Link = formatLink("landador.midocumento.aspx", new object[] {UrlEncode(StringUtil.RTrim("DSP")),UrlEncode(StringUtil.RTrim(A7CveFteMT)),UrlEncode(StringUtil.LTrimStr(A925CUsuarioId,16,0)),UrlEncode(StringUtil.LTrimStr(A926TipoGralDocumentoId,8,0))}) ;
         // The row is written before the counter goes up, so the load loop's page limit sees the
         // rows already sent.
         sendrow_922( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>The pagination bar's page: first, previous, next, last or a number.</summary>
      protected void E15CV2( )
      {
         // "Previous" and "Next" step from the current page, "First" is 1, "Last" is the page
         // count, and any other text is parsed as a page number.
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            AV43PageToGo = (int)(subGrid_fnc_Currentpage( )-1);
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            AV43PageToGo = (int)(subGrid_fnc_Currentpage( )+1);
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "First") == 0 )
         {
            AV43PageToGo = 1;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Last") == 0 )
         {
            AV43PageToGo = subGrid_fnc_Pagecount( );
         }
         else
         {
            AV43PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
         }
         // The page is clamped to the page count first and then to at least 1: with 3 pages "7"
         // gives 3, "Previous" on page 1 gives 1, and with no rows (count 0) the result is still
         // page 1.
         if ( AV43PageToGo > subGrid_fnc_Pagecount( ) )
         {
            AV43PageToGo = subGrid_fnc_Pagecount( );
         }
         if ( AV43PageToGo < 1 )
         {
            AV43PageToGo = 1;
         }
         subgrid_gotopage( AV43PageToGo) ;
      }

      protected void E16CV2( )
      {
         // A new page size sends the grid back to page 1, since the old offset may not fall on a
         // page boundary at the new size.
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_gotopage( 1) ;
      }

      /// <summary>'RemoveDynamicFilters1': the rows that stay move up one.</summary>
      protected void E17CV2( )
      {
         // Removing row 1: with IgnoreFirst on, S182 keeps only the later rows, and Removing keeps
         // them even when empty, so their positions hold. S192 then clears every row, and S202
         // reloads the kept ones from the top: a name row 2 becomes row 1 and row 2 is turned off.
         AV30DynamicFiltersRemoving = true;
         AV31DynamicFiltersIgnoreFirst = true;
         S182 ();
         AV31DynamicFiltersIgnoreFirst = false;
         S192 ();
         S202 ();
         AV30DynamicFiltersRemoving = false;
         subgrid_gotopage( 1) ;
      }

      protected void E18CV2( )
      {
         AV30DynamicFiltersRemoving = true;
         // Turning row 2's flag off before S182 leaves it out of the kept filters; S192 and S202
         // then rebuild the rows from what was kept.
         AV20DynamicFiltersEnabled2 = false;
         S182 ();
         S192 ();
         S202 ();
         AV30DynamicFiltersRemoving = false;
         subgrid_gotopage( 1) ;
      }

      protected void E19CV2( )
      {
         AV30DynamicFiltersRemoving = true;
         // Turning row 3's flag off before S182 leaves it out; rows 1 and 2 are rebuilt from the
         // kept filters.
         AV25DynamicFiltersEnabled3 = false;
         S182 ();
         S192 ();
         S202 ();
         AV30DynamicFiltersRemoving = false;
         subgrid_gotopage( 1) ;
      }

      protected void E20CV2( )
      {
         // Adding a row turns its flag on and swaps the previous row's add button for a remove
         // button; row 3 is drawn with no add button at all.
         AV20DynamicFiltersEnabled2 = true;
         imgAdddynamicfilters1_Visible = 0;
         imgRemovedynamicfilters1_Visible = 1;
      }

      protected void E21CV2( )
      {
         AV25DynamicFiltersEnabled3 = true;
         imgAdddynamicfilters2_Visible = 0;
         imgRemovedynamicfilters2_Visible = 1;
      }

      /// <summary>'DoInsert': part 276's document opens to insert one for the user, in the user's source.</summary>
      protected void E22CV2( )
      {
         // The insert link carries mode INS, the source key from the loaded context, the user key
         // and 0 as the type key; the form is then marked as disabled.
         CallWebObject(formatLink("landador.midocumento.aspx", new object[] {UrlEncode(StringUtil.RTrim("INS")),UrlEncode(StringUtil.RTrim(AV6WWPContext.gxTpr_Cveftemt)),UrlEncode(StringUtil.LTrimStr(AV7CUsuarioId,16,0)),UrlEncode(StringUtil.LTrimStr(0,1,0))}) );
         context.wjLocDisableFrm = 1;
      }

      /// <summary>Row 1's controls: the folio or the name box, as its selector shows.</summary>
      protected void S122( )
      {
         // Only one input shows, the one the selector names; a selector that names neither field
         // hides both inputs and the operator combo. "TIPOGRALDOCUMENTONOMBRE" shows the name box
         // and the operator.
         edtavMidocumentofolio1_Visible = ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MIDOCUMENTOFOLIO") == 0 ) ? 1 : 0;
         edtavTipograldocumentonombre1_Visible = ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOGRALDOCUMENTONOMBRE") == 0 ) ? 1 : 0;
         cmbavDynamicfiltersoperator1.Visible = ( edtavMidocumentofolio1_Visible + edtavTipograldocumentonombre1_Visible > 0 ) ? 1 : 0;
      }

      protected void S132( )
      {
         // Same as S122, for row 2.
         edtavMidocumentofolio2_Visible = ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MIDOCUMENTOFOLIO") == 0 ) ? 1 : 0;
         edtavTipograldocumentonombre2_Visible = ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "TIPOGRALDOCUMENTONOMBRE") == 0 ) ? 1 : 0;
         cmbavDynamicfiltersoperator2.Visible = ( edtavMidocumentofolio2_Visible + edtavTipograldocumentonombre2_Visible > 0 ) ? 1 : 0;
      }

      protected void S142( )
      {
         // Same as S122, for row 3.
         edtavMidocumentofolio3_Visible = ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "MIDOCUMENTOFOLIO") == 0 ) ? 1 : 0;
         edtavTipograldocumentonombre3_Visible = ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "TIPOGRALDOCUMENTONOMBRE") == 0 ) ? 1 : 0;
         cmbavDynamicfiltersoperator3.Visible = ( edtavMidocumentofolio3_Visible + edtavTipograldocumentonombre3_Visible > 0 ) ? 1 : 0;
      }

      /// <summary>'LOADGRIDSTATE': the grid state saved under the component's name: its order, page size, page and dynamic filters.</summary>
      protected void S152( )
      {
         // The session copy comes first; only when it is empty is the state read through
         // loadgridstate under the same key.
         if ( StringUtil.StrCmp(AV32Session.Get(AV52Pgmname+"GridState"), "") == 0 )
         {
            AV11GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV52Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV11GridState.FromXml(AV32Session.Get(AV52Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The filters come in through S202 before the page size, and the page size is set before
         // the page: a saved size of "20" and page 3 give an offset of 40. A blank size leaves the
         // current page size in place.
         AV14OrderedBy = AV11GridState.gxTpr_Orderedby;
         AV15OrderedDsc = AV11GridState.gxTpr_Ordereddsc;
         S202( ) ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV11GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV11GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         subgrid_gotopage( AV11GridState.gxTpr_Currentpage) ;
      }

      /// <summary>'PREPARETRANSACTION': part 276's document learns where it was called from and the user's key.</summary>
      protected void S162( )
      {
         // A new context is stored in session as "TrnContext": this component as the caller, the
         // current URL rebuilt from the script name and query, delete callbacks on, and CUsuarioId
         // as a fixed attribute.
         AV9TrnContext = new SdtWWPTransactionContext(context);
         AV9TrnContext.gxTpr_Callerobject = AV52Pgmname;
         AV9TrnContext.gxTpr_Callerondelete = true;
         AV9TrnContext.gxTpr_Callerurl = AV8HTTPRequest.ScriptName+"?"+AV8HTTPRequest.QueryString;
         AV9TrnContext.gxTpr_Transactionname = "LANDADOR.MiDocumento";
         AV10TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         AV10TrnContextAtt.gxTpr_Attributename = "CUsuarioId";
         // The key is formatted 16 characters wide with no decimals.
         AV10TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV7CUsuarioId), 16, 0);
         AV9TrnContext.gxTpr_Attributes.Add(AV10TrnContextAtt, 0);
         AV32Session.Set("TrnContext", AV9TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>'SAVEGRIDSTATE': the order, the dynamic filters and the page go into the grid state saved under the component's name.</summary>
      protected void S172( )
      {
         // The stored state is read back before being changed, so the parts this method does not
         // set stay as they were saved.
         if ( StringUtil.StrCmp(AV32Session.Get(AV52Pgmname+"GridState"), "") == 0 )
         {
            AV11GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV52Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV11GridState.FromXml(AV32Session.Get(AV52Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV11GridState.gxTpr_Orderedby = AV14OrderedBy;
         AV11GridState.gxTpr_Ordereddsc = AV15OrderedDsc;
         S182( ) ;
         // The page size is stored as a 16-character string padded with spaces; S152 trims it
         // before checking it and parses it back with Val.
         AV11GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV11GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // The state is saved under the program name's key, where S152 and the next S172 read it.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context).execute( AV52Pgmname+"GridState",  AV11GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>'SAVEDYNFILTERSSTATE': the dynamic filters in use go into the grid state; while one is being removed, those that stay.</summary>
      protected void S182( )
      {
         // The list is cleared first, so the saved filters always match the rows as they are now,
         // in row order.
         AV11GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV31DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterCV2( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18MiDocumentoFolio1, AV19TipoGralDocumentoNombre1);
         }
         // Row 3 is considered only while row 2 is on.
         if ( AV20DynamicFiltersEnabled2 )
         {
            AddDynamicFilterCV2( AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23MiDocumentoFolio2, AV24TipoGralDocumentoNombre2);
            if ( AV25DynamicFiltersEnabled3 )
            {
               AddDynamicFilterCV2( AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28MiDocumentoFolio3, AV29TipoGralDocumentoNombre3);
            }
         }
      }

      private void AddDynamicFilterCV2( string sSelector ,
                                        short nOperator ,
                                        string sFolio ,
                                        string sNombre )
      {
         AV13GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV13GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV13GridStateDynamicFilter.gxTpr_Operator = nOperator;
         // The stored value is the name when the selector names the type, and the folio for any
         // other selector.
         AV13GridStateDynamicFilter.gxTpr_Value = ( StringUtil.StrCmp(sSelector, "TIPOGRALDOCUMENTONOMBRE") == 0 ) ? sNombre : sFolio;
         // An empty value is dropped, except while a row is being removed; that exception keeps
         // the remaining rows in their places when S202 reloads them.
         if ( AV30DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV13GridStateDynamicFilter.gxTpr_Value)) )
         {
            AV11GridState.gxTpr_Dynamicfilters.Add(AV13GridStateDynamicFilter, 0);
         }
      }

      /// <summary>'RESETDYNFILTERS': each row back to the folio, empty; the second and third off.</summary>
      protected void S192( )
      {
         // Every row goes back to the folio, operator 0 and empty text, and rows 2 and 3 are
         // turned off; the buttons go back to "add" on rows 1 and 2.
         AV16DynamicFiltersSelector1 = "MIDOCUMENTOFOLIO";
         AV17DynamicFiltersOperator1 = 0;
         AV18MiDocumentoFolio1 = "";
         AV19TipoGralDocumentoNombre1 = "";
         S122( ) ;
         AV20DynamicFiltersEnabled2 = false;
         AV21DynamicFiltersSelector2 = "MIDOCUMENTOFOLIO";
         AV22DynamicFiltersOperator2 = 0;
         AV23MiDocumentoFolio2 = "";
         AV24TipoGralDocumentoNombre2 = "";
         S132( ) ;
         AV25DynamicFiltersEnabled3 = false;
         AV26DynamicFiltersSelector3 = "MIDOCUMENTOFOLIO";
         AV27DynamicFiltersOperator3 = 0;
         AV28MiDocumentoFolio3 = "";
         AV29TipoGralDocumentoNombre3 = "";
         S142( ) ;
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
      }

      /// <summary>'LOADDYNFILTERSSTATE': the grid state's dynamic filters, in order, fill the filter rows.</summary>
      protected void S202( )
      {
         // Collection items are numbered from 1; at most three filters are read, and any more are
         // ignored.
         int nCount = AV11GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            AV13GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV13GridStateDynamicFilter.gxTpr_Selected;
            AV17DynamicFiltersOperator1 = AV13GridStateDynamicFilter.gxTpr_Operator;
            LoadDynamicFilterCV2( out AV18MiDocumentoFolio1, out AV19TipoGralDocumentoNombre1);
            S122( ) ;
         }
         if ( nCount >= 2 )
         {
            // A second or third saved filter turns its row on; this method never turns a row off,
            // so callers that need a clean set run S192 first.
            AV20DynamicFiltersEnabled2 = true;
            imgAdddynamicfilters1_Visible = 0;
            imgRemovedynamicfilters1_Visible = 1;
            AV13GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(2));
            AV21DynamicFiltersSelector2 = AV13GridStateDynamicFilter.gxTpr_Selected;
            AV22DynamicFiltersOperator2 = AV13GridStateDynamicFilter.gxTpr_Operator;
            LoadDynamicFilterCV2( out AV23MiDocumentoFolio2, out AV24TipoGralDocumentoNombre2);
            S132( ) ;
         }
         if ( nCount >= 3 )
         {
            AV25DynamicFiltersEnabled3 = true;
            imgAdddynamicfilters2_Visible = 0;
            imgRemovedynamicfilters2_Visible = 1;
            AV13GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(3));
            AV26DynamicFiltersSelector3 = AV13GridStateDynamicFilter.gxTpr_Selected;
            AV27DynamicFiltersOperator3 = AV13GridStateDynamicFilter.gxTpr_Operator;
            LoadDynamicFilterCV2( out AV28MiDocumentoFolio3, out AV29TipoGralDocumentoNombre3);
            S142( ) ;
         }
      }

      private void LoadDynamicFilterCV2( out string sFolio ,
                                         out string sNombre )
      {
         // The value goes to whichever input the selector names and the other gets ""; an unknown
         // selector leaves both empty. It reads AV13GridStateDynamicFilter, which S202 must set
         // first.
         string sSelector = AV13GridStateDynamicFilter.gxTpr_Selected;
         sFolio = ( StringUtil.StrCmp(sSelector, "MIDOCUMENTOFOLIO") == 0 ) ? AV13GridStateDynamicFilter.gxTpr_Value : "";
         sNombre = ( StringUtil.StrCmp(sSelector, "TIPOGRALDOCUMENTONOMBRE") == 0 ) ? AV13GridStateDynamicFilter.gxTpr_Value : "";
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the insert button, the dynamic filters (selector, operator, folio or name, add and remove
      /// buttons), the order and the grid's titles, each posting its order. When the grid ends: the
      /// closing of the table, the user's key as a hidden value and the pagination bar.
      /// </summary>
      protected void WBCV0( )
      {
         if ( ! wbLoad )
         {
            // The header is written once, on the first row or at the grid's end when there are no
            // rows; wbLoad blocks any repeat.
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The button's value follows the type-letter-name-dot form that EVTCV2 takes apart.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtninsert_Internalname+"\" name=\"_EventName\" value=\"E"+sPrefix+"'DOINSERT'.\">Agregar</button>") ;
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV15OrderedDsc));
            wb_filterCV2( 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavMidocumentofolio1_Internalname, edtavMidocumentofolio1_Visible, AV18MiDocumentoFolio1, edtavTipograldocumentonombre1_Internalname, edtavTipograldocumentonombre1_Visible, AV19TipoGralDocumentoNombre1, imgAdddynamicfilters1_Visible, imgRemovedynamicfilters1_Visible);
            // Rows 2 and 3 are written only while on; row 3 always gets a remove button and never
            // an add button.
            if ( AV20DynamicFiltersEnabled2 )
            {
               wb_filterCV2( 2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV22DynamicFiltersOperator2, edtavMidocumentofolio2_Internalname, edtavMidocumentofolio2_Visible, AV23MiDocumentoFolio2, edtavTipograldocumentonombre2_Internalname, edtavTipograldocumentonombre2_Visible, AV24TipoGralDocumentoNombre2, imgAdddynamicfilters2_Visible, imgRemovedynamicfilters2_Visible);
            }
            if ( AV25DynamicFiltersEnabled3 )
            {
               wb_filterCV2( 3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV27DynamicFiltersOperator3, edtavMidocumentofolio3_Internalname, edtavMidocumentofolio3_Visible, AV28MiDocumentoFolio3, edtavTipograldocumentonombre3_Internalname, edtavTipograldocumentonombre3_Visible, AV29TipoGralDocumentoNombre3, 0, 1);
            }
            // "Buscar" posts an event that no handler matches, so the post only re-reads the
            // filters and the grid draws again.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            // The two empty headers sit over the update and delete links; with the six titles and
            // "Archivo" there are nine visible columns, which is why the empty-grid message spans
            // nine.
            context.WriteHtmlText( "<th></th><th></th>") ;
            wb_titleCV2( 1, edtTipoGralDocumentoId_Title);
            wb_titleCV2( 2, edtTipoGralDocumentoNombre_Title);
            wb_titleCV2( 3, edtMiDocumentoFolio_Title);
            wb_titleCV2( 4, cmbMiDocumentoEstatus.Title.Text);
            wb_titleCV2( 5, edtMiDocumentoVencimientoFecha_Title);
            wb_titleCV2( 6, edtMiDocumentoObservaciones_Title);
            context.WriteHtmlText( "<th>Archivo</th>") ;
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The closing runs once per draw, and only after RFCV2 sets wbEnd to 92.
         if ( ( wbEnd == 92 ) && ! wbGridEndCV2 )
         {
            wbGridEndCV2 = true;
            if ( GRID_nCurrentRecord == 0 )
            {
               // The caption is HTML-encoded before it is written.
               context.WriteHtmlText( "<tr><td colspan=\"9\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The offset and page size written here are what STRUPCV0 reads back on the next post.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The bar shows the page and page count that Refresh computed for this draw.
            ucGridpaginationbar.SetProperty("CurrentPage", AV44GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV45GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            GxWebStd.gx_hidden_field( context, edtCUsuarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7CUsuarioId), 16, 0, ".", "")));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One dynamic filter row: its selector (a change posts the selector's click event), its operator, the folio or name box its selector shows, and its add or remove button.</summary>
      protected void wb_filterCV2( int nRow ,
                                   GXCombobox cmbSelector ,
                                   string sSelectorName ,
                                   string sSelector ,
                                   GXCombobox cmbOperator ,
                                   string sOperatorName ,
                                   short nOperator ,
                                   string sFolioName ,
                                   int nFolioVisible ,
                                   string sFolio ,
                                   string sNombreName ,
                                   int nNombreVisible ,
                                   string sNombre ,
                                   int nAddVisible ,
                                   int nRemoveVisible )
      {
         // Each row is a DynamicFilter div; its selector button posts a click event that runs
         // S122, S132 or S142 on the server.
         context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"VDYNAMICFILTERSSELECTOR"+nRow+".CLICK.\">&#8635;</button>") ;
         // The operator combo appears only when the selector shows one of the two inputs.
         if ( cmbOperator.Visible != 0 )
         {
            GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         }
         if ( nFolioVisible != 0 )
         {
            // Typed text is attribute-encoded before it goes into the value.
            context.WriteHtmlText( "<input type=\"text\" name=\""+sFolioName+"\" id=\""+sFolioName+"\" value=\""+HttpUtility.HtmlAttributeEncode( sFolio)+"\"/>") ;
         }
         if ( nNombreVisible != 0 )
         {
            context.WriteHtmlText( "<input type=\"text\" name=\""+sNombreName+"\" id=\""+sNombreName+"\" value=\""+HttpUtility.HtmlAttributeEncode( sNombre)+"\"/>") ;
         }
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
      protected void wb_titleCV2( short nOrder ,
                                  string sTitle )
      {
         // The title whose number equals the current order gets the ascending or descending class
         // and the others are sortable: with order 3 descending, the folio title (3) gets
         // "GridTitleSortedDsc".
         string sSorted = ( AV14OrderedBy == nOrder ) ? ( AV15OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable";
         context.WriteHtmlText( "<th class=\""+sSorted+"\">"+HttpUtility.HtmlEncode( sTitle)) ;
         // The ascending and descending buttons carry the column number and the direction as an
         // encoded "RFR;" value.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( "RFR;"+edtavOrderedby_Internalname+"="+nOrder+";"+edtavOrdereddsc_Internalname+"=False")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( "RFR;"+edtavOrderedby_Internalname+"="+nOrder+";"+edtavOrdereddsc_Internalname+"=True")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>Each row's controls get the row index as a suffix.</summary>
      protected void SubsflControlProps_922( )
      {
         // The third row's folio, for example, is named prefix + "MIDOCUMENTOFOLIO_0003".
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_92_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_92_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_92_idx;
         edtTipoGralDocumentoId_Internalname = sPrefix+"TIPOGRALDOCUMENTOID_"+sGXsfl_92_idx;
         edtTipoGralDocumentoNombre_Internalname = sPrefix+"TIPOGRALDOCUMENTONOMBRE_"+sGXsfl_92_idx;
         edtMiDocumentoFolio_Internalname = sPrefix+"MIDOCUMENTOFOLIO_"+sGXsfl_92_idx;
         cmbMiDocumentoEstatus_Internalname = sPrefix+"MIDOCUMENTOESTATUS_"+sGXsfl_92_idx;
         edtMiDocumentoVencimientoFecha_Internalname = sPrefix+"MIDOCUMENTOVENCIMIENTOFECHA_"+sGXsfl_92_idx;
         edtMiDocumentoObservaciones_Internalname = sPrefix+"MIDOCUMENTOOBSERVACIONES_"+sGXsfl_92_idx;
         edtMiDocumentoArchivo_Internalname = sPrefix+"MIDOCUMENTOARCHIVO_"+sGXsfl_92_idx;
         edtMiDocumentoArchivoNombre_Internalname = sPrefix+"MIDOCUMENTOARCHIVONOMBRE_"+sGXsfl_92_idx;
         edtMiDocumentoArchivoExtension_Internalname = sPrefix+"MIDOCUMENTOARCHIVOEXTENSION_"+sGXsfl_92_idx;
         edtCUsuarioId_Internalname = sPrefix+"CUSUARIOID_"+sGXsfl_92_idx;
      }

      /// <summary>One row: its update and delete links, the type's number and name (a link to the document), the folio, the status by caption, the due date, the remarks and the file's name; the source and user as hidden columns.</summary>
      protected void sendrow_922( )
      {
         SubsflControlProps_922( ) ;
         // WBCV0 is called for every row, but only the first call writes the header.
         WBCV0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Every row gets the same "Odd" class, with its four-digit index in gxrow.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_92_idx+"\">") ;
         context.WriteHtmlText( "<td><a id=\""+edtavUpdate_Internalname+"\" href=\""+HttpUtility.HtmlAttributeEncode( edtavUpdate_Link)+"\">"+HttpUtility.HtmlEncode( AV48Update)+"</a></td>") ;
         context.WriteHtmlText( "<td><a id=\""+edtavDelete_Internalname+"\" href=\""+HttpUtility.HtmlAttributeEncode( edtavDelete_Link)+"\">"+HttpUtility.HtmlEncode( AV49Delete)+"</a></td>") ;
         // The source key and user key are hidden cells (visibility 0); the rest are shown.
         wb_cellCV2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
         wb_cellCV2( edtTipoGralDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A926TipoGralDocumentoId), 8, 0, ".", "")), 1);
         context.WriteHtmlText( "<td><a id=\""+edtTipoGralDocumentoNombre_Internalname+"\" href=\""+HttpUtility.HtmlAttributeEncode( edtTipoGralDocumentoNombre_Link)+"\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( A940TipoGralDocumentoNombre))+"</a></td>") ;
         wb_cellCV2( edtMiDocumentoFolio_Internalname, A933MiDocumentoFolio, 1);
         wb_cellCV2( cmbMiDocumentoEstatus_Internalname, CaptionCV2( cmbMiDocumentoEstatus, A938MiDocumentoEstatus), 1);
         wb_cellCV2( edtMiDocumentoVencimientoFecha_Internalname, context.localUtil.Format(A934MiDocumentoVencimientoFecha, "99/99/9999"), 1);
         wb_cellCV2( edtMiDocumentoObservaciones_Internalname, A939MiDocumentoObservaciones, 1);
         // The file name is the trimmed name, plus a dot and the extension when there is one:
         // "acta" and "pdf" give "acta.pdf", and a blank extension gives "acta".
         wb_cellCV2( edtMiDocumentoArchivoNombre_Internalname, StringUtil.Trim( A937MiDocumentoArchivoNombre)+(String.IsNullOrEmpty(StringUtil.RTrim( A936MiDocumentoArchivoExtension)) ? "" : "."+StringUtil.Trim( A936MiDocumentoArchivoExtension)), 1);
         wb_cellCV2( edtCUsuarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")), 0);
         GridContainer.AddRow(GridRow);
         // The index moves on and the names are rebuilt, so the next row's controls get the next
         // suffix.
         nGXsfl_92_idx = (int)(nGXsfl_92_idx+1);
         sGXsfl_92_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_92_idx), 4, 0), 4, "0");
         SubsflControlProps_922( ) ;
      }

      /// <summary>A code's caption as its combo lists it; a code the combo does not list shows as it is.</summary>
      private static string CaptionCV2( GXCombobox cmb ,
                                        string sCode )
      {
         // A linear search over the combo items: "AP" gives "Autorizado", while an unknown "XX" is
         // returned trimmed, unchanged.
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
      protected void wb_cellCV2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A hidden column is written with display:none and visibility 0, so it stays in the row
         // without being shown.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)92,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>
      /// Set when the grid's closing has been written, so WBCV0 writes it once.
      /// </summary>
      private bool wbGridEndCV2 ;
      /// <summary>
      /// The key of the user whose documents are listed; both cursors filter on it.
      /// </summary>
      private long AV7CUsuarioId ;
      private long wcpOAV7CUsuarioId ;
      /// <summary>
      /// The order is a title's column number, 1 to 6 as wb_titleCV2 numbers them; values below 1
      /// are raised to 1 at Start.
      /// </summary>
      private short AV14OrderedBy ;
      private bool AV15OrderedDsc ;
      private short AV17DynamicFiltersOperator1 ;
      private bool AV20DynamicFiltersEnabled2 ;
      private short AV22DynamicFiltersOperator2 ;
      private bool AV25DynamicFiltersEnabled3 ;
      private short AV27DynamicFiltersOperator3 ;
      /// <summary>
      /// While set, AddDynamicFilterCV2 keeps empty filters, so removing a row keeps the rows after
      /// it in place.
      /// </summary>
      private bool AV30DynamicFiltersRemoving ;
      /// <summary>
      /// While set, S182 leaves row 1 out; E17CV2 sets it only around that call.
      /// </summary>
      private bool AV31DynamicFiltersIgnoreFirst ;
      private int AV43PageToGo ;
      private long AV44GridCurrentPage ;
      private long AV45GridPageCount ;
      private long A925CUsuarioId ;
      private int A926TipoGralDocumentoId ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrdereddsc_Internalname ;
      private string sGXsfl_92_idx = "0001" ;
      private int nGXsfl_92_idx = 1 ;
      /// <summary>
      /// The zero-based offset of the page's first row; the page number is derived from it.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// 1 when the last load reached the end of the data, 0 otherwise.
      /// </summary>
      private short GRID_nEOF ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// The cursor's paging arguments, set just before each load.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// Keeps the Refresh event to once per draw.
      /// </summary>
      private bool gx_refresh_fired ;
      private short nDonePA ;
      private short nDoneStart ;
      private short nDraw ;
      private short nGotPars ;
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Set once the header has been written.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      private short GxWebError ;
      private short gxcookieaux ;
      private IGxDataStore dsDefault ;
      private string GXKey ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GX_FocusControl ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// The data provider; cursor 0 loads the rows and cursor 1 counts them.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string sPrefix ;
      private string A7CveFteMT ;
      private string A933MiDocumentoFolio ;
      private DateTime A934MiDocumentoVencimientoFecha ;
      private string A935MiDocumentoArchivo ;
      private string A936MiDocumentoArchivoExtension ;
      private string A937MiDocumentoArchivoNombre ;
      private string A938MiDocumentoEstatus ;
      private string A939MiDocumentoObservaciones ;
      private string A940TipoGralDocumentoNombre ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV10TrnContextAtt ;
      /// <summary>
      /// The grid state, shared by the load, save and filter subroutines; S152 and S172 read it
      /// from session before using it.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV11GridState ;
      /// <summary>
      /// Scratch filter shared by AddDynamicFilterCV2, S202 and LoadDynamicFilterCV2, which reads
      /// it.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV13GridStateDynamicFilter ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV18MiDocumentoFolio1 ;
      private string AV19TipoGralDocumentoNombre1 ;
      private string AV21DynamicFiltersSelector2 ;
      private string AV23MiDocumentoFolio2 ;
      private string AV24TipoGralDocumentoNombre2 ;
      private string AV26DynamicFiltersSelector3 ;
      private string AV28MiDocumentoFolio3 ;
      private string AV29TipoGralDocumentoNombre3 ;
      private IGxSession AV32Session ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV33ManageFiltersData ;
      private string AV34ManageFiltersXml ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV36TipoGralDocumentoIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV37TipoGralDocumentoNombreTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV38MiDocumentoFolioTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV39MiDocumentoEstatusTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV40MiDocumentoVencimientoFechaTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV41MiDocumentoObservacionesTitleFilterData ;
      private string AV42Grid_InternalName ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV43DDO_TitleSettingsIcons ;
      private string AV48Update ;
      private string AV49Delete ;
      /// <summary>
      /// The program name, used as the session key prefix for the grid state and as the caller in
      /// the transaction context.
      /// </summary>
      private string AV52Pgmname ;
      /// <summary>
      /// The loaded context; E22CV2 reads its source key.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private GxHttpRequest AV8HTTPRequest ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV9TrnContext ;
      private msglist BackMsgLst ;
      private string bttBtninsert_Internalname ;
      private string bttBtninsert_Jsonclick ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string cellFilter_midocumentofolio1_cell_Internalname ;
      private string cellFilter_midocumentofolio2_cell_Internalname ;
      private string cellFilter_midocumentofolio3_cell_Internalname ;
      private string cellFilter_tipograldocumentonombre1_cell_Internalname ;
      private string cellFilter_tipograldocumentonombre2_cell_Internalname ;
      private string cellFilter_tipograldocumentonombre3_cell_Internalname ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private GXCombobox cmbMiDocumentoEstatus ;
      private string cmbMiDocumentoEstatus_Internalname ;
      private string cmbMiDocumentoEstatus_Jsonclick ;
      private short cmbMiDocumentoEstatus_Titleformat ;
      private string Ddo_managefilters_Activeeventkey ;
      private string Ddo_managefilters_Caption ;
      private string Ddo_managefilters_Cls ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Internalname ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_midocumentoestatus_Activeeventkey ;
      private string Ddo_midocumentoestatus_Caption ;
      private string Ddo_midocumentoestatus_Cleanfilter ;
      private string Ddo_midocumentoestatus_Cls ;
      private string Ddo_midocumentoestatus_Dropdownoptionstype ;
      private bool Ddo_midocumentoestatus_Includedatalist ;
      private bool Ddo_midocumentoestatus_Includefilter ;
      private bool Ddo_midocumentoestatus_Includesortasc ;
      private bool Ddo_midocumentoestatus_Includesortdsc ;
      private string Ddo_midocumentoestatus_Internalname ;
      private string Ddo_midocumentoestatus_Searchbuttontext ;
      private string Ddo_midocumentoestatus_Sortasc ;
      private string Ddo_midocumentoestatus_Sortdsc ;
      private string Ddo_midocumentoestatus_Sortedstatus ;
      private string Ddo_midocumentoestatus_Titlecontrolidtoreplace ;
      private string Ddo_midocumentoestatus_Tooltip ;
      private string Ddo_midocumentofolio_Activeeventkey ;
      private string Ddo_midocumentofolio_Caption ;
      private string Ddo_midocumentofolio_Cleanfilter ;
      private string Ddo_midocumentofolio_Cls ;
      private string Ddo_midocumentofolio_Dropdownoptionstype ;
      private bool Ddo_midocumentofolio_Includedatalist ;
      private bool Ddo_midocumentofolio_Includefilter ;
      private bool Ddo_midocumentofolio_Includesortasc ;
      private bool Ddo_midocumentofolio_Includesortdsc ;
      private string Ddo_midocumentofolio_Internalname ;
      private string Ddo_midocumentofolio_Searchbuttontext ;
      private string Ddo_midocumentofolio_Sortasc ;
      private string Ddo_midocumentofolio_Sortdsc ;
      private string Ddo_midocumentofolio_Sortedstatus ;
      private string Ddo_midocumentofolio_Titlecontrolidtoreplace ;
      private string Ddo_midocumentofolio_Tooltip ;
      private string Ddo_midocumentoobservaciones_Activeeventkey ;
      private string Ddo_midocumentoobservaciones_Caption ;
      private string Ddo_midocumentoobservaciones_Cleanfilter ;
      private string Ddo_midocumentoobservaciones_Cls ;
      private string Ddo_midocumentoobservaciones_Dropdownoptionstype ;
      private bool Ddo_midocumentoobservaciones_Includedatalist ;
      private bool Ddo_midocumentoobservaciones_Includefilter ;
      private bool Ddo_midocumentoobservaciones_Includesortasc ;
      private bool Ddo_midocumentoobservaciones_Includesortdsc ;
      private string Ddo_midocumentoobservaciones_Internalname ;
      private string Ddo_midocumentoobservaciones_Searchbuttontext ;
      private string Ddo_midocumentoobservaciones_Sortasc ;
      private string Ddo_midocumentoobservaciones_Sortdsc ;
      private string Ddo_midocumentoobservaciones_Sortedstatus ;
      private string Ddo_midocumentoobservaciones_Titlecontrolidtoreplace ;
      private string Ddo_midocumentoobservaciones_Tooltip ;
      private string Ddo_midocumentovencimientofecha_Activeeventkey ;
      private string Ddo_midocumentovencimientofecha_Caption ;
      private string Ddo_midocumentovencimientofecha_Cleanfilter ;
      private string Ddo_midocumentovencimientofecha_Cls ;
      private string Ddo_midocumentovencimientofecha_Dropdownoptionstype ;
      private bool Ddo_midocumentovencimientofecha_Includedatalist ;
      private bool Ddo_midocumentovencimientofecha_Includefilter ;
      private bool Ddo_midocumentovencimientofecha_Includesortasc ;
      private bool Ddo_midocumentovencimientofecha_Includesortdsc ;
      private string Ddo_midocumentovencimientofecha_Internalname ;
      private string Ddo_midocumentovencimientofecha_Searchbuttontext ;
      private string Ddo_midocumentovencimientofecha_Sortasc ;
      private string Ddo_midocumentovencimientofecha_Sortdsc ;
      private string Ddo_midocumentovencimientofecha_Sortedstatus ;
      private string Ddo_midocumentovencimientofecha_Titlecontrolidtoreplace ;
      private string Ddo_midocumentovencimientofecha_Tooltip ;
      private string Ddo_tipograldocumentoid_Activeeventkey ;
      private string Ddo_tipograldocumentoid_Caption ;
      private string Ddo_tipograldocumentoid_Cleanfilter ;
      private string Ddo_tipograldocumentoid_Cls ;
      private string Ddo_tipograldocumentoid_Dropdownoptionstype ;
      private bool Ddo_tipograldocumentoid_Includedatalist ;
      private bool Ddo_tipograldocumentoid_Includefilter ;
      private bool Ddo_tipograldocumentoid_Includesortasc ;
      private bool Ddo_tipograldocumentoid_Includesortdsc ;
      private string Ddo_tipograldocumentoid_Internalname ;
      private string Ddo_tipograldocumentoid_Searchbuttontext ;
      private string Ddo_tipograldocumentoid_Sortasc ;
      private string Ddo_tipograldocumentoid_Sortdsc ;
      private string Ddo_tipograldocumentoid_Sortedstatus ;
      private string Ddo_tipograldocumentoid_Titlecontrolidtoreplace ;
      private string Ddo_tipograldocumentoid_Tooltip ;
      private string Ddo_tipograldocumentonombre_Activeeventkey ;
      private string Ddo_tipograldocumentonombre_Caption ;
      private string Ddo_tipograldocumentonombre_Cleanfilter ;
      private string Ddo_tipograldocumentonombre_Cls ;
      private string Ddo_tipograldocumentonombre_Dropdownoptionstype ;
      private bool Ddo_tipograldocumentonombre_Includedatalist ;
      private bool Ddo_tipograldocumentonombre_Includefilter ;
      private bool Ddo_tipograldocumentonombre_Includesortasc ;
      private bool Ddo_tipograldocumentonombre_Includesortdsc ;
      private string Ddo_tipograldocumentonombre_Internalname ;
      private string Ddo_tipograldocumentonombre_Searchbuttontext ;
      private string Ddo_tipograldocumentonombre_Sortasc ;
      private string Ddo_tipograldocumentonombre_Sortdsc ;
      private string Ddo_tipograldocumentonombre_Sortedstatus ;
      private string Ddo_tipograldocumentonombre_Titlecontrolidtoreplace ;
      private string Ddo_tipograldocumentonombre_Tooltip ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTablegridheader_Internalname ;
      private string divTableheader_Internalname ;
      private int edtavDelete_Enabled ;
      private string edtavDelete_Internalname ;
      private string edtavDelete_Jsonclick ;
      private string edtavDelete_Link ;
      private int edtavMidocumentofolio1_Enabled ;
      private string edtavMidocumentofolio1_Internalname ;
      private string edtavMidocumentofolio1_Jsonclick ;
      private int edtavMidocumentofolio1_Visible ;
      private int edtavMidocumentofolio2_Enabled ;
      private string edtavMidocumentofolio2_Internalname ;
      private string edtavMidocumentofolio2_Jsonclick ;
      private int edtavMidocumentofolio2_Visible ;
      private int edtavMidocumentofolio3_Enabled ;
      private string edtavMidocumentofolio3_Internalname ;
      private string edtavMidocumentofolio3_Jsonclick ;
      private int edtavMidocumentofolio3_Visible ;
      private int edtavTipograldocumentonombre1_Enabled ;
      private string edtavTipograldocumentonombre1_Internalname ;
      private string edtavTipograldocumentonombre1_Jsonclick ;
      private int edtavTipograldocumentonombre1_Visible ;
      private int edtavTipograldocumentonombre2_Enabled ;
      private string edtavTipograldocumentonombre2_Internalname ;
      private string edtavTipograldocumentonombre2_Jsonclick ;
      private int edtavTipograldocumentonombre2_Visible ;
      private int edtavTipograldocumentonombre3_Enabled ;
      private string edtavTipograldocumentonombre3_Internalname ;
      private string edtavTipograldocumentonombre3_Jsonclick ;
      private int edtavTipograldocumentonombre3_Visible ;
      private int edtavUpdate_Enabled ;
      private string edtavUpdate_Internalname ;
      private string edtavUpdate_Jsonclick ;
      private string edtavUpdate_Link ;
      private string edtCUsuarioId_Internalname ;
      private string edtCUsuarioId_Jsonclick ;
      private int edtCUsuarioId_Visible ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtMiDocumentoArchivo_Contenttype ;
      private string edtMiDocumentoArchivo_Filename ;
      private string edtMiDocumentoArchivo_Filetype ;
      private string edtMiDocumentoArchivo_Internalname ;
      private string edtMiDocumentoArchivo_Jsonclick ;
      private string edtMiDocumentoArchivo_Parameters ;
      private string edtMiDocumentoArchivoExtension_Internalname ;
      private string edtMiDocumentoArchivoExtension_Jsonclick ;
      private string edtMiDocumentoArchivoNombre_Internalname ;
      private string edtMiDocumentoArchivoNombre_Jsonclick ;
      private string edtMiDocumentoFolio_Internalname ;
      private string edtMiDocumentoFolio_Jsonclick ;
      private string edtMiDocumentoFolio_Title ;
      private short edtMiDocumentoFolio_Titleformat ;
      private string edtMiDocumentoObservaciones_Internalname ;
      private string edtMiDocumentoObservaciones_Jsonclick ;
      private string edtMiDocumentoObservaciones_Title ;
      private int edtMiDocumentoObservaciones_Titleformat ;
      private string edtMiDocumentoVencimientoFecha_Internalname ;
      private string edtMiDocumentoVencimientoFecha_Jsonclick ;
      private string edtMiDocumentoVencimientoFecha_Title ;
      private short edtMiDocumentoVencimientoFecha_Titleformat ;
      private string edtTipoGralDocumentoId_Internalname ;
      private string edtTipoGralDocumentoId_Jsonclick ;
      private string edtTipoGralDocumentoId_Title ;
      private int edtTipoGralDocumentoId_Titleformat ;
      private string edtTipoGralDocumentoNombre_Internalname ;
      private string edtTipoGralDocumentoNombre_Jsonclick ;
      private string edtTipoGralDocumentoNombre_Link ;
      private string edtTipoGralDocumentoNombre_Title ;
      private short edtTipoGralDocumentoNombre_Titleformat ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXProperties forbiddenHiddens ;
      private GXWebForm Form ;
      private GXWebColumn GridColumn ;
      private GXWebGrid GridContainer ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Internalname ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Next ;
      private int Gridpaginationbar_Pagestoshow ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private string Gridpaginationbar_Selectedpage ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showprevious ;
      private GXWebRow GridRow ;
      private GxFile gxblobfileaux ;
      private string GXCCtl ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXt_char2 ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// Cursor 0's fetch buffers; element 0 holds the current row's columns.
      /// </summary>
      private string[] H00CV2_A7CveFteMT ;
      private long[] H00CV2_A925CUsuarioId ;
      private int[] H00CV2_A926TipoGralDocumentoId ;
      private string[] H00CV2_A933MiDocumentoFolio ;
      private DateTime[] H00CV2_A934MiDocumentoVencimientoFecha ;
      private string[] H00CV2_A935MiDocumentoArchivo ;
      private string[] H00CV2_A936MiDocumentoArchivoExtension ;
      private string[] H00CV2_A937MiDocumentoArchivoNombre ;
      private string[] H00CV2_A938MiDocumentoEstatus ;
      private string[] H00CV2_A939MiDocumentoObservaciones ;
      private string[] H00CV2_A940TipoGralDocumentoNombre ;
      /// <summary>
      /// Cursor 1's single value, the matching row count.
      /// </summary>
      private long[] H00CV3_AGRID_nRecordCount ;
      private string hsh ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private int imgAdddynamicfilters1_Visible ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private int imgAdddynamicfilters2_Visible ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private int imgRemovedynamicfilters1_Visible ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private int imgRemovedynamicfilters2_Visible ;
      private string imgRemovedynamicfilters3_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Jsonclick ;
      private msglist LclMsgLst ;
      /// <summary>
      /// The LIKE patterns built by LikeCV2 and passed to both cursors.
      /// </summary>
      private string lV18MiDocumentoFolio1 ;
      private string lV19TipoGralDocumentoNombre1 ;
      private string lV23MiDocumentoFolio2 ;
      private string lV24TipoGralDocumentoNombre2 ;
      private string lV28MiDocumentoFolio3 ;
      private string lV29TipoGralDocumentoNombre3 ;
      private string ROClassString ;
      private string scmdbuf ;
      private string sCtrlAV7CUsuarioId ;
      private string sEvt ;
      private string sEvtType ;
      private string sImgUrl ;
      private string sStyleString ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Allowselection ;
      private short subGrid_Backcolorstyle ;
      private string subGrid_Class ;
      private string subGrid_Header ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// The page size; 0 turns paging off, and it also decides the paging arguments and the offset
      /// arithmetic.
      /// </summary>
      private int subGrid_Rows ;
      private short subGrid_Sortable ;
      private string sXEvt ;
      private string tblTableaction_Internalname ;
      private string tblTabledynamicfilters_Internalname ;
      private string tblTablefilters_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string tblTablerightheader_Internalname ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string TempTags ;
      private GXUserControl ucDdo_managefilters ;
      private GXUserControl ucDdo_midocumentoestatus ;
      private GXUserControl ucDdo_midocumentofolio ;
      private GXUserControl ucDdo_midocumentoobservaciones ;
      private GXUserControl ucDdo_midocumentovencimientofecha ;
      private GXUserControl ucDdo_tipograldocumentoid ;
      private GXUserControl ucDdo_tipograldocumentonombre ;
      /// <summary>
      /// The pagination bar, drawn at the grid's end with the page and page count.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
   }
}
