/*
 * Lists one page of the versions that belong to a single variant, whose key arrives as three
 * parameters, and lets the user narrow them with up to three start-date period rows, minimum and
 * maximum amount ranges, and an order. getresponse drives one request: PAF62 prepares the session
 * key, WSF62 starts the component and dispatches the posted event, and WEF62 refreshes the grid
 * and writes the hidden fields. RFF62 runs the Refresh event, pages cursor 0 under the filters
 * that DynParamF62 hands over, and runs the Load event for each row. WBF60 writes the header
 * before the first row and the footer once the grid ends. The subroutines keep the order and
 * filters in the session between requests and restore them.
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
   /// The members of the variant's versions grid (the "Ku" twin of part 133's component) that its
   /// pieces call and none held: its parameters (the variant's key), request cycle (set-up, start,
   /// the event that a post names, refresh), the grid's load and count (cursors H00F62/H00F63),
   /// paging, its rows and markup, and the subroutines its events run that no piece held (S122,
   /// S152, S172, S182, S192, S202, S222). Written from part 133's built twin, whose pieces hold
   /// the same subroutines under the same names (the sorted-status ones here for this grid's two
   /// column drop-downs, the minimum and maximum amounts).
   /// </summary>
   public partial class cattramitevarianteversionkuwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Objects are created and initialized before the parameters are read, because the initial
      /// field values would otherwise overwrite them. Slot 0 is taken as a string, slot 1 is
      /// converted to int and slot 2 to short. Convert.ToInt16 throws an OverflowException when the
      /// value lies outside -32768..32767.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AV8CatTramitesDUId = Convert.ToInt32(getParm(obj,1));
         AV9CatTramitesDUVarianteID = Convert.ToInt16(getParm(obj,2));
      }

      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The context's message list is swapped for the component's own list while the cycle
         // runs, so messages raised here stay with this component. The original list is put back
         // before returning.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         // The order matters. PA must set GXKey before anything hashes with it. WS has to dispatch
         // the event before WE refreshes, so the refresh sees whatever the event changed.
         PAF62( ) ;
         WSF62( ) ;
         WEF62( ) ;
         cleanup();
         context.SetWrapped(false);
         // The component's messages are saved under its prefix before the context gets its own
         // list back.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         // The markup goes straight into the context, so the returned string is always empty.
         return "" ;
      }

      protected void PAF62( )
      {
         // nDonePA keeps this set-up to one run per instance, however often it is called.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            // The session cookie is created only when the prefix is empty and no GX_SESSION_ID
            // cookie exists yet. It holds a fresh encryption key, encrypted with the server key.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // GXKey is always read back by decrypting the cookie with the server key.
            // send_integrity_footer_hashes later signs the key fields with it.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WSF62( )
      {
         STARTF62( ) ;
         EVTF62( ) ;
      }

      protected void STARTF62( )
      {
         // The draw flags are cleared at every start. WBF60 tests wbLoad, and it and RFF62 set and
         // test wbEnd, so stale values would skip or repeat markup.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // STRUPF60 runs only when the prefix is empty or nDraw is 1, and only while nDoneStart is
         // still 0.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPF60( ) ;
            }
         }
      }

      /// <summary>The event that the post names, run after the saved values were read back.</summary>
      protected void EVTF62( )
      {
         // Dispatch happens only on a POST that no one has handled yet, for a component that is
         // not newly created, with no redirect or user return pending and no error recorded.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example, "E"
               // + prefix + "'ADDDYNAMICFILTERS1'." gives type "E", and the trailing dot is then
               // stripped so the name matches the list below.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Each name is compared with the prefix in front, so a post names the event of
                  // this instance only. The "Buscar" button posts "ERFR.", which matches none of
                  // these names, so nothing is dispatched and the later refresh redraws the grid.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E12F62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E13F62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO.ONOPTIONCLICKED") == 0 ) { E14F62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO.ONOPTIONCLICKED") == 0 ) { E15F62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'ADDDYNAMICFILTERS1'") == 0 ) { E20F62 (); }
               }
               // Any non-empty event name marks the request as handled, even one that matched
               // nothing, so later passes do not dispatch it again.
               context.wbHandled = 1;
            }
         }
      }

      protected void WEF62( )
      {
         // The grid is refreshed only when no redirect is pending and no web error occurred. The
         // hidden fields are written only if the refresh itself did not start a redirect.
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
         RFF62( ) ;
      }

      protected void dynload_actions( )
      {
      }

      protected void initialize_formulas( )
      {
         // The program name prefixes the session key of the saved grid state and is recorded as
         // the caller in the transaction context.
         AV63Pgmname = "LANDADOR.CatTramiteVarianteVersionKuWC";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         // The row counter starts at zero on every refresh. The load loop compares it with the
         // page size, and WBF60 uses a zero count to draw the empty-grid row.
         GRID_nCurrentRecord = 0;
      }

      /// <summary>The grid: the Refresh event, then one page of the variant's versions (the Load event a row), then its closing markup.</summary>
      protected void RFF62( )
      {
         initialize_formulas( ) ;
         if ( isAjaxCallMode( ) )
         {
            // In an Ajax call the container's rows are cleared, so a refresh replaces the rows
            // instead of appending to them.
            GridContainer.ClearRows();
         }
         wbStart = 130;
         /* Execute user event: Refresh */
         E26F62 ();
         nGXsfl_130_idx = 1;
         // The row index is left-padded to four digits: 1 becomes "0001". This suffix makes each
         // row's control names distinct.
         sGXsfl_130_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_130_idx), 4, 0), 4, "0");
         SubsflControlProps_1302( ) ;
         bGXsfl_130_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // These are the paging bounds. With subGrid_Rows 10 and GRID_nFirstRecordOnPage 20,
            // GXPagingFrom2 is 20 and GXPagingTo2 is 11, one more than the page size. With
            // subGrid_Rows 0, they are 0 and 10000.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // The filters and order must be handed to cursor 0 before it is executed.
            DynParamF62( 0);
            /* Using cursor H00F62 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV20CatTramitesDUVarVersionVigIniFecha1, AV21CatTramitesDUVarVersionVigIniFecha_To1, AV25CatTramitesDUVarVersionVigIniFecha2, AV26CatTramitesDUVarVersionVigIniFecha_To2, AV30CatTramitesDUVarVersionVigIniFecha3, AV31CatTramitesDUVarVersionVigIniFecha_To3, AV43TFCatTramitesDUVarVersionMontoMinimo, AV44TFCatTramitesDUVarVersionMontoMinimo_To, AV46TFCatTramitesDUVarVersionMontoMaximo, AV47TFCatTramitesDUVarVersionMontoMaximo_To, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_130_idx = 1;
            sGXsfl_130_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_130_idx), 4, 0), 4, "0");
            SubsflControlProps_1302( ) ;
            // The loop stops when the cursor reports status 101 or when GRID_nCurrentRecord
            // reaches the page size. When subGrid_Rows is 0, only the end of the data stops it.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each column of the current row is copied from the cursor's buffers into the A
               // fields, so the Load event and sendrow_1302 see this row. The two boolean columns
               // carry their n flags along with them.
               A721CatTramitesDUVarVersionEstatus = H00F62_A721CatTramitesDUVarVersionEstatus[0];
               A2052CatTramitesDUVarVersionIsUniversal = H00F62_A2052CatTramitesDUVarVersionIsUniversal[0];
               n2052CatTramitesDUVarVersionIsUniversal = H00F62_n2052CatTramitesDUVarVersionIsUniversal[0];
               A2087CatTramitesDUVarVersionIsCobroMultiple = H00F62_A2087CatTramitesDUVarVersionIsCobroMultiple[0];
               n2087CatTramitesDUVarVersionIsCobroMultiple = H00F62_n2087CatTramitesDUVarVersionIsCobroMultiple[0];
               A799CatTramitesDUVarVersionTpoFirmaCriptoforma = H00F62_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0];
               A481CatTramitesDUVarVersionUltimoRequisito = H00F62_A481CatTramitesDUVarVersionUltimoRequisito[0];
               A479CatTramitesDUVarVersionClaveCatastralSiNo = H00F62_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
               A474CatTramitesDUVarVersionVigFinFecha = H00F62_A474CatTramitesDUVarVersionVigFinFecha[0];
               A473CatTramitesDUVarVersionVigIniFecha = H00F62_A473CatTramitesDUVarVersionVigIniFecha[0];
               A917CatTramitesDUVarVersionMontoMaximo = H00F62_A917CatTramitesDUVarVersionMontoMaximo[0];
               A916CatTramitesDUVarVersionMontoMinimo = H00F62_A916CatTramitesDUVarVersionMontoMinimo[0];
               A478CatTramitesDUVarVersionMontoVariable = H00F62_A478CatTramitesDUVarVersionMontoVariable[0];
               A477CatTramitesDUVarVersionMontoFijo = H00F62_A477CatTramitesDUVarVersionMontoFijo[0];
               A476CatTramitesDUVarVersionNumeroUMAS = H00F62_A476CatTramitesDUVarVersionNumeroUMAS[0];
               A475CatTramitesDUVarVersionDatoCalculo = H00F62_A475CatTramitesDUVarVersionDatoCalculo[0];
               A480CatTramitesDUVarianteVersionAltaFecha = H00F62_A480CatTramitesDUVarianteVersionAltaFecha[0];
               A472CatTramitesDUVarianteVersionId = H00F62_A472CatTramitesDUVarianteVersionId[0];
               A460CatTramitesDUVarianteID = H00F62_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H00F62_A459CatTramitesDUId[0];
               A7CveFteMT = H00F62_A7CveFteMT[0];
               /* Execute user event: Load */
               E27F62 ();
               // The cursor advances only after the Load event has used the current row.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ended with status 101. It is written to a hidden
            // field so its value travels with the form.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            // Setting wbEnd to 130 makes WBF60 write the grid's closing markup and pagination bar.
            // If no row was sent, WBF60 also writes the header first, because wbLoad is still
            // false.
            wbEnd = 130;
            WBF60( ) ;
         }
         bGXsfl_130_Refreshing = true;
      }

      /// <summary>The filters that the load and the count share, handed to the cursor.</summary>
      private void DynParamF62( int nCursor )
      {
         // The load cursor and the count cursor both get these same twenty values, filters first
         // and the order last, so the page and the record count always agree on which versions
         // qualify.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV18DynamicFiltersSelector1 ,
                                              AV19DynamicFiltersOperator1 ,
                                              AV20CatTramitesDUVarVersionVigIniFecha1 ,
                                              AV21CatTramitesDUVarVersionVigIniFecha_To1 ,
                                              AV22DynamicFiltersEnabled2 ,
                                              AV23DynamicFiltersSelector2 ,
                                              AV24DynamicFiltersOperator2 ,
                                              AV25CatTramitesDUVarVersionVigIniFecha2 ,
                                              AV26CatTramitesDUVarVersionVigIniFecha_To2 ,
                                              AV27DynamicFiltersEnabled3 ,
                                              AV28DynamicFiltersSelector3 ,
                                              AV29DynamicFiltersOperator3 ,
                                              AV30CatTramitesDUVarVersionVigIniFecha3 ,
                                              AV31CatTramitesDUVarVersionVigIniFecha_To3 ,
                                              AV43TFCatTramitesDUVarVersionMontoMinimo ,
                                              AV44TFCatTramitesDUVarVersionMontoMinimo_To ,
                                              AV46TFCatTramitesDUVarVersionMontoMaximo ,
                                              AV47TFCatTramitesDUVarVersionMontoMaximo_To ,
                                              AV16OrderedBy ,
                                              AV17OrderedDsc } ,
                                              new int[]{
                                              1, 2, 8, 8, 2, 1, 2, 8, 8, 2, 1, 2, 8, 8, 3, 3, 3, 3, 2, 2
                                              }
         });
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // This costs a count query on every call. The result is a ceiling division: 25 records at
         // 10 per page gives 25 % 10 = 5, so Int(2.5) + 1 = 3 pages, while 20 records gives
         // exactly 2.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // The count cursor gets the same filter values through DynParamF62(1) and the same key,
         // but no paging bounds, so it counts every qualifying version. It reads a single value
         // and then closes.
         DynParamF62( 1);
         /* Using cursor H00F63 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV20CatTramitesDUVarVersionVigIniFecha1, AV21CatTramitesDUVarVersionVigIniFecha_To1, AV25CatTramitesDUVarVersionVigIniFecha2, AV26CatTramitesDUVarVersionVigIniFecha_To2, AV30CatTramitesDUVarVersionVigIniFecha3, AV31CatTramitesDUVarVersionVigIniFecha_To3, AV43TFCatTramitesDUVarVersionMontoMinimo, AV44TFCatTramitesDUVarVersionMontoMinimo_To, AV46TFCatTramitesDUVarVersionMontoMaximo, AV47TFCatTramitesDUVarVersionMontoMaximo_To});
         GRID_nRecordCount = H00F63_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A page holds subGrid_Rows records. When subGrid_Rows is 0 the grid is unpaged, and -1
         // stands for "no limit".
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
         // The page is derived from the first record: GRID_nFirstRecordOnPage 20 with 10 per page
         // gives Int(2) + 1 = page 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moving forward runs the count query. With 10 per page and the first record at 20, a
         // count of 25 gives 30 < 25, which is false, so the page stays and 2 is returned. A count
         // of 35 moves the first record to 30 and returns 0.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // Moving back needs a full page in front: a first record of 20 becomes 10, while 5 stays
         // put and returns 2.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page 3 at 10 per page sets the first record to 20. Zero or a negative page number goes
         // to the first page.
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

      protected void SubsflControlProps_1302( )
      {
         // Every control name in a row is the prefix, the column's name and the current four-digit
         // index, for example prefix + "CVEFTEMT_0002". This must run again whenever the index
         // changes, or the next row would reuse the previous row's names.
         cmbavAcciones_Internalname = sPrefix+"vACCIONES_"+sGXsfl_130_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_130_idx;
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID_"+sGXsfl_130_idx;
         edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID_"+sGXsfl_130_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_130_idx;
         edtCatTramitesDUVarianteVersionAltaFecha_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONALTAFECHA_"+sGXsfl_130_idx;
         cmbCatTramitesDUVarVersionDatoCalculo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONDATOCALCULO_"+sGXsfl_130_idx;
         edtCatTramitesDUVarVersionNumeroUMAS_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONNUMEROUMAS_"+sGXsfl_130_idx;
         edtCatTramitesDUVarVersionMontoFijo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONMONTOFIJO_"+sGXsfl_130_idx;
         edtCatTramitesDUVarVersionMontoVariable_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONMONTOVARIABLE_"+sGXsfl_130_idx;
         edtCatTramitesDUVarVersionMontoMinimo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONMONTOMINIMO_"+sGXsfl_130_idx;
         edtCatTramitesDUVarVersionMontoMaximo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONMONTOMAXIMO_"+sGXsfl_130_idx;
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA_"+sGXsfl_130_idx;
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGFINFECHA_"+sGXsfl_130_idx;
         chkCatTramitesDUVarVersionIsCobroMultiple_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONISCOBROMULTIPLE_"+sGXsfl_130_idx;
         chkCatTramitesDUVarVersionIsUniversal_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONISUNIVERSAL_"+sGXsfl_130_idx;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the dynamic filter rows (selector, period operator and start date period), the insert
      /// button and the grid's titles with their order options. When the grid ends: the closing of
      /// the table and the pagination bar.
      /// </summary>
      protected void WBF60( )
      {
         // wbLoad makes the header part run only once per draw. Both RFF62 and sendrow_1302 call
         // this method, and only the first call writes the header.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            wb_filterF62( 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV18DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV19DynamicFiltersOperator1, edtavCattramitesduvarversionviginifecha1_Internalname, AV20CatTramitesDUVarVersionVigIniFecha1, edtavCattramitesduvarversionviginifecha_to1_Internalname, AV21CatTramitesDUVarVersionVigIniFecha_To1);
            // Filter rows 2 and 3 are drawn only while enabled. Row 1 is always drawn.
            if ( AV22DynamicFiltersEnabled2 )
            {
               wb_filterF62( 2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV23DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV24DynamicFiltersOperator2, edtavCattramitesduvarversionviginifecha2_Internalname, AV25CatTramitesDUVarVersionVigIniFecha2, edtavCattramitesduvarversionviginifecha_to2_Internalname, AV26CatTramitesDUVarVersionVigIniFecha_To2);
            }
            if ( AV27DynamicFiltersEnabled3 )
            {
               wb_filterF62( 3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV28DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV29DynamicFiltersOperator3, edtavCattramitesduvarversionviginifecha3_Internalname, AV30CatTramitesDUVarVersionVigIniFecha3, edtavCattramitesduvarversionviginifecha_to3_Internalname, AV31CatTramitesDUVarVersionVigIniFecha_To3);
            }
            // The "+" button appears only when the first add image is visible and row 2 is not yet
            // enabled. Its value is an "E" event with the trailing dot that EVTF62 strips.
            if ( ( imgAdddynamicfilters1_Visible != 0 ) && ! AV22DynamicFiltersEnabled2 )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"'ADDDYNAMICFILTERS1'.\">+</button>") ;
            }
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
            context.WriteHtmlText( "<th>Versión</th><th>Fecha de Alta</th><th>Dato de Cálculo</th><th>Núm. de UMAS</th><th>Importe Fijo</th><th>Importe Variable</th>") ;
            wb_titleF62( "DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO", "Importe Mínimo", Ddo_cattramitesduvarversionmontominimo_Sortedstatus);
            wb_titleF62( "DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO", "Importe Máximo", Ddo_cattramitesduvarversionmontomaximo_Sortedstatus);
            context.WriteHtmlText( "<th>Inicial</th><th>Final</th>") ;
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The footer needs wbEnd at 130, which RFF62 sets after its load, and it is written once,
         // guarded by wbGridEndF62.
         if ( ( wbEnd == 130 ) && ! wbGridEndF62 )
         {
            wbGridEndF62 = true;
            if ( GRID_nCurrentRecord == 0 )
            {
               // With no rows sent, a single spanning row shows the empty-grid caption,
               // HTML-encoded.
               context.WriteHtmlText( "<tr><td colspan=\"11\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The first record on the page and the page size go into hidden fields so the next
            // post can rebuild the same page.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The current page and page count come from AV57GridCurrentPage and AV58GridPageCount
            // as they stand. Nothing in this method computes them.
            ucGridpaginationbar.SetProperty("CurrentPage", AV57GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV58GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One dynamic filter row: its selector, the period operator and the start date period.</summary>
      protected void wb_filterF62( int nRow ,
                                   GXCombobox cmbSelector ,
                                   string sSelectorName ,
                                   string sSelector ,
                                   GXCombobox cmbOperator ,
                                   string sOperatorName ,
                                   short nOperator ,
                                   string sFromName ,
                                   DateTime dFrom ,
                                   string sToName ,
                                   DateTime dTo )
      {
         context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator is rendered as its whole-number text: operator 0 gives "0".
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // Both ends of the period are formatted with the local date picture "99/99/9999". A field
         // named with the to-suffix holds the end of the period.
         context.WriteHtmlText( "<input type=\"text\" name=\""+sFromName+"\" value=\""+context.localUtil.Format(dFrom, "99/99/9999")+"\"/> - ") ;
         context.WriteHtmlText( "<input type=\"text\" name=\""+sToName+"\" value=\""+context.localUtil.Format(dTo, "99/99/9999")+"\"/>") ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>A column's title with its two order options, each posting the column's option event.</summary>
      protected void wb_titleF62( string sDdo ,
                                  string sTitle ,
                                  string sSortedStatus )
      {
         // The title is encoded, and a non-empty sorted status is appended in parentheses:
         // "Importe Mínimo (ASC)". An empty status adds nothing.
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         // Each button posts _GXUCEVENT as prefix + DDO + ".ONOPTIONCLICKED;" followed by that
         // control's Activeeventkey set to <#OrderASC#>, or <#OrderDSC#> for the second button.
         // The value is attribute-encoded so the angle brackets and quotes survive in the markup.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the variant's key as hidden columns, the row's actions, then the version's data, read-only.</summary>
      protected void sendrow_1302( )
      {
         SubsflControlProps_1302( ) ;
         // Calling WBF60 first puts the header ahead of the first row. For later rows it writes
         // nothing, because wbLoad is already true and wbEnd is not yet 130.
         WBF60( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Every row gets the grid class with the suffix "Odd" and carries its four-digit index in
         // gxrow.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_130_idx+"\">") ;
         // The three key cells are hidden (visibility 0). They only carry the variant's key along
         // with each row.
         wb_cellF62( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
         wb_cellF62( edtCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 9, 0, ".", "")), 0);
         wb_cellF62( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 4, 0, ".", "")), 0);
         context.WriteHtmlText( "<td>") ;
         // The actions drop-down shows AV59Acciones as whole-number text.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV59Acciones), 4, 0)),(short)1,"",(short)-1,"'',false,''","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","","","","",true});
         wb_cellF62( edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 4, 0, ".", "")), 1);
         wb_cellF62( edtCatTramitesDUVarianteVersionAltaFecha_Internalname, context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/9999"), 1);
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCatTramitesDUVarVersionDatoCalculo,(string)cmbCatTramitesDUVarVersionDatoCalculo_Internalname,StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo),(short)1,"",(short)-1,"'',false,''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",true});
         // Number formats differ by column: UMAS uses 4 decimals, fixed and variable amounts 2
         // (1234.5 becomes "1234.50"), and minimum and maximum 4 in a width of 15.
         wb_cellF62( edtCatTramitesDUVarVersionNumeroUMAS_Internalname, StringUtil.LTrim( StringUtil.NToC( A476CatTramitesDUVarVersionNumeroUMAS, 17, 4, ".", "")), 1);
         wb_cellF62( edtCatTramitesDUVarVersionMontoFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A477CatTramitesDUVarVersionMontoFijo, 17, 2, ".", "")), 1);
         wb_cellF62( edtCatTramitesDUVarVersionMontoVariable_Internalname, StringUtil.LTrim( StringUtil.NToC( A478CatTramitesDUVarVersionMontoVariable, 17, 2, ".", "")), 1);
         wb_cellF62( edtCatTramitesDUVarVersionMontoMinimo_Internalname, StringUtil.LTrim( StringUtil.NToC( A916CatTramitesDUVarVersionMontoMinimo, 15, 4, ".", "")), 1);
         wb_cellF62( edtCatTramitesDUVarVersionMontoMaximo_Internalname, StringUtil.LTrim( StringUtil.NToC( A917CatTramitesDUVarVersionMontoMaximo, 15, 4, ".", "")), 1);
         wb_cellF62( edtCatTramitesDUVarVersionVigIniFecha_Internalname, context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), 1);
         wb_cellF62( edtCatTramitesDUVarVersionVigFinFecha_Internalname, context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), 1);
         // The two flags are rendered through BoolToStr in hidden cells.
         wb_cellF62( chkCatTramitesDUVarVersionIsCobroMultiple_Internalname, StringUtil.BoolToStr( A2087CatTramitesDUVarVersionIsCobroMultiple), 0);
         wb_cellF62( chkCatTramitesDUVarVersionIsUniversal_Internalname, StringUtil.BoolToStr( A2052CatTramitesDUVarVersionIsUniversal), 0);
         GridContainer.AddRow(GridRow);
         // The index advances only after the row is added, and the names are rebuilt, so the next
         // row's controls start with the new suffix.
         nGXsfl_130_idx = (int)(nGXsfl_130_idx+1);
         sGXsfl_130_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_130_idx), 4, 0), 4, "0");
         SubsflControlProps_1302( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellF62( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A hidden cell uses display:none and passes 0 as the control's visibility. A visible
         // cell passes -1.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)130,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>
      /// The key attributes that the start reads back from the form and checks against "hsh": the
      /// variant's key, which every row of the grid shares, with the hash of the same values.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The three key values are written with widths of 8 and 3 digits, matching the pictures
         // "ZZZZZZZ9" and "ZZ9" that the hash below uses for the same values.
         GxWebStd.gx_hidden_field( context, sPrefix+"CVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", "")));
         // The hash covers a salt, made from the prefix and the component name, plus the three key
         // values in fixed pictures. Changing a picture or adding a value here changes the hash,
         // so any check of it must format the same way.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"CatTramiteVarianteVersionKuWC");
         forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")));
         forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"));
         forbiddenHiddens.Add("CatTramitesDUVarianteID", context.localUtil.Format( (decimal)(AV9CatTramitesDUVarianteID), "ZZ9"));
         // The hash is encrypted with GXKey, so PAF62 must have set the key from the session
         // cookie before this runs.
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// The values the grid keeps between posts: the dynamic filter rows as drawn, the key's hash,
      /// the grid's row count and the parameters as first received (wcpO), and its page numbers.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Each row's selector and operator are saved as drawn, under GXH_v names, so the next
         // post can tell what the form showed before the user edited it.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1", AV18DynamicFiltersSelector1);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19DynamicFiltersOperator1), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2", AV23DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3", AV28DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29DynamicFiltersOperator3), 4, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         // The row count and the parameters as first received (wcpO) travel with the form, in the
         // same widths as the key fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_130", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_130), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58GridPageCount), 10, 0, ".", "")));
      }

      protected void before_start_formulas( )
      {
         // The same program name is set here as in initialize_formulas, so the subroutines have it
         // even before any refresh.
         AV63Pgmname = "LANDADOR.CatTramiteVarianteVersionKuWC";
         context.Gx_err = 0;
      }

      protected void S122( )
      {
         // Row 1's date table and operator are hidden first, then shown again only when its
         // selector is "CATTRAMITESDUVARVERSIONVIGINIFECHA". Any other selector leaves them
         // hidden. Each change is pushed with AssignProp.
         tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Visible = 0;
         AssignProp(sPrefix, false, tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Visible = 1;
            AssignProp(sPrefix, false, tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      protected void S152( )
      {
         /* 'SAVESESSIONCLICKED' Routine */
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The context records this program as the caller, allows returning after a delete, and
         // takes the caller URL from the request's script name and query string.
         AV11TrnContext.gxTpr_Callerobject = AV63Pgmname;
         AV11TrnContext.gxTpr_Callerondelete = true;
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV11TrnContext.gxTpr_Transactionname = "LANDADOR.CatTramiteVarianteVersionKu";
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // The variant's three key fields become named attributes. The numbers are rendered by Str
         // with widths of 8 and 3.
         AV12TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CatTramitesDUId";
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV8CatTramitesDUId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CatTramitesDUVarianteID";
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9CatTramitesDUVarianteID), 3, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         // The context is stored as XML under the single session key "TrnContext", so each call
         // replaces the previous one.
         AV34Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         /* Execute user subroutine: 'CLEANDDOSORTEDSTATUS' */
         S192 ();
         if (returnInSub) return;
         // Order 5 marks the minimum amount and order 6 the maximum, with "DSC" when descending
         // and otherwise "ASC". Any other order leaves both empty.
         if ( AV16OrderedBy == 5 )
         {
            Ddo_cattramitesduvarversionmontominimo_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontominimo_Sortedstatus);
         }
         else if ( AV16OrderedBy == 6 )
         {
            Ddo_cattramitesduvarversionmontomaximo_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontomaximo_Sortedstatus);
         }
      }

      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV13GridState.FromXml(AV34Session.Get(AV63Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV13GridState.gxTpr_Orderedby = AV16OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV17OrderedDsc;
         AV13GridState.gxTpr_Filtervalues.Clear();
         // A range counts as set unless both ends are zero: a minimum of 0 with an end of 0 is not
         // set, while 0 to 100 is. The values are trimmed from Str with 4 decimals, so 12.5
         // becomes "12.5000".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState, "TFCATTRAMITESDUVARVERSIONMONTOMINIMO", !((Convert.ToDecimal(0)==AV43TFCatTramitesDUVarVersionMontoMinimo)&&(Convert.ToDecimal(0)==AV44TFCatTramitesDUVarVersionMontoMinimo_To)), 0, StringUtil.Trim( StringUtil.Str( AV43TFCatTramitesDUVarVersionMontoMinimo, 11, 4)), StringUtil.Trim( StringUtil.Str( AV44TFCatTramitesDUVarVersionMontoMinimo_To, 11, 4)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState, "TFCATTRAMITESDUVARVERSIONMONTOMAXIMO", !((Convert.ToDecimal(0)==AV46TFCatTramitesDUVarVersionMontoMaximo)&&(Convert.ToDecimal(0)==AV47TFCatTramitesDUVarVersionMontoMaximo_To)), 0, StringUtil.Trim( StringUtil.Str( AV46TFCatTramitesDUVarVersionMontoMaximo, 11, 4)), StringUtil.Trim( StringUtil.Str( AV47TFCatTramitesDUVarVersionMontoMaximo_To, 11, 4)));
         // The dynamic filter rows are saved after the range filters and before the page size. The
         // state is then written back under the same key it was read from.
         S202 ();
         if (returnInSub) return;
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV63Pgmname+"GridState",  AV13GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      protected void S192( )
      {
         /* 'CLEANDDOSORTEDSTATUS' Routine */
         Ddo_cattramitesduvarversionmontominimo_Sortedstatus = "";
         ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontominimo_Sortedstatus);
         Ddo_cattramitesduvarversionmontomaximo_Sortedstatus = "";
         ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontomaximo_Sortedstatus);
      }

      protected void S202( )
      {
         /* 'SAVEDYNAMICFILTERVALUES' Routine */
         AV13GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV33DynamicFiltersIgnoreFirst )
         {
            AV15GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV15GridStateDynamicFilter.gxTpr_Selected = AV18DynamicFiltersSelector1;
            if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
            {
               // The dates are stored only for the start-date selector and only when at least one
               // end is not DateTime.MinValue. Both are written as text through DToC with "/".
               if ( ! ( (DateTime.MinValue==AV20CatTramitesDUVarVersionVigIniFecha1) && (DateTime.MinValue==AV21CatTramitesDUVarVersionVigIniFecha_To1) ) )
               {
                  AV15GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV20CatTramitesDUVarVersionVigIniFecha1, 2, "/");
                  AV15GridStateDynamicFilter.gxTpr_Operator = AV19DynamicFiltersOperator1;
                  AV15GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV21CatTramitesDUVarVersionVigIniFecha_To1, 2, "/");
               }
            }
            // A row is kept when a filter is being removed or when either end has a value. A row
            // that has a selector but no dates is dropped otherwise.
            if ( ( AV32DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               AV13GridState.gxTpr_Dynamicfilters.Add(AV15GridStateDynamicFilter, 0);
            }
         }
         if ( AV22DynamicFiltersEnabled2 )
         {
            AV15GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV15GridStateDynamicFilter.gxTpr_Selected = AV23DynamicFiltersSelector2;
            if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
            {
               if ( ! ( (DateTime.MinValue==AV25CatTramitesDUVarVersionVigIniFecha2) && (DateTime.MinValue==AV26CatTramitesDUVarVersionVigIniFecha_To2) ) )
               {
                  AV15GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV25CatTramitesDUVarVersionVigIniFecha2, 2, "/");
                  AV15GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
                  AV15GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV26CatTramitesDUVarVersionVigIniFecha_To2, 2, "/");
               }
            }
            if ( ( AV32DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               AV13GridState.gxTpr_Dynamicfilters.Add(AV15GridStateDynamicFilter, 0);
            }
         }
         if ( AV27DynamicFiltersEnabled3 )
         {
            AV15GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV15GridStateDynamicFilter.gxTpr_Selected = AV28DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
            {
               if ( ! ( (DateTime.MinValue==AV30CatTramitesDUVarVersionVigIniFecha3) && (DateTime.MinValue==AV31CatTramitesDUVarVersionVigIniFecha_To3) ) )
               {
                  AV15GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV30CatTramitesDUVarVersionVigIniFecha3, 2, "/");
                  AV15GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
                  AV15GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV31CatTramitesDUVarVersionVigIniFecha_To3, 2, "/");
               }
            }
            if ( ( AV32DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               AV13GridState.gxTpr_Dynamicfilters.Add(AV15GridStateDynamicFilter, 0);
            }
         }
      }

      protected void S222( )
      {
         /* 'GETDYNAMICFILTERVALUES' Routine */
         imgAdddynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Item is 1-based here: item 1 restores row 1, and its dates are read back only for
            // the start-date selector.
            AV15GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(1));
            AV18DynamicFiltersSelector1 = AV15GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
            if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV15GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV19DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
               AV20CatTramitesDUVarVersionVigIniFecha1 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri(sPrefix, false, "AV20CatTramitesDUVarVersionVigIniFecha1", context.localUtil.Format(AV20CatTramitesDUVarVersionVigIniFecha1, "99/99/9999"));
               AV21CatTramitesDUVarVersionVigIniFecha_To1 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri(sPrefix, false, "AV21CatTramitesDUVarVersionVigIniFecha_To1", context.localUtil.Format(AV21CatTramitesDUVarVersionVigIniFecha_To1, "99/99/9999"));
            }
            // S122 then shows or hides row 1's date controls to match the restored selector.
            S122 ();
            if (returnInSub) return;
            if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // With two or more saved rows, a script caption is built. For two rows it reads
               // "<script ...>$(document).ready(function() {WWPDynFilterShow_AL('<table name>', 2,
               // 0);});</script>". For three rows another call with 3 is added before the closing.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               imgAdddynamicfilters1_Visible = 0;
               AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Rows 2 and 3 are only switched on here, never off, so a state with fewer rows
               // leaves an enabled row as it was.
               AV22DynamicFiltersEnabled2 = true;
               AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
               AV15GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(2));
               AV23DynamicFiltersSelector2 = AV15GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
               {
                  AV24DynamicFiltersOperator2 = AV15GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
                  AV25CatTramitesDUVarVersionVigIniFecha2 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri(sPrefix, false, "AV25CatTramitesDUVarVersionVigIniFecha2", context.localUtil.Format(AV25CatTramitesDUVarVersionVigIniFecha2, "99/99/9999"));
                  AV26CatTramitesDUVarVersionVigIniFecha_To2 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri(sPrefix, false, "AV26CatTramitesDUVarVersionVigIniFecha_To2", context.localUtil.Format(AV26CatTramitesDUVarVersionVigIniFecha_To2, "99/99/9999"));
               }
               S132 ();
               if (returnInSub) return;
               if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  AV27DynamicFiltersEnabled3 = true;
                  AssignAttri(sPrefix, false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
                  AV15GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(3));
                  AV28DynamicFiltersSelector3 = AV15GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri(sPrefix, false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV15GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     AV30CatTramitesDUVarVersionVigIniFecha3 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri(sPrefix, false, "AV30CatTramitesDUVarVersionVigIniFecha3", context.localUtil.Format(AV30CatTramitesDUVarVersionVigIniFecha3, "99/99/9999"));
                     AV31CatTramitesDUVarVersionVigIniFecha_To3 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri(sPrefix, false, "AV31CatTramitesDUVarVersionVigIniFecha_To3", context.localUtil.Format(AV31CatTramitesDUVarVersionVigIniFecha_To3, "99/99/9999"));
                  }
                  S142 ();
                  if (returnInSub) return;
               }
               // The script is closed only in the branch that opened it. With a single saved row
               // the caption is not touched.
               lblJsdynamicfilters_Caption += "});</script>";
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // While a filter is being removed, the caption is cleared after everything above, which
         // overrides any script just built.
         if ( AV32DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

      /// <summary>
      /// Set by WBF60 when it writes the footer, so the footer appears once per instance. Nothing
      /// shown here resets it.
      /// </summary>
      private bool wbGridEndF62 ;
   }
}
