/*
 * Draws a web component that lists one appointment's events a page at a time, with up to three
 * filter rows on the event type. setparameters must run first: it creates the combos, then calls
 * initialize, which creates the data store provider and its buffers, and only then copies in the
 * appointment's key. getresponse runs three stages in order. PAT02 does the one-time set-up of the
 * session key and combos. WST02 runs Start, reads back the posted paging, order and filter values,
 * then handles the posted event. WET02 loads and draws the grid and writes the hidden fields.
 * Paging and filter state lives only in these fields between requests, carried from
 * SendCloseFormHiddens to the next post's STRUPT00.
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
   /// The members of the appointment's events component (landador.wctramitecitaevento) that its one
   /// piece (its control properties) calls or needs and none held: its constructors, parameters
   /// (the appointment's key, as its twin part 103's landador.eventoswc takes it), fields, control
   /// names, request cycle (set-up, start with the posted values read back, the event that a post
   /// names, refresh), the grid's load and count, paging, its rows and markup: the appointment's
   /// number, date and group shown read-only above the grid of its events (user, time, date, type,
   /// description, number) filtered by the dynamic filter rows on the event's type. Written in the
   /// form of its twin, whose cursor class (landador.eventoswc__default: the events of one
   /// appointment under those filters) it reads with no column filter and in the events' order.
   /// </summary>
   public partial class wctramitecitaevento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor. It creates its own context and data stores and sets IsMain, so
      /// cleanup closes the connections when the response ends. The default theme is set only when
      /// the component has no prefix.
      /// </summary>
      public wctramitecitaevento( )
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
      /// Embedded constructor. It shares the host's context and clears IsMain, so cleanup leaves
      /// the host's connections open.
      /// </summary>
      public wctramitecitaevento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the four key values into the fields that ExecuteValuesT02 puts first in every
      /// query, then runs the web cycle through executePrivate.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_TramiteCitaAgrupadorCitaId ,
                           DateTime aP2_TramiteCitaFecha ,
                           int aP3_TramiteCitaId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8TramiteCitaAgrupadorCitaId = aP1_TramiteCitaAgrupadorCitaId;
         this.AV9TramiteCitaFecha = aP2_TramiteCitaFecha;
         this.AV10TramiteCitaId = aP3_TramiteCitaId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combos must exist before init_web_controls adds their items and before the markup or
      /// rows refer to them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavTramitecitaeventotipo1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavTramitecitaeventotipo2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavTramitecitaeventotipo3 = new GXCombobox();
         cmbTramiteCitaEventoTipo = new GXCombobox();
      }

      /// <summary>The component's parameters: the appointment's key.</summary>
      public override void setparameters( Object[] obj )
      {
         // This order matters. initialize resets AV7CveFteMT to "" and AV9TramiteCitaFecha to
         // MinValue, so reading the key before it would wipe the key.
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         // Convert.ToInt64 and Convert.ToInt32 accept any boxed numeric type or numeric string.
         // The string and DateTime slots use direct casts, which need exactly those types.
         AV8TramiteCitaAgrupadorCitaId = Convert.ToInt64(getParm(obj,1));
         AV9TramiteCitaFecha = (DateTime)getParm(obj,2);
         AV10TramiteCitaId = Convert.ToInt32(getParm(obj,3));
      }

      /// <summary>
      /// Swaps in the component's own message list for the whole cycle and restores the caller's
      /// list afterwards. It returns an empty string because all markup is written straight to the
      /// context.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PAT02( ) ;
         WST02( ) ;
         WET02( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      protected void PAT02( )
      {
         // nDonePA makes this set-up run once per instance, even if the cycle is entered again.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The event type's domain (the codes its twin's type column lists) in each type combo; the dynamic filters' one selector.</summary>
      protected void init_web_controls( )
      {
         foreach ( GXCombobox cmb in new GXCombobox[] {cmbavTramitecitaeventotipo1, cmbavTramitecitaeventotipo2, cmbavTramitecitaeventotipo3, cmbTramiteCitaEventoTipo} )
         {
            cmb.Name = "";
            cmb.WebTags = "";
            if ( cmb != cmbTramiteCitaEventoTipo )
            {
               cmb.addItem("", "(Todos)", 0);
            }
            cmb.addItem("R", "Cita Creada", 0);
            cmb.addItem("A", "Asignar Cita", 0);
            cmb.addItem("C", "Cancelar Cita", 0);
            cmb.addItem("T", "Atencion Cita", 0);
         }
         // Each selector offers a single field, the event type. This matches the value E11T02
         // gives every selector.
         foreach ( GXCombobox cmb in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmb.Name = "";
            cmb.WebTags = "";
            cmb.addItem("TRAMITECITAEVENTOTIPO", "Tipo de Evento", 0);
         }
      }

      /// <summary>Every control's name: a fixed upper-case id after the component's prefix.</summary>
      protected void init_default_properties( )
      {
         // Every name carries sPrefix, so two copies of the component on one page post separate
         // fields. STRUPT00 and SendCloseFormHiddens use these same names, so renaming one breaks
         // the round trip of its value.
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         subGrid_Internalname = sPrefix+"GRID";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         edtavTramitecitaid_Internalname = sPrefix+"vTRAMITECITAID";
         edtavTramitecitafecha_Internalname = sPrefix+"vTRAMITECITAFECHA";
         edtavTramitecitaagrupadorcitaid_Internalname = sPrefix+"vTRAMITECITAAGRUPADORCITAID";
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         cmbavTramitecitaeventotipo1_Internalname = sPrefix+"vTRAMITECITAEVENTOTIPO1";
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
         cmbavTramitecitaeventotipo2_Internalname = sPrefix+"vTRAMITECITAEVENTOTIPO2";
         cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
         cmbavTramitecitaeventotipo3_Internalname = sPrefix+"vTRAMITECITAEVENTOTIPO3";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
      }

      protected void WST02( )
      {
         STARTT02( ) ;
         EVTT02( ) ;
      }

      protected void STARTT02( )
      {
         // Drawing flags are reset on every request. wbLoad and wbEnd decide in WBT00 whether the
         // header and the grid's end are still to be drawn.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         if ( nDoneStart == 0 )
         {
            STRUPT00( ) ;
         }
      }

      /// <summary>The Start event, then (on a post) the values that the last answer left in the form.</summary>
      protected void STRUPT00( )
      {
         AV61Pgmname = "LANDADOR.WCTramiteCitaEvento";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute Start event. */
         E11T02 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Skipped on the first draw. On a post, the posted values replace the defaults Start just
         // set, so the filters, order and page survive between requests.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // A missing or zero row count falls back to 10. Example: an empty GRID_Rows field
            // converts to 0, which becomes 10.
            if ( subGrid_Rows == 0 )
            {
               subGrid_Rows = 10;
            }
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            AV17OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV18OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AV19DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV20TramiteCitaEventoTipo1 = cgiGet( cmbavTramitecitaeventotipo1_Internalname);
            AV21DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
            AV22DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV23TramiteCitaEventoTipo2 = cgiGet( cmbavTramitecitaeventotipo2_Internalname);
            AV24DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
            AV25DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV26TramiteCitaEventoTipo3 = cgiGet( cmbavTramitecitaeventotipo3_Internalname);
         }
      }

      /// <summary>The event that the post names, run after the saved values were read back.</summary>
      protected void EVTT02( )
      {
         // Events are handled only on a post that nothing else has handled, with no redirect, user
         // return or error pending.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // A posted name such as "EGRIDPAGINATIONBAR.CHANGEPAGE." is split into type "E" and
               // the rest. Its trailing dot is then removed before the rest is compared with the
               // handlers' names.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E12T02 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"ADDDYNAMICFILTERS1.CLICK") == 0 ) { AV21DynamicFiltersEnabled2 = true; }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"ADDDYNAMICFILTERS2.CLICK") == 0 ) { AV24DynamicFiltersEnabled3 = true; }
                  else if ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) { subgrid_firstpage( ) ; }
               }
               // Set whenever the post names any event, even one that matches no handler.
               context.wbHandled = 1;
            }
         }
      }

      protected void WET02( )
      {
         // The grid is drawn only when no redirect or error is pending. The hidden fields come
         // after it because RFT02 sets GRID_nEOF while loading.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            RFT02( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
            }
         }
      }

      /// <summary>Start: ten rows a page, the dynamic filters on the event's type, in the events' order.</summary>
      protected void E11T02( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         AV19DynamicFiltersSelector1 = "TRAMITECITAEVENTOTIPO";
         AV22DynamicFiltersSelector2 = "TRAMITECITAEVENTOTIPO";
         AV25DynamicFiltersSelector3 = "TRAMITECITAEVENTOTIPO";
         // Raised to 1 when below 1, as it is before any post. A posted order then replaces it in
         // STRUPT00.
         if ( AV17OrderedBy < 1 )
         {
            AV17OrderedBy = 1;
         }
      }

      protected void E12T02( )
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
            // Turns a page number into a zero-based offset. Example: page "3" with 10 rows gives
            // 10*(3-1) = 20. A page of 0 or non-numeric text gives 0.
            int nPage = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            GRID_nFirstRecordOnPage = (nPage > 0) ? (long)(subGrid_fnc_Recordsperpage( )*(nPage-1)) : 0;
         }
      }

      /// <summary>The grid: one page of the appointment's events, each row through Load, then its closing markup.</summary>
      protected void RFT02( )
      {
         // GRID_nCurrentRecord counts the rows sent, and WBT00 reads it to decide whether to show
         // the empty caption. The page number and page count are worked out before the load. The
         // page count runs the count cursor (1) first.
         GRID_nCurrentRecord = 0;
         wbStart = 91;
         AV57GridCurrentPage = subGrid_fnc_Currentpage( );
         AV58GridPageCount = subGrid_fnc_Pagecount( );
         nGXsfl_91_idx = 1;
         sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_91_idx), 4, 0), 4, "0");
         SubsflControlProps_912( ) ;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // From is the offset of the page's first event. To is one past the page size, so a
            // fetch can return one extra row. Example: 25 events, offset 20, 10 rows: the fetch
            // starts at 20, gets five rows and ends, so GRID_nEOF becomes 1. With 0 rows, the
            // range is 0 to 10000 and the loop has no page limit.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // Must come before execute on the same cursor number, because it fixes the filters and
            // the order that the statement will use.
            DynParamT02( 0);
            /* Using cursor H00U32 */
            pr_default.execute(0, ExecuteValuesT02( true));
            // Status 101 means no more rows. The loop also stops once a full page has been sent,
            // so the extra row that To allows for is never drawn.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               A2012TramiteCitaEventoUsuario = H00U32_A2012TramiteCitaEventoUsuario[0];
               A2011TramiteCitaEventoHora = H00U32_A2011TramiteCitaEventoHora[0];
               A2010TramiteCitaEventoFecha = H00U32_A2010TramiteCitaEventoFecha[0];
               A2009TramiteCitaEventoDescripcion = H00U32_A2009TramiteCitaEventoDescripcion[0];
               A2013TramiteCitaEventoTipo = H00U32_A2013TramiteCitaEventoTipo[0];
               A2008TramiteCitaEventoId = H00U32_A2008TramiteCitaEventoId[0];
               A1791TramiteCitaId = H00U32_A1791TramiteCitaId[0];
               /* Execute user event: Load */
               sendrow_912( ) ;
               GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
               pr_default.readNext(0);
            }
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            wbEnd = 91;
            // With wbEnd at 91, WBT00 closes the table and draws the pagination bar. When no row
            // was sent, it draws the header first, because wbLoad is still false.
            WBT00( ) ;
         }
      }

      /// <summary>The filters that the load and the count share, in the twin's cursor class's order: the type rows, then no column filter, then the order.</summary>
      private void DynParamT02( int nCursor )
      {
         // The load and the count get the same values here, so their rows agree. It reads the
         // current filter fields, which means it must run after STRUPT00 and EVTT02 have updated
         // them.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV19DynamicFiltersSelector1 ,
                                              AV20TramiteCitaEventoTipo1 ,
                                              AV21DynamicFiltersEnabled2 ,
                                              AV22DynamicFiltersSelector2 ,
                                              AV23TramiteCitaEventoTipo2 ,
                                              AV24DynamicFiltersEnabled3 ,
                                              AV25DynamicFiltersSelector3 ,
                                              AV26TramiteCitaEventoTipo3 ,
                                              0 ,
                                              0 ,
                                              new GxSimpleCollection<string>() ,
                                              "" ,
                                              "" ,
                                              DateTime.MinValue ,
                                              DateTime.MinValue ,
                                              "" ,
                                              "" ,
                                              "" ,
                                              "" ,
                                              AV17OrderedBy ,
                                              AV18OrderedDsc } ,
                                              new int[]{
                                              }
         });
      }

      private Object[] ExecuteValuesT02( bool bPaging )
      {
         // The key values first, then the three type values, then empty values that switch off the
         // column filters. The plain list holds 17 values, which is what the count query uses. The
         // paged query adds From, then To twice, for 20 values.
         System.Collections.Generic.List<Object> values = new System.Collections.Generic.List<Object> {AV7CveFteMT, AV8TramiteCitaAgrupadorCitaId, AV9TramiteCitaFecha, AV10TramiteCitaId, AV20TramiteCitaEventoTipo1, AV23TramiteCitaEventoTipo2, AV26TramiteCitaEventoTipo3, 0, 0, "", "", DateTime.MinValue, DateTime.MinValue, "", "", "", ""};
         if ( bPaging )
         {
            values.Add(GXPagingFrom2);
            values.Add(GXPagingTo2);
            values.Add(GXPagingTo2);
         }
         return values.ToArray() ;
      }

      /// <summary>
      /// Runs cursor 1 with the grid's filters but no paging. The long total is cast to int.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         DynParamT02( 1);
         /* Using cursor H00U33 */
         pr_default.execute(1, ExecuteValuesT02( false));
         GRID_nRecordCount = H00U33_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            // A ceiling division. Example: 20 events at 10 per page give 2 pages. 25 events give
            // 2, plus 1 for the remainder, so 3. No events give 0.
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // Returns -1 when no page size is set. The page arithmetic divides by this value, so it
         // never returns zero.
         return (subGrid_Rows > 0) ? subGrid_Rows*1 : -1 ;
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // Example: offset 20 at 10 per page gives 2+1 = page 3. Offset 0 gives page 1.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves forward only while some record lies past this page. Example: offset 20, 10 per
         // page, 25 events: 30 < 25 is false, so it returns 2 and stays. With 31 events the offset
         // becomes 30. Each call runs the count query.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // Example: offset 10 goes back to 0. At offset 0 it returns 2 and stays on the first
         // page.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected void SubsflControlProps_912( )
      {
         // Each row's controls get the four-digit row index as a suffix. Example: row 3 gives
         // TRAMITECITAID_0003. The index and its text must change together, as RFT02 and
         // sendrow_912 keep them.
         edtTramiteCitaId_Internalname = sPrefix+"TRAMITECITAID_"+sGXsfl_91_idx;
         edtTramiteCitaEventoId_Internalname = sPrefix+"TRAMITECITAEVENTOID_"+sGXsfl_91_idx;
         edtTramiteCitaEventoDescripcion_Internalname = sPrefix+"TRAMITECITAEVENTODESCRIPCION_"+sGXsfl_91_idx;
         cmbTramiteCitaEventoTipo_Internalname = sPrefix+"TRAMITECITAEVENTOTIPO_"+sGXsfl_91_idx;
         edtTramiteCitaEventoFecha_Internalname = sPrefix+"TRAMITECITAEVENTOFECHA_"+sGXsfl_91_idx;
         edtTramiteCitaEventoHora_Internalname = sPrefix+"TRAMITECITAEVENTOHORA_"+sGXsfl_91_idx;
         edtTramiteCitaEventoUsuario_Internalname = sPrefix+"TRAMITECITAEVENTOUSUARIO_"+sGXsfl_91_idx;
      }

      /// <summary>The values the next post reads back: the page, its size, the order and the enabled filter rows.</summary>
      protected void SendCloseFormHiddens( )
      {
         // Widths: 15 digits for the offset, 1 for the end flag, 6 for the row count, 4 for the
         // order. STRUPT00 reads each field back under the same name.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV18OrderedDsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV21DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV24DynamicFiltersEnabled3));
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the appointment's number, date and group (read-only), the dynamic filters on the event's
      /// type and the grid's titles. When the grid ends: the closing of the table and the pagination bar.
      /// </summary>
      protected void WBT00( )
      {
         // The header is drawn once per request. That happens on the first row's call, or at the
         // grid's end when no rows came back.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            wb_headerT02( edtavTramitecitaid_Internalname, "Cita", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10TramiteCitaId), 6, 0, ".", "")));
            wb_headerT02( edtavTramitecitafecha_Internalname, "Fecha", context.localUtil.Format(AV9TramiteCitaFecha, "99/99/9999"));
            wb_headerT02( edtavTramitecitaagrupadorcitaid_Internalname, "Agrupador", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8TramiteCitaAgrupadorCitaId), 16, 0, ".", "")));
            // The add button of row 1 is hidden once row 2 is on, and row 2's add button is hidden
            // once row 3 is on. Row 3 never gets one, so only the last shown row can add another.
            wb_filterT02( 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV19DynamicFiltersSelector1, cmbavTramitecitaeventotipo1, cmbavTramitecitaeventotipo1_Internalname, AV20TramiteCitaEventoTipo1, ( AV21DynamicFiltersEnabled2 ? 0 : imgAdddynamicfilters1_Visible));
            if ( AV21DynamicFiltersEnabled2 )
            {
               wb_filterT02( 2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV22DynamicFiltersSelector2, cmbavTramitecitaeventotipo2, cmbavTramitecitaeventotipo2_Internalname, AV23TramiteCitaEventoTipo2, ( AV24DynamicFiltersEnabled3 ? 0 : imgAdddynamicfilters2_Visible));
            }
            if ( AV24DynamicFiltersEnabled3 )
            {
               wb_filterT02( 3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV25DynamicFiltersSelector3, cmbavTramitecitaeventotipo3, cmbavTramitecitaeventotipo3_Internalname, AV26TramiteCitaEventoTipo3, 0);
            }
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            // Six titles for the six visible columns, which also matches colspan 6 in the empty
            // row. Each data row draws the appointment's number first, as a hidden cell.
            foreach ( string sTitle in new string[] {edtTramiteCitaEventoId_Title, edtTramiteCitaEventoDescripcion_Title, cmbTramiteCitaEventoTipo.Title.Text, edtTramiteCitaEventoFecha_Title, edtTramiteCitaEventoHora_Title, edtTramiteCitaEventoUsuario_Title} )
            {
               context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
            }
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // wbGridEndT02 makes the table end and the pagination bar appear once, even if WBT00 is
         // called again after the load.
         if ( ( wbEnd == 91 ) && ! wbGridEndT02 )
         {
            wbGridEndT02 = true;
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
            // The page number and page count that RFT02 worked out before the load.
            ucGridpaginationbar.SetProperty("CurrentPage", AV57GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV58GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A read-only header field (the appointment's number, date and group start disabled).</summary>
      protected void wb_headerT02( string sName ,
                                   string sCaption ,
                                   string sValue )
      {
         // The caption is HTML-encoded and the value is attribute-encoded. The disabled input is
         // not posted back with the form.
         context.WriteHtmlText( "<label>"+HttpUtility.HtmlEncode( sCaption)+" <input type=\"text\" name=\""+sName+"\" value=\""+HttpUtility.HtmlAttributeEncode( sValue)+"\" disabled=\"disabled\"/></label>") ;
      }

      /// <summary>One dynamic filter row: its selector, the event type it filters by, and its add button.</summary>
      protected void wb_filterT02( int nRow ,
                                   GXCombobox cmbSelector ,
                                   string sSelectorName ,
                                   string sSelector ,
                                   GXCombobox cmbTipo ,
                                   string sTipoName ,
                                   string sTipo ,
                                   int nAddVisible )
      {
         context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbTipo, sTipoName, StringUtil.RTrim( sTipo), 1, "", 0, "", "char", "", cmbTipo.Visible, cmbTipo.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         if ( nAddVisible != 0 )
         {
            // The button's value carries the prefix and the row number. Example: row 1 with no
            // prefix gives "EADDDYNAMICFILTERS1.CLICK.", which EVTT02 trims to
            // ADDDYNAMICFILTERS1.CLICK.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"ADDDYNAMICFILTERS"+nRow+".CLICK.\">+</button>") ;
         }
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>One row: the appointment's number as a hidden column, then the event's number, description, type, date, time and user, read-only.</summary>
      protected void sendrow_912( )
      {
         // WBT00 runs for every row, but only the first call draws the header, because wbLoad is
         // then true.
         SubsflControlProps_912( ) ;
         WBT00( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_91_idx+"\">") ;
         wb_cellT02( edtTramiteCitaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1791TramiteCitaId), 6, 0, ".", "")), 0);
         wb_cellT02( edtTramiteCitaEventoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2008TramiteCitaEventoId), 6, 0, ".", "")), edtTramiteCitaEventoId_Visible);
         wb_cellT02( edtTramiteCitaEventoDescripcion_Internalname, A2009TramiteCitaEventoDescripcion, edtTramiteCitaEventoDescripcion_Visible);
         context.WriteHtmlText( "<td>") ;
         // The type cell posts the event's code, trimmed of trailing blanks, through the grid's
         // type combo, which lists the four codes from init_web_controls.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbTramiteCitaEventoTipo,(string)cmbTramiteCitaEventoTipo_Internalname,StringUtil.RTrim( A2013TramiteCitaEventoTipo),(short)1,"",(short)-1,"'',false,''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",true});
         wb_cellT02( edtTramiteCitaEventoFecha_Internalname, context.localUtil.Format(A2010TramiteCitaEventoFecha, "99/99/9999"), edtTramiteCitaEventoFecha_Visible);
         wb_cellT02( edtTramiteCitaEventoHora_Internalname, StringUtil.RTrim( A2011TramiteCitaEventoHora), edtTramiteCitaEventoHora_Visible);
         wb_cellT02( edtTramiteCitaEventoUsuario_Internalname, A2012TramiteCitaEventoUsuario, edtTramiteCitaEventoUsuario_Visible);
         GridContainer.AddRow(GridRow);
         // The index moves on after the row is added, and the names are rebuilt so the next row's
         // controls get the next suffix.
         nGXsfl_91_idx = (int)(nGXsfl_91_idx+1);
         sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_91_idx), 4, 0), 4, "0");
         SubsflControlProps_912( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellT02( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A visible flag of 0 hides the cell with display:none, while its value still goes into
         // the row's properties.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>The fields' first values, then the cursor buffers bound to the twin's cursor class in the order its statements read them.</summary>
      public override void initialize( )
      {
         // Gives every text and date field a non-null first value, then creates the grid objects
         // and message lists that getresponse swaps in.
         sPrefix = "";
         sDynURL = "";
         GXKey = "";
         sEvt = "";
         sEvtType = "";
         AV7CveFteMT = "";
         AV9TramiteCitaFecha = DateTime.MinValue;
         AV19DynamicFiltersSelector1 = "";
         AV20TramiteCitaEventoTipo1 = "";
         AV22DynamicFiltersSelector2 = "";
         AV23TramiteCitaEventoTipo2 = "";
         AV25DynamicFiltersSelector3 = "";
         AV26TramiteCitaEventoTipo3 = "";
         AV61Pgmname = "";
         Gridpaginationbar_Selectedpage = "";
         A2012TramiteCitaEventoUsuario = "";
         A2011TramiteCitaEventoHora = "";
         A2010TramiteCitaEventoFecha = DateTime.MinValue;
         A2009TramiteCitaEventoDescripcion = "";
         A2013TramiteCitaEventoTipo = "";
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         ucGridpaginationbar = new GXUserControl();
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // One-element buffers that each fetch fills. Each nullable column is followed by its null
         // flag, and their order must match the columns the cursor reads. RFT02 uses only the
         // values, not the flags.
         H00U32_A2012TramiteCitaEventoUsuario = new string[] {""};
         H00U32_n2012TramiteCitaEventoUsuario = new bool[] {false};
         H00U32_A2011TramiteCitaEventoHora = new string[] {""};
         H00U32_n2011TramiteCitaEventoHora = new bool[] {false};
         H00U32_A2010TramiteCitaEventoFecha = new DateTime[] {DateTime.MinValue};
         H00U32_n2010TramiteCitaEventoFecha = new bool[] {false};
         H00U32_A2009TramiteCitaEventoDescripcion = new string[] {""};
         H00U32_n2009TramiteCitaEventoDescripcion = new bool[] {false};
         H00U32_A2013TramiteCitaEventoTipo = new string[] {""};
         H00U32_A2008TramiteCitaEventoId = new int[1];
         H00U32_A1791TramiteCitaId = new int[1];
         H00U32_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue};
         H00U32_A1787TramiteCitaAgrupadorCitaId = new long[1];
         H00U32_A7CveFteMT = new string[] {""};
         H00U33_AGRID_nRecordCount = new long[1];
         // Cursor 0 fills the fourteen row buffers and cursor 1 fills the count. These are the
         // numbers that RFT02, DynParamT02 and subGrid_fnc_Recordcount pass.
         pr_default = new DataStoreProvider(context, new landador.eventoswc__default(),
            new Object[][] {
                new Object[] {
               H00U32_A2012TramiteCitaEventoUsuario, H00U32_n2012TramiteCitaEventoUsuario, H00U32_A2011TramiteCitaEventoHora, H00U32_n2011TramiteCitaEventoHora, H00U32_A2010TramiteCitaEventoFecha, H00U32_n2010TramiteCitaEventoFecha, H00U32_A2009TramiteCitaEventoDescripcion, H00U32_n2009TramiteCitaEventoDescripcion, H00U32_A2013TramiteCitaEventoTipo, H00U32_A2008TramiteCitaEventoId,
               H00U32_A1791TramiteCitaId, H00U32_A1788TramiteCitaFecha, H00U32_A1787TramiteCitaAgrupadorCitaId, H00U32_A7CveFteMT
               }
               , new Object[] {
               H00U33_AGRID_nRecordCount
               }
            }
         );
         AV61Pgmname = "LANDADOR.WCTramiteCitaEvento";
         context.Gx_err = 0;
      }

      private short nGotPars ;
      private short nGXWrapped ;
      private short nDonePA ;
      private short nDoneStart ;
      private short gxcookieaux ;
      private short GxWebError ;
      private short wbStart ;
      private short wbEnd ;
      private short GRID_nEOF ;
      private short AV17OrderedBy ;
      private int AV10TramiteCitaId ;
      private int A2008TramiteCitaEventoId ;
      private int A1791TramiteCitaId ;
      /// <summary>
      /// The paged query's first-record offset and its row limit, which RFT02 sets before each
      /// load.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// The current row's index, starting at 1. Its four-digit text in sGXsfl_91_idx must stay in
      /// step with it.
      /// </summary>
      private int nGXsfl_91_idx=1 ;
      private long AV8TramiteCitaAgrupadorCitaId ;
      /// <summary>
      /// The zero-based offset of the page's first event. It is kept between posts in
      /// GRID_nFirstRecordOnPage and changed only by the paging helpers and E12T02.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      private long AV57GridCurrentPage ;
      private long AV58GridPageCount ;
      private DateTime AV9TramiteCitaFecha ;
      private DateTime A2010TramiteCitaEventoFecha ;
      private string sGXsfl_91_idx="0001" ;
      private string sDynURL ;
      private string GXKey ;
      private string sEvt ;
      private string sEvtType ;
      private string AV7CveFteMT ;
      private string AV61Pgmname ;
      private string AV19DynamicFiltersSelector1 ;
      private string AV20TramiteCitaEventoTipo1 ;
      private string AV22DynamicFiltersSelector2 ;
      private string AV23TramiteCitaEventoTipo2 ;
      private string AV25DynamicFiltersSelector3 ;
      private string AV26TramiteCitaEventoTipo3 ;
      private string Gridpaginationbar_Selectedpage ;
      private string Gridpaginationbar_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTableheader_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string subGrid_Internalname ;
      private string edtavTramitecitaid_Internalname ;
      private string edtavTramitecitafecha_Internalname ;
      private string edtavTramitecitaagrupadorcitaid_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavTramitecitaeventotipo1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavTramitecitaeventotipo2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavTramitecitaeventotipo3_Internalname ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrdereddsc_Internalname ;
      private string edtTramiteCitaId_Internalname ;
      private string edtTramiteCitaEventoId_Internalname ;
      private string edtTramiteCitaEventoDescripcion_Internalname ;
      private string cmbTramiteCitaEventoTipo_Internalname ;
      private string edtTramiteCitaEventoFecha_Internalname ;
      private string edtTramiteCitaEventoHora_Internalname ;
      private string edtTramiteCitaEventoUsuario_Internalname ;
      private string A2012TramiteCitaEventoUsuario ;
      private string A2011TramiteCitaEventoHora ;
      private string A2009TramiteCitaEventoDescripcion ;
      private string A2013TramiteCitaEventoTipo ;
      private bool AV18OrderedDsc ;
      private bool AV21DynamicFiltersEnabled2 ;
      private bool AV24DynamicFiltersEnabled3 ;
      private bool wbLoad ;
      private bool wbErr ;
      private bool wbGridEndT02 ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXUserControl ucGridpaginationbar ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private string[] H00U32_A2012TramiteCitaEventoUsuario ;
      private bool[] H00U32_n2012TramiteCitaEventoUsuario ;
      private string[] H00U32_A2011TramiteCitaEventoHora ;
      private bool[] H00U32_n2011TramiteCitaEventoHora ;
      private DateTime[] H00U32_A2010TramiteCitaEventoFecha ;
      private bool[] H00U32_n2010TramiteCitaEventoFecha ;
      private string[] H00U32_A2009TramiteCitaEventoDescripcion ;
      private bool[] H00U32_n2009TramiteCitaEventoDescripcion ;
      private string[] H00U32_A2013TramiteCitaEventoTipo ;
      private int[] H00U32_A2008TramiteCitaEventoId ;
      private int[] H00U32_A1791TramiteCitaId ;
      private DateTime[] H00U32_A1788TramiteCitaFecha ;
      private long[] H00U32_A1787TramiteCitaAgrupadorCitaId ;
      private string[] H00U32_A7CveFteMT ;
      private long[] H00U33_AGRID_nRecordCount ;
   }
}
