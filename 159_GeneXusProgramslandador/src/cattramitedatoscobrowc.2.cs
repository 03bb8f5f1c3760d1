/*
 * Shows a paged grid of charge-data rows that belong to one procedure field, named by five key
 * values, with a filter and sort on the description column and a per-row menu to modify or delete.
 * Each request runs through getresponse: PAWL2 does one-time set-up, WSWL2 runs the start step
 * (which reads back the posted order, filter and page) and then the posted event, and WEWL2
 * refreshes the grid and writes the hidden fields the next post returns. RFWL2 reads one page
 * through cursor H00WL2 and fires the Load event once per row. The paging helpers count rows
 * through H00WL3. The row index sGXsfl_30_idx is shared state: every row control's name is built
 * from it, so it must be rebuilt whenever the index changes.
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
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// The members of the charge-data grid of a procedure field (cattramitedatoscobrowc) that its
   /// pieces call and none held: its constructors and parameters (the version's key and the field),
   /// request cycle (set-up, start, the values a post carries back, the event that a post names,
   /// refresh), the grid's load and count (cursors H00WL2/H00WL3), paging, the row actions' click,
   /// its rows and markup, and its start (initialize). Written in the form of part 133's grid
   /// component (landador.cattramitesduvariantecattramitevarianteversionwc) on this part's events,
   /// control properties and event metadata.
   /// </summary>
   public partial class cattramitedatoscobrowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for use as a top-level page: it creates its own context and default data store
      /// and marks itself as main; the theme is set only when no prefix has been given.
      /// </summary>
      public cattramitedatoscobrowc( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Constructor for use inside a host page: it shares the host's context instead of creating
      /// one, so the host's data stores and output are used.
      /// </summary>
      public cattramitedatoscobrowc( IGxContext context )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the five key values that limit the grid to one field's rows, then runs the request
      /// cycle.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CatTramitesDUId ,
                           short aP2_CatTramitesDUVarianteID ,
                           short aP3_CatTramitesDUVarianteVersionId ,
                           int aP4_CamposTramiteId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CatTramitesDUId = aP1_CatTramitesDUId;
         this.AV9CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         this.AV10CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
         this.AV11CamposTramiteId = aP4_CamposTramiteId;
         executePrivate();
      }

      /// <summary>
      /// Marks the instance as non-static before handing control to the platform's web execution.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The prefix is prepended to every control and hidden-field name this component writes and
      /// reads, which lets several instances post back without their names clashing.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Both combo boxes must exist before init_web_controls fills them and before sendrow_302
      /// renders them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavAcciones = new GXCombobox();
         cmbCatTramiteDatosCobroCalculo = new GXCombobox();
      }

      /// <summary>The component's parameters: the version's key and the procedure's field.</summary>
      public override void setparameters( Object[] obj )
      {
         // createObjects and initialize run first because initialize resets AV7CveFteMT and the
         // other state to empty; reading the parameters earlier would lose them.
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         // Convert.ToInt32 and Convert.ToInt16 throw an OverflowException on out-of-range input;
         // for example, 40000 passed as the variant id does not fit in a short.
         AV8CatTramitesDUId = Convert.ToInt32(getParm(obj,1));
         AV9CatTramitesDUVarianteID = Convert.ToInt16(getParm(obj,2));
         AV10CatTramitesDUVarianteVersionId = Convert.ToInt16(getParm(obj,3));
         AV11CamposTramiteId = Convert.ToInt32(getParm(obj,4));
      }

      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // Messages raised while drawing go into the component's own list; the caller's list is
         // kept in BackMsgLst and restored before returning.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PAWL2( ) ;
         WSWL2( ) ;
         WEWL2( ) ;
         cleanup();
         context.SetWrapped(false);
         // The component's messages are saved under its prefix before the caller's message list is
         // put back.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         // The markup has already been written to the context, so the return value carries
         // nothing.
         return "" ;
      }

      /// <summary>
      /// Runs only once per instance, guarded by nDonePA.
      /// </summary>
      protected void PAWL2( )
      {
         if ( nDonePA == 0 )
         {
            // With a prefix, properties are set up again now that the names that depend on the
            // prefix are known.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            // Only the top-level page manages the session cookie; an embedded instance reads the
            // cookie its host already set.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  // When there is no session cookie yet, a new key is created and stored in the
                  // cookie, encrypted with the server key.
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // GXKey is always taken from the cookie, decrypted with the server key, whether the
            // cookie was just created or came with the request.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WSWL2( )
      {
         STARTWL2( ) ;
         EVTWL2( ) ;
      }

      /// <summary>
      /// Clears the drawing flags for this pass; the start step runs only for a top-level page or
      /// when nDraw is 1, and only once (nDoneStart).
      /// </summary>
      protected void STARTWL2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPWL0( ) ;
            }
         }
      }

      /// <summary>
      /// The Start event, then, on a post, the values the form carried back: the order, the
      /// description's filter and selection, the page and its size, and the option the
      /// description's drop-down was given.
      /// </summary>
      protected void STRUPWL0( )
      {
         AV54Pgmname = "LANDADOR.CatTramiteDatosCobroWC";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E15WL2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Posted values are read only on a POST to an instance that already existed; a freshly
         // created one keeps its start values.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            // Numbers are parsed with "." as the decimal separator and "," as the thousands
            // separator.
            AV18OrderedBy = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vORDEREDBY"), ".", ","));
            AV19OrderedDsc = StringUtil.StrToBool( cgiGet( sPrefix+"vORDEREDDSC"));
            AV47TFCatTramiteDatosCobroDato = cgiGet( sPrefix+"vTFCATTRAMITEDATOSCOBRODATO");
            AV48TFCatTramiteDatosCobroDato_Sel = cgiGet( sPrefix+"vTFCATTRAMITEDATOSCOBRODATO_SEL");
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // The page size is replaced only when the post carries a non-blank value; otherwise
            // the current subGrid_Rows is kept.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( cgiGet( sPrefix+"GRID_Rows"))) )
            {
               subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            }
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"))) )
            {
               Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            }
            Ddo_cattramitedatoscobrodato_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITEDATOSCOBRODATO_Activeeventkey");
            Ddo_cattramitedatoscobrodato_Filteredtext_get = cgiGet( sPrefix+"DDO_CATTRAMITEDATOSCOBRODATO_Filteredtext_get");
            Ddo_cattramitedatoscobrodato_Selectedvalue_get = cgiGet( sPrefix+"DDO_CATTRAMITEDATOSCOBRODATO_Selectedvalue_get");
            /* Check if conditions changed and reset current page numbers */
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vTFCATTRAMITEDATOSCOBRODATO"), AV47TFCatTramiteDatosCobroDato) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
      }

      /// <summary>The event that the post names, run after the posted values were read back.</summary>
      protected void EVTWL2( )
      {
         // An event is dispatched only once per request, only on a POST to an existing instance,
         // and only with no redirect, user return or error pending.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is its name. The insert button
               // posts "E" + prefix + "'DOINSERT'.", which becomes type "E" and, after the
               // trailing dot is removed, the name prefix + "'DOINSERT'".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E11WL2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E12WL2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITEDATOSCOBRODATO.ONOPTIONCLICKED") == 0 ) { E13WL2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'DOINSERT'") == 0 ) { E14WL2 (); }
                  else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, StringUtil.Len( sPrefix)+15), sPrefix+"VACCIONES.CLICK") == 0 )
                  {
                     // The last four characters are the padded row number, for example "0003" from
                     // prefix + "VACCIONES.CLICK.0003".
                     sGXsfl_30_idx = StringUtil.Right( sEvt, 4);
                     // The control names are rebuilt for that row so the cgiGet calls below read
                     // the clicked row's posted cells and not another row's.
                     SubsflControlProps_302( ) ;
                     AV51Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                     A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
                     A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                     A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                     A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
                     A2053CamposTramiteId = (int)(context.localUtil.CToN( cgiGet( edtCamposTramiteId_Internalname), ".", ","));
                     A2101CatTramiteDatosCobroId = (int)(context.localUtil.CToN( cgiGet( edtCatTramiteDatosCobroId_Internalname), ".", ","));
                     E18WL2 ();
                  }
               }
               // The request is marked handled even when the name matched no event, so nothing
               // dispatches twice.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>The row's actions menu: modify or delete the row, in the charge-data transaction.</summary>
      protected void E18WL2( )
      {
         /* Acciones_Click Routine */
         if ( AV51Acciones == 1 )
         {
            /* Execute user subroutine: 'DOUPDATE' */
            S162 ();
            // When the subroutine asks to return, the handler exits at once and AV51Acciones is
            // left as it is.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV51Acciones == 2 )
         {
            /* Execute user subroutine: 'DODELETE' */
            S172 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // The menu goes back to no choice so the row does not repeat the action on the next post.
         AV51Acciones = 0;
      }

      protected void WEWL2( )
      {
         // The grid is redrawn only when no redirect or error is pending, and the hidden fields
         // are written only if the refresh itself did not redirect.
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
         RFWL2( ) ;
      }

      protected void dynload_actions( )
      {
      }

      protected void initialize_formulas( )
      {
         // Also restarts the page's row count at zero, which both the load loop and WBWL0's
         // empty-grid test read.
         AV54Pgmname = "LANDADOR.CatTramiteDatosCobroWC";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>The grid: the Refresh event, then one page of the field's charge data (the Load event a row), then its closing markup.</summary>
      protected void RFWL2( )
      {
         initialize_formulas( ) ;
         // On an Ajax call the grid's earlier rows are cleared so that only the new page is sent.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart and wbEnd carry the grid's number; WBWL0 draws the table's closing only once
         // wbEnd equals 30.
         wbStart = 30;
         /* Execute user event: Refresh */
         E16WL2 ();
         // The row index restarts at 1, which is "0001" in its padded form, before the Refresh
         // event's output and again before the rows are loaded.
         nGXsfl_30_idx = 1;
         sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0");
         SubsflControlProps_302( ) ;
         bGXsfl_30_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         // The page size is -1 when paging is off (see subGrid_fnc_Recordsperpage).
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With paging off (subGrid_Rows 0), reading starts at record 0 and asks for up to
            // 10000 rows. Otherwise it starts at the first record of the page and asks for one row
            // more than a page: with 10 rows and first record 20, from is 20 and to is 11.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // The filter text, right-trimmed, gets "%" appended, so "Ag " becomes "Ag%"; an empty
            // filter becomes "%" alone.
            lV47TFCatTramiteDatosCobroDato = StringUtil.Concat( StringUtil.RTrim( AV47TFCatTramiteDatosCobroDato), "%", "");
            // The filter, selection and order are applied to cursor 0 before it runs, so its text
            // matches the current state.
            DynParamWL2( 0);
            /* Using cursor H00WL2 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatTramitesDUVarianteVersionId, AV11CamposTramiteId, lV47TFCatTramiteDatosCobroDato, AV48TFCatTramiteDatosCobroDato_Sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_30_idx = 1;
            sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0");
            SubsflControlProps_302( ) ;
            // Stops at status 101 (no more rows) or once a page's worth of rows has been loaded;
            // when subGrid_Rows is 0 there is no page limit.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The cursor writes each fetched row into element 0 of the buffers bound in
               // initialize; they are copied into the A fields that the Load event and sendrow_302
               // read.
               A7CveFteMT = H00WL2_A7CveFteMT[0];
               A459CatTramitesDUId = H00WL2_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = H00WL2_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = H00WL2_A472CatTramitesDUVarianteVersionId[0];
               A2053CamposTramiteId = H00WL2_A2053CamposTramiteId[0];
               A2101CatTramiteDatosCobroId = H00WL2_A2101CatTramiteDatosCobroId[0];
               A2102CatTramiteDatosCobroDato = H00WL2_A2102CatTramiteDatosCobroDato[0];
               A2100CatTramiteDatosCobroAltaFecha = H00WL2_A2100CatTramiteDatosCobroAltaFecha[0];
               A2103CatTramiteDatosCobroCalculo = H00WL2_A2103CatTramiteDatosCobroCalculo[0];
               A2104CatTramiteDatosCobroNumUMAS = H00WL2_A2104CatTramiteDatosCobroNumUMAS[0];
               A2105CatTramiteDatosCobroMontoFijo = H00WL2_A2105CatTramiteDatosCobroMontoFijo[0];
               A2106FteIngresoDerechosCobroId = H00WL2_A2106FteIngresoDerechosCobroId[0];
               A2107FteIngresoDerechosCobroDescripcion = H00WL2_A2107FteIngresoDerechosCobroDescripcion[0];
               /* Execute user event: Load */
               E17WL2 ();
               // Moves to the next row; its values overwrite the same element 0 of the buffers.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only if the cursor ran out of rows; with the extra row requested, a
            // full page that has more rows after it leaves this at 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed before the grid's closing markup is drawn.
            pr_default.close(0);
            // Setting wbEnd to 30 lets WBWL0 draw the closing; with no rows, this call also draws
            // the header.
            wbEnd = 30;
            WBWL0( ) ;
         }
         bGXsfl_30_Refreshing = true;
      }

      /// <summary>The description's filter and selection and the order, which shape the cursors' text.</summary>
      private void DynParamWL2( int nCursor )
      {
         // The same filter, selection and order values are passed for cursor 0 (the page) and
         // cursor 1 (the count), so the page count always matches the rows shown.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV48TFCatTramiteDatosCobroDato_Sel ,
                                              AV47TFCatTramiteDatosCobroDato ,
                                              AV18OrderedBy ,
                                              AV19OrderedDsc } ,
                                              new int[]{
                                              1, 1, 2, 2
                                              }
         });
      }

      /// <summary>
      /// Ceiling division of the row count by the page size. For example, 30 rows at 10 per page
      /// give 3 pages, and 25 rows give 2 + 1 = 3.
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
      /// Runs the count cursor with the same key and filter as the page cursor but without paging,
      /// and reads the single total from its buffer.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         lV47TFCatTramiteDatosCobroDato = StringUtil.Concat( StringUtil.RTrim( AV47TFCatTramiteDatosCobroDato), "%", "");
         DynParamWL2( 1);
         /* Using cursor H00WL3 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatTramitesDUVarianteVersionId, AV11CamposTramiteId, lV47TFCatTramiteDatosCobroDato, AV48TFCatTramiteDatosCobroDato_Sel});
         GRID_nRecordCount = H00WL3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // Returns -1 when subGrid_Rows is 0 or less, which the load loop treats as no page limit.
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
      /// For example, first record 20 at 10 per page gives 20 / 10 + 1 = page 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // The paging helpers return 0 when the first record moved and 2 when it could not move.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves forward only if a later record exists. With first record 20, 10 per page and 35
         // rows it moves to 30; with 30 rows it returns 2.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back only when not already on the first page; for example, 10 goes to 0, while 5
         // returns 2.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // Page 3 at 10 per page starts at record 20; page 0 or a negative page goes to record
            // 0.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (int)(0) ;
      }

      protected void SubsflControlProps_302( )
      {
         // Each row's control names are the prefix, the column name and the padded row number, for
         // example prefix + "CVEFTEMT_0003". These are the names EVTWL2 reads back for a clicked
         // row.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_30_idx;
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID_"+sGXsfl_30_idx;
         edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID_"+sGXsfl_30_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_30_idx;
         edtCamposTramiteId_Internalname = sPrefix+"CAMPOSTRAMITEID_"+sGXsfl_30_idx;
         cmbavAcciones_Internalname = sPrefix+"vACCIONES_"+sGXsfl_30_idx;
         edtCatTramiteDatosCobroId_Internalname = sPrefix+"CATTRAMITEDATOSCOBROID_"+sGXsfl_30_idx;
         edtCatTramiteDatosCobroDato_Internalname = sPrefix+"CATTRAMITEDATOSCOBRODATO_"+sGXsfl_30_idx;
         edtCatTramiteDatosCobroAltaFecha_Internalname = sPrefix+"CATTRAMITEDATOSCOBROALTAFECHA_"+sGXsfl_30_idx;
         cmbCatTramiteDatosCobroCalculo_Internalname = sPrefix+"CATTRAMITEDATOSCOBROCALCULO_"+sGXsfl_30_idx;
         edtCatTramiteDatosCobroNumUMAS_Internalname = sPrefix+"CATTRAMITEDATOSCOBRONUMUMAS_"+sGXsfl_30_idx;
         edtCatTramiteDatosCobroMontoFijo_Internalname = sPrefix+"CATTRAMITEDATOSCOBROMONTOFIJO_"+sGXsfl_30_idx;
         edtFteIngresoDerechosCobroId_Internalname = sPrefix+"FTEINGRESODERECHOSCOBROID_"+sGXsfl_30_idx;
         edtFteIngresoDerechosCobroDescripcion_Internalname = sPrefix+"FTEINGRESODERECHOSCOBRODESCRIPCION_"+sGXsfl_30_idx;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the insert button and the grid's titles, the description's with its order and filter
      /// options. When the grid ends: the closing of the table and the pagination bar.
      /// </summary>
      protected void WBWL0( )
      {
         // wbLoad makes the header appear only once per pass, even though sendrow_302 calls this
         // method for every row.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The button posts _EventName with the "E" type and trailing dot that EVTWL2 strips.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"'DOINSERT'.\">Agregar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
            context.WriteHtmlText( "<th>"+edtCatTramiteDatosCobroId_Title+"</th>") ;
            context.WriteHtmlText( "<th>"+edtCatTramiteDatosCobroDato_Title) ;
            wb_ddoWL2( "DDO_CATTRAMITEDATOSCOBRODATO", AV47TFCatTramiteDatosCobroDato, Ddo_cattramitedatoscobrodato_Sortedstatus);
            context.WriteHtmlText( "</th><th>Fecha de Alta</th>") ;
            context.WriteHtmlText( "<th>"+cmbCatTramiteDatosCobroCalculo.Title.Text+"</th>") ;
            context.WriteHtmlText( "<th>"+edtCatTramiteDatosCobroNumUMAS_Title+"</th>") ;
            context.WriteHtmlText( "<th>"+edtCatTramiteDatosCobroMontoFijo_Title+"</th>") ;
            context.WriteHtmlText( "<th>Fuente</th>") ;
            context.WriteHtmlText( "<th>"+edtFteIngresoDerechosCobroDescripcion_Title+"</th>") ;
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The closing markup is drawn at most once per instance, and only after RFWL2 has set
         // wbEnd to 30.
         if ( ( wbEnd == 30 ) && ! wbGridEndWL2 )
         {
            wbGridEndWL2 = true;
            // With no rows loaded, a single row spanning all nine header cells shows the
            // empty-grid caption, HTML-encoded.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"9\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The first record and the page size go into hidden fields that STRUPWL0 reads back on
            // the next post.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The pagination bar shows the current page and page count held in AV42GridCurrentPage
            // and AV43GridPageCount.
            ucGridpaginationbar.SetProperty("CurrentPage", AV42GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV43GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A column's drop-down: its two order options and its text filter, each posting the drop-down's option event.</summary>
      protected void wb_ddoWL2( string sDdo ,
                                string sFilter ,
                                string sSortedStatus )
      {
         // The sort status follows the title in parentheses, and only when it is not empty.
         context.WriteHtmlText( (StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         // Each button posts _GXUCEVENT with the drop-down's option event and, after the ";", the
         // active event key it sets; for example, the up arrow sets it to <#OrderASC#>.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         // The text box is named with the _Filteredtext_get suffix that STRUPWL0 reads back into
         // Ddo_cattramitedatoscobrodato_Filteredtext_get.
         context.WriteHtmlText( "<input type=\"text\" name=\""+sPrefix+sDdo+"_Filteredtext_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sFilter))+"\"/>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#Filter#>")+"\">Filtrar</button>") ;
      }

      /// <summary>One row: the field's key as hidden columns, the row's actions, then the charge datum, read-only.</summary>
      protected void sendrow_302( )
      {
         // The control names are made current for this row before its cells are written.
         SubsflControlProps_302( ) ;
         // Draws the header before the first row; on later rows wbLoad is already set and nothing
         // is drawn.
         WBWL0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_30_idx+"\">") ;
         wb_cellWL2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible);
         wb_cellWL2( edtCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), edtCatTramitesDUId_Visible);
         wb_cellWL2( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), edtCatTramitesDUVarianteID_Visible);
         wb_cellWL2( edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Visible);
         wb_cellWL2( edtCamposTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2053CamposTramiteId), 8, 0, ".", "")), edtCamposTramiteId_Visible);
         context.WriteHtmlText( "<td>") ;
         // The actions menu's click posts "E" + prefix + "VACCIONES.CLICK." + row number, which
         // EVTWL2 uses to find the clicked row.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV51Acciones), 4, 0)),(short)1,cmbavAcciones_Jsonclick,(short)7,"'"+sPrefix+"'"+",false,"+"'"+"E"+sPrefix+"VACCIONES.CLICK."+sGXsfl_30_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","","","","",true});
         wb_cellWL2( edtCatTramiteDatosCobroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2101CatTramiteDatosCobroId), 8, 0, ".", "")), 1);
         wb_cellWL2( edtCatTramiteDatosCobroDato_Internalname, StringUtil.RTrim( A2102CatTramiteDatosCobroDato), 1);
         wb_cellWL2( edtCatTramiteDatosCobroAltaFecha_Internalname, context.localUtil.Format(A2100CatTramiteDatosCobroAltaFecha, "99/99/9999"), 1);
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCatTramiteDatosCobroCalculo,(string)cmbCatTramiteDatosCobroCalculo_Internalname,StringUtil.RTrim( A2103CatTramiteDatosCobroCalculo),(short)1,"",(short)-1,"'',false,''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",true});
         wb_cellWL2( edtCatTramiteDatosCobroNumUMAS_Internalname, StringUtil.LTrim( StringUtil.NToC( A2104CatTramiteDatosCobroNumUMAS, 11, 4, ".", "")), 1);
         wb_cellWL2( edtCatTramiteDatosCobroMontoFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2105CatTramiteDatosCobroMontoFijo, 15, 4, ".", "")), 1);
         wb_cellWL2( edtFteIngresoDerechosCobroId_Internalname, StringUtil.LTrim( StringUtil.NToC( A2106FteIngresoDerechosCobroId, 10, 0, ".", "")), 1);
         wb_cellWL2( edtFteIngresoDerechosCobroDescripcion_Internalname, StringUtil.RTrim( A2107FteIngresoDerechosCobroDescripcion), 1);
         GridContainer.AddRow(GridRow);
         // The row index advances and the names are rebuilt, so the next row's controls get the
         // next number, for example "0004" after "0003".
         nGXsfl_30_idx = (int)(nGXsfl_30_idx+1);
         sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0");
         SubsflControlProps_302( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellWL2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A cell with visibility 0 is hidden with display:none, but it still carries its value,
         // so a post can read the row's key.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)30,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>The values that the next post carries back: the order, the description's filter and the page.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The order and the description filter and selection are written back so STRUPWL0 can
         // restore them on the next post.
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDDSC", StringUtil.BoolToStr( AV19OrderedDsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITEDATOSCOBRODATO", StringUtil.RTrim( AV47TFCatTramiteDatosCobroDato));
         // A second copy of the filter, which STRUPWL0 compares with the posted filter to decide
         // whether to go back to the first page.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTFCATTRAMITEDATOSCOBRODATO", StringUtil.RTrim( AV47TFCatTramiteDatosCobroDato));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITEDATOSCOBRODATO_SEL", StringUtil.RTrim( AV48TFCatTramiteDatosCobroDato_Sel));
         // The current page and the page count are also carried in hidden fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43GridPageCount), 10, 0, ".", "")));
      }

      /// <summary>The grid's row controls: the actions menu (filled a row by the Load event) and the calculation datum's values.</summary>
      protected void init_web_controls( )
      {
         cmbCatTramiteDatosCobroCalculo.Name = "CATTRAMITEDATOSCOBROCALCULO";
         cmbCatTramiteDatosCobroCalculo.WebTags = "";
         // A row's calculation code "UM" or "MF" is shown with the text of its matching item.
         cmbCatTramiteDatosCobroCalculo.addItem("UM", "En UMAS", 0);
         cmbCatTramiteDatosCobroCalculo.addItem("MF", "Monto Fijo", 0);
         // The actions menu gets only its name here; its items are filled per row by the Load
         // event.
         cmbavAcciones.Name = "vACCIONES";
         cmbavAcciones.WebTags = "";
      }

      protected void init_default_properties( )
      {
         // These fixed control names carry the prefix, like every row name; SubsflControlProps_302
         // then builds the names for the current row index.
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         Ddo_cattramitedatoscobrodato_Internalname = sPrefix+"DDO_CATTRAMITEDATOSCOBRODATO";
         subGrid_Internalname = sPrefix+"GRID";
         SubsflControlProps_302( ) ;
      }

      public override void initialize( )
      {
         // Resets every string to empty and every object to a fresh instance, which clears any
         // parameters set before this call.
         sPrefix = "";
         GXKey = "";
         sDynURL = "";
         AV7CveFteMT = "";
         AV54Pgmname = "";
         AV49Grid_InternalName = "";
         AV47TFCatTramiteDatosCobroDato = "";
         AV48TFCatTramiteDatosCobroDato_Sel = "";
         lV47TFCatTramiteDatosCobroDato = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_cattramitedatoscobrodato_Activeeventkey = "";
         Ddo_cattramitedatoscobrodato_Filteredtext_get = "";
         Ddo_cattramitedatoscobrodato_Selectedvalue_get = "";
         Ddo_cattramitedatoscobrodato_Filteredtext_set = "";
         Ddo_cattramitedatoscobrodato_Selectedvalue_set = "";
         Ddo_cattramitedatoscobrodato_Sortedstatus = "";
         sEvt = "";
         sEvtType = "";
         A7CveFteMT = "";
         A2102CatTramiteDatosCobroDato = "";
         A2100CatTramiteDatosCobroAltaFecha = DateTime.MinValue;
         A2103CatTramiteDatosCobroCalculo = "";
         A2107FteIngresoDerechosCobroDescripcion = "";
         // The grid container, row, user controls and message lists are created here, so the
         // drawing methods must run after initialize.
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         ucGridpaginationbar = new GXUserControl();
         ucDdo_cattramitedatoscobrodato = new GXUserControl();
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         AV6WWPContext = new SdtWWPContext(context);
         AV15GridState = new SdtWWPGridState(context);
         AV16GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV13TrnContext = new SdtWWPTransactionContext(context);
         AV14TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         AV12HTTPRequest = new GxHttpRequest( context);
         AV36Session = context.GetSession();
         AV50DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV46CatTramiteDatosCobroDatoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The one-element buffers the cursors fill; each fetched row lands in element 0.
         H00WL2_A7CveFteMT = new string[] {""} ;
         H00WL2_A459CatTramitesDUId = new int[1] ;
         H00WL2_A460CatTramitesDUVarianteID = new short[1] ;
         H00WL2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00WL2_A2053CamposTramiteId = new int[1] ;
         H00WL2_A2101CatTramiteDatosCobroId = new int[1] ;
         H00WL2_A2102CatTramiteDatosCobroDato = new string[] {""} ;
         H00WL2_A2100CatTramiteDatosCobroAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00WL2_A2103CatTramiteDatosCobroCalculo = new string[] {""} ;
         H00WL2_A2104CatTramiteDatosCobroNumUMAS = new decimal[1] ;
         H00WL2_A2105CatTramiteDatosCobroMontoFijo = new decimal[1] ;
         H00WL2_A2106FteIngresoDerechosCobroId = new decimal[1] ;
         H00WL2_A2107FteIngresoDerechosCobroDescripcion = new string[] {""} ;
         H00WL3_AGRID_nRecordCount = new long[1] ;
         // Cursor 0 is bound to the page buffers in the same order RFWL2 copies them into the A
         // fields, and cursor 1 is bound to the single count buffer.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.cattramitedatoscobrowc__default(),
            new Object[][] {
                new Object[] {
               H00WL2_A7CveFteMT, H00WL2_A459CatTramitesDUId, H00WL2_A460CatTramitesDUVarianteID, H00WL2_A472CatTramitesDUVarianteVersionId, H00WL2_A2053CamposTramiteId, H00WL2_A2101CatTramiteDatosCobroId, H00WL2_A2102CatTramiteDatosCobroDato, H00WL2_A2100CatTramiteDatosCobroAltaFecha, H00WL2_A2103CatTramiteDatosCobroCalculo, H00WL2_A2104CatTramiteDatosCobroNumUMAS,
               H00WL2_A2105CatTramiteDatosCobroMontoFijo, H00WL2_A2106FteIngresoDerechosCobroId, H00WL2_A2107FteIngresoDerechosCobroDescripcion
               }
               , new Object[] {
               H00WL3_AGRID_nRecordCount
               }
            }
         );
         AV54Pgmname = "LANDADOR.CatTramiteDatosCobroWC";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Set once the table's closing has been drawn, so WBWL0 does not draw it again.
      /// </summary>
      private bool wbGridEndWL2 ;
      /// <summary>
      /// The 1-based number of the row being drawn or posted.
      /// </summary>
      private int nGXsfl_30_idx=1 ;
      /// <summary>
      /// The same row number padded to four digits; the control names are built from it, so it must
      /// be kept in step with nGXsfl_30_idx.
      /// </summary>
      private string sGXsfl_30_idx="0001" ;
      /// <summary>
      /// Set while the grid is being refreshed by RFWL2.
      /// </summary>
      private bool bGXsfl_30_Refreshing=false ;
   }
}
