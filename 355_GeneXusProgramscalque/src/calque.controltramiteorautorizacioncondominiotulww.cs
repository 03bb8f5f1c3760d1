/*
 * Dispatches a posted browser event for a paged grid of records that has five dynamic filter
 * slots, a column selector, an export action and an actions combo on each row. EVTVS2 reads the
 * event name from the request and takes off its one-letter type. For type E it either matches a
 * page-level name that ends in a dot, or treats the last four characters as a grid row number. For
 * a row event it first copies that row's posted cells into the shared A- and AV-prefixed fields,
 * so the handler that follows (E30VS2 to E33VS2) works on the clicked row. Each matched branch
 * sets context.wbHandled and calls dynload_actions before its handler, and ENTER records in Rfr0gs
 * whether any posted GXH_ copy of the filters or ordering differs from the current value.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.Webpanels;
using GeneXus.Programs;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominiotulww : GeneXus.Http.GXDataArea,
                                                           System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs during request handling and returns nothing; its results are left in fields. sEvt and
      /// sEvtType hold the last pieces parsed, the row fields hold the posted row when a row event
      /// is decoded, and context.wbHandled is 1 after any event whose type letter is not M. All of
      /// it is skipped unless the four guards below pass, so a caller can invoke it on any request
      /// without side effects on the others.
      /// </summary>
      protected void EVTVS2( )
      {
         // Any request method other than POST, GET included, skips all dispatching; StrCmp
         // returning 0 means the two strings matched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Dispatching also stops when a redirect is already scheduled, when nUserReturn is 1,
            // or when wbErr is set by an earlier step, so no handler runs on a request in any of
            // those states.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // _EventName carries a type letter, the event name, and then either a trailing dot
               // or a four-digit row number, for example EGRIDPAGINATIONBAR.CHANGEPAGE. or
               // EGRID.LOAD.0003 as the branches below decode them.
               sEvt = cgiGet( "_EventName");
               // The grid id and row id are read into fields here, but the routing below looks
               // only at _EventName.
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name leaves every field after these three reads untouched,
               // wbHandled included.
               if ( ( StringUtil.Len( sEvt) > 0 ) )
               {
                  // The first character becomes the type, so EVDYNAMICFILTERSSELECTOR1.CLICK.
                  // gives sEvtType E and, after the next step, sEvt
                  // VDYNAMICFILTERSSELECTOR1.CLICK. with its dot still on.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Keeps everything after the type letter; Len minus 1 is cast to short, and a
                  // one-character name leaves sEvt empty.
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // A type M event gets no dispatch at all and, unlike every other letter, never
                  // reaches the wbHandled assignment at the end of this block.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     // Only type E is routed; any other letter that is not M falls through to the
                     // closing wbHandled assignment without running a handler.
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // sEvtType is reused to hold the last character: a dot marks a page-level
                        // event, anything else is read as a row event ending in a row number.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           // Drops the trailing dot so the name can be compared exactly, e.g.
                           // GRIDPAGINATIONBAR.CHANGEPAGE. becomes GRIDPAGINATIONBAR.CHANGEPAGE.
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR only sets the flag and runs dynload_actions; no event handler
                           // follows it.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // Every branch marks the event handled first, so the flag is already
                              // 1 while dynload_actions and the handler run.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              // Each branch from here down uses the same order: flag,
                              // dynload_actions, then the handler bound to that name;
                              // DDO_MANAGEFILTERS.ONOPTIONCLICKED goes to E11VS2.
                              dynload_actions( ) ;
                              E11VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Page change and rows-per-page change both come from
                              // GRIDPAGINATIONBAR but are bound to separate handlers, E12VS2 and
                              // E13VS2.
                              E12VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E13VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // A change in the grid column selector goes to E14VS2.
                              E14VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // The REMOVEDYNAMICFILTERS names map one to one onto E15VS2 through
                              // E19VS2, slot 1 through slot 5; the single quotes are part of each
                              // compared string, so the posted name has to carry them too.
                              E15VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Slot 2 removal, the second of the five consecutive handlers.
                              E16VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E17VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E18VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Slot 5 removal, last in the E15VS2 to E19VS2 run.
                              E19VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // DOEXPORT, also quoted, is bound to E20VS2.
                              E20VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Add and selector-click events alternate by slot:
                              // ADDDYNAMICFILTERS1 goes to E21VS2, selector 1 to E22VS2,
                              // ADDDYNAMICFILTERS2 to E23VS2, selector 2 to E24VS2, and so on.
                              E21VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E22VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E23VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E24VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Slot 3 add goes to E25VS2, and its selector click just below goes
                              // to E26VS2.
                              E25VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E26VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Slot 4 add goes to E27VS2 and its selector click to E28VS2.
                              E27VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E28VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // The selector click for slot 5 is bound to E29VS2.
                              E29VS2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR sets the flag and runs dynload_actions, with no handler
                              // method.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // Row-event path: the last four characters are the zero-padded row
                           // index. With GRID.LOAD.0003, sEvtType becomes 0003 and sEvt becomes
                           // GRID.LOAD. with its dot kept for the second check below.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // This is a prefix test, not an exact match: only names that start with
                           // one of these words get the row's posted values loaded. Any other row
                           // event loads nothing, runs no handler, and still ends with wbHandled
                           // set to 1 after the E block.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) )
                           {
                              // Turns the four-character index into a number, so 0003 gives 3.
                              nGXsfl_402_idx = (int)(NumberUtil.Val( sEvtType, "."));
                              // Rebuilds the text form from the number, so 3 goes back to 0003 and
                              // both index fields hold the same row.
                              sGXsfl_402_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_402_idx), 4, 0), 4, "0");
                              // Called once both index fields hold the row number, and before any
                              // of the row's controls are read through their _Internalname fields.
                              SubsflControlProps_4022( ) ;
                              // The row's actions combo gets its name and posted value first,
                              // before the same posted text is parsed into AV131Acciones.
                              cmbavAcciones.Name = cmbavAcciones_Internalname;
                              cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                              // Parsed with a dot separator and cast to short, so a posted 2
                              // stores 2, which is then passed to AssignAttri as the text 2.
                              AV131Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                              AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV131Acciones), 4, 0));
                              // CveFteMT is upper-cased as it is read, as is the owner full name
                              // further down; the other text cells are stored as posted.
                              A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                              // Integer cells are parsed with CToN, with dot and comma as
                              // separator arguments, and cast to int; the variant id further down
                              // is cast to short instead.
                              A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                              A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
                              // Each n-prefixed flag is cleared right after its value is read.
                              // Only the expediente number, the two document dates and the DU
                              // description have such a flag here.
                              n1706ControlTramiteORNumeroExpediente = false;
                              // Dates are parsed with CToT and then passed through ResetTime, so
                              // the stored value keeps the date and drops any time part.
                              A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                              // Like AV131Acciones, this AV value is passed to AssignAttri after
                              // it is read, while the A-prefixed fields are only assigned.
                              AV202ControlTramiteORPredioCveCatastralWithTags = cgiGet( edtavControltramiteorprediocvecatastralwithtags_Internalname);
                              AssignAttri("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, AV202ControlTramiteORPredioCveCatastralWithTags);
                              A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                              // Combos follow one order: Name is set to the internal name,
                              // CurrentValue is taken from the post, and the same posted text is
                              // copied into the A field.
                              cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
                              cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              // The payment status combo is read in the same three steps as the
                              // status combo above.
                              cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
                              cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                              // The document issue date and validity date below each go through
                              // CToT, ResetTime and a cleared n-flag.
                              A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0));
                              n665ControlTramiteORDocumentoExpedicionFecha = false;
                              A666ControlTramiteORDocumentoVigenciaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 0));
                              n666ControlTramiteORDocumentoVigenciaFecha = false;
                              // Document status is the third combo in the row and is read the same
                              // way.
                              cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
                              cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
                              // The DU catalog id, description, variant id and variant description
                              // fill the last row fields before the dispatch.
                              A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                              A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                              n461CatTramitesDUDescripcion = false;
                              A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                              A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                              // Second dot check: once the row number is gone the name must end in
                              // a dot to be dispatched, e.g. GRID.LOAD. passes and becomes
                              // GRID.LOAD.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // START, REFRESH, GRID.LOAD and VACCIONES.CLICK go to E30VS2,
                                 // E31VS2, E32VS2 and E33VS2, each after dynload_actions, with the
                                 // posted row already in the fields.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E30VS2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E31VS2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E32VS2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                                 {
                                    // The row actions combo click reaches E33VS2 with
                                    // AV131Acciones already holding that row's posted choice.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E33VS2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    // ENTER calls no handler method here; while wbErr is false it
                                    // checks the filters and ordering for changes and then runs
                                    // dynload_actions.
                                    context.wbHandled = 1;
                                    if ( ! wbErr )
                                    {
                                       // Rfr0gs starts false and each check below can only set it
                                       // to true, so it ends true when at least one posted GXH_
                                       // copy differs from the matching field.
                                       Rfr0gs = false;
                                       // Slot 1 checks come first. Selector and text filters are
                                       // compared with StrCmp, the operator and the numeric id are
                                       // parsed with CToN and compared with the field turned into
                                       // a decimal, and dates are parsed with CToT.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Example: a posted GXH_vDYNAMICFILTERSOPERATOR1 of 1 while
                                       // AV17DynamicFiltersOperator1 holds 0 gives 1 != 0, so
                                       // Rfr0gs becomes true.
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE1"), AV132ControlTramiteORNumeroExpediente1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV133ControlTramiteOREstatus1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV134ControlTramiteORPagoEstatus1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The id filter is the other numeric check in the slot; a
                                       // posted 15 against a field of 15 leaves the flag
                                       // unchanged.
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV18ControlTramiteORId1) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Date-range filters have a from field and a _To field, and
                                       // both are compared, so changing either end of a range
                                       // counts as a change.
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 0) != AV135ControlTramiteORAltaFecha1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 0) != AV136ControlTramiteORAltaFecha_To1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV137ControlTramiteORPredioCveCatastral1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV138ControlTramiteORDocumentoFolio1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The document issue date range is checked with the same
                                       // pair of from and _To comparisons.
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 0) != AV139ControlTramiteORDocumentoExpedicionFecha1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 0) != AV140ControlTramiteORDocumentoExpedicionFecha_To1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV141ControlTramiteORDocumentoEstatus1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The requester full name, DU description and variant
                                       // description close each slot's checks as text comparisons.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV142CatTramitesDUDescripcion1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV143CatTramitesDUVarianteDescripcion1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Slot 2 repeats slot 1's checks in the same order, against
                                       // the fields whose names end in 2.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE2"), AV144ControlTramiteORNumeroExpediente2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV145ControlTramiteOREstatus2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV146ControlTramiteORPagoEstatus2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV26ControlTramiteORId2) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 0) != AV147ControlTramiteORAltaFecha2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 0) != AV148ControlTramiteORAltaFecha_To2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV149ControlTramiteORPredioCveCatastral2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV150ControlTramiteORDocumentoFolio2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 0) != AV151ControlTramiteORDocumentoExpedicionFecha2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 0) != AV152ControlTramiteORDocumentoExpedicionFecha_To2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV153ControlTramiteORDocumentoEstatus2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV154CatTramitesDUDescripcion2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV155CatTramitesDUVarianteDescripcion2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Slot 3 repeats the same sequence of checks against the
                                       // fields ending in 3.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV32DynamicFiltersSelector3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV33DynamicFiltersOperator3) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE3"), AV156ControlTramiteORNumeroExpediente3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV157ControlTramiteOREstatus3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV158ControlTramiteORPagoEstatus3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV34ControlTramiteORId3) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 0) != AV159ControlTramiteORAltaFecha3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 0) != AV160ControlTramiteORAltaFecha_To3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV161ControlTramiteORPredioCveCatastral3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV162ControlTramiteORDocumentoFolio3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 0) != AV163ControlTramiteORDocumentoExpedicionFecha3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 0) != AV164ControlTramiteORDocumentoExpedicionFecha_To3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV165ControlTramiteORDocumentoEstatus3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV37ControlTramiteORSolicitanteNombreCompleto3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV166CatTramitesDUDescripcion3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV167CatTramitesDUVarianteDescripcion3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Slot 4 uses the same sequence of fields; its AV numbers
                                       // start at 169 rather than following the slot 1 to 3
                                       // numbering.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV169DynamicFiltersSelector4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV170DynamicFiltersOperator4) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE4"), AV171ControlTramiteORNumeroExpediente4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV172ControlTramiteOREstatus4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV173ControlTramiteORPagoEstatus4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV174ControlTramiteORId4) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 0) != AV175ControlTramiteORAltaFecha4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 0) != AV176ControlTramiteORAltaFecha_To4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV177ControlTramiteORPredioCveCatastral4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV178ControlTramiteORDocumentoFolio4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 0) != AV179ControlTramiteORDocumentoExpedicionFecha4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 0) != AV180ControlTramiteORDocumentoExpedicionFecha_To4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV181ControlTramiteORDocumentoEstatus4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV182ControlTramiteORSolicitanteNombreCompleto4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV183CatTramitesDUDescripcion4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV184CatTramitesDUVarianteDescripcion4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Slot 5 is the last filter group, again in the same field
                                       // order.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV186DynamicFiltersSelector5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV187DynamicFiltersOperator5) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE5"), AV188ControlTramiteORNumeroExpediente5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV189ControlTramiteOREstatus5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV190ControlTramiteORPagoEstatus5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV191ControlTramiteORId5) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 0) != AV192ControlTramiteORAltaFecha5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 0) != AV193ControlTramiteORAltaFecha_To5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV194ControlTramiteORPredioCveCatastral5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV195ControlTramiteORDocumentoFolio5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 0) != AV196ControlTramiteORDocumentoExpedicionFecha5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 0) != AV197ControlTramiteORDocumentoExpedicionFecha_To5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV198ControlTramiteORDocumentoEstatus5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV199ControlTramiteORSolicitanteNombreCompleto5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV200CatTramitesDUDescripcion5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV201CatTramitesDUVarianteDescripcion5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Ordering is compared as well: OrderedBy numerically, so a
                                       // posted 2 against a field of 1 sets the flag.
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // OrderedDsc is compared as a boolean after StrToBool turns
                                       // the posted text into true or false.
                                       if ( ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ! Rfr0gs )
                                       {
                                       }
                                       // dynload_actions runs whether or not any difference was
                                       // found.
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    // LSCR in the row branch runs dynload_actions with no handler
                                    // method.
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
                     // Reached for every type letter except M, matched or not, so any such event
                     // leaves the request marked as handled.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }
   }
}
