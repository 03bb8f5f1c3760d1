/*
 * Routes one posted page event to its handler. It acts only on POST requests with no pending
 * redirect, nUserReturn not equal to 1 and wbErr false. The posted _EventName holds a one-letter
 * type, then the event name, then either a trailing dot or a four-character row index. Names
 * ending in a dot are matched exactly and dispatched after dynload_actions. Row-indexed names
 * first copy every column of the addressed row from the request into the page fields, keyed by
 * nGXsfl_388_idx, and then dispatch. ENTER instead compares hidden GXH_ copies of five dynamic
 * filter groups and the ordering with the current values to set Rfr0gs.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing. Its effects are the fields it sets and the handler
      /// it calls: sEvt, sEvtType, EvtGridId, EvtRowId, the row fields, Rfr0gs and
      /// context.wbHandled. The checks are nested, so a request that fails any outer test leaves
      /// all of these untouched, including wbHandled.
      /// </summary>
      protected void EVTIV2( )
      {
         // StrCmp returns 0 on a match, so only a request whose method is exactly "POST" goes on.
         // Any other method skips the whole dispatch and runs no handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // A pending redirect, or nUserReturn equal to 1, stops processing here, so no event
            // handler runs in either case.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
            {
               // With wbErr true nothing is read from the request, so sEvt and the other event
               // fields keep the values they held before this call.
               if ( ! wbErr )
               {
                  // The event name is the only one of these three values that drives the branching
                  // below; this method reads the grid id and row id and stores them without using
                  // them further.
                  sEvt = cgiGet( "_EventName");
                  // Read through cgiGet on every POST that gets this far, whatever event follows.
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  // An empty _EventName leaves nothing to dispatch, and wbHandled is not set in
                  // that case either.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event type. For a posted "ESTART.0001", sEvtType
                     // becomes "E" and the next line leaves sEvt as "START.0001".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     // Keeps everything after the type letter. The length is cast to short for
                     // Right; a one-character name such as "E" leaves sEvt empty, and it then
                     // matches no branch below.
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Type "M" is skipped completely, including the wbHandled assignment at the
                     // end of this block. Any other letter reaches at least that assignment.
                     if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                     {
                        // Only type "E" is dispatched to handlers. Any other non-M letter is
                        // marked handled without a handler running.
                        if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                        {
                           // The last character decides the shape of the name. A dot marks a plain
                           // page event; anything else means the name ends in a four-character row
                           // index. "RFR." takes the dot branch, while "START.0001" ends in "1"
                           // and takes the row branch.
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              // Drops the trailing dot so the exact comparisons below can match.
                              // For example, "GRIDPAGINATIONBAR.CHANGEPAGE." becomes
                              // "GRIDPAGINATIONBAR.CHANGEPAGE".
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              // RFR runs dynload_actions alone, with no E handler after it.
                              if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                              {
                                 // Each matched branch sets wbHandled to 1, then calls
                                 // dynload_actions, then calls its own handler, in that order.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // The handler for DDO_MANAGEFILTERS.ONOPTIONCLICKED runs only
                                 // after dynload_actions has returned.
                                 E11IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // The two pagination-bar events go to separate handlers:
                                 // CHANGEPAGE to E12IV2 and CHANGEROWSPERPAGE to E13IV2.
                                 E12IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E13IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED maps to E14IV2, and
                                 // the confirm-panel close event that follows maps to E15IV2.
                                 E14IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E15IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                              {
                                 // The quoted names such as 'REMOVEDYNAMICFILTERS1' include the
                                 // apostrophes as part of the compared text. StrCmp has to match
                                 // them exactly, so a posted REMOVEDYNAMICFILTERS1 without quotes
                                 // falls through every branch.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // The five remove events map one-to-one onto E16IV2 through
                                 // E20IV2, in filter order 1 to 5.
                                 E16IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E17IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E18IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E19IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E20IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // 'DOEXPORT' maps to E21IV2 and follows the same set-handled,
                                 // dynload_actions, handler order as the branches around it.
                                 E21IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // Add events exist here for filters 1 to 4 only. Each is followed
                                 // in this chain by the selector click for the same filter number,
                                 // for example 'ADDDYNAMICFILTERS1' to E22IV2 and
                                 // VDYNAMICFILTERSSELECTOR1.CLICK to E23IV2.
                                 E22IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // Selector clicks for filters 1 to 4 go to the even-then-odd
                                 // pairs E23IV2, E25IV2, E27IV2 and E29IV2.
                                 E23IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E24IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E25IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E26IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E27IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E28IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E29IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // Filter 5 has a selector click handler, E30IV2, but no add event
                                 // in this chain.
                                 E30IV2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                              {
                                 // A plain LSCR event runs dynload_actions twice and calls no E
                                 // handler.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 dynload_actions( ) ;
                              }
                           }
                           else
                           {
                              // No trailing dot, so the last four characters are taken as the row
                              // index and cut from the name. For "START.0001", sEvtType becomes
                              // "0001" and sEvt becomes "START.", which still carries the dot
                              // checked after the row is loaded.
                              sEvtType = StringUtil.Right( sEvt, 4);
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                              // Only prefixes are tested here. A name such as "ENTERX." passes
                              // this gate, loads the row, and then matches none of the exact names
                              // below. Names that start with none of these prefixes load no row
                              // and are only marked handled.
                              if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) )
                              {
                                 // Parses the four-character index with "." as the decimal point
                                 // and casts it to int. "0001" gives 1 and "0012" gives 12.
                                 nGXsfl_388_idx = (int)(NumberUtil.Val( sEvtType, "."));
                                 // Rebuilds the padded text form from the parsed number, so 12
                                 // becomes "12" and then "0012". This keeps nGXsfl_388_idx and
                                 // sGXsfl_388_idx in step for the row reads that follow.
                                 sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
                                 // Runs after both index fields are set and before any row field
                                 // is read below.
                                 SubsflControlProps_3882( ) ;
                                 // For each combo in the row, Name and then CurrentValue are set
                                 // from its internal name before its value is parsed into a field.
                                 cmbavAcciones.Name = cmbavAcciones_Internalname;
                                 cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                                 // Converts the posted combo text to a short; for example "3"
                                 // gives 3. The next line writes it back through AssignAttri as a
                                 // trimmed string of up to 4 digits.
                                 AV75Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                                 AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV75Acciones), 4, 0));
                                 // The key is upper-cased as it is read, so "abc" is stored as
                                 // "ABC". The entity key on the next line is kept exactly as
                                 // posted.
                                 A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                                 A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                                 // This value is also passed back through AssignAttri unchanged,
                                 // like AV75Acciones above.
                                 AV71ControlTramiteORIdWithTags = cgiGet( edtavControltramiteoridwithtags_Internalname);
                                 AssignAttri("", false, edtavControltramiteoridwithtags_Internalname, AV71ControlTramiteORIdWithTags);
                                 // Parsed by CToN with "." and "," passed as separators, then cast
                                 // to int. CatTramitesDUId below is read the same way.
                                 A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                                 // CToT parses the posted value and ResetTime clears its time
                                 // part, so only the date is kept. Both document dates below are
                                 // read the same way.
                                 A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                                 A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                                 cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
                                 cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                                 // The status is kept as the raw posted text of the combo, not
                                 // converted to a number.
                                 A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                                 cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
                                 cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                                 // The payment status is read in the same way as the status above:
                                 // Name, then CurrentValue, then the raw text.
                                 A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                                 A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                                 A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0));
                                 // Each n-prefixed flag is set to false right after its paired
                                 // field is assigned, whatever text was posted, including an empty
                                 // string.
                                 n665ControlTramiteORDocumentoExpedicionFecha = false;
                                 A666ControlTramiteORDocumentoVigenciaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 0));
                                 n666ControlTramiteORDocumentoVigenciaFecha = false;
                                 cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
                                 cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                                 A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                                 // The full name is upper-cased on read, in the same way as the
                                 // key at the top of the row.
                                 A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
                                 // Parsed like the record id and cast to int, while the variant id
                                 // two lines down is cast to short.
                                 A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                                 A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                                 n461CatTramitesDUDescripcion = false;
                                 A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                                 // The variant description has no paired n-prefixed flag here,
                                 // unlike the description read just above it.
                                 A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                                 cmbControlTramiteORDROEstatus.Name = cmbControlTramiteORDROEstatus_Internalname;
                                 cmbControlTramiteORDROEstatus.CurrentValue = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
                                 // Last field of the row. Every branch below, including ENTER and
                                 // unmatched names, sees the row already loaded.
                                 A760ControlTramiteORDROEstatus = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
                                 // After the row is loaded, the dot left over from the index split
                                 // is checked. "START." passes this check and is trimmed to
                                 // "START".
                                 sEvtType = StringUtil.Right( sEvt, 1);
                                 if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                                 {
                                    sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                    // START, REFRESH, GRID.LOAD and VACCIONES.CLICK each run
                                    // dynload_actions and then their own handler, E31IV2 to
                                    // E34IV2, with the row fields already set.
                                    if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                    {
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       E31IV2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                    {
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       // REFRESH reaches E32IV2 with nGXsfl_388_idx holding the
                                       // parsed row index.
                                       E32IV2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                    {
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       // GRID.LOAD goes to E33IV2 after the row read, like the
                                       // other row events.
                                       E33IV2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                                    {
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       // VACCIONES.CLICK reaches E34IV2 with AV75Acciones already
                                       // parsed from the clicked row's combo.
                                       E34IV2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                    {
                                       // ENTER sets wbHandled before checking wbErr. If wbErr is
                                       // true at this point, nothing else in this branch runs, not
                                       // even dynload_actions.
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          // Rfr0gs starts false and becomes true as soon as any
                                          // hidden GXH_ value differs from the current field.
                                          // Later checks can only set it, never clear it. If only
                                          // selector 1 differs, it ends true.
                                          Rfr0gs = false;
                                          // Text filters compare with StrCmp, where a nonzero
                                          // result means the hidden copy and the current value
                                          // differ.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Numeric filters parse the hidden text with CToN and
                                          // compare it as a decimal. A hidden "2" against an
                                          // operator of 2 counts as equal; a hidden "3" against 2
                                          // sets the flag.
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV167ControlTramiteORPagoEstatus1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // The id filter uses the same numeric comparison as the
                                          // operator, with the int value converted by
                                          // Convert.ToDecimal.
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV80ControlTramiteORId1) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Date filters parse the hidden text with CToT and
                                          // compare the result directly with the stored value. The
                                          // from value and the _To value of each range are checked
                                          // separately.
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 0) != AV168ControlTramiteORAltaFecha1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 0) != AV169ControlTramiteORAltaFecha_To1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV19ControlTramiteORPredioCveCatastral1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV20ControlTramiteORDocumentoFolio1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 0) != AV170ControlTramiteORDocumentoExpedicionFecha1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 0) != AV171ControlTramiteORDocumentoExpedicionFecha_To1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV172ControlTramiteORDocumentoEstatus1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // The name filter compares the hidden text with the
                                          // stored value as is; the upper-casing applied to row
                                          // fields is not applied here.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV173CatTramitesDUDescripcion1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV22CatTramitesDUVarianteDescripcion1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // The second group repeats the fifteen checks of the
                                          // first group, with the suffix 2: selector, operator,
                                          // two status combos, id, two date ranges, key, folio,
                                          // document status, name and two descriptions.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV26ControlTramiteOREstatus2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV174ControlTramiteORPagoEstatus2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Same decimal comparison as the group 1 id, against
                                          // AV81ControlTramiteORId2.
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV81ControlTramiteORId2) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 0) != AV175ControlTramiteORAltaFecha2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 0) != AV176ControlTramiteORAltaFecha_To2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV27ControlTramiteORPredioCveCatastral2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV28ControlTramiteORDocumentoFolio2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 0) != AV177ControlTramiteORDocumentoExpedicionFecha2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 0) != AV178ControlTramiteORDocumentoExpedicionFecha_To2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV179ControlTramiteORDocumentoEstatus2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV180CatTramitesDUDescripcion2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV30CatTramitesDUVarianteDescripcion2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // The third group follows the same sequence. The
                                          // numbering of the current-value fields jumps around
                                          // (AV89, AV181, AV91 and so on), so each check names its
                                          // own field rather than following a pattern.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV89DynamicFiltersSelector3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV90DynamicFiltersOperator3) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV181ControlTramiteOREstatus3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV182ControlTramiteORPagoEstatus3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Group 3 id compared numerically against
                                          // AV91ControlTramiteORId3.
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV91ControlTramiteORId3) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 0) != AV183ControlTramiteORAltaFecha3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 0) != AV184ControlTramiteORAltaFecha_To3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV185ControlTramiteORPredioCveCatastral3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV186ControlTramiteORDocumentoFolio3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 0) != AV187ControlTramiteORDocumentoExpedicionFecha3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 0) != AV188ControlTramiteORDocumentoExpedicionFecha_To3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV189ControlTramiteORDocumentoEstatus3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV94ControlTramiteORSolicitanteNombreCompleto3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV190CatTramitesDUDescripcion3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV191CatTramitesDUVarianteDescripcion3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Fourth group, with the same fifteen checks against the
                                          // AV193 to AV207 fields.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV193DynamicFiltersSelector4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV194DynamicFiltersOperator4) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV195ControlTramiteOREstatus4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV196ControlTramiteORPagoEstatus4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Group 4 id compared numerically against
                                          // AV197ControlTramiteORId4.
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV197ControlTramiteORId4) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 0) != AV198ControlTramiteORAltaFecha4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 0) != AV199ControlTramiteORAltaFecha_To4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV200ControlTramiteORPredioCveCatastral4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV201ControlTramiteORDocumentoFolio4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 0) != AV202ControlTramiteORDocumentoExpedicionFecha4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 0) != AV203ControlTramiteORDocumentoExpedicionFecha_To4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV204ControlTramiteORDocumentoEstatus4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV205ControlTramiteORSolicitanteNombreCompleto4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV206CatTramitesDUDescripcion4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV207CatTramitesDUVarianteDescripcion4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Fifth and last group, with the same fifteen checks
                                          // against the AV209 to AV223 fields.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV209DynamicFiltersSelector5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV210DynamicFiltersOperator5) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV211ControlTramiteOREstatus5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV212ControlTramiteORPagoEstatus5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Group 5 id compared numerically against
                                          // AV213ControlTramiteORId5.
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV213ControlTramiteORId5) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 0) != AV214ControlTramiteORAltaFecha5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 0) != AV215ControlTramiteORAltaFecha_To5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV216ControlTramiteORPredioCveCatastral5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV217ControlTramiteORDocumentoFolio5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 0) != AV218ControlTramiteORDocumentoExpedicionFecha5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 0) != AV219ControlTramiteORDocumentoExpedicionFecha_To5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV220ControlTramiteORDocumentoEstatus5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV221ControlTramiteORSolicitanteNombreCompleto5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV222CatTramitesDUDescripcion5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV223CatTramitesDUVarianteDescripcion5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // The ordering is compared too. OrderedBy is compared
                                          // numerically in the same way as the operators; a hidden
                                          // "1" against 2 sets the flag.
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // StrToBool converts the hidden descending flag, and any
                                          // mismatch with AV14OrderedDsc sets Rfr0gs.
                                          if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV14OrderedDsc ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( Rfr0gs )
                                          {
                                          }
                                          // dynload_actions runs once after all comparisons,
                                          // whether or not Rfr0gs was set. ENTER calls no E
                                          // handler in this method.
                                          dynload_actions( ) ;
                                       }
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                    {
                                       // A row-level LSCR runs dynload_actions once, after the row
                                       // fields have already been loaded from the request.
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else
                                 {
                                 }
                              }
                           }
                        }
                        // Every non-M event that reaches this point is marked handled. That
                        // includes names matching no branch, row events with no trailing dot after
                        // the index, and type letters other than E.
                        context.wbHandled = 1;
                     }
                  }
               }
            }
         }
      }

   }

}
