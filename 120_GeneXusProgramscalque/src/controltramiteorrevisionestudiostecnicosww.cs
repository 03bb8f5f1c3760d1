/*
 * Handles a posted browser event for this grid page: it reads the event name from the request,
 * takes it apart, and calls the matching handler method. The first character picks the kind of
 * event. Names ending in a dot are page-level events. Other names carry a four-digit grid row
 * number; for those, the row's posted control values are first copied into the row fields. Every
 * matched branch sets context.wbHandled and calls dynload_actions before its handler. For ENTER,
 * the hidden GXH_ copies of each filter and ordering value are compared with the current
 * variables, and Rfr0gs records whether any changed.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reads the event fields (sEvt, sEvtType, EvtGridId, EvtRowId), the grid row index and the
      /// row fields, then calls at most one E..QO2 handler. ENTER is the exception: it calls no
      /// handler and only sets Rfr0gs. Nothing is returned; all results are left in fields and in
      /// context.
      /// </summary>
      protected void EVTQO2( )
      {
         // Only POST requests are parsed. On any other method the whole body is skipped and
         // context.wbHandled is left as it was.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Parsing also stops if a redirect is already pending, if nUserReturn is 1, or if
            // wbErr was set earlier in the request. In those cases no handler runs and wbHandled
            // is not touched.
            if ( ! context.WillRedirect( )  && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // The event name drives all the dispatch below. Grid id and row id are kept in
               // fields only; this method branches on sEvt alone.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name means there is nothing to dispatch. Because the wbHandled
               // assignment at the end sits inside this block, it is skipped as well.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event kind. For example, "EGRID.LOAD.0003" gives
                  // kind "E", and the next line leaves "GRID.LOAD.0003" in sEvt.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Kind "M" skips all the work, including the final wbHandled = 1. Kinds other
                  // than "M" and "E" match no branch but still reach that final assignment.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // A trailing dot marks an event not tied to a grid row. Anything else is
                        // treated as carrying a four-character row suffix and is handled in the
                        // else branch.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           // Drops the trailing dot so the name can be compared exactly, e.g.
                           // "RFR." becomes "RFR". The match is exact, so any extra text makes the
                           // name match no branch.
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // A refresh request only runs dynload_actions; no E..QO2 handler is
                           // called.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                           {
                              // Same pattern in every branch below: mark the event handled, run
                              // dynload_actions, then call the handler. dynload_actions always
                              // runs before the handler, never after.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Option click from the manage-filters dropdown control.
                              E11QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Page change from the grid pagination bar.
                              E12QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Rows-per-page change from the same pagination bar; it has its own
                              // handler, separate from the page-change one.
                              E13QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Column set changed in the grid column selector.
                              E14QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Close of the cancel confirmation panel.
                              E15QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                           {
                              // The single quotes are part of the event name, so the comparison
                              // includes them. Each of the five remove-filter events, for filter
                              // rows one to five, has its own handler, E16QO2 to E20QO2.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E16QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E17QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E18QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E19QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E20QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              // Export request; it goes to E21QO2 like any other user event.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E21QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                           {
                              // Add-filter and selector-click events alternate by filter row: add
                              // 1 goes to E22, selector 1 to E23, and so on up to selector 4 at
                              // E29. Only four add events are matched; a fifth-row add name falls
                              // through with no handler.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E22QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Click on the first dynamic-filter selector.
                              E23QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E24QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E25QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E26QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E27QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E28QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E29QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // The fifth selector click maps to E30QO2, the last of the non-row
                              // handlers.
                              E30QO2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR calls no handler here; only dynload_actions runs.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // Row events end in a four-digit row number. With sEvt
                           // "GRID.LOAD.0003", sEvtType gets "0003" and sEvt becomes "GRID.LOAD.",
                           // still ending in the dot checked further down.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Row fields are loaded only for these known row-event prefixes. Any
                           // other name skips the loading and the dispatch and only gets wbHandled
                           // set at the end.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) )
                           {
                              // Turns the suffix into the row number, e.g. "0003" becomes 3. The
                              // next line rebuilds the zero-padded four-character form, so "0003"
                              // is the string used for the row-specific names.
                              nGXsfl_388_idx = (int)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
                              // Runs after both index fields are set and before any row control is
                              // read. The reads below therefore see whatever control state it sets
                              // for this row.
                              SubsflControlProps_3882( ) ;
                              cmbavAcciones.Name = cmbavAcciones_Internalname;
                              // The combo box is given its name and its posted value before the
                              // numeric parse. This keeps the control's current value in step with
                              // the variable.
                              cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                              // The posted action value is parsed with "." as the decimal mark and
                              // cast to short, so any fraction is dropped.
                              AV127Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                              // Echoes the parsed action value back to the client as a trimmed
                              // string of at most four digits, so the page shows the value the
                              // server holds.
                              AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV127Acciones), 4, 0));
                              // This key and the applicant name below are upper-cased on read. The
                              // other text fields are stored as posted.
                              A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                              // Parsed with "." as decimal point and "," as group separator, then
                              // cast to int, which drops any fraction.
                              A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                              // The posted timestamp is cut back to its date part, so only the day
                              // is kept. The expedition date below is read the same way.
                              A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                              A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                              cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
                              cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              // Each status combo gets its name and posted value first; the field
                              // then takes the same posted string unchanged.
                              A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
                              cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                              A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0));
                              // Clears the null indicator for the expedition date, so the value
                              // just read counts as present. The procedure description has its own
                              // indicator, cleared the same way further down.
                              n665ControlTramiteORDocumentoExpedicionFecha = false;
                              cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
                              cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
                              A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                              n461CatTramitesDUDescripcion = false;
                              // The procedure id is cast to int and the variant id to short after
                              // parsing. Large values are narrowed by the cast.
                              A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                              A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                              A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                              // After the suffix is removed, the name should end in a dot, e.g.
                              // "GRID.LOAD.". The dot is stripped again before the exact
                              // comparisons.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // Start event for this row context.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E31QO2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    // Refresh handler; unlike the page-level RFR event, it calls
                                    // E32QO2.
                                    E32QO2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    // Grid row load, with the row fields already filled above.
                                    E33QO2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    // Click on the row's action combo. The value chosen is already
                                    // in AV127Acciones when E34QO2 runs.
                                    E34QO2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    // ENTER calls no handler. When no earlier error exists, it
                                    // only works out whether any filter or ordering value changed
                                    // since the page was rendered.
                                    if ( ! wbErr )
                                    {
                                       // Reset on each ENTER, then set true by any single
                                       // mismatch. Every comparison runs; there is no early exit.
                                       // If all 77 hidden values match their variables, it stays
                                       // false.
                                       Rfr0gs = false;
                                       // Filter group one of five. Each group compares 15 hidden
                                       // values: selector, operator, the two status fields, id,
                                       // the registration date range, cadastral key, folio, the
                                       // expedition date range, document status, applicant name,
                                       // procedure description and variant description.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Numeric hidden values are parsed from text and compared
                                       // as decimals. Posted "2" against an operator of 2 is no
                                       // change; "3" against 2 sets the flag.
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV19ControlTramiteORPagoEstatus1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV20ControlTramiteORId1) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Date hidden values are parsed with CToT and compared to
                                       // the stored date. Each range start and range end is
                                       // checked on its own.
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 0) != AV21ControlTramiteORAltaFecha1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 0) != AV22ControlTramiteORAltaFecha_To1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Text filters use an exact string comparison, so a
                                       // difference in letter case alone counts as a change.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV23ControlTramiteORPredioCveCatastral1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV24ControlTramiteORDocumentoFolio1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 0) != AV25ControlTramiteORDocumentoExpedicionFecha1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 0) != AV26ControlTramiteORDocumentoExpedicionFecha_To1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV27ControlTramiteORDocumentoEstatus1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV28ControlTramiteORSolicitanteNombreCompleto1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV29CatTramitesDUDescripcion1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV30CatTramitesDUVarianteDescripcion1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Group two repeats the same 15 checks against the
                                       // variables ending in 2.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV32DynamicFiltersSelector2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV33DynamicFiltersOperator2) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV34ControlTramiteOREstatus2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV35ControlTramiteORPagoEstatus2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV36ControlTramiteORId2) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 0) != AV37ControlTramiteORAltaFecha2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 0) != AV38ControlTramiteORAltaFecha_To2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV39ControlTramiteORPredioCveCatastral2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV40ControlTramiteORDocumentoFolio2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 0) != AV41ControlTramiteORDocumentoExpedicionFecha2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 0) != AV42ControlTramiteORDocumentoExpedicionFecha_To2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV43ControlTramiteORDocumentoEstatus2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV44ControlTramiteORSolicitanteNombreCompleto2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV45CatTramitesDUDescripcion2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV46CatTramitesDUVarianteDescripcion2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Group three, same checks, variables ending in 3.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV48DynamicFiltersSelector3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV49DynamicFiltersOperator3) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV50ControlTramiteOREstatus3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV51ControlTramiteORPagoEstatus3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV52ControlTramiteORId3) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 0) != AV53ControlTramiteORAltaFecha3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 0) != AV54ControlTramiteORAltaFecha_To3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV55ControlTramiteORPredioCveCatastral3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV56ControlTramiteORDocumentoFolio3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 0) != AV57ControlTramiteORDocumentoExpedicionFecha3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 0) != AV58ControlTramiteORDocumentoExpedicionFecha_To3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV59ControlTramiteORDocumentoEstatus3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV60ControlTramiteORSolicitanteNombreCompleto3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV61CatTramitesDUDescripcion3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV62CatTramitesDUVarianteDescripcion3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Group four, same checks, variables ending in 4.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV64DynamicFiltersSelector4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV65DynamicFiltersOperator4) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV66ControlTramiteOREstatus4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV67ControlTramiteORPagoEstatus4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV68ControlTramiteORId4) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 0) != AV69ControlTramiteORAltaFecha4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 0) != AV70ControlTramiteORAltaFecha_To4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV71ControlTramiteORPredioCveCatastral4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV72ControlTramiteORDocumentoFolio4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 0) != AV73ControlTramiteORDocumentoExpedicionFecha4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 0) != AV74ControlTramiteORDocumentoExpedicionFecha_To4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV75ControlTramiteORDocumentoEstatus4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV76ControlTramiteORSolicitanteNombreCompleto4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV77CatTramitesDUDescripcion4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV78CatTramitesDUVarianteDescripcion4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Group five, same checks, variables ending in 5; the last
                                       // filter group.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV80DynamicFiltersSelector5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV81DynamicFiltersOperator5) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV82ControlTramiteOREstatus5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV83ControlTramiteORPagoEstatus5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV84ControlTramiteORId5) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 0) != AV85ControlTramiteORAltaFecha5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 0) != AV86ControlTramiteORAltaFecha_To5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV87ControlTramiteORPredioCveCatastral5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV88ControlTramiteORDocumentoFolio5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 0) != AV89ControlTramiteORDocumentoExpedicionFecha5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 0) != AV90ControlTramiteORDocumentoExpedicionFecha_To5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV91ControlTramiteORDocumentoEstatus5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV92ControlTramiteORSolicitanteNombreCompleto5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV93CatTramitesDUDescripcion5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV94CatTramitesDUVarianteDescripcion5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Besides the filters, a change in the sort column number
                                       // also sets the flag.
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The hidden sort-direction text is turned into a boolean
                                       // before comparing. A flipped ascending or descending
                                       // choice counts as a change.
                                       if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV14OrderedDsc) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Runs only after every comparison, so Rfr0gs is final by
                                       // then.
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    // Row-level LSCR, like the page-level one, calls no handler.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                     }
                     // Reached for every non-"M" event, including names no branch matched. Such
                     // requests are still marked handled even though no handler ran.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

   }
}
