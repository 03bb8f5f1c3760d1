/*
 * Renders one page of a procedure's event history as a web component: a table with one read-only
 * row per event, column order buttons and a pagination bar. A request runs through getresponse:
 * PAPH2 sets up once, WSPH2 starts and runs the event the post names, and WEPH2 refreshes through
 * RFPH2. RFPH2 runs the Refresh event, then the load cursor, the Load event for each row, and the
 * closing markup. The procedure's key in AV7, AV8 and AV9 and the column filters must be set
 * before RFPH2, because DynParamPH2 turns the filters into the cursors' LIKE patterns. sPrefix is
 * shared by every control name so that several instances of the component can sit on one page.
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
   /// The members of the procedure's event history grid that its pieces call and none held: its
   /// parameters (the procedure's key), request cycle (set-up, start formulas, the event that a post
   /// names, refresh), control names, status combo items, the grid's load and count (cursors
   /// H00PH2/H00PH3), paging, its rows and markup, and the subroutines 'PREPARETRANSACTION' (S112)
   /// and 'SAVEGRIDSTATE' (S142). Written in the form of part 133's grid component
   /// (landador.cattramitesduvariantecattramitevarianteversionwc).
   /// </summary>
   public partial class controltramiteoralineamientohistorico : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>The component's parameters: the procedure's key.</summary>
      public override void setparameters( Object[] obj )
      {
         // The component's objects must exist before the parameters are read into them, so these
         // two calls come first.
         createObjects();
         initialize();
         // The positions are fixed: 0 is the source key, 1 the entity key, 2 the procedure id.
         // Convert.ToInt32 returns 0 for a null third value and throws on text that isn't a
         // number.
         AV7CveFteMT = (string)getParm(obj,0);
         AV8CveEntidadControl = (string)getParm(obj,1);
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
      }

      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The caller's message list is held aside so that messages raised while the component
         // runs collect in its own list. The caller's list is restored before returning.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         // The order matters: PAPH2 sets up, WSPH2 starts and dispatches the posted event, WEPH2
         // refreshes and writes the grid. All markup goes straight to the context, so the return
         // value stays empty.
         PAPH2( ) ;
         WSPH2( ) ;
         WEPH2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      protected void PAPH2( )
      {
         // nDonePA keeps this set-up to once per instance, even if getresponse runs again.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            // Only the top-level page, which has an empty prefix, creates the session cookie; a
            // nested component relies on the page around it.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // The key is read back from the cookie and decrypted with the server key, whether or
            // not the cookie was just created.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WSPH2( )
      {
         STARTPH2( ) ;
         EVTPH2( ) ;
      }

      protected void STARTPH2( )
      {
         // These flags are reset on every request. WBPH0 tests wbLoad to decide whether to write
         // the table header, so it must start false.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // STRUPPH0 runs only for the top-level page, or for a nested instance that is being drawn
         // (nDraw 1), and only while nDoneStart is 0.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPPH0( ) ;
            }
         }
      }

      /// <summary>The event that the post names, run after the saved values were read back.</summary>
      protected void EVTPH2( )
      {
         // The dispatch runs only for a POST that hasn't been handled yet, isn't redirecting, and
         // carries no error.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event's type and the rest is its name. For example,
               // "EGRIDPAGINATIONBAR.CHANGEPAGE." gives type "E" and name
               // "GRIDPAGINATIONBAR.CHANGEPAGE." once the trailing dot is cut below.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // The names carry the instance's prefix, so an event posted for another instance
                  // of this component on the same page matches none of these branches.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E11PH2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E12PH2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID.ONOPTIONCLICKED") == 0 ) { E13PH2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA.ONOPTIONCLICKED") == 0 ) { E14PH2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA.ONOPTIONCLICKED") == 0 ) { E15PH2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO.ONOPTIONCLICKED") == 0 ) { E16PH2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS.ONOPTIONCLICKED") == 0 ) { E17PH2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES.ONOPTIONCLICKED") == 0 ) { E18PH2 (); }
               }
               // The request counts as handled whenever an event name was posted, even if its type
               // isn't "E" or no branch matched.
               context.wbHandled = 1;
            }
         }
      }

      protected void WEPH2( )
      {
         // The grid is not refreshed when a redirect is pending or an error was raised.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            // The Refresh event can itself start a redirect; in that case the form's closing
            // hidden fields are not written.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
            }
         }
      }

      public void Refresh( )
      {
         RFPH2( ) ;
      }

      protected void dynload_actions( )
      {
      }

      protected void before_start_formulas( )
      {
         // The program name serves as the caller object in S112 and as the start of the grid-state
         // session key in S142.
         AV46Pgmname = "CALQUE.ControlTramiteORAlineamientoHistorico";
         context.Gx_err = 0;
      }

      protected void initialize_formulas( )
      {
         AV46Pgmname = "CALQUE.ControlTramiteORAlineamientoHistorico";
         context.Gx_err = 0;
         // GRID_nCurrentRecord goes back to 0 on each refresh. The load loop compares it with the
         // page size, and WBPH0 uses 0 to write the empty-grid caption.
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>The status combo of the grid's rows: the statuses of a procedure, as its column's fixed values name them.</summary>
      protected void init_web_controls( )
      {
         // The combo takes its name from the current row index, for example
         // "CONTROLTRAMITEORHISTEVENTOESTATUS_0001". sendrow_152 renames it for each row.
         GXCCtl = "CONTROLTRAMITEORHISTEVENTOESTATUS_" + sGXsfl_15_idx;
         cmbControlTramiteORHistEventoEstatus.Name = GXCCtl;
         cmbControlTramiteORHistEventoEstatus.WebTags = "";
         // Fifteen code/caption pairs. The stored code is what the rows hold, and the caption is
         // what the combo shows.
         cmbControlTramiteORHistEventoEstatus.addItem("NU", "Nuevo", 0);
         cmbControlTramiteORHistEventoEstatus.addItem("IR", "Irregular", 0);
         cmbControlTramiteORHistEventoEstatus.addItem("IN", "En Captura", 0);
         cmbControlTramiteORHistEventoEstatus.addItem("RE", "En Revisión", 0);
         cmbControlTramiteORHistEventoEstatus.addItem("EI", "Enviada a Inspección", 0);
         cmbControlTramiteORHistEventoEstatus.addItem("CP", "Liberado para Pago", 0);
         cmbControlTramiteORHistEventoEstatus.addItem("LB", "Liberado", 0);
         cmbControlTramiteORHistEventoEstatus.addItem("VB", "Visto Bueno", 0);
         cmbControlTramiteORHistEventoEstatus.addItem("AU", "Autorizado", 0);
         cmbControlTramiteORHistEventoEstatus.addItem("CA", "Cancelado", 0);
         cmbControlTramiteORHistEventoEstatus.addItem("RZ", "Rechazado", 0);
         cmbControlTramiteORHistEventoEstatus.addItem("T", "Terminado", 0);
         cmbControlTramiteORHistEventoEstatus.addItem("PR", "Con Prórroga", 0);
         cmbControlTramiteORHistEventoEstatus.addItem("RD", "Desbloqueado", 0);
         cmbControlTramiteORHistEventoEstatus.addItem("O", "Observaciones", 0);
         if ( cmbControlTramiteORHistEventoEstatus.ItemCount > 0 )
         {
         }
      }

      protected void init_default_properties( )
      {
         // Every name is prefixed so it is unique for each instance. The column names set here
         // have no row suffix; SubsflControlProps_152 replaces them with per-row names.
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtControlTramiteORHistEventoId_Internalname = sPrefix+"CONTROLTRAMITEORHISTEVENTOID";
         edtControlTramiteORHistEventoFecha_Internalname = sPrefix+"CONTROLTRAMITEORHISTEVENTOFECHA";
         edtControlTramiteORHistEventoHora_Internalname = sPrefix+"CONTROLTRAMITEORHISTEVENTOHORA";
         edtControlTramiteORHistEventoUsuario_Internalname = sPrefix+"CONTROLTRAMITEORHISTEVENTOUSUARIO";
         cmbControlTramiteORHistEventoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORHISTEVENTOESTATUS";
         edtControlTramiteORHistEventoObservaciones_Internalname = sPrefix+"CONTROLTRAMITEORHISTEVENTOOBSERVACIONES";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Ddo_controltramiteorhisteventoid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID";
         Ddo_controltramiteorhisteventofecha_Internalname = sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA";
         Ddo_controltramiteorhisteventohora_Internalname = sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA";
         Ddo_controltramiteorhisteventousuario_Internalname = sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO";
         Ddo_controltramiteorhisteventoestatus_Internalname = sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS";
         Ddo_controltramiteorhisteventoobservaciones_Internalname = sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         edtavDdo_controltramiteorhisteventofechaauxdate_Internalname = sPrefix+"vDDO_CONTROLTRAMITEORHISTEVENTOFECHAAUXDATE";
         edtavDdo_controltramiteorhisteventofechaauxdateto_Internalname = sPrefix+"vDDO_CONTROLTRAMITEORHISTEVENTOFECHAAUXDATETO";
         divDdo_controltramiteorhisteventofechaauxdates_Internalname = sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHAAUXDATES";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>The grid: the Refresh event, then one page of the procedure's events (the Load event a row), then its closing markup.</summary>
      protected void RFPH2( )
      {
         initialize_formulas( ) ;
         if ( isAjaxCallMode( ) )
         {
            // An AJAX refresh rebuilds the row list from scratch, so rows from the previous
            // response are dropped first.
            GridContainer.ClearRows();
         }
         wbStart = 15;
         /* Execute user event: Refresh */
         E20PH2 ();
         nGXsfl_15_idx = 1;
         // The row index is kept both as a number and as a four-digit zero-padded string: 1 gives
         // "0001" and 37 gives "0037". The string is appended to each row's control names.
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With 10 rows a page and the first record on the page at 20, the cursor is asked for
            // records from 20 with an upper value of 11. With subGrid_Rows 0 it starts at 0 with
            // an upper value of 10000.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // This must come before execute: it sets the conditions and fills the lV patterns that
            // the parameter list passes.
            DynParamPH2( 0);
            /* Using cursor H00PH2 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORHistEventoId, AV20TFControlTramiteORHistEventoId_To, AV22TFControlTramiteORHistEventoFecha, AV23TFControlTramiteORHistEventoFecha_To, lV27TFControlTramiteORHistEventoHora, AV28TFControlTramiteORHistEventoHora_Sel, lV30TFControlTramiteORHistEventoUsuario, AV31TFControlTramiteORHistEventoUsuario_Sel, lV36TFControlTramiteORHistEventoObservaciones, AV37TFControlTramiteORHistEventoObservaciones_Sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_15_idx = 1;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            // The loop stops at the cursor's end status (101) or once a full page is read. When
            // subGrid_Rows is 0, only the cursor's end stops it.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each fetch puts the current row in element 0 of the cursor's buffers; it is
               // copied into the attributes that the Load event and sendrow_152 read.
               A675ControlTramiteORHistEventoObservaciones = H00PH2_A675ControlTramiteORHistEventoObservaciones[0];
               A674ControlTramiteORHistEventoEstatus = H00PH2_A674ControlTramiteORHistEventoEstatus[0];
               A673ControlTramiteORHistEventoUsuario = H00PH2_A673ControlTramiteORHistEventoUsuario[0];
               A672ControlTramiteORHistEventoHora = H00PH2_A672ControlTramiteORHistEventoHora[0];
               A671ControlTramiteORHistEventoFecha = H00PH2_A671ControlTramiteORHistEventoFecha[0];
               A670ControlTramiteORHistEventoId = H00PH2_A670ControlTramiteORHistEventoId[0];
               A528ControlTramiteORId = H00PH2_A528ControlTramiteORId[0];
               A217CveEntidadControl = H00PH2_A217CveEntidadControl[0];
               A7CveFteMT = H00PH2_A7CveFteMT[0];
               /* Execute user event: Grid.Load */
               E21PH2 ();
               // The cursor advances only after the Load event has used the current row.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out before a page was full. It is posted as
            // a hidden field with the component's prefix.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            // Setting wbEnd to 15 makes WBPH0 write the table's end and the pagination bar. If no
            // row was drawn, this call also writes the header.
            wbEnd = 15;
            WBPH0( ) ;
         }
         // bGXsfl_15_Refreshing is true both before and after the load, including when a redirect
         // skipped the cursor.
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>The column filters that the load and the count share, handed to the cursor (the text filters as LIKE patterns).</summary>
      private void DynParamPH2( int nCursor )
      {
         // The first array holds the filter values, the current row's attributes, the order (AV15,
         // AV16) and the procedure's key; the second holds type codes. Both go to cursor nCursor's
         // dynamic part. The load (0) and the count (1) get the same set, so the count matches the
         // rows the load can page through.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              A674ControlTramiteORHistEventoEstatus ,
                                              AV34TFControlTramiteORHistEventoEstatus_Sels ,
                                              AV19TFControlTramiteORHistEventoId ,
                                              AV20TFControlTramiteORHistEventoId_To ,
                                              AV22TFControlTramiteORHistEventoFecha ,
                                              AV23TFControlTramiteORHistEventoFecha_To ,
                                              AV28TFControlTramiteORHistEventoHora_Sel ,
                                              AV27TFControlTramiteORHistEventoHora ,
                                              AV31TFControlTramiteORHistEventoUsuario_Sel ,
                                              AV30TFControlTramiteORHistEventoUsuario ,
                                              AV34TFControlTramiteORHistEventoEstatus_Sels.Count ,
                                              AV37TFControlTramiteORHistEventoObservaciones_Sel ,
                                              AV36TFControlTramiteORHistEventoObservaciones ,
                                              A670ControlTramiteORHistEventoId ,
                                              A671ControlTramiteORHistEventoFecha ,
                                              A672ControlTramiteORHistEventoHora ,
                                              A673ControlTramiteORHistEventoUsuario ,
                                              A675ControlTramiteORHistEventoObservaciones ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc ,
                                              AV7CveFteMT ,
                                              AV8CveEntidadControl ,
                                              AV9ControlTramiteORId ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId } ,
                                              new int[]{
                                              TypeConstants.INT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.INT, TypeConstants.DATE, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.INT, TypeConstants.INT
                                              }
         });
         // Hour and user filters become prefix patterns padded with "%" to 8 characters: "08"
         // gives "08%%%%%%" and "ab" gives "ab%%%%%%".
         lV27TFControlTramiteORHistEventoHora = StringUtil.PadR( StringUtil.RTrim( AV27TFControlTramiteORHistEventoHora), 8, "%");
         lV30TFControlTramiteORHistEventoUsuario = StringUtil.PadR( StringUtil.RTrim( AV30TFControlTramiteORHistEventoUsuario), 8, "%");
         // The observations filter only gets one "%" appended, so "x" gives "x%", with no padding
         // to a length.
         lV36TFControlTramiteORHistEventoObservaciones = StringUtil.Concat( StringUtil.RTrim( AV36TFControlTramiteORHistEventoObservaciones), "%", "");
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // Each call runs the count cursor again.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // With 23 records at 10 a page, 23 % 10 is 3, so the result is 2 + 1 = 3. With 20
         // records, the remainder is 0 and the result is 2.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // Same filters as the load but without paging arguments, so H00PH3 returns the count over
         // all matching records, not one page.
         DynParamPH2( 1);
         /* Using cursor H00PH3 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORHistEventoId, AV20TFControlTramiteORHistEventoId_To, AV22TFControlTramiteORHistEventoFecha, AV23TFControlTramiteORHistEventoFecha_To, lV27TFControlTramiteORHistEventoHora, AV28TFControlTramiteORHistEventoHora_Sel, lV30TFControlTramiteORHistEventoUsuario, AV31TFControlTramiteORHistEventoUsuario_Sel, lV36TFControlTramiteORHistEventoObservaciones, AV37TFControlTramiteORHistEventoObservaciones_Sel});
         // The count arrives as the single value in element 0 of the count buffer.
         GRID_nRecordCount = H00PH3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A page size of 0 or less returns -1. The load loop does not use this value to bound
         // reading when subGrid_Rows is 0.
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
         // The first record on the page is divided by the page size and 1 is added: first record
         // 20 at 10 a page gives page 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // These helpers return 0 when the page moved and 2 when it could not move.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // A query for the count runs on each call. Example: first record 20, page 10, 35 records:
         // 30 < 35, so the page moves to 30. With 25 records it stays at 20 and returns 2.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // The page moves back only when a whole page lies before it: first record 10 at 10 a page
         // gives 0. First record 5 returns 2 and stays unchanged.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Pages are numbered from 1: page 3 at 10 a page starts at record 20. Zero or a negative
         // number goes to the first page. A number past the end is not checked here.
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

      protected void SubsflControlProps_152( )
      {
         // Each column name gets the current row suffix, for example "CVEFTEMT_0003", so the
         // posted values of every row can be told apart.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_15_idx;
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_15_idx;
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_15_idx;
         edtControlTramiteORHistEventoId_Internalname = sPrefix+"CONTROLTRAMITEORHISTEVENTOID_"+sGXsfl_15_idx;
         edtControlTramiteORHistEventoFecha_Internalname = sPrefix+"CONTROLTRAMITEORHISTEVENTOFECHA_"+sGXsfl_15_idx;
         edtControlTramiteORHistEventoHora_Internalname = sPrefix+"CONTROLTRAMITEORHISTEVENTOHORA_"+sGXsfl_15_idx;
         edtControlTramiteORHistEventoUsuario_Internalname = sPrefix+"CONTROLTRAMITEORHISTEVENTOUSUARIO_"+sGXsfl_15_idx;
         cmbControlTramiteORHistEventoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORHISTEVENTOESTATUS_"+sGXsfl_15_idx;
         edtControlTramiteORHistEventoObservaciones_Internalname = sPrefix+"CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the order fields and the grid's titles with their order options. When the grid ends: the
      /// closing of the table and the pagination bar.
      /// </summary>
      protected void WBPH0( )
      {
         // wbLoad makes the header appear once per request, whichever comes first: the first row
         // from sendrow_152 or the grid's end from RFPH2.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            // The current order and its direction are posted back as hidden inputs. The next
            // request keeps the grid's order this way.
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+edtavOrderedby_Internalname+"\" value=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", ""))+"\"/>") ;
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+edtavOrdereddsc_Internalname+"\" value=\""+StringUtil.BoolToStr( AV16OrderedDsc)+"\"/>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            wb_titlePH2( "DDO_CONTROLTRAMITEORHISTEVENTOID", "Reg.", Ddo_controltramiteorhisteventoid_Sortedstatus);
            wb_titlePH2( "DDO_CONTROLTRAMITEORHISTEVENTOFECHA", "Fecha", Ddo_controltramiteorhisteventofecha_Sortedstatus);
            wb_titlePH2( "DDO_CONTROLTRAMITEORHISTEVENTOHORA", "Hora", Ddo_controltramiteorhisteventohora_Sortedstatus);
            wb_titlePH2( "DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO", "Usuario", Ddo_controltramiteorhisteventousuario_Sortedstatus);
            wb_titlePH2( "DDO_CONTROLTRAMITEORHISTEVENTOESTATUS", "Estatus de Trámite", Ddo_controltramiteorhisteventoestatus_Sortedstatus);
            wb_titlePH2( "DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES", "Observaciones", Ddo_controltramiteorhisteventoobservaciones_Sortedstatus);
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // wbEnd is 15 only after the load loop. wbGridEndPH2 stops the closing markup from being
         // written twice.
         if ( ( wbEnd == 15 ) && ! wbGridEndPH2 )
         {
            wbGridEndPH2 = true;
            // With no row drawn, one row spanning the six visible columns shows the empty-grid
            // caption, HTML-encoded.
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
            // The bar shows the values held in AV42 and AV43; nothing in this routine computes
            // them.
            ucGridpaginationbar.SetProperty("CurrentPage", AV42GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV43GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            // The two ends close the div of the grid and its bar, then the layout's main div, in
            // reverse order of opening.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A column's title with its two order options, each posting the column's option event.</summary>
      protected void wb_titlePH2( string sDdo ,
                                  string sTitle ,
                                  string sSortedStatus )
      {
         // The sorted status, when not empty, is shown in parentheses after the encoded title.
         // With status S, "Fecha" reads "Fecha (S)".
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         // The value is the column's prefixed option event, then its active event key. Attribute
         // encoding protects the "<#OrderASC#>" marker inside the value, and the browser posts it
         // back decoded. The up and down arrows ask for ascending and descending order.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the procedure's key as hidden columns, then the event's data, read-only (the status by its caption).</summary>
      protected void sendrow_152( )
      {
         // The row's names are set to the current index before its cells are written.
         SubsflControlProps_152( ) ;
         // This call writes the table header before the first row only; for later rows wbLoad is
         // already true and it writes nothing.
         WBPH0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Every row gets the same class, the grid's class with "Odd" appended.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_15_idx+"\">") ;
         // Visibility 0 hides the procedure's key columns but still sends their values with each
         // row.
         wb_cellPH2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
         wb_cellPH2( edtCveEntidadControl_Internalname, A217CveEntidadControl, 0);
         // Ids are formatted as whole numbers up to 8 digits and left-trimmed, so 42 gives "42".
         wb_cellPH2( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), 0);
         wb_cellPH2( edtControlTramiteORHistEventoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A670ControlTramiteORHistEventoId), 8, 0, ".", "")), 1);
         wb_cellPH2( edtControlTramiteORHistEventoFecha_Internalname, context.localUtil.Format(A671ControlTramiteORHistEventoFecha, "99/99/9999"), 1);
         wb_cellPH2( edtControlTramiteORHistEventoHora_Internalname, StringUtil.RTrim( A672ControlTramiteORHistEventoHora), 1);
         wb_cellPH2( edtControlTramiteORHistEventoUsuario_Internalname, StringUtil.RTrim( A673ControlTramiteORHistEventoUsuario), 1);
         context.WriteHtmlText( "<td>") ;
         GXCCtl = "CONTROLTRAMITEORHISTEVENTOESTATUS_" + sGXsfl_15_idx;
         cmbControlTramiteORHistEventoEstatus.Name = GXCCtl;
         // The combo gets the stored status code; it shows the caption of the matching item added
         // in init_web_controls.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbControlTramiteORHistEventoEstatus,(string)cmbControlTramiteORHistEventoEstatus_Internalname,StringUtil.RTrim( A674ControlTramiteORHistEventoEstatus),(short)1,(string)cmbControlTramiteORHistEventoEstatus_Jsonclick,(short)0,"'"+sPrefix+"'"+",false,"+"'"+""+"'","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
         wb_cellPH2( edtControlTramiteORHistEventoObservaciones_Internalname, A675ControlTramiteORHistEventoObservaciones, 1);
         GridContainer.AddRow(GridRow);
         // After the row, the index moves on (1 becomes 2, "0002") and the names are set for the
         // next row.
         nGXsfl_15_idx = (int)(nGXsfl_15_idx+1);
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellPH2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A hidden cell still carries the value, and its visibility property is 0 instead of -1.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      protected void S112( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The caller's URL is rebuilt from the request's script name and query string.
         AV11TrnContext.gxTpr_Callerobject = AV46Pgmname;
         AV11TrnContext.gxTpr_Callerondelete = true;
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV11TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteOR";
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // The three key attributes are added in order: source key, entity key, procedure id. The
         // id goes in as an 8-wide number string, so 42 is padded on the left with spaces.
         AV12TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveEntidadControl";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV8CveEntidadControl;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "ControlTramiteORId";
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         // The context is stored as XML under the fixed session key "TrnContext", replacing any
         // earlier value.
         AV17Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>The order and the column filters in use go into the grid state that 'LOADGRIDSTATE' (S122) reads back.</summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV17Session.Get(AV46Pgmname+"GridState"), "") == 0 )
         {
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV46Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV17Session.Get(AV46Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order is overwritten and the filter list cleared. Only filters in use are added
         // below, so a filter that was cleared leaves no stale entry behind.
         AV13GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         AV13GridState.gxTpr_Filtervalues.Clear();
         // The id range is kept when either end is not 0. From 5 with no upper end gives the
         // values "5" and "0".
         if ( ! ( (0==AV19TFControlTramiteORHistEventoId) && (0==AV20TFControlTramiteORHistEventoId_To) ) )
         {
            AddFilterValuePH2( "TFCONTROLTRAMITEORHISTEVENTOID", StringUtil.Trim( StringUtil.Str( (decimal)(AV19TFControlTramiteORHistEventoId), 8, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV20TFControlTramiteORHistEventoId_To), 8, 0)));
         }
         // The date range is kept when either end is set, with DateTime.MinValue counting as
         // unset.
         if ( ! ( (DateTime.MinValue==AV22TFControlTramiteORHistEventoFecha) && (DateTime.MinValue==AV23TFControlTramiteORHistEventoFecha_To) ) )
         {
            AddFilterValuePH2( "TFCONTROLTRAMITEORHISTEVENTOFECHA", context.localUtil.DToC( AV22TFControlTramiteORHistEventoFecha, 2, "/"), context.localUtil.DToC( AV23TFControlTramiteORHistEventoFecha_To, 2, "/"));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27TFControlTramiteORHistEventoHora)) )
         {
            AddFilterValuePH2( "TFCONTROLTRAMITEORHISTEVENTOHORA", AV27TFControlTramiteORHistEventoHora, "");
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28TFControlTramiteORHistEventoHora_Sel)) )
         {
            AddFilterValuePH2( "TFCONTROLTRAMITEORHISTEVENTOHORA_SEL", AV28TFControlTramiteORHistEventoHora_Sel, "");
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30TFControlTramiteORHistEventoUsuario)) )
         {
            AddFilterValuePH2( "TFCONTROLTRAMITEORHISTEVENTOUSUARIO", AV30TFControlTramiteORHistEventoUsuario, "");
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31TFControlTramiteORHistEventoUsuario_Sel)) )
         {
            AddFilterValuePH2( "TFCONTROLTRAMITEORHISTEVENTOUSUARIO_SEL", AV31TFControlTramiteORHistEventoUsuario_Sel, "");
         }
         // The selected statuses are stored as a single JSON list value.
         if ( ! ( AV34TFControlTramiteORHistEventoEstatus_Sels.Count == 0 ) )
         {
            AddFilterValuePH2( "TFCONTROLTRAMITEORHISTEVENTOESTATUS_SEL", AV34TFControlTramiteORHistEventoEstatus_Sels.ToJSonString(false), "");
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36TFControlTramiteORHistEventoObservaciones)) )
         {
            AddFilterValuePH2( "TFCONTROLTRAMITEORHISTEVENTOOBSERVACIONES", AV36TFControlTramiteORHistEventoObservaciones, "");
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37TFControlTramiteORHistEventoObservaciones_Sel)) )
         {
            AddFilterValuePH2( "TFCONTROLTRAMITEORHISTEVENTOOBSERVACIONES_SEL", AV37TFControlTramiteORHistEventoObservaciones_Sel, "");
         }
         // The page size is stored as a 10-wide number string, so 10 is padded on the left with
         // spaces.
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The key combines the program name and "GridState", so every grid of this program shares
         // the one saved state in the session.
         AV17Session.Set(AV46Pgmname+"GridState", AV13GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      private void AddFilterValuePH2( string sName ,
                                      string sValue ,
                                      string sValueTo )
      {
         // A new entry is made on every call, so each filter added to the list is a separate
         // object.
         AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Name = sName;
         AV14GridStateFilterValue.gxTpr_Value = sValue;
         AV14GridStateFilterValue.gxTpr_Valueto = sValueTo;
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
      }

      /// <summary>
      /// Set once the table's end and bar have been written. It prevents WBPH0 from writing them
      /// again in the same instance.
      /// </summary>
      private bool wbGridEndPH2 ;
   }
}
