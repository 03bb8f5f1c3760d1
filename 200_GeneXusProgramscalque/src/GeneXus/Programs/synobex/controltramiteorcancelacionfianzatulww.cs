/*
 * Routes a posted browser event on a grid-based list page to the method that handles it. EVTVB2
 * acts only on a POST with no pending redirect, no user return and no error flag. It reads the
 * event name from the request, splits off a one-letter type and, for type E, does one of two
 * things: it dispatches a page-level event by exact name, or, when the name ends in a four-digit
 * grid row number, it first copies that row's posted control values into the page's A- and
 * AV-prefixed members and then dispatches the row event. Each branch sets context.wbHandled and
 * calls dynload_actions before any handler; ENTER calls dynload_actions only while wbErr is clear.
 * For ENTER no handler runs; instead the hidden GXH_ copies of every filter and ordering value are
 * compared with the current members, and any difference is recorded in Rfr0gs.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Notifications;

using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works only through members and returns nothing. sEvt and sEvtType are cut down in place as
      /// the type letter, the trailing dot and the row number are removed, so each later test sees
      /// the already shortened string. The order of tests decides the meaning: after the type
      /// letter, a name ending in a dot is a page event, and any other name is read as a row event
      /// whose last four characters are the row number.
      /// </summary>
      protected void EVTVB2( )
      {
         // Only a POST carries an event here; any other request method leaves every member
         // unchanged, context.wbHandled included.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // No event is routed once a redirect is pending, nUserReturn equals 1 or wbErr is
            // already set, so no handler runs after any of those states has been reached earlier
            // in the same request.
            if ( ! context.WillRedirect( ) && context.nUserReturn != 1 && ! wbErr )
            {
               // The event name comes from the _EventName form field. The grid id and row id are
               // stored in members at the same time, but the routing in this method is decided
               // from the event name alone.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name ends the method at once, and wbHandled is left as it was.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the event itself. For a
                  // posted name of E'DOEXPORT'. the type is E and sEvt becomes 'DOEXPORT'. with
                  // the single quotes and the trailing dot still in place.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Type M events skip all routing and also miss the final wbHandled assignment.
                  // Any type other than M reaches that assignment even when nothing below matches,
                  // and only type E is routed further.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // sEvtType is reused to hold the last character of the remainder. A
                        // trailing dot marks a page-level event with no row number, so the dot is
                        // removed and the name must match one of the branches exactly.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR only runs dynload_actions and calls no user event.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // Each branch sets wbHandled before dynload_actions and before its
                              // handler, so the flag is already set while the handler runs.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                           {
                              // Opening the saved-filters menu maps to E11VB2. The pagination
                              // bar's page change and rows-per-page change follow as E12VB2 and
                              // E13VB2.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E11VB2 */
                              E11VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E12VB2 */
                              E12VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E13VB2 */
                              E13VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                           {
                              // A change in the grid's visible columns maps to E14VB2, after the
                              // same two preparatory steps as every other page event.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E14VB2 */
                              E14VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                           {
                              // Removing dynamic filter rows 1 to 5 maps to E15VB2 through E19VB2
                              // in order. The posted name includes its single quotes, so the
                              // comparison is made against the quoted text.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E15VB2 */
                              E15VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E16VB2 */
                              E16VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E17VB2 */
                              E17VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E18VB2 */
                              E18VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E19VB2 */
                              E19VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              // The export action maps to E20VB2; like the other quoted names, it
                              // must arrive with its quotes to match.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E20VB2 */
                              E20VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                           {
                              // From here, adding a filter row and clicking a row's field selector
                              // alternate. Adds for rows 1 to 4 map to E21VB2, E23VB2, E25VB2 and
                              // E27VB2, and selector clicks for rows 1 to 4 map to E22VB2, E24VB2,
                              // E26VB2 and E28VB2. Row 5 has only a selector click, E29VB2, and no
                              // add branch.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E21VB2 */
                              E21VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E22VB2 */
                              E22VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E23VB2 */
                              E23VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E24VB2 */
                              E24VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E25VB2 */
                              E25VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E26VB2 */
                              E26VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E27VB2 */
                              E27VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E28VB2 */
                              E28VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E29VB2 */
                              E29VB2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR as a page event calls dynload_actions twice and runs no user
                              // event.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // Without a trailing dot, the last four characters are taken as the row
                           // number. For EVACCIONES.CLICK.0003, the type letter is already gone,
                           // so sEvtType becomes 0003 and sEvt becomes VACCIONES.CLICK. with its
                           // dot kept for the second check further down.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only names starting with START, REFRESH, GRID.LOAD, VACCIONES.CLICK,
                           // ENTER or CANCEL are treated as row events. Each test compares just as
                           // many leading characters as the name has. So the row values below are
                           // loaded before any exact match, and a longer name that merely begins
                           // with one of these loads the row and then reaches no branch. CANCEL
                           // passes this test and has no branch below.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) )
                           {
                              // The row number is kept both as a number and as text.
                              // NumberUtil.Val turns 0003 into 3, and LTrimStr followed by a left
                              // pad with zeros to four characters turns it back into 0003.
                              nGXsfl_402_idx = (int)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_402_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_402_idx), 4, 0), 4, "0");
                              // Called once both forms of the row number are set and before any of
                              // the row's controls are read from the request.
                              SubsflControlProps_4022( ) ;
                              // The combo's name and current value are set from the posted text
                              // before the numeric copy is parsed, so the control and AV77Acciones
                              // refer to the same posted entry.
                              cmbavAcciones.Name = cmbavAcciones_Internalname;
                              cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                              // Val returns a decimal that is cast to short. A fractional part is
                              // dropped, and a value outside the short range makes the explicit
                              // decimal conversion throw OverflowException.
                              AV77Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                              // The parsed number, not the raw posted text, is assigned back under
                              // the combo's internal name. A posted 2.9 is truncated by the cast
                              // and assigned back as 2.
                              AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV77Acciones), 4, 0));
                              // Upper-cased as it is read, so anything that later uses A7CveFteMT
                              // sees the capitalised form. The owner's full name further down is
                              // read the same way.
                              A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                              // Parsed by CToN with '.' and ',' as its two separator arguments,
                              // then truncated by the int cast. A posted 12.7 becomes 12, and a
                              // value beyond the int range throws on the cast.
                              A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                              A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
                              // The n-prefixed flag paired with this field is cleared once a value
                              // has been read. Only some of the fields read here have such a flag,
                              // and each of those is cleared right after its read.
                              n1706ControlTramiteORNumeroExpediente = false;
                              // CToT parses the posted text and ResetTime drops the time of day,
                              // so only the calendar date is kept. The document issue and validity
                              // dates below are read the same way.
                              A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                              // The cadastral key is read twice. One copy goes into AV73, the
                              // variable with tags, which is also assigned back to its control.
                              // The other goes into A550 as the plain value.
                              AV73ControlTramiteORPredioCveCatastralWithTags = cgiGet( edtavControltramiteorprediocvecatastralwithtags_Internalname);
                              AssignAttri("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, AV73ControlTramiteORPredioCveCatastralWithTags);
                              A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                              // Each status combo takes its name and current value from the
                              // request. The same posted text is stored in its A-prefixed member,
                              // so the combo and the member hold identical strings.
                              cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
                              cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
                              cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                              A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0));
                              n665ControlTramiteORDocumentoExpedicionFecha = false;
                              A666ControlTramiteORDocumentoVigenciaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 0));
                              n666ControlTramiteORDocumentoVigenciaFecha = false;
                              cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
                              cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
                              // The procedure id is cast to int and its variant id to short, so
                              // the variant id is limited to the short range and throws on the
                              // cast above it.
                              A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                              A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                              n461CatTramitesDUDescripcion = false;
                              A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                              A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                              // The row number is gone, but the dot before it remains. Only after
                              // that dot is removed is the name matched exactly: GRID.LOAD.
                              // becomes GRID.LOAD and calls E32VB2.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // START, REFRESH, GRID.LOAD and the action combo click map to
                                 // E30VB2 through E33VB2. Each runs after the row values above are
                                 // loaded, so its handler works with the posted row.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E30VB2 */
                                    E30VB2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E31VB2 */
                                    E31VB2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E32VB2 */
                                    E32VB2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E33VB2 */
                                    E33VB2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    // ENTER runs no user handler. While wbErr stays clear, it
                                    // works out whether any filter or ordering value differs from
                                    // its posted hidden copy and then runs dynload_actions.
                                    context.wbHandled = 1;
                                    if ( ! wbErr )
                                    {
                                       // Rfr0gs starts false on every ENTER and can only be turned
                                       // true below. A single mismatch anywhere is enough to set
                                       // it, and it stays false only if every pair matches.
                                       Rfr0gs = false;
                                       // Each posted GXH_ field is compared with the member for
                                       // the same filter. Dynamic filter row 1 comes first, as
                                       // sixteen pairs: the field selector, the operator and
                                       // fourteen filter values.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Numeric fields are compared as decimals: the posted text
                                       // goes through CToN and the short member through
                                       // Convert.ToDecimal. A posted 1 against an operator of 0
                                       // sets the flag, while a posted 2 against 2 leaves it
                                       // unchanged.
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Text filters such as the file number are compared with
                                       // StrCmp, and a nonzero result means the posted copy and
                                       // the member differ.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE1"), AV18ControlTramiteORNumeroExpediente1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV19ControlTramiteOREstatus1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV81ControlTramiteORPagoEstatus1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV82ControlTramiteORId1) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Date filters compare CToT of the posted text directly
                                       // with the member, without the ResetTime used when rows are
                                       // read. Each date range has a from value and a _To value,
                                       // and each is checked on its own.
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 0) != AV83ControlTramiteORAltaFecha1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 0) != AV84ControlTramiteORAltaFecha_To1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV20ControlTramiteORPredioCveCatastral1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV21ControlTramiteORDocumentoFolio1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 0) != AV85ControlTramiteORDocumentoExpedicionFecha1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 0) != AV86ControlTramiteORDocumentoExpedicionFecha_To1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV87ControlTramiteORDocumentoEstatus1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The requester's name filter is compared with StrCmp like
                                       // the other text filters. The procedure and variant
                                       // descriptions after it close the sixteen pairs for row 1.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV22ControlTramiteORSolicitanteNombreCompleto1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV88CatTramitesDUDescripcion1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV23CatTramitesDUVarianteDescripcion1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Row 2 repeats the same sixteen comparisons in the same
                                       // order against its own members.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV25DynamicFiltersSelector2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV26DynamicFiltersOperator2) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE2"), AV27ControlTramiteORNumeroExpediente2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV28ControlTramiteOREstatus2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV89ControlTramiteORPagoEstatus2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV90ControlTramiteORId2) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 0) != AV91ControlTramiteORAltaFecha2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 0) != AV92ControlTramiteORAltaFecha_To2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV29ControlTramiteORPredioCveCatastral2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV30ControlTramiteORDocumentoFolio2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 0) != AV93ControlTramiteORDocumentoExpedicionFecha2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 0) != AV94ControlTramiteORDocumentoExpedicionFecha_To2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV95ControlTramiteORDocumentoEstatus2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV31ControlTramiteORSolicitanteNombreCompleto2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV96CatTramitesDUDescripcion2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV32CatTramitesDUVarianteDescripcion2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Row 3 follows the same pattern, from its selector and
                                       // operator through to its variant description.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV34DynamicFiltersSelector3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV35DynamicFiltersOperator3) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE3"), AV36ControlTramiteORNumeroExpediente3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV37ControlTramiteOREstatus3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV97ControlTramiteORPagoEstatus3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV98ControlTramiteORId3) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 0) != AV99ControlTramiteORAltaFecha3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 0) != AV100ControlTramiteORAltaFecha_To3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV38ControlTramiteORPredioCveCatastral3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV39ControlTramiteORDocumentoFolio3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 0) != AV101ControlTramiteORDocumentoExpedicionFecha3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 0) != AV102ControlTramiteORDocumentoExpedicionFecha_To3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV103ControlTramiteORDocumentoEstatus3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV40ControlTramiteORSolicitanteNombreCompleto3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV104CatTramitesDUDescripcion3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV41CatTramitesDUVarianteDescripcion3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Row 4 uses the same sixteen comparisons, with members
                                       // numbered from AV106 upward.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV106DynamicFiltersSelector4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV107DynamicFiltersOperator4) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE4"), AV108ControlTramiteORNumeroExpediente4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV109ControlTramiteOREstatus4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV110ControlTramiteORPagoEstatus4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV111ControlTramiteORId4) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 0) != AV112ControlTramiteORAltaFecha4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 0) != AV113ControlTramiteORAltaFecha_To4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV114ControlTramiteORPredioCveCatastral4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV115ControlTramiteORDocumentoFolio4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 0) != AV116ControlTramiteORDocumentoExpedicionFecha4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 0) != AV117ControlTramiteORDocumentoExpedicionFecha_To4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV118ControlTramiteORDocumentoEstatus4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV119ControlTramiteORSolicitanteNombreCompleto4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV120CatTramitesDUDescripcion4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV121CatTramitesDUVarianteDescripcion4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Row 5 is the last filter row and ends with its variant
                                       // description, after which only the ordering values remain.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV123DynamicFiltersSelector5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV124DynamicFiltersOperator5) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE5"), AV125ControlTramiteORNumeroExpediente5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV126ControlTramiteOREstatus5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV127ControlTramiteORPagoEstatus5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV128ControlTramiteORId5) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 0) != AV129ControlTramiteORAltaFecha5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 0) != AV130ControlTramiteORAltaFecha_To5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV131ControlTramiteORPredioCveCatastral5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV132ControlTramiteORDocumentoFolio5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 0) != AV133ControlTramiteORDocumentoExpedicionFecha5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 0) != AV134ControlTramiteORDocumentoExpedicionFecha_To5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV135ControlTramiteORDocumentoEstatus5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV136ControlTramiteORSolicitanteNombreCompleto5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV137CatTramitesDUDescripcion5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV138CatTramitesDUVarianteDescripcion5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // After the five filter rows come the sort column number
                                       // and the descending flag, for 82 comparisons in all. A
                                       // posted 1 against an AV13OrderedBy of 2 sets the flag.
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The descending flag is parsed with StrToBool and compared
                                       // as a bool with AV14OrderedDsc.
                                       if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ! Rfr0gs )
                                       {
                                       }
                                       // Runs after all the comparisons, whatever Rfr0gs ends up
                                       // as. Rfr0gs is not declared in this method, so its value
                                       // stays in the member after the method returns.
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    // LSCR as a row event only runs dynload_actions, and by this
                                    // point the row values have already been loaded.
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
                     // Reached for every event type other than M once routing ends, including
                     // names that matched no branch, so such events still end marked handled.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }
   }
}
