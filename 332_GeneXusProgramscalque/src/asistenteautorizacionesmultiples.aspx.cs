/*
 * Runs the server side of a web page that lists procedure records in a paged grid, with up to
 * three dynamic filter rows, column dropdown filters, row selection and a confirm action. PAE82
 * prepares per-request state once: the session cookie key, the web controls and the initial focus.
 * WSE82 then runs STARTE82, which resets flags and calls STRUPE80, followed by EVTE82, which
 * decodes the posted event name and hands it to the matching E..E82 handler. Row events first
 * reload that grid row's posted values into the record fields. gxgrGrid_refresh and
 * gxnrGrid_newrow serve grid refreshes and row streaming, and WEE82 ends the request with a forced
 * refresh.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
    public partial class asistenteautorizacionesmultiples : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
      /// <summary>
      /// Resets the per-request load, error and handled state, then calls STRUPE80. It runs ahead
      /// of EVTE82 (see WSE82), so the flags it clears here are the ones EVTE82 tests before
      /// dispatching anything.
      /// </summary>
      protected void STARTE82( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Meta items are only added to the form on non-SPA requests. The description item is
         // added whether or not metadata exposure is on, while the generator item depends on
         // ExposeMetadata.
         if ( ! context.isSpaRequest( )  )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Asistente de Autorización de Trámite", 0) ;
         }
         // nUserReturn is set to 0 because EVTE82 skips dispatch when it equals 1. wbHandled
         // starts at 0 so that only a dispatched event marks the request as handled.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // wbErr is cleared before STRUPE80 runs, so only an error raised during STRUPE80 or later
         // can stop EVTE82 from reading the posted event.
         wbErr = false;
         STRUPE80( ) ;
      }

      /// <summary>
      /// Fixed order: the start-up work in STARTE82, including STRUPE80, always finishes before any
      /// posted event is decoded and dispatched.
      /// </summary>
      protected void WSE82( )
      {
         STARTE82( ) ;
         EVTE82( ) ;
      }

      /// <summary>
      /// Decodes the posted "_EventName" and dispatches it. Nothing happens unless the request is a
      /// POST, no redirect is pending, nUserReturn is not 1 and wbErr is false. Page-level events
      /// end in "." and row-level events end in a four-digit row index.
      /// </summary>
      protected void EVTE82( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( ! context.WillRedirect( ) )
            {
               if ( context.nUserReturn != 1 )
               {
                  if ( ! wbErr )
                  {
                     /* Read Web page. */
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                     // An empty event name dispatches nothing and leaves wbHandled unchanged.
                     if ( StringUtil.Len( sEvt) > 0 )
                     {
                        // The first character is the event type and the rest is the event name.
                        // For "E'DOCONFIRMAR'." the type is "E" and sEvt becomes "'DOCONFIRMAR'.".
                        sEvtType = StringUtil.Left( sEvt, 1);
                        sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Type "M" skips all dispatch and also skips the wbHandled assignment at
                        // the end. Any type other than "M" or "E" is marked handled without
                        // running a handler.
                        if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                        {
                           if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                           {
                              // A trailing "." marks a page-level event. Any other final character
                              // means the name ends in a four-digit grid row index, which the else
                              // branch handles.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 // Drops the trailing "." so the name can be compared exactly, for
                                 // example "'DOCONFIRMAR'." becomes "'DOCONFIRMAR'".
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                                 {
                                    // dynload_actions has an empty body, so within this method RFR
                                    // only marks the event handled and runs no handler.
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                                 {
                                    // Every matched branch uses the same order: mark the event
                                    // handled, run dynload_actions, then run the user handler.
                                    // Keep this order when adding a new event.
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: Ddo_managefilters.Onoptionclicked */
                                    E11E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: GridPaginationBar.ChangePage */
                                    E12E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: GridPaginationBar.ChangeRowsPerPage */
                                    E13E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "DDO_CVEENTIDADCONTROL.ONOPTIONCLICKED") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: Ddo_cveentidadcontrol.Onoptionclicked */
                                    E14E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORID.ONOPTIONCLICKED") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: Ddo_controltramiteorid.Onoptionclicked */
                                    E15E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORALTAFECHA.ONOPTIONCLICKED") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: Ddo_controltramiteoraltafecha.Onoptionclicked */
                                    E16E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL.ONOPTIONCLICKED") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: Ddo_controltramiteorprediocvecatastral.Onoptionclicked */
                                    E17E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: Ddo_cattramitesdudescripcion.Onoptionclicked */
                                    E18E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: Ddo_cattramitesduvariantedescripcion.Onoptionclicked */
                                    E19E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORESTATUS.ONOPTIONCLICKED") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: Ddo_controltramiteorestatus.Onoptionclicked */
                                    E20E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPAGOESTATUS.ONOPTIONCLICKED") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: Ddo_controltramiteorpagoestatus.Onoptionclicked */
                                    E21E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO.ONOPTIONCLICKED") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: Ddo_controltramiteorautorizaciondefinitivasino.Onoptionclicked */
                                    E22E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO.ONOPTIONCLICKED") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: Ddo_controltramiteorsolicitantenombrecompleto.Onoptionclicked */
                                    E23E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: DDO_GRIDCOLUMNSSELECTOR.OnColumnsChanged */
                                    E24E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                                 {
                                    // The three RemoveDynamicFilters events each target one
                                    // numbered filter row (1, 2 or 3). Each is routed to its own
                                    // handler, E25E82, E26E82 or E27E82.
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: 'RemoveDynamicFilters1' */
                                    E25E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: 'RemoveDynamicFilters2' */
                                    E26E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: 'RemoveDynamicFilters3' */
                                    E27E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'DOCONFIRMAR'") == 0 )
                                 {
                                    // 'DoConfirmar' is routed to E28E82. Like the other page-level
                                    // events, it runs without reloading any grid row values.
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: 'DoConfirmar' */
                                    E28E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                                 {
                                    // Adding a filter row exists only for rows 1 and 2 (E29E82,
                                    // E31E82). Selector-change events exist for all three rows.
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: 'AddDynamicFilters1' */
                                    E29E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: VDYNAMICFILTERSSELECTOR1.CLICK */
                                    E30E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: 'AddDynamicFilters2' */
                                    E31E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: VDYNAMICFILTERSSELECTOR2.CLICK */
                                    E32E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                                 {
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: VDYNAMICFILTERSSELECTOR3.CLICK */
                                    E33E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VSELECTALL.CLICK") == 0 )
                                 {
                                    // The select-all checkbox click goes to E34E82. Single-row
                                    // selection arrives as the row-level VSELECTED.CLICK event
                                    // instead.
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute user event: VSELECTALL.CLICK */
                                    E34E82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    // LSCR calls dynload_actions twice and runs no user handler.
                                    context.wbHandled = (short)(1);
                                    dynload_actions( ) ;
                                    /* Execute recursive redirections */
                                    dynload_actions( ) ;
                                 }
                              }
                              else
                              {
                                 // Splits off the four-digit row index. For
                                 // "VSELECTED.CLICK.0003", sEvtType becomes "0003" and sEvt
                                 // becomes "VSELECTED.CLICK.".
                                 sEvtType = StringUtil.Right( sEvt, 4);
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                                 // Only names with one of these prefixes reload posted row values.
                                 // Any other row-suffixed name is just marked handled by the
                                 // assignment at the end of the method.
                                 if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VSELECTED.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VSELECTED.CLICK") == 0 ) )
                                 {
                                    // The row index is parsed from the suffix and then padded back
                                    // to four digits, so "0003" becomes 3 and then "0003" again.
                                    // SubsflControlProps_1162 runs after the index is set and
                                    // before any per-row internal name is read.
                                    nGXsfl_116_idx = (int)(NumberUtil.Val( sEvtType, "."));
                                    sGXsfl_116_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_idx), 4, 0), 4, "0");
                                    SubsflControlProps_1162( ) ;
                                    // The row's Selected checkbox is read from the post and echoed
                                    // back to the client with AssignAttri. This way the client and
                                    // server agree on it before any handler runs.
                                    AV99Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
                                    AssignAttri("", false, chkavSelected_Internalname, AV99Selected);
                                    cmbavAcciones.Name = cmbavAcciones_Internalname;
                                    cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                                    // The action combo value is parsed as a number and cast to
                                    // short. It is echoed back as a trimmed string of up to four
                                    // digits.
                                    AV98Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                                    AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV98Acciones), 4, 0));
                                    // This key and the applicant name are upper-cased on read.
                                    // Other text columns are stored exactly as posted.
                                    A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                                    dynCveEntidadControl.Name = dynCveEntidadControl_Internalname;
                                    dynCveEntidadControl.CurrentValue = cgiGet( dynCveEntidadControl_Internalname);
                                    A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
                                    // CToN parses with "." as the decimal separator and "," as the
                                    // thousands separator, and the result is cast to int.
                                    A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                                    // The posted date is parsed with CToT and its time part is
                                    // reset, so only the calendar day is kept.
                                    A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime(context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                                    A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                                    A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                                    A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                                    n461CatTramitesDUDescripcion = false;
                                    A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                                    cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
                                    cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                                    A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                                    cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
                                    cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                                    A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                                    cmbControlTramiteORAutorizacionDefinitivaSiNo.Name = cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname;
                                    cmbControlTramiteORAutorizacionDefinitivaSiNo.CurrentValue = cgiGet( cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname);
                                    A798ControlTramiteORAutorizacionDefinitivaSiNo = cgiGet( cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname);
                                    n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
                                    A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                                    A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
                                    A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
                                    A782ControlTramiteORCroquisImage = cgiGet( edtControlTramiteORCroquisImage_Internalname);
                                    // If the stored image path is blank after RTrim, the bitmap
                                    // falls back to the A40000..._GXI value. Otherwise the path is
                                    // turned into a relative URL and converted. The last argument
                                    // is the inverse of bGXsfl_116_Refreshing.
                                    AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), !bGXsfl_116_Refreshing);
                                    AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
                                    // After the row suffix is removed, the rest of the name must
                                    // still end with "." to be dispatched. A name without it only
                                    // gets marked handled.
                                    sEvtType = StringUtil.Right( sEvt, 1);
                                    if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                                    {
                                       sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                       if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                       {
                                          context.wbHandled = (short)(1);
                                          dynload_actions( ) ;
                                          /* Execute user event: Start */
                                          E35E82 ();
                                       }
                                       else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                       {
                                          context.wbHandled = (short)(1);
                                          dynload_actions( ) ;
                                          /* Execute user event: Refresh */
                                          E36E82 ();
                                       }
                                       else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                       {
                                          context.wbHandled = (short)(1);
                                          dynload_actions( ) ;
                                          /* Execute user event: Grid.Load */
                                          E37E82 ();
                                       }
                                       else if ( StringUtil.StrCmp(sEvt, "VSELECTED.CLICK") == 0 )
                                       {
                                          context.wbHandled = (short)(1);
                                          dynload_actions( ) ;
                                          /* Execute user event: VSELECTED.CLICK */
                                          E38E82 ();
                                       }
                                       else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                       {
                                          // ENTER runs no user handler. It compares each hidden
                                          // "GXH_" value posted from the client with the current
                                          // filter and order variables, and any difference sets
                                          // Rfr0gs.
                                          context.wbHandled = (short)(1);
                                          if ( ! wbErr )
                                          {
                                             // Rfr0gs starts false, so it ends true only if at
                                             // least one compared value differs from its hidden
                                             // copy.
                                             Rfr0gs = false;
                                             if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV19DynamicFiltersSelector1) != 0 )
                                             {
                                                Rfr0gs = true;
                                             }
                                             // Operator values are parsed from text and compared
                                             // as decimals. For example, a posted "2" against an
                                             // AV20DynamicFiltersOperator1 of 1 sets Rfr0gs.
                                             if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV20DynamicFiltersOperator1) )
                                             {
                                                Rfr0gs = true;
                                             }
                                             if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV22ControlTramiteORPredioCveCatastral1) != 0 )
                                             {
                                                Rfr0gs = true;
                                             }
                                             if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV23ControlTramiteORSolicitanteNombreCompleto1) != 0 )
                                             {
                                                Rfr0gs = true;
                                             }
                                             if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV25DynamicFiltersSelector2) != 0 )
                                             {
                                                Rfr0gs = true;
                                             }
                                             if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV26DynamicFiltersOperator2) )
                                             {
                                                Rfr0gs = true;
                                             }
                                             if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV28ControlTramiteORPredioCveCatastral2) != 0 )
                                             {
                                                Rfr0gs = true;
                                             }
                                             if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 )
                                             {
                                                Rfr0gs = true;
                                             }
                                             if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV31DynamicFiltersSelector3) != 0 )
                                             {
                                                Rfr0gs = true;
                                             }
                                             if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV32DynamicFiltersOperator3) )
                                             {
                                                Rfr0gs = true;
                                             }
                                             if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV34ControlTramiteORPredioCveCatastral3) != 0 )
                                             {
                                                Rfr0gs = true;
                                             }
                                             if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV35ControlTramiteORSolicitanteNombreCompleto3) != 0 )
                                             {
                                                Rfr0gs = true;
                                             }
                                             // The same comparison covers the sort column and the
                                             // sort direction, so a change to either one also sets
                                             // Rfr0gs.
                                             if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV16OrderedBy) )
                                             {
                                                Rfr0gs = true;
                                             }
                                             // The descending flag is compared as a boolean after
                                             // StrToBool, not as text.
                                             if ( !( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV17OrderedDsc ) )
                                             {
                                                Rfr0gs = true;
                                             }
                                             dynload_actions( ) ;
                                          }
                                       }
                                       else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                       {
                                          context.wbHandled = (short)(1);
                                          dynload_actions( ) ;
                                       }
                                    }
                                 }
                              }
                           }
                           // Reached for every non-"M" event, whether or not a branch above
                           // matched it, so unknown events are also marked handled.
                           context.wbHandled = (short)(1);
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Ends the request. Unless a redirect is pending, it forces Rfr0gs to true and calls
      /// Refresh. The redirect is checked again afterwards because Refresh itself may set one, and
      /// the form is only closed when nGXWrapped is 1.
      /// </summary>
      protected void WEE82( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Runs once per page instance, guarded by nDonePA. It sets up the session key, the web
      /// controls and the initial focus.
      /// </summary>
      protected void PAE82( )
      {
         if ( nDonePA == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", base.Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            GXKey = base.Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            // On SPA requests, JavaScript output is turned off while init_web_controls runs. It is
            // turned back on only if it was enabled before.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            init_web_controls( ) ;
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            // On full page loads, focus goes to the first dynamic filter selector. Ajax requests
            // leave the current focus alone.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Setting nDonePA to 1 makes any later PAE82 call return at once.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has an empty body. Every event branch above and clear_multi_value_controls still call it,
      /// so it is the single place where per-event dynamic loading would go.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Streams grid rows for an ajax request. It starts at the current row index, sends each row
      /// until the index passes nRC_GXsfl_116, then appends the grid container as JSON.
      /// </summary>
      protected void gxnrGrid_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_1162( ) ;
         while ( ( nGXsfl_116_idx <= nRC_GXsfl_116 ) )
         {
            sendrow_1162( ) ;
            // On the last page the index wraps back to 1 once it would pass the records-per-page
            // count. With 10 rows per page, index 10 goes to 1; otherwise it goes up by one.
            nGXsfl_116_idx = ((subGrid_Islastpage==1)&&(nGXsfl_116_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_116_idx+1);
            // The padded index string and the control properties are refreshed after each step, so
            // the next sendrow_1162 call uses the new row's suffix.
            sGXsfl_116_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_idx), 4, 0), 4, "0");
            SubsflControlProps_1162( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( GridContainer)) ;
         /* End function gxnrGrid_newrow */
      }

      /// <summary>
      /// Refreshes the grid in a fixed order: recompute formulas, set headers, run the Refresh
      /// event E36E82, reset the record counter, reload rows with RFE82, then send the integrity
      /// footer hashes.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV19DynamicFiltersSelector1 ,
                                       short AV20DynamicFiltersOperator1 ,
                                       string AV22ControlTramiteORPredioCveCatastral1 ,
                                       string AV23ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV25DynamicFiltersSelector2 ,
                                       short AV26DynamicFiltersOperator2 ,
                                       string AV28ControlTramiteORPredioCveCatastral2 ,
                                       string AV29ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV31DynamicFiltersSelector3 ,
                                       short AV32DynamicFiltersOperator3 ,
                                       string AV34ControlTramiteORPredioCveCatastral3 ,
                                       string AV35ControlTramiteORSolicitanteNombreCompleto3 ,
                                       short AV16OrderedBy ,
                                       bool AV17OrderedDsc ,
                                       string AV8CveEntidadControl ,
                                       int AV9CatTramitesDUId ,
                                       short AV59ManageFiltersExecutionStep ,
                                       bool AV24DynamicFiltersEnabled2 ,
                                       bool AV30DynamicFiltersEnabled3 ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV50ColumnsSelector ,
                                       string AV92Grid_InternalName ,
                                       string AV103CveFteMTJson ,
                                       string AV107CveEntidadControlJson ,
                                       string AV111ControlTramiteORIdJson ,
                                       string AV7CveFteMT ,
                                       string AV61TFCveEntidadControl ,
                                       string AV62TFCveEntidadControl_Sel ,
                                       int AV64TFControlTramiteORId ,
                                       int AV65TFControlTramiteORId_To ,
                                       DateTime AV67TFControlTramiteORAltaFecha ,
                                       DateTime AV68TFControlTramiteORAltaFecha_To ,
                                       string AV72TFControlTramiteORPredioCveCatastral ,
                                       string AV73TFControlTramiteORPredioCveCatastral_Sel ,
                                       string AV75TFCatTramitesDUDescripcion ,
                                       string AV76TFCatTramitesDUDescripcion_Sel ,
                                       string AV78TFCatTramitesDUVarianteDescripcion ,
                                       string AV79TFCatTramitesDUVarianteDescripcion_Sel ,
                                       GxSimpleCollection<string> AV82TFControlTramiteOREstatus_Sels ,
                                       GxSimpleCollection<string> AV85TFControlTramiteORPagoEstatus_Sels ,
                                       GxSimpleCollection<string> AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels ,
                                       string AV90TFControlTramiteORSolicitanteNombreCompleto ,
                                       string AV91TFControlTramiteORSolicitanteNombreCompleto_Sel ,
                                       string AV161Pgmname ,
                                       string AV94TFCveEntidadControl_SelDsc ,
                                       string AV122ObservacionesDeAutorizacion ,
                                       string AV123ObservacionesDeHistorico ,
                                       string AV115ControlTramiteORAutorizaUsuario ,
                                       DateTime AV118ControlTramiteORAutorizaFecha ,
                                       short AV124AutorizacionId ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV13GridState ,
                                       bool AV37DynamicFiltersIgnoreFirst ,
                                       bool AV36DynamicFiltersRemoving ,
                                       long AV47i ,
                                       GxSimpleCollection<string> AV102CveFteMTCol ,
                                       string AV105CveFteMTToFind ,
                                       GxSimpleCollection<string> AV106CveEntidadControlCol ,
                                       string AV109CveEntidadControlToFind ,
                                       GxSimpleCollection<int> AV110ControlTramiteORIdCol ,
                                       int AV113ControlTramiteORIdToFind ,
                                       string AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt ,
                                       string AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol ,
                                       bool AV114SelectAll ,
                                       int AV119CatAutorizacionId )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Execute user event: Refresh */
         E36E82 ();
         // The counter is reset to 0 before RFE82, so counting starts from the first record on
         // every refresh.
         GRID_nCurrentRecord = 0;
         RFE82( ) ;
         // GXKey is derived from the session cookie both before and after
         // send_integrity_footer_hashes, the same way PAE82 derives it.
         GXKey = base.Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         send_integrity_footer_hashes( ) ;
         GXKey = base.Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         /* End function gxgrGrid_refresh */
      }

      /// <summary>
      /// Has an empty body.
      /// </summary>
      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Only acts on ajax requests. There it runs dynload_actions and then before_start_formulas,
      /// in that order.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

   }

}
