/*
 * Decodes the event that the browser posts back and routes it to the matching handler of a list
 * page for control records. The page can filter those records with up to five dynamic filter rows.
 * On a POST, EVTHG2 reads the event name from the form and strips a one-letter type prefix.
 * Page-level events end in "." and go straight to a numbered E…HG2 handler. Grid-row events carry
 * a four-digit row suffix: the code first restores that row's index and column values from the
 * form, then dispatches. For ENTER it compares each posted GXH_ value with the matching filter or
 * ordering variable and sets Rfr0gs if any differ.
 */
using System ;
using System.Web;
using System.Xml.Serialization ;
using System.Web.SessionState ;
using GeneXus ;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works only on a POST whose event type is "E". Every recognised branch sets
      /// context.wbHandled to 1 and then calls dynload_actions. After that, most branches call one
      /// E…HG2 handler. Any other non-"M" event still gets wbHandled set at the end, even when its
      /// name matched nothing. A GET request, or a POST with an empty event name, returns without
      /// touching wbHandled.
      /// </summary>
      protected void EVTHG2( )
      {
         // Only postbacks carry an event to dispatch. On any other request method the method does
         // nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Skips dispatch when the context will redirect, when nUserReturn is 1, or when wbErr
            // is already set. In those cases no handler runs for this request.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // The event name arrives in a hidden form field. Its first character is the event
               // type and the rest names the event.
               sEvt = cgiGet( "_EventName") ;
               // The grid id and row id are read into fields. The code below does not use them;
               // the row number comes from the event name's own suffix.
               EvtGridId = cgiGet( "_EventGridId") ;
               EvtRowId = cgiGet( "_EventRowId") ;
               // An empty name skips everything below, including the final wbHandled assignment.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Takes the one-character type prefix. For example,
                  // "EGRIDPAGINATIONBAR.CHANGEPAGE." gives type "E" and leaves
                  // "GRIDPAGINATIONBAR.CHANGEPAGE." in sEvt.
                  sEvtType = StringUtil.Left( sEvt, 1) ;
                  // Drops the first character by keeping the rightmost Len-1 characters. A
                  // one-character name leaves sEvt empty, and that matches no branch below.
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                  // Events of type "M" are not handled here at all. They also skip the wbHandled
                  // assignment at the end, unlike every other type.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     // Only type "E" is dispatched. Any other type that is not "M" falls through
                     // and just marks the event handled.
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // sEvtType is reused to hold the last character. A trailing "." marks a
                        // page-level event with no row suffix; anything else is treated as a row
                        // event.
                        sEvtType = StringUtil.Right( sEvt, 1) ;
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           // Strips the trailing "." so the bare name can be compared exactly.
                           // Continuing the example, this gives "GRIDPAGINATIONBAR.CHANGEPAGE".
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                           // RFR only calls dynload_actions and runs no numbered handler.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              // In every branch, dynload_actions runs before the handler. Keep
                              // that order when adding a new event.
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // The filters-manager option click goes to E11HG2.
                              E11HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Pagination page changes and rows-per-page changes go to separate
                              // handlers, E12HG2 and E13HG2.
                              E12HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E13HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // A change in the grid's column selector goes to E14HG2.
                              E14HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Closing the cancel confirmation panel goes to E15HG2.
                              E15HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "\'REMOVEDYNAMICFILTERS1\'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Each of the five filter rows has its own remove event, mapped in
                              // order to E16HG2 through E20HG2.
                              E16HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "\'REMOVEDYNAMICFILTERS2\'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E17HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "\'REMOVEDYNAMICFILTERS3\'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E18HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "\'REMOVEDYNAMICFILTERS4\'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E19HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "\'REMOVEDYNAMICFILTERS5\'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E20HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "\'DOEXPORT\'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // The export action goes to E21HG2. It is dispatched like any other
                              // page event, with no row context.
                              E21HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "\'ADDDYNAMICFILTERS1\'") == 0 )
                           {
                              // Add events exist only for filter rows 1 to 4. A name such as
                              // 'ADDDYNAMICFILTERS5' matches no branch and is only marked handled.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E22HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // The selector-click event for each filter row has its own handler:
                              // rows 1 to 5 map to E23HG2, E25HG2, E27HG2, E29HG2 and E30HG2.
                              E23HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "\'ADDDYNAMICFILTERS2\'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E24HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E25HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "\'ADDDYNAMICFILTERS3\'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E26HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E27HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "\'ADDDYNAMICFILTERS4\'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E28HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E29HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E30HG2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // LSCR in the page-level form calls dynload_actions twice and runs
                              // no handler.
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // Without a trailing ".", the last four characters are read as the grid
                           // row number. For example, "VACCIONES.CLICK.0012" splits into row text
                           // "0012" and name "VACCIONES.CLICK.".
                           sEvtType = StringUtil.Right( sEvt, 4) ;
                           // Removes the four-character suffix. A name shorter than four
                           // characters gives a negative length here.
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4)) ;
                           // This test only checks prefixes. A name that starts with START but is
                           // longer passes here, fails the exact match below, and no handler runs.
                           // Row values are restored only for these grid-related names.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) )
                           {
                              // Converts the suffix to the current row index. For example, "0012"
                              // becomes 12.
                              nGXsfl_388_idx = (int)(NumberUtil.Val( sEvtType, ".")) ;
                              // Rebuilds the zero-padded four-digit form of the index. For
                              // example, 7 trims to "7" and pads to "0007"; a four-digit suffix
                              // gives at most 9999.
                              sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0") ;
                              // Runs before the form reads below, which look up posted values
                              // through the *_Internalname fields. Keep it ahead of them.
                              SubsflControlProps_3882( ) ;
                              cmbavAcciones.Name = cmbavAcciones_Internalname ;
                              // The combo's name and current value are set from the posted text
                              // before the numeric value is parsed from the same field.
                              cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname) ;
                              // Parses the posted action with "." as the decimal separator and
                              // narrows the result to short.
                              AV74Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), ".")) ;
                              // Writes the parsed action back as text with no decimals and up to
                              // four digits.
                              AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV74Acciones), 4, 0));
                              // The key is stored upper-cased, so later comparisons see "abc" as
                              // "ABC".
                              A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
                              A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname) ;
                              // The id is parsed with "." as the decimal separator and "," as the
                              // thousands separator, then truncated to int.
                              A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",")) ;
                              // Parses the date-time text and then clears the time part, so only
                              // the calendar date is kept.
                              A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0)) ;
                              A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname) ;
                              cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname ;
                              // Each status combo gets its name and current value set before the
                              // matching attribute is copied from the same posted field.
                              cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname) ;
                              A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname) ;
                              cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname ;
                              cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname) ;
                              A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname) ;
                              A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname) ;
                              // The issue date is also reduced to a date only, like the creation
                              // date above.
                              A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0)) ;
                              // The companion flag is cleared after every read, even when the
                              // posted text was empty. n461 below is handled the same way.
                              n665ControlTramiteORDocumentoExpedicionFecha = false ;
                              cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname ;
                              cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname) ;
                              A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname) ;
                              // The full name is stored upper-cased, like the key above.
                              A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname)) ;
                              // Like the record id, this id is parsed with "." and "," separators
                              // and then truncated to int.
                              A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ",")) ;
                              A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname) ;
                              n461CatTramitesDUDescripcion = false ;
                              // The variant id uses the same parse as the other ids but is
                              // narrowed to short.
                              A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",")) ;
                              A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname) ;
                              // After the row suffix is removed, the name must still end in ".";
                              // otherwise the empty else branch runs and no handler is called.
                              sEvtType = StringUtil.Right( sEvt, 1) ;
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 // Strips the "." so the name can be compared exactly. In the
                                 // example, this leaves "VACCIONES.CLICK", which goes to E34HG2.
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    // START, REFRESH and GRID.LOAD map to E31HG2, E32HG2 and
                                    // E33HG2. Each runs with the row index and row attributes
                                    // restored above.
                                    E31HG2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E32HG2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E33HG2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E34HG2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    // ENTER calls no E…HG2 handler. It only works out Rfr0gs and
                                    // then calls dynload_actions.
                                    context.wbHandled = 1;
                                    // wbErr is checked again here. If it is set, ENTER is marked
                                    // handled but nothing else runs.
                                    if ( ! wbErr )
                                    {
                                       // Rfr0gs starts false on each ENTER. Any single difference
                                       // in the checks below sets it to true, and nothing below
                                       // sets it back.
                                       Rfr0gs = false;
                                       // Each check compares a posted hidden GXH_ field with the
                                       // variable of the same name. Text values are compared with
                                       // StrCmp, numbers after CToN, and dates after CToT.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Operators are compared as numbers. For example, a posted
                                       // "2" against AV17DynamicFiltersOperator1 = 2 gives 2 == 2,
                                       // so this check does not set the flag.
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV80ControlTramiteORPagoEstatus1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Ids are compared numerically, so a posted "007" equals a
                                       // stored 7.
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV81ControlTramiteORId1) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Dates are parsed with CToT and compared with no
                                       // ResetTime. Any time part in the parsed value counts
                                       // toward the comparison.
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 0) != AV82ControlTramiteORAltaFecha1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Each date filter has a start and a _To end value, and
                                       // both are checked.
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 0) != AV83ControlTramiteORAltaFecha_To1 )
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
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 0) != AV84ControlTramiteORDocumentoExpedicionFecha1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 0) != AV85ControlTramiteORDocumentoExpedicionFecha_To1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV86ControlTramiteORDocumentoEstatus1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV87CatTramitesDUDescripcion1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV22CatTramitesDUVarianteDescripcion1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The same set of checks repeats for filter row 2:
                                       // selector, operator, statuses, id, date ranges, key,
                                       // folio, name and descriptions.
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
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV88ControlTramiteORPagoEstatus2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV89ControlTramiteORId2) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 0) != AV90ControlTramiteORAltaFecha2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 0) != AV91ControlTramiteORAltaFecha_To2 )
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
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 0) != AV92ControlTramiteORDocumentoExpedicionFecha2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 0) != AV93ControlTramiteORDocumentoExpedicionFecha_To2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV94ControlTramiteORDocumentoEstatus2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV95CatTramitesDUDescripcion2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV30CatTramitesDUVarianteDescripcion2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Filter row 3 uses the same checks. Its variables carry
                                       // different numeric prefixes, but they match by suffix.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV97DynamicFiltersSelector3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV98DynamicFiltersOperator3) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV99ControlTramiteOREstatus3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV100ControlTramiteORPagoEstatus3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV101ControlTramiteORId3) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 0) != AV102ControlTramiteORAltaFecha3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 0) != AV103ControlTramiteORAltaFecha_To3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV104ControlTramiteORPredioCveCatastral3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV105ControlTramiteORDocumentoFolio3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 0) != AV106ControlTramiteORDocumentoExpedicionFecha3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 0) != AV107ControlTramiteORDocumentoExpedicionFecha_To3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV108ControlTramiteORDocumentoEstatus3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV109ControlTramiteORSolicitanteNombreCompleto3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV110CatTramitesDUDescripcion3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV111CatTramitesDUVarianteDescripcion3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Filter row 4 repeats the same comparisons.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV113DynamicFiltersSelector4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV114DynamicFiltersOperator4) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV115ControlTramiteOREstatus4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV116ControlTramiteORPagoEstatus4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV117ControlTramiteORId4) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 0) != AV118ControlTramiteORAltaFecha4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 0) != AV119ControlTramiteORAltaFecha_To4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV120ControlTramiteORPredioCveCatastral4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV121ControlTramiteORDocumentoFolio4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 0) != AV122ControlTramiteORDocumentoExpedicionFecha4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 0) != AV123ControlTramiteORDocumentoExpedicionFecha_To4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV124ControlTramiteORDocumentoEstatus4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV125ControlTramiteORSolicitanteNombreCompleto4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV126CatTramitesDUDescripcion4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV127CatTramitesDUVarianteDescripcion4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Filter row 5 repeats the same comparisons.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV129DynamicFiltersSelector5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV130DynamicFiltersOperator5) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV131ControlTramiteOREstatus5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV132ControlTramiteORPagoEstatus5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV133ControlTramiteORId5) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 0) != AV134ControlTramiteORAltaFecha5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 0) != AV135ControlTramiteORAltaFecha_To5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV136ControlTramiteORPredioCveCatastral5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV137ControlTramiteORDocumentoFolio5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 0) != AV138ControlTramiteORDocumentoExpedicionFecha5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 0) != AV139ControlTramiteORDocumentoExpedicionFecha_To5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV140ControlTramiteORDocumentoEstatus5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV141ControlTramiteORSolicitanteNombreCompleto5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV142CatTramitesDUDescripcion5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV143CatTramitesDUVarianteDescripcion5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The grid ordering is checked too. A change in sort column
                                       // is compared numerically.
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The descending flag is parsed with StrToBool and compared
                                       // to AV14OrderedDsc. A mismatch sets Rfr0gs the same way a
                                       // filter change does.
                                       if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV14OrderedDsc ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ! Rfr0gs )
                                       {
                                       }
                                       // Called once after all the comparisons, whatever value
                                       // Rfr0gs ends with.
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    // In the row-suffixed form, LSCR calls dynload_actions once.
                                    // In the page-level form it calls it twice.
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
                     // Reached for every non-empty event whose type is not "M", matched or not.
                     // This marks the request as handled even when no branch fired.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }
   }
}
