/*
 * Validates one request record against its related tables and its fixed code lists, and answers
 * single-reference lookups for the page. CheckExtendedTable7I234 runs three keyed cursor lookups
 * on the shared pr_default provider, copies the looked-up columns into page attributes, and then
 * checks each coded field against its allowed values. Every failure adds a message to GX_msglist,
 * sets AnyError to 1 and moves GX_FocusControl, so callers read AnyError afterwards. gxLoad_17,
 * gxLoad_18 and gxLoad_19 each repeat one of those lookups on its own and write a small bracketed
 * response. GetKey7I234 sets RcdFound234 from whether the record's key exists. Each cursor opened
 * with execute is closed by number on the same provider.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.Services;

using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {

      protected void CheckExtendedTable7I234( )
      {
         // Clears the dirty marker and sets Gx_BScreen to 1 before standaloneModal runs, so that
         // call sees the new flag value; AssignAttri publishes it as a one-character string.
         nIsDirty_234 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T007I8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, n2232PersonaAvaluoISAIId, A2232PersonaAvaluoISAIId});
         // A cursor status of 101 is how this code detects that no matching row was found.
         if ( (pr_default.getStatus(6) == 101) )
         {
            // The missing-person error is raised only when both parts of the reference are filled:
            // a CveFteMT that is empty after trimming trailing spaces, or an id of 0, counts as no
            // reference, so no error is raised.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A2232PersonaAvaluoISAIId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Persona Avaluo ISAI'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Copies the first row of the cursor's result buffer into the attribute and sends it to
         // the client state; the cursor stays open until the close below.
         A2373PersonaAvaluoISAINombre = T007I8_A2373PersonaAvaluoISAINombre[0];
         AssignAttri("", false, "A2373PersonaAvaluoISAINombre", A2373PersonaAvaluoISAINombre);
         pr_default.close(6);
         /* Using cursor T007I9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A2226SolicitudAvaluoCatastroPoblacionId});
         // Unlike the person lookup, this reference has no empty-key exemption, so an id of 0 with
         // no matching row still fails.
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Catastro Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(7);
         /* Using cursor T007I10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A223PredioId});
         // Same not-found rule for the property reference, keyed by CveFteMT and PredioId.
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The four property columns are copied together from the same buffer row, and the two
         // numeric columns also carry their null indicators.
         A263PredioCveCatastral = T007I10_A263PredioCveCatastral[0];
         AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
         A310PredioUltimoEjericicioPagado = T007I10_A310PredioUltimoEjericicioPagado[0];
         n310PredioUltimoEjericicioPagado = T007I10_n310PredioUltimoEjericicioPagado[0];
         // Formats the value as a left-trimmed number of up to 4 digits with no decimals; for
         // example 7 becomes "7".
         AssignAttri("", false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0));
         A311PredioUltimoPeriodoPagado = T007I10_A311PredioUltimoPeriodoPagado[0];
         n311PredioUltimoPeriodoPagado = T007I10_n311PredioUltimoPeriodoPagado[0];
         // Same formatting with a 2-digit width; for example 12 becomes "12".
         AssignAttri("", false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0));
         A265PredioStatus = T007I10_A265PredioStatus[0];
         AssignAttri("", false, "A265PredioStatus", A265PredioStatus);
         pr_default.close(8);
         // An unset date (DateTime.MinValue) passes, and so does any date on or after the
         // 1753-01-01 bound; only non-empty dates earlier than that bound fail.
         if ( ! ( (DateTime.MinValue==A2275SolicitudAvaluoAltaFecha) || ( A2275SolicitudAvaluoAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOALTAFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoAltaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The status must be exactly one of N, C, A, E, H or R; an empty value matches none of
         // them and fails.
         if ( ! ( ( StringUtil.StrCmp(A2276SolicitudAvaluoStatus, "N") == 0 ) || ( StringUtil.StrCmp(A2276SolicitudAvaluoStatus, "C") == 0 ) || ( StringUtil.StrCmp(A2276SolicitudAvaluoStatus, "A") == 0 ) || ( StringUtil.StrCmp(A2276SolicitudAvaluoStatus, "E") == 0 ) || ( StringUtil.StrCmp(A2276SolicitudAvaluoStatus, "H") == 0 ) || ( StringUtil.StrCmp(A2276SolicitudAvaluoStatus, "R") == 0 ) ) )
         {
            // Failing checks do not stop the method, so every failing field adds its own message,
            // and the focus ends on the last failing control in this sequence.
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOSTATUS");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoStatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The list includes "", but the IsNullOrEmpty clause on the trimmed value rejects blank
         // input anyway; for example "Rural" passes, while "" or "   " fails.
         if ( ! ( ( StringUtil.StrCmp(A2229SolicitudAvaluoTipoPredio, "Urbano") == 0 ) || ( StringUtil.StrCmp(A2229SolicitudAvaluoTipoPredio, "Rural") == 0 ) || ( StringUtil.StrCmp(A2229SolicitudAvaluoTipoPredio, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A2229SolicitudAvaluoTipoPredio, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A2229SolicitudAvaluoTipoPredio, "Condominio") == 0 ) || ( StringUtil.StrCmp(A2229SolicitudAvaluoTipoPredio, "") == 0 ) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A2229SolicitudAvaluoTipoPredio))) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOTIPOPREDIO");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoTipoPredio_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Yes/no flag: only "S" or "N" passes, and a blank value fails through the IsNullOrEmpty
         // clause.
         if ( ! ( ( StringUtil.StrCmp(A2281SolicitudAvaluoPredioUbicacionComercial, "S") == 0 ) || ( StringUtil.StrCmp(A2281SolicitudAvaluoPredioUbicacionComercial, "N") == 0 ) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A2281SolicitudAvaluoPredioUbicacionComercial))) )
         {
            GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoPredioUbicacionComercial_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same S/N rule as the other flags, with blank rejected.
         if ( ! ( ( StringUtil.StrCmp(A2287SolicitudAvaluoCalculoAutomatico, "S") == 0 ) || ( StringUtil.StrCmp(A2287SolicitudAvaluoCalculoAutomatico, "N") == 0 ) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A2287SolicitudAvaluoCalculoAutomatico))) )
         {
            GX_msglist.addItem("Campo Cálculo automático fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOCALCULOAUTOMATICO");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoCalculoAutomatico_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same S/N rule; each flag reports its own message key and focuses its own combo box.
         if ( ! ( ( StringUtil.StrCmp(A2304SolicitudAvaluoAplicaServicios, "S") == 0 ) || ( StringUtil.StrCmp(A2304SolicitudAvaluoAplicaServicios, "N") == 0 ) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A2304SolicitudAvaluoAplicaServicios))) )
         {
            GX_msglist.addItem("Campo Aplica servicios fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOAPLICASERVICIOS");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoAplicaServicios_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same S/N rule for this flag.
         if ( ! ( ( StringUtil.StrCmp(A2307SolicitudAvaluoSolVigente, "S") == 0 ) || ( StringUtil.StrCmp(A2307SolicitudAvaluoSolVigente, "N") == 0 ) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A2307SolicitudAvaluoSolVigente))) )
         {
            GX_msglist.addItem("Campo Solicitud vigente fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOSOLVIGENTE");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoSolVigente_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same S/N rule for this flag.
         if ( ! ( ( StringUtil.StrCmp(A2311SolicitudAvaluoAplicaTodoAnio, "S") == 0 ) || ( StringUtil.StrCmp(A2311SolicitudAvaluoAplicaTodoAnio, "N") == 0 ) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A2311SolicitudAvaluoAplicaTodoAnio))) )
         {
            GX_msglist.addItem("Campo Se aplica a todo el año fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOAPLICATODOANIO");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoAplicaTodoAnio_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same S/N rule for this flag.
         if ( ! ( ( StringUtil.StrCmp(A2360SolicitudAvaluoISAI, "S") == 0 ) || ( StringUtil.StrCmp(A2360SolicitudAvaluoISAI, "N") == 0 ) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A2360SolicitudAvaluoISAI))) )
         {
            GX_msglist.addItem("Campo Solicitud de ISAI fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOISAI");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoISAI_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Accepts four codes, S, N, O or V, and rejects blank.
         if ( ! ( ( StringUtil.StrCmp(A2358SolicitudAvaluoClasificacionInconsistencia, "S") == 0 ) || ( StringUtil.StrCmp(A2358SolicitudAvaluoClasificacionInconsistencia, "N") == 0 ) || ( StringUtil.StrCmp(A2358SolicitudAvaluoClasificacionInconsistencia, "O") == 0 ) || ( StringUtil.StrCmp(A2358SolicitudAvaluoClasificacionInconsistencia, "V") == 0 ) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A2358SolicitudAvaluoClasificacionInconsistencia))) )
         {
            GX_msglist.addItem("Campo Clasificación de Inconsistencia fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOCLASIFICACIONINCONSISTENCIA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoClasificacionInconsistencia_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Accepts any of 26 three-letter codes compared exactly, and rejects blank through the
         // trimmed-empty clause.
         if ( ! ( ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "STM") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "SMT") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "SCM") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "SMC") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "MVT") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "SUO") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "VMT") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "MVC") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "VMC") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "BIN") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "NCN") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "NCD") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "SIN") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "SID") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "DIC") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "OTR") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "CMT") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "CMC") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "COC") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "NNI") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "FCD") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "CCI") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "IUP") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "FEV") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "FNA") == 0 ) || ( StringUtil.StrCmp(A2359SolicitudAvaluoTipoInconsistencia, "SNA") == 0 ) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A2359SolicitudAvaluoTipoInconsistencia))) )
         {
            GX_msglist.addItem("Campo Tipo de Inconsistencia fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOTIPOINCONSISTENCIA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoTipoInconsistencia_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same S/N rule for this flag.
         if ( ! ( ( StringUtil.StrCmp(A2364SolicitudAvaluoExento, "S") == 0 ) || ( StringUtil.StrCmp(A2364SolicitudAvaluoExento, "N") == 0 ) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A2364SolicitudAvaluoExento))) )
         {
            GX_msglist.addItem("Campo Exento de Pago fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOEXENTO");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoExento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only PEP or PAG passes, and blank fails.
         if ( ! ( ( StringUtil.StrCmp(A2368SolicitudAvaluoEstatusISAI, "PEP") == 0 ) || ( StringUtil.StrCmp(A2368SolicitudAvaluoEstatusISAI, "PAG") == 0 ) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A2368SolicitudAvaluoEstatusISAI))) )
         {
            GX_msglist.addItem("Campo Estatus Pago ISAI fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOESTATUSISAI");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoEstatusISAI_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursor slots 6, 9 and 8 on pr_default by number; slots 6 and 8 are the ones
      /// CheckExtendedTable7I234 executes.
      /// </summary>
      protected void CloseExtendedTableCursors7I234( )
      {
         pr_default.close(6);
         pr_default.close(9);
         pr_default.close(8);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the person name for a CveFteMT and person id and writes it as a bracketed
      /// response: [["name"]] when a row is found, or [["name"],101] when it is not. The same
      /// empty-key exemption as the extended-table check decides whether a not-found also adds an
      /// error message. The null indicator passed to the cursor is the class field
      /// n2232PersonaAvaluoISAIId, not a parameter.
      /// </summary>
      protected void gxLoad_17( String A7CveFteMT ,
                                int A2232PersonaAvaluoISAIId )
      {
         /* Using cursor T007I13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, n2232PersonaAvaluoISAIId, A2232PersonaAvaluoISAIId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A2232PersonaAvaluoISAIId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Persona Avaluo ISAI'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Reads the name from the first buffer row, the same way CheckExtendedTable7I234 does.
         A2373PersonaAvaluoISAINombre = T007I13_A2373PersonaAvaluoISAINombre[0];
         AssignAttri("", false, "A2373PersonaAvaluoISAINombre", A2373PersonaAvaluoISAINombre);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // Wraps the name in double quotes after encoding it with EncodeJSConstant.
         AddString( "\"" + GXUtil.EncodeJSConstant( A2373PersonaAvaluoISAINombre) + "\"")  ;
         AddString( "]") ;
         // The status is read again after writing the value, and the cursor is not closed until
         // the end, so the not-found marker ",101" can still be appended inside the outer
         // brackets.
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(11);
      }

      /// <summary>
      /// Checks that the population reference exists and writes an empty payload: [[]] when it is
      /// found, or [[],101] when it is not, after adding the not-found error. It reuses cursor slot
      /// 7, as the extended-table check does.
      /// </summary>
      protected void gxLoad_18( String A7CveFteMT ,
                                int A2226SolicitudAvaluoCatastroPoblacionId )
      {
         /* Using cursor T007I9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A2226SolicitudAvaluoCatastroPoblacionId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Catastro Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "]") ;
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(7);
      }

      /// <summary>
      /// Looks up the property and writes its cadastral key, last paid year, last paid period and
      /// status as four quoted strings, for example [["key","7","3","status"]], followed by ,101
      /// when no row is found. It uses cursor slot 12 rather than slot 8.
      /// </summary>
      protected void gxLoad_19( String A7CveFteMT ,
                                long A223PredioId )
      {
         /* Using cursor T007I14 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A223PredioId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the same four columns, with their null indicators, that CheckExtendedTable7I234
         // copies from its own cursor.
         A263PredioCveCatastral = T007I14_A263PredioCveCatastral[0];
         AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
         A310PredioUltimoEjericicioPagado = T007I14_A310PredioUltimoEjericicioPagado[0];
         n310PredioUltimoEjericicioPagado = T007I14_n310PredioUltimoEjericicioPagado[0];
         AssignAttri("", false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0));
         A311PredioUltimoPeriodoPagado = T007I14_A311PredioUltimoPeriodoPagado[0];
         n311PredioUltimoPeriodoPagado = T007I14_n311PredioUltimoPeriodoPagado[0];
         AssignAttri("", false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0));
         A265PredioStatus = T007I14_A265PredioStatus[0];
         AssignAttri("", false, "A265PredioStatus", A265PredioStatus);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // The numbers are converted with NToC using "." as the decimal point and are then
         // left-trimmed; the status is right-trimmed before it is encoded.
         AddString( "\"" + GXUtil.EncodeJSConstant( A263PredioCveCatastral) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A265PredioStatus)) + "\"")  ;
         AddString( "]") ;
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(12);
      }

      /// <summary>
      /// Sets RcdFound234 to 1 when a row with this CveFteMT and SolicitudAvaluoId exists, and to 0
      /// when the cursor reports status 101; it reads no columns.
      /// </summary>
      protected void GetKey7I234( )
      {
         /* Using cursor T007I15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A2218SolicitudAvaluoId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound234 = 1;
         }
         else
         {
            RcdFound234 = 0;
         }
         // Closes slot 13 straight away, because only the status is needed.
         pr_default.close(13);
      }

   }

}
