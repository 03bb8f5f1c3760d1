/*
 * Rebuilds the page's working values for one tramite record at the start of a request, taking one
 * of two paths depending on the HTTP method. On a POST it reads the Z-prefixed hidden copies, two
 * O-prefixed totals, the confirm and modify flags, the mode and each visible field from the posted
 * form. Along the way it range-checks numbers and dates, uppercases several text fields, derives
 * null flags, recovers GXKey from a cookie, and then calls standaloneNotModal. On any other method
 * it calls standaloneNotModal first and then picks the mode: a "viewer" first parameter loads the
 * record named by three URL parameters for display, and anything else starts an insert. Validation
 * failures are reported through the shared AnyError, wbErr, GX_FocusControl and GX_msglist state
 * rather than by exceptions.
 */
using System;
using System.Resources;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.ComponentModel.Design;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Properties;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteornumerooficial : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Marks the global start as done and resets control properties with
      /// assign_properties_default before anything else, so every value read below is applied on
      /// top of those defaults. It then branches once on the request method, and each branch ends
      /// by calling standaloneNotModal and, on the non-POST path, standaloneModal.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // StrCmp returning 0 means the strings match, so only a request whose method compares
         // equal to "POST" takes the form-reading branch; every other method goes to the else
         // branch near the end.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // Z-prefixed fields are filled from posted inputs named exactly after them, as a
            // separate copy of the key and stored columns. They are kept apart from the A-prefixed
            // fields read from the visible controls further down, so both sets exist at the same
            // time after this branch.
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
            // Hidden numeric values are parsed with CToN using the separator arguments "." and ","
            // and then cast to the field's type. Unlike the visible key fields below, they go
            // through no range check here.
            Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
            Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
            Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
            Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
            Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
            Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
            Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
            Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
            Z795ControlTramiteORActividad = cgiGet( "Z795ControlTramiteORActividad");
            Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
            Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
            Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
            Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
            Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
            Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
            Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
            Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
            Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
            Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
            // Hidden Z dates are converted with CToD and format argument 0 and are not validated.
            // The visible date fields below are first checked with VCDate and then converted with
            // argument 2, so the two sets follow different paths.
            Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
            Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
            Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
            Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
            Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
            Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
            Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
            Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
            Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
            Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
            Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
            Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
            // O613ControlTramiteORDerechosImporte and O557ControlTramiteORSumaM2 get their own
            // posted copies. These are kept apart from A613 and A557, which are read from the
            // visible controls near the end of this branch.
            O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
            O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
            // IsConfirmed and IsModified come back from the form as numbers and are stored as
            // short flags for the later steps of the request.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // Gx_mode is read twice in this branch: first from the "Mode" input and later from
            // "vMODE". The vMODE value is therefore the one left in Gx_mode when the branch ends.
            Gx_mode = cgiGet( "Mode");
            nRC_GXsfl_384 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_384"), ".", ","));
            nRC_GXsfl_398 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_398"), ".", ","));
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
            // These description, requisito and file-name values come from hidden inputs with
            // uppercase names and, unlike the visible fields, are not passed to AssignAttri. n461
            // is cleared unconditionally, so A461CatTramitesDUDescripcion counts as present even
            // when the posted text is empty.
            A461CatTramitesDUDescripcion = cgiGet( "CATTRAMITESDUDESCRIPCION");
            n461CatTramitesDUDescripcion = false;
            Gx_mode = cgiGet( "vMODE");
            A731ControlTramiteORRequisitoArchivoExtension = cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION");
            A729ControlTramiteORRequisitoArchivoNombre = cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE");
            A405RequisitoDescripcion = cgiGet( "REQUISITODESCRIPCION");
            // CveFteMT is uppercased before it is stored, so a posted "abc" is held as "ABC".
            // CveEntidadControl, read just after, is kept exactly as posted.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // Range check for the record id: the text is parsed with CToN and rejected if it is
            // below 0 or above 99999999, the largest 8-digit value, which matches the width 8
            // passed to LTrimStr. On rejection, GXM_badnum is queued against CONTROLTRAMITEORID,
            // AnyError and wbErr are set, focus moves to the control and the id is forced to 0.
            // For example, posting -3 leaves A528ControlTramiteORId at 0 and raises an error
            // instead of storing a negative id.
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORID");
               AnyError = 1;
               // Each failing check overwrites GX_FocusControl, so when several fields are
               // rejected in one post, the focus ends on the last one checked in this method.
               GX_FocusControl = edtControlTramiteORId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The value is zeroed so that later code sees 0 rather than the rejected text;
               // AnyError, not the value, is what signals the failure.
               A528ControlTramiteORId = 0;
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            }
            else
            {
               // In range, the parsed decimal is cast to int. The explicit decimal-to-int cast
               // truncates toward zero, so a posted 12.7 is stored as 12.
               A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            }
            A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            // The dynamic combo gets its Name and the raw posted text as CurrentValue. The same
            // text is parsed with NumberUtil.Val using only "." as separator, so the control keeps
            // the string while A459CatTramitesDUId keeps the integer. This key has no range check.
            dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
            dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
            A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // n466 is cleared unconditionally, so A466CatTramitesDUFundamentoJuridico is treated
            // as present even when blank. Compare n795 below, which is recomputed from the trimmed
            // text.
            A466CatTramitesDUFundamentoJuridico = cgiGet( edtCatTramitesDUFundamentoJuridico_Internalname);
            n466CatTramitesDUFundamentoJuridico = false;
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            // Variant and version ids use the same reject-and-zero pattern as the record id, but
            // with an upper bound of 999, the largest 3-digit value, matching the width 3 passed
            // to LTrimStr. Posting 1000 therefore queues GXM_badnum and stores 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A460CatTramitesDUVarianteID = 0;
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
            else
            {
               A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEVERSIONID");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarianteVersionId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A472CatTramitesDUVarianteVersionId = 0;
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            }
            else
            {
               A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            }
            // Each combo box follows the same three steps: its Name is set to the internal name,
            // its CurrentValue to the posted text, and the attribute to that same text. No check
            // is made here that the text is one of the combo's items.
            cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
            cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
            A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
            cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
            cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
            A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
            cmbControlTramiteORResolutivoEstatus.Name = cmbControlTramiteORResolutivoEstatus_Internalname;
            cmbControlTramiteORResolutivoEstatus.CurrentValue = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
            A532ControlTramiteORResolutivoEstatus = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
            cmbControlTramiteORDROEstatus.Name = cmbControlTramiteORDROEstatus_Internalname;
            cmbControlTramiteORDROEstatus.CurrentValue = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
            A760ControlTramiteORDROEstatus = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
            AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
            cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
            cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
            A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
            // The predio id is a long with a 16-digit bound, matching the width 16 used for
            // display. Both branches clear n549, but the line after the if/else recomputes the
            // flag from the stored value.
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOID");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORPredioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A549ControlTramiteORPredioId = 0;
               n549ControlTramiteORPredioId = false;
               AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            }
            else
            {
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
               n549ControlTramiteORPredioId = false;
               AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            }
            // Worked cases: posting 0, or an out-of-range value that was zeroed above, leaves
            // n549ControlTramiteORPredioId true, marking the reference as null; posting 12 leaves
            // it false. The false assignments inside the branches are always overridden here.
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
            A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            cmbControlTramiteORPredioStatus.Name = cmbControlTramiteORPredioStatus_Internalname;
            cmbControlTramiteORPredioStatus.CurrentValue = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
            A551ControlTramiteORPredioStatus = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            // Colonia, street, location, person names, RFCs, the Propietario address and the user
            // fields are stored uppercased with StringUtil.Upper. House numbers, emails, phones
            // and the Solicitante and Gestor addresses are stored as posted.
            A560ControlTramiteORPredioColoniaId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaId_Internalname));
            AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
            A561ControlTramiteORPredioColoniaNombre = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombre_Internalname));
            AssignAttri("", false, "A561ControlTramiteORPredioColoniaNombre", A561ControlTramiteORPredioColoniaNombre);
            A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            // Codigo postal, manzana, lote and zona, like contador nivel and CvePersonaFromula
            // further down, are parsed and cast with no range check. Only their display widths
            // differ: 5, 3, 5, 2, 6 and 8 digits.
            A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORManzanaId_Internalname), ".", ","));
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            A780ControlTramiteORPredioLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioLote_Internalname), ".", ","));
            AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
            A785ControlTramiteORPredioZonaId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioZonaId_Internalname), ".", ","));
            AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
            // Decimal values keep their CToN result without a cast and are published with two
            // decimals. A781 uses width 18, A557 uses width 9, and the three importe fields use
            // width 14.
            A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioTotalTerreno_Internalname), ".", ",");
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 18, 2));
            A552ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet( edtControlTramiteORPredioUbicacion_Internalname));
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCvePersonaFromula_Internalname), ".", ","));
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // The Propietario, Solicitante and Gestor person ids reuse the 0 to 99999999 check.
            // Only the Gestor id also has a null flag, derived after the check in the same way as
            // the predio id.
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPROPIETARIOPERSONAID");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORPropietarioPersonaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A506ControlTramiteORPropietarioPersonaId = 0;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else
            {
               A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            cmbControlTramiteORPropietarioTipoPersona.Name = cmbControlTramiteORPropietarioTipoPersona_Internalname;
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( edtControlTramiteORPropietarioCorreoElectronico_Internalname);
            AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
            A883ControlTramiteORPropietarioTelefono = cgiGet( edtControlTramiteORPropietarioTelefono_Internalname);
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioDireccion_Internalname));
            AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
            // n795 is first cleared and then recomputed. The text is right-trimmed, and if nothing
            // remains the flag is set, so an input of three spaces is stored as posted but marked
            // null.
            A795ControlTramiteORActividad = cgiGet( edtControlTramiteORActividad_Internalname);
            n795ControlTramiteORActividad = false;
            AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
            n795ControlTramiteORActividad = (String.IsNullOrEmpty(StringUtil.RTrim( A795ControlTramiteORActividad)) ? true : false);
            cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A520ControlTramiteORSolicitantePersonaId = 0;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
            else
            {
               A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
            A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            cmbControlTramiteORGestorPropietarioSiNo.Name = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A524ControlTramiteORGestorPersonaId = 0;
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
            else
            {
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
            // With 0 stored, n524ControlTramiteORGestorPersonaId becomes true. A Gestor id left at
            // 0, or one rejected by the range check above, is therefore treated as null rather
            // than as person 0.
            n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
            A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            cmbControlTramiteORGestorTipoPersona.Name = cmbControlTramiteORGestorTipoPersona_Internalname;
            cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            // Dates are validated with VCDate before conversion, and the code treats a result of 0
            // as failure. Failure queues GXM_faildate with the field's label, sets the error flags
            // and focus, and stores DateTime.MinValue. A valid text is converted with CToD using
            // the same argument 2 and echoed back in the 99/99/9999 picture.
            if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Alta"}), 1, "CONTROLTRAMITEORALTAFECHA");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORAltaFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A535ControlTramiteORAltaFecha = DateTime.MinValue;
               AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            }
            else
            {
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
               AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            }
            A536ControlTramiteORAltaUsuario = StringUtil.Upper( cgiGet( edtControlTramiteORAltaUsuario_Internalname));
            AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
            A537ControlTramiteORObservaciones = cgiGet( edtControlTramiteORObservaciones_Internalname);
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A667ControlTramiteORCancelaObservaciones = cgiGet( edtControlTramiteORCancelaObservaciones_Internalname);
            AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
            // The cancellation date goes through the same validation as the alta date. A668 has no
            // null flag, so after a failure DateTime.MinValue is kept as an ordinary date value.
            if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORCancelaFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Cancelación"}), 1, "CONTROLTRAMITEORCANCELAFECHA");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORCancelaFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A668ControlTramiteORCancelaFecha = DateTime.MinValue;
               AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
            }
            else
            {
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORCancelaFecha_Internalname), 2);
               AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
            }
            A669ControlTramiteORCancelaUsuario = StringUtil.Upper( cgiGet( edtControlTramiteORCancelaUsuario_Internalname));
            AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
            if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Expedición"}), 1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORDocumentoExpedicionFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            }
            else
            {
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2);
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            }
            // Only the expedition date gets a null flag. Whether the text failed validation or
            // simply converted to MinValue, n665ControlTramiteORDocumentoExpedicionFecha ends
            // true; any other date leaves it false.
            n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
            A727ControlTramiteORFundamento = cgiGet( edtControlTramiteORFundamento_Internalname);
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            // n557 is cleared unconditionally, so A557ControlTramiteORSumaM2 is always treated as
            // present. Its O-prefixed copy read near the top of the branch stays separate.
            A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORContadorNivel_Internalname), ".", ","));
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
            A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            // GXKey is recovered by decrypting the GX_SESSION_ID cookie with the key from
            // Crypto.GetServerKey. In this method it is set only on the POST path.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // On POST, standaloneNotModal runs after every posted field and GXKey are in place. On
            // the other path it runs before Gx_mode is assigned.
            standaloneNotModal();
         }
         else
         {
            standaloneNotModal();
            // A first web parameter equal to "viewer" opens the record for display; any other
            // value starts a new record in INS mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The three key parts are taken in order, each by its own GetNextPar call:
               // CveFteMT, then CveEntidadControl, then the numeric id. On this path the id is
               // parsed with NumberUtil.Val and gets no range check, and CveFteMT is not
               // uppercased.
               A7CveFteMT = (string)(GetNextPar( ));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = (string)(GetNextPar( ));
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               // getEqualNoModal is called only once the full key is assigned. Gx_mode is then set
               // to DSP again, so DSP is the mode in effect when disable_std_buttons_dsp and
               // standaloneModal run.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // For a new record the mode is INS, and standaloneModal runs with no key fields
               // taken from URL parameters.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
