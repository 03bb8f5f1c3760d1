/*
 * Routes one posted page event to its handler for a paged grid page with five dynamic filter slots
 * and per-column dropdown options. On a POST with no pending redirect, no error and no user
 * return, it reads the event name, grid id and row id from the request. It then strips a
 * one-character kind prefix and a trailing dot, and matches the rest against fixed event names,
 * calling dynload_actions and a matching E..TQ2 handler. Names ending in a four-digit row number
 * first load that row's posted cells into the A-prefixed fields. For ENTER, E41TQ2 runs only when
 * every GXH_-prefixed posted value equals its AV variable.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Data.SqlClient;
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the posted event and dispatches it. All results go to instance fields and to the
      /// handler it calls, and nothing is returned. An event whose name starts with "M" is read but
      /// neither dispatched nor marked handled. Any other non-empty name is marked handled at the
      /// end, whether or not a branch matched it.
      /// </summary>
      protected void EVTTQ2( )
      {
         // Only a POST can carry an event. On a GET the method leaves every field as it was.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // A redirect already queued, or nUserReturn equal to 1, means the response is settled,
            // so no event is decoded or run for this request.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
            {
               // If wbErr is set, the posted event name is not even read. That keeps a request
               // that has already failed from running any handler.
               if ( ! wbErr )
               {
                  // The event name packs the kind and target together. For example
                  // "EGRIDPAGINATIONBAR.CHANGEPAGE." is kind "E" followed by the event with a
                  // trailing dot, and "EGRID.LOAD.0003" carries row 0003 in place of the dot.
                  sEvt = cgiGet( "_EventName");
                  // EvtGridId and EvtRowId are only stored here. Nothing else in this method reads
                  // them.
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  // An empty or missing _EventName skips all dispatch. In that case wbHandled is
                  // not set at the end either.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event kind. With "EGRID.LOAD.0003" sEvtType
                     // becomes "E".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     // Drops that first character. "EGRID.LOAD.0003" (15 characters) becomes
                     // "GRID.LOAD.0003" (14 characters).
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Kind "M" is excluded from the whole block, so it gets no dispatch and no
                     // final wbHandled.
                     if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                     {
                        // Only kind "E" is decoded further. Any other non-"M" kind falls straight
                        // through to the final wbHandled assignment.
                        if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                        {
                           // The last character picks the form. A dot marks a page-level event.
                           // Anything else is read as the end of a four-digit grid row number and
                           // handled in the else branch below.
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              // Removes the trailing dot so the name can be compared exactly.
                              // "GRIDPAGINATIONBAR.CHANGEPAGE." becomes
                              // "GRIDPAGINATIONBAR.CHANGEPAGE".
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              // RFR only marks the event handled and runs dynload_actions. It
                              // calls no E..TQ2 handler.
                              if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                              {
                                 // Setting wbHandled to 1 records on the shared context that this
                                 // event was consumed.
                                 context.wbHandled = 1;
                                 // In each page-level branch except LSCR, dynload_actions is
                                 // called exactly once, before any handler. A handler added to
                                 // this chain should keep that order so it runs after
                                 // dynload_actions.
                                 dynload_actions( ) ;
                              }
                              else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                              {
                                 // Pagination bar page change is dispatched to E11TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // Everything E11TQ2 works with has to be on the page object by
                                 // now, because this method passes no arguments.
                                 E11TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                              {
                                 // Rows-per-page change from the pagination bar is dispatched to
                                 // E12TQ2, following the same order as the page change.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E12TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_DUINSPECTORID.ONOPTIONCLICKED") == 0 )
                              {
                                 // From here to E22TQ2, each ONOPTIONCLICKED dropdown event has
                                 // its own handler. For example, DDO_DUINSPECTORID goes to E13TQ2
                                 // and DDO_DUINSPECTORVIGFINALFECHA goes to E22TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E13TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_DUINSPECTORALTAFECHA.ONOPTIONCLICKED") == 0 )
                              {
                                 // DDO_DUINSPECTORALTAFECHA option click is dispatched to E14TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E14TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_DUINSPECTORUSUARIOID.ONOPTIONCLICKED") == 0 )
                              {
                                 // DDO_DUINSPECTORUSUARIOID option click is dispatched to E15TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E15TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_DUINSPECTORUSUARIONOMBRE.ONOPTIONCLICKED") == 0 )
                              {
                                 // DDO_DUINSPECTORUSUARIONOMBRE option click is dispatched to
                                 // E16TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E16TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_DUINSPECTORCVEIDENTIFICACION.ONOPTIONCLICKED") == 0 )
                              {
                                 // DDO_DUINSPECTORCVEIDENTIFICACION option click is dispatched to
                                 // E17TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E17TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_DUINSPECTORTURNO.ONOPTIONCLICKED") == 0 )
                              {
                                 // DDO_DUINSPECTORTURNO option click is dispatched to E18TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E18TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_DUINSPECTORZONA.ONOPTIONCLICKED") == 0 )
                              {
                                 // DDO_DUINSPECTORZONA option click is dispatched to E19TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E19TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_DUINSPECTORESTATUS.ONOPTIONCLICKED") == 0 )
                              {
                                 // DDO_DUINSPECTORESTATUS option click is dispatched to E20TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E20TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_DUINSPECTORVIGINICIALFECHA.ONOPTIONCLICKED") == 0 )
                              {
                                 // DDO_DUINSPECTORVIGINICIALFECHA option click is dispatched to
                                 // E21TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E21TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_DUINSPECTORVIGFINALFECHA.ONOPTIONCLICKED") == 0 )
                              {
                                 // DDO_DUINSPECTORVIGFINALFECHA option click is dispatched to
                                 // E22TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E22TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                              {
                                 // Names wrapped in single quotes, such as
                                 // 'REMOVEDYNAMICFILTERS1', are matched with the quotes included.
                                 // The quotes must therefore appear in the posted name for the
                                 // match to succeed.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // The five remove events map in order: slot 1 goes to E23TQ2 and
                                 // slot 5 goes to E27TQ2.
                                 E23TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // 'REMOVEDYNAMICFILTERS2' is dispatched to E24TQ2.
                                 E24TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // 'REMOVEDYNAMICFILTERS3' is dispatched to E25TQ2.
                                 E25TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // 'REMOVEDYNAMICFILTERS4' is dispatched to E26TQ2.
                                 E26TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // 'REMOVEDYNAMICFILTERS5' is dispatched to E27TQ2, the last of
                                 // the five remove handlers.
                                 E27TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DOCLEANFILTERS'") == 0 )
                              {
                                 // 'DOCLEANFILTERS' is dispatched to E28TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E28TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                              {
                                 // Add and selector-click events alternate by slot.
                                 // 'ADDDYNAMICFILTERS1' goes to E29TQ2 and
                                 // VDYNAMICFILTERSSELECTOR1.CLICK goes to E30TQ2, continuing up to
                                 // slot 4 at E35TQ2/E36TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E29TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                              {
                                 // Selector 1 click is dispatched to E30TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E30TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                              {
                                 // 'ADDDYNAMICFILTERS2' is dispatched to E31TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E31TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                              {
                                 // Selector 2 click is dispatched to E32TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E32TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
                              {
                                 // 'ADDDYNAMICFILTERS3' is dispatched to E33TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E33TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                              {
                                 // Selector 3 click is dispatched to E34TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E34TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
                              {
                                 // 'ADDDYNAMICFILTERS4' is dispatched to E35TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E35TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
                              {
                                 // Selector 4 click is dispatched to E36TQ2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E36TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
                              {
                                 // Slot 5 has only the selector click here, sent to E37TQ2. No
                                 // 'ADDDYNAMICFILTERS5' name is matched in this chain.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E37TQ2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                              {
                                 // LSCR calls no handler. It only marks the event handled and runs
                                 // dynload_actions twice in a row.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 dynload_actions( ) ;
                              }
                           }
                           else
                           {
                              // Row-level form: the last four characters are the grid row number.
                              // With "GRID.LOAD.0003", sEvtType becomes "0003".
                              sEvtType = StringUtil.Right( sEvt, 4);
                              // Cuts off those four digits but keeps the dot. "GRID.LOAD.0003"
                              // becomes "GRID.LOAD.", and the dot is checked again further down.
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                              // Row values are loaded only for names starting with START, REFRESH,
                              // GRID.LOAD, ENTER or CANCEL. Any other row-suffixed name loads
                              // nothing and only reaches the final wbHandled.
                              if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) )
                              {
                                 // Parses the row number as a decimal with "." as the separator.
                                 // "0003" gives 3, and a non-numeric suffix is left to
                                 // NumberUtil.Val.
                                 nGXsfl_396_idx = (int)(NumberUtil.Val( sEvtType, "."));
                                 // Rebuilds the zero-padded four-character form from the number. 3
                                 // becomes "0003" and 12 becomes "0012", matching the suffix form
                                 // of the posted field names.
                                 sGXsfl_396_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_396_idx), 4, 0), 4, "0");
                                 // Runs after both row index fields are set, so it sees the
                                 // current row. Every cgiGet below runs after it.
                                 SubsflControlProps_3962( ) ;
                                 // The Select cell is copied into AV139Select and then passed to
                                 // AssignAttri under the same internal name.
                                 AV139Select = cgiGet( edtavSelect_Internalname);
                                 AssignAttri("", false, edtavSelect_Internalname, AV139Select);
                                 // CveFteMT is upper-cased on read, so "ab1" arrives as "AB1".
                                 A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                                 // Numeric cells are parsed with "." and "," as the separator
                                 // arguments and then cast. The id is cast to int, and the
                                 // identification value at 235 is cast to long.
                                 A1957DUInspectorId = (int)(context.localUtil.CToN( cgiGet( edtDUInspectorId_Internalname), ".", ","));
                                 // Date cells go through CToT and then ResetTime, which drops the
                                 // time of day. Only the date part of AltaFecha is kept.
                                 A1958DUInspectorAltaFecha = DateTimeUtil.ResetTime(context.localUtil.CToT( cgiGet( edtDUInspectorAltaFecha_Internalname), 0));
                                 // AltaUsuario and UsuarioId are upper-cased like CveFteMT, but
                                 // UsuarioNombre is stored exactly as posted.
                                 A1959DUInspectorAltaUsuario = StringUtil.Upper( cgiGet( edtDUInspectorAltaUsuario_Internalname));
                                 A1972DUInspectorUsuarioId = StringUtil.Upper( cgiGet( edtDUInspectorUsuarioId_Internalname));
                                 A1973DUInspectorUsuarioNombre = cgiGet( edtDUInspectorUsuarioNombre_Internalname);
                                 A1964DUInspectorCveIdentificacion = (long)(context.localUtil.CToN( cgiGet( edtDUInspectorCveIdentificacion_Internalname), ".", ","));
                                 // For the Turno combo, Name and CurrentValue are set from the
                                 // posted value before A1962DUInspectorTurno takes that same
                                 // posted string.
                                 cmbDUInspectorTurno.Name = cmbDUInspectorTurno_Internalname;
                                 cmbDUInspectorTurno.CurrentValue = cgiGet( cmbDUInspectorTurno_Internalname);
                                 A1962DUInspectorTurno = cgiGet( cmbDUInspectorTurno_Internalname);
                                 A1963DUInspectorZona = cgiGet( edtDUInspectorZona_Internalname);
                                 // The Estatus combo follows the same three steps as Turno: set
                                 // Name, set CurrentValue, then copy the raw posted value.
                                 cmbDUInspectorEstatus.Name = cmbDUInspectorEstatus_Internalname;
                                 cmbDUInspectorEstatus.CurrentValue = cgiGet( cmbDUInspectorEstatus_Internalname);
                                 A1965DUInspectorEstatus = cgiGet( cmbDUInspectorEstatus_Internalname);
                                 // VigInicialFecha, VigFinalFecha and EmisionFecha are read the
                                 // same way as AltaFecha, keeping only the date part.
                                 A1967DUInspectorVigInicialFecha = DateTimeUtil.ResetTime(context.localUtil.CToT( cgiGet( edtDUInspectorVigInicialFecha_Internalname), 0));
                                 A1968DUInspectorVigFinalFecha = DateTimeUtil.ResetTime(context.localUtil.CToT( cgiGet( edtDUInspectorVigFinalFecha_Internalname), 0));
                                 A1974DUInspectorEmisionFecha = DateTimeUtil.ResetTime(context.localUtil.CToT( cgiGet( edtDUInspectorEmisionFecha_Internalname), 0));
                                 // After the row fields are loaded, the dot left by the
                                 // four-character cut is checked. "GRID.LOAD." ends in ".", so
                                 // dispatch continues.
                                 sEvtType = StringUtil.Right( sEvt, 1);
                                 if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                                 {
                                    // Strips the dot: "GRID.LOAD." becomes "GRID.LOAD". The exact
                                    // comparisons below need this, because the prefix test above
                                    // matched only leading characters.
                                    sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                    if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                    {
                                       // START, REFRESH and GRID.LOAD follow the page-level order:
                                       // mark handled, call dynload_actions, then run E38TQ2,
                                       // E39TQ2 or E40TQ2, each seeing the row fields loaded
                                       // above.
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       E38TQ2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                    {
                                       // REFRESH on a row is dispatched to E39TQ2.
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       E39TQ2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                    {
                                       // GRID.LOAD on a row is dispatched to E40TQ2.
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       E40TQ2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                    {
                                       // ENTER is marked handled before the error check. If wbErr
                                       // is set, it gets neither the comparison, E41TQ2 nor
                                       // dynload_actions.
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          // Reset on every ENTER. The flag turns true as soon as
                                          // any posted GXH_ value differs from its AV variable,
                                          // and no later check sets it back.
                                          Rfr0gs = false;
                                          // String values are compared with StrCmp. For example,
                                          // if GXH_vDYNAMICFILTERSSELECTOR1 came in as one value
                                          // and AV16DynamicFiltersSelector1 now holds another,
                                          // Rfr0gs becomes true.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Numeric values are parsed with CToN and compared with
                                          // the AV value as a decimal. Posted "0" against
                                          // AV17DynamicFiltersOperator1 equal to 0 counts as a
                                          // match.
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTATUS1"), AV18DUInspectorEstatus1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORID1"), ".", ",") != Convert.ToDecimal( AV19DUInspectorId1 ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Dates are compared as CToT results with the AV value
                                          // directly. Unlike the row cells above, no ResetTime is
                                          // applied before comparing.
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORALTAFECHA1"), 0) != AV20DUInspectorAltaFecha1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Each date range has a lower value and a _To value, and
                                          // both must match for the slot to count as unchanged.
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORALTAFECHA_TO1"), 0) != AV21DUInspectorAltaFecha_To1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIOID1"), AV22DUInspectorUsuarioId1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIONOMBRE1"), AV23DUInspectorUsuarioNombre1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORCVEIDENTIFICACION1"), ".", ",") != Convert.ToDecimal( AV24DUInspectorCveIdentificacion1 ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORTURNO1"), AV25DUInspectorTurno1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORZONA1"), AV26DUInspectorZona1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA1"), 0) != AV27DUInspectorVigInicialFecha1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA_TO1"), 0) != AV28DUInspectorVigInicialFecha_To1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA1"), 0) != AV29DUInspectorVigFinalFecha1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA_TO1"), 0) != AV30DUInspectorVigFinalFecha_To1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Slot 2 repeats the same sixteen comparisons as slot 1
                                          // against the AV32 to AV46 variables: selector,
                                          // operator, estatus, id, alta range, usuario id and
                                          // name, identificación, turno, zona, and both vigencia
                                          // ranges.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV32DynamicFiltersSelector2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV33DynamicFiltersOperator2 ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTATUS2"), AV34DUInspectorEstatus2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORID2"), ".", ",") != Convert.ToDecimal( AV35DUInspectorId2 ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORALTAFECHA2"), 0) != AV36DUInspectorAltaFecha2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORALTAFECHA_TO2"), 0) != AV37DUInspectorAltaFecha_To2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIOID2"), AV38DUInspectorUsuarioId2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIONOMBRE2"), AV39DUInspectorUsuarioNombre2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORCVEIDENTIFICACION2"), ".", ",") != Convert.ToDecimal( AV40DUInspectorCveIdentificacion2 ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORTURNO2"), AV41DUInspectorTurno2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORZONA2"), AV42DUInspectorZona2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA2"), 0) != AV43DUInspectorVigInicialFecha2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA_TO2"), 0) != AV44DUInspectorVigInicialFecha_To2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA2"), 0) != AV45DUInspectorVigFinalFecha2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA_TO2"), 0) != AV46DUInspectorVigFinalFecha_To2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Slot 3 repeats the same checks against AV48 to AV62.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV48DynamicFiltersSelector3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV49DynamicFiltersOperator3 ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTATUS3"), AV50DUInspectorEstatus3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORID3"), ".", ",") != Convert.ToDecimal( AV51DUInspectorId3 ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORALTAFECHA3"), 0) != AV52DUInspectorAltaFecha3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORALTAFECHA_TO3"), 0) != AV53DUInspectorAltaFecha_To3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIOID3"), AV54DUInspectorUsuarioId3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIONOMBRE3"), AV55DUInspectorUsuarioNombre3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORCVEIDENTIFICACION3"), ".", ",") != Convert.ToDecimal( AV56DUInspectorCveIdentificacion3 ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORTURNO3"), AV57DUInspectorTurno3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORZONA3"), AV58DUInspectorZona3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA3"), 0) != AV59DUInspectorVigInicialFecha3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA_TO3"), 0) != AV60DUInspectorVigInicialFecha_To3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA3"), 0) != AV61DUInspectorVigFinalFecha3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA_TO3"), 0) != AV62DUInspectorVigFinalFecha_To3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Slot 4 repeats the same checks against AV64 to AV78.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV64DynamicFiltersSelector4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV65DynamicFiltersOperator4 ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTATUS4"), AV66DUInspectorEstatus4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORID4"), ".", ",") != Convert.ToDecimal( AV67DUInspectorId4 ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORALTAFECHA4"), 0) != AV68DUInspectorAltaFecha4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORALTAFECHA_TO4"), 0) != AV69DUInspectorAltaFecha_To4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIOID4"), AV70DUInspectorUsuarioId4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIONOMBRE4"), AV71DUInspectorUsuarioNombre4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORCVEIDENTIFICACION4"), ".", ",") != Convert.ToDecimal( AV72DUInspectorCveIdentificacion4 ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORTURNO4"), AV73DUInspectorTurno4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORZONA4"), AV74DUInspectorZona4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA4"), 0) != AV75DUInspectorVigInicialFecha4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA_TO4"), 0) != AV76DUInspectorVigInicialFecha_To4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA4"), 0) != AV77DUInspectorVigFinalFecha4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA_TO4"), 0) != AV78DUInspectorVigFinalFecha_To4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Slot 5 repeats the same checks against AV80 to AV94,
                                          // which completes all five filter slots.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV80DynamicFiltersSelector5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV81DynamicFiltersOperator5 ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTATUS5"), AV82DUInspectorEstatus5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORID5"), ".", ",") != Convert.ToDecimal( AV83DUInspectorId5 ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORALTAFECHA5"), 0) != AV84DUInspectorAltaFecha5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORALTAFECHA_TO5"), 0) != AV85DUInspectorAltaFecha_To5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIOID5"), AV86DUInspectorUsuarioId5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORUSUARIONOMBRE5"), AV87DUInspectorUsuarioNombre5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORCVEIDENTIFICACION5"), ".", ",") != Convert.ToDecimal( AV88DUInspectorCveIdentificacion5 ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORTURNO5"), AV89DUInspectorTurno5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORZONA5"), AV90DUInspectorZona5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA5"), 0) != AV91DUInspectorVigInicialFecha5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA_TO5"), 0) != AV92DUInspectorVigInicialFecha_To5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA5"), 0) != AV93DUInspectorVigFinalFecha5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA_TO5"), 0) != AV94DUInspectorVigFinalFecha_To5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Ordering also counts. A posted GXH_vORDEREDBY of 2
                                          // against AV14OrderedBy equal to 1 sets Rfr0gs.
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV14OrderedBy ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // The descending flag is compared as a boolean after
                                          // StrToBool.
                                          if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV15OrderedDsc )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // E41TQ2 runs only when all of the filter and ordering
                                          // comparisons above matched. Any single difference skips
                                          // it for this request.
                                          if ( ! Rfr0gs )
                                          {
                                             E41TQ2 ();
                                          }
                                          // In the ENTER branch, dynload_actions runs after the
                                          // comparisons and after E41TQ2 when that runs. This is
                                          // the reverse of the other branches, so the checks see
                                          // the AV values before dynload_actions runs.
                                          dynload_actions( ) ;
                                       }
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                    {
                                       // Unlike the page-level LSCR, this row-level LSCR branch
                                       // calls dynload_actions only once.
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                    }
                                 }
                              }
                           }
                        }
                        // Reached for every non-empty event whose kind is not "M", including names
                        // that matched no branch. Those are still recorded as handled.
                        context.wbHandled = 1;
                     }
                  }
               }
            }
         }
      }

   }
}
