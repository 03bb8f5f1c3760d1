// Members of the land-use list calque.controltramiteorusosueloww (part 322) that no piece holds:
// its constructors, entry and request cycle (webExecute, PA/START/EVT dispatch), markup (WB8Y0),
// grid rows (sendrow_3902), the start, grid-load and row-action events, the filter rows' add and
// selector events, paging and column-selector events, and the fields these and the pieces use.
// Written in the form of its twin list calque.controltramiteordictamenusosueloww
// (src/calque/controltramiteordictamenusosueloww.cs), on this page's variables, controls and grid.
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches one posted page event by name to its handler. The posted name is a one-letter
      /// type, then the event name, then either a trailing "." or, for events raised from a row of
      /// grid 390, a four-digit row number. For example, "EGRIDPAGINATIONBAR.CHANGEPAGE." names a
      /// page event, while "EVACCIONES.CLICK.0012" names the actions click on row 12.
      /// </summary>
      protected void EVT8Y2( )
      {
         // Only postbacks carry an event, so a GET request runs no handler here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // A pending redirect, a user return of 1 or an earlier error stops all event handling
            // for this request.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // The three values come from fields the page posts. Only _EventName decides what
               // runs below. The grid id and row id are kept in fields, and a row event takes its
               // row number from the end of the event name instead.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty _EventName means no event was raised. Nothing below runs, and wbHandled
               // is left as it was.
               if ( ( StringUtil.Len( sEvt) > 0 ) )
               {
                  // The first character is the event type. For "EGRIDPAGINATIONBAR.CHANGEPAGE."
                  // the type is "E". sEvtType is reused later for other pieces of the name, so
                  // after this point it no longer holds the type.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Keeps everything after the type letter, so "ERFR." becomes "RFR.".
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Type "M" events are passed over and leave wbHandled untouched. Every other
                  // type ends by setting it.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     // Only type "E" events are dispatched by name. Other types that are not "M"
                     // still reach the final wbHandled assignment.
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // sEvtType now holds the last character of what is left of the name. That
                        // character tells a page event, which ends in ".", from a row event, which
                        // ends in a digit of its row number.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        // A trailing "." marks a page-level event with no row number. It is
                        // stripped before the name is matched, so "RFR." is matched as "RFR".
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // Each branch keeps the same order: mark the event handled, run
                              // dynload_actions, then call that branch's handler. A new event
                              // branch should follow the same order.
                              context.wbHandled = 1;
                              // RFR runs dynload_actions only and calls no handler.
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // E118Y2 compares the clicked saved-filters option key with
                              // "<#Clean#>". On a match it cleans the filters and returns to page
                              // one; any other key does nothing in that handler.
                              E118Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // E128Y2 reads Gridpaginationbar_Selectedpage and moves the grid to
                              // the previous, the next or a numbered page.
                              E128Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // E138Y2 takes the new page size from the bar, writes it to the
                              // GRID_Rows hidden field and goes back to page one.
                              E138Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // E148Y2 parses the chosen columns, saves them under a key fixed to
                              // this list, refreshes the grid and resends the operator combos and
                              // the state structures.
                              E148Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // E158Y2 reads back the keys written to the *_SELECTED hidden fields
                              // before it looks at the panel's result.
                              E158Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                           {
                              // Names written in single quotes are part of the posted text, quotes
                              // included. "'EXPORTREPORT'" matches its branch, while a bare
                              // "EXPORTREPORT" would fall through unmatched.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // E168Y2 sets both removal flags, runs S212, S222 and S232, clears
                              // the flags and then calls gxgrGrid_refresh with every value of all
                              // five filter rows.
                              E168Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Posted by row 2's remove button, which WB8Y0 writes with the value
                              // "E'REMOVEDYNAMICFILTERS2'." only while
                              // imgRemovedynamicfilters2_Visible is not 0.
                              E178Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Posted by row 3's remove button, written with the value
                              // "E'REMOVEDYNAMICFILTERS3'." while its Visible flag is not 0.
                              E188Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Posted by row 4's remove button, written with the value
                              // "E'REMOVEDYNAMICFILTERS4'." while its Visible flag is not 0.
                              E198Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Posted by row 5's remove button. WB8Y0 writes that button with no
                              // flag around it, so this event can come from any drawn page.
                              E208Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'TRABAJARCON'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Posted by the "Trabajar con" submit button that WB8Y0 writes in
                              // the actions table.
                              E218Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'EXPORTREPORT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Posted by the "Exportar" submit button in the same actions table.
                              E228Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                           {
                              // Add events exist only for filters 1 to 4. Filter 5 has only its
                              // selector click, so no further filter can be stacked after the
                              // fifth.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // E238Y2 turns on filter row 2 and swaps row 1's add button for its
                              // remove button. It queries nothing and refreshes nothing.
                              E238Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // E248Y2 puts row 1's operator back to 0 and then runs S122 again,
                              // so the row shows the control of the newly chosen field.
                              E248Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // E258Y2 does for row 3 what E238Y2 does for row 2: it sets
                              // AV29DynamicFiltersEnabled3 and swaps row 2's add and remove
                              // buttons.
                              E258Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Row 2's selector change, the counterpart of E248Y2 for row 1.
                              E268Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Posted by row 3's add button, written with the value
                              // "E'ADDDYNAMICFILTERS3'." while imgAdddynamicfilters3_Visible is
                              // not 0.
                              E278Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E288Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Posted by row 4's add button. This is the last add event, because
                              // WB8Y0 writes no add button for row 5.
                              E298Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E308Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E318Y2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // Without a trailing "." the last four characters are the row number of
                           // grid 390. For "GRID.LOAD.0003" sEvtType becomes "0003" and sEvt
                           // becomes "GRID.LOAD.", which keeps its own trailing "." for the second
                           // check further down.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Matching here is by prefix because sEvt still ends in ".". Only these
                           // row events load the posted row values below. Any other row event
                           // skips all of it and only reaches the final wbHandled assignment.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) )
                           {
                              // The row number is parsed as a number and then written back as four
                              // zero-padded digits. For example, "0003" gives 3, which becomes
                              // "0003" again.
                              nGXsfl_390_idx = (int)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
                              // Called after the row index and its four-digit suffix are set and
                              // before the row fields below are read through their *_Internalname
                              // names.
                              SubsflControlProps_3902( ) ;
                              cmbavAcciones.Name = cmbavAcciones_Internalname;
                              // Each combo box takes its Name and then its posted value before the
                              // attribute itself is read from the same field.
                              cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                              // The actions choice is read as a whole number and sent back to the
                              // page with no decimals.
                              AV143Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                              AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV143Acciones), 4, 0));
                              // The key is upper-cased on read, as is the applicant name below, so
                              // a posted "abc" is held as "ABC".
                              A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              // Unlike the source key, the entity key is taken as posted, with no
                              // change of case.
                              A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                              // Parsed with "." as the decimal point and "," as the group
                              // separator, then truncated to an integer.
                              A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                              // ResetTime drops the time of day, so a posted date that carries a
                              // time keeps only its date, at midnight.
                              A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                              A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                              cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
                              cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              // Combo values are kept as the posted codes, such as "RE" or "LB"
                              // for the procedure status. E348Y2 later tests these codes when it
                              // builds the actions menu.
                              A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
                              cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                              A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0));
                              // The flag beside each of these two dates, and beside the
                              // description below, is cleared right after the read, whatever text
                              // was posted.
                              n665ControlTramiteORDocumentoExpedicionFecha = false;
                              cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
                              cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
                              // The procedure id is parsed the same way as the request id. The
                              // variant id below is cast to short, so a posted "3" becomes 3.
                              A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                              A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                              n461CatTramitesDUDescripcion = false;
                              A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                              A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                              // Row events still carry the "." that sat before the row number. It
                              // is stripped here so "GRID.LOAD." is matched as "GRID.LOAD".
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    // START, REFRESH, GRID.LOAD and the actions click run only
                                    // after the row values above have been loaded, so their
                                    // handlers see the posted row.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    // START runs E328Y2. On a GET that handler also loads the
                                    // saved filters before it sets the defaults of every filter
                                    // row.
                                    E328Y2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E338Y2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    // E348Y2 builds this row's actions menu from the status values
                                    // just read and then sends the row, so the codes it tests are
                                    // the posted ones.
                                    E348Y2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    // E358Y2 runs the action numbered by AV143Acciones, read above
                                    // from this row's actions combo, and then puts the combo back
                                    // to 0.
                                    E358Y2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    // ENTER calls no handler of its own here. It only works out
                                    // whether a filter or the sort has changed.
                                    context.wbHandled = 1;
                                    // When an error is flagged, nothing in this branch runs, not
                                    // even dynload_actions.
                                    if ( ! wbErr )
                                    {
                                       // Rfr0gs starts false on every ENTER and turns true when
                                       // any posted GXH_ hidden value differs from its matching
                                       // variable. The checks cover the selector, the operator and
                                       // every filter field of all five filter slots, then the
                                       // sort column and the sort direction. A field added to a
                                       // filter slot needs its own check here, or a change to that
                                       // field will never set the flag.
                                       Rfr0gs = false;
                                       // Each kind of value is compared as its own type: text with
                                       // StrCmp, numbers after CToN, dates after CToT, and the
                                       // descending flag after StrToBool.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Operators are compared as numbers after parsing, not as
                                       // posted text.
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV189ControlTramiteOREstatus1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV201ControlTramiteORPagoEstatus1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV202ControlTramiteORId1) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The GXH_ dates were written by SendCloseFormHiddens in
                                       // the picture 99/99/9999 and are parsed back here with
                                       // CToT. An untouched date field therefore compares equal to
                                       // its variable and leaves the flag alone.
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 0) != AV203ControlTramiteORAltaFecha1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 0) != AV204ControlTramiteORAltaFecha_To1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Text filters compare the raw posted text with the
                                       // variable. The catastral key, the folio and the applicant
                                       // name were written to their GXH_ fields without trimming,
                                       // while the selectors, statuses and descriptions were
                                       // right-trimmed.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV190ControlTramiteORPredioCveCatastral1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV18ControlTramiteORDocumentoFolio1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 0) != AV205ControlTramiteORDocumentoExpedicionFecha1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 0) != AV206ControlTramiteORDocumentoExpedicionFecha_To1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV207ControlTramiteORDocumentoEstatus1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV20ControlTramiteORSolicitanteNombreCompleto1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV208CatTramitesDUDescripcion1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV195CatTramitesDUVarianteDescripcion1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The checks for rows 2 to 5 do not look at the
                                       // vDYNAMICFILTERSENABLED flags. A difference in a row that
                                       // is not enabled sets Rfr0gs just as a difference in row 1
                                       // does.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV24DynamicFiltersOperator2) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV191ControlTramiteOREstatus2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV209ControlTramiteORPagoEstatus2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Ids are compared as numbers, so a posted "00012" and a
                                       // variable holding 12 compare equal here.
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV210ControlTramiteORId2) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 0) != AV211ControlTramiteORAltaFecha2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 0) != AV212ControlTramiteORAltaFecha_To2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV192ControlTramiteORPredioCveCatastral2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV25ControlTramiteORDocumentoFolio2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 0) != AV213ControlTramiteORDocumentoExpedicionFecha2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 0) != AV214ControlTramiteORDocumentoExpedicionFecha_To2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV215ControlTramiteORDocumentoEstatus2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV27ControlTramiteORSolicitanteNombreCompleto2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV216CatTramitesDUDescripcion2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV196CatTramitesDUVarianteDescripcion2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV30DynamicFiltersSelector3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV31DynamicFiltersOperator3) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV193ControlTramiteOREstatus3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV217ControlTramiteORPagoEstatus3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV218ControlTramiteORId3) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 0) != AV219ControlTramiteORAltaFecha3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 0) != AV220ControlTramiteORAltaFecha_To3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV194ControlTramiteORPredioCveCatastral3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV32ControlTramiteORDocumentoFolio3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 0) != AV221ControlTramiteORDocumentoExpedicionFecha3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 0) != AV222ControlTramiteORDocumentoExpedicionFecha_To3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV223ControlTramiteORDocumentoEstatus3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV34ControlTramiteORSolicitanteNombreCompleto3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV224CatTramitesDUDescripcion3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV197CatTramitesDUVarianteDescripcion3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV226DynamicFiltersSelector4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV227DynamicFiltersOperator4) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV228ControlTramiteOREstatus4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV229ControlTramiteORPagoEstatus4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV230ControlTramiteORId4) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 0) != AV231ControlTramiteORAltaFecha4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 0) != AV232ControlTramiteORAltaFecha_To4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV233ControlTramiteORPredioCveCatastral4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV234ControlTramiteORDocumentoFolio4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 0) != AV235ControlTramiteORDocumentoExpedicionFecha4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 0) != AV236ControlTramiteORDocumentoExpedicionFecha_To4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV237ControlTramiteORDocumentoEstatus4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV238ControlTramiteORSolicitanteNombreCompleto4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV239CatTramitesDUDescripcion4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV240CatTramitesDUVarianteDescripcion4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV242DynamicFiltersSelector5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV243DynamicFiltersOperator5) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV244ControlTramiteOREstatus5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV245ControlTramiteORPagoEstatus5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV246ControlTramiteORId5) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 0) != AV247ControlTramiteORAltaFecha5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 0) != AV248ControlTramiteORAltaFecha_To5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV249ControlTramiteORPredioCveCatastral5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV250ControlTramiteORDocumentoFolio5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 0) != AV251ControlTramiteORDocumentoExpedicionFecha5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 0) != AV252ControlTramiteORDocumentoExpedicionFecha_To5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV253ControlTramiteORDocumentoEstatus5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV254ControlTramiteORSolicitanteNombreCompleto5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV255CatTramitesDUDescripcion5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV256CatTramitesDUVarianteDescripcion5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The sort column is compared as a number and the direction
                                       // as a boolean. Either change sets the flag, the same as a
                                       // filter change.
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV14OrderedDsc ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // dynload_actions runs only after every comparison, so
                                       // Rfr0gs is final by then. This method itself only sets the
                                       // flag and reloads nothing.
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                     }
                     // Every event whose type is not "M" reaches this line, including names that
                     // match no branch above. So an unknown "E" event is still marked as handled,
                     // and so is a row event whose prefix was not accepted.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Used when the page is requested directly. It makes its own context, loads the data stores
      /// into it, marks itself as the main program and sets the theme to WorkWithPlusTheme.
      /// </summary>
      public controltramiteorusosueloww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program creates the page. It shares that caller's context and is not the
      /// main program, so it loads no data stores of its own.
      /// </summary>
      public controltramiteorusosueloww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Runs one request. createObjects comes before initialize so the combo boxes exist by the
      /// time they are set up, and cleanup runs whether or not this is an Ajax call.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         // An Ajax call skips the master page entirely, so the page head, body and form are not
         // rendered from here.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader and given this page as its
            // data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            // ValidateSpaRequest runs after the data area is set and before the master page
            // executes.
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         // The caption is HTML-encoded inside the title, and the form's action, the page's own
         // link, is attribute-encoded, so the form always posts back to this page.
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void DispatchEvents( )
      {
         // Every posted event reaches its handler through EVT8Y2.
         EVT8Y2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Returns false, so the page declares no Enter event of its own. The ENTER branch in
         // EVT8Y2 only works out Rfr0gs from the GXH_ values.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteorusosueloww.aspx") ;
      }

      public override string GetPgmname( )
      {
         // The program name, in lower case with its module prefix.
         return "calque.controltramiteorusosueloww" ;
      }

      /// <summary>
      /// Builds the name of each control of the current grid row by adding the four-digit row
      /// suffix to the column's base name. For row 12, cmbavAcciones_Internalname becomes
      /// "vACCIONES_0012" and the request id field becomes "CONTROLTRAMITEORID_0012". It must run
      /// every time sGXsfl_390_idx changes and before any row control is read or written, or the
      /// names still point at the previous row.
      /// </summary>
      protected void SubsflControlProps_3902( )
      {
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_390_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_390_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_390_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_390_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_390_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_390_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_390_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_390_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_390_idx;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_"+sGXsfl_390_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_390_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_390_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_390_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_390_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_390_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_390_idx;
      }

      protected void clear_multi_value_controls( )
      {
         // Only an Ajax request runs dynload_actions here. A full post does nothing in this
         // method.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>The page's hashed values go with its form; a plain form post carries none apart.</summary>
      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Reloads grid 390 from the start of the current page. The parameters carry every filter,
      /// the order, the manage-filters step, the enabled flags, the columns selector, the program
      /// name, the grid state and the two removal flags. They have the same names as the page's
      /// fields and hide those fields inside this method, and the body itself reads none of them.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV189ControlTramiteOREstatus1 ,
                                       string AV201ControlTramiteORPagoEstatus1 ,
                                       int AV202ControlTramiteORId1 ,
                                       DateTime AV203ControlTramiteORAltaFecha1 ,
                                       DateTime AV204ControlTramiteORAltaFecha_To1 ,
                                       string AV190ControlTramiteORPredioCveCatastral1 ,
                                       string AV18ControlTramiteORDocumentoFolio1 ,
                                       DateTime AV205ControlTramiteORDocumentoExpedicionFecha1 ,
                                       DateTime AV206ControlTramiteORDocumentoExpedicionFecha_To1 ,
                                       string AV207ControlTramiteORDocumentoEstatus1 ,
                                       string AV20ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV208CatTramitesDUDescripcion1 ,
                                       string AV195CatTramitesDUVarianteDescripcion1 ,
                                       string AV23DynamicFiltersSelector2 ,
                                       short AV24DynamicFiltersOperator2 ,
                                       string AV191ControlTramiteOREstatus2 ,
                                       string AV209ControlTramiteORPagoEstatus2 ,
                                       int AV210ControlTramiteORId2 ,
                                       DateTime AV211ControlTramiteORAltaFecha2 ,
                                       DateTime AV212ControlTramiteORAltaFecha_To2 ,
                                       string AV192ControlTramiteORPredioCveCatastral2 ,
                                       string AV25ControlTramiteORDocumentoFolio2 ,
                                       DateTime AV213ControlTramiteORDocumentoExpedicionFecha2 ,
                                       DateTime AV214ControlTramiteORDocumentoExpedicionFecha_To2 ,
                                       string AV215ControlTramiteORDocumentoEstatus2 ,
                                       string AV27ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV216CatTramitesDUDescripcion2 ,
                                       string AV196CatTramitesDUVarianteDescripcion2 ,
                                       string AV30DynamicFiltersSelector3 ,
                                       short AV31DynamicFiltersOperator3 ,
                                       string AV193ControlTramiteOREstatus3 ,
                                       string AV217ControlTramiteORPagoEstatus3 ,
                                       int AV218ControlTramiteORId3 ,
                                       DateTime AV219ControlTramiteORAltaFecha3 ,
                                       DateTime AV220ControlTramiteORAltaFecha_To3 ,
                                       string AV194ControlTramiteORPredioCveCatastral3 ,
                                       string AV32ControlTramiteORDocumentoFolio3 ,
                                       DateTime AV221ControlTramiteORDocumentoExpedicionFecha3 ,
                                       DateTime AV222ControlTramiteORDocumentoExpedicionFecha_To3 ,
                                       string AV223ControlTramiteORDocumentoEstatus3 ,
                                       string AV34ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV224CatTramitesDUDescripcion3 ,
                                       string AV197CatTramitesDUVarianteDescripcion3 ,
                                       string AV226DynamicFiltersSelector4 ,
                                       short AV227DynamicFiltersOperator4 ,
                                       string AV228ControlTramiteOREstatus4 ,
                                       string AV229ControlTramiteORPagoEstatus4 ,
                                       int AV230ControlTramiteORId4 ,
                                       DateTime AV231ControlTramiteORAltaFecha4 ,
                                       DateTime AV232ControlTramiteORAltaFecha_To4 ,
                                       string AV233ControlTramiteORPredioCveCatastral4 ,
                                       string AV234ControlTramiteORDocumentoFolio4 ,
                                       DateTime AV235ControlTramiteORDocumentoExpedicionFecha4 ,
                                       DateTime AV236ControlTramiteORDocumentoExpedicionFecha_To4 ,
                                       string AV237ControlTramiteORDocumentoEstatus4 ,
                                       string AV238ControlTramiteORSolicitanteNombreCompleto4 ,
                                       string AV239CatTramitesDUDescripcion4 ,
                                       string AV240CatTramitesDUVarianteDescripcion4 ,
                                       string AV242DynamicFiltersSelector5 ,
                                       short AV243DynamicFiltersOperator5 ,
                                       string AV244ControlTramiteOREstatus5 ,
                                       string AV245ControlTramiteORPagoEstatus5 ,
                                       int AV246ControlTramiteORId5 ,
                                       DateTime AV247ControlTramiteORAltaFecha5 ,
                                       DateTime AV248ControlTramiteORAltaFecha_To5 ,
                                       string AV249ControlTramiteORPredioCveCatastral5 ,
                                       string AV250ControlTramiteORDocumentoFolio5 ,
                                       DateTime AV251ControlTramiteORDocumentoExpedicionFecha5 ,
                                       DateTime AV252ControlTramiteORDocumentoExpedicionFecha_To5 ,
                                       string AV253ControlTramiteORDocumentoEstatus5 ,
                                       string AV254ControlTramiteORSolicitanteNombreCompleto5 ,
                                       string AV255CatTramitesDUDescripcion5 ,
                                       string AV256CatTramitesDUVarianteDescripcion5 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV61ManageFiltersExecutionStep ,
                                       bool AV22DynamicFiltersEnabled2 ,
                                       bool AV29DynamicFiltersEnabled3 ,
                                       bool AV225DynamicFiltersEnabled4 ,
                                       bool AV241DynamicFiltersEnabled5 ,
                                       SdtWWPColumnsSelector AV52ColumnsSelector ,
                                       string AV339Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV37DynamicFiltersIgnoreFirst ,
                                       bool AV36DynamicFiltersRemoving )
      {
         initialize_formulas( ) ;
         // The record counter goes back to 0 before the load, and E348Y2 adds one for every row it
         // sends, so the counter counts this load's rows only.
         GRID_nCurrentRecord = 0;
         RF8Y2( ) ;
         // The footer hashes are sent after the rows have been loaded.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// Has no statements, so each of its many calls in EVT8Y2 and elsewhere does nothing.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Row 2's version of S122. It hides every row-2 value control and row 2's operator combo,
      /// then shows only what AV23DynamicFiltersSelector2 names. It reads and writes nothing of row
      /// 1, so each row's visibility is set independently of the others.
      /// </summary>
      protected void S132( )
      {
         // Each change is made to the field and then pushed to the client through AssignProp as
         // "0" or "1". Setting only the field would leave the browser showing the old state until
         // a full redraw.
         cmbavControltramiteorestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         edtavControltramiteorid2_Visible = 0;
         AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral2_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio2_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
         edtavCattramitesdudescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
         // The operator combo is hidden last, after the value controls, so any selector that needs
         // it can set it back to 1 in its branch below.
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // E328Y2 sets AV23DynamicFiltersSelector2 to "CONTROLTRAMITEORESTATUS" just before it
         // calls S132, so on start row 2 shows its status combo and no operator.
         if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
         {
            // With "CONTROLTRAMITEORID" both the number field and the operator end at 1, while
            // every other row-2 control stays at 0.
            edtavControltramiteorid2_Visible = 1;
            AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // For the creation date, the merged table flag governs the from field, the "-" label
            // and the to field together, since WB8Y0 draws all three with this one flag.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral2_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio2_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status is the third status field that leaves row 2's operator combo at 0.
            cmbavControltramiteordocumentoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // A selector value not listed in these branches, the empty string included, leaves
            // every row-2 control and the operator combo hidden.
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }
      /// <summary>
      /// Sets the controls up and runs the start event, which reads the posted values. Non-zero
      /// stops the page (an Ajax call).
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // PA8Y2 sets the controls up at most once per instance, guarded by nDonePA.
         PA8Y2( ) ;
         // 1 in an Ajax call. START8Y2 is then skipped, and the non-zero return tells the caller
         // to stop the page.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // START8Y2 resets the page flags and, on a POST, reads the four enabled flags back
            // from the form.
            START8Y2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before </form>, so they are inside the form and post back
         // with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // An Ajax call writes no body here.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            // The body is one div around all the page markup that Draw writes.
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's first row (or its end) writes the
      /// markup around it. An event may have refreshed the grid already (its output is not the
      /// page's), so the page is drawn from its start.</summary>
      protected void Draw( )
      {
         if ( GxWebError == 0 )
         {
            // wbLoad set to false makes the next WB8Y0 call write the page head again, and wbEnd
            // set to 0 marks the grid as not yet closed.
            wbLoad = false;
            wbEnd = 0;
            // The record counter starts again from 0 for this drawing.
            GRID_nCurrentRecord = 0;
            // Refresh loads the grid. Its rows call WB8Y0 through sendrow_3902, and those calls
            // write the markup before and after the grid.
            Refresh( ) ;
         }
      }

      /// <summary>The page's combo boxes (the filters', the row actions' and the grid's status
      /// columns), made before the controls are set up; their items come from init_web_controls.</summary>
      protected override void createObjects( )
      {
         // Five combos per filter row (selector, operator and the three status fields) for rows 1
         // to 5, 25 in all. After them come the row actions combo and the grid's three status
         // columns.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavControltramiteorestatus1 = new GXCombobox();
         cmbavControltramiteorpagoestatus1 = new GXCombobox();
         cmbavControltramiteordocumentoestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavControltramiteorestatus2 = new GXCombobox();
         cmbavControltramiteorpagoestatus2 = new GXCombobox();
         cmbavControltramiteordocumentoestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavControltramiteorestatus3 = new GXCombobox();
         cmbavControltramiteorpagoestatus3 = new GXCombobox();
         cmbavControltramiteordocumentoestatus3 = new GXCombobox();
         cmbavDynamicfiltersselector4 = new GXCombobox();
         cmbavDynamicfiltersoperator4 = new GXCombobox();
         cmbavControltramiteorestatus4 = new GXCombobox();
         cmbavControltramiteorpagoestatus4 = new GXCombobox();
         cmbavControltramiteordocumentoestatus4 = new GXCombobox();
         cmbavDynamicfiltersselector5 = new GXCombobox();
         cmbavDynamicfiltersoperator5 = new GXCombobox();
         cmbavControltramiteorestatus5 = new GXCombobox();
         cmbavControltramiteorpagoestatus5 = new GXCombobox();
         cmbavControltramiteordocumentoestatus5 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
      }

      public override string GetPgmdesc( )
      {
         // The description has a leading space. The same text, space included, becomes the page
         // caption and AV257TrabajarConNombre in E328Y2.
         return " Trabajar con Certificado de Uso de Suelo" ;
      }

      protected void PA8Y2( )
      {
         // nDonePA makes this body run once per page instance, even though ExecuteStartEvent calls
         // PA8Y2 on every request.
         if ( nDonePA == 0 )
         {
            // The controls get their items first, then their properties and then the dynamic
            // events.
            init_web_controls( ) ;
            initialize_properties( ) ;
            InitializeDynEvents( ) ;
            nDonePA = 1;
         }
      }

      protected void START8Y2( )
      {
         // Clears the drawing state: WB8Y0 will write the page head again, the grid is open, and
         // no start row has been marked yet.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", " Trabajar con Certificado de Uso de Suelo", 0) ;
         // Clears any pending location and the user return, so a stop requested before this point
         // does not block the event dispatch in EVT8Y2.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // wbErr starts false, so EVT8Y2 and its ENTER branch run unless something later in this
         // request sets it.
         wbErr = false;
         // STRUP8Y0 runs before the POST values are read.
         STRUP8Y0( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Which dynamic filter rows the page showed: the events that add and remove rows take them as input. */
            AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV29DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV225DynamicFiltersEnabled4 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED4"));
            AV241DynamicFiltersEnabled5 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED5"));
         }
      }

      /// <summary>
      /// The hidden values that close the form: what the page showed (to see on the next post
      /// whether the order or a filter changed), the paging state, the structured values the
      /// page keeps and the keys of the row whose cancellation waits for confirmation.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.Trim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
         // BoolToStr here and StrToBool in EVT8Y2 are the matching pair that carries the
         // descending flag across a post.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // Selectors and status codes are right-trimmed before they go out. Free text, such as the
         // catastral key, the folio and the applicant name, is written exactly as held.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", StringUtil.RTrim( AV16DynamicFiltersSelector1));
         // Operators go out as trimmed text from Str with width 4, so an operator of 2 is posted
         // as "2" and compared back as a number in EVT8Y2.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS1", StringUtil.RTrim( AV189ControlTramiteOREstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS1", StringUtil.RTrim( AV201ControlTramiteORPagoEstatus1));
         // Ids go out through NToC with eight digits, no decimals and "." as the point, then
         // left-trimmed, so 15 is posted as "15".
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV202ControlTramiteORId1), 8, 0, ".", "")));
         // Dates use the picture 99/99/9999, the same picture WB8Y0 shows them in, so CToT on the
         // next post reads back the same day.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA1", context.localUtil.Format(AV203ControlTramiteORAltaFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO1", context.localUtil.Format(AV204ControlTramiteORAltaFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", AV190ControlTramiteORPredioCveCatastral1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", AV18ControlTramiteORDocumentoFolio1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1", context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1", context.localUtil.Format(AV206ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1", StringUtil.RTrim( AV207ControlTramiteORDocumentoEstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV20ControlTramiteORSolicitanteNombreCompleto1);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION1", StringUtil.RTrim( AV208CatTramitesDUDescripcion1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1", StringUtil.RTrim( AV195CatTramitesDUVarianteDescripcion1));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", StringUtil.RTrim( AV23DynamicFiltersSelector2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS2", StringUtil.RTrim( AV191ControlTramiteOREstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS2", StringUtil.RTrim( AV209ControlTramiteORPagoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV210ControlTramiteORId2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA2", context.localUtil.Format(AV211ControlTramiteORAltaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO2", context.localUtil.Format(AV212ControlTramiteORAltaFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", AV192ControlTramiteORPredioCveCatastral2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", AV25ControlTramiteORDocumentoFolio2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2", context.localUtil.Format(AV213ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2", context.localUtil.Format(AV214ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2", StringUtil.RTrim( AV215ControlTramiteORDocumentoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV27ControlTramiteORSolicitanteNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION2", StringUtil.RTrim( AV216CatTramitesDUDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2", StringUtil.RTrim( AV196CatTramitesDUVarianteDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", StringUtil.RTrim( AV30DynamicFiltersSelector3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS3", StringUtil.RTrim( AV193ControlTramiteOREstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS3", StringUtil.RTrim( AV217ControlTramiteORPagoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV218ControlTramiteORId3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA3", context.localUtil.Format(AV219ControlTramiteORAltaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO3", context.localUtil.Format(AV220ControlTramiteORAltaFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", AV194ControlTramiteORPredioCveCatastral3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", AV32ControlTramiteORDocumentoFolio3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3", context.localUtil.Format(AV221ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3", context.localUtil.Format(AV222ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3", StringUtil.RTrim( AV223ControlTramiteORDocumentoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV34ControlTramiteORSolicitanteNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION3", StringUtil.RTrim( AV224CatTramitesDUDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3", StringUtil.RTrim( AV197CatTramitesDUVarianteDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR4", StringUtil.RTrim( AV226DynamicFiltersSelector4));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR4", StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator4), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS4", StringUtil.RTrim( AV228ControlTramiteOREstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS4", StringUtil.RTrim( AV229ControlTramiteORPagoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV230ControlTramiteORId4), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA4", context.localUtil.Format(AV231ControlTramiteORAltaFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO4", context.localUtil.Format(AV232ControlTramiteORAltaFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4", AV233ControlTramiteORPredioCveCatastral4);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4", AV234ControlTramiteORDocumentoFolio4);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4", context.localUtil.Format(AV235ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4", context.localUtil.Format(AV236ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4", StringUtil.RTrim( AV237ControlTramiteORDocumentoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4", AV238ControlTramiteORSolicitanteNombreCompleto4);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION4", StringUtil.RTrim( AV239CatTramitesDUDescripcion4));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4", StringUtil.RTrim( AV240CatTramitesDUVarianteDescripcion4));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR5", StringUtil.RTrim( AV242DynamicFiltersSelector5));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR5", StringUtil.Trim( StringUtil.Str( (decimal)(AV243DynamicFiltersOperator5), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS5", StringUtil.RTrim( AV244ControlTramiteOREstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS5", StringUtil.RTrim( AV245ControlTramiteORPagoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV246ControlTramiteORId5), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA5", context.localUtil.Format(AV247ControlTramiteORAltaFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO5", context.localUtil.Format(AV248ControlTramiteORAltaFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5", AV249ControlTramiteORPredioCveCatastral5);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5", AV250ControlTramiteORDocumentoFolio5);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5", context.localUtil.Format(AV251ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5", context.localUtil.Format(AV252ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5", StringUtil.RTrim( AV253ControlTramiteORDocumentoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5", AV254ControlTramiteORSolicitanteNombreCompleto5);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION5", StringUtil.RTrim( AV255CatTramitesDUDescripcion5));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5", StringUtil.RTrim( AV256CatTramitesDUVarianteDescripcion5));
         // nRC_GXsfl_390 is the count of rows sent, which WB8Y0 sets when the grid closes.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_390", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_390), 8, 0, ".", "")));
         // The current page and, below, the page count are kept for the pagination bar.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV141GridCurrentPage), 10, 0, ".", "")));
         // START8Y2 reads these four flags back on the next POST, so rows that were enabled stay
         // enabled across posts.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV22DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV29DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED4", StringUtil.BoolToStr( AV225DynamicFiltersEnabled4));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED5", StringUtil.BoolToStr( AV241DynamicFiltersEnabled5));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV142GridPageCount), 10, 0, ".", "")));
         // Structured values travel through the Ajax context rather than as plain hidden fields.
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV139DDO_TitleSettingsIcons);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV52ColumnsSelector);
         // The keys of the row whose cancellation waits for confirmation. E158Y2 reads these three
         // fields back when the panel closes.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT_SELECTED", StringUtil.RTrim( AV198CveFteMT_Selected));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL_SELECTED", StringUtil.RTrim( AV199CveEntidadControl_Selected));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID_SELECTED", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV200ControlTramiteORId_Selected), 8, 0, ".", "")));
         // The first record of the page, the end-of-data flag and the page size are sent back so
         // the next post can page on from where this one stopped.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* The user controls' properties travel with the form, as the start reads them back. */
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Title", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Confirmtype));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // The footer hashes close the list of hidden values.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the action buttons, the saved filters, the dynamic
      /// filters and the grid's header; the end of the grid writes what follows it: the pagination
      /// bar, the columns selector, the cancel confirmation (when a row asked for it) and the
      /// auxiliary fields.
      /// </summary>
      protected void WB8Y0( )
      {
         // In an Ajax request output is disabled, so the markup below is built but not written to
         // the response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // wbLoad stays false until the end of this method. The head, everything up to the grid
         // header, is therefore written once per drawing even though every row calls WB8Y0.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_table_start( context, tblTableactions_Internalname, tblTableactions_Internalname, "", "TableActions", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            // Each submit button posts its value under the name _EventName. "E'TRABAJARCON'." is
            // type E, the quoted name 'TRABAJARCON' and the trailing dot of a page event, and
            // EVT8Y2 matches the name with its quotes.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexportexcel_Internalname+"\" name=\"_EventName\" value=\"E'TRABAJARCON'.\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "Trabajar con")+"</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E'EXPORTREPORT'.\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            // A plain button that posts nothing. E328Y2 gives its id to the columns selector as
            // the control that selector takes the place of.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            // Properties are set on the user control before Render, which writes the control with
            // the values it holds at that moment.
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            // The title icons come from getwwptitlesettingsicons, called in E328Y2, and the
            // columns data from AV52ColumnsSelector.
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV139DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV52ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_table_start( context, tblTablerightheader_Internalname, tblTablerightheader_Internalname, "", "TableRightHeader", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            // The saved-filters drop-down lists AV59ManageFiltersData. A click on one of its
            // options posts DDO_MANAGEFILTERS.ONOPTIONCLICKED.
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV59ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            context.WriteHtmlText( "</td><td>") ;
            /* Dynamic filters: one row each, the second to fifth shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            /* Dynamic filter row 1 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector's visibility argument is the constant 1, so every row's selector is
            // drawn visible, while its value controls follow the flags that S122 to S162 set.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator is drawn with its own Visible flag, which S122 sets to 1 only for the
            // free-value selectors.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, StringUtil.RTrim( AV189ControlTramiteOREstatus1), 1, cmbavControltramiteorestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus1.Visible, cmbavControltramiteorestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus1, cmbavControltramiteorpagoestatus1_Internalname, StringUtil.RTrim( AV201ControlTramiteORPagoEstatus1), 1, cmbavControltramiteorpagoestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus1.Visible, cmbavControltramiteorpagoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The id filter is shown with the picture ZZZZZZZ9, which blanks leading zeros. Its
            // posted value is the plain NToC text.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV202ControlTramiteORId1), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV202ControlTramiteORId1), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid1_Visible, edtavControltramiteorid1_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha1_Internalname, context.localUtil.Format(AV203ControlTramiteORAltaFecha1, "99/99/9999"), context.localUtil.Format( AV203ControlTramiteORAltaFecha1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, edtavControltramiteoraltafecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to1_Internalname, context.localUtil.Format(AV204ControlTramiteORAltaFecha_To1, "99/99/9999"), context.localUtil.Format( AV204ControlTramiteORAltaFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, edtavControltramiteoraltafecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral1_Internalname, AV190ControlTramiteORPredioCveCatastral1, StringUtil.RTrim( context.localUtil.Format( AV190ControlTramiteORPredioCveCatastral1, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral1_Visible, edtavControltramiteorprediocvecatastral1_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio1_Internalname, AV18ControlTramiteORDocumentoFolio1, StringUtil.RTrim( context.localUtil.Format( AV18ControlTramiteORDocumentoFolio1, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio1_Visible, edtavControltramiteordocumentofolio1_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha1_Internalname, context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), context.localUtil.Format( AV205ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, edtavControltramiteordocumentoexpedicionfecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to1_Internalname, context.localUtil.Format(AV206ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), context.localUtil.Format( AV206ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, edtavControltramiteordocumentoexpedicionfecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus1, cmbavControltramiteordocumentoestatus1_Internalname, StringUtil.RTrim( AV207ControlTramiteORDocumentoEstatus1), 1, cmbavControltramiteordocumentoestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus1.Visible, cmbavControltramiteordocumentoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The picture "@!" shows the applicant name in upper case.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto1_Internalname, AV20ControlTramiteORSolicitanteNombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV20ControlTramiteORSolicitanteNombreCompleto1, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Visible, edtavControltramiteorsolicitantenombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion1_Internalname, AV208CatTramitesDUDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV208CatTramitesDUDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion1_Visible, edtavCattramitesdudescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion1_Internalname, AV195CatTramitesDUVarianteDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV195CatTramitesDUVarianteDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion1_Visible, edtavCattramitesduvariantedescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The add button is written only while its flag is not 0. E238Y2 sets that flag to 0
            // once row 2 is open.
            if ( imgAdddynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            // Row 1's remove button is likewise written only when its flag is set, which E238Y2
            // does when it opens row 2.
            if ( imgRemovedynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS1'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 2 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV22DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Rows 2 to 5 are labelled "y", while row 1 is labelled "Filtrar por".
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV23DynamicFiltersSelector2), 1, cmbavDynamicfiltersselector2_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0)), 1, cmbavDynamicfiltersoperator2_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, StringUtil.RTrim( AV191ControlTramiteOREstatus2), 1, cmbavControltramiteorestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus2.Visible, cmbavControltramiteorestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus2, cmbavControltramiteorpagoestatus2_Internalname, StringUtil.RTrim( AV209ControlTramiteORPagoEstatus2), 1, cmbavControltramiteorpagoestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus2.Visible, cmbavControltramiteorpagoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV210ControlTramiteORId2), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV210ControlTramiteORId2), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid2_Visible, edtavControltramiteorid2_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha2_Internalname, context.localUtil.Format(AV211ControlTramiteORAltaFecha2, "99/99/9999"), context.localUtil.Format( AV211ControlTramiteORAltaFecha2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, edtavControltramiteoraltafecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to2_Internalname, context.localUtil.Format(AV212ControlTramiteORAltaFecha_To2, "99/99/9999"), context.localUtil.Format( AV212ControlTramiteORAltaFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, edtavControltramiteoraltafecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral2_Internalname, AV192ControlTramiteORPredioCveCatastral2, StringUtil.RTrim( context.localUtil.Format( AV192ControlTramiteORPredioCveCatastral2, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral2_Visible, edtavControltramiteorprediocvecatastral2_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio2_Internalname, AV25ControlTramiteORDocumentoFolio2, StringUtil.RTrim( context.localUtil.Format( AV25ControlTramiteORDocumentoFolio2, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio2_Visible, edtavControltramiteordocumentofolio2_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha2_Internalname, context.localUtil.Format(AV213ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), context.localUtil.Format( AV213ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, edtavControltramiteordocumentoexpedicionfecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to2_Internalname, context.localUtil.Format(AV214ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), context.localUtil.Format( AV214ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, edtavControltramiteordocumentoexpedicionfecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus2, cmbavControltramiteordocumentoestatus2_Internalname, StringUtil.RTrim( AV215ControlTramiteORDocumentoEstatus2), 1, cmbavControltramiteordocumentoestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus2.Visible, cmbavControltramiteordocumentoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto2_Internalname, AV27ControlTramiteORSolicitanteNombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV27ControlTramiteORSolicitanteNombreCompleto2, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Visible, edtavControltramiteorsolicitantenombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion2_Internalname, AV216CatTramitesDUDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV216CatTramitesDUDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion2_Visible, edtavCattramitesdudescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion2_Internalname, AV196CatTramitesDUVarianteDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV196CatTramitesDUVarianteDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion2_Visible, edtavCattramitesduvariantedescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            if ( imgAdddynamicfilters2_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters2_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS2'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 3 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV22DynamicFiltersEnabled2 && AV29DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV30DynamicFiltersSelector3), 1, cmbavDynamicfiltersselector3_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0)), 1, cmbavDynamicfiltersoperator3_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, StringUtil.RTrim( AV193ControlTramiteOREstatus3), 1, cmbavControltramiteorestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus3.Visible, cmbavControltramiteorestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus3, cmbavControltramiteorpagoestatus3_Internalname, StringUtil.RTrim( AV217ControlTramiteORPagoEstatus3), 1, cmbavControltramiteorpagoestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus3.Visible, cmbavControltramiteorpagoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV218ControlTramiteORId3), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV218ControlTramiteORId3), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid3_Visible, edtavControltramiteorid3_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha3_Internalname, context.localUtil.Format(AV219ControlTramiteORAltaFecha3, "99/99/9999"), context.localUtil.Format( AV219ControlTramiteORAltaFecha3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, edtavControltramiteoraltafecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to3_Internalname, context.localUtil.Format(AV220ControlTramiteORAltaFecha_To3, "99/99/9999"), context.localUtil.Format( AV220ControlTramiteORAltaFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, edtavControltramiteoraltafecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral3_Internalname, AV194ControlTramiteORPredioCveCatastral3, StringUtil.RTrim( context.localUtil.Format( AV194ControlTramiteORPredioCveCatastral3, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral3_Visible, edtavControltramiteorprediocvecatastral3_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio3_Internalname, AV32ControlTramiteORDocumentoFolio3, StringUtil.RTrim( context.localUtil.Format( AV32ControlTramiteORDocumentoFolio3, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio3_Visible, edtavControltramiteordocumentofolio3_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha3_Internalname, context.localUtil.Format(AV221ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), context.localUtil.Format( AV221ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, edtavControltramiteordocumentoexpedicionfecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to3_Internalname, context.localUtil.Format(AV222ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), context.localUtil.Format( AV222ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, edtavControltramiteordocumentoexpedicionfecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus3, cmbavControltramiteordocumentoestatus3_Internalname, StringUtil.RTrim( AV223ControlTramiteORDocumentoEstatus3), 1, cmbavControltramiteordocumentoestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus3.Visible, cmbavControltramiteordocumentoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto3_Internalname, AV34ControlTramiteORSolicitanteNombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV34ControlTramiteORSolicitanteNombreCompleto3, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Visible, edtavControltramiteorsolicitantenombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion3_Internalname, AV224CatTramitesDUDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV224CatTramitesDUDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion3_Visible, edtavCattramitesdudescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion3_Internalname, AV197CatTramitesDUVarianteDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV197CatTramitesDUVarianteDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion3_Visible, edtavCattramitesduvariantedescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            if ( imgAdddynamicfilters3_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS3'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters3_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS3'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 4 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW4\""+(((AV22DynamicFiltersEnabled2 && AV29DynamicFiltersEnabled3 && AV225DynamicFiltersEnabled4 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector4_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector4, cmbavDynamicfiltersselector4_Internalname, StringUtil.RTrim( AV226DynamicFiltersSelector4), 1, cmbavDynamicfiltersselector4_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector4.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator4, cmbavDynamicfiltersoperator4_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator4), 4, 0)), 1, cmbavDynamicfiltersoperator4_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator4.Visible, cmbavDynamicfiltersoperator4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus4, cmbavControltramiteorestatus4_Internalname, StringUtil.RTrim( AV228ControlTramiteOREstatus4), 1, cmbavControltramiteorestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus4.Visible, cmbavControltramiteorestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus4, cmbavControltramiteorpagoestatus4_Internalname, StringUtil.RTrim( AV229ControlTramiteORPagoEstatus4), 1, cmbavControltramiteorpagoestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus4.Visible, cmbavControltramiteorpagoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV230ControlTramiteORId4), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV230ControlTramiteORId4), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid4_Visible, edtavControltramiteorid4_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha4_Internalname, context.localUtil.Format(AV231ControlTramiteORAltaFecha4, "99/99/9999"), context.localUtil.Format( AV231ControlTramiteORAltaFecha4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, edtavControltramiteoraltafecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to4_Internalname, context.localUtil.Format(AV232ControlTramiteORAltaFecha_To4, "99/99/9999"), context.localUtil.Format( AV232ControlTramiteORAltaFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, edtavControltramiteoraltafecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral4_Internalname, AV233ControlTramiteORPredioCveCatastral4, StringUtil.RTrim( context.localUtil.Format( AV233ControlTramiteORPredioCveCatastral4, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral4_Visible, edtavControltramiteorprediocvecatastral4_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio4_Internalname, AV234ControlTramiteORDocumentoFolio4, StringUtil.RTrim( context.localUtil.Format( AV234ControlTramiteORDocumentoFolio4, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio4_Visible, edtavControltramiteordocumentofolio4_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha4_Internalname, context.localUtil.Format(AV235ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), context.localUtil.Format( AV235ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, edtavControltramiteordocumentoexpedicionfecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to4_Internalname, context.localUtil.Format(AV236ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), context.localUtil.Format( AV236ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, edtavControltramiteordocumentoexpedicionfecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus4, cmbavControltramiteordocumentoestatus4_Internalname, StringUtil.RTrim( AV237ControlTramiteORDocumentoEstatus4), 1, cmbavControltramiteordocumentoestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus4.Visible, cmbavControltramiteordocumentoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto4_Internalname, AV238ControlTramiteORSolicitanteNombreCompleto4, StringUtil.RTrim( context.localUtil.Format( AV238ControlTramiteORSolicitanteNombreCompleto4, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto4_Visible, edtavControltramiteorsolicitantenombrecompleto4_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion4_Internalname, AV239CatTramitesDUDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV239CatTramitesDUDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion4_Visible, edtavCattramitesdudescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion4_Internalname, AV240CatTramitesDUVarianteDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV240CatTramitesDUVarianteDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion4_Visible, edtavCattramitesduvariantedescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            if ( imgAdddynamicfilters4_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters4_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS4'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters4_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters4_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS4'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 5 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW5\""+(((AV22DynamicFiltersEnabled2 && AV29DynamicFiltersEnabled3 && AV225DynamicFiltersEnabled4 && AV241DynamicFiltersEnabled5 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector5_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector5, cmbavDynamicfiltersselector5_Internalname, StringUtil.RTrim( AV242DynamicFiltersSelector5), 1, cmbavDynamicfiltersselector5_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector5.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator5, cmbavDynamicfiltersoperator5_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV243DynamicFiltersOperator5), 4, 0)), 1, cmbavDynamicfiltersoperator5_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator5.Visible, cmbavDynamicfiltersoperator5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus5, cmbavControltramiteorestatus5_Internalname, StringUtil.RTrim( AV244ControlTramiteOREstatus5), 1, cmbavControltramiteorestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus5.Visible, cmbavControltramiteorestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus5, cmbavControltramiteorpagoestatus5_Internalname, StringUtil.RTrim( AV245ControlTramiteORPagoEstatus5), 1, cmbavControltramiteorpagoestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus5.Visible, cmbavControltramiteorpagoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV246ControlTramiteORId5), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV246ControlTramiteORId5), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid5_Visible, edtavControltramiteorid5_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha5_Internalname, context.localUtil.Format(AV247ControlTramiteORAltaFecha5, "99/99/9999"), context.localUtil.Format( AV247ControlTramiteORAltaFecha5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, edtavControltramiteoraltafecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to5_Internalname, context.localUtil.Format(AV248ControlTramiteORAltaFecha_To5, "99/99/9999"), context.localUtil.Format( AV248ControlTramiteORAltaFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, edtavControltramiteoraltafecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral5_Internalname, AV249ControlTramiteORPredioCveCatastral5, StringUtil.RTrim( context.localUtil.Format( AV249ControlTramiteORPredioCveCatastral5, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral5_Visible, edtavControltramiteorprediocvecatastral5_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio5_Internalname, AV250ControlTramiteORDocumentoFolio5, StringUtil.RTrim( context.localUtil.Format( AV250ControlTramiteORDocumentoFolio5, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio5_Visible, edtavControltramiteordocumentofolio5_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha5_Internalname, context.localUtil.Format(AV251ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), context.localUtil.Format( AV251ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, edtavControltramiteordocumentoexpedicionfecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to5_Internalname, context.localUtil.Format(AV252ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), context.localUtil.Format( AV252ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, edtavControltramiteordocumentoexpedicionfecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus5, cmbavControltramiteordocumentoestatus5_Internalname, StringUtil.RTrim( AV253ControlTramiteORDocumentoEstatus5), 1, cmbavControltramiteordocumentoestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus5.Visible, cmbavControltramiteordocumentoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto5_Internalname, AV254ControlTramiteORSolicitanteNombreCompleto5, StringUtil.RTrim( context.localUtil.Format( AV254ControlTramiteORSolicitanteNombreCompleto5, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto5_Visible, edtavControltramiteorsolicitantenombrecompleto5_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion5_Internalname, AV255CatTramitesDUDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV255CatTramitesDUDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion5_Visible, edtavCattramitesdudescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion5_Internalname, AV256CatTramitesDUVarianteDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV256CatTramitesDUVarianteDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion5_Visible, edtavCattramitesduvariantedescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            /* The last row has no row after it to add: only its remove button. */
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters5_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS5'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The caption is written as it is, without encoding. E328Y2 sets it to the empty
            // string.
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            // The grid and its pagination bar share one container div, which is closed after the
            // bar.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl390( ) ;
         }
         // wbEnd is 390 only when the grid has ended. The closing part is then written once, since
         // wbEnd goes back to 0 at once.
         if ( wbEnd == 390 )
         {
            wbEnd = 0;
            // The row count is the next free index less one. After rows 1 to 7, nGXsfl_390_idx is
            // 8 and nRC_GXsfl_390 becomes 7.
            nRC_GXsfl_390 = (int)(nGXsfl_390_idx-1);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The table opened in StartGridControl390 is closed only when the grid is wrapped,
               // which is the same condition that opened it.
               context.WriteHtmlText( "</table>") ;
            }
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
            ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
            ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
            ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
            ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
            ucGridpaginationbar.SetProperty("PagingButtonsPosition", Gridpaginationbar_Pagingbuttonsposition);
            ucGridpaginationbar.SetProperty("PagingCaptionPosition", Gridpaginationbar_Pagingcaptionposition);
            ucGridpaginationbar.SetProperty("EmptyGridClass", Gridpaginationbar_Emptygridclass);
            ucGridpaginationbar.SetProperty("RowsPerPageSelector", Gridpaginationbar_Rowsperpageselector);
            ucGridpaginationbar.SetProperty("RowsPerPageSelectedValue", Gridpaginationbar_Rowsperpageselectedvalue);
            ucGridpaginationbar.SetProperty("RowsPerPageOptions", Gridpaginationbar_Rowsperpageoptions);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("RowsPerPageCaption", Gridpaginationbar_Rowsperpagecaption);
            // The current page and the page count are set last, from the values that also travel
            // in the hidden fields.
            ucGridpaginationbar.SetProperty("CurrentPage", AV141GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV142GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With no pages, the empty caption is written under the bar, HTML-encoded, in the
            // bar's empty-grid class.
            if ( AV142GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* The cancel confirmation: drawn when a row's Cancelar asked for it. */
            if ( UsercontrolMethodCalled( "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm") )
            {
               GxWebStd.gx_table_start( context, tblTabledvelop_confirmpanel_cancelar_Internalname, tblTabledvelop_confirmpanel_cancelar_Internalname, "", "Table", 0, "", "", 0, 0, "", "", "", 0);
               context.WriteHtmlText( "<tr><td>") ;
               ucDvelop_confirmpanel_cancelar.SetProperty("Title", Dvelop_confirmpanel_cancelar_Title);
               ucDvelop_confirmpanel_cancelar.SetProperty("ConfirmationText", Dvelop_confirmpanel_cancelar_Confirmationtext);
               ucDvelop_confirmpanel_cancelar.SetProperty("YesButtonCaption", Dvelop_confirmpanel_cancelar_Yesbuttoncaption);
               ucDvelop_confirmpanel_cancelar.SetProperty("NoButtonCaption", Dvelop_confirmpanel_cancelar_Nobuttoncaption);
               ucDvelop_confirmpanel_cancelar.SetProperty("CancelButtonCaption", Dvelop_confirmpanel_cancelar_Cancelbuttoncaption);
               ucDvelop_confirmpanel_cancelar.SetProperty("YesButtonPosition", Dvelop_confirmpanel_cancelar_Yesbuttonposition);
               ucDvelop_confirmpanel_cancelar.SetProperty("ConfirmType", Dvelop_confirmpanel_cancelar_Confirmtype);
               ucDvelop_confirmpanel_cancelar.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_cancelar_Internalname, "DVELOP_CONFIRMPANEL_CANCELARContainer");
               context.WriteHtmlText( "</td></tr>") ;
               context.WriteHtmlText( "</table>") ;
            }
            // The titles categories control is given the grid's internal name, which E328Y2 copies
            // from subGrid_Internalname.
            ucGrid_titlescategories.SetProperty("GridInternalName", Grid_titlescategories_Gridinternalname);
            ucGrid_titlescategories.SetProperty("GridTitlesCategories", Grid_titlescategories_Gridtitlescategories);
            ucGrid_titlescategories.Render(context, "dvelop.wwp_gridtitlescategories", Grid_titlescategories_Internalname, "GRID_TITLESCATEGORIESContainer");
            /* Auxiliary fields: the screen, the list's name and the order, kept on the form. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The screen number, the list's name and the order sit in a bottom section. E328Y2
            // sets the Visible flags of all three to 0.
            GxWebStd.gx_single_line_edit( context, edtavIdpantallanumerico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV179IdPantallaNumerico), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV179IdPantallaNumerico), "ZZZ9")), "", "", "", "", "", "", edtavIdpantallanumerico_Jsonclick, 0, "Attribute", "", "", "", "", edtavIdpantallanumerico_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavTrabajarconnombre_Internalname, AV257TrabajarConNombre, StringUtil.RTrim( context.localUtil.Format( AV257TrabajarConNombre, "")), "", "", "", "", "", "", edtavTrabajarconnombre_Jsonclick, 0, "Attribute", "", "", "", "", edtavTrabajarconnombre_Visible, 1, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // When the descending flag is not visible, it goes out as a hidden field; otherwise as
            // a checkbox. E328Y2 hides it, so the hidden field is what start leaves.
            if ( edtavOrdereddsc_Visible == 0 )
            {
               GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            }
            else
            {
               GxWebStd.gx_checkbox_ctrl( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set at the end, so later calls from sendrow_3902 skip the head and only check whether
         // the grid has ended.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the
      /// selector shows; the keys and the columns it leaves out travel hidden.</summary>
      protected void StartGridControl390( )
      {
         // The header row is written only for a wrapped grid.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The first header cell is empty and sits above the actions column.
            context.WriteHtmlText( "<th></th>") ;
            // The source and entity keys always have a hidden header, which matches the hidden
            // cells sendrow_3902 writes for them.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Entidad</th>") ;
            // Each selectable column's header is hidden when its Visible flag is 0. A Titleformat
            // of 2 writes the title as given; any other value HTML-encodes it.
            context.WriteHtmlText( "<th"+((edtControlTramiteORId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORId_Titleformat==2) ? edtControlTramiteORId_Title : HttpUtility.HtmlEncode( edtControlTramiteORId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORAltaFecha_Titleformat==2) ? edtControlTramiteORAltaFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORAltaFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORPredioCveCatastral_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORPredioCveCatastral_Titleformat==2) ? edtControlTramiteORPredioCveCatastral_Title : HttpUtility.HtmlEncode( edtControlTramiteORPredioCveCatastral_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteOREstatus_Titleformat==2) ? cmbControlTramiteOREstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteOREstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORPagoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORPagoEstatus_Titleformat==2) ? cmbControlTramiteORPagoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORPagoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoFolio_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoFolio_Titleformat==2) ? edtControlTramiteORDocumentoFolio_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoFolio_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoExpedicionFecha_Titleformat==2) ? edtControlTramiteORDocumentoExpedicionFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoExpedicionFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORDocumentoEstatus_Titleformat==2) ? cmbControlTramiteORDocumentoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORDocumentoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORSolicitanteNombreCompleto_Titleformat==2) ? edtControlTramiteORSolicitanteNombreCompleto_Title : HttpUtility.HtmlEncode( edtControlTramiteORSolicitanteNombreCompleto_Title))+"</th>") ;
            // The procedure id and, below, the variant id are hidden columns with fixed header
            // text.
            context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUDescripcion_Titleformat==2) ? edtCatTramitesDUDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUVarianteDescripcion_Titleformat==2) ? edtCatTramitesDUVarianteDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUVarianteDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The grid container is named "Grid".
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>
      /// Writes one grid row for the current index and advances the index: the row's actions (a
      /// list of what its statuses allow and a button that posts the choice), the keys (hidden),
      /// the columns of the selector (each shown as the selector says) and the row's other values
      /// (hidden), which post back with the row's event.
      /// </summary>
      protected void sendrow_3902( )
      {
         // Sets the control names to the current row before any part of the row is written.
         SubsflControlProps_3902( ) ;
         // The first row's call writes the whole page head. Later calls find wbLoad true and write
         // only the closing part, and only when wbEnd is 390.
         WB8Y0( ) ;
         // A row is written when paging is off (subGrid_Rows is 0) or the index is still within
         // the page. With ten rows a page, index 11 writes nothing.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_390_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The row carries its four-digit index, for example gxrow="0003".
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_390_idx+"\">") ;
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            // The actions combo uses the items E348Y2 has just added for this row and shows
            // AV143Acciones as its value.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV143Acciones), 4, 0)), 1, cmbavAcciones_Jsonclick, 5, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "WWActionGroupColumn", "", "", "", true, "");
            // The Ir button posts "EVACCIONES.CLICK." plus the row suffix, so EVT8Y2 finds the row
            // number in the last four characters and reads this row's fields before it runs
            // E358Y2.
            GxWebStd.gx_button_ctrl( context, "BTNACCIONES_"+sGXsfl_390_idx, "", "Ir", "", 5, "", "", "", "WWActionGroupButton", 1, 1, "standard", "'"+"EVACCIONES.CLICK."+sGXsfl_390_idx+"'", "", "", context.GetButtonType( ));
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</td>") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The source key cell is always hidden but still written, so the key posts back
               // with the row.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The source key is shown with the picture "@!" and posted right-trimmed.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveFteMT_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(390),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveEntidadControl_Internalname,StringUtil.RTrim( A217CveEntidadControl),(string)StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveEntidadControl_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(390),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtControlTramiteORId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The request id posts as plain NToC text and is shown with the picture ZZZZZZZ9.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(390),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtControlTramiteORAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // Dates are both posted and shown in the picture 99/99/9999.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORAltaFecha_Internalname,context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),(string)context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORAltaFecha_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(390),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteORPredioCveCatastral_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORPredioCveCatastral_Internalname,A550ControlTramiteORPredioCveCatastral,(string)StringUtil.RTrim( context.localUtil.Format( A550ControlTramiteORPredioCveCatastral, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORPredioCveCatastral_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(25),(short)(0),(short)(0),(short)(390),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            // Status columns are combo boxes drawn with the held code as their value. Their
            // Visible flag hides the cell and the control alike.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteOREstatus,(string)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(string)cmbControlTramiteOREstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbControlTramiteOREstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbControlTramiteORPagoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORPagoEstatus,(string)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(string)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbControlTramiteORPagoEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteORDocumentoFolio_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORDocumentoFolio_Internalname,A664ControlTramiteORDocumentoFolio,(string)StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORDocumentoFolio_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(126),(short)(0),(short)(0),(short)(390),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORDocumentoExpedicionFecha_Internalname,context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),(string)context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORDocumentoExpedicionFecha_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(390),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORDocumentoEstatus,(string)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(string)cmbControlTramiteORDocumentoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbControlTramiteORDocumentoEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORSolicitanteNombreCompleto_Internalname,A521ControlTramiteORSolicitanteNombreCompleto,(string)StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORSolicitanteNombreCompleto_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(390),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The procedure id cell is always hidden, as is the variant id cell below. Both
               // still post back and are read in EVT8Y2.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(390),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A461CatTramitesDUDescripcion, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUDescripcion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(210),(short)(0),(short)(0),(short)(390),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 4, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUVarianteID_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(4),(short)(0),(short)(0),(short)(390),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A470CatTramitesDUVarianteDescripcion, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUVarianteDescripcion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(210),(short)(0),(short)(0),(short)(390),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            // The row is added to the grid container only after all its cells are set.
            GridContainer.AddRow(GridRow);
            // On the last page, an index that would pass the page size wraps to 1; otherwise it
            // goes up by one. With ten rows a page, index 10 on the last page becomes 1, while on
            // any other page it becomes 11, which the test at the top of this method then refuses.
            nGXsfl_390_idx = ((subGrid_Islastpage==1)&&(nGXsfl_390_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_390_idx+1);
            // The new index is padded back to four digits, so 11 becomes "0011", and the next line
            // moves the control names to it.
            sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
            SubsflControlProps_3902( ) ;
         }
         /* End function sendrow_3902 */
      }

      /// <summary>
      /// Start: ten rows a page; on the first visit the saved filters; each filter row at its
      /// first attribute; the title, the grid state of the session (order, filters, page), the
      /// order by default, the columns selector's settings and the page's screen (3, the
      /// alignment) and name, which the print procedures take.
      /// </summary>
      protected void E328Y2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size is also written to GRID_Rows so the next post pages with ten rows.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Saved filters are loaded only on a GET. On a post, the posted filters stand.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            // A subroutine that sets returnInSub ends this handler at once, and the later start
            // steps are left undone.
            if (returnInSub) return;
         }
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each row's selector is set to "CONTROLTRAMITEORESTATUS" and its enabling routine runs
         // right after, so every row starts with its status combo and no operator.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         AV23DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV30DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         AV226DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV226DynamicFiltersSelector4", AV226DynamicFiltersSelector4);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS4' */
         S152 ();
         if (returnInSub) return;
         AV242DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV242DynamicFiltersSelector5", AV242DynamicFiltersSelector5);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS5' */
         S162 ();
         if (returnInSub) return;
         // The titles categories control is bound to the grid through its internal name.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         Form.Caption = " Trabajar con Certificado de Uso de Suelo";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S182 ();
         // LOADGRIDSTATE runs after the selector defaults, so any value it assigns to a selector
         // replaces the default.
         if (returnInSub) return;
         // The order field is hidden. The order still travels in it and in GXH_vORDEREDBY.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // An order below 1 falls back to 1, so 0 or -3 becomes 1 and 2 stays 2.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         }
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The icons go through a temporary because the procedure returns them through an out
         // parameter.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV139DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV139DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns selector is told to take the place of the "Selecciona columnas" button.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar shows 10 as the selected page size, the value set at the top of this
         // handler.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
         // Both auxiliary fields are hidden.
         edtavIdpantallanumerico_Visible = 0;
         AssignProp("", false, edtavIdpantallanumerico_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavIdpantallanumerico_Visible), 5, 0), true);
         edtavTrabajarconnombre_Visible = 0;
         AssignProp("", false, edtavTrabajarconnombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTrabajarconnombre_Visible), 5, 0), true);
         // The screen number is 5. It is pushed to the client and drawn in the hidden auxiliary
         // field with the picture ZZZ9.
         AV179IdPantallaNumerico = 5;
         AssignAttri("", false, "AV179IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV179IdPantallaNumerico), 4, 0));
         // The list's name is the form caption, leading space included.
         AV257TrabajarConNombre = Form.Caption;
         AssignAttri("", false, "AV257TrabajarConNombre", AV257TrabajarConNombre);
      }

      /// <summary>
      /// The saved-filters drop-down: "clean" empties every filter and goes back to the first
      /// page. Saving and managing filters open pages that are not in the program.
      /// </summary>
      protected void E118Y2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S242 ();
            if (returnInSub) return;
            // The grid goes back to page one only after the filters are cleaned. Any other option
            // key leaves the grid where it is.
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// The cancel confirmation closed: only "Yes" cancels, and it cancels the row the
      /// confirmation was asked for, whose keys came back with the form.
      /// </summary>
      protected void E158Y2( )
      {
         /* Dvelop_confirmpanel_cancelar_Close Routine */
         AV198CveFteMT_Selected = cgiGet( "vCVEFTEMT_SELECTED");
         // The keys come from the vCVEFTEMT_SELECTED, vCVEENTIDADCONTROL_SELECTED and
         // vCONTROLTRAMITEORID_SELECTED fields that SendCloseFormHiddens writes. The id is parsed
         // with "." as the point.
         AV199CveEntidadControl_Selected = cgiGet( "vCVEENTIDADCONTROL_SELECTED");
         AV200ControlTramiteORId_Selected = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID_SELECTED"), ".", ","));
         // The result must be exactly "Yes". Any other result leaves the row as it is, though the
         // keys have already been read.
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelar_Result, "Yes") == 0 )
         {
            /* Execute user subroutine: 'DOCONFIRMCANCELAR' */
            S332 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// A row's action, by its number in the row's menu (which E348Y2 builds from the row's
      /// statuses); the menu goes back to its header afterwards.
      /// </summary>
      protected void E358Y2( )
      {
         /* Vacciones_Click Routine */
         if ( AV143Acciones == 1 )
         {
            /* Execute user subroutine: 'DOVISUALIZAR' */
            S252 ();
            // If a subroutine sets returnInSub, the handler ends here, which also skips the reset
            // of the combo at the end.
            if (returnInSub) return;
         }
         else if ( AV143Acciones == 2 )
         {
            /* Execute user subroutine: 'UPD' */
            S262 ();
            if (returnInSub) return;
         }
         else if ( AV143Acciones == 3 )
         {
            /* Execute user subroutine: 'DOCONFIRMCANCELAR' */
            S272 ();
            if (returnInSub) return;
         }
         else if ( AV143Acciones == 4 )
         {
            /* Execute user subroutine: 'CANCELARLIBERACION' */
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV143Acciones == 5 )
         {
            /* Execute user subroutine: 'IMPRIMIRPASECAJA' */
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV143Acciones == 6 )
         {
            /* Execute user subroutine: 'IMPRIMIRENTREGA' */
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV143Acciones == 7 )
         {
            /* Execute user subroutine: 'DOREIMPRIMIRPASECAJA' */
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV143Acciones == 8 )
         {
            /* Execute user subroutine: 'DOENTREGARDOCUMENTO' */
            S322 ();
            if (returnInSub) return;
         }
         // A value of 0, or any number outside 1 to 8, runs nothing and comes straight here.
         AV143Acciones = 0;
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV143Acciones), 4, 0));
         // The combo's current value and item list are pushed back, so the client shows the header
         // item "0" again.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV143Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
      }
		/// <summary>
		/// Handles the pagination bar. The selected page is the literal "Previous" or "Next", or
		/// the text of a page number.
		/// </summary>
		protected void E128Y2( )
		{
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
				// Any other selected value is parsed as a page number. For example, "3" becomes 3
				// and is passed to subgrid_gotopage.
				AV71PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV71PageToGo) ;
			}
		}

		/// <summary>
		/// Handles a change of rows per page on the pagination bar.
		/// </summary>
		protected void E138Y2( )
		{
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			// The new page size is written to the GRID_Rows hidden field so that later postbacks
			// page with it. A size of 25 is sent as "25".
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Paging restarts at the first page because the old page position may lie past the
			// last page at the new size.
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Builds the action menu for one grid row from its procedure status, payment status and
		/// document status, then sends the row. Item values are action codes; each label has the
		/// form "text;icon".
		/// </summary>
		private void E348Y2( )
		{
			cmbavAcciones.removeAllItems();
			// Item "0" has nothing before the ";", so it shows only the menu icon and acts as the
			// menu header.
			cmbavAcciones.addItem("0", ";fa fa-bars", 0);
			// Visualizar is offered on every row, whatever its statuses.
			cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
			// Modificar is offered only for status NU or RE, and Cancelar only for RE.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) )
			{
				cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
			}
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 )
			{
				cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cancelar", "fa fa-times", "", "", "", "", "", "", ""), 0);
			}
			// The check writes to an out parameter, so GXt_boolean2 carries the value in and out
			// of the call.
			GXt_boolean2 = AV75TempBoolean;
			// The PERCANLIBT user attribute is checked on every row, whatever its status. Its
			// result is combined with the status only on the next line.
			new calque.verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean2) ;
			AV75TempBoolean = GXt_boolean2;
			// Cancelar Liberación needs both status LB and the PERCANLIBT attribute. Either one
			// alone is not enough.
			AV75TempBoolean = (bool)((StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0)&&AV75TempBoolean);
			if ( AV75TempBoolean )
			{
				cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
			}
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) )
			{
				// Pase de Caja is offered only while payment is PP and the status is LB or AU.
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
				{
					cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
				}
			}
			// Items 6 and 7 share the same procedure and payment conditions. Document status EP
			// gives the first print, and A gives the reprint, so at most one of the two appears.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
			{
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
				{
					if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 )
					{
						cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
					}
				}
			}
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
			{
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
				{
					if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 )
					{
						cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
					}
				}
			}
			// Registrar Entrega depends only on document status A and does not depend on payment.
			// It is also open to status PR.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
			{
				if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 )
				{
					cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
				}
			}
			// A wbStart of -1 is kept as it is. Any other value is set to the grid's number, 390.
			if ( ! ( wbStart == -1 ) )
			{
				wbStart = 390;
			}
			// The row is sent before the record counter advances, so the counter counts the rows
			// already sent.
			sendrow_3902( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// In full Ajax mode the row is pushed to the client individually, but not while the
			// whole grid is being refreshed.
			if ( isFullAjaxMode( ) && ! bGXsfl_390_Refreshing )
			{
				context.DoAjaxLoad(390, GridRow);
			}
			// The action combo shows the current action code. For example, 0 becomes "0" after Str
			// with width 4 and trimming.
			cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV143Acciones), 4, 0));
		}

		/// <summary>
		/// Saves the columns the user chose in the columns selector.
		/// </summary>
		protected void E148Y2( )
		{
			AV40ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
			// The selector sends its value as JSON despite the variable's XML name. It is stored
			// as XML under a key fixed to this screen.
			AV52ColumnsSelector.FromJSonString(AV40ColumnsSelectorXML, null);
			new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORUsoSueloWWColumnsSelector",  AV52ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
			// The refresh re-renders the grid with the new columns. The operator combos and the
			// state objects are then sent back so the client keeps its current values.
			context.DoAjaxRefresh();
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
			// The operator combos of all five rows are resent with their current values. The
			// selector and status combos are not resent here.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Opens filter row 2: the row is enabled, row 1's add icon is hidden and its remove icon
		/// is shown.
		/// </summary>
		protected void E238Y2( )
		{
			/* 'AddDynamicFilters1' Routine */
			AV22DynamicFiltersEnabled2 = true;
			// The flag is pushed to the client at once, and the next post sends it back in
			// vDYNAMICFILTERSENABLED2.
			AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
			imgAdddynamicfilters1_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
		}

		/// <summary>
		/// Removes filter row 1 and shifts the remaining rows up.
		/// </summary>
		protected void E168Y2( )
		{
			/* 'RemoveDynamicFilters1' Routine */
			AV36DynamicFiltersRemoving = true;
			// Both flags are set and pushed before S212, S222 and S232 run and are cleared right
			// after, so they are true only during those three calls.
			AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
			AV37DynamicFiltersIgnoreFirst = true;
			AssignAttri("", false, "AV37DynamicFiltersIgnoreFirst", AV37DynamicFiltersIgnoreFirst);
			S212 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			S232 ();
			if (returnInSub) return;
			AV36DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
			AV37DynamicFiltersIgnoreFirst = false;
			AssignAttri("", false, "AV37DynamicFiltersIgnoreFirst", AV37DynamicFiltersIgnoreFirst);
			// The refresh receives every value of all five filter rows plus the ordering, the
			// column selection and both flags, which are false by this point.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteOREstatus1, AV201ControlTramiteORPagoEstatus1, AV202ControlTramiteORId1, AV203ControlTramiteORAltaFecha1, AV204ControlTramiteORAltaFecha_To1, AV190ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV205ControlTramiteORDocumentoExpedicionFecha1, AV206ControlTramiteORDocumentoExpedicionFecha_To1, AV207ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV208CatTramitesDUDescripcion1, AV195CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV191ControlTramiteOREstatus2, AV209ControlTramiteORPagoEstatus2, AV210ControlTramiteORId2, AV211ControlTramiteORAltaFecha2, AV212ControlTramiteORAltaFecha_To2, AV192ControlTramiteORPredioCveCatastral2, AV25ControlTramiteORDocumentoFolio2, AV213ControlTramiteORDocumentoExpedicionFecha2, AV214ControlTramiteORDocumentoExpedicionFecha_To2, AV215ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV216CatTramitesDUDescripcion2, AV196CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV193ControlTramiteOREstatus3, AV217ControlTramiteORPagoEstatus3, AV218ControlTramiteORId3, AV219ControlTramiteORAltaFecha3, AV220ControlTramiteORAltaFecha_To3, AV194ControlTramiteORPredioCveCatastral3, AV32ControlTramiteORDocumentoFolio3, AV221ControlTramiteORDocumentoExpedicionFecha3, AV222ControlTramiteORDocumentoExpedicionFecha_To3, AV223ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV224CatTramitesDUDescripcion3, AV197CatTramitesDUVarianteDescripcion3, AV226DynamicFiltersSelector4, AV227DynamicFiltersOperator4, AV228ControlTramiteOREstatus4, AV229ControlTramiteORPagoEstatus4, AV230ControlTramiteORId4, AV231ControlTramiteORAltaFecha4, AV232ControlTramiteORAltaFecha_To4, AV233ControlTramiteORPredioCveCatastral4, AV234ControlTramiteORDocumentoFolio4, AV235ControlTramiteORDocumentoExpedicionFecha4, AV236ControlTramiteORDocumentoExpedicionFecha_To4, AV237ControlTramiteORDocumentoEstatus4, AV238ControlTramiteORSolicitanteNombreCompleto4, AV239CatTramitesDUDescripcion4, AV240CatTramitesDUVarianteDescripcion4, AV242DynamicFiltersSelector5, AV243DynamicFiltersOperator5, AV244ControlTramiteOREstatus5, AV245ControlTramiteORPagoEstatus5, AV246ControlTramiteORId5, AV247ControlTramiteORAltaFecha5, AV248ControlTramiteORAltaFecha_To5, AV249ControlTramiteORPredioCveCatastral5, AV250ControlTramiteORDocumentoFolio5, AV251ControlTramiteORDocumentoExpedicionFecha5, AV252ControlTramiteORDocumentoExpedicionFecha_To5, AV253ControlTramiteORDocumentoEstatus5, AV254ControlTramiteORSolicitanteNombreCompleto5, AV255CatTramitesDUDescripcion5, AV256CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV225DynamicFiltersEnabled4, AV241DynamicFiltersEnabled5, AV52ColumnsSelector, AV339Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
			// After rows shift, every selector, operator and status combo of every row may hold a
			// different value, so all of them are resent to the client.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// The selector and procedure status combos of rows 2 to 5 go first. Then come row 1's
			// combos, then each remaining row's operator, document status and payment status
			// combos.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV191ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV193ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV226DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV228ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV242DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV244ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV207ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV189ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV215ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV209ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV223ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV217ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV237ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV253ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV245ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
		}

		/// <summary>
		/// When row 1's filter selector changes, its operator is reset to 0 before S122 runs. This
		/// keeps an operator from the previous filter from carrying over.
		/// </summary>
		protected void E248Y2( )
		{
			AV17DynamicFiltersOperator1 = 0;
			AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			S122 ();
			if (returnInSub) return;
			// The operator combo is resent after S122 so that the client shows the operator value
			// left once S122 has run.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Opens filter row 3 the same way row 2 is opened: the row is enabled, row 2's add icon is
		/// hidden and its remove icon is shown.
		/// </summary>
		protected void E258Y2( )
		{
			/* 'AddDynamicFilters2' Routine */
			AV29DynamicFiltersEnabled3 = true;
			// Row 3 shows only when row 2's flag is also true, because WB8Y0 tests both.
			AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
			imgAdddynamicfilters2_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
		}

      /// <summary>
      /// Sets which value control is shown for the first dynamic filter row. Every row-1 value
      /// control and the operator combo are hidden first. Then only the control that matches
      /// AV16DynamicFiltersSelector1 is shown. Because of this hide-then-show order, changing the
      /// selector never leaves an earlier control on screen. An empty or unknown selector leaves
      /// all of them hidden.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS' Routine */
         cmbavControltramiteorestatus1.Visible = 0;
         // Each Visible change is also sent to the client as text, "0" or "1", so the browser
         // matches the server-side state.
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         edtavControltramiteorid1_Visible = 0;
         AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
         // The two date filters use a whole table of controls instead of a single field, so the
         // table's visibility is toggled.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral1_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio1_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
         edtavCattramitesdudescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
         // The operator combo is hidden by default. Only the free-value selectors switch it back
         // on. The three status selectors leave it hidden.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // Selector codes are compared exactly, with case and spelling as written. They must match
         // the item values of the selector combo.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // Status filters show only their combo. The operator combo stays hidden for this
            // selector.
            cmbavControltramiteorestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // Selecting by record number shows both the value field and the operator combo.
            edtavControltramiteorid1_Visible = 1;
            AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Selecting by creation date shows the merged date table together with the operator
            // combo.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral1_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio1_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // Selecting by issue date shows its merged date table together with the operator
            // combo.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status, like the other two status filters, shows no operator combo.
            cmbavControltramiteordocumentoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // Applicant-name filtering shows the operator combo next to the text field.
            edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // This is the last selector handled. Any other value falls through with every row-1
            // control still hidden.
            edtavCattramitesduvariantedescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Screen number, set to 5 in E328Y2 and drawn in the hidden auxiliary field.
      /// </summary>
      private short AV179IdPantallaNumerico ;
      /// <summary>
      /// Request id of the row waiting for the cancel confirmation. It is posted in
      /// vCONTROLTRAMITEORID_SELECTED and read back in E158Y2.
      /// </summary>
      private int AV200ControlTramiteORId_Selected ;
      private int A528ControlTramiteORId ;
      /// <summary>
      /// Source key of that same row, posted in vCVEFTEMT_SELECTED.
      /// </summary>
      private string AV198CveFteMT_Selected ;
      /// <summary>
      /// Source key of the current grid row, upper-cased when read from the post.
      /// </summary>
      private string A7CveFteMT ;
      private string GXt_char3 ;
      private string AV199CveEntidadControl_Selected ;
      /// <summary>
      /// Entity key of the current grid row, kept as posted.
      /// </summary>
      private string A217CveEntidadControl ;
      private GeneXus.Http.IGxSession AV58Session ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      /// <summary>
      /// Procedure status code of the current row. E348Y2 tests the codes NU, RE, LB, AU, T and PR.
      /// </summary>
      private string A530ControlTramiteOREstatus ;
      /// <summary>
      /// Payment status code of the current row. E348Y2 tests PP and P.
      /// </summary>
      private string A531ControlTramiteORPagoEstatus ;
      /// <summary>
      /// Document status code of the current row. E348Y2 tests EP and A.
      /// </summary>
      private string A533ControlTramiteORDocumentoEstatus ;
      /// <summary>
      /// Creation date of the current row, with its time of day dropped when read.
      /// </summary>
      private DateTime A535ControlTramiteORAltaFecha ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A664ControlTramiteORDocumentoFolio ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      /// <summary>
      /// List name, copied from the form caption in E328Y2.
      /// </summary>
      private string AV257TrabajarConNombre ;
      private string AV38ExcelFilename ;
      private string AV39ErrorMessage ;
      /// <summary>
      /// Text that E148Y2 takes from Ddo_gridcolumnsselector_Columnsselectorvalues before parsing
      /// it into AV52ColumnsSelector.
      /// </summary>
      private string AV40ColumnsSelectorXML ;
      private string AV47UserCustomValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV53ColumnsSelectorAux ;
      private string AV60ManageFiltersXml ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      /// <summary>
      /// Title icons for the drop-downs. They are sent as a hidden structure and handed to the
      /// columns selector in WB8Y0.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV139DDO_TitleSettingsIcons ;
      /// <summary>
      /// The request whose Method E328Y2 compares with "GET".
      /// </summary>
      private GxHttpRequest AV7HTTPRequest ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV8TrnContext ;
      private GeneXus.Application.msglist BackMsgLst ;
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      /// <summary>
      /// Key of the saved-filters option that was clicked. E118Y2 acts only on "&lt;#Clean#&gt;".
      /// </summary>
      private string Ddo_managefilters_Activeeventkey ;
      private string Ddo_managefilters_Caption ;
      private string Ddo_managefilters_Cls ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Internalname ;
      private string Ddo_managefilters_Tooltip ;
      private string Dvelop_confirmpanel_cancelar_Cancelbuttoncaption ;
      private string Dvelop_confirmpanel_cancelar_Confirmationtext ;
      private string Dvelop_confirmpanel_cancelar_Confirmtype ;
      private string Dvelop_confirmpanel_cancelar_Internalname ;
      private string Dvelop_confirmpanel_cancelar_Nobuttoncaption ;
      /// <summary>
      /// Button the cancel confirmation was closed with. E158Y2 acts only on "Yes".
      /// </summary>
      private string Dvelop_confirmpanel_cancelar_Result ;
      private string Dvelop_confirmpanel_cancelar_Title ;
      private string Dvelop_confirmpanel_cancelar_Yesbuttoncaption ;
      private string Dvelop_confirmpanel_cancelar_Yesbuttonposition ;
      /// <summary>
      /// Grid id posted with an event. Dispatch in EVT8Y2 does not use it.
      /// </summary>
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string GXCCtl ;
      /// <summary>
      /// Out target for getwwptitlesettingsicons in E328Y2, copied into
      /// AV139DDO_TitleSettingsIcons.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// Row being built by sendrow_3902. In full Ajax mode, E348Y2 pushes it to the client when
      /// the grid is not being refreshed.
      /// </summary>
      private GXWebRow GridRow ;
      /// <summary>
      /// Grid name the titles control binds to, copied from subGrid_Internalname in E328Y2.
      /// </summary>
      private string Grid_titlescategories_Gridinternalname ;
      private string Grid_titlescategories_Gridtitlescategories ;
      private string Grid_titlescategories_Internalname ;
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
      /// <summary>
      /// Page size the pagination bar shows as selected. E328Y2 sets it to 10, and E138Y2 takes a
      /// new size from it.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Page the bar asks for: "Previous", "Next" or a page number as text.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showprevious ;
      private int[] H008Y2_A1070ControlTramiteORPantallaId ;
      private string[] H008Y2_A217CveEntidadControl ;
      private int[] H008Y2_A459CatTramitesDUId ;
      private short[] H008Y2_A460CatTramitesDUVarianteID ;
      private string[] H008Y2_A461CatTramitesDUDescripcion ;
      private string[] H008Y2_A470CatTramitesDUVarianteDescripcion ;
      private int[] H008Y2_A520ControlTramiteORSolicitantePersonaId ;
      private string[] H008Y2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private int[] H008Y2_A528ControlTramiteORId ;
      private string[] H008Y2_A530ControlTramiteOREstatus ;
      private string[] H008Y2_A531ControlTramiteORPagoEstatus ;
      private string[] H008Y2_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] H008Y2_A535ControlTramiteORAltaFecha ;
      private long[] H008Y2_A549ControlTramiteORPredioId ;
      private string[] H008Y2_A550ControlTramiteORPredioCveCatastral ;
      private string[] H008Y2_A664ControlTramiteORDocumentoFolio ;
      private DateTime[] H008Y2_A665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] H008Y2_A7CveFteMT ;
      private bool[] H008Y2_n1070ControlTramiteORPantallaId ;
      private bool[] H008Y2_n461CatTramitesDUDescripcion ;
      private bool[] H008Y2_n549ControlTramiteORPredioId ;
      private bool[] H008Y2_n665ControlTramiteORDocumentoExpedicionFecha ;
      private long[] H008Y3_AGRID_nRecordCount ;
      private GeneXus.Application.msglist LclMsgLst ;
      /// <summary>
      /// Style class of a grid cell. sendrow_3902 sets it to "Attribute" before each edit cell.
      /// </summary>
      private string ROClassString ;
      private string TempTags ;
      private string bttBtneditcolumns_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
      private string bttBtnregistra_Internalname ;
      private string bttBtnregistra_Jsonclick ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell2_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell3_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell4_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell5_Internalname ;
      private string cellControltramiteoraltafecha_to_cell1_Internalname ;
      private string cellControltramiteoraltafecha_to_cell2_Internalname ;
      private string cellControltramiteoraltafecha_to_cell3_Internalname ;
      private string cellControltramiteoraltafecha_to_cell4_Internalname ;
      private string cellControltramiteoraltafecha_to_cell5_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell1_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell2_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell3_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell4_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell5_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell1_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell2_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell3_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell4_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell5_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_addfilter3_cell_Internalname ;
      private string cellDynamicfilters_addfilter4_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string cellDynamicfilters_removefilter4_cell_Internalname ;
      private string cellDynamicfilters_removefilter5_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion1_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion2_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion3_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion4_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion5_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion1_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion2_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion3_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion4_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion5_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha1_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha2_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha3_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha4_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha5_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus1_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus2_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus3_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus4_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus5_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha1_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha2_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha3_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha4_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha5_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio1_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio2_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio3_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio4_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio5_cell_Internalname ;
      private string cellFilter_controltramiteorestatus1_cell_Internalname ;
      private string cellFilter_controltramiteorestatus2_cell_Internalname ;
      private string cellFilter_controltramiteorestatus3_cell_Internalname ;
      private string cellFilter_controltramiteorestatus4_cell_Internalname ;
      private string cellFilter_controltramiteorestatus5_cell_Internalname ;
      private string cellFilter_controltramiteorid1_cell_Internalname ;
      private string cellFilter_controltramiteorid2_cell_Internalname ;
      private string cellFilter_controltramiteorid3_cell_Internalname ;
      private string cellFilter_controltramiteorid4_cell_Internalname ;
      private string cellFilter_controltramiteorid5_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus1_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus2_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus3_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus4_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus5_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral1_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral2_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral3_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral4_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral5_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto4_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto5_cell_Internalname ;
      private string cmbControlTramiteORDocumentoEstatus_Internalname ;
      private string cmbControlTramiteORDocumentoEstatus_Jsonclick ;
      private int cmbControlTramiteORDocumentoEstatus_Titleformat ;
      private string cmbControlTramiteOREstatus_Internalname ;
      private string cmbControlTramiteOREstatus_Jsonclick ;
      private int cmbControlTramiteOREstatus_Titleformat ;
      private string cmbControlTramiteORPagoEstatus_Internalname ;
      private string cmbControlTramiteORPagoEstatus_Jsonclick ;
      private int cmbControlTramiteORPagoEstatus_Titleformat ;
      private string cmbavAcciones_Internalname ;
      private string cmbavAcciones_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus1_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus2_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus3_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus4_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus5_Jsonclick ;
      private string cmbavControltramiteorestatus1_Jsonclick ;
      private string cmbavControltramiteorestatus2_Jsonclick ;
      private string cmbavControltramiteorestatus3_Jsonclick ;
      private string cmbavControltramiteorestatus4_Jsonclick ;
      private string cmbavControltramiteorestatus5_Jsonclick ;
      private string cmbavControltramiteorpagoestatus1_Jsonclick ;
      private string cmbavControltramiteorpagoestatus2_Jsonclick ;
      private string cmbavControltramiteorpagoestatus3_Jsonclick ;
      private string cmbavControltramiteorpagoestatus4_Jsonclick ;
      private string cmbavControltramiteorpagoestatus5_Jsonclick ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cmbavDynamicfiltersoperator4_Jsonclick ;
      private string cmbavDynamicfiltersoperator5_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string cmbavDynamicfiltersselector4_Jsonclick ;
      private string cmbavDynamicfiltersselector5_Jsonclick ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTableheader_Internalname ;
      private string divTablemain_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Title ;
      private int edtCatTramitesDUDescripcion_Titleformat ;
      private int edtCatTramitesDUDescripcion_Visible ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Title ;
      private int edtCatTramitesDUVarianteDescripcion_Titleformat ;
      private int edtCatTramitesDUVarianteDescripcion_Visible ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      private string edtControlTramiteORAltaFecha_Title ;
      private int edtControlTramiteORAltaFecha_Titleformat ;
      private int edtControlTramiteORAltaFecha_Visible ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Internalname ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Jsonclick ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Title ;
      private int edtControlTramiteORDocumentoExpedicionFecha_Titleformat ;
      private int edtControlTramiteORDocumentoExpedicionFecha_Visible ;
      private string edtControlTramiteORDocumentoFolio_Internalname ;
      private string edtControlTramiteORDocumentoFolio_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORId_Title ;
      private int edtControlTramiteORId_Titleformat ;
      private int edtControlTramiteORId_Visible ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private string edtControlTramiteORPredioCveCatastral_Title ;
      private int edtControlTramiteORPredioCveCatastral_Titleformat ;
      private int edtControlTramiteORPredioCveCatastral_Visible ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Title ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Titleformat ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Visible ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private int edtavCattramitesdudescripcion1_Enabled ;
      private string edtavCattramitesdudescripcion1_Internalname ;
      private int edtavCattramitesdudescripcion1_Visible ;
      private int edtavCattramitesdudescripcion2_Enabled ;
      private string edtavCattramitesdudescripcion2_Internalname ;
      private int edtavCattramitesdudescripcion2_Visible ;
      private int edtavCattramitesdudescripcion3_Enabled ;
      private string edtavCattramitesdudescripcion3_Internalname ;
      private int edtavCattramitesdudescripcion3_Visible ;
      private int edtavCattramitesdudescripcion4_Enabled ;
      private string edtavCattramitesdudescripcion4_Internalname ;
      private int edtavCattramitesdudescripcion4_Visible ;
      private int edtavCattramitesdudescripcion5_Enabled ;
      private string edtavCattramitesdudescripcion5_Internalname ;
      private int edtavCattramitesdudescripcion5_Visible ;
      private int edtavCattramitesduvariantedescripcion1_Enabled ;
      private string edtavCattramitesduvariantedescripcion1_Internalname ;
      private int edtavCattramitesduvariantedescripcion1_Visible ;
      private int edtavCattramitesduvariantedescripcion2_Enabled ;
      private string edtavCattramitesduvariantedescripcion2_Internalname ;
      private int edtavCattramitesduvariantedescripcion2_Visible ;
      private int edtavCattramitesduvariantedescripcion3_Enabled ;
      private string edtavCattramitesduvariantedescripcion3_Internalname ;
      private int edtavCattramitesduvariantedescripcion3_Visible ;
      private int edtavCattramitesduvariantedescripcion4_Enabled ;
      private string edtavCattramitesduvariantedescripcion4_Internalname ;
      private int edtavCattramitesduvariantedescripcion4_Visible ;
      private int edtavCattramitesduvariantedescripcion5_Enabled ;
      private string edtavCattramitesduvariantedescripcion5_Internalname ;
      private int edtavCattramitesduvariantedescripcion5_Visible ;
      private int edtavControltramiteoraltafecha1_Enabled ;
      private string edtavControltramiteoraltafecha1_Internalname ;
      private string edtavControltramiteoraltafecha1_Jsonclick ;
      private int edtavControltramiteoraltafecha2_Enabled ;
      private string edtavControltramiteoraltafecha2_Internalname ;
      private string edtavControltramiteoraltafecha2_Jsonclick ;
      private int edtavControltramiteoraltafecha3_Enabled ;
      private string edtavControltramiteoraltafecha3_Internalname ;
      private string edtavControltramiteoraltafecha3_Jsonclick ;
      private int edtavControltramiteoraltafecha4_Enabled ;
      private string edtavControltramiteoraltafecha4_Internalname ;
      private string edtavControltramiteoraltafecha4_Jsonclick ;
      private int edtavControltramiteoraltafecha5_Enabled ;
      private string edtavControltramiteoraltafecha5_Internalname ;
      private string edtavControltramiteoraltafecha5_Jsonclick ;
      private int edtavControltramiteoraltafecha_to1_Enabled ;
      private string edtavControltramiteoraltafecha_to1_Internalname ;
      private string edtavControltramiteoraltafecha_to1_Jsonclick ;
      private int edtavControltramiteoraltafecha_to2_Enabled ;
      private string edtavControltramiteoraltafecha_to2_Internalname ;
      private string edtavControltramiteoraltafecha_to2_Jsonclick ;
      private int edtavControltramiteoraltafecha_to3_Enabled ;
      private string edtavControltramiteoraltafecha_to3_Internalname ;
      private string edtavControltramiteoraltafecha_to3_Jsonclick ;
      private int edtavControltramiteoraltafecha_to4_Enabled ;
      private string edtavControltramiteoraltafecha_to4_Internalname ;
      private string edtavControltramiteoraltafecha_to4_Jsonclick ;
      private int edtavControltramiteoraltafecha_to5_Enabled ;
      private string edtavControltramiteoraltafecha_to5_Internalname ;
      private string edtavControltramiteoraltafecha_to5_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha1_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha1_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha1_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha2_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha2_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha2_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha3_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha3_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha3_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha4_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha4_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha4_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha5_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha5_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha5_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to1_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to1_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to2_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to2_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to3_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to3_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to4_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to4_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to5_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to5_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick ;
      private int edtavControltramiteordocumentofolio1_Enabled ;
      private string edtavControltramiteordocumentofolio1_Internalname ;
      private string edtavControltramiteordocumentofolio1_Jsonclick ;
      private int edtavControltramiteordocumentofolio1_Visible ;
      private int edtavControltramiteordocumentofolio2_Enabled ;
      private string edtavControltramiteordocumentofolio2_Internalname ;
      private string edtavControltramiteordocumentofolio2_Jsonclick ;
      private int edtavControltramiteordocumentofolio2_Visible ;
      private int edtavControltramiteordocumentofolio3_Enabled ;
      private string edtavControltramiteordocumentofolio3_Internalname ;
      private string edtavControltramiteordocumentofolio3_Jsonclick ;
      private int edtavControltramiteordocumentofolio3_Visible ;
      private int edtavControltramiteordocumentofolio4_Enabled ;
      private string edtavControltramiteordocumentofolio4_Internalname ;
      private string edtavControltramiteordocumentofolio4_Jsonclick ;
      private int edtavControltramiteordocumentofolio4_Visible ;
      private int edtavControltramiteordocumentofolio5_Enabled ;
      private string edtavControltramiteordocumentofolio5_Internalname ;
      private string edtavControltramiteordocumentofolio5_Jsonclick ;
      private int edtavControltramiteordocumentofolio5_Visible ;
      private int edtavControltramiteorid1_Enabled ;
      private string edtavControltramiteorid1_Internalname ;
      private string edtavControltramiteorid1_Jsonclick ;
      private int edtavControltramiteorid1_Visible ;
      private int edtavControltramiteorid2_Enabled ;
      private string edtavControltramiteorid2_Internalname ;
      private string edtavControltramiteorid2_Jsonclick ;
      private int edtavControltramiteorid2_Visible ;
      private int edtavControltramiteorid3_Enabled ;
      private string edtavControltramiteorid3_Internalname ;
      private string edtavControltramiteorid3_Jsonclick ;
      private int edtavControltramiteorid3_Visible ;
      private int edtavControltramiteorid4_Enabled ;
      private string edtavControltramiteorid4_Internalname ;
      private string edtavControltramiteorid4_Jsonclick ;
      private int edtavControltramiteorid4_Visible ;
      private int edtavControltramiteorid5_Enabled ;
      private string edtavControltramiteorid5_Internalname ;
      private string edtavControltramiteorid5_Jsonclick ;
      private int edtavControltramiteorid5_Visible ;
      private int edtavControltramiteorprediocvecatastral1_Enabled ;
      private string edtavControltramiteorprediocvecatastral1_Internalname ;
      private string edtavControltramiteorprediocvecatastral1_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral1_Visible ;
      private int edtavControltramiteorprediocvecatastral2_Enabled ;
      private string edtavControltramiteorprediocvecatastral2_Internalname ;
      private string edtavControltramiteorprediocvecatastral2_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral2_Visible ;
      private int edtavControltramiteorprediocvecatastral3_Enabled ;
      private string edtavControltramiteorprediocvecatastral3_Internalname ;
      private string edtavControltramiteorprediocvecatastral3_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral3_Visible ;
      private int edtavControltramiteorprediocvecatastral4_Enabled ;
      private string edtavControltramiteorprediocvecatastral4_Internalname ;
      private string edtavControltramiteorprediocvecatastral4_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral4_Visible ;
      private int edtavControltramiteorprediocvecatastral5_Enabled ;
      private string edtavControltramiteorprediocvecatastral5_Internalname ;
      private string edtavControltramiteorprediocvecatastral5_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral5_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto4_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto4_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto4_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto4_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto5_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto5_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto5_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto5_Visible ;
      private string edtavIdpantallanumerico_Internalname ;
      private string edtavIdpantallanumerico_Jsonclick ;
      private int edtavIdpantallanumerico_Visible ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private int edtavOrderedby_Visible ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private int edtavOrdereddsc_Visible ;
      private string edtavTrabajarconnombre_Internalname ;
      private string edtavTrabajarconnombre_Jsonclick ;
      private int edtavTrabajarconnombre_Visible ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private int imgAdddynamicfilters1_Visible ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private int imgAdddynamicfilters2_Visible ;
      private string imgAdddynamicfilters3_Internalname ;
      private string imgAdddynamicfilters3_Jsonclick ;
      private int imgAdddynamicfilters3_Visible ;
      private string imgAdddynamicfilters4_Internalname ;
      private string imgAdddynamicfilters4_Jsonclick ;
      private int imgAdddynamicfilters4_Visible ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private int imgRemovedynamicfilters1_Visible ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private int imgRemovedynamicfilters2_Visible ;
      private string imgRemovedynamicfilters3_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private int imgRemovedynamicfilters3_Visible ;
      private string imgRemovedynamicfilters4_Internalname ;
      private string imgRemovedynamicfilters4_Jsonclick ;
      private int imgRemovedynamicfilters4_Visible ;
      private string imgRemovedynamicfilters5_Internalname ;
      private string imgRemovedynamicfilters5_Jsonclick ;
      private string lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 ;
      private string lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 ;
      private string lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 ;
      private string lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 ;
      private string lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 ;
      private string lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 ;
      private string lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 ;
      private string lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 ;
      private string lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 ;
      private string lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 ;
      private string lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 ;
      private string lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 ;
      private string lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 ;
      private string lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 ;
      private string lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 ;
      private string lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 ;
      private string lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 ;
      private string lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 ;
      private string lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ;
      private string lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 ;
      private string lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 ;
      private string lblControltramiteoraltafecha_rangemiddletext_11_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_12_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_13_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_14_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_14_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_15_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_15_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string lblDynamicfiltersmiddle4_Internalname ;
      private string lblDynamicfiltersmiddle4_Jsonclick ;
      private string lblDynamicfiltersmiddle5_Internalname ;
      private string lblDynamicfiltersmiddle5_Jsonclick ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string lblDynamicfiltersprefix4_Internalname ;
      private string lblDynamicfiltersprefix4_Jsonclick ;
      private string lblDynamicfiltersprefix5_Internalname ;
      private string lblDynamicfiltersprefix5_Jsonclick ;
      /// <summary>
      /// Caption written without encoding under the dynamic filters. E328Y2 sets it to empty.
      /// </summary>
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Jsonclick ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n549ControlTramiteORPredioId ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      /// <summary>
      /// Posted event name, cut down step by step in EVT8Y2 until only the bare name is left.
      /// </summary>
      private string sEvt ;
      /// <summary>
      /// Holds the type letter first, then the last character of the name, then a row event's
      /// four-digit row number, as EVT8Y2 reuses it.
      /// </summary>
      private string sEvtType ;
      private string sImgUrl ;
      private string sStyleString ;
      private string scmdbuf ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Allowselection ;
      private int subGrid_Backcolorstyle ;
      private string subGrid_Class ;
      private string subGrid_Header ;
      /// <summary>
      /// Grid's internal name. It is the table id when the grid is wrapped and is given to the
      /// titles control in E328Y2.
      /// </summary>
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      private int subGrid_Sortable ;
      private string tblTableactions_Internalname ;
      private string tblTabledvelop_confirmpanel_cancelar_Internalname ;
      private string tblTabledynamicfilters_Internalname ;
      private string tblTablefilters_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string tblTablemergeddynamicfilters4_Internalname ;
      private string tblTablemergeddynamicfilters5_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname ;
      /// <summary>
      /// Shared visibility of row 1's creation-date pair and the "-" label between them.
      /// </summary>
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible ;
      private string tblTablerightheader_Internalname ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string tblUnnamedtabledynamicfilters_4_Internalname ;
      private string tblUnnamedtabledynamicfilters_5_Internalname ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      private GXUserControl ucDvelop_confirmpanel_cancelar ;
      private GXUserControl ucGrid_titlescategories ;
      private GXUserControl ucGridpaginationbar ;
      private int A1070ControlTramiteORPantallaId ;
      private int A459CatTramitesDUId ;
      private short A460CatTramitesDUVarianteID ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// Current page shown on the bar, posted in vGRIDCURRENTPAGE.
      /// </summary>
      private long AV141GridCurrentPage ;
      /// <summary>
      /// Page count. A value of 0 makes WB8Y0 write the empty-grid caption.
      /// </summary>
      private long AV142GridPageCount ;
      /// <summary>
      /// Action chosen in a row's combo, 0 for the header item. E358Y2 runs the action and sets
      /// this back to 0.
      /// </summary>
      private short AV143Acciones ;
      /// <summary>
      /// Records sent in the current load. It is reset to 0 before each load and raised by one for
      /// each row in E348Y2.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// True while the whole grid is being refreshed. E348Y2 then does not push single rows.
      /// </summary>
      private bool bGXsfl_390_Refreshing ;
      private GXCombobox cmbControlTramiteORDocumentoEstatus ;
      private GXCombobox cmbControlTramiteOREstatus ;
      private GXCombobox cmbControlTramiteORPagoEstatus ;
      /// <summary>
      /// Actions combo. E348Y2 empties it and fills it again for every row.
      /// </summary>
      private GXCombobox cmbavAcciones ;
      private bool gx_refresh_fired ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Index of the grid row in hand, counting from 1. sendrow_3902 raises or wraps it, and
      /// EVT8Y2 sets it from a row event's name.
      /// </summary>
      private int nGXsfl_390_idx ;
      /// <summary>
      /// Number of rows sent, written to the nRC_GXsfl_390 hidden field.
      /// </summary>
      private int nRC_GXsfl_390 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The same index as four zero-padded digits, which is the suffix of every row control name.
      /// </summary>
      private string sGXsfl_390_idx ;
      /// <summary>
      /// Set to 390 when the grid ends. WB8Y0 then writes the closing part and sets it back to 0.
      /// </summary>
      private short wbEnd ;
      private bool wbErr ;
      /// <summary>
      /// Set to 0 by START8Y2. E348Y2 sets it to 390 unless it is -1.
      /// </summary>
      private short wbStart ;
      string A529ControlTramiteORDescripcion ;
      string[] H008Y2_A529ControlTramiteORDescripcion ;
      string bttBtnexportexcel_Internalname ;
      string bttBtnexportexcel_Jsonclick ;
      string edtControlTramiteORDescripcion_Internalname ;
      string edtControlTramiteORDescripcion_Jsonclick ;
      string edtControlTramiteORDocumentoFolio_Title ;
      short edtControlTramiteORDocumentoFolio_Titleformat ;
      int edtControlTramiteORDocumentoFolio_Visible ;
      /// <summary>
      /// Page number parsed from the bar's selected page in E128Y2.
      /// </summary>
      private int AV71PageToGo ;
      /// <summary>
      /// Holds the PERCANLIBT check, and then that check combined with status LB.
      /// </summary>
      private bool AV75TempBoolean ;
      /// <summary>
      /// Out target for verificaatributousuario, copied into AV75TempBoolean.
      /// </summary>
      private bool GXt_boolean2 ;
      /// <summary>
      /// Set by the ENTER branch of EVT8Y2 when any posted GXH_ value differs from its variable.
      /// </summary>
      private bool Rfr0gs ;

      /// <summary>
      /// 0 until PA8Y2 has run once for this instance.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// 1 in an Ajax call and 0 otherwise, as last worked out by ExecuteStartEvent or
      /// RenderHtmlContent.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Any non-zero value stops Draw and START8Y2 from running.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// False while the page head is still to be written. WB8Y0 sets it to true at its end, and
      /// Draw and START8Y2 reset it.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// 1 when the grid shows its last page. sendrow_3902 wraps the row index only in that case.
      /// </summary>
      private short subGrid_Islastpage ;
   }

}
