/*
 * Draws a license record form and keeps its drop-down controls consistent with the record's field
 * values. Draw disables output on Ajax requests and returns without drawing when a redirect is
 * pending. Otherwise it sets up buttons, enabled state and caption, draws the controls, and
 * finally calls fix_multi_value_controls. That method walks eight combo boxes: for each combo that
 * has items, it replaces the bound field with the value getValidValue returns and reports it
 * through AssignAttri, and on Ajax requests it also pushes the combo's current value and item list
 * to the client through AssignProp.
 */
using System;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class licenciasfuncionamiento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each combo goes through two independent checks in this order. The ItemCount check means an
      /// empty combo leaves its field untouched. The Ajax block does not depend on ItemCount, so on
      /// Ajax requests the client receives the combo's value and items even when no normalization
      /// happened. Because normalization comes first, the client gets the adjusted value rather
      /// than the raw one.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbLicenciasFuncionamientoTipo.ItemCount > 0 )
         {
            // The field is overwritten with whatever the combo's getValidValue returns for its
            // current value. AssignAttri then reports the field under its attribute name.
            A1397LicenciasFuncionamientoTipo = (cmbLicenciasFuncionamientoTipo).getValidValue(A1397LicenciasFuncionamientoTipo);
            AssignAttri("", false, "A1397LicenciasFuncionamientoTipo", A1397LicenciasFuncionamientoTipo);
         }
         if (context.isAjaxRequest())
         {
            // RTrim drops trailing spaces from the field before it becomes the combo's current
            // value. ToJavascriptSource then serializes the combo so AssignProp can send it as the
            // "Values" property.
            cmbLicenciasFuncionamientoTipo.CurrentValue = StringUtil.RTrim( A1397LicenciasFuncionamientoTipo);
            AssignProp("", false, cmbLicenciasFuncionamientoTipo_Internalname, "Values", cmbLicenciasFuncionamientoTipo.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
         {
            A1391LicenciasFuncionamientoStatus = (cmbLicenciasFuncionamientoStatus).getValidValue(A1391LicenciasFuncionamientoStatus);
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         }
         if (context.isAjaxRequest())
         {
            cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
            AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Values", cmbLicenciasFuncionamientoStatus.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoTipoPersona.ItemCount > 0 )
         {
            A1403LicenciasFuncionamientoTipoPersona = (cmbLicenciasFuncionamientoTipoPersona).getValidValue(A1403LicenciasFuncionamientoTipoPersona);
            AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
         }
         if (context.isAjaxRequest())
         {
            cmbLicenciasFuncionamientoTipoPersona.CurrentValue = StringUtil.RTrim( A1403LicenciasFuncionamientoTipoPersona);
            AssignProp("", false, cmbLicenciasFuncionamientoTipoPersona_Internalname, "Values", cmbLicenciasFuncionamientoTipoPersona.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoEstablecimientoNivelControl.ItemCount > 0 )
         {
            // Numeric combos are validated as text and converted back. The short is formatted with
            // Str to two characters and no decimals, trimmed, and passed to getValidValue. The
            // result is parsed by NumberUtil.Val with "." as the decimal separator and cast back
            // to short. For example, a level of 3 is checked as "3" and returns as 3.
            A1434LicenciasFuncionamientoEstablecimientoNivelControl = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoEstablecimientoNivelControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0))), "."));
            // LTrimStr gives the left-trimmed two-digit text form, because AssignAttri takes the
            // value as a string here.
            AssignAttri("", false, "A1434LicenciasFuncionamientoEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0));
         }
         if (context.isAjaxRequest())
         {
            // The numeric value is turned into the same trimmed text used for validation, so it
            // can be compared with the combo's string items.
            cmbLicenciasFuncionamientoEstablecimientoNivelControl.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0));
            AssignProp("", false, cmbLicenciasFuncionamientoEstablecimientoNivelControl_Internalname, "Values", cmbLicenciasFuncionamientoEstablecimientoNivelControl.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.ItemCount > 0 )
         {
            A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = (cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol).getValidValue(A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
            AssignAttri("", false, "A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol", A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
         }
         if (context.isAjaxRequest())
         {
            cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.CurrentValue = StringUtil.RTrim( A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
            AssignProp("", false, cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol_Internalname, "Values", cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.ItemCount > 0 )
         {
            // Same text round trip as the control-level combo: format to two characters, trim,
            // validate, then parse back to short.
            A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0))), "."));
            AssignAttri("", false, "A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0));
         }
         if (context.isAjaxRequest())
         {
            cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0));
            AssignProp("", false, cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol_Internalname, "Values", cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoCobrarBasura.ItemCount > 0 )
         {
            A1443LicenciasFuncionamientoCobrarBasura = (cmbLicenciasFuncionamientoCobrarBasura).getValidValue(A1443LicenciasFuncionamientoCobrarBasura);
            AssignAttri("", false, "A1443LicenciasFuncionamientoCobrarBasura", A1443LicenciasFuncionamientoCobrarBasura);
         }
         if (context.isAjaxRequest())
         {
            cmbLicenciasFuncionamientoCobrarBasura.CurrentValue = StringUtil.RTrim( A1443LicenciasFuncionamientoCobrarBasura);
            AssignProp("", false, cmbLicenciasFuncionamientoCobrarBasura_Internalname, "Values", cmbLicenciasFuncionamientoCobrarBasura.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoCobrarLicencia.ItemCount > 0 )
         {
            A1445LicenciasFuncionamientoCobrarLicencia = (cmbLicenciasFuncionamientoCobrarLicencia).getValidValue(A1445LicenciasFuncionamientoCobrarLicencia);
            AssignAttri("", false, "A1445LicenciasFuncionamientoCobrarLicencia", A1445LicenciasFuncionamientoCobrarLicencia);
         }
         if (context.isAjaxRequest())
         {
            cmbLicenciasFuncionamientoCobrarLicencia.CurrentValue = StringUtil.RTrim( A1445LicenciasFuncionamientoCobrarLicencia);
            AssignProp("", false, cmbLicenciasFuncionamientoCobrarLicencia_Internalname, "Values", cmbLicenciasFuncionamientoCobrarLicencia.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Renders the form unless a redirect has been issued, and fixes up the combo values after
      /// the controls are drawn.
      /// </summary>
      protected void Draw( )
      {
         // On Ajax requests, output is disabled before any drawing. The steps below still run
         // whenever no redirect is pending.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect returns true, every drawing step below is skipped, including the combo
         // fix-up.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Buttons, enabled state and caption are set up before DrawControls runs.
            disable_std_buttons( ) ;
            enableDisable();;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            // Runs after DrawControls, so field normalization and the Ajax refresh of combo values
            // happen once the controls are in place.
            fix_multi_value_controls() ;
         }
      }
	}
}
