/*
 * Keeps the form's drop-down and combo-box controls in step with the attribute values they show,
 * then draws the page. Draw turns off output for Ajax requests, then does nothing more if a
 * redirect is pending. Otherwise it sets button states, enablement and caption, draws the
 * controls, and calls fix_multi_value_controls last. That method runs through nineteen controls in
 * a fixed order. For each one it replaces the attribute with the control's valid value if the
 * control has items, and on an Ajax request it writes the attribute back into the control and
 * re-sends the control's value list.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles each control in two independent steps: a normalizing step guarded by ItemCount,
      /// and an Ajax refresh step guarded by isAjaxRequest. Because the guards are separate, an
      /// Ajax request with an empty control still refreshes that control from the unchanged
      /// attribute. Controls whose name starts with dyn and controls whose name starts with cmb are
      /// handled the same way here. Only the value conversion differs between them.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // An empty item list skips normalization, so the attribute keeps whatever value it
         // already had.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.ItemCount > 0 )
         {
            // For a string attribute, the value passes straight through getValidValue with no
            // formatting, and the result overwrites the attribute.
            A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.getValidValue(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
            // Publishes the possibly changed value under the attribute's own name. The string
            // value is passed as it is, not trimmed.
            AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
         }
         // This check is repeated after every control rather than done once. The result is a
         // strict interleaving: normalize a control, refresh it, then move on to the next control.
         if ( context.isAjaxRequest( ) )
         {
            // RTrim strips only trailing spaces before the value is set as the control's current
            // value. Leading spaces stay, so the text still compares as the same value.
            cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.CurrentValue = StringUtil.RTrim( A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
            // Re-sends the control's whole value list as JavaScript source under the "Values"
            // property, addressed by the control's internal name, so the client copy matches the
            // server copy.
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.ToJavascriptSource(), true);
         }
         // This is the first of the three integer-keyed lists, along with TiposEstablecimientosId
         // and GiroComercialPrincipalId. All three round-trip through text with width 8 and no
         // decimals.
         if ( dynTiposZonasId.ItemCount > 0 )
         {
            // Converts the integer to text, validates it, and parses it back. For example, 42
            // becomes Str(42, 8, 0) = "      42" padded to 8 characters. Trim gives "42", which
            // goes to getValidValue. Val(result, ".") reads it with "." as the decimal point, and
            // the cast stores 42 again. Any other value that getValidValue returns is parsed the
            // same way.
            A1134TiposZonasId = (int)(NumberUtil.Val( dynTiposZonasId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1134TiposZonasId), 8, 0))), "."));
            // LTrimStr publishes the number as text with its leading padding removed, so 42 is
            // sent as "42" and not "      42".
            AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // Trim is used here instead of RTrim because Str pads numbers on the left. Matching
            // the item text needs those leading spaces removed.
            dynTiposZonasId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1134TiposZonasId), 8, 0));
            AssignProp("", false, dynTiposZonasId_Internalname, "Values", dynTiposZonasId.ToJavascriptSource(), true);
         }
         // This attribute is one of seven that has a paired flag starting with n. The seven are
         // Riesgo, TieneClaveCatastral, IsMatriz, IsSucursalLicencia, OpcHorario, AplicaINAPAM and
         // CobrarLicencia.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.ItemCount > 0 )
         {
            A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.getValidValue(A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
            // The flag is cleared only inside the ItemCount branch. When the list is empty, the
            // flag keeps its earlier state along with the attribute.
            n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = false;
            AssignAttri("", false, "A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.CurrentValue = StringUtil.RTrim( A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.ToJavascriptSource(), true);
         }
         // This block uses the same integer round trip as TiposZonasId: width 8, trimmed, parsed
         // with "." and cast to int.
         if ( dynTiposEstablecimientosId.ItemCount > 0 )
         {
            A1133TiposEstablecimientosId = (int)(NumberUtil.Val( dynTiposEstablecimientosId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1133TiposEstablecimientosId), 8, 0))), "."));
            AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynTiposEstablecimientosId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1133TiposEstablecimientosId), 8, 0));
            AssignProp("", false, dynTiposEstablecimientosId_Internalname, "Values", dynTiposEstablecimientosId.ToJavascriptSource(), true);
         }
         // This block follows the nullable string pattern: validate, clear the paired n flag, and
         // publish.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.ItemCount > 0 )
         {
            A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.getValidValue(A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
            n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = false;
            AssignAttri("", false, "A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.CurrentValue = StringUtil.RTrim( A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.ToJavascriptSource(), true);
         }
         // This string attribute also clears its n flag when normalized, exactly like
         // TieneClaveCatastral above.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.ItemCount > 0 )
         {
            A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.getValidValue(A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
            n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
            AssignAttri("", false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.CurrentValue = StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.ToJavascriptSource(), true);
         }
         // This block also follows the nullable string pattern. The n flag is set to false only
         // when the list has items.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.ItemCount > 0 )
         {
            A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.getValidValue(A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
            n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
            AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.CurrentValue = StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.ToJavascriptSource(), true);
         }
         // This is a dyn list that holds a string value. It goes through getValidValue directly,
         // with no numeric formatting and no n flag.
         if ( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.ItemCount > 0 )
         {
            A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.getValidValue(A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
            AssignAttri("", false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.CurrentValue = StringUtil.RTrim( A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
            AssignProp("", false, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname, "Values", dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.ToJavascriptSource(), true);
         }
         // Same handling as the Localidad list just above: a string value and no nullable flag.
         if ( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.ItemCount > 0 )
         {
            A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.getValidValue(A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
            AssignAttri("", false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.CurrentValue = StringUtil.RTrim( A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
            AssignProp("", false, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname, "Values", dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.ToJavascriptSource(), true);
         }
         // This is the third integer list. Its Str/Val round trip uses width 8, so a value with
         // more than 8 digits does not keep its full text form here.
         if ( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.ItemCount > 0 )
         {
            A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0))), "."));
            AssignAttri("", false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0));
            AssignProp("", false, dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname, "Values", dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.ToJavascriptSource(), true);
         }
         // This is a plain string combo with no n flag. It is normalized and refreshed with RTrim
         // like the other string combos.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.ItemCount > 0 )
         {
            A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.getValidValue(A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
            AssignAttri("", false, "A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.CurrentValue = StringUtil.RTrim( A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.ToJavascriptSource(), true);
         }
         // This is one of two short-typed combos, the other being NivelControl. Both use text
         // width 2 instead of 8.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.ItemCount > 0 )
         {
            // Works like the integer case, but with Str(value, 2, 0) and a cast to short. For
            // example, 3 becomes " 3", Trim gives "3", and after validation Val("3", ".") gives 3.
            A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0))), "."));
            AssignAttri("", false, "A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.ToJavascriptSource(), true);
         }
         // This is a nullable string combo. Its n flag is cleared right after the value is taken.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.ItemCount > 0 )
         {
            A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.getValidValue(A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
            n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = false;
            AssignAttri("", false, "A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.CurrentValue = StringUtil.RTrim( A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.ToJavascriptSource(), true);
         }
         // This block follows the same nullable pattern as OpcHorario: validate the string, clear
         // the n flag, publish.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.ItemCount > 0 )
         {
            A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.getValidValue(A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
            n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = false;
            AssignAttri("", false, "A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM", A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.CurrentValue = StringUtil.RTrim( A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.ToJavascriptSource(), true);
         }
         // This is a non-nullable string combo, handled in the same way as ConVentaAlcohol.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.ItemCount > 0 )
         {
            A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.getValidValue(A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
            AssignAttri("", false, "A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.CurrentValue = StringUtil.RTrim( A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.ToJavascriptSource(), true);
         }
         // The status combo uses the plain string path. No flag is touched, so only the attribute
         // value and the control change.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.ItemCount > 0 )
         {
            A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.getValidValue(A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
            AssignAttri("", false, "A1156LicenciasFuncionamientoSolicitudIncorporacionStatus", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.CurrentValue = StringUtil.RTrim( A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.ToJavascriptSource(), true);
         }
         // This is the second short-typed combo. Its width is 2, matching NivelAlcohol in both Str
         // and LTrimStr.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.ItemCount > 0 )
         {
            // Example: an attribute of 1 is formatted as " 1" and trimmed to "1" for
            // getValidValue. The result is parsed back with Val and narrowed to short.
            A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0))), "."));
            AssignAttri("", false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.ToJavascriptSource(), true);
         }
         // This is the last of the seven nullable string combos. Its n flag is cleared together
         // with the value.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.ItemCount > 0 )
         {
            A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.getValidValue(A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
            n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = false;
            AssignAttri("", false, "A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.CurrentValue = StringUtil.RTrim( A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.ToJavascriptSource(), true);
         }
         // This is the final control in the sequence: a plain string combo with no n flag.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ItemCount > 0 )
         {
            A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.getValidValue(A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
            AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Draws the form in a fixed order: output control first, then the redirect check, then setup
      /// steps, rendering, and finally syncing the controls.
      /// </summary>
      protected void Draw( )
      {
         // For Ajax requests, normal output is disabled before anything else runs. The controls
         // then reach the client only through the AssignAttri and AssignProp calls made later.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect returns true, every drawing step below is skipped, including
         // fix_multi_value_controls. Attributes are then neither normalized nor pushed to the
         // controls.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button state, enablement and caption are all set before DrawControls, so the
            // controls are drawn after these three calls.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Draws the controls before the combo sync. Any attribute changes made by
            // fix_multi_value_controls come after this call within the same request.
            DrawControls( ) ;
            // Runs last in the sequence. It replaces attributes with values accepted by each
            // non-empty control and, on Ajax requests, re-sends each control's value list.
            fix_multi_value_controls( ) ;
         }
      }
   }
}
