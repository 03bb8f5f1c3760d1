/*
 * Dispatches one posted web-form event to its handler. The event name, grid id and row id are read
 * from the request, a one-letter kind prefix is stripped, and the rest is matched against known
 * names. A name ending in a dot is a page-level event and goes straight to its handler. Any other
 * name carries a four-character row suffix: the listed names first load that row's posted cell
 * values into the row attribute fields and combobox controls, then dispatch. Each matched branch
 * sets context.wbHandled and calls dynload_actions before its handler. Enter runs no handler here;
 * it compares each posted GXH_ hidden value of the five dynamic filter groups and the ordering
 * with its in-memory variable, and sets Rfr0gs when any differs.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorsubdivisionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works only through instance fields: it reads the request with cgiGet and leaves its
      /// results in sEvt, sEvtType, the row index fields, the A-prefixed row attributes, Rfr0gs and
      /// context.wbHandled. It returns nothing, so callers see the outcome only through that shared
      /// state and through whatever the E-numbered handlers change.
      /// </summary>
      protected void EVT8N2( )
      {
         // Only a POST carries an event, so any other request method leaves every field untouched
         // and no handler runs.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Parsing is skipped when a redirect is already pending, when context.nUserReturn
            // equals 1, or when wbErr is set. In any of these cases the posted event is ignored
            // and context.wbHandled is not set by this method.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // The event name arrives as one string that packs a kind letter, the name itself
               // and a terminator or row suffix, for example "EGRID.LOAD.0007" or
               // "EDDO_MANAGEFILTERS.ONOPTIONCLICKED.".
               sEvt = cgiGet( "_EventName") ;
               // The grid id and row id are kept in fields for the rest of the request; the
               // dispatch below relies only on the suffix inside the event name to find the row.
               EvtGridId = cgiGet( "_EventGridId") ;
               EvtRowId = cgiGet( "_EventRowId") ;
               // An empty event name means a plain post with no event, and nothing below runs.
               if ( ( StringUtil.Len( sEvt) > 0 ) )
               {
                  // The first character is the event kind. For "EGRID.LOAD.0007" the kind is "E".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Drops the kind letter, so "EGRID.LOAD.0007" becomes "GRID.LOAD.0007". sEvtType
                  // is reused further down for other slices of the name.
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Events of kind "M" fall through with no action and without setting
                  // context.wbHandled.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     // Only kind "E" is dispatched. Any other kind letter besides "M" is also
                     // ignored.
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // The last character tells the two event shapes apart. A dot ends a
                        // page-level name, while a digit ends a name that carries a row suffix.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           // Removes the trailing dot so the bare name can be compared. For
                           // example, "GRIDPAGINATIONBAR.CHANGEPAGE." becomes
                           // "GRIDPAGINATIONBAR.CHANGEPAGE".
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // The names are tested one after another and the first exact match
                           // wins. A dot-terminated name that matches none of them runs no
                           // handler, but is still marked handled at the end of the "E" branch.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // For RFR only the handled flag and dynload_actions run; no
                              // E-numbered handler follows, unlike the other names in this chain.
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                           {
                              // Each branch below sets context.wbHandled before calling
                              // dynload_actions, and calls dynload_actions before the handler. A
                              // new event added to this chain has to keep the same three steps in
                              // that order.
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              // Hands the filter-manager option click to E118N2. The option itself
                              // is not read here, so the handler must take it from the posted
                              // data.
                              E118N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              // Page changes from the pagination bar go to E128N2; the target page
                              // is not parsed in this method.
                              E128N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              // A change of rows per page goes to E138N2, separate from the
                              // page-change event above.
                              E138N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              // A column change in the grid column selector goes to E148N2.
                              E148N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              // The close event of the confirmation panel goes to E158N2.
                              E158N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              // The five REMOVEDYNAMICFILTERS names, quoted inside the event
                              // string, map one to one onto E168N2 through E208N2. The number in
                              // the name picks the filter group.
                              E168N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              E178N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              E188N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              E198N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              E208N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORTEXCEL'") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              // The two export names are matched with their single quotes
                              // included. "'DOEXPORTEXCEL'" goes to E218N2 and "'DOEXPORT'" goes
                              // to E228N2, so one name is never taken for the other.
                              E218N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              E228N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              // ADDDYNAMICFILTERS is matched for groups 1 to 4 and interleaved
                              // with the selector-click events. Each add and each click of groups
                              // 1 to 4 has its own handler, from E238N2 through E308N2.
                              E238N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              E248N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              E258N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              E268N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              E278N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              E288N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              E298N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              E308N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
                           {
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              // Group 5 has a selector-click event, which goes to E318N2, but no
                              // ADDDYNAMICFILTERS name is matched for it in this chain.
                              E318N2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR is also matched in the row-suffixed branch below. Here it
                              // runs no E-numbered handler.
                              context.wbHandled = (short)(1) ;
                              dynload_actions( ) ;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // A name without a trailing dot ends in a four-character row number.
                           // For "GRID.LOAD.0007" this takes "0007" as sEvtType.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           // Cuts the row suffix off and leaves the dot that preceded it, so
                           // "GRID.LOAD.0007" becomes "GRID.LOAD.". The dot is checked and
                           // stripped again further down.
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only names that start with one of the listed prefixes load row values
                           // and get dispatched. For "GRID.LOAD.", Left(sEvt, 9) gives
                           // "GRID.LOAD", which matches. A suffixed name outside this list reads
                           // no row and runs no handler, yet is still marked handled at the end of
                           // the "E" branch.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) )
                           {
                              // Turns the four-character suffix into the row index; "0007" gives
                              // 7.
                              nGXsfl_390_idx = (int)(NumberUtil.Val( sEvtType, "."));
                              // Rebuilds the zero-padded string form from the number. Index 7 goes
                              // through LTrimStr as "7" and is padded left with "0" to "0007", so
                              // both index fields describe the same row.
                              sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
                              // Called only after both row index fields hold the current row, and
                              // before any per-row control below is read by its internal name.
                              SubsflControlProps_3902( ) ;
                              ((GXCombobox)cmbavAcciones).Name = cmbavAcciones_Internalname ;
                              ((GXCombobox)cmbavAcciones).CurrentValue = cgiGet( cmbavAcciones_Internalname);
                              // The posted combobox text is parsed as a number and cast to short,
                              // after the control's Name and CurrentValue are set to that same
                              // posted text.
                              AV105Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                              // Sends the parsed value back as text. LTrimStr with length 4 and no
                              // decimals turns a value of 3 into "3", so the client holds the
                              // number as parsed, not the raw posted string.
                              AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV105Acciones), 4, 0));
                              // This column and the applicant's full name are upper-cased as they
                              // are read, so later comparisons against them see only capitals. The
                              // other text columns keep their posted case.
                              A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                              // CToN returns a decimal, parsed with "." and "," as its separator
                              // arguments. The explicit cast to int throws OverflowException if
                              // the value lies outside int range.
                              A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                              // ResetTime drops any time of day from the parsed value, so only the
                              // date part of the posted field is kept.
                              A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                              A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                              ((GXCombobox)cmbControlTramiteOREstatus).Name = cmbControlTramiteOREstatus_Internalname ;
                              ((GXCombobox)cmbControlTramiteOREstatus).CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              // Each status combobox follows the same three steps: set Name, set
                              // CurrentValue from the posted value, then copy that same posted
                              // string into the row attribute. The attribute keeps the posted text
                              // as it came, with no parsing.
                              A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              ((GXCombobox)cmbControlTramiteORPagoEstatus).Name = cmbControlTramiteORPagoEstatus_Internalname ;
                              ((GXCombobox)cmbControlTramiteORPagoEstatus).CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                              // Same date handling as the registration date: parsed with CToT and
                              // truncated to the day.
                              A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0));
                              // The flag paired with this attribute is set to false right after
                              // the value is read, whatever text was posted. The other row
                              // attributes read here have no such flag set, except the description
                              // below.
                              n665ControlTramiteORDocumentoExpedicionFecha = false;
                              ((GXCombobox)cmbControlTramiteORDocumentoEstatus).Name = cmbControlTramiteORDocumentoEstatus_Internalname ;
                              ((GXCombobox)cmbControlTramiteORDocumentoEstatus).CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
                              // Parsed and cast like the record id, so an out-of-range number
                              // throws OverflowException at the cast.
                              A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                              A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                              // As with the document expedition date, the paired flag is set to
                              // false after the description is read.
                              n461CatTramitesDUDescripcion = false;
                              // Cast to short after CToN. Any value outside short range throws
                              // OverflowException here, rather than at int range as for the two
                              // ids.
                              A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                              A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                              // After the row suffix was cut, the name should still end in the dot
                              // that stood before the suffix. Only then is it dispatched.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 // Strips that dot, so "GRID.LOAD." becomes "GRID.LOAD" for the
                                 // exact matches below. The prefix test above only checked the
                                 // start of the name, so the exact match here is what selects the
                                 // handler.
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = (short)(1) ;
                                    dynload_actions( ) ;
                                    // START, REFRESH, GRID.LOAD and VACCIONES.CLICK each go to
                                    // their own handler, E328N2 through E358N2. Each one runs
                                    // after the current row's values are loaded above, so the
                                    // handler sees that row in the A-prefixed fields.
                                    E328N2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    context.wbHandled = (short)(1) ;
                                    dynload_actions( ) ;
                                    E338N2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = (short)(1) ;
                                    dynload_actions( ) ;
                                    E348N2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                                 {
                                    context.wbHandled = (short)(1) ;
                                    dynload_actions( ) ;
                                    E358N2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    /* Execute user event: Enter */
                                    context.wbHandled = (short)(1) ;
                                    // Enter is marked handled even when wbErr is set. In that case
                                    // the filter comparison and dynload_actions are both skipped.
                                    if ( ! wbErr )
                                    {
                                       // Rfr0gs is reset first and then only ever set to true. So
                                       // one differing value among all the checks is enough, and
                                       // the order of the checks does not change the result.
                                       Rfr0gs = false;
                                       // Each check reads a posted GXH_ hidden field and compares
                                       // it with the in-memory variable of the same filter. Text
                                       // values use StrCmp, so any difference in the string,
                                       // including case, counts as a change.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Numeric filters are compared as decimals: the posted text
                                       // goes through CToN and the variable through
                                       // Convert.ToDecimal. A posted "2" against an operator of 2
                                       // gives 2m on both sides, so nothing is flagged.
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal(AV17DynamicFiltersOperator1) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV116ControlTramiteORPagoEstatus1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal(AV117ControlTramiteORId1) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Date filters are parsed from the hidden field with CToT
                                       // and compared directly with the stored value. A "from"
                                       // bound and a "_To" bound are checked separately, so a
                                       // change to either one flags the grid.
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 0) != AV118ControlTramiteORAltaFecha1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 0) != AV119ControlTramiteORAltaFecha_To1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV21ControlTramiteORPredioCveCatastral1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV110ControlTramiteORDocumentoFolio1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 0) != AV120ControlTramiteORDocumentoExpedicionFecha1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 0) != AV121ControlTramiteORDocumentoExpedicionFecha_To1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV122ControlTramiteORDocumentoEstatus1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV20ControlTramiteORSolicitanteNombreCompleto1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV123CatTramitesDUDescripcion1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV111CatTramitesDUVarianteDescripcion1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Group 2 repeats the same fourteen checks as group 1:
                                       // selector, operator, both status lists, id, the two date
                                       // ranges, property key, folio, document status, applicant
                                       // name and the two descriptions. Each check uses group 2's
                                       // own variables.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal(AV24DynamicFiltersOperator2) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV25ControlTramiteOREstatus2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV124ControlTramiteORPagoEstatus2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal(AV125ControlTramiteORId2) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 0) != AV126ControlTramiteORAltaFecha2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 0) != AV127ControlTramiteORAltaFecha_To2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV28ControlTramiteORPredioCveCatastral2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV112ControlTramiteORDocumentoFolio2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 0) != AV128ControlTramiteORDocumentoExpedicionFecha2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 0) != AV129ControlTramiteORDocumentoExpedicionFecha_To2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV130ControlTramiteORDocumentoEstatus2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV27ControlTramiteORSolicitanteNombreCompleto2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV131CatTramitesDUDescripcion2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV113CatTramitesDUVarianteDescripcion2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Group 3 uses the same check list, so a field added to one
                                       // filter group has to be added to every group to keep the
                                       // groups in step.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV30DynamicFiltersSelector3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal(AV31DynamicFiltersOperator3) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV32ControlTramiteOREstatus3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV132ControlTramiteORPagoEstatus3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal(AV133ControlTramiteORId3) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 0) != AV134ControlTramiteORAltaFecha3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 0) != AV135ControlTramiteORAltaFecha_To3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV35ControlTramiteORPredioCveCatastral3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV114ControlTramiteORDocumentoFolio3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 0) != AV136ControlTramiteORDocumentoExpedicionFecha3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 0) != AV137ControlTramiteORDocumentoExpedicionFecha_To3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV138ControlTramiteORDocumentoEstatus3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV34ControlTramiteORSolicitanteNombreCompleto3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV139CatTramitesDUDescripcion3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV115CatTramitesDUVarianteDescripcion3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Group 4 checks the same fourteen values against its own
                                       // variables.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV141DynamicFiltersSelector4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal(AV142DynamicFiltersOperator4) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV143ControlTramiteOREstatus4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV144ControlTramiteORPagoEstatus4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal(AV145ControlTramiteORId4) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 0) != AV146ControlTramiteORAltaFecha4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 0) != AV147ControlTramiteORAltaFecha_To4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV148ControlTramiteORPredioCveCatastral4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV149ControlTramiteORDocumentoFolio4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 0) != AV150ControlTramiteORDocumentoExpedicionFecha4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 0) != AV151ControlTramiteORDocumentoExpedicionFecha_To4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV152ControlTramiteORDocumentoEstatus4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV153ControlTramiteORSolicitanteNombreCompleto4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV154CatTramitesDUDescripcion4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV155CatTramitesDUVarianteDescripcion4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Group 5 is the last filter group compared. After it come
                                       // the two ordering values.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV157DynamicFiltersSelector5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal(AV158DynamicFiltersOperator5) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV159ControlTramiteOREstatus5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV160ControlTramiteORPagoEstatus5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal(AV161ControlTramiteORId5) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 0) != AV162ControlTramiteORAltaFecha5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 0) != AV163ControlTramiteORAltaFecha_To5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV164ControlTramiteORPredioCveCatastral5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV165ControlTramiteORDocumentoFolio5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 0) != AV166ControlTramiteORDocumentoExpedicionFecha5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 0) != AV167ControlTramiteORDocumentoExpedicionFecha_To5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV168ControlTramiteORDocumentoEstatus5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV169ControlTramiteORSolicitanteNombreCompleto5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV170CatTramitesDUDescripcion5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV171CatTramitesDUVarianteDescripcion5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Sorting counts as a change too: the posted order column
                                       // is compared as a decimal with AV13OrderedBy.
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal(AV13OrderedBy) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The descending flag is read with StrToBool and compared
                                       // with AV14OrderedDsc, so a flip in sort direction alone
                                       // sets Rfr0gs.
                                       if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV14OrderedDsc ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Runs after every comparison, so Rfr0gs is already final
                                       // when it is called. For Enter this call takes the place of
                                       // an E-numbered handler.
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    // The row-suffixed LSCR loads the row values like the other
                                    // listed names, then runs only dynload_actions.
                                    context.wbHandled = (short)(1) ;
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                        // Every kind "E" event reaching this point is marked handled, including
                        // names that matched no branch or failed the prefix and dot checks.
                        context.wbHandled = (short)(1) ;
                     }
                  }
               }
            }
         }
      }
   }
}
