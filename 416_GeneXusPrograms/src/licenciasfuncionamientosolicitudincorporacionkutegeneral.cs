/*
 * Keeps this web component's drop-down controls (the cmb combo boxes and the dyn dynamic lists)
 * consistent with the attribute values they show. It also refreshes the component and sets its
 * formula values. fix_multi_value_controls handles each control in the same two steps: when the
 * control has items, the bound A-attribute is passed through the control's getValidValue and the
 * result is sent to the client with AssignAttri; on an Ajax request, the control's CurrentValue is
 * then set from that attribute and its item list is sent as the "Values" property. Refresh sends
 * the integrity hashes around RFGE2, and initialize_formulas sets the program-name variable and
 * clears the context error code. All of them share sPrefix, the A-attributes, some n-flags and the
 * controls declared elsewhere in this partial class.
 */
using System;
using System.Drawing.Drawing2D;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.XML;
using GeneXus.Services;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs
{
   public partial class licenciasfuncionamientosolicitudincorporacionkutegeneral : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs one fixed pair of blocks per control, in a fixed order. First the attribute is
      /// checked against the control, then the control is rebuilt from the attribute. Reordering
      /// the two blocks for one control would let the client see the value from before the check.
      /// String attributes pass straight through getValidValue. Numeric attributes go to text and
      /// back: Str, then Trim, then getValidValue, then NumberUtil.Val, then a cast. The method
      /// returns nothing. Its whole effect is the changed fields and the AssignAttri and AssignProp
      /// calls.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Skips the check when the combo has no items. With an empty list the attribute keeps
         // whatever value it already had and is not sent by AssignAttri.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.ItemCount > 0 )
         {
            // Whatever getValidValue returns replaces the attribute outright, so it can differ
            // from what the user or the record supplied. Every later use in this request sees the
            // replaced value.
            A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.getValidValue(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
            // The third argument is the attribute's own name as a string, and the value is sent as
            // a string too. A renamed attribute would need this literal changed in step with it.
            AssignAttri(sPrefix, false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
         }
         // This test does not depend on ItemCount, so on Ajax requests the control is rebuilt even
         // when the check above was skipped. In that case it is rebuilt from the attribute's
         // earlier value.
         if ( context.isAjaxRequest( ) )
         {
            // RTrim strips the trailing padding that a fixed-length character attribute may carry,
            // so the value can match an item's value text. Numeric controls use Trim of Str
            // instead.
            cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.CurrentValue = StringUtil.RTrim( A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
            // The whole item list goes to the client as JavaScript source under the "Values"
            // property, not just the selected value. The final true argument is passed the same
            // way in every such call in this method.
            AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.ToJavascriptSource(), true);
         }
         // The dynamic list for TiposZonasId follows the same pattern, but its attribute is an
         // int, so the text conversions below are needed.
         if ( dynTiposZonasId.ItemCount > 0 )
         {
            // Str(value, 8, 0) formats the number eight wide with no decimals, and Trim drops the
            // leading blanks. Traced: 5 becomes "       5", then "5". getValidValue("5") returns a
            // string, which Val parses with "." as the decimal separator and which is cast back to
            // int. A value wider than eight digits would not fit that format.
            A1134TiposZonasId = (int)(NumberUtil.Val( dynTiposZonasId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1134TiposZonasId), 8, 0))), "."));
            // LTrimStr with the same width and decimals gives the client the value text without
            // leading blanks. For 5 that is "5".
            AssignAttri(sPrefix, false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // CurrentValue takes the same trimmed eight-wide text used in the check. The selected
            // item is therefore found by its key text, such as "5", not by a padded form.
            dynTiposZonasId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1134TiposZonasId), 8, 0));
            AssignProp(sPrefix, false, dynTiposZonasId_Internalname, "Values", dynTiposZonasId.ToJavascriptSource(), true);
         }
         // The Riesgo combo is handled like the Tipo combo. The difference is that it also clears
         // its companion n1210 flag when the check runs.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.ItemCount > 0 )
         {
            A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.getValidValue(A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
            // The n1210 flag is cleared only inside this ItemCount branch. Only some attributes in
            // this method have such a flag: Riesgo, TieneClaveCatastral, IsMatriz,
            // IsSucursalLicencia, OpcHorario, AplicaINAPAM and CobrarLicencia. The others are
            // assigned with no flag change.
            n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = false;
            AssignAttri(sPrefix, false, "A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.CurrentValue = StringUtil.RTrim( A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
            AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.ToJavascriptSource(), true);
         }
         if ( dynTiposEstablecimientosId.ItemCount > 0 )
         {
            // Same eight-digit int conversion as TiposZonasId. Traced: 12 becomes "      12", then
            // "12", is checked by getValidValue, and Val gives 12.
            A1133TiposEstablecimientosId = (int)(NumberUtil.Val( dynTiposEstablecimientosId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1133TiposEstablecimientosId), 8, 0))), "."));
            AssignAttri(sPrefix, false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynTiposEstablecimientosId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1133TiposEstablecimientosId), 8, 0));
            AssignProp(sPrefix, false, dynTiposEstablecimientosId_Internalname, "Values", dynTiposEstablecimientosId.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.ItemCount > 0 )
         {
            // Clearing n1209 here mirrors the Riesgo branch. It happens only when the combo has
            // items.
            A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.getValidValue(A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
            n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = false;
            AssignAttri(sPrefix, false, "A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.CurrentValue = StringUtil.RTrim( A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
            AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.ItemCount > 0 )
         {
            A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.getValidValue(A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
            n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
            AssignAttri(sPrefix, false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.CurrentValue = StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
            AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.ItemCount > 0 )
         {
            A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.getValidValue(A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
            n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
            AssignAttri(sPrefix, false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.CurrentValue = StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
            AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.ToJavascriptSource(), true);
         }
         if ( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.ItemCount > 0 )
         {
            // Localidad is a dynamic list bound to a string attribute, so no numeric conversion is
            // done. The value goes through getValidValue as is, and later RTrim is used rather
            // than Str.
            A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.getValidValue(A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
            AssignAttri(sPrefix, false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.CurrentValue = StringUtil.RTrim( A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
            AssignProp(sPrefix, false, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname, "Values", dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.ToJavascriptSource(), true);
         }
         if ( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.ItemCount > 0 )
         {
            // Colonia is handled exactly like Localidad: the string passes straight through, and
            // no flag is touched.
            A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.getValidValue(A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
            AssignAttri(sPrefix, false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.CurrentValue = StringUtil.RTrim( A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
            AssignProp(sPrefix, false, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname, "Values", dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.ToJavascriptSource(), true);
         }
         if ( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.ItemCount > 0 )
         {
            // The GiroComercialPrincipalId key is an int and uses the same eight-wide round trip
            // as the other id lists. Traced: 304 becomes "     304", then "304", then 304 after
            // Val and the int cast.
            A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0))), "."));
            AssignAttri(sPrefix, false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0));
            AssignProp(sPrefix, false, dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname, "Values", dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.ItemCount > 0 )
         {
            // ConVentaAlcohol is a plain string combo with no companion flag.
            A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.getValidValue(A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
            AssignAttri(sPrefix, false, "A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.CurrentValue = StringUtil.RTrim( A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
            AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.ItemCount > 0 )
         {
            // This level is a short and is formatted only two wide, so Str(value, 2, 0) handles
            // values up to 99. Traced: 3 becomes " 3", then "3", is checked by getValidValue, is
            // parsed by Val and is cast back to short 3.
            A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0))), "."));
            // The client copy uses LTrimStr at the same width of two, so 3 is sent as "3".
            AssignAttri(sPrefix, false, "A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // The selected entry is matched on the same two-wide trimmed text, "3" in the example,
            // used in the check above.
            cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
            AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.ItemCount > 0 )
         {
            // OpcHorario resets its n1214 flag when it is checked, like the other flagged combos.
            A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.getValidValue(A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
            n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = false;
            AssignAttri(sPrefix, false, "A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.CurrentValue = StringUtil.RTrim( A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
            AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.ItemCount > 0 )
         {
            // AplicaINAPAM follows the flagged-string pattern with n1853.
            A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.getValidValue(A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
            n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = false;
            AssignAttri(sPrefix, false, "A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM", A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.CurrentValue = StringUtil.RTrim( A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
            AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.ItemCount > 0 )
         {
            // CobrarBasura has no flag, while CobrarLicencia further down does. The two branches
            // must stay different.
            A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.getValidValue(A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
            AssignAttri(sPrefix, false, "A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.CurrentValue = StringUtil.RTrim( A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
            AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.ItemCount > 0 )
         {
            // The Status value is also forced through getValidValue whenever the combo has items,
            // so a stored status outside the list is replaced before it is sent.
            A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.getValidValue(A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
            AssignAttri(sPrefix, false, "A1156LicenciasFuncionamientoSolicitudIncorporacionStatus", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.CurrentValue = StringUtil.RTrim( A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
            AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.ItemCount > 0 )
         {
            // NivelControl is the second two-digit short, converted exactly like NivelAlcohol.
            A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0))), "."));
            AssignAttri(sPrefix, false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
            AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.ItemCount > 0 )
         {
            // CobrarLicencia clears n1199 inside the ItemCount branch.
            A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.getValidValue(A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
            n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = false;
            AssignAttri(sPrefix, false, "A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.CurrentValue = StringUtil.RTrim( A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
            AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ItemCount > 0 )
         {
            // TipoPersona is the last control handled. It is a string combo with no flag.
            A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.getValidValue(A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
            AssignAttri(sPrefix, false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
            // This is the last client update in the method. Nothing is returned, so a caller
            // depends only on the side effects built up across all the controls.
            AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// The hashes are sent in a fixed order around the refresh. The header hashes go first, then
      /// RFGE2 runs, then the footer hashes follow, but only in full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         // Sent before RFGE2 so the header hashes leave ahead of any output that RFGE2 produces.
         send_integrity_hashes( ) ;
         // RFGE2 is declared elsewhere in this partial class. Refresh just calls it between the
         // two hash steps.
         RFGE2 ();
         // Outside full Ajax mode, no footer hashes are sent by this method.
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets values that do not depend on user input. It needs to run before code that reads
      /// AV14Pgmname or checks context.Gx_err.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV14Pgmname = "LicenciasFuncionamientoSolicitudIncorporacionLandadorGeneral";
         // Resets the shared context error code to zero, so any error left over from earlier work
         // on the same context is cleared at this point.
         context.Gx_err = 0;
      }
   }

}
