/*
 * Routes one posted browser event for a list page, which has a paged grid and up to five dynamic
 * filter rows, to the handler method that matches its name. EVTLW2 reads the event name from the
 * "_EventName" form field and strips a one-letter type prefix. It then strips either a trailing
 * "." or a four-character row suffix, and compares what remains against fixed names. For row
 * events it first copies that row's posted control values into the page fields, so the handler
 * runs against that row's data. For ENTER it compares each hidden "GXH_" copy of the filters and
 * ordering against the current variables and records any difference in Rfr0gs. All inputs and
 * results pass through fields of the partial class, such as sEvt, sEvtType, the row index fields
 * and context.wbHandled.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing: it reads the request through cgiGet and leaves its
      /// results in fields and in context.wbHandled. The nested ifs run in a fixed order: request
      /// method, page state, name present, type letter, suffix kind, then exact name. Each matched
      /// branch sets context.wbHandled to 1, then calls dynload_actions, then calls the branch's
      /// own handler if it has one. Keeping that order when adding a branch keeps the new event
      /// consistent with the rest.
      /// </summary>
      protected void EVTLW2( )
      {
         // Only POST requests are examined. Any other method returns at once, with no field read
         // or changed and context.wbHandled left as it was.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // No event is read when a redirect is already pending, when context.nUserReturn equals
            // 1, or when wbErr is set. In each of these cases the method ends without calling any
            // handler and without setting context.wbHandled.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // A missing or empty "_EventName" fails the length test below. That skips all
               // dispatch, including the final context.wbHandled assignment.
               sEvt = cgiGet( "_EventName");
               // The grid id and row id are stored in fields, but the branches in this method
               // never read them. Row events take their row number from the suffix of the event
               // name instead.
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( ( StringUtil.Len( sEvt) > 0 ) )
               {
                  // The first character is the event type and the rest is the name. For example,
                  // "ERFR." gives type "E" and the remaining text "RFR.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Type "M" skips all name matching and also the context.wbHandled = 1 at the end
                  // of this block. Every other type letter reaches that assignment, even when no
                  // name matches.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     // Only type "E" is compared against event names. Any other letter except "M"
                     // goes straight to the closing context.wbHandled = 1 with no handler called.
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // A trailing "." marks an event that is not tied to a grid row. Anything
                        // else is taken to end in a four-character row number and goes to the else
                        // branch.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           // Dropping the final dot leaves the bare name; for example, "RFR."
                           // becomes "RFR". Names are compared whole with StrCmp, so a name that
                           // only starts with a listed name matches nothing here.
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // RFR calls dynload_actions and stops there. Unlike the branches
                              // that follow, it has no handler method of its own.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                           {
                              // Each remaining branch pairs one exact event name with one handler,
                              // E11LW2 through E30LW2, called after dynload_actions. This one
                              // covers the filter-management option click.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E11LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                           {
                              // The page-change and rows-per-page events come from the grid's
                              // pagination bar and go to separate handlers, E12LW2 and E13LW2.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E12LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E13LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                           {
                              // The column-selector change goes to E14LW2. Column layout is not
                              // read from the request in this method; only the event name is.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E14LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE") == 0 )
                           {
                              // The close event of the cancel confirmation panel is routed like
                              // the rest, with no posted panel values read here before E15LW2
                              // runs.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E15LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                           {
                              // The single quotes are part of the compared text. For this branch
                              // to match, the posted name must be "E'REMOVEDYNAMICFILTERS1'." with
                              // the quotes kept: stripping "E" and the dot leaves
                              // "'REMOVEDYNAMICFILTERS1'".
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E16LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                           {
                              // The remove events for filter rows 2 to 5 follow the same pattern
                              // and go to E17LW2, E18LW2, E19LW2 and E20LW2. Each filter row
                              // therefore has its own handler rather than one handler taking a row
                              // number.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E17LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E18LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E19LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E20LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              // The export event, quoted like the button events above, is routed
                              // to E21LW2 without reading any grid row values first.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E21LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                           {
                              // Add events exist in this chain only for filter rows 1 to 4
                              // (E22LW2, E24LW2, E26LW2, E28LW2). A posted "'ADDDYNAMICFILTERS5'"
                              // matches no branch and only gets context.wbHandled = 1 at the end.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E22LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                           {
                              // Selector click events exist for all five filter rows. They go to
                              // E23LW2, E25LW2, E27LW2, E29LW2 and, for row 5, E30LW2.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E23LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E24LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E25LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E26LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E27LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E28LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E29LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E30LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR calls dynload_actions and has no handler method in this
                              // branch.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // Row events end in a four-character row number. Trace for
                           // "EGRID.LOAD.0003": stripping "E" gives "GRID.LOAD.0003". Its last
                           // character "3" is not ".", so sEvtType becomes "0003" and sEvt becomes
                           // "GRID.LOAD.".
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only names that start with one of these texts have row values loaded
                           // and reach the inner dispatch. Other suffixed names get nothing but
                           // the closing context.wbHandled = 1. The prefix test compares a fixed
                           // number of leading characters, so the exact match below still decides
                           // which handler runs.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) )
                           {
                              // The row suffix is parsed as a number and then padded back to four
                              // digits. For example, "0003" becomes 3 and then "0003" again, so
                              // both the numeric and the text form of the index refer to the same
                              // row.
                              nGXsfl_388_idx = (int)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
                              // SubsflControlProps_3882 is called after both index fields are set
                              // and before any read that uses the *_Internalname fields.
                              // Reordering these steps would read controls before that call has
                              // run for the current row.
                              SubsflControlProps_3882( ) ;
                              // For each combo, its Name and CurrentValue are set from the posted
                              // value before the value is stored. Here the selection is also
                              // parsed into the short AV74Acciones.
                              cmbavAcciones.Name = cmbavAcciones_Internalname;
                              cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                              AV74Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                              // The parsed action is sent back formatted with LTrimStr as up to
                              // four digits and no decimals. For example, a posted "3" is parsed
                              // to 3 and assigned back as "3".
                              AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV74Acciones), 4, 0));
                              // Two text fields are upper-cased as they are read: this one and the
                              // applicant full name further down. The other text fields are stored
                              // exactly as posted.
                              A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                              // Id fields are parsed with localUtil.CToN, passing "." and "," as
                              // the separators, and then cast. Most ids are cast to int, but the
                              // variant id is cast to short.
                              A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                              // Date fields are parsed with CToT and then passed through
                              // ResetTime, which drops any time of day. Only the calendar date of
                              // the posted value reaches the A-prefixed field.
                              A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                              A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                              cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
                              cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              // The status combos store the posted text directly in the A-prefixed
                              // string field, with no numeric parsing, unlike AV74Acciones above.
                              A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
                              cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A791ControlTramiteORDocumentoTermFolio = cgiGet( edtControlTramiteORDocumentoTermFolio_Internalname);
                              A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                              A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0));
                              // Right after certain values are read, the n-prefixed flag that
                              // shares their name is set to false. This happens for the expedition
                              // date, the validity date and the procedure description.
                              n665ControlTramiteORDocumentoExpedicionFecha = false;
                              A666ControlTramiteORDocumentoVigenciaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 0));
                              n666ControlTramiteORDocumentoVigenciaFecha = false;
                              cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
                              cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
                              // The catalog id and its description are read separately from the
                              // form. No lookup of one from the other happens in this method.
                              A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                              A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                              n461CatTramitesDUDescripcion = false;
                              A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                              A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                              // The DRO status combo is the last row control read. After this
                              // point every row field the handlers may use holds the posted values
                              // for row nGXsfl_388_idx.
                              cmbControlTramiteORDROEstatus.Name = cmbControlTramiteORDROEstatus_Internalname;
                              cmbControlTramiteORDROEstatus.CurrentValue = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
                              A760ControlTramiteORDROEstatus = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
                              // After the four-character index is removed, the name still ends
                              // with "."; for example, "GRID.LOAD." gives "." here. This is what
                              // lets row events reach the exact-name checks below.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // START, REFRESH, GRID.LOAD and VACCIONES.CLICK go to E31LW2
                                 // through E34LW2. Each of them runs only after the row values
                                 // above have been loaded.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E31LW2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E32LW2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E33LW2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E34LW2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    // ENTER calls no handler in this method. Instead, when wbErr
                                    // is not set, it checks whether any filter or ordering value
                                    // changed.
                                    if ( ! wbErr )
                                    {
                                       // Rfr0gs is cleared first, so only differences found in
                                       // this request can set it. Once any comparison sets it to
                                       // true, no later check sets it back to false.
                                       Rfr0gs = false;
                                       // Text filters are compared with StrCmp; any non-zero
                                       // result counts as a change. Each comparison reads a hidden
                                       // form field named "GXH_v" plus the filter name and checks
                                       // it against the variable with that name.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Operators are posted as text, parsed with CToN, and
                                       // compared as decimals against the variable passed through
                                       // Convert.ToDecimal. For example, a posted "1" against
                                       // AV17DynamicFiltersOperator1 = 0 sets Rfr0gs.
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV83ControlTramiteORPagoEstatus1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Id filters are compared numerically in the same way. A
                                       // posted "007" against a variable holding 7 therefore
                                       // counts as unchanged.
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV84ControlTramiteORId1) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Date filters are compared as parsed by CToT, without the
                                       // ResetTime applied to the row dates above. Each date
                                       // filter has a plain value and a "_TO" value, and each of
                                       // the two is checked on its own.
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 0) != AV85ControlTramiteORAltaFecha1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 0) != AV86ControlTramiteORAltaFecha_To1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV19ControlTramiteORPredioCveCatastral1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV20ControlTramiteORDocumentoFolio1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 0) != AV87ControlTramiteORDocumentoExpedicionFecha1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 0) != AV88ControlTramiteORDocumentoExpedicionFecha_To1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV89ControlTramiteORDocumentoEstatus1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV90CatTramitesDUDescripcion1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV22CatTramitesDUVarianteDescripcion1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Filter row 2 repeats the row 1 checks: selector, operator
                                       // and thirteen filter values, fifteen checks per row. Rows
                                       // 1 to 5 give 75 checks, plus two for ordering.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV26ControlTramiteOREstatus2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV91ControlTramiteORPagoEstatus2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV92ControlTramiteORId2) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Row 2 checks its own date pairs and compares them against
                                       // AV93 to AV96. The row 1 variables are not involved, so
                                       // changing only row 2 still sets Rfr0gs.
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 0) != AV93ControlTramiteORAltaFecha2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 0) != AV94ControlTramiteORAltaFecha_To2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV27ControlTramiteORPredioCveCatastral2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV28ControlTramiteORDocumentoFolio2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 0) != AV95ControlTramiteORDocumentoExpedicionFecha2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 0) != AV96ControlTramiteORDocumentoExpedicionFecha_To2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV97ControlTramiteORDocumentoEstatus2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV98CatTramitesDUDescripcion2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV30CatTramitesDUVarianteDescripcion2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Row 3 compares against the variables numbered AV100 to
                                       // AV114, in the same field order as rows 1 and 2.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV100DynamicFiltersSelector3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV101DynamicFiltersOperator3) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV102ControlTramiteOREstatus3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV103ControlTramiteORPagoEstatus3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV104ControlTramiteORId3) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 0) != AV105ControlTramiteORAltaFecha3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 0) != AV106ControlTramiteORAltaFecha_To3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The cadastral key, document folio and applicant name
                                       // filters are plain text comparisons in every row. A
                                       // difference in letter case or spacing from the variable
                                       // counts as a change.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV107ControlTramiteORPredioCveCatastral3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV108ControlTramiteORDocumentoFolio3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 0) != AV109ControlTramiteORDocumentoExpedicionFecha3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 0) != AV110ControlTramiteORDocumentoExpedicionFecha_To3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV111ControlTramiteORDocumentoEstatus3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV112ControlTramiteORSolicitanteNombreCompleto3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV113CatTramitesDUDescripcion3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV114CatTramitesDUVarianteDescripcion3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Row 4 compares against AV116 to AV130, covering the same
                                       // fifteen values in the same order.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV116DynamicFiltersSelector4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV117DynamicFiltersOperator4) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV118ControlTramiteOREstatus4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV119ControlTramiteORPagoEstatus4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV120ControlTramiteORId4) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 0) != AV121ControlTramiteORAltaFecha4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 0) != AV122ControlTramiteORAltaFecha_To4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV123ControlTramiteORPredioCveCatastral4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV124ControlTramiteORDocumentoFolio4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 0) != AV125ControlTramiteORDocumentoExpedicionFecha4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 0) != AV126ControlTramiteORDocumentoExpedicionFecha_To4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV127ControlTramiteORDocumentoEstatus4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV128ControlTramiteORSolicitanteNombreCompleto4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV129CatTramitesDUDescripcion4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV130CatTramitesDUVarianteDescripcion4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Row 5, the last row, compares against AV132 to AV146. Its
                                       // selector is checked here even though the chain above has
                                       // no add branch for row 5.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV132DynamicFiltersSelector5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV133DynamicFiltersOperator5) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV134ControlTramiteOREstatus5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV135ControlTramiteORPagoEstatus5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV136ControlTramiteORId5) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 0) != AV137ControlTramiteORAltaFecha5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 0) != AV138ControlTramiteORAltaFecha_To5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV139ControlTramiteORPredioCveCatastral5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV140ControlTramiteORDocumentoFolio5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 0) != AV141ControlTramiteORDocumentoExpedicionFecha5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 0) != AV142ControlTramiteORDocumentoExpedicionFecha_To5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV143ControlTramiteORDocumentoEstatus5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV144ControlTramiteORSolicitanteNombreCompleto5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV145CatTramitesDUDescripcion5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV146CatTramitesDUVarianteDescripcion5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Ordering is checked after all filter rows. The column
                                       // number is compared as a decimal, and the direction flag
                                       // is parsed with StrToBool and must equal AV14OrderedDsc
                                       // exactly.
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV14OrderedDsc ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // dynload_actions is called only after all 77 comparisons,
                                       // when Rfr0gs holds its final value for this request.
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
                     // Every event whose type letter is not "M" is marked handled here. This
                     // includes unknown names and names dropped by the prefix filter, so
                     // context.wbHandled alone does not show that a handler ran.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }
   }
}
