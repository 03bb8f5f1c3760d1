/*
 * Dispatches one posted page event for a grid screen that lists tramite control records, with up
 * to five dynamic filter rows, ordering, column selection and export. EVTAC2 takes the event name
 * from the posted "_EventName" field and strips a one-letter type prefix. A name ending in "." is
 * matched against page-level events. A name ending in a four-digit row number first has that grid
 * row's posted cells copied into the row attributes, then is matched against row-level events.
 * Each matched case sets context.wbHandled, calls dynload_actions and then runs one E..AC2
 * handler, except ENTER, which compares the posted GXH_ copies of every filter and of the ordering
 * with the current values and records any difference in Rfr0gs.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorgenericoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does its work only on a POST that is not redirecting, has nUserReturn other than 1 and has
      /// wbErr false, with a non-empty event name. Under any other condition it returns without
      /// running a handler, and this method leaves wbHandled as it was. Event names are matched by
      /// exact StrCmp comparisons after the type prefix, dot and row suffix are removed.
      /// </summary>
      protected void EVTAC2( )
      {
         // StrCmp returns 0 on equality, so only a request method equal to "POST" goes on to read
         // event fields.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // A pending redirect or nUserReturn equal to 1 stops dispatch here, so no handler runs
            // for this request.
            if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
            {
               // An error already flagged in wbErr also blocks every handler, including the ENTER
               // comparison below.
               if ( ! wbErr )
               {
                  /* Read saved values. */
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  // An empty event name means nothing to dispatch. In that case the method ends
                  // without touching wbHandled.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event type. For "EGRID.LOAD.0003" the type is
                     // "E".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     // Right with length Len-1 keeps everything after the type character, so
                     // "ERFR." becomes "RFR.".
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Type "M" skips all dispatch and also skips the wbHandled assignment at the
                     // end of this block. Every other type reaches that assignment.
                     if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                     {
                        // Only type "E" is matched against event names. Any other non-"M" type
                        // runs nothing but is still marked handled below.
                        if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                        {
                           // The last character decides the path. A trailing "." marks a
                           // page-level event. Otherwise the name is expected to end in a
                           // four-digit grid row number, which the else branch handles.
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              // Strips the trailing dot so the name can be compared exactly, e.g.
                              // "GRIDPAGINATIONBAR.CHANGEPAGE." becomes
                              // "GRIDPAGINATIONBAR.CHANGEPAGE".
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              // RFR has no E..AC2 handler of its own. Marking it handled and
                              // calling dynload_actions is its whole response here.
                              if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                              {
                                 // Every case sets wbHandled to 1 first and calls dynload_actions
                                 // next. So each handler below runs only after dynload_actions in
                                 // the same request.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // An option click on the manage-filters dropdown is routed to
                                 // E11AC2.
                                 E11AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // A page change on the pagination bar goes to E12AC2. The
                                 // rows-per-page change below is a separate event with its own
                                 // handler.
                                 E12AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // A change of rows per page goes to E13AC2.
                                 E13AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUID.ONOPTIONCLICKED") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // An option click on the CATTRAMITESDUID dropdown goes to E14AC2.
                                 E14AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // A change in the grid column selector goes to E15AC2.
                                 E15AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // Closing the DVELOP_CONFIRMPANEL_CANCELAR panel goes to E16AC2.
                                 E16AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // Quoted names are compared with their single quotes included.
                                 // Removing filter rows 1 to 5 maps in order to E17AC2 through
                                 // E21AC2.
                                 E17AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // The remove case for filter row 2.
                                 E18AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // The remove case for filter row 3.
                                 E19AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // The remove case for filter row 4.
                                 E20AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // The remove case for filter row 5, the last of the five.
                                 E21AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // 'DOEXPORT' goes to E22AC2. 'DOEXPORTEXCEL' is a different name,
                                 // matched only on the row-level path below, and goes to E36AC2.
                                 E22AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // Adding a filter row and clicking a row's selector are paired
                                 // per row. Row 1 uses E23AC2 and E24AC2, row 2 E25AC2 and E26AC2,
                                 // row 3 E27AC2 and E28AC2, and row 4 E29AC2 and E30AC2.
                                 E23AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // A click on the first filter row's selector goes to E24AC2.
                                 E24AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E25AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E26AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // The add case for the third pair.
                                 E27AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E28AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E29AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E30AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // A selector click on filter row 5 goes to E31AC2. No
                                 // 'ADDDYNAMICFILTERS5' name is matched in this list.
                                 E31AC2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                              {
                                 context.wbHandled = 1;
                                 // LSCR runs no E..AC2 handler. It only calls dynload_actions.
                                 dynload_actions( ) ;
                                 dynload_actions( ) ;
                              }
                           }
                           else
                           {
                              // For a row event the last four characters are the zero-padded row
                              // number. "VACCIONES.CLICK.0003" gives sEvtType "0003".
                              sEvtType = StringUtil.Right( sEvt, 4);
                              // Removing the four characters keeps the dot before them, so
                              // "VACCIONES.CLICK.0003" becomes "VACCIONES.CLICK.". The dot is
                              // checked again before the final match.
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                              // Row cells are read only when the name starts with one of these
                              // row-level prefixes. Matching by prefix works because the trailing
                              // dot is still attached. A name with no matching prefix skips the
                              // row load and falls through to be marked handled.
                              if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "'DOEXPORTEXCEL'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) )
                              {
                                 // Val parses the suffix with "." as the decimal separator, so
                                 // "0003" gives 3.
                                 nGXsfl_388_idx = (int)(NumberUtil.Val( sEvtType, "."));
                                 // Rebuilds the padded form from the number. LTrimStr(3,4,0) gives
                                 // "3", and PadL to width 4 with "0" gives "0003".
                                 // SubsflControlProps_3882 is called only after both index fields
                                 // hold the posted row, and before any cell is read.
                                 sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
                                 SubsflControlProps_3882( ) ;
                                 ((GXWebControl)cmbavAcciones).Name = cmbavAcciones_Internalname;
                                 ((GXWebListControl)cmbavAcciones).CurrentValue = cgiGet( cmbavAcciones_Internalname);
                                 // The Acciones combo's posted value is parsed with "." as the
                                 // decimal separator and narrowed to short. AssignAttri then sends
                                 // it back as a trimmed string of up to four digits with no
                                 // decimals.
                                 AV143Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                                 AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV143Acciones), 4, 0));
                                 // CveFteMT and the solicitante full name are upper-cased when
                                 // read. The other text cells are copied as posted.
                                 A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                                 A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                                 // CToN reads the number with "." as the decimal and "," as the
                                 // thousands separator, and the result is cast to int.
                                 // CatTramitesDUId is read the same way, and the variante ID too,
                                 // though it is cast to short.
                                 A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                                 A819ControlTramiteOREntidadRegId = cgiGet( edtControlTramiteOREntidadRegId_Internalname);
                                 // CToT parses the posted date with format 0 and ResetTime clears
                                 // the time part, so only the date is kept in the row attribute.
                                 A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                                 A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                                 ((GXWebControl)cmbControlTramiteOREstatus).Name = cmbControlTramiteOREstatus_Internalname;
                                 ((GXWebListControl)cmbControlTramiteOREstatus).CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                                 // Each combo cell is given its internal name and posted current
                                 // value first. Then its attribute is copied from the same posted
                                 // field.
                                 A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                                 ((GXWebControl)cmbControlTramiteORPagoEstatus).Name = cmbControlTramiteORPagoEstatus_Internalname;
                                 ((GXWebListControl)cmbControlTramiteORPagoEstatus).CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                                 A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                                 A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                                 // The expedition date is parsed the same way as the alta date: a
                                 // date with its time reset.
                                 A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0));
                                 // The null flag of the expedition date is cleared
                                 // unconditionally, whatever value was posted.
                                 n665ControlTramiteORDocumentoExpedicionFecha = false;
                                 ((GXWebControl)cmbControlTramiteORDocumentoEstatus).Name = cmbControlTramiteORDocumentoEstatus_Internalname;
                                 ((GXWebListControl)cmbControlTramiteORDocumentoEstatus).CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                                 A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                                 A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
                                 A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                                 // The description's null flag is likewise cleared whatever was
                                 // posted.
                                 n461CatTramitesDUDescripcion = false;
                                 A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                                 A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                                 A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                                 // Only names still ending in "." after the suffix is removed are
                                 // dispatched. Anything else skips to the final handled mark.
                                 sEvtType = StringUtil.Right( sEvt, 1);
                                 if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                                 {
                                    // With the dot removed, "VACCIONES.CLICK." becomes
                                    // "VACCIONES.CLICK". Each case below then compares the full
                                    // name, so a name that only shares a prefix with a known event
                                    // matches nothing.
                                    sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                    if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                    {
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       // START goes to E32AC2 after the posted row's cells have
                                       // been copied into the row attributes above.
                                       E32AC2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                    {
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       // REFRESH goes to E33AC2, also after the row load.
                                       E33AC2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                    {
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       // GRID.LOAD goes to E34AC2.
                                       E34AC2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                                    {
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       // A click on the Acciones combo of the posted row goes to
                                       // E35AC2. By then AV143Acciones already holds that row's
                                       // selection, read above.
                                       E35AC2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "'DOEXPORTEXCEL'") == 0 )
                                    {
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       // The row-level 'DOEXPORTEXCEL' goes to E36AC2.
                                       E36AC2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                    {
                                       // ENTER runs no E..AC2 handler. It marks the event handled
                                       // and then, when wbErr is false, checks whether the posted
                                       // filters or ordering differ from the current values.
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          // Rfr0gs starts false. Any comparison below can set it
                                          // true and none sets it back, so a single differing
                                          // field is enough. If every field matches, it stays
                                          // false.
                                          Rfr0gs = false;
                                          // Each posted GXH_ field is compared with its current AV
                                          // variable. Text uses StrCmp, operators and the ordering
                                          // column use CToN converted to decimal, and dates use
                                          // CToT. For example, a posted selector 1 that differs
                                          // from AV16DynamicFiltersSelector1 sets Rfr0gs true even
                                          // when all other fields match.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Operators are compared as numbers. A posted "2" and an
                                          // AV17DynamicFiltersOperator1 of 2 are equal, so no
                                          // change is flagged.
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV144ControlTramiteOREstatus1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV176ControlTramiteORPagoEstatus1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORENTIDADREGID1"), AV233ControlTramiteOREntidadRegId1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // The start and end of each date range are checked
                                          // separately, so changing only the end date also sets
                                          // Rfr0gs.
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 0) != AV178ControlTramiteORAltaFecha1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 0) != AV179ControlTramiteORAltaFecha_To1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV168ControlTramiteORPredioCveCatastral1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV18ControlTramiteORDocumentoFolio1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // The expedition date range of row 1 is also compared at
                                          // both ends.
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 0) != AV180ControlTramiteORDocumentoExpedicionFecha1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 0) != AV181ControlTramiteORDocumentoExpedicionFecha_To1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV182ControlTramiteORDocumentoEstatus1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV20ControlTramiteORSolicitanteNombreCompleto1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV183CatTramitesDUDescripcion1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV171CatTramitesDUVarianteDescripcion1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // The same fields repeat for filter row 2 and, below,
                                          // for rows 3 to 5. These are the selector, the operator,
                                          // the estatus, pago estatus, entidad reg id, alta date
                                          // range, predio catastral key, folio, expedition date
                                          // range, documento estatus, solicitante name, and the
                                          // two descriptions.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV24DynamicFiltersOperator2) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV145ControlTramiteOREstatus2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV184ControlTramiteORPagoEstatus2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORENTIDADREGID2"), AV234ControlTramiteOREntidadRegId2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 0) != AV186ControlTramiteORAltaFecha2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 0) != AV187ControlTramiteORAltaFecha_To2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV169ControlTramiteORPredioCveCatastral2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV25ControlTramiteORDocumentoFolio2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 0) != AV188ControlTramiteORDocumentoExpedicionFecha2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 0) != AV189ControlTramiteORDocumentoExpedicionFecha_To2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV190ControlTramiteORDocumentoEstatus2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV27ControlTramiteORSolicitanteNombreCompleto2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV191CatTramitesDUDescripcion2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV172CatTramitesDUVarianteDescripcion2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // The filter row 3 block, with the same fields in the
                                          // same order.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV30DynamicFiltersSelector3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV31DynamicFiltersOperator3) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV146ControlTramiteOREstatus3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV192ControlTramiteORPagoEstatus3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORENTIDADREGID3"), AV235ControlTramiteOREntidadRegId3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 0) != AV194ControlTramiteORAltaFecha3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 0) != AV195ControlTramiteORAltaFecha_To3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV170ControlTramiteORPredioCveCatastral3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV32ControlTramiteORDocumentoFolio3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 0) != AV196ControlTramiteORDocumentoExpedicionFecha3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 0) != AV197ControlTramiteORDocumentoExpedicionFecha_To3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV198ControlTramiteORDocumentoEstatus3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV34ControlTramiteORSolicitanteNombreCompleto3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV199CatTramitesDUDescripcion3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV173CatTramitesDUVarianteDescripcion3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // The filter row 4 block.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV201DynamicFiltersSelector4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV202DynamicFiltersOperator4) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV203ControlTramiteOREstatus4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV204ControlTramiteORPagoEstatus4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORENTIDADREGID4"), AV236ControlTramiteOREntidadRegId4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 0) != AV206ControlTramiteORAltaFecha4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 0) != AV207ControlTramiteORAltaFecha_To4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV208ControlTramiteORPredioCveCatastral4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV209ControlTramiteORDocumentoFolio4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 0) != AV210ControlTramiteORDocumentoExpedicionFecha4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 0) != AV211ControlTramiteORDocumentoExpedicionFecha_To4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV212ControlTramiteORDocumentoEstatus4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV213ControlTramiteORSolicitanteNombreCompleto4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV214CatTramitesDUDescripcion4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV215CatTramitesDUVarianteDescripcion4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // The filter row 5 block, the last of the dynamic filter
                                          // rows.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV217DynamicFiltersSelector5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV218DynamicFiltersOperator5) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV219ControlTramiteOREstatus5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV220ControlTramiteORPagoEstatus5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORENTIDADREGID5"), AV237ControlTramiteOREntidadRegId5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 0) != AV222ControlTramiteORAltaFecha5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 0) != AV223ControlTramiteORAltaFecha_To5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV224ControlTramiteORPredioCveCatastral5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV225ControlTramiteORDocumentoFolio5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 0) != AV226ControlTramiteORDocumentoExpedicionFecha5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 0) != AV227ControlTramiteORDocumentoExpedicionFecha_To5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV228ControlTramiteORDocumentoEstatus5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV229ControlTramiteORSolicitanteNombreCompleto5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV230CatTramitesDUDescripcion5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV231CatTramitesDUVarianteDescripcion5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Ordering is part of the comparison. A different
                                          // OrderedBy number sets Rfr0gs.
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // StrToBool converts the posted text before comparing it
                                          // with AV14OrderedDsc. A flipped descending flag sets
                                          // Rfr0gs even when the column is unchanged.
                                          if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV14OrderedDsc ) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // dynload_actions runs only after every comparison has
                                          // finished, and only when wbErr is still false.
                                          dynload_actions( ) ;
                                       }
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                    {
                                       // Row-form LSCR is marked handled and only calls
                                       // dynload_actions.
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                    }
                                 }
                              }
                           }
                        }
                        // Reached for every event type other than "M". Names that match no case,
                        // non-"E" types and row names without a known prefix all end marked
                        // handled with no handler run.
                        context.wbHandled = 1;
                     }
                  }
               }
            }
         }
      }
   }
}
