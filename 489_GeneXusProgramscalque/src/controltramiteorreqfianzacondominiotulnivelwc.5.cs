// Members of the component calque.controltramiteorreqfianzacondominiotulnivelwc (the levels of a
// condominium bond requisite) that its pieces call and none holds, written in the form of part
// 448's twin (controltramiteorrenovacionesnivelwc) and part 424's paged grid
// (controltramiteorexpedientecomponent): the parameters set back and the draw, the request cycle
// (PAVM2/WSVM2/WEVM2: set-up, the event that a post names, refresh), the grid's load (one page of
// cursor H00VM5, each level's subtotal as its quantity at its unit price, the Load event a row) and
// its count (H00VM7), paging, its rows and markup with the procedure's fee, penalty and total under
// the grid, and the unit and concept combos of a row (H00VM2, H00VM3).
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
   public partial class controltramiteorreqfianzacondominiotulnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes each of the three parameters to a hidden field named with the component's prefix.
      /// The _PARM field holds the value. The _CTRL field holds the matching control name and is
      /// written only when that name is not blank after trimming. componentdraw calls this before
      /// WEVM2, so the fields go out with every draw.
      /// </summary>
      protected void WCParametersSet( )
      {
         // The source key is right-trimmed before it is written, so trailing blanks from a
         // fixed-width value never reach the field.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         // The entity key is written as it stands, with no trimming and no formatting.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadControl_PARM", AV8CveEntidadControl);
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEntidadControl)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadControl_CTRL", StringUtil.RTrim( sCtrlAV8CveEntidadControl));
         }
         // The procedure id goes out as plain digits: NToC with 8 digits and no decimals, then
         // left-trimmed, so 42 becomes "42" rather than a space-padded string.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9ControlTramiteORId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlAV9ControlTramiteORId));
         }
      }

      /// <summary>
      /// Runs WCStart once if start has not run yet. It then swaps the context's message list for
      /// the component's own list, so messages raised while drawing stay with this component. After
      /// that it writes the parameters, refreshes, saves the messages under the prefix and gives
      /// the caller its list back.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         // The caller's list is held in BackMsgLst and put back at the end; without that restore,
         // the rest of the page would keep writing into this component's list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEVM2( ) ;
         // Saved before the restore, while context.GX_msglist still points at LclMsgLst, so the
         // component's own messages are the ones kept.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      /// <summary>
      /// Runs once per instance, guarded by nDonePA. Embedded under a non-empty prefix, it
      /// initializes its properties. Standalone, it makes sure the GX_SESSION_ID cookie exists. In
      /// both cases it then derives GXKey from that cookie and sets up the web controls.
      /// </summary>
      protected void PAVM2( )
      {
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // A new encryption key is created only when the cookie is absent or blank. It is
               // stored in the cookie encrypted with the server key, so an existing session keeps
               // its key.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // GXKey is then taken by decrypting the cookie value with the server key, in both the
            // embedded and the standalone case.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            // Setting the flag here makes every later call on the same instance skip the whole
            // set-up.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Start comes before events: STARTVM2 resets the draw flags and starts up, then EVTVM2 runs
      /// the posted event, so a handler always runs on a started component.
      /// </summary>
      protected void WSVM2( )
      {
         STARTVM2( ) ;
         EVTVM2( ) ;
      }

      protected void STARTVM2( )
      {
         // Resets the flags that WBVM0 reads. wbLoad false means the table head is still to be
         // written, and wbEnd 0 means the grid has not reached its end.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // STRUPVM0 runs only for a standalone page or while the component is being drawn (nDraw
         // 1), and only if start has not run yet.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPVM0( ) ;
            }
         }
      }

      /// <summary>
      /// The event that the post names, run after the values were read back: the pagination bar and
      /// the column menus' options. The column filters that the page's script carries into an event
      /// are read back from their hidden fields first.
      /// </summary>
      protected void EVTVM2( )
      {
         // Events are dispatched only on a POST that no earlier handler has taken. The instance
         // must not be just created, no redirect or user return may be pending, and no error may
         // be recorded.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The column filters are read back only when the unit column's selected-value field
            // arrives non-empty; otherwise every filter keeps its current value.
            if ( ! String.IsNullOrEmpty(cgiGet( sPrefix+"vTFCATUNIDADESID_SEL")) )
            {
               AV19TFCatUnidadesId = cgiGet( sPrefix+"vTFCATUNIDADESID");
               // Numbers are parsed with '.' and ',' as the separators given to CToN; the selected
               // unit id is cast to int and the selected concept id to short.
               AV20TFCatUnidadesId_Sel = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTFCATUNIDADESID_SEL"), ".", ","));
               AV38TFCatUnidadesId_SelDsc = cgiGet( sPrefix+"vTFCATUNIDADESID_SELDSC");
               AV22TFControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELM2"), ".", ",");
               AV23TFControlTramiteORNivelM2_To = context.localUtil.CToN( cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELM2_TO"), ".", ",");
               AV25TFControlTramiteORNivelVarianteId = cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELVARIANTEID");
               AV26TFControlTramiteORNivelVarianteId_Sel = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELVARIANTEID_SEL"), ".", ","));
               AV39TFControlTramiteORNivelVarianteId_SelDsc = cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELVARIANTEID_SELDSC");
               // The payment-status filter arrives as a JSON list and is loaded into the
               // collection that DynParamVM2 passes to the cursor, together with its count.
               AV28TFControlTramiteORNivelPagoEstatus_SelsJson = cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELPAGOESTATUS_SELS");
               AV29TFControlTramiteORNivelPagoEstatus_Sels.FromJSonString(AV28TFControlTramiteORNivelPagoEstatus_SelsJson, null);
               AV31TFControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELMANUALPUIMPORTE"), ".", ",");
               AV32TFControlTramiteORNivelManualPUImporte_To = context.localUtil.CToN( cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELMANUALPUIMPORTE_TO"), ".", ",");
               AV34TFControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE"), ".", ",");
               AV35TFControlTramiteORNivelManualSubTotalImporte_To = context.localUtil.CToN( cgiGet( sPrefix+"vTFCONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_TO"), ".", ",");
            }
            // _EventName starts with a one-letter type. An 'E' event ending in '.' is a named
            // event. For example, 'E' + prefix + 'GRIDPAGINATIONBAR.CHANGEPAGE.' is reduced to
            // prefix + 'GRIDPAGINATIONBAR.CHANGEPAGE' before it is compared.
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
                     // RFR is a plain refresh, sent by the order buttons; no event handler runs
                     // for it here.
                     if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                     {
                        dynload_actions( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                     {
                        dynload_actions( ) ;
                        E11VM2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                     {
                        dynload_actions( ) ;
                        E12VM2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATUNIDADESID.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E13VM2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E14VM2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E15VM2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E16VM2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E17VM2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E18VM2 ();
                     }
                  }
               }
               // Any named event, known or not, marks the request as handled, so a second pass
               // through this check does nothing.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Refreshes only when no redirect is pending and no web error was recorded. The hidden
      /// fields that close the form are sent only if the refresh did not itself ask for a redirect.
      /// </summary>
      protected void WEVM2( )
      {
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
            }
         }
      }

      /// <summary>
      /// Public entry for redrawing; the grid itself is rebuilt in RFVM2.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFVM2( ) ;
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
         AV46Pgmname = "CALQUE.ControlTramiteORReqFianzaCondominioTulNivelWC";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Besides the program name and the error code, clears the refresh flag and
      /// GRID_nCurrentRecord. RFVM2 calls this first, so the loop's page limit and WBVM0's
      /// empty-grid test both start from zero rows on every refresh.
      /// </summary>
      protected void initialize_formulas( )
      {
         AV46Pgmname = "CALQUE.ControlTramiteORReqFianzaCondominioTulNivelWC";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>
      /// The grid: the Refresh event, then one page of the procedure's levels that the filters keep
      /// (the Load event a row), then its closing markup.
      /// </summary>
      protected void RFVM2( )
      {
         initialize_formulas( ) ;
         // In an Ajax call the container's earlier rows are dropped, so the refreshed page
         // replaces them instead of adding to them.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         wbStart = 15;
         /* Execute user event: Refresh */
         E20VM2 ();
         // Row numbering starts at 1 with a four-digit suffix: row 1 is '0001', and
         // SubsflControlProps_152 appends it to every column's control name.
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         // With subGrid_Rows at 0 the page size comes back as -1, meaning the grid is not paged.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // The window starts at GRID_nFirstRecordOnPage, and GXPagingTo2 is one more than the
            // page size (11 for 10 rows a page). Unpaged, the window starts at 0 with a limit of
            // 10000.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Binding must come before the cursor runs: DynParamVM2 also rebuilds the LIKE
            // patterns lV19 and lV25 that the execute call below passes.
            DynParamVM2( 2) ;
            /* Using cursor H00VM5 */
            pr_default.execute(2, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, lV19TFCatUnidadesId, AV20TFCatUnidadesId_Sel, AV22TFControlTramiteORNivelM2, AV23TFControlTramiteORNivelM2_To, lV25TFControlTramiteORNivelVarianteId, AV26TFControlTramiteORNivelVarianteId_Sel, AV31TFControlTramiteORNivelManualPUImporte, AV32TFControlTramiteORNivelManualPUImporte_To, AV34TFControlTramiteORNivelManualSubTotalImporte, AV35TFControlTramiteORNivelManualSubTotalImporte_To, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_15_idx = 1;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            // Stops at the end of the data or, when paged, once GRID_nCurrentRecord reaches the
            // page size; unpaged, only the end of the data stops it.
            while ( ( (pr_default.getStatus(2) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               // Each value is copied from the cursor's current row into the attribute that the
               // Load event and sendrow_152 read; each n-prefixed flag carries whether its
               // nullable column was null.
               A459CatTramitesDUId = H00VM5_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = H00VM5_A460CatTramitesDUVarianteID[0];
               A470CatTramitesDUVarianteDescripcion = H00VM5_A470CatTramitesDUVarianteDescripcion[0];
               A914CatUnidadesAbreviatura = H00VM5_A914CatUnidadesAbreviatura[0];
               A7CveFteMT = H00VM5_A7CveFteMT[0];
               A217CveEntidadControl = H00VM5_A217CveEntidadControl[0];
               A528ControlTramiteORId = H00VM5_A528ControlTramiteORId[0];
               A1109ControlTramiteORNivelPagoEstatus = H00VM5_A1109ControlTramiteORNivelPagoEstatus[0];
               n1109ControlTramiteORNivelPagoEstatus = H00VM5_n1109ControlTramiteORNivelPagoEstatus[0];
               A556ControlTramiteORNivelDescripcion = H00VM5_A556ControlTramiteORNivelDescripcion[0];
               A732ControlTramiteORNivelVarianteId = H00VM5_A732ControlTramiteORNivelVarianteId[0];
               A911CatUnidadesId = H00VM5_A911CatUnidadesId[0];
               n911CatUnidadesId = H00VM5_n911CatUnidadesId[0];
               A554ControlTramiteORNivelId = H00VM5_A554ControlTramiteORNivelId[0];
               A807ControlTramiteORNivelManualPUImporte = H00VM5_A807ControlTramiteORNivelManualPUImporte[0];
               n807ControlTramiteORNivelManualPUImporte = H00VM5_n807ControlTramiteORNivelManualPUImporte[0];
               A555ControlTramiteORNivelM2 = H00VM5_A555ControlTramiteORNivelM2[0];
               A1095ControlTramiteORSancionImporte = H00VM5_A1095ControlTramiteORSancionImporte[0];
               n1095ControlTramiteORSancionImporte = H00VM5_n1095ControlTramiteORSancionImporte[0];
               A919ControlTramiteORManualDerechosImporte = H00VM5_A919ControlTramiteORManualDerechosImporte[0];
               n919ControlTramiteORManualDerechosImporte = H00VM5_n919ControlTramiteORManualDerechosImporte[0];
               // Subtotal is quantity times unit price: 12.50 at 80.00 gives 1000.00. The total is
               // the fee plus the penalty: 300.00 plus 50.00 gives 350.00. WBVM0 draws the fee,
               // penalty and total after the loop, from the last row read.
               A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
               A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
               /* Execute user event: Grid.Load */
               E21VM2 ();
               // Advancing comes after the Load event, so the event sees the current row's values.
               pr_default.readNext(2);
            }
            // Asking for one row past the page lets EOF be seen. Ten rows out of exactly ten read
            // to the end, so GRID_nEOF is 1. Ten rows out of eleven stop with a row left, so
            // GRID_nEOF is 0. subgrid_nextpage moves on only when it is 0.
            GRID_nEOF = (short)(((pr_default.getStatus(2) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed before the closing markup, whether the loop ended on the data
            // or on the page limit.
            pr_default.close(2);
            // wbEnd 15 tells WBVM0 the grid is finished, so it writes the table end, the pager and
            // the amounts.
            wbEnd = 15;
            WBVM0( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>The column filters that the load and the count share, handed to the cursor (the text filters as LIKE patterns).</summary>
      private void DynParamVM2( int nCursor )
      {
         // Passes the filter values, their counterpart attributes and the current order
         // (AV15OrderedBy, AV16OrderedDsc) to the cursor numbered by nCursor. Both the page load
         // (2) and the count (3) call this, so they filter alike.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              A1109ControlTramiteORNivelPagoEstatus ,
                                              AV29TFControlTramiteORNivelPagoEstatus_Sels ,
                                              AV20TFCatUnidadesId_Sel ,
                                              AV19TFCatUnidadesId ,
                                              AV22TFControlTramiteORNivelM2 ,
                                              AV23TFControlTramiteORNivelM2_To ,
                                              AV26TFControlTramiteORNivelVarianteId_Sel ,
                                              AV25TFControlTramiteORNivelVarianteId ,
                                              AV29TFControlTramiteORNivelPagoEstatus_Sels.Count ,
                                              AV31TFControlTramiteORNivelManualPUImporte ,
                                              AV32TFControlTramiteORNivelManualPUImporte_To ,
                                              AV34TFControlTramiteORNivelManualSubTotalImporte ,
                                              AV35TFControlTramiteORNivelManualSubTotalImporte_To ,
                                              A914CatUnidadesAbreviatura ,
                                              A911CatUnidadesId ,
                                              A555ControlTramiteORNivelM2 ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A732ControlTramiteORNivelVarianteId ,
                                              A807ControlTramiteORNivelManualPUImporte ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc ,
                                              AV7CveFteMT ,
                                              AV8CveEntidadControl ,
                                              AV9ControlTramiteORId ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId } ,
                                              new int[]{
                                              TypeConstants.INT, TypeConstants.INT, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.INT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.INT, TypeConstants.INT
                                              }
         });
         // Text filters become prefix patterns: the trimmed text is right-padded with '%' to 6
         // characters, so 'KG' gives 'KG%%%%' and an empty filter gives all '%'.
         lV19TFCatUnidadesId = StringUtil.PadR( StringUtil.RTrim( AV19TFCatUnidadesId), 6, "%");
         // The concept filter is padded the same way, to 210 characters.
         lV25TFControlTramiteORNivelVarianteId = StringUtil.PadR( StringUtil.RTrim( AV25TFControlTramiteORNivelVarianteId), 210, "%");
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The page count is the record count divided by the page size, rounded up. At 10 a page,
         // 25 records give 2 plus 1 for the remainder, so 3; 20 records give exactly 2; none gives
         // 0.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // Uses the same bindings as the page load but no paging window, so the count matches what
         // the pages show in total.
         DynParamVM2( 3) ;
         /* Using cursor H00VM7 */
         pr_default.execute(3, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, lV19TFCatUnidadesId, AV20TFCatUnidadesId_Sel, AV22TFControlTramiteORNivelM2, AV23TFControlTramiteORNivelM2_To, lV25TFControlTramiteORNivelVarianteId, AV26TFControlTramiteORNivelVarianteId_Sel, AV31TFControlTramiteORNivelManualPUImporte, AV32TFControlTramiteORNivelManualPUImporte_To, AV34TFControlTramiteORNivelManualSubTotalImporte, AV35TFControlTramiteORNivelManualSubTotalImporte_To});
         // The count cursor gives one row, whose single value is taken before the cursor is
         // closed.
         GRID_nRecordCount = H00VM7_AGRID_nRecordCount[0];
         pr_default.close(3);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // The page size is subGrid_Rows when positive; zero or less gives -1.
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
         // Pages are numbered from 1: first record 20 at 10 a page is page 3 (20 / 10 = 2, plus
         // 1).
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Goes back to record 0 and writes it to the hidden field, so the next post restores the
         // position; returns 0.
         GRID_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves forward only if the filtered count fills at least one page and the last load did
         // not hit the end of the data; otherwise it returns 2 and keeps the position. For
         // example, at 10 a page with 25 records, first record 10 and GRID_nEOF 0, it moves to 20
         // and returns 0. It runs the count query each time.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Unlike the other paging steps, this one also sets the new first record on the grid
         // container.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // Steps back only when at least a whole page lies before the current one: first record 20
         // at 10 a page moves to 10, while first record 5 stays put and returns 2.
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

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page n starts at the page size times (n - 1), so page 3 at 10 a page starts at 20; page
         // 0 or below goes to record 0. Always returns 0.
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

      protected void SubsflControlProps_152( )
      {
         // Builds each column's control name for the current row as prefix, column and four-digit
         // suffix, such as CATUNIDADESID_0003 for row 3. RFVM2 and sendrow_152 call this every
         // time sGXsfl_15_idx changes, so the names follow the row.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_15_idx;
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_15_idx;
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_15_idx;
         edtControlTramiteORNivelId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELID_"+sGXsfl_15_idx;
         dynCatUnidadesId_Internalname = sPrefix+"CATUNIDADESID_"+sGXsfl_15_idx;
         edtControlTramiteORNivelM2_Internalname = sPrefix+"CONTROLTRAMITEORNIVELM2_"+sGXsfl_15_idx;
         dynControlTramiteORNivelVarianteId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_15_idx;
         edtControlTramiteORNivelDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_15_idx;
         cmbControlTramiteORNivelPagoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_15_idx;
         edtControlTramiteORNivelManualPUImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_15_idx;
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the order fields and the grid's titles with their order options (a column menu's also
      /// cleans its filter). When the grid ends: the empty grid's caption, the closing of the table,
      /// the pagination bar and the procedure's fee, penalty and total, read-only.
      /// </summary>
      protected void WBVM0( )
      {
         // wbLoad limits the head to one write per draw; STARTVM2 clears it.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The current order goes out as hidden fields, so the next post carries it back.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            // Three hidden header cells match the three hidden key cells at the start of each row,
            // which keeps the visible titles over their own columns.
            context.WriteHtmlText( "<th style=\"display:none;\"></th><th style=\"display:none;\"></th><th style=\"display:none;\"></th>") ;
            // Columns 1 and 5 sort through a refresh that carries the new order. The menu columns
            // sort through their option events. SubTotal passes false, so its menu only cleans its
            // filter.
            wb_sorttitleVM2( 1, "Núm. de Registro");
            wb_titleVM2( "DDO_CATUNIDADESID", "Tipo", Ddo_catunidadesid_Sortedstatus, Ddo_catunidadesid_Cleanfilter, true);
            wb_titleVM2( "DDO_CONTROLTRAMITEORNIVELM2", "Cantidad", Ddo_controltramiteornivelm2_Sortedstatus, Ddo_controltramiteornivelm2_Cleanfilter, true);
            wb_titleVM2( "DDO_CONTROLTRAMITEORNIVELVARIANTEID", "Clasificación / Concepto", Ddo_controltramiteornivelvarianteid_Sortedstatus, Ddo_controltramiteornivelvarianteid_Cleanfilter, true);
            wb_sorttitleVM2( 5, "Descripción");
            wb_titleVM2( "DDO_CONTROLTRAMITEORNIVELPAGOESTATUS", "Estatus de  Pago", Ddo_controltramiteornivelpagoestatus_Sortedstatus, Ddo_controltramiteornivelpagoestatus_Cleanfilter, true);
            wb_titleVM2( "DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE", "P.U. ", Ddo_controltramiteornivelmanualpuimporte_Sortedstatus, Ddo_controltramiteornivelmanualpuimporte_Cleanfilter, true);
            wb_titleVM2( "DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE", "SubTotal", "", Ddo_controltramiteornivelmanualsubtotalimporte_Cleanfilter, false);
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // wbGridEndVM2 makes the closing part run once, however often WBVM0 is called.
         if ( ( wbEnd == 15 ) && ! wbGridEndVM2 )
         {
            wbGridEndVM2 = true;
            // With no row counted, the empty-grid caption fills one row spanning 8 columns: the 11
            // cells of a row minus its 3 hidden key cells.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"8\" class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( context.GetMessage( Gridpaginationbar_Emptygridcaption, ""))+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The pager shows AV42GridCurrentPage and AV43GridPageCount as they stand; WBVM0 does
            // not compute them.
            ucGridpaginationbar.SetProperty("CurrentPage", AV42GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV43GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            // This closes the table-with-pager div, so the amounts are written inside the main
            // layout div, which the second div end closes.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            wb_totalVM2( edtControlTramiteORManualDerechosImporte_Internalname, "Derechos", A919ControlTramiteORManualDerechosImporte);
            wb_totalVM2( edtControlTramiteORSancionImporte_Internalname, "Sanción", A1095ControlTramiteORSancionImporte);
            wb_totalVM2( edtControlTramiteORManualTotalImporte_Internalname, "Total", A920ControlTramiteORManualTotalImporte);
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One of the procedure's amounts under the grid, read-only (as its field is disabled).</summary>
      protected void wb_totalVM2( string sCtrlName ,
                                  string sCaption ,
                                  decimal nValue )
      {
         // Caption and amount are HTML-encoded; the amount uses a currency picture with two
         // decimals, left-trimmed before it goes into the value attribute.
         context.WriteHtmlText( "<div><span class=\"Attribute\">"+HttpUtility.HtmlEncode( sCaption)+"</span> ") ;
         context.WriteHtmlText( "<input type=\"text\" readonly=\"readonly\" class=\"ReadonlyAttribute\" name=\""+sCtrlName+"\" id=\""+sCtrlName+"\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.LTrim( context.localUtil.Format( nValue, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")))+"\"/></div>") ;
      }

      /// <summary>A column's title whose order the title's click sets (the other way when it is already the order): a refresh carrying the new order.</summary>
      protected void wb_sorttitleVM2( short nOrder ,
                                      string sTitle )
      {
         // The button asks for descending only when this column is already the order and
         // ascending. A column that is not the order gets ascending. An ascending column flips to
         // descending, and a descending one flips back.
         bool bDsc = ( AV15OrderedBy == nOrder ) && ! AV16OrderedDsc;
         // (ASC) or (DSC) follows only the title of the column that is the current order.
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(( AV15OrderedBy == nOrder ) ? ( AV16OrderedDsc ? " (DSC)" : " (ASC)") : "")) ;
         // The button posts RFR with the order fields set: for column 5, already ordered by 5
         // ascending, it sends OrderedBy 5 with the descending flag true. Its arrow points down
         // for descending and up otherwise.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( "RFR;"+edtavOrderedby_Internalname+"="+StringUtil.LTrimStr( (decimal)(nOrder), 4, 0)+";"+edtavOrdereddsc_Internalname+"="+StringUtil.BoolToStr( bDsc))+"\">"+(bDsc ? "&#9660;" : "&#9650;")+"</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>A column's title with its menu: its two order options (where it has them) and the cleaning of its filter, each posting the column's option event.</summary>
      protected void wb_titleVM2( string sDdo ,
                                  string sTitle ,
                                  string sSortedStatus ,
                                  string sCleanFilter ,
                                  bool bSort )
      {
         // A non-empty sorted status is shown in brackets after the title.
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         if ( bSort )
         {
            // The order buttons post the column's option event with <#OrderASC#> or <#OrderDSC#>
            // as the active key, the same event the column menu raises, so EVTVM2 sends both to
            // the column's handler.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         }
         // The clean button posts <#Filter#> with empty filtered text, range end, selected value
         // and selected text, clearing all of the column's filter inputs at once; its tooltip is
         // the column's clean-filter message.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" title=\""+HttpUtility.HtmlAttributeEncode( context.GetMessage( sCleanFilter, ""))+"\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#Filter#>;"+sPrefix+sDdo+"_Filteredtext_get=;"+sPrefix+sDdo+"_Filteredtextto_get=;"+sPrefix+sDdo+"_Selectedvalue_get=;"+sPrefix+sDdo+"_Selectedtext_get=")+"\">&#10005;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>
      /// One row: the procedure's key as hidden columns, then the level, read-only: its number, its
      /// unit (as its combo names it), quantity, concept, description, payment status, unit price
      /// and subtotal.
      /// </summary>
      protected void sendrow_152( )
      {
         // Names are set for the current row first, and WBVM0 writes the head if it has not been
         // written yet.
         SubsflControlProps_152( ) ;
         WBVM0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Every row gets the Odd class; gxrow carries the row's four-digit suffix.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_15_idx+"\">") ;
         // The key columns use visibility 0: hidden, but still posted with the row.
         wb_cellVM2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
         wb_cellVM2( edtCveEntidadControl_Internalname, A217CveEntidadControl, 0);
         wb_cellVM2( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), 0);
         wb_cellVM2( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")), 1);
         // The unit combo is reloaded for each row from that row's source key before its text is
         // looked up. Each row therefore shows a unit abbreviation from its own source, or the
         // bare id when no item matches.
         GXACATUNIDADESID_htmlVM2( A7CveFteMT) ;
         wb_cellVM2( dynCatUnidadesId_Internalname, ItemTextVM2( dynCatUnidadesId, StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0))), 1);
         wb_cellVM2( edtControlTramiteORNivelM2_Internalname, context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"), 1);
         // The concept combo is likewise reloaded from the row's procedure type, one query per
         // row.
         GXACONTROLTRAMITEORNIVELVARIANTEID_htmlVM2( A459CatTramitesDUId) ;
         wb_cellVM2( dynControlTramiteORNivelVarianteId_Internalname, ItemTextVM2( dynControlTramiteORNivelVarianteId, StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0))), 1);
         wb_cellVM2( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion, 1);
         // The payment status shows as the text of the status combo's matching item.
         wb_cellVM2( cmbControlTramiteORNivelPagoEstatus_Internalname, ItemTextVM2( cmbControlTramiteORNivelPagoEstatus, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)), 1);
         wb_cellVM2( edtControlTramiteORNivelManualPUImporte_Internalname, context.localUtil.Format( A807ControlTramiteORNivelManualPUImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"), 1);
         wb_cellVM2( edtControlTramiteORNivelManualSubTotalImporte_Internalname, context.localUtil.Format( A808ControlTramiteORNivelManualSubTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"), 1);
         // After the row is added, the index and suffix advance and the names are rebuilt, so the
         // next row gets new names, such as _0002 after _0001.
         GridContainer.AddRow(GridRow);
         nGXsfl_15_idx = (int)(nGXsfl_15_idx+1);
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellVM2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A hidden cell is styled display:none and given visibility 0; a visible cell gets -1 in
         // the same slot of the column properties.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>The text that a combo shows for a value (the value itself when the combo has no such item).</summary>
      protected string ItemTextVM2( GXWebListControl oCombo ,
                                    string sValue )
      {
         // Keys and values are compared after trimming both, so surrounding blanks never prevent a
         // match; the first matching item wins.
         foreach ( System.Collections.Generic.KeyValuePair<string, string> oItem in oCombo.Items )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( oItem.Key), StringUtil.Trim( sValue)) == 0 )
            {
               return StringUtil.RTrim( oItem.Value) ;
            }
         }
         return sValue ;
      }

      /// <summary>The row's units: those of its source, by their abbreviation (H00VM2).</summary>
      protected void GXACATUNIDADESID_htmlVM2( string A7CveFteMT )
      {
         // Cleared first, so a row never keeps the previous row's units.
         dynCatUnidadesId.removeAllItems();
         /* Using cursor H00VM2 */
         pr_default.execute(0);
         // H00VM2 takes no parameter, so all units are read and the source is matched here by
         // right-trimmed comparison with the row's key. The id, as plain digits, becomes the item
         // value and the abbreviation its text.
         while ( (pr_default.getStatus(0) != 101) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( H00VM2_A7CveFteMT[0]), StringUtil.RTrim( A7CveFteMT)) == 0 )
            {
               dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00VM2_A911CatUnidadesId[0]), 8, 0)), H00VM2_A914CatUnidadesAbreviatura[0], 0);
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>The row's concepts: the variants of its procedure's type (H00VM3).</summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_htmlVM2( int A459CatTramitesDUId )
      {
         // Cleared first for the same reason as the units. Here H00VM3 takes the procedure type as
         // its parameter, so every row it returns is added, with the variant id as value and its
         // description as text.
         dynControlTramiteORNivelVarianteId.removeAllItems();
         /* Using cursor H00VM3 */
         pr_default.execute(1, new Object[] {A459CatTramitesDUId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00VM3_A460CatTramitesDUVarianteID[0]), 3, 0)), H00VM3_A470CatTramitesDUVarianteDescripcion[0], 0);
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Set by WBVM0 when it writes the grid's end, so that end is written only once per instance.
      /// </summary>
      private bool wbGridEndVM2 ;
   }
}
