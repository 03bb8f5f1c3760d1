/*
 * Reads the server-side start state of a web form for one variant version record, whose key is a
 * source code, a procedure id, a variant id and a version id. On a POST it first reads the
 * Z-prefixed hidden values and control fields. It then reads each visible field, range-checks
 * numbers and validates dates, and passes each accepted or reset value to AssignAttri. On a GET it
 * either loads an existing record in display mode from URL parameters, when the first web
 * parameter is "viewer", or opens the form in insert mode. Both branches call standaloneNotModal,
 * and only the GET branches go on to standaloneModal.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Webpanels;

namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionexp : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before the form is processed. Its branch is chosen by the HTTP
      /// method: POST reads every posted field into the A attributes, and any other method sets
      /// Gx_mode from the URL. An invalid field does not stop the reading, so every error in the
      /// post is collected in one pass.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Sets the context flag to 1 before the defaults are assigned and any field is read.
         context.wbGlbDoneStart = 1;
         // Defaults are applied first so that every value read below overwrites them rather than
         // being overwritten by them.
         assign_properties_default( ) ;
         // StrCmp returns 0 only on an exact match, so a GET, or any method other than the literal
         // "POST", takes the else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z-prefixed values come straight from hidden request fields and get no range or
            // date check, unlike the visible fields further down.
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // Numeric hidden values are parsed with CToN using "." and "," as the separator
            // arguments, then cast to the column type; the int and short casts drop any fraction.
            Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
            Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
            Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
            // Hidden dates are parsed with date format 0, while the visible date fields below are
            // checked and parsed with format 2.
            Z480CatTramitesDUVarianteVersionAltaFecha = context.localUtil.CToD( cgiGet( "Z480CatTramitesDUVarianteVersionAltaFecha"), 0);
            Z1520CatTramitesDUVarVersionTieneCosto = cgiGet( "Z1520CatTramitesDUVarVersionTieneCosto");
            Z475CatTramitesDUVarVersionDatoCalculo = cgiGet( "Z475CatTramitesDUVarVersionDatoCalculo");
            Z1096CatTramitesDUVarVersionSancionDatoCalculo = cgiGet( "Z1096CatTramitesDUVarVersionSancionDatoCalculo");
            Z476CatTramitesDUVarVersionNumeroUMAS = context.localUtil.CToN( cgiGet( "Z476CatTramitesDUVarVersionNumeroUMAS"), ".", ",");
            Z477CatTramitesDUVarVersionMontoFijo = context.localUtil.CToN( cgiGet( "Z477CatTramitesDUVarVersionMontoFijo"), ".", ",");
            Z478CatTramitesDUVarVersionMontoVariable = context.localUtil.CToN( cgiGet( "Z478CatTramitesDUVarVersionMontoVariable"), ".", ",");
            Z828CatTramitesDUVarVersionPorcentaje = context.localUtil.CToN( cgiGet( "Z828CatTramitesDUVarVersionPorcentaje"), ".", ",");
            Z916CatTramitesDUVarVersionMontoMinimo = context.localUtil.CToN( cgiGet( "Z916CatTramitesDUVarVersionMontoMinimo"), ".", ",");
            Z917CatTramitesDUVarVersionMontoMaximo = context.localUtil.CToN( cgiGet( "Z917CatTramitesDUVarVersionMontoMaximo"), ".", ",");
            Z1097CatTramitesDUVarVersionSancionMontoMinimo = context.localUtil.CToN( cgiGet( "Z1097CatTramitesDUVarVersionSancionMontoMinimo"), ".", ",");
            Z1098CatTramitesDUVarVersionSancionMontoMaximo = context.localUtil.CToN( cgiGet( "Z1098CatTramitesDUVarVersionSancionMontoMaximo"), ".", ",");
            Z473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "Z473CatTramitesDUVarVersionVigIniFecha"), 0);
            Z474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "Z474CatTramitesDUVarVersionVigFinFecha"), 0);
            Z479CatTramitesDUVarVersionClaveCatastralSiNo = cgiGet( "Z479CatTramitesDUVarVersionClaveCatastralSiNo");
            Z481CatTramitesDUVarVersionUltimoRequisito = (short)(context.localUtil.CToN( cgiGet( "Z481CatTramitesDUVarVersionUltimoRequisito"), ".", ","));
            Z721CatTramitesDUVarVersionEstatus = cgiGet( "Z721CatTramitesDUVarVersionEstatus");
            Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = cgiGet( "Z799CatTramitesDUVarVersionTpoFirmaCriptoforma");
            // IsConfirmed and IsModified come back from the client as numbers and are cast to
            // short.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // Gx_mode is read here from "Mode" and read again a few lines down from "vMODE"; the
            // later read is the value that remains.
            Gx_mode = cgiGet( "Mode");
            // The two counters named nRC_GXsfl_154 and nRC_GXsfl_165 are restored from the post as
            // ints.
            nRC_GXsfl_154 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_154"), ".", ","));
            nRC_GXsfl_165 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_165"), ".", ","));
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
            A461CatTramitesDUDescripcion = cgiGet( "CATTRAMITESDUDESCRIPCION");
            // The description is marked as present (not null) as soon as it is read, even when the
            // posted text is empty.
            n461CatTramitesDUDescripcion = false;
            Gx_mode = cgiGet( "vMODE");
            A405RequisitosDescripcion = cgiGet( "REQUISITOSDESCRIPCION");
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The dynamic combo gets its Name before its CurrentValue so the posted selection is
            // tied to the right control.
            dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
            dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
            // The procedure id is parsed with NumberUtil.Val and has no range check, unlike the
            // variant and version ids that follow.
            A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Accepts only 0 through 999, matching the three-digit display below. For example,
            // "1000" fails, an error is queued and the variant id is reset to 0, while "12" is
            // stored as 12. The posted text is parsed once for each bound.
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
            {
               // Each failed field follows the same steps: a level-1 message bound to the field
               // name, AnyError set to 1, focus moved to that control, wbErr set, and the
               // attribute reset to zero.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A460CatTramitesDUVarianteID = 0;
               // Even after a failure the id is flagged as not null, so the stored value is 0
               // rather than null.
               n460CatTramitesDUVarianteID = false;
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
            else
            {
               // The short cast cannot overflow here because the value has already passed the 0 to
               // 999 check.
               A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
               n460CatTramitesDUVarianteID = false;
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
            // Same 0 to 999 rule for the version id, with the same reset to 0 on failure.
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEVERSIONID");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarianteVersionId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A472CatTramitesDUVarianteVersionId = 0;
               n472CatTramitesDUVarianteVersionId = false;
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            }
            else
            {
               A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
               n472CatTramitesDUVarianteVersionId = false;
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            }
            // The variant description is taken as posted, with no length or content check.
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // VCDate returning 0 means the text is not a valid date in format 2; the field is then
            // cleared instead of parsed.
            if ( context.localUtil.VCDate( cgiGet( edtCatTramitesDUVarianteVersionAltaFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "CATTRAMITESDUVARIANTEVERSIONALTAFECHA");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // DateTime.MinValue stands in for an empty date. The "99/99/99" picture shows the
               // creation date with a two-digit year, while the validity dates below use
               // "99/99/9999".
               A480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
               AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
            }
            else
            {
               A480CatTramitesDUVarianteVersionAltaFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarianteVersionAltaFecha_Internalname), 2);
               AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
            }
            cmbCatTramitesDUVarVersionTieneCosto.Name = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
            cmbCatTramitesDUVarVersionTieneCosto.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionTieneCosto_Internalname);
            // The null flag is set to false when the value is read, then recomputed: blank or
            // all-space text marks the field as null.
            A1520CatTramitesDUVarVersionTieneCosto = cgiGet( cmbCatTramitesDUVarVersionTieneCosto_Internalname);
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            // RTrim before the empty test makes "   " count as null, the same as "".
            n1520CatTramitesDUVarVersionTieneCosto = (String.IsNullOrEmpty(StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto)) ? true : false);
            cmbCatTramitesDUVarVersionDatoCalculo.Name = cmbCatTramitesDUVarVersionDatoCalculo_Internalname;
            cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionDatoCalculo_Internalname);
            // This combo has no null flag, so an empty selection is kept as an empty string.
            A475CatTramitesDUVarVersionDatoCalculo = cgiGet( cmbCatTramitesDUVarVersionDatoCalculo_Internalname);
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            cmbCatTramitesDUVarVersionSancionDatoCalculo.Name = cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname;
            cmbCatTramitesDUVarVersionSancionDatoCalculo.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname);
            A1096CatTramitesDUVarVersionSancionDatoCalculo = cgiGet( cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname);
            n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
            AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
            // Same rule as the cost combo: an empty or all-space selection is flagged as null.
            n1096CatTramitesDUVarVersionSancionDatoCalculo = (String.IsNullOrEmpty(StringUtil.RTrim( A1096CatTramitesDUVarVersionSancionDatoCalculo)) ? true : false);
            // Accepts 0 through 999999.9999; anything negative, or "1000000" and above, is
            // rejected and reset to 0. LTrimStr with 11 and 4 formats the echoed value as 11
            // characters with 4 decimals.
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionNumeroUMAS_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionNumeroUMAS_Internalname), ".", ",") > 999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONNUMEROUMAS");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarVersionNumeroUMAS_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A476CatTramitesDUVarVersionNumeroUMAS = 0;
               AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            }
            else
            {
               A476CatTramitesDUVarVersionNumeroUMAS = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionNumeroUMAS_Internalname), ".", ",");
               AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            }
            // Same bounds and reset for the fixed amount. These amount fields carry no null flag,
            // so 0 is stored as 0.
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoFijo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoFijo_Internalname), ".", ",") > 999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOFIJO");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarVersionMontoFijo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A477CatTramitesDUVarVersionMontoFijo = 0;
               AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            }
            else
            {
               A477CatTramitesDUVarVersionMontoFijo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoFijo_Internalname), ".", ",");
               AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            }
            // This calculated value is read without any range check and is echoed with 2 decimals
            // rather than 4.
            A1511CatTramitesDUvarVersionUMASCalculo = context.localUtil.CToN( cgiGet( edtCatTramitesDUvarVersionUMASCalculo_Internalname), ".", ",");
            AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrimStr( A1511CatTramitesDUvarVersionUMASCalculo, 11, 2));
            // Same 0 to 999999.9999 rule for the variable amount.
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoVariable_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoVariable_Internalname), ".", ",") > 999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOVARIABLE");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarVersionMontoVariable_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A478CatTramitesDUVarVersionMontoVariable = 0;
               AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            }
            else
            {
               A478CatTramitesDUVarVersionMontoVariable = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoVariable_Internalname), ".", ",");
               AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            }
            // The percentage is limited to 0 through 999.99. For example, "150.5" passes, and
            // "1000" or "-1" is rejected and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionPorcentaje_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionPorcentaje_Internalname), ".", ",") > 999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONPORCENTAJE");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarVersionPorcentaje_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A828CatTramitesDUVarVersionPorcentaje = 0;
               n828CatTramitesDUVarVersionPorcentaje = false;
               AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
            }
            else
            {
               A828CatTramitesDUVarVersionPorcentaje = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionPorcentaje_Internalname), ".", ",");
               n828CatTramitesDUVarVersionPorcentaje = false;
               AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
            }
            // After either branch a zero percentage is flagged as null. A typed "0" and a rejected
            // value both end up null, while "15.5" stays non-null.
            n828CatTramitesDUVarVersionPorcentaje = ((Convert.ToDecimal(0)==A828CatTramitesDUVarVersionPorcentaje) ? true : false);
            // Minimum and maximum amounts have a wider range, 0 through 999999999.9999, echoed as
            // 14 characters with 4 decimals.
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMinimo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMinimo_Internalname), ".", ",") > 999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOMINIMO");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarVersionMontoMinimo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A916CatTramitesDUVarVersionMontoMinimo = 0;
               n916CatTramitesDUVarVersionMontoMinimo = false;
               AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            }
            else
            {
               A916CatTramitesDUVarVersionMontoMinimo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMinimo_Internalname), ".", ",");
               n916CatTramitesDUVarVersionMontoMinimo = false;
               AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            }
            // As with the percentage, a minimum of exactly 0 is stored as null.
            n916CatTramitesDUVarVersionMontoMinimo = ((Convert.ToDecimal(0)==A916CatTramitesDUVarVersionMontoMinimo) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMaximo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMaximo_Internalname), ".", ",") > 999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOMAXIMO");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarVersionMontoMaximo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A917CatTramitesDUVarVersionMontoMaximo = 0;
               n917CatTramitesDUVarVersionMontoMaximo = false;
               AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            }
            else
            {
               A917CatTramitesDUVarVersionMontoMaximo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMaximo_Internalname), ".", ",");
               n917CatTramitesDUVarVersionMontoMaximo = false;
               AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            }
            // A maximum of 0 is likewise flagged as null after the check.
            n917CatTramitesDUVarVersionMontoMaximo = ((Convert.ToDecimal(0)==A917CatTramitesDUVarVersionMontoMaximo) ? true : false);
            // The sanction amounts are the only checked numbers here that accept negatives. Their
            // bounds are -9999999999.99 and 99999999999.99, and they are echoed with 2 decimals.
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname), ".", ",") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname), ".", ",") > 99999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONSANCIONMONTOMINIMO");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1097CatTramitesDUVarVersionSancionMontoMinimo = 0;
               n1097CatTramitesDUVarVersionSancionMontoMinimo = false;
               AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 14, 2));
            }
            else
            {
               A1097CatTramitesDUVarVersionSancionMontoMinimo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname), ".", ",");
               n1097CatTramitesDUVarVersionSancionMontoMinimo = false;
               AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 14, 2));
            }
            // A sanction minimum of 0 becomes null; any non-zero value, negative ones included,
            // stays non-null.
            n1097CatTramitesDUVarVersionSancionMontoMinimo = ((Convert.ToDecimal(0)==A1097CatTramitesDUVarVersionSancionMontoMinimo) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname), ".", ",") < Convert.ToDecimal( -9999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname), ".", ",") > 99999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONSANCIONMONTOMAXIMO");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1098CatTramitesDUVarVersionSancionMontoMaximo = 0;
               n1098CatTramitesDUVarVersionSancionMontoMaximo = false;
               AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 14, 2));
            }
            else
            {
               A1098CatTramitesDUVarVersionSancionMontoMaximo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname), ".", ",");
               n1098CatTramitesDUVarVersionSancionMontoMaximo = false;
               AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 14, 2));
            }
            // The same zero-means-null rule applies to the sanction maximum.
            n1098CatTramitesDUVarVersionSancionMontoMaximo = ((Convert.ToDecimal(0)==A1098CatTramitesDUVarVersionSancionMontoMaximo) ? true : false);
            // The validity start date is validated with format 2. On failure it is cleared to
            // DateTime.MinValue and shown with a four-digit year picture.
            if ( context.localUtil.VCDate( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia Inicial"}), 1, "CATTRAMITESDUVARVERSIONVIGINIFECHA");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarVersionVigIniFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
               AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            }
            else
            {
               A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
               AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            }
            // The validity end date is checked the same way. Nothing here compares it with the
            // start date.
            if ( context.localUtil.VCDate( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia Final"}), 1, "CATTRAMITESDUVARVERSIONVIGFINFECHA");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarVersionVigFinFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
               AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            }
            else
            {
               A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
               AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            }
            // The yes/no combo value is copied as posted and has no null flag.
            cmbCatTramitesDUVarVersionClaveCatastralSiNo.Name = cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname;
            cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname);
            A479CatTramitesDUVarVersionClaveCatastralSiNo = cgiGet( cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname);
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
            // The last-requirement counter must lie in 0 through 999 and resets to 0 on failure,
            // like the ids above.
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionUltimoRequisito_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionUltimoRequisito_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONULTIMOREQUISITO");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarVersionUltimoRequisito_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A481CatTramitesDUVarVersionUltimoRequisito = 0;
               AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
            }
            else
            {
               A481CatTramitesDUVarVersionUltimoRequisito = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionUltimoRequisito_Internalname), ".", ","));
               AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
            }
            // The status combo and the signature-type combo are copied as posted, with no
            // validation.
            cmbCatTramitesDUVarVersionEstatus.Name = cmbCatTramitesDUVarVersionEstatus_Internalname;
            cmbCatTramitesDUVarVersionEstatus.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionEstatus_Internalname);
            A721CatTramitesDUVarVersionEstatus = cgiGet( cmbCatTramitesDUVarVersionEstatus_Internalname);
            AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
            cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Name = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname;
            cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname);
            A799CatTramitesDUVarVersionTpoFirmaCriptoforma = cgiGet( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname);
            AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            // The last-participant counter is parsed and cast to int without a range check and is
            // echoed as up to 6 digits.
            A699CatTramiteVarianteVersionUltimoParticipante = (int)(context.localUtil.CToN( cgiGet( edtCatTramiteVarianteVersionUltimoParticipante_Internalname), ".", ","));
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0));
            // GXKey is obtained by passing the GX_SESSION_ID cookie and the server key to
            // Decrypt64.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Called only after every field has been read, so it works with the posted values and
            // not the defaults.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET, standaloneNotModal runs before the mode is chosen, the reverse of the POST
            // order where the fields are read first.
            standaloneNotModal( ) ;
            // The literal "viewer" as first web parameter opens an existing record read-only; any
            // other value opens an empty insert form.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // The four key parts are taken from GetNextPar in a fixed order: source code,
               // procedure id, variant id, version id. The URL must list them in that same order.
               // Unlike the posted path, these values are not upper-cased or range-checked.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n460CatTramitesDUVarianteID = false;
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n472CatTramitesDUVarianteVersionId = false;
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               // Called only after all four key parts are set, since they are the values it works
               // with.
               getEqualNoModal( ) ;
               // Gx_mode is set to "DSP" again after getEqualNoModal, so whatever that call leaves
               // in the mode is replaced by display mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled for display mode before standaloneModal runs.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Insert mode reads no key parameters, so the key attributes keep the values given
               // by assign_properties_default.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // standaloneModal runs last in both GET branches, after Gx_mode has its final
               // value.
               standaloneModal( ) ;
            }
         }
      }
   }
}
