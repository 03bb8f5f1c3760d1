/*
 * Serves the selection prompt for authorizations as a web page: it lists, in a paged grid, the
 * authorizations of the procedure variant given by three input keys, filtered by up to three
 * registration-date rows, and each row has a button that picks it. A request enters at
 * ExecuteStartEvent, which runs the one-time setup in PAB62 and then STARTB62. A post goes through
 * DispatchEvents to EVTB62, which maps the posted event name to its handler or, for Enter, to the
 * clicked row. Rendering runs WBB60, which writes the filter rows and calls RFB62; RFB62 runs the
 * Refresh event, reads one page with cursor H00B62 and hands each row to the Load event and
 * sendrow_1172. The filter fields, GRID_nFirstRecordOnPage and the row index pair
 * nGXsfl_117_idx/sGXsfl_117_idx are shared by all of these, and SubsflControlProps_1172 must run
 * after every change of the index so control names follow the row.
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
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the authorization prompt that its other pieces call and none held, written
   /// in the form of part 001's version prompt: its objects, start, the dispatch of the posted
   /// events, the grid's fill from cursor H00B62 (the Refresh event, then the Load event a row),
   /// its count, paging and rows, the dynamic filters' state, and its markup: the three
   /// registration-date filter rows, the grid with one select button a row and the pagination bar.
   /// </summary>
   public partial class catautorizaciontramiteprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the seven combo boxes. It must run before init_web_controls adds their items and
      /// before any markup draws them, since until then those members hold nothing.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         // One combo object serves the definitive-status column of every grid row; only its
         // internal name changes with the row index.
         cmbCatAutorizacionEsDefinitiva = new GXCombobox();
      }

      /// <summary>Called as an object: runs the page's start on the given values.</summary>
      protected void executePrivate( )
      {
         // The objects come first, then initialize and initialize_properties, then STRUPB60, so
         // the combos and defaults are in place before the start subroutine reads them.
         createObjects();
         initialize();
         initialize_properties( ) ;
         STRUPB60( ) ;
      }

      /// <summary>The body that Submit runs on a pool thread.</summary>
      protected void executePrivateCatch( object stateInfo )
      {
         ((catautorizaciontramiteprompt)stateInfo).executePrivateCatch( ref ((catautorizaciontramiteprompt)stateInfo).aP3_InOutCatAutorizacionId, ref ((catautorizaciontramiteprompt)stateInfo).aP4_InOutCatAutorizacionFechaRegistro);
      }

      /// <summary>
      /// Request entry: PAB62 does the setup that runs once per object, and the return value tells
      /// the caller whether this is an ajax call (1) or a full page (0).
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAB62( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The full-page start runs only for a normal request with no web error so far; an ajax
            // call skips it and just returns 1.
            STARTB62( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PAB62( )
      {
         // nDonePA makes this body run once per object, so a second call in the same request
         // neither resets the key nor adds combo items again.
         if ( nDonePA == 0 )
         {
            // A missing or blank session cookie gets a new value: the encryption key, encrypted
            // with the server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            // GXKey is whatever the session cookie decrypts to with the server key, so it depends
            // on the cookie value the request carries.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            // Set last, so the flag is only raised once the key and the combos are ready.
            nDonePA = 1;
         }
      }

      protected void STARTB62( )
      {
         // The load, start and end markers are reset before STRUPB60, so a new start does not see
         // values left by an earlier render.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         STRUPB60( ) ;
      }

      /// <summary>The filter rows filter on the registration date: before, on or after today, or a period.</summary>
      protected void init_web_controls( )
      {
         // The selector offers a single choice, so every filter row filters on the registration
         // date.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         cmbavDynamicfiltersselector1.addItem("CATAUTORIZACIONFECHAREGISTRO", "Fecha de Registro", 0);
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // Operator codes 0 to 3 are stored as text; wb_dynamicfilterB62 turns the numeric
         // operator into the same text, so operator 3 selects "Período".
         cmbavDynamicfiltersoperator1.addItem("0", "Pasado", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Hoy", 0);
         cmbavDynamicfiltersoperator1.addItem("2", "En el futuro", 0);
         cmbavDynamicfiltersoperator1.addItem("3", "Período", 0);
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CATAUTORIZACIONFECHAREGISTRO", "Fecha de Registro", 0);
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Pasado", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Hoy", 0);
         cmbavDynamicfiltersoperator2.addItem("2", "En el futuro", 0);
         cmbavDynamicfiltersoperator2.addItem("3", "Período", 0);
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CATAUTORIZACIONFECHAREGISTRO", "Fecha de Registro", 0);
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Pasado", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Hoy", 0);
         cmbavDynamicfiltersoperator3.addItem("2", "En el futuro", 0);
         cmbavDynamicfiltersoperator3.addItem("3", "Período", 0);
         // The name takes the current row suffix, "CATAUTORIZACIONESDEFINITIVA_0001" while the
         // index still has its start value.
         GXCCtl = "CATAUTORIZACIONESDEFINITIVA_" + sGXsfl_117_idx;
         cmbCatAutorizacionEsDefinitiva.Name = GXCCtl;
         cmbCatAutorizacionEsDefinitiva.WebTags = "";
         // Stored values are N and S, shown as No and Sí; sendrow_1172 passes each row's trimmed
         // value to pick one of them.
         cmbCatAutorizacionEsDefinitiva.addItem("N", "No", 0);
         cmbCatAutorizacionEsDefinitiva.addItem("S", "Sí", 0);
      }

      /// <summary>
      /// Base ids of the page's controls. The per-row ones among them (select, the grid columns,
      /// the definitive combo) are replaced with a four-digit row suffix by
      /// SubsflControlProps_1172, so these bare names hold only until the first row index is set.
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_catautorizaciondescripcion_Internalname = "DDO_CATAUTORIZACIONDESCRIPCION";
         Ddo_catautorizacionesdefinitiva_Internalname = "DDO_CATAUTORIZACIONESDEFINITIVA";
         Ddo_catautorizacionfecharegistro_Internalname = "DDO_CATAUTORIZACIONFECHAREGISTRO";
         Ddo_catautorizacionid_Internalname = "DDO_CATAUTORIZACIONID";
         Ddo_catautorizacionnivel_Internalname = "DDO_CATAUTORIZACIONNIVEL";
         Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_cattramitesduvariantedescripcion_Internalname = "DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
         Ddo_cattramitesduvarianteid_Internalname = "DDO_CATTRAMITESDUVARIANTEID";
         Ddo_cattramitesduvarianteversionid_Internalname = "DDO_CATTRAMITESDUVARIANTEVERSIONID";
         Ddo_cattramitesduvarversionvigfinfecha_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA";
         Ddo_cattramitesduvarversionviginifecha_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA";
         Ddo_cveftemt_Internalname = "DDO_CVEFTEMT";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         cellCatautorizacionfecharegistro_cell1_Internalname = "CATAUTORIZACIONFECHAREGISTRO_CELL1";
         cellCatautorizacionfecharegistro_cell2_Internalname = "CATAUTORIZACIONFECHAREGISTRO_CELL2";
         cellCatautorizacionfecharegistro_cell3_Internalname = "CATAUTORIZACIONFECHAREGISTRO_CELL3";
         cellCatautorizacionfecharegistro_rangemiddletext_1_cell1_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_1_CELL1";
         cellCatautorizacionfecharegistro_rangemiddletext_1_cell2_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_1_CELL2";
         cellCatautorizacionfecharegistro_rangemiddletext_1_cell3_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_1_CELL3";
         cellCatautorizacionfecharegistro_to_cell1_Internalname = "CATAUTORIZACIONFECHAREGISTRO_TO_CELL1";
         cellCatautorizacionfecharegistro_to_cell2_Internalname = "CATAUTORIZACIONFECHAREGISTRO_TO_CELL2";
         cellCatautorizacionfecharegistro_to_cell3_Internalname = "CATAUTORIZACIONFECHAREGISTRO_TO_CELL3";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         cellFilter_catautorizacionfecharegistro1_cell_Internalname = "FILTER_CATAUTORIZACIONFECHAREGISTRO1_CELL";
         cellFilter_catautorizacionfecharegistro2_cell_Internalname = "FILTER_CATAUTORIZACIONFECHAREGISTRO2_CELL";
         cellFilter_catautorizacionfecharegistro3_cell_Internalname = "FILTER_CATAUTORIZACIONFECHAREGISTRO3_CELL";
         cmbCatAutorizacionEsDefinitiva_Internalname = "CATAUTORIZACIONESDEFINITIVA";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTableheader_Internalname = "TABLEHEADER";
         divTablemain_Internalname = "TABLEMAIN";
         edtCatAutorizacionDescripcion_Internalname = "CATAUTORIZACIONDESCRIPCION";
         edtCatAutorizacionFechaRegistro_Internalname = "CATAUTORIZACIONFECHAREGISTRO";
         edtCatAutorizacionId_Internalname = "CATAUTORIZACIONID";
         edtCatAutorizacionNivel_Internalname = "CATAUTORIZACIONNIVEL";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCveFteMT_Internalname = "CVEFTEMT";
         // The filter date inputs carry the same names the markup writes, so the dates typed in a
         // filter row come back in the post under these names.
         edtavCatautorizacionfecharegistro1_Internalname = "vCATAUTORIZACIONFECHAREGISTRO1";
         edtavCatautorizacionfecharegistro2_Internalname = "vCATAUTORIZACIONFECHAREGISTRO2";
         edtavCatautorizacionfecharegistro3_Internalname = "vCATAUTORIZACIONFECHAREGISTRO3";
         edtavCatautorizacionfecharegistro_to1_Internalname = "vCATAUTORIZACIONFECHAREGISTRO_TO1";
         edtavCatautorizacionfecharegistro_to2_Internalname = "vCATAUTORIZACIONFECHAREGISTRO_TO2";
         edtavCatautorizacionfecharegistro_to3_Internalname = "vCATAUTORIZACIONFECHAREGISTRO_TO3";
         edtavSelect_Internalname = "vSELECT";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         lblCatautorizacionfecharegistro_rangemiddletext_11_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_11";
         lblCatautorizacionfecharegistro_rangemiddletext_12_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_12";
         lblCatautorizacionfecharegistro_rangemiddletext_13_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_13";
         lblCleanfilters_Internalname = "CLEANFILTERS";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // The grid's table id; WBGridHeaderB62 writes it as the table's id attribute.
         subGrid_Internalname = "GRID";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Internalname = "TABLEMERGEDDYNAMICFILTERSCATAUTORIZACIONFECHAREGISTRO1";
         tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Internalname = "TABLEMERGEDDYNAMICFILTERSCATAUTORIZACIONFECHAREGISTRO2";
         tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Internalname = "TABLEMERGEDDYNAMICFILTERSCATAUTORIZACIONFECHAREGISTRO3";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         Form.Internalname = "FORM";
      }

      /// <summary>A first GET has no controls to load for the posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>The list of sources of the input source's drop-down; the page draws the source as its input value, so it has none to fill.</summary>
      protected void GXVvINCVEFTEMT_htmlLR0G117( )
      {
      }

      /// <summary>The list of variants of the given source; the page draws the variant as its input value, so it has none to fill.</summary>
      protected void GXVvINCATTRAMITESDUVARIANTEID_htmlLR0G117( string AV7InCveFteMT )
      {
      }

      public override void DispatchEvents( )
      {
         // Posted events are all handled by EVTB62.
         EVTB62( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the pagination bar, the column drop-downs, the
      /// filter rows' buttons, and Enter on a grid row ("ENTER.0001"), whose keys come back in
      /// the row's fields.
      /// </summary>
      protected void EVTB62( )
      {
         // Only a POST carries events; a GET dispatches nothing here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Dispatch is skipped while a redirect is pending, when the user-return flag is 1, or
            // once an error has been raised.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name runs no handler, though the post is still marked handled at
               // the end.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is kept; "ERFR." gives type
                  // "E" and "RFR.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only events ending in a dot are dispatched, and the dot is removed next, so
                     // "RFR." becomes "RFR".
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR, posted by the Buscar button, has no handler of its own: it is only
                        // marked handled.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                        {
                           // Every named branch marks the post handled and runs dynload_actions
                           // before its handler, in that order. The two pagination events go to
                           // E11B62 and E12B62.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E12B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CVEFTEMT.ONOPTIONCLICKED") == 0 )
                        {
                           // Each column drop-down's option click has its own handler, E13B62
                           // through E24B62, one per column in the order of the checks.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E13B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E14B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATAUTORIZACIONID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E15B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEVERSIONID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E16B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATAUTORIZACIONFECHAREGISTRO.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E17B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E18B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E19B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E20B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E21B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATAUTORIZACIONNIVEL.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E22B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATAUTORIZACIONDESCRIPCION.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E23B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATAUTORIZACIONESDEFINITIVA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E24B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                        {
                           // Row 1's remove button posts 'REMOVEDYNAMICFILTERS1', while rows 2 and
                           // 3 post 'DOFILTROREMOVIDO2' and 'DOFILTROREMOVIDO3', as WBB60 writes
                           // them; these strings must stay equal to the button values.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E25B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOFILTROREMOVIDO2'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E26B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOFILTROREMOVIDO3'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E27B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOFILTROREMOVIDO1'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E28B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                        {
                           // The add buttons of rows 1 and 2 and the option and clean events of
                           // the three filter menus each map to one handler.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E29B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DYNAMICFILTERS1_DYNCALLOPTIONS.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E30B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DYNAMICFILTERS1_DYNCALLOPTIONS.ONCLEANFILTERS") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E31B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E32B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DYNAMICFILTERS2_DYNCALLOPTIONS.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E33B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DYNAMICFILTERS2_DYNCALLOPTIONS.ONCLEANFILTERS") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E34B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DYNAMICFILTERS3_DYNCALLOPTIONS.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E35B62 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DYNAMICFILTERS3_DYNCALLOPTIONS.ONCLEANFILTERS") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E36B62 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
                        {
                           sEvtType = StringUtil.Right( sEvt, 4);
                           nGXsfl_117_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           // Back to four digits, 12 giving "0012", so the names built next carry
                           // the clicked row's suffix.
                           sGXsfl_117_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_117_idx), 4, 0), 4, "0");
                           // Must run before the reads below, so that cgiGet reads the hidden
                           // fields sendrow_1172 wrote for that row under the same names.
                           SubsflControlProps_1172( ) ;
                           // The key is parsed with "." as decimal and "," as group separator; the
                           // date uses format code 2, the one the row used to write it as
                           // 99/99/9999.
                           A659CatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( edtCatAutorizacionId_Internalname), ".", ","));
                           A660CatAutorizacionFechaRegistro = context.localUtil.CToD( cgiGet( edtCatAutorizacionFechaRegistro_Internalname), 2);
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              // Rfr0gs is cleared just before the test, so GXEnter runs whenever
                              // no error was raised.
                              Rfr0gs = false;
                              if ( ! Rfr0gs )
                              {
                                 /* Execute user event: Enter */
                                 GXEnter ();
                              }
                           }
                        }
                     }
                  }
               }
               // Any post that passes the checks above is marked handled, whether or not an event
               // name matched.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>The control names of row sGXsfl_117_idx of the grid.</summary>
      protected void SubsflControlProps_1172( )
      {
         // Each name is the base id, "_" and the four-digit row suffix, e.g.
         // "CATAUTORIZACIONID_0003" for row 3. Call this after every change of sGXsfl_117_idx, or
         // the names still point at the previous row.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_117_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_117_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_117_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_117_idx;
         edtCatAutorizacionId_Internalname = "CATAUTORIZACIONID_"+sGXsfl_117_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_117_idx;
         edtCatAutorizacionFechaRegistro_Internalname = "CATAUTORIZACIONFECHAREGISTRO_"+sGXsfl_117_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_117_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_117_idx;
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA_"+sGXsfl_117_idx;
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA_"+sGXsfl_117_idx;
         edtCatAutorizacionNivel_Internalname = "CATAUTORIZACIONNIVEL_"+sGXsfl_117_idx;
         edtCatAutorizacionDescripcion_Internalname = "CATAUTORIZACIONDESCRIPCION_"+sGXsfl_117_idx;
         cmbCatAutorizacionEsDefinitiva_Internalname = "CATAUTORIZACIONESDEFINITIVA_"+sGXsfl_117_idx;
      }

      /// <summary>Called where the grid must be redrawn with these values; in a plain post the page redraws it after the events.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV18DynamicFiltersSelector1 ,
                                       short AV19DynamicFiltersOperator1 ,
                                       DateTime AV20CatAutorizacionFechaRegistro1 ,
                                       DateTime AV21CatAutorizacionFechaRegistro_To1 ,
                                       string AV23DynamicFiltersSelector2 ,
                                       short AV24DynamicFiltersOperator2 ,
                                       DateTime AV25CatAutorizacionFechaRegistro2 ,
                                       DateTime AV26CatAutorizacionFechaRegistro_To2 ,
                                       string AV28DynamicFiltersSelector3 ,
                                       short AV29DynamicFiltersOperator3 ,
                                       DateTime AV30CatAutorizacionFechaRegistro3 ,
                                       DateTime AV31CatAutorizacionFechaRegistro_To3 ,
                                       string AV7InCveFteMT ,
                                       int AV8InCatTramitesDUId ,
                                       short AV9InCatTramitesDUVarianteID ,
                                       string AV47Grid_InternalName ,
                                       DateTime Gx_date )
      {
         // Resets the record counter; the grid is only filled here for an ajax request.
         GRID_nCurrentRecord = 0;
         if ( context.isAjaxRequest( ) )
         {
            RFB62( ) ;
         }
         // The integrity hashes are sent whether or not the grid was filled.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of the authorizations of the procedure
      /// variant given by the three input keys, with the filters and the order, and hands each row
      /// to the Load event, which draws it.
      /// </summary>
      protected void RFB62( )
      {
         // Marks the grid's output as started; wbEnd gets the same number once the rows are
         // written.
         wbStart = 117;
         /* Execute user event: Refresh */
         E38B62 ();
         // The index starts at 1 ("0001") for the header, and is set to 1 again before the rows.
         nGXsfl_117_idx = 1;
         sGXsfl_117_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_117_idx), 4, 0), 4, "0");
         SubsflControlProps_1172( ) ;
         // Stays true until the last row has been written.
         bGXsfl_117_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("PageSize", subGrid_fnc_Recordsperpage( ));
         // The header is written after Refresh, so the titles and title formats it sets are the
         // ones drawn.
         WBGridHeaderB62( ) ;
         GRID_nCurrentRecord = 0;
         // With paging, reading starts at the page's first record and asks for one row more than a
         // page: on page 3 with 10 rows a page, from is 20 and to is 11. Without paging (Rows 0)
         // from is 0 and to is 10000.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         // The constraints shape the statement; the positional values follow it: the input keys,
         // each filter row's from-date in four places and its to-date in one, then the paging
         // values.
         pr_default.dynParam(0, new Object[]{ GridConstraintsB62( ) });
         /* Using cursor H00B62 */
         pr_default.execute(0, new Object[] {AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV20CatAutorizacionFechaRegistro1, AV20CatAutorizacionFechaRegistro1, AV20CatAutorizacionFechaRegistro1, AV20CatAutorizacionFechaRegistro1, AV21CatAutorizacionFechaRegistro_To1, AV25CatAutorizacionFechaRegistro2, AV25CatAutorizacionFechaRegistro2, AV25CatAutorizacionFechaRegistro2, AV25CatAutorizacionFechaRegistro2, AV26CatAutorizacionFechaRegistro_To2, AV30CatAutorizacionFechaRegistro3, AV30CatAutorizacionFechaRegistro3, AV30CatAutorizacionFechaRegistro3, AV30CatAutorizacionFechaRegistro3, AV31CatAutorizacionFechaRegistro_To3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
         nGXsfl_117_idx = 1;
         sGXsfl_117_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_117_idx), 4, 0), 4, "0");
         SubsflControlProps_1172( ) ;
         // Stops at cursor status 101, the end of the rows, or, with paging, once
         // GRID_nCurrentRecord reaches a page; without paging only the end of the cursor stops it.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // The cursor's current row sits at index 0 of each buffer; it is copied into the
            // fields the Load event and sendrow_1172 read, each n-prefixed null flag with its
            // value.
            A692CatAutorizacionEsDefinitiva = H00B62_A692CatAutorizacionEsDefinitiva[0];
            A691CatAutorizacionDescripcion = H00B62_A691CatAutorizacionDescripcion[0];
            A750CatAutorizacionNivel = H00B62_A750CatAutorizacionNivel[0];
            A474CatTramitesDUVarVersionVigFinFecha = H00B62_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = H00B62_A473CatTramitesDUVarVersionVigIniFecha[0];
            A470CatTramitesDUVarianteDescripcion = H00B62_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = H00B62_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = H00B62_n461CatTramitesDUDescripcion[0];
            A660CatAutorizacionFechaRegistro = H00B62_A660CatAutorizacionFechaRegistro[0];
            A472CatTramitesDUVarianteVersionId = H00B62_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = H00B62_n472CatTramitesDUVarianteVersionId[0];
            A659CatAutorizacionId = H00B62_A659CatAutorizacionId[0];
            A460CatTramitesDUVarianteID = H00B62_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = H00B62_A459CatTramitesDUId[0];
            A7CveFteMT = H00B62_A7CveFteMT[0];
            /* Execute user event: Load */
            E39B62 ();
            // The next read comes after Load, so each row is drawn before the buffers are
            // overwritten.
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the cursor ran out, not when the loop stopped at a full page;
         // subgrid_nextpage reads it to tell whether a next page exists.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The index points at the next free row, so rows sent is one less: four rows leave it at
         // 5, giving 4.
         nRC_GXsfl_117 = (int)(nGXsfl_117_idx-1);
         wbEnd = 117;
         // Closes the tbody and table that WBGridHeaderB62 opened.
         context.WriteHtmlText( "</tbody></table>") ;
         bGXsfl_117_Refreshing = false;
      }

      /// <summary>The values that shape both cursors' statements: the three filter rows, the order and the input keys.</summary>
      protected Object[] GridConstraintsB62( )
      {
         // Both cursors receive this same array through dynParam, so the count and the page apply
         // the same filters and keys; the values are read by position.
         return new Object[] {AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20CatAutorizacionFechaRegistro1, AV21CatAutorizacionFechaRegistro_To1, AV22DynamicFiltersEnabled2, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatAutorizacionFechaRegistro2, AV26CatAutorizacionFechaRegistro_To2, AV27DynamicFiltersEnabled3, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30CatAutorizacionFechaRegistro3, AV31CatAutorizacionFechaRegistro_To3, AV16OrderedBy, AV17OrderedDsc, AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID};
      }

      /// <summary>
      /// The page count rounds up: 23 records at 10 a page gives 23 % 10 = 3, so 2 + 1 = 3 pages,
      /// while 20 records give exactly 2. Without paging the answer is 1. Each call runs the count
      /// query again.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>
      /// Runs cursor 1 (H00B63) with the same keys and filter dates as the grid but no paging
      /// values, and takes the count from the first element of its buffer.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ GridConstraintsB62( ) });
         /* Using cursor H00B63 */
         pr_default.execute(1, new Object[] {AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV20CatAutorizacionFechaRegistro1, AV20CatAutorizacionFechaRegistro1, AV20CatAutorizacionFechaRegistro1, AV20CatAutorizacionFechaRegistro1, AV21CatAutorizacionFechaRegistro_To1, AV25CatAutorizacionFechaRegistro2, AV25CatAutorizacionFechaRegistro2, AV25CatAutorizacionFechaRegistro2, AV25CatAutorizacionFechaRegistro2, AV26CatAutorizacionFechaRegistro_To2, AV30CatAutorizacionFechaRegistro3, AV30CatAutorizacionFechaRegistro3, AV30CatAutorizacionFechaRegistro3, AV30CatAutorizacionFechaRegistro3, AV31CatAutorizacionFechaRegistro_To3});
         GRID_nRecordCount = H00B63_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// The page size is subGrid_Rows while positive; -1 means no paging, which the callers test
      /// with &lt;= 0.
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
      /// Pages are numbered from 1: a first record of 20 at 10 a page gives 20 / 10 + 1 = 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         return (int)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      protected short subgrid_firstpage( )
      {
         // The first page starts at offset 0; the return is always 0.
         GRID_nFirstRecordOnPage = 0;
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Moves only when there are at least a page of records and the last fill did not reach the
      /// end: first record 10 becomes 20. Otherwise it returns 2 without moving; after a move it
      /// returns 2 if GRID_nEOF was set by the last fill, else 0.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // Steps back only when a whole page lies before the current one: 20 becomes 10, while 5
         // stays where it is and 2 is returned.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page n starts at (n - 1) times the page size, so page 3 at 10 a page starts at 20; page
         // 0 or below goes to the first record.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      /// <summary>
      /// 'SAVEDYNFILTERSSTATE': the rows shown go into the grid state, the first one left out
      /// while it is being removed, a disabled row left out, so that loading the state back
      /// closes the gap.
      /// </summary>
      protected void S172( )
      {
         // The list is cleared first, so each save rebuilds it instead of adding to what an
         // earlier save left.
         AV13GridState.gxTpr_Dynamicfilters.Clear();
         // Rows are added in order 1, 2, 3, so with row 1 skipped, row 2 becomes the first saved
         // entry.
         if ( ! AV33DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterB62( AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20CatAutorizacionFechaRegistro1, AV21CatAutorizacionFechaRegistro_To1);
         }
         if ( AV22DynamicFiltersEnabled2 )
         {
            AddDynamicFilterB62( AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatAutorizacionFechaRegistro2, AV26CatAutorizacionFechaRegistro_To2);
         }
         if ( AV27DynamicFiltersEnabled3 )
         {
            AddDynamicFilterB62( AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30CatAutorizacionFechaRegistro3, AV31CatAutorizacionFechaRegistro_To3);
         }
      }

      /// <summary>
      /// Every entry gets its selector; the value, to-value and operator are only filled for the
      /// registration-date selector, the one choice the selector combos offer.
      /// </summary>
      private void AddDynamicFilterB62( string sSelector ,
                                        short nOperator ,
                                        DateTime dFecha ,
                                        DateTime dFecha_To )
      {
         AV15GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV15GridStateDynamicFilter.gxTpr_Selected = sSelector;
         if ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
         {
            // Dates are written with format code 2 and "/" as separator, the same code CToD uses
            // in S142, so a saved date reads back unchanged.
            AV15GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( dFecha, 2, "/");
            AV15GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( dFecha_To, 2, "/");
            AV15GridStateDynamicFilter.gxTpr_Operator = nOperator;
         }
         AV13GridState.gxTpr_Dynamicfilters.Add(AV15GridStateDynamicFilter, 0);
      }

      /// <summary>'LOADDYNFILTERSSTATE': the rows come back from the grid state, in order, each shown again.</summary>
      protected void S142( )
      {
         // With no saved rows nothing changes and the filter fields keep their current values.
         if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Item is 1-based here: Item(1) is the first saved row, Item(2) the second.
            AV15GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(1));
            AV18DynamicFiltersSelector1 = AV15GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV15GridStateDynamicFilter.gxTpr_Operator;
               AV20CatAutorizacionFechaRegistro1 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Value, 2);
               AV21CatAutorizacionFechaRegistro_To1 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            // S112 runs after row 1 is read and before row 2; if it sets returnInSub, loading
            // stops and the later rows stay as they were.
            S112 ();
            if (returnInSub) return;
            if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // A second saved row means row 1 shows its remove button instead of its add button,
               // and row 2 is enabled.
               imgAdddynamicfilters1_Visible = 0;
               imgRemovedynamicfilters1_Visible = 1;
               AV22DynamicFiltersEnabled2 = true;
               AV15GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(2));
               AV23DynamicFiltersSelector2 = AV15GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
               {
                  AV24DynamicFiltersOperator2 = AV15GridStateDynamicFilter.gxTpr_Operator;
                  AV25CatAutorizacionFechaRegistro2 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Value, 2);
                  AV26CatAutorizacionFechaRegistro_To2 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               S122 ();
               if (returnInSub) return;
               if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // The same swap for row 2 when a third row was saved; row 3 is enabled.
                  imgAdddynamicfilters2_Visible = 0;
                  imgRemovedynamicfilters2_Visible = 1;
                  AV27DynamicFiltersEnabled3 = true;
                  AV15GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(3));
                  AV28DynamicFiltersSelector3 = AV15GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV15GridStateDynamicFilter.gxTpr_Operator;
                     AV30CatAutorizacionFechaRegistro3 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Value, 2);
                     AV31CatAutorizacionFechaRegistro_To3 = context.localUtil.CToD( AV15GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  S132 ();
                  if (returnInSub) return;
               }
            }
         }
      }

      /// <summary>
      /// One row of the grid: a select button that posts Enter for this row, carrying the row's
      /// authorization and its registration date, then the row's columns, read-only.
      /// </summary>
      protected void sendrow_1172( )
      {
         // The names are set for the current index before anything is written, so the hidden
         // fields and cells carry this row's suffix.
         SubsflControlProps_1172( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // data-gxrow carries the four-digit index, e.g. "0003".
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_117_idx+"\">") ;
         // The button posts "ENTER." plus the row's four-digit index, the shape EVTB62 parses back
         // into the row number.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_117_idx+"\" class=\"SelectionAttribute\">"+AV52Select+"</button>") ;
         // The key and date go in hidden fields under the bare per-row names that EVTB62 reads on
         // Enter; the visible cells for the same values add "_CELL" so their names do not clash
         // with these.
         GxWebStd.gx_hidden_field( context, edtCatAutorizacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A659CatAutorizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtCatAutorizacionFechaRegistro_Internalname, context.localUtil.Format(A660CatAutorizacionFechaRegistro, "99/99/9999"));
         context.WriteHtmlText( "</td>") ;
         sendcell_1172( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         // Numbers are written without group separators and left-trimmed, so 42 becomes "42"; the
         // variant ids use 3 digits, the key and level 8.
         sendcell_1172( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         sendcell_1172( edtCatAutorizacionId_Internalname+"_CELL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A659CatAutorizacionId), 8, 0, ".", "")));
         sendcell_1172( edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // Dates are shown as 99/99/9999, the mask the hidden date field also uses.
         sendcell_1172( edtCatAutorizacionFechaRegistro_Internalname+"_CELL", context.localUtil.Format(A660CatAutorizacionFechaRegistro, "99/99/9999"));
         sendcell_1172( edtCatTramitesDUDescripcion_Internalname, A461CatTramitesDUDescripcion);
         sendcell_1172( edtCatTramitesDUVarianteDescripcion_Internalname, A470CatTramitesDUVarianteDescripcion);
         sendcell_1172( edtCatTramitesDUVarVersionVigIniFecha_Internalname, context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         sendcell_1172( edtCatTramitesDUVarVersionVigFinFecha_Internalname, context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         sendcell_1172( edtCatAutorizacionNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A750CatAutorizacionNivel), 8, 0, ".", "")));
         sendcell_1172( edtCatAutorizacionDescripcion_Internalname, A691CatAutorizacionDescripcion);
         context.WriteHtmlText( "<td>") ;
         // The definitive column uses the shared combo with the row's trimmed value, N or S, as
         // its selected item.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCatAutorizacionEsDefinitiva,(string)cmbCatAutorizacionEsDefinitiva_Internalname,StringUtil.RTrim( A692CatAutorizacionEsDefinitiva)});
         GridContainer.AddRow(GridRow);
         // The index moves on by one; on the last page it wraps to 1 once it would pass a page's
         // worth of rows, so with 10 a page row 10 is followed by 1.
         nGXsfl_117_idx = ((subGrid_Islastpage==1)&&(nGXsfl_117_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_117_idx+1);
         sGXsfl_117_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_117_idx), 4, 0), 4, "0");
         // Names follow the new index, ready for the next row.
         SubsflControlProps_1172( ) ;
      }

      /// <summary>One read-only cell of the current row.</summary>
      protected void sendcell_1172( string sCtrlName ,
                                    string sValue )
      {
         // Opens the cell's td; the column itself is added through GridRow, so sendrow_1172 must
         // have created the row first.
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)-1,(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
      }

      /// <summary>The grid's table and its titles, as the Refresh event set them.</summary>
      protected void WBGridHeaderB62( )
      {
         // The first header cell is empty and sits over the select buttons. Titles follow in the
         // order sendrow_1172 writes the cells, so a new column needs a title here and a cell
         // there in the same place.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         WBGridTitleB62( edtCveFteMT_Title, edtCveFteMT_Titleformat);
         WBGridTitleB62( edtCatTramitesDUVarianteID_Title, edtCatTramitesDUVarianteID_Titleformat);
         WBGridTitleB62( edtCatAutorizacionId_Title, edtCatAutorizacionId_Titleformat);
         WBGridTitleB62( edtCatTramitesDUVarianteVersionId_Title, edtCatTramitesDUVarianteVersionId_Titleformat);
         WBGridTitleB62( edtCatAutorizacionFechaRegistro_Title, edtCatAutorizacionFechaRegistro_Titleformat);
         WBGridTitleB62( edtCatTramitesDUDescripcion_Title, edtCatTramitesDUDescripcion_Titleformat);
         WBGridTitleB62( edtCatTramitesDUVarianteDescripcion_Title, edtCatTramitesDUVarianteDescripcion_Titleformat);
         WBGridTitleB62( edtCatTramitesDUVarVersionVigIniFecha_Title, edtCatTramitesDUVarVersionVigIniFecha_Titleformat);
         WBGridTitleB62( edtCatTramitesDUVarVersionVigFinFecha_Title, edtCatTramitesDUVarVersionVigFinFecha_Titleformat);
         WBGridTitleB62( edtCatAutorizacionNivel_Title, edtCatAutorizacionNivel_Titleformat);
         WBGridTitleB62( edtCatAutorizacionDescripcion_Title, edtCatAutorizacionDescripcion_Titleformat);
         WBGridTitleB62( cmbCatAutorizacionEsDefinitiva.Title.Text, cmbCatAutorizacionEsDefinitiva_Titleformat);
         // Closes the header and opens tbody, which RFB62 closes after the rows.
         context.WriteHtmlText( "</tr></thead><tbody>") ;
      }

      /// <summary>A column title: format 2 is markup as it is, any other is text.</summary>
      protected void WBGridTitleB62( string sTitle ,
                                     short nTitleformat )
      {
         // With any format other than 2 the title is encoded, so "A & B" becomes "A &amp; B".
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded into the page title before the head is closed and the body
         // opened.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         // The form posts back to the URL it was requested with, query string included and
         // attribute-encoded, so every event button reaches EVTB62 on this same page.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         // The content is the markup of WBB60, the grid fill included.
         WBB60( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The close-form hidden fields and the focus control go in before the closing tag, so
         // they are posted with the form.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "Calque.CatAutorizacionTramitePrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Catálogo de Autorizacion solo Tramite" ;
      }

      /// <summary>
      /// The page's markup: the three dynamic filter rows (rows 2 and 3 while enabled) with their
      /// add and remove buttons and the button that applies them, then the grid with its rows and
      /// the pagination bar.
      /// </summary>
      protected void WBB60( )
      {
         // An ajax request gets no markup here; there the grid is filled through gxgrGrid_refresh.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is always drawn enabled; rows 2 and 3 follow their enabled flags, each row with
         // its own selector, operator and date controls.
         wb_dynamicfilterB62( 1, true, cmbavDynamicfiltersselector1, AV18DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV19DynamicFiltersOperator1, edtavCatautorizacionfecharegistro1_Internalname, AV20CatAutorizacionFechaRegistro1, edtavCatautorizacionfecharegistro_to1_Internalname, AV21CatAutorizacionFechaRegistro_To1, cellCatautorizacionfecharegistro_to_cell1_Class, tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible);
         // Row 1's add and remove buttons follow their visibility fields, which S142 swaps when a
         // second row is loaded.
         wb_filterbuttonB62( imgAdddynamicfilters1_Visible, imgAdddynamicfilters1_Internalname, "'ADDDYNAMICFILTERS1'", "+");
         wb_filterbuttonB62( imgRemovedynamicfilters1_Visible, imgRemovedynamicfilters1_Internalname, "'REMOVEDYNAMICFILTERS1'", "-");
         wb_dynamicfilterB62( 2, AV22DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV23DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV24DynamicFiltersOperator2, edtavCatautorizacionfecharegistro2_Internalname, AV25CatAutorizacionFechaRegistro2, edtavCatautorizacionfecharegistro_to2_Internalname, AV26CatAutorizacionFechaRegistro_To2, cellCatautorizacionfecharegistro_to_cell2_Class, tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible);
         // Row 2's buttons are written only while row 2 is enabled; row 3 has no add button, and
         // its remove button is always written while row 3 is enabled.
         if ( AV22DynamicFiltersEnabled2 )
         {
            wb_filterbuttonB62( imgAdddynamicfilters2_Visible, imgAdddynamicfilters2_Internalname, "'ADDDYNAMICFILTERS2'", "+");
            wb_filterbuttonB62( imgRemovedynamicfilters2_Visible, imgRemovedynamicfilters2_Internalname, "'DOFILTROREMOVIDO2'", "-");
         }
         wb_dynamicfilterB62( 3, AV27DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV28DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV29DynamicFiltersOperator3, edtavCatautorizacionfecharegistro3_Internalname, AV30CatAutorizacionFechaRegistro3, edtavCatautorizacionfecharegistro_to3_Internalname, AV31CatAutorizacionFechaRegistro_To3, cellCatautorizacionfecharegistro_to_cell3_Class, tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible);
         if ( AV27DynamicFiltersEnabled3 )
         {
            wb_filterbuttonB62( 1, imgRemovedynamicfilters3_Internalname, "'DOFILTROREMOVIDO3'", "-");
         }
         // The Buscar button posts "ERFR.", which EVTB62 reduces to RFR.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The grid is filled in the middle of the markup, so its table lands between the filter
         // header and the pagination bar, and the bar's properties below are read after the
         // Refresh and Load events have run.
         RFB62( ) ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
         ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
         ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
         ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
         ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
         // Current page and page count come from AV50GridCurrentPage and AV51GridPageCount as they
         // stand after the fill.
         ucGridpaginationbar.SetProperty("CurrentPage", AV50GridCurrentPage);
         ucGridpaginationbar.SetProperty("PageCount", AV51GridPageCount);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // wbLoad is raised again once the whole markup, grid included, has been written.
         wbLoad = true;
      }

      /// <summary>A button of the filter rows that posts its event, while visible.</summary>
      protected void wb_filterbuttonB62( int nVisible ,
                                         string sCtrlName ,
                                         string sEvent ,
                                         string sCaption )
      {
         // A button with visibility 0 is not written at all, so its event cannot be posted.
         if ( nVisible != 0 )
         {
            // The value wraps the event name in "E" and ".": "'ADDDYNAMICFILTERS1'" posts
            // "E'ADDDYNAMICFILTERS1'.", which EVTB62 strips back to the quoted name.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\"E"+HttpUtility.HtmlAttributeEncode( sEvent)+".\">"+sCaption+"</button>") ;
         }
      }

      /// <summary>
      /// One dynamic filter row: what it filters on, the operator and the date (the to-date only
      /// for a period), as the filter subroutines left them visible.
      /// </summary>
      protected void wb_dynamicfilterB62( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          short nOperator ,
                                          string sFechaCtrl ,
                                          DateTime dFecha ,
                                          string sFechaToCtrl ,
                                          DateTime dFechaTo ,
                                          string sFechaToClass ,
                                          int nFechaVisible )
      {
         // The row div's id uses a single digit, DYNAMICFILTERSROW1 to 3; a disabled row's div is
         // still written, with visibility 0.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator combo takes its value as text, so operator 2 becomes "2", the "En el
         // futuro" item.
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, cmbOperator.CurrentValue, 1, "", 0, "", "int", "", (bEnabled ? cmbOperator.Visible : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The from-date input is visible only while the row is enabled and its merged date table
         // is visible.
         GxWebStd.gx_single_line_edit( context, sFechaCtrl, context.localUtil.Format(dFecha, "99/99/9999"), context.localUtil.Format( dFecha, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nFechaVisible!=0)) ? 1 : 0), 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         // The to-date input also needs its cell class to differ from "Invisible" to be shown.
         GxWebStd.gx_single_line_edit( context, sFechaToCtrl, context.localUtil.Format(dFechaTo, "99/99/9999"), context.localUtil.Format( dFechaTo, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nFechaVisible!=0)&&(StringUtil.StrCmp(sFechaToClass, "Invisible")!=0)) ? 1 : 0), 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// The row index and its four-digit text start together at 1 and "0001"; every change to one
      /// must update the other and be followed by SubsflControlProps_1172.
      /// </summary>
      private int nGXsfl_117_idx=1 ;
      private string sGXsfl_117_idx="0001" ;
      /// <summary>
      /// True only while RFB62 is writing the grid's rows.
      /// </summary>
      private bool bGXsfl_117_Refreshing=false ;
   }

}
