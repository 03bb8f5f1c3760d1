/*
 * Puts a form's list controls (two dynamic lists, five combo boxes) and seven day-of-week booleans
 * back in step with the attribute values bound to them, then draws the form. Draw turns off output
 * on Ajax requests. Unless a redirect is pending, it disables standard buttons, sets enabled
 * states and the caption, and renders the controls. Only after that does it call
 * fix_multi_value_controls, so each control's item list is already built when the bound values are
 * checked against it. The attributes and controls are fields of the class shared across both
 * methods.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocitapattern : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// For each list control that has items, replaces the bound attribute with what getValidValue
      /// returns for its current value and pushes the result to the client with AssignAttri. On
      /// Ajax requests it also sets the control's CurrentValue and sends its whole value list as
      /// the "Values" property, even when the list is empty.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynSolicitudInventarioCitaAgrupadorId.ItemCount > 0 )
         {
            // The long is formatted with width 16 and 0 decimals, trimmed, checked against the
            // list, then parsed back with "." as the decimal separator. For example, 42 becomes
            // "42", and if that entry is returned it parses back to 42; LTrimStr then sends "42"
            // to the client.
            A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( dynSolicitudInventarioCitaAgrupadorId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0))), "."));
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // The value is formatted the same way as in the check above, so the selected entry on
            // the client matches the attribute text exactly.
            dynSolicitudInventarioCitaAgrupadorId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            AssignProp("", false, dynSolicitudInventarioCitaAgrupadorId_Internalname, "Values", dynSolicitudInventarioCitaAgrupadorId.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudInventarioCitaTipoCalendario.ItemCount > 0 )
         {
            // A character attribute is passed straight to getValidValue, with no numeric
            // formatting or parsing in between.
            A2025SolicitudInventarioCitaTipoCalendario = cmbSolicitudInventarioCitaTipoCalendario.getValidValue(A2025SolicitudInventarioCitaTipoCalendario);
            AssignAttri("", false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
         }
         if ( context.isAjaxRequest( ) )
         {
            // RTrim removes trailing blanks from the attribute before it is set as the control's
            // CurrentValue.
            cmbSolicitudInventarioCitaTipoCalendario.CurrentValue = StringUtil.RTrim( A2025SolicitudInventarioCitaTipoCalendario);
            AssignProp("", false, cmbSolicitudInventarioCitaTipoCalendario_Internalname, "Values", cmbSolicitudInventarioCitaTipoCalendario.ToJavascriptSource(), true);
         }
         if ( dynSolicitudInventarioCitaCveTIpoCalendario.ItemCount > 0 )
         {
            A2023SolicitudInventarioCitaCveTIpoCalendario = dynSolicitudInventarioCitaCveTIpoCalendario.getValidValue(A2023SolicitudInventarioCitaCveTIpoCalendario);
            // Once the field receives a checked value, its companion n2023 flag is cleared.
            n2023SolicitudInventarioCitaCveTIpoCalendario = false;
            AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynSolicitudInventarioCitaCveTIpoCalendario.CurrentValue = StringUtil.RTrim( A2023SolicitudInventarioCitaCveTIpoCalendario);
            AssignProp("", false, dynSolicitudInventarioCitaCveTIpoCalendario_Internalname, "Values", dynSolicitudInventarioCitaCveTIpoCalendario.ToJavascriptSource(), true);
         }
         // Each of the seven day flags is round-tripped through BoolToStr and StrToBool and then
         // pushed to the client. There is no ItemCount or Ajax condition here, so these run on
         // every call.
         A1817SolicitudInventarioCitaAtencionDia01 = StringUtil.StrToBool( StringUtil.BoolToStr( A1817SolicitudInventarioCitaAtencionDia01));
         AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
         A1818SolicitudInventarioCitaAtencionDia02 = StringUtil.StrToBool( StringUtil.BoolToStr( A1818SolicitudInventarioCitaAtencionDia02));
         AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
         A1819SolicitudInventarioCitaAtencionDia03 = StringUtil.StrToBool( StringUtil.BoolToStr( A1819SolicitudInventarioCitaAtencionDia03));
         AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
         A1820SolicitudInventarioCitaAtencionDia04 = StringUtil.StrToBool( StringUtil.BoolToStr( A1820SolicitudInventarioCitaAtencionDia04));
         AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
         A1821SolicitudInventarioCitaAtencionDia05 = StringUtil.StrToBool( StringUtil.BoolToStr( A1821SolicitudInventarioCitaAtencionDia05));
         AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
         A1822SolicitudInventarioCitaAtencionDia06 = StringUtil.StrToBool( StringUtil.BoolToStr( A1822SolicitudInventarioCitaAtencionDia06));
         AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
         A1823SolicitudInventarioCitaAtencionDia07 = StringUtil.StrToBool( StringUtil.BoolToStr( A1823SolicitudInventarioCitaAtencionDia07));
         AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
         if ( cmbSolicitudInventarioCitaIniciaHora.ItemCount > 0 )
         {
            // Hour values are shorts formatted with width 2 and 0 decimals. For example, 9 becomes
            // "9" after Trim; if the list returns it, it parses back to 9 and is sent as "9".
            A1824SolicitudInventarioCitaIniciaHora = (short)(NumberUtil.Val( cmbSolicitudInventarioCitaIniciaHora.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0))), "."));
            AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaIniciaHora.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0));
            AssignProp("", false, cmbSolicitudInventarioCitaIniciaHora_Internalname, "Values", cmbSolicitudInventarioCitaIniciaHora.ToJavascriptSource(), true);
         }
         // The end hour follows the same short round trip as the start hour, checked only against
         // its own combo box.
         if ( cmbSolicitudInventarioCitaFinalHora.ItemCount > 0 )
         {
            A1825SolicitudInventarioCitaFinalHora = (short)(NumberUtil.Val( cmbSolicitudInventarioCitaFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0))), "."));
            AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0));
            AssignProp("", false, cmbSolicitudInventarioCitaFinalHora_Internalname, "Values", cmbSolicitudInventarioCitaFinalHora.ToJavascriptSource(), true);
         }
         // The second pair of start and end hours repeats the same pattern, each with its own
         // control and its own Ajax push.
         if ( cmbSolicitudInventarioCitaDosInicialHora.ItemCount > 0 )
         {
            A1826SolicitudInventarioCitaDosInicialHora = (short)(NumberUtil.Val( cmbSolicitudInventarioCitaDosInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1826SolicitudInventarioCitaDosInicialHora), 2, 0))), "."));
            AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( (decimal)(A1826SolicitudInventarioCitaDosInicialHora), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaDosInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1826SolicitudInventarioCitaDosInicialHora), 2, 0));
            AssignProp("", false, cmbSolicitudInventarioCitaDosInicialHora_Internalname, "Values", cmbSolicitudInventarioCitaDosInicialHora.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudInventarioCitaDosFinalHora.ItemCount > 0 )
         {
            A1827SolicitudInventarioCitaDosFinalHora = (short)(NumberUtil.Val( cmbSolicitudInventarioCitaDosFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1827SolicitudInventarioCitaDosFinalHora), 2, 0))), "."));
            AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( (decimal)(A1827SolicitudInventarioCitaDosFinalHora), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaDosFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1827SolicitudInventarioCitaDosFinalHora), 2, 0));
            AssignProp("", false, cmbSolicitudInventarioCitaDosFinalHora_Internalname, "Values", cmbSolicitudInventarioCitaDosFinalHora.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Renders the form and then aligns its multi-value controls with the attribute values.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // On Ajax requests the page markup is suppressed. The AssignAttri and AssignProp calls
            // made later still carry the values to the client.
            disableOutput();
         }
         // When gx_redirect reports a redirect, none of the steps below run: nothing is drawn and
         // no values are checked.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            // This must run after DrawControls, because getValidValue and ToJavascriptSource
            // depend on the item lists built while the controls are drawn.
            fix_multi_value_controls();
         }
      }
   }
}
