// Members of the component calque.controltramiteorrenovacionesnivelwc (the levels of a renewal:
// table CQControlTramiteORNivel by the procedure record's key, the component's three parameters)
// that its pieces call and none holds, written in the form of part 424's twin grid component
// (controltramiteorexpedientecomponent): the component calls that no piece holds (parameters set
// back, draw), the request cycle (PAKT2/WSKT2/WEKT2: set-up, the event that a post names, refresh),
// the grid's load (cursor H00KT4, each level's unit price and subtotal computed as the levels'
// transaction of part 221 computes them, obtienepreciounitarioimporte and calculaderechosduimporte,
// and the rows kept under the use, unit price and subtotal filters, the Load event a row) and its
// count (H00KT5, the same rows), paging, its rows and markup, and the level, unit and concept
// combos of a row (H00KT6, H00KT2, H00KT3).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorrenovacionesnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the three parameters back into the page as hidden fields named after the
      /// component's prefix, so that the next post restores them. A parameter's _CTRL field is
      /// written only when a control name was bound to it. The procedure record id is written as a
      /// whole number with no decimals, so 42 becomes "42".
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadControl_PARM", AV8CveEntidadControl);
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEntidadControl)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadControl_CTRL", StringUtil.RTrim( sCtrlAV8CveEntidadControl));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // Each _CTRL field is guarded by its own control name. A parameter passed as a plain
         // value gets only its _PARM field.
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9ControlTramiteORId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlAV9ControlTramiteORId));
         }
      }

      /// <summary>
      /// Draws the component inside its host page. It starts the component if no start has run yet,
      /// writes the parameters, and runs the closing step of the request cycle.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         // Swaps in the component's own message list while it draws, so that messages raised here
         // are saved under its prefix and are not mixed into the host's list. The host's list is
         // put back afterwards.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEKT2( ) ;
         SaveComponentMsgList(sPrefix);
         // Restores the host's list even when WEKT2 did no drawing, which happens on a redirect or
         // an error.
         context.GX_msglist = BackMsgLst;
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      /// <summary>
      /// Set-up for the request, guarded by nDonePA so that it runs once. An embedded component,
      /// which has a prefix, only resets its properties. A standalone one also makes sure the
      /// session cookie exists before the key is read back from it.
      /// </summary>
      protected void PAKT2( )
      {
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // When no session cookie exists yet, a fresh encryption key is made and stored in
               // the cookie, encrypted with the server key. The decryption below then always has a
               // cookie to read.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // Both paths end here. The key is taken from the cookie, whether the cookie was set
            // just now or on an earlier request.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The component's script, which the page that holds it loads.</summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("calque/controltramiteorrenovacionesnivelwc.js", "?2021113013392113", false, true);
      }

      /// <summary>
      /// The post's half of the request cycle: the start flags are set, then the posted event is
      /// dispatched.
      /// </summary>
      protected void WSKT2( )
      {
         STARTKT2( ) ;
         EVTKT2( ) ;
      }

      /// <summary>
      /// Clears the load, end, start and error flags that WBKT0 and EVTKT2 test, before this
      /// request draws or handles anything.
      /// </summary>
      protected void STARTKT2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // The one-time start (STRUPKT0) runs only for a standalone page or for a component asked
         // to draw (nDraw 1), and only when no start has run yet.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPKT0( ) ;
            }
         }
      }

      /// <summary>
      /// The event that the post names, run after the values were read back: the pagination bar and
      /// the column menus' options. The column filters that the page's script carries into an event
      /// are read back from their hidden fields first.
      /// </summary>
      protected void EVTKT2( )
      {
         // An event is handled only on a POST that nothing has handled yet. The component must not
         // be newly created, must not be redirecting or returning, and must have no error.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The filter fields are read back only when the unit filter's selection field was
            // posted non-empty. Otherwise the filters keep the values they already hold.
            if ( ! String.IsNullOrEmpty(cgiGet( sPrefix+"vTFCATUNIDADESID_SEL")) )
            {
               AV19TFControlTramiteORNivelUso_SelsJson = cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELUSO_SELS");
               // The use filter arrives as a JSON list of the chosen uses. KeptKT2 compares each
               // row's use against that list.
               AV20TFControlTramiteORNivelUso_Sels.FromJSonString(AV19TFControlTramiteORNivelUso_SelsJson, null);
               AV22TFCatUnidadesId = cgiGet( sPrefix+"vTFCATUNIDADESID");
               // Numbers are parsed with "." as the decimal separator and "," as the thousands
               // separator, so "1,250.5" reads as 1250.5.
               AV23TFCatUnidadesId_Sel = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTFCATUNIDADESID_SEL"), ".", ","));
               AV35TFCatUnidadesId_SelDsc = cgiGet( sPrefix+"vTFCATUNIDADESID_SELDSC");
               AV25TFControlTramiteORNivelVarianteId = cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELVARIANTEID");
               AV26TFControlTramiteORNivelVarianteId_Sel = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELVARIANTEID_SEL"), ".", ","));
               AV36TFControlTramiteORNivelVarianteId_SelDsc = cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELVARIANTEID_SELDSC");
               // Empty range fields parse as zero, which KeptKT2 treats as no bound.
               AV28TFControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELPUIMPORTE"), ".", ",");
               AV29TFControlTramiteORNivelPUImporte_To = context.localUtil.CToN( cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELPUIMPORTE_TO"), ".", ",");
               AV31TFControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELSUBTOTALIMPORTE"), ".", ",");
               AV32TFControlTramiteORNivelSubTotalImporte_To = context.localUtil.CToN( cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELSUBTOTALIMPORTE_TO"), ".", ",");
            }
            // Event names have the form "E" + name + ".". For example,
            // "EW0012GRIDPAGINATIONBAR.CHANGEPAGE." loses its "E", then its final ".", and leaves
            // "W0012GRIDPAGINATIONBAR.CHANGEPAGE" to match against the prefixed names below.
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // RFR, the post that a sortable title's button sends, is matched without the
                     // prefix. It does nothing here beyond the empty dynamic load, and the refresh
                     // in WEKT2 redraws the grid.
                     if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                     {
                        dynload_actions( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                     {
                        dynload_actions( ) ;
                        E11KT2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                     {
                        dynload_actions( ) ;
                        E12KT2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E13KT2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATUNIDADESID.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E14KT2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E15KT2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E16KT2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E17KT2 ();
                     }
                  }
               }
               // The request is marked as handled whenever an event name was posted, even if it
               // matched none of the branches above.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// The closing half of the cycle. Unless a redirect is pending or an error was raised, the
      /// grid is refreshed, and the hidden fields that close the form are written when no redirect
      /// was set during that refresh.
      /// </summary>
      protected void WEKT2( )
      {
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            // Rfr0gs is set before Refresh so that the refresh run from here is recognised as the
            // cycle's own.
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
            }
         }
      }

      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFKT2( ) ;
      }

      protected void send_integrity_hashes( )
      {
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void before_start_formulas( )
      {
         // The program name is set again here for the paths that skip initialize_formulas.
         AV43Pgmname = "CALQUE.ControlTramiteORRenovacionesNivelWC";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Runs at the top of every grid refresh. It resets the error code and the record counter
      /// that WBKT0 reads to decide whether the empty-grid caption is written.
      /// </summary>
      protected void initialize_formulas( )
      {
         AV43Pgmname = "CALQUE.ControlTramiteORRenovacionesNivelWC";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>
      /// The grid: the Refresh event, then the renewal's levels that the filters keep (the Load
      /// event a row, which draws the rows of the page shown), then its closing markup.
      /// </summary>
      protected void RFKT2( )
      {
         // The formulas and the record counter are reset first, so a second refresh in the same
         // request does not carry over the previous one's state.
         initialize_formulas( ) ;
         if ( isAjaxCallMode( ) )
         {
            // In an Ajax call the grid's rows are cleared, so the rows loaded now replace those
            // already sent instead of being added after them.
            GridContainer.ClearRows();
         }
         // 15 is the grid's control number. WBKT0 compares wbEnd with it to know when the grid is
         // finished.
         wbStart = 15;
         /* Execute user event: Refresh */
         E19KT2 ();
         // Row numbering starts at 1 and is padded to four digits, so the first row's controls end
         // in "_0001".
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         // The page size comes from subGrid_Rows, or -1 when no row count is set.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // Nothing is read or drawn when the request is already redirecting or returning.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // DynParamKT2 must run before execute. It builds the LIKE patterns lV22 and lV25 that
            // are passed as cursor parameters on the next line.
            DynParamKT2( 2) ;
            /* Using cursor H00KT4 */
            pr_default.execute(2, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, lV22TFCatUnidadesId, AV23TFCatUnidadesId_Sel, lV25TFControlTramiteORNivelVarianteId, AV26TFControlTramiteORNivelVarianteId_Sel});
            // Status 101 marks the end of the cursor's rows.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A460CatTramitesDUVarianteID = H00KT4_A460CatTramitesDUVarianteID[0];
               A470CatTramitesDUVarianteDescripcion = H00KT4_A470CatTramitesDUVarianteDescripcion[0];
               A914CatUnidadesAbreviatura = H00KT4_A914CatUnidadesAbreviatura[0];
               A217CveEntidadControl = H00KT4_A217CveEntidadControl[0];
               A528ControlTramiteORId = H00KT4_A528ControlTramiteORId[0];
               A556ControlTramiteORNivelDescripcion = H00KT4_A556ControlTramiteORNivelDescripcion[0];
               A911CatUnidadesId = H00KT4_A911CatUnidadesId[0];
               // n911CatUnidadesId carries the null flag of the unit column, since a level may
               // have no unit.
               n911CatUnidadesId = H00KT4_n911CatUnidadesId[0];
               A726ControlTramiteORNivelUso = H00KT4_A726ControlTramiteORNivelUso[0];
               A455NivelEdificacionId = H00KT4_A455NivelEdificacionId[0];
               A554ControlTramiteORNivelId = H00KT4_A554ControlTramiteORNivelId[0];
               A472CatTramitesDUVarianteVersionId = H00KT4_A472CatTramitesDUVarianteVersionId[0];
               A459CatTramitesDUId = H00KT4_A459CatTramitesDUId[0];
               A555ControlTramiteORNivelM2 = H00KT4_A555ControlTramiteORNivelM2[0];
               A732ControlTramiteORNivelVarianteId = H00KT4_A732ControlTramiteORNivelVarianteId[0];
               A7CveFteMT = H00KT4_A7CveFteMT[0];
               // The formulas must be computed before KeptKT2, because the unit price and subtotal
               // filters test the values computed here and not stored columns.
               GetFormulasKT2( ) ;
               // The unit price, subtotal and use filters are applied here in memory, after the
               // read. The cursor itself filters only by the renewal's key and the unit and
               // concept filters.
               if ( KeptKT2( ) )
               {
                  /* Execute user event: Grid.Load */
                  E20KT2 ();
               }
               pr_default.readNext(2);
            }
            // The cursor is closed so that its slot can be executed again by the count or by the
            // next refresh.
            pr_default.close(2);
            // Setting wbEnd before calling WBKT0 makes it write the grid's closing markup: the
            // empty caption, the end of the table and the pagination bar.
            wbEnd = 15;
            WBKT0( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>The level's unit price (its concept's, in the procedure's version) and its subtotal (its quantity at that price).</summary>
      protected void GetFormulasKT2( )
      {
         // The unit price is computed first because the subtotal call below takes it as an input.
         // Reversing the two calls would compute the subtotal from the previous row's price.
         GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal1;
         GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal is derived from the level's quantity and the price just computed, in the
         // same source, procedure type, concept and version.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
      }

      /// <summary>Whether the level read passes the use filter (its chosen uses) and the unit price and subtotal ranges.</summary>
      protected bool KeptKT2( )
      {
         // The use filter applies only when at least one use was chosen. The match is exact after
         // right-trimming both sides, and the list is 1-based.
         if ( AV20TFControlTramiteORNivelUso_Sels.Count > 0 )
         {
            bool bFound = false;
            for ( idxLst = 1 ; idxLst <= AV20TFControlTramiteORNivelUso_Sels.Count ; idxLst++ )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV20TFControlTramiteORNivelUso_Sels.GetString(idxLst)), StringUtil.RTrim( A726ControlTramiteORNivelUso)) == 0 )
               {
                  bFound = true;
               }
            }
            if ( ! bFound )
            {
               return false ;
            }
         }
         // Each bound of zero counts as no bound. For example, with a unit price of 150, a From of
         // 100 and a To of 0, the row is kept, because only the From bound is tested.
         if ( ! (Convert.ToDecimal(0)==AV28TFControlTramiteORNivelPUImporte) && ( A733ControlTramiteORNivelPUImporte < AV28TFControlTramiteORNivelPUImporte ) )
         {
            return false ;
         }
         if ( ! (Convert.ToDecimal(0)==AV29TFControlTramiteORNivelPUImporte_To) && ( A733ControlTramiteORNivelPUImporte > AV29TFControlTramiteORNivelPUImporte_To ) )
         {
            return false ;
         }
         // The subtotal bounds work the same way, so a level with a subtotal of 80 is dropped by a
         // From of 100 whatever the To is.
         if ( ! (Convert.ToDecimal(0)==AV31TFControlTramiteORNivelSubTotalImporte) && ( A734ControlTramiteORNivelSubTotalImporte < AV31TFControlTramiteORNivelSubTotalImporte ) )
         {
            return false ;
         }
         if ( ! (Convert.ToDecimal(0)==AV32TFControlTramiteORNivelSubTotalImporte_To) && ( A734ControlTramiteORNivelSubTotalImporte > AV32TFControlTramiteORNivelSubTotalImporte_To ) )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>The column filters that the load and the count share, handed to the cursor (the text filters as LIKE patterns).</summary>
      private void DynParamKT2( int nCursor )
      {
         // The order column and direction go in as dynamic parameters along with the filters. They
         // therefore shape the cursor's query for both the load and the count, which share these
         // values.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV23TFCatUnidadesId_Sel ,
                                              AV22TFCatUnidadesId ,
                                              AV26TFControlTramiteORNivelVarianteId_Sel ,
                                              AV25TFControlTramiteORNivelVarianteId ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc } ,
                                              new int[]{
                                              TypeConstants.INT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.BOOLEAN
                                              }
         });
         // The unit filter becomes a prefix pattern: "m2 " is right-trimmed and then "%" is added,
         // giving "m2%".
         lV22TFCatUnidadesId = StringUtil.Concat( StringUtil.RTrim( AV22TFCatUnidadesId), "%", "");
         // The concept filter is right-trimmed and padded with "%" up to 210 characters, so "AB"
         // becomes "AB" followed by 208 "%" signs.
         lV25TFControlTramiteORNivelVarianteId = StringUtil.PadR( StringUtil.RTrim( AV25TFControlTramiteORNivelVarianteId), 210, "%");
      }

      /// <summary>
      /// Pages are found by rounding the kept row count up to whole pages. With 25 rows and 10 per
      /// page, 25 % 10 is 5, so the result is 2 + 1 = 3. With 20 rows it is exactly 2.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The count is taken again by a full read of the cursor each time this is called.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>The number of levels that the filters keep: read as the load reads them, their formulas computed.</summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // The count reads the same filtered cursor as the load, but only the columns that the
         // formulas and the use filter need. It counts every kept row, not just those of the
         // current page.
         GRID_nRecordCount = 0;
         DynParamKT2( 3) ;
         /* Using cursor H00KT5 */
         pr_default.execute(3, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, lV22TFCatUnidadesId, AV23TFCatUnidadesId_Sel, lV25TFControlTramiteORNivelVarianteId, AV26TFControlTramiteORNivelVarianteId_Sel});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A726ControlTramiteORNivelUso = H00KT5_A726ControlTramiteORNivelUso[0];
            A472CatTramitesDUVarianteVersionId = H00KT5_A472CatTramitesDUVarianteVersionId[0];
            A459CatTramitesDUId = H00KT5_A459CatTramitesDUId[0];
            A555ControlTramiteORNivelM2 = H00KT5_A555ControlTramiteORNivelM2[0];
            A732ControlTramiteORNivelVarianteId = H00KT5_A732ControlTramiteORNivelVarianteId[0];
            A7CveFteMT = H00KT5_A7CveFteMT[0];
            // The count runs the same formulas and KeptKT2 as the load, so the page count matches
            // the rows the load keeps.
            GetFormulasKT2( ) ;
            if ( KeptKT2( ) )
            {
               GRID_nRecordCount = (long)(GRID_nRecordCount+1);
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// A positive subGrid_Rows is the page size. Otherwise -1 is returned.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// The page is found from the first row shown. With the first row at index 20 and 10 per
      /// page, 20 / 10 = 2, plus 1, gives page 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Moves to the first page and writes the position back, so the next post reads it.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return 0 ;
      }

      /// <summary>
      /// Moves forward one page only when the kept rows fill at least one page and GRID_nEOF is 0.
      /// It returns 2 when it does not move, or when the end was reached after moving, and 0
      /// otherwise.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // With 10 per page, a first row of 10 becomes 20.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         // The new position is both written as a hidden field and set on the grid container, so
         // either kind of request sees it.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves back one page when the first row is at least one page in. With 10 per page, 10
      /// becomes 0. A first row of 5 stays at 5 and 2 is returned.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return 0 ;
      }

      /// <summary>
      /// A page number of 1 or more maps to its first row, so page 3 at 10 per page gives row 20.
      /// Zero or a negative number goes to the first page.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return (int)(0) ;
      }

      /// <summary>
      /// Names each of the row's controls by prefix, column and the current four-digit row index,
      /// such as prefix + "CVEFTEMT_0003". It must run again whenever the index changes, so that
      /// the cells write to the right names.
      /// </summary>
      protected void SubsflControlProps_152( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_15_idx;
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_15_idx;
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_15_idx;
         edtControlTramiteORNivelId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELID_"+sGXsfl_15_idx;
         dynNivelEdificacionId_Internalname = sPrefix+"NIVELEDIFICACIONID_"+sGXsfl_15_idx;
         cmbControlTramiteORNivelUso_Internalname = sPrefix+"CONTROLTRAMITEORNIVELUSO_"+sGXsfl_15_idx;
         edtControlTramiteORNivelM2_Internalname = sPrefix+"CONTROLTRAMITEORNIVELM2_"+sGXsfl_15_idx;
         dynCatUnidadesId_Internalname = sPrefix+"CATUNIDADESID_"+sGXsfl_15_idx;
         dynControlTramiteORNivelVarianteId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_15_idx;
         edtControlTramiteORNivelDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_15_idx;
         edtControlTramiteORNivelPUImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_15_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the order fields and the grid's titles with their order options (a column menu's also
      /// cleans its filter). When the grid ends: the empty grid's caption, the closing of the table
      /// and the pagination bar.
      /// </summary>
      protected void WBKT0( )
      {
         // wbLoad makes sure the header is drawn only once per request, whether it is first
         // reached from the first row or from the end of an empty grid.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The order column and direction are kept in hidden fields. A sortable title's button
            // posts new values for them.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            // The three hidden header cells match the three hidden key cells at the start of each
            // row.
            context.WriteHtmlText( "<th style=\"display:none;\"></th><th style=\"display:none;\"></th><th style=\"display:none;\"></th>") ;
            // Each number given to a sortable title is the column's order value. When the order
            // value equals it, that title shows its direction.
            wb_sorttitleKT2( 1, "Núm. de Registro");
            wb_sorttitleKT2( 2, "Nivel");
            wb_titleKT2( "DDO_CONTROLTRAMITEORNIVELUSO", "Uso", Ddo_controltramiteorniveluso_Sortedstatus, Ddo_controltramiteorniveluso_Cleanfilter, true);
            wb_sorttitleKT2( 4, "Cantidad");
            wb_titleKT2( "DDO_CATUNIDADESID", "Tipo", Ddo_catunidadesid_Sortedstatus, Ddo_catunidadesid_Cleanfilter, true);
            wb_titleKT2( "DDO_CONTROLTRAMITEORNIVELVARIANTEID", "Clasificación / Concepto", Ddo_controltramiteornivelvarianteid_Sortedstatus, Ddo_controltramiteornivelvarianteid_Cleanfilter, true);
            wb_sorttitleKT2( 7, "Descripción");
            // The unit price and subtotal menus get no order buttons, because these values are
            // computed per row and not read from a column.
            wb_titleKT2( "DDO_CONTROLTRAMITEORNIVELPUIMPORTE", "P.U.", "", Ddo_controltramiteornivelpuimporte_Cleanfilter, false);
            wb_titleKT2( "DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE", "Subtotal", "", Ddo_controltramiteornivelsubtotalimporte_Cleanfilter, false);
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // wbGridEndKT2 guards the closing markup so that it is written only once, and only after
         // RFKT2 has set wbEnd to 15.
         if ( ( wbEnd == 15 ) && ! wbGridEndKT2 )
         {
            wbGridEndKT2 = true;
            // The empty caption spans the nine visible columns. It is written only when
            // GRID_nCurrentRecord is still zero once the load has ended.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"9\" class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( context.GetMessage( Gridpaginationbar_Emptygridcaption, ""))+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The current page and the page count are passed to the bar as they stand in
            // AV39GridCurrentPage and AV40GridPageCount.
            ucGridpaginationbar.SetProperty("CurrentPage", AV39GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV40GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A column's title whose order the title's click sets (the other way when it is already the order): a refresh carrying the new order.</summary>
      protected void wb_sorttitleKT2( short nOrder ,
                                      string sTitle )
      {
         // bDsc is true only when this column is already the order and the order is ascending. If
         // Nivel (2) is ordered ascending, its button posts descending; from any other state the
         // button posts ascending.
         bool bDsc = ( AV15OrderedBy == nOrder ) && ! AV16OrderedDsc;
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(( AV15OrderedBy == nOrder ) ? ( AV16OrderedDsc ? " (DSC)" : " (ASC)") : "")) ;
         // The button posts an RFR event that carries the new order column and direction in the
         // hidden fields' names, so the refresh reads them back before loading.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( "RFR;"+edtavOrderedby_Internalname+"="+StringUtil.LTrimStr( (decimal)(nOrder), 4, 0)+";"+edtavOrdereddsc_Internalname+"="+StringUtil.BoolToStr( bDsc))+"\">"+(bDsc ? "&#9660;" : "&#9650;")+"</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>A column's title with its menu: its two order options (where it has them) and the cleaning of its filter, each posting the column's option event.</summary>
      protected void wb_titleKT2( string sDdo ,
                                  string sTitle ,
                                  string sSortedStatus ,
                                  string sCleanFilter ,
                                  bool bSort )
      {
         // The sorted status, when not empty, is shown after the title in parentheses.
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         if ( bSort )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         }
         // The clean button posts the Filter option together with empty filter text, To text,
         // selected value and selected text, which clears the column's filter when the option
         // event runs.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" title=\""+HttpUtility.HtmlAttributeEncode( context.GetMessage( sCleanFilter, ""))+"\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#Filter#>;"+sPrefix+sDdo+"_Filteredtext_get=;"+sPrefix+sDdo+"_Filteredtextto_get=;"+sPrefix+sDdo+"_Selectedvalue_get=;"+sPrefix+sDdo+"_Selectedtext_get=")+"\">&#10005;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>
      /// One row: the renewal's key as hidden columns, then the level, read-only: its number, its
      /// building level, use, unit and concept (as their combos name them), quantity, description,
      /// unit price and subtotal.
      /// </summary>
      protected void sendrow_152( )
      {
         // The control names are refreshed for the current index first, and WBKT0 draws the header
         // before the first row.
         SubsflControlProps_152( ) ;
         WBKT0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Every row gets the Odd class, and gxrow carries the row's four-digit index.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_15_idx+"\">") ;
         wb_cellKT2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
         wb_cellKT2( edtCveEntidadControl_Internalname, A217CveEntidadControl, 0);
         wb_cellKT2( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), 0);
         wb_cellKT2( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")), 1);
         // The building level combo is refilled for this row's source before its text is looked
         // up, because the items depend on the row.
         GXANIVELEDIFICACIONID_htmlKT2( A7CveFteMT) ;
         wb_cellKT2( dynNivelEdificacionId_Internalname, ItemTextKT2( dynNivelEdificacionId, StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0))), 1);
         wb_cellKT2( cmbControlTramiteORNivelUso_Internalname, ItemTextKT2( cmbControlTramiteORNivelUso, StringUtil.RTrim( A726ControlTramiteORNivelUso)), 1);
         wb_cellKT2( edtControlTramiteORNivelM2_Internalname, context.localUtil.Format( A555ControlTramiteORNivelM2, "ZZZ,ZZZ,ZZZ,ZZ9.99"), 1);
         // The unit combo is refilled the same way. A unit that has no matching item shows its
         // number instead.
         GXACATUNIDADESID_htmlKT2( A7CveFteMT) ;
         wb_cellKT2( dynCatUnidadesId_Internalname, ItemTextKT2( dynCatUnidadesId, StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0))), 1);
         // The concept combo depends on both the source and the procedure type, so it is refilled
         // from both before the lookup.
         GXACONTROLTRAMITEORNIVELVARIANTEID_htmlKT2( A7CveFteMT, A459CatTramitesDUId) ;
         wb_cellKT2( dynControlTramiteORNivelVarianteId_Internalname, ItemTextKT2( dynControlTramiteORNivelVarianteId, StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0))), 1);
         wb_cellKT2( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion, 1);
         // The unit price and subtotal are shown with four decimals, while the quantity is shown
         // with two.
         wb_cellKT2( edtControlTramiteORNivelPUImporte_Internalname, context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999"), 1);
         wb_cellKT2( edtControlTramiteORNivelSubTotalImporte_Internalname, context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999"), 1);
         GridContainer.AddRow(GridRow);
         // The index moves on and the control names are renamed for the next row, so the next call
         // writes to fresh names.
         nGXsfl_15_idx = (int)(nGXsfl_15_idx+1);
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellKT2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A visible value of 0 hides the cell and passes a visibility of 0 to the row. Any other
         // value shows the cell and passes -1.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>The text that a combo shows for a value (the value itself when the combo has no such item).</summary>
      protected string ItemTextKT2( GXWebListControl oCombo ,
                                    string sValue )
      {
         // Keys and the value are compared after trimming both, so a key " 7" matches the value
         // "7". The first match wins.
         foreach ( System.Collections.Generic.KeyValuePair<string, string> oItem in oCombo.Items )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( oItem.Key), StringUtil.Trim( sValue)) == 0 )
            {
               return StringUtil.RTrim( oItem.Value) ;
            }
         }
         return sValue ;
      }

      /// <summary>The row's building levels: those of its source (H00KT6).</summary>
      protected void GXANIVELEDIFICACIONID_htmlKT2( string A7CveFteMT )
      {
         // Items are removed first so that the previous row's building levels do not remain when
         // the combo is filled again.
         dynNivelEdificacionId.removeAllItems();
         /* Using cursor H00KT6 */
         pr_default.execute(4, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(4) != 101) )
         {
            // Each building level becomes an item keyed by its number, written as an 8-digit
            // string without leading blanks.
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00KT6_A455NivelEdificacionId[0]), 8, 0)), H00KT6_A456NivelEdificacionDescripcion[0], 0);
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>The row's units: those of its source, by their abbreviation (H00KT2).</summary>
      protected void GXACATUNIDADESID_htmlKT2( string A7CveFteMT )
      {
         // The units list is cleared before each fill for the same reason, and uses cursor slot 0.
         dynCatUnidadesId.removeAllItems();
         /* Using cursor H00KT2 */
         pr_default.execute(0, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(0) != 101) )
         {
            dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00KT2_A911CatUnidadesId[0]), 8, 0)), H00KT2_A914CatUnidadesAbreviatura[0], 0);
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>The row's concepts: the variants of its procedure's type (H00KT3).</summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_htmlKT2( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId )
      {
         // The concepts list is cleared before each fill. Its keys are written as 3-digit variant
         // ids.
         dynControlTramiteORNivelVarianteId.removeAllItems();
         /* Using cursor H00KT3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00KT3_A460CatTramitesDUVarianteID[0]), 3, 0)), H00KT3_A470CatTramitesDUVarianteDescripcion[0], 0);
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Set once the grid's closing markup has been written, so that WBKT0 does not write it a
      /// second time.
      /// </summary>
      private bool wbGridEndKT2 ;
   }
}
