/*
 * Takes the name of a client event from a posted web form and passes it to the matching event
 * handler of a grid page with five rows of dynamic filters. The first character of the name is its
 * type, and only type "E" is dispatched. A name ending in "." is a page-level event. Otherwise the
 * name ends in a four-digit grid row number: the row index is set in nGXsfl_473_idx and
 * sGXsfl_473_idx, SubsflControlProps_4732 runs, and that row's posted control values are loaded
 * into the attribute fields before dispatch. Each matched branch sets context.wbHandled and calls
 * dynload_actions before its handler. For ENTER, the hidden GXH_ copies of the filter and order
 * values are compared with the current variables, and Rfr0gs records whether any differ.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Service;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every check in order and stops at the first one that fails: request method, pending
      /// redirect or user return, page error flag, empty event name, event type. Only after all of
      /// them does it work out which handler to call. There is no return value. The result is the
      /// handler that runs, the row and attribute fields it loaded, and context.wbHandled, which is
      /// set to 1 for every non-empty event name whose type is not "M".
      /// </summary>
      protected void EVTAL2( )
      {
         // Events arrive only in a form post, so a GET request, or any method other than "POST",
         // leaves this method without reading fields or setting wbHandled.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // A redirect that is already pending, or nUserReturn equal to 1, means the response is
            // settled. Dispatching another handler at this point would run event code whose output
            // would never be shown.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
            {
               // If wbErr is already set, no posted value is read and no handler runs, so an error
               // raised earlier in the request is not hidden by event processing.
               if ( ! wbErr )
               {
                  /* Read Web page. */
                  sEvt = cgiGet( "_EventName");
                  // The grid id and row id are read from the same post as the event name. The
                  // routing below depends only on sEvt, and for grid events the row number comes
                  // from the suffix of sEvt, not from EvtRowId.
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  // An empty _EventName skips all dispatch, and context.wbHandled is left as it
                  // was because the assignment at the end sits inside this branch.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event type. For example, in "EGRID.LOAD.0003"
                     // the type is "E".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     // Removes the type character and keeps the rest. "EGRID.LOAD.0003" becomes
                     // "GRID.LOAD.0003", and "E'DOEXPORT'." becomes "'DOEXPORT'.".
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Type "M" events are left alone here and do not get wbHandled set. Every
                     // other type reaches the wbHandled assignment at the end of this block, even
                     // when no handler matched.
                     if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                     {
                        // Only "E" events are matched against names. Any other type that is not
                        // "M" falls straight through to the wbHandled assignment with no handler.
                        if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                        {
                           // sEvtType is reused to hold the last character. A trailing "." marks a
                           // page-level event, and anything else is read as the start of a grid
                           // row suffix.
                           sEvtType = StringUtil.Right( sEvt, 1);
                           // "RFR." or "GRIDPAGINATIONBAR.CHANGEPAGE." take this branch.
                           // "GRID.LOAD.0003" ends in "3" and goes to the row branch instead.
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              // Drops the trailing dot so the name can be compared exactly.
                              // "'DOEXPORT'." becomes "'DOEXPORT'", and the single quotes stay
                              // part of the name.
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              // A refresh request only reloads dynamic actions and calls no
                              // handler. Names that match none of the following branches fall out
                              // of the chain with no handler and reach only the final wbHandled
                              // assignment.
                              if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                              {
                                 // wbHandled is set before the handler runs, so the event counts
                                 // as handled even if the handler itself changes nothing.
                                 context.wbHandled = 1;
                                 // dynload_actions is called first in every matched branch, so the
                                 // handlers below always run after it.
                                 dynload_actions( ) ;
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                              {
                                 // Same pattern as the refresh branch: mark the event handled,
                                 // then dynload_actions, then the filter manager's option handler.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // E11AL2 receives no arguments. Any data it needs must already be
                                 // in the page's fields by this point.
                                 E11AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                              {
                                 // The two pagination bar events, page change and rows-per-page
                                 // change, go to separate handlers E12AL2 and E13AL2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // Called only after dynload_actions has run in this branch.
                                 E12AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // The rows-per-page change has its own handler, separate from the
                                 // page change above.
                                 E13AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                              {
                                 // The column selector's change event goes to E14AL2 with the same
                                 // handled-then-dynload order.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E14AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                              {
                                 // The five remove events are numbered to match the five dynamic
                                 // filter rows. Remove 1 to 5 go to E15AL2 to E19AL2 in that
                                 // order, so handler numbers step by one with the filter row.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // First of the five remove handlers. The name compared above
                                 // includes the surrounding single quotes.
                                 E15AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E16AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // Remove 3 goes to E17AL2, following the one-step pattern of the
                                 // remove handlers.
                                 E17AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E18AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // Remove 5 is the last remove branch and goes to E19AL2.
                                 E19AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                              {
                                 // The export action's name is compared with its quotes,
                                 // "'DOEXPORT'", so a posted "DOEXPORT" without quotes would not
                                 // match.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // Export uses the same handled, dynload, handler order as every
                                 // other page-level event.
                                 E20AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                              {
                                 // From here the chain alternates between an add event and a
                                 // selector click for each filter row. Add 1 goes to E21AL2,
                                 // selector 1 to E22AL2, add 2 to E23AL2, and so on up to selector
                                 // 4 at E28AL2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E21AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                              {
                                 // The selector click for filter row 1 is posted as
                                 // "VDYNAMICFILTERSSELECTOR1.CLICK." and matches here once the
                                 // final dot is removed.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E22AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E23AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // Selector 2 goes to E24AL2, keeping the add/selector pairing
                                 // with E23AL2.
                                 E24AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E25AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E26AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // Add 4 goes to E27AL2, the last add event in this chain.
                                 E27AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E28AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
                              {
                                 // Selector 5 goes to E29AL2. In the names matched here it has no
                                 // paired add event, which is why its handler number comes
                                 // straight after selector 4's E28AL2.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E29AL2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                              {
                                 // LSCR has no handler of its own. It only marks the event handled
                                 // and calls dynload_actions.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // dynload_actions runs a second time in a row for LSCR, so
                                 // whatever it sets up is applied twice for this event.
                                 dynload_actions( ) ;
                              }
                           }
                           else
                           {
                              // For grid events the last four characters are the row number.
                              // "GRID.LOAD.0003" gives sEvtType "0003". sEvtType is reused here as
                              // the row text, not the event type.
                              sEvtType = StringUtil.Right( sEvt, 4);
                              // Removes the four-digit suffix. "GRID.LOAD.0003" becomes
                              // "GRID.LOAD.", which keeps its dot for the check further down.
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                              // Prefix tests decide whether the row's controls are read at all.
                              // START, REFRESH, GRID.LOAD, VACCIONES.CLICK, ENTER and CANCEL pass.
                              // Any other name skips both the row loading and the dispatch,
                              // leaving only the final wbHandled assignment. CANCEL passes here
                              // but has no branch in the dispatch below, so for it only the row
                              // values are loaded.
                              if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) )
                              {
                                 // Turns the row suffix into a number with "." as the decimal
                                 // point. "0003" becomes 3.
                                 nGXsfl_473_idx = (int)(NumberUtil.Val( sEvtType, "."));
                                 // Rebuilds the four-digit text form of the index from the number.
                                 // 3 is trimmed to "3" and then left-padded with zeros to "0003",
                                 // the same width as the posted suffix.
                                 sGXsfl_473_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_473_idx), 4, 0), 4, "0");
                                 // Called after both index fields are set and before any control
                                 // is read below. The row's internal names used in the cgiGet
                                 // calls come after this call.
                                 SubsflControlProps_4732( ) ;
                                 // The combo's Name and CurrentValue are set from the posted value
                                 // before the number is parsed, so the control and the variable
                                 // hold the same selection.
                                 cmbavAcciones.Name = cmbavAcciones_Internalname;
                                 cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                                 // The posted text is parsed with Val and cast to short. A posted
                                 // "2" gives 2.
                                 AV145Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                                 // The parsed value is pushed back through AssignAttri as text
                                 // with width 4 and no decimals, for example 2 as "2".
                                 AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV145Acciones), 4, 0));
                                 // The key is stored in upper case, so a posted lower-case value
                                 // is compared and used in upper case from here on.
                                 A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                                 A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                                 // CToN parses with "." as decimal separator and "," as thousands
                                 // separator, then the result is cast to int. A posted "1,250"
                                 // becomes 1250.
                                 A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                                 A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
                                 // The expediente number has a companion n-flag, and it is cleared
                                 // right after the value is read. The same pairing appears below
                                 // for the expedition, validity and revision dates and the
                                 // procedure description.
                                 n1706ControlTramiteORNumeroExpediente = false;
                                 // CToT turns the posted text into a date-time, and ResetTime
                                 // drops the time part, so only the calendar day is kept.
                                 A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                                 // The catastral key with tags is a page variable, not a row
                                 // attribute, so it is echoed back through AssignAttri right away.
                                 AV184ControlTramiteORPredioCveCatastralWithTags = cgiGet( edtavControltramiteorprediocvecatastralwithtags_Internalname);
                                 AssignAttri("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, AV184ControlTramiteORPredioCveCatastralWithTags);
                                 // The plain catastral key is read separately from the tagged
                                 // version above and is kept as the row attribute.
                                 A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                                 // Each status combo gets its Name and posted CurrentValue set
                                 // before its attribute is read. This pattern repeats for the
                                 // payment, document and DRO status combos.
                                 cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
                                 cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                                 A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                                 cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
                                 cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                                 // The payment status is kept as the raw posted string, with no
                                 // parsing or case change.
                                 A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                                 A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                                 // The document's expedition and validity dates are both reduced
                                 // to the day by ResetTime, and each clears its own n-flag.
                                 A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0));
                                 n665ControlTramiteORDocumentoExpedicionFecha = false;
                                 A666ControlTramiteORDocumentoVigenciaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 0));
                                 n666ControlTramiteORDocumentoVigenciaFecha = false;
                                 cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
                                 cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                                 // The document status comes from its combo in the same way as the
                                 // other statuses.
                                 A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                                 // The owner's full name is stored in upper case, like the key
                                 // read at the start of the row.
                                 A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
                                 // The procedure id uses the same "." and "," parsing as the row
                                 // id, cast to int.
                                 A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                                 A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                                 // Only the procedure description has an n-flag among the
                                 // catalogue fields read here. The variant description read two
                                 // lines below does not.
                                 n461CatTramitesDUDescripcion = false;
                                 // The variant id is parsed the same way but cast to short, so its
                                 // range is smaller than the procedure id's.
                                 A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                                 A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                                 cmbControlTramiteORDROEstatus.Name = cmbControlTramiteORDROEstatus_Internalname;
                                 cmbControlTramiteORDROEstatus.CurrentValue = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
                                 // The DRO status is read from its combo like the other three
                                 // status combos.
                                 A760ControlTramiteORDROEstatus = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
                                 A1368ControlTramiteORRevisionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORRevisionFecha_Internalname), 0));
                                 // The revision date is the last row value read, and its n-flag is
                                 // cleared like the other optional dates.
                                 n1368ControlTramiteORRevisionFecha = false;
                                 // After the row suffix has been removed the name still ends in
                                 // ".". That dot is checked again here before the exact
                                 // comparison.
                                 sEvtType = StringUtil.Right( sEvt, 1);
                                 // If the name after the suffix does not end in ".", the row
                                 // values stay loaded but nothing is dispatched.
                                 if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                                 {
                                    // "GRID.LOAD." becomes "GRID.LOAD" so it can be compared
                                    // exactly with the branches below.
                                    sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                    if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                    {
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       // START goes to E30AL2 after the row fields above have been
                                       // filled from the post.
                                       E30AL2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                    {
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       // REFRESH in the row form goes to E31AL2, which is a
                                       // different handler from the page-level "RFR".
                                       E31AL2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                    {
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       // GRID.LOAD goes to E32AL2, with nGXsfl_473_idx still
                                       // holding the row taken from the suffix. "EGRID.LOAD.0003"
                                       // reaches E32AL2 with index 3.
                                       E32AL2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                                    {
                                       context.wbHandled = 1;
                                       dynload_actions( ) ;
                                       // The actions combo click goes to E33AL2, with
                                       // AV145Acciones already set from the posted combo value.
                                       E33AL2 ();
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                    {
                                       // ENTER runs no handler of its own here. It only works out
                                       // Rfr0gs and then calls dynload_actions.
                                       context.wbHandled = 1;
                                       // wbErr is checked again here. If it is set, ENTER does
                                       // nothing beyond the wbHandled assignment.
                                       if ( ! wbErr )
                                       {
                                          // Rfr0gs starts false and is set to true by any of the
                                          // following comparisons that fails. Once it is true it
                                          // stays true.
                                          Rfr0gs = false;
                                          // Each GXH_ hidden field carries a value the form sent
                                          // back, which is compared with the matching current
                                          // variable. Filter row 1 covers the selector, the
                                          // operator and each of its filter values.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Operators are numeric. The hidden text is parsed with
                                          // CToN and compared as a decimal with the current value.
                                          // For example, "1" against 0 sets Rfr0gs.
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Text filters are compared with StrCmp, so any
                                          // character difference, case included, counts as a
                                          // change.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE1"), AV189ControlTramiteORNumeroExpediente1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV146ControlTramiteOREstatus1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Numeric id filters use the same CToN and decimal
                                          // comparison as the operators.
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV18ControlTramiteORId1) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Date filters come in from/to pairs. Each side is
                                          // parsed with CToT and compared directly with the stored
                                          // date-time.
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 0) != AV195ControlTramiteORAltaFecha1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 0) != AV196ControlTramiteORAltaFecha_To1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // The catastral key filter is compared as text, like the
                                          // other string filters.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV147ControlTramiteORPredioCveCatastral1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV194ControlTramiteORPagoEstatus1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV148ControlTramiteORDocumentoFolio1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 0) != AV197ControlTramiteORDocumentoExpedicionFecha1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 0) != AV198ControlTramiteORDocumentoExpedicionFecha_To1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Validity dates have their own from/to pair, separate
                                          // from the expedition dates.
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1"), 0) != AV250ControlTramiteORDocumentoVigenciaFecha1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO1"), 0) != AV251ControlTramiteORDocumentoVigenciaFecha_To1 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV199ControlTramiteORDocumentoEstatus1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1"), AV20ControlTramiteORPropietarioNombreCompleto1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV200CatTramitesDUDescripcion1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV149CatTramitesDUVarianteDescripcion1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // The DRO status is the last value checked for filter
                                          // row 1.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDROESTATUS1"), AV252ControlTramiteORDROEstatus1) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Filter row 2 repeats exactly the same set of
                                          // comparisons, against variables ending in 2.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE2"), AV190ControlTramiteORNumeroExpediente2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV150ControlTramiteOREstatus2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV26ControlTramiteORId2) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 0) != AV202ControlTramiteORAltaFecha2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 0) != AV203ControlTramiteORAltaFecha_To2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV151ControlTramiteORPredioCveCatastral2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV201ControlTramiteORPagoEstatus2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV152ControlTramiteORDocumentoFolio2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 0) != AV204ControlTramiteORDocumentoExpedicionFecha2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 0) != AV205ControlTramiteORDocumentoExpedicionFecha_To2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2"), 0) != AV253ControlTramiteORDocumentoVigenciaFecha2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO2"), 0) != AV254ControlTramiteORDocumentoVigenciaFecha_To2 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV206ControlTramiteORDocumentoEstatus2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2"), AV28ControlTramiteORPropietarioNombreCompleto2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV207CatTramitesDUDescripcion2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV153CatTramitesDUVarianteDescripcion2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDROESTATUS2"), AV255ControlTramiteORDROEstatus2) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Filter row 3 follows the same pattern, with variables
                                          // ending in 3.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV32DynamicFiltersSelector3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV33DynamicFiltersOperator3) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE3"), AV208ControlTramiteORNumeroExpediente3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV154ControlTramiteOREstatus3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV34ControlTramiteORId3) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 0) != AV210ControlTramiteORAltaFecha3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 0) != AV211ControlTramiteORAltaFecha_To3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV155ControlTramiteORPredioCveCatastral3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV209ControlTramiteORPagoEstatus3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV156ControlTramiteORDocumentoFolio3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 0) != AV212ControlTramiteORDocumentoExpedicionFecha3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 0) != AV213ControlTramiteORDocumentoExpedicionFecha_To3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3"), 0) != AV256ControlTramiteORDocumentoVigenciaFecha3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO3"), 0) != AV257ControlTramiteORDocumentoVigenciaFecha_To3 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV214ControlTramiteORDocumentoEstatus3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3"), AV36ControlTramiteORPropietarioNombreCompleto3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV215CatTramitesDUDescripcion3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV157CatTramitesDUVarianteDescripcion3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDROESTATUS3"), AV258ControlTramiteORDROEstatus3) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Filter row 4 follows the same pattern, with variables
                                          // ending in 4.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV217DynamicFiltersSelector4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV218DynamicFiltersOperator4) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE4"), AV219ControlTramiteORNumeroExpediente4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV220ControlTramiteOREstatus4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV222ControlTramiteORId4) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 0) != AV223ControlTramiteORAltaFecha4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 0) != AV224ControlTramiteORAltaFecha_To4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV225ControlTramiteORPredioCveCatastral4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV221ControlTramiteORPagoEstatus4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV226ControlTramiteORDocumentoFolio4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 0) != AV227ControlTramiteORDocumentoExpedicionFecha4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 0) != AV228ControlTramiteORDocumentoExpedicionFecha_To4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA4"), 0) != AV259ControlTramiteORDocumentoVigenciaFecha4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO4"), 0) != AV260ControlTramiteORDocumentoVigenciaFecha_To4 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV229ControlTramiteORDocumentoEstatus4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO4"), AV261ControlTramiteORPropietarioNombreCompleto4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV231CatTramitesDUDescripcion4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV232CatTramitesDUVarianteDescripcion4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDROESTATUS4"), AV262ControlTramiteORDROEstatus4) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // Filter row 5 is the last of the five filter rows
                                          // compared.
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV234DynamicFiltersSelector5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV235DynamicFiltersOperator5) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE5"), AV236ControlTramiteORNumeroExpediente5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV237ControlTramiteOREstatus5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV239ControlTramiteORId5) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 0) != AV240ControlTramiteORAltaFecha5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 0) != AV241ControlTramiteORAltaFecha_To5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV242ControlTramiteORPredioCveCatastral5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV238ControlTramiteORPagoEstatus5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV243ControlTramiteORDocumentoFolio5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 0) != AV244ControlTramiteORDocumentoExpedicionFecha5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 0) != AV245ControlTramiteORDocumentoExpedicionFecha_To5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA5"), 0) != AV263ControlTramiteORDocumentoVigenciaFecha5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO5"), 0) != AV264ControlTramiteORDocumentoVigenciaFecha_To5 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV246ControlTramiteORDocumentoEstatus5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO5"), AV265ControlTramiteORPropietarioNombreCompleto5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV248CatTramitesDUDescripcion5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV249CatTramitesDUVarianteDescripcion5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDROESTATUS5"), AV266ControlTramiteORDROEstatus5) != 0 )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // After the filters, the sort column is compared as a
                                          // number, parsed with CToN from its hidden field.
                                          if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          // The sort direction is compared as a boolean. The
                                          // hidden text is turned into a boolean with StrToBool
                                          // and then checked against AV14OrderedDsc.
                                          if ( !(StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC"))==AV14OrderedDsc) )
                                          {
                                             Rfr0gs = true;
                                          }
                                          if ( ! Rfr0gs )
                                          {
                                          }
                                          // dynload_actions runs after all the comparisons,
                                          // whether Rfr0gs ended true or false.
                                          dynload_actions( ) ;
                                       }
                                    }
                                    else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                    {
                                       // In the row form, LSCR calls dynload_actions once, unlike
                                       // the page-level LSCR, which calls it twice.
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
                        // Reached for every non-empty, non-"M" event, whether or not any branch
                        // matched, so wbHandled ends as 1 even for names that matched no branch.
                        context.wbHandled = 1;
                     }
                  }
               }
            }
         }
      }

   }
}
