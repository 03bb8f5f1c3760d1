/*
 * Keeps this page's combo boxes consistent with the record attributes they show. Draw is the
 * drawing step: it stops early when a redirect is pending, prepares buttons, enabled state and
 * caption, renders the controls, and then calls fix_multi_value_controls. That method walks eight
 * combo boxes in a fixed order. For each one it passes the bound attribute through the combo's
 * list of valid values. On Ajax requests it also sends the combo's current value and full value
 * list back to the client.
 */
#pragma warning disable 162
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudrenovacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each combo is handled in two independent steps. The first normalizes the attribute only
      /// when the combo has items. The second, on Ajax requests, runs even for an empty combo.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Periodicidad is a short, but the combo works with strings, so the value makes a round
         // trip. Str(value, 1, 0) formats it with length 1 and no decimals, Trim strips padding,
         // getValidValue checks it against the items, and Val with "." parses the result back to a
         // number. For example, 3 becomes "3", and if "3" is an item it parses back to 3.
         if ( cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.ItemCount > 0 )
         {
            A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0))), "."));
            // AssignAttri publishes the attribute under its name, with the same one-character
            // formatting used above.
            AssignAttri("", false, "A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad", StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0));
         }
         // CurrentValue is rebuilt from the attribute using the same trimmed text that the combo
         // items are compared against. AssignProp then sends the whole item list as JavaScript
         // source under the "Values" property, so the client can refresh both its options and its
         // selection.
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0));
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.ItemCount > 0 )
         {
            // String combos need no conversion, so the attribute goes to getValidValue directly.
            A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.getValidValue(A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
            // The companion n flag is set to false right after the value is assigned, which marks
            // the attribute as holding a value. Every assigned attribute clears its flag except
            // Status and CobrarBasura.
            n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = false;
            AssignAttri("", false, "A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM", A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
         }
         if ( context.isAjaxRequest( ) )
         {
            // RTrim drops trailing blanks, so padded attribute text can match an item's value.
            cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.CurrentValue = StringUtil.RTrim( A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSRCorrientePredialSiNo.ItemCount > 0 )
         {
            A1622LicenciasFuncionamientoSRCorrientePredialSiNo = cmbLicenciasFuncionamientoSRCorrientePredialSiNo.getValidValue(A1622LicenciasFuncionamientoSRCorrientePredialSiNo);
            n1622LicenciasFuncionamientoSRCorrientePredialSiNo = false;
            AssignAttri("", false, "A1622LicenciasFuncionamientoSRCorrientePredialSiNo", A1622LicenciasFuncionamientoSRCorrientePredialSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSRCorrientePredialSiNo.CurrentValue = StringUtil.RTrim( A1622LicenciasFuncionamientoSRCorrientePredialSiNo);
            AssignProp("", false, cmbLicenciasFuncionamientoSRCorrientePredialSiNo_Internalname, "Values", cmbLicenciasFuncionamientoSRCorrientePredialSiNo.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.ItemCount > 0 )
         {
            A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.getValidValue(A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo);
            n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = false;
            AssignAttri("", false, "A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo", A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.CurrentValue = StringUtil.RTrim( A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo);
            AssignProp("", false, cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo_Internalname, "Values", cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.ItemCount > 0 )
         {
            A1624LicenciasFuncionamientoSRCambioPropietarioSiNo = cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.getValidValue(A1624LicenciasFuncionamientoSRCambioPropietarioSiNo);
            n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = false;
            AssignAttri("", false, "A1624LicenciasFuncionamientoSRCambioPropietarioSiNo", A1624LicenciasFuncionamientoSRCambioPropietarioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.CurrentValue = StringUtil.RTrim( A1624LicenciasFuncionamientoSRCambioPropietarioSiNo);
            AssignProp("", false, cmbLicenciasFuncionamientoSRCambioPropietarioSiNo_Internalname, "Values", cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.ToJavascriptSource(), true);
         }
         if ( cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.ItemCount > 0 )
         {
            A1623LicenciasFuncionamientoSRCambioDomicilioSiNo = cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.getValidValue(A1623LicenciasFuncionamientoSRCambioDomicilioSiNo);
            n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = false;
            AssignAttri("", false, "A1623LicenciasFuncionamientoSRCambioDomicilioSiNo", A1623LicenciasFuncionamientoSRCambioDomicilioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.CurrentValue = StringUtil.RTrim( A1623LicenciasFuncionamientoSRCambioDomicilioSiNo);
            AssignProp("", false, cmbLicenciasFuncionamientoSRCambioDomicilioSiNo_Internalname, "Values", cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.ToJavascriptSource(), true);
         }
         // Status has no companion n flag, so the attribute is only normalized and published.
         if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
         {
            A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getValidValue(A1391LicenciasFuncionamientoStatus);
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
            AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Values", cmbLicenciasFuncionamientoStatus.ToJavascriptSource(), true);
         }
         // CobrarBasura is the last combo handled. Like Status, it has no companion n flag.
         if ( cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.ItemCount > 0 )
         {
            A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.getValidValue(A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura);
            AssignAttri("", false, "A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura", A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.CurrentValue = StringUtil.RTrim( A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura);
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.ToJavascriptSource(), true);
         }
      }

      protected void Draw( )
      {
         // On Ajax requests, output is disabled before anything below is drawn.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect reports a redirect, Draw returns at once. In that case no buttons,
         // caption, controls or combo values are produced.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // The order matters. Button and enabled state come first, then the caption, then the
         // controls. fix_multi_value_controls runs last, after DrawControls, so its normalization
         // and Ajax property updates happen once the controls have been rendered.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
         fix_multi_value_controls( ) ;
      }

   }

}
