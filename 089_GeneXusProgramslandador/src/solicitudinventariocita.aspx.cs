/*
 * Keeps a web form's list controls and checkbox values in step with the attribute values behind
 * them. fix_multi_value_controls handles a dynamic list for the grouping id, a calendar-type combo
 * and eight hour combos. For each one it forces the attribute to a value the control accepts and
 * sends it to the client; on Ajax requests it also resends the control's value list. It normalizes
 * seven day flags and sends them as well. Draw runs the page's drawing steps in a fixed order,
 * ends with that reconciliation, and skips all of them when gx_redirect reports a redirect.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using Artech.Security;
namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocita : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Grouping id behind dynSolicitudInventarioCitaAgrupadorId. It is a long that is formatted
      /// as text with 16 digits and no decimals before being checked against the list, then parsed
      /// back.
      /// </summary>
      private long A1790SolicitudInventarioCitaAgrupadorId ;
      /// <summary>
      /// Client-side name that AssignProp uses when the grouping list's "Values" property is resent
      /// on Ajax requests.
      /// </summary>
      private string dynSolicitudInventarioCitaAgrupadorId_Internalname ;
      /// <summary>
      /// Client-side names of the eight hour combos, used the same way as the grouping list's name
      /// when their value lists are resent during Ajax requests.
      /// </summary>
      private string cmbSolicitudInventarioCitaIniciaHora_Internalname ;
      private string cmbSolicitudInventarioCitaFinalHora_Internalname ;
      private string cmbSolicitudInventarioCitaDosInicialHora_Internalname ;
      private string cmbSolicitudInventarioCitaDosFinalHora_Internalname ;
      private string cmbSolicitudInventarioCitaFinSemanaInicialHora_Internalname ;
      private string cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname ;
      private string cmbSolicitudInventarioCitaFSDosInicialHora_Internalname ;
      private string cmbSolicitudInventarioCitaFSDosFinalHora_Internalname ;
      /// <summary>
      /// Hour combos in four pairs: weekday first range, weekday second range, weekend first range
      /// and weekend second range. Each is bound to a decimal attribute formatted with width 5 and
      /// 2 decimals.
      /// </summary>
      private GXCombobox cmbSolicitudInventarioCitaIniciaHora ;
      private GXCombobox cmbSolicitudInventarioCitaFinalHora ;
      private GXCombobox cmbSolicitudInventarioCitaDosInicialHora ;
      private GXCombobox cmbSolicitudInventarioCitaDosFinalHora ;
      private GXCombobox cmbSolicitudInventarioCitaFinSemanaInicialHora ;
      private GXCombobox cmbSolicitudInventarioCitaFinSemanaFinalHora ;
      private GXCombobox cmbSolicitudInventarioCitaFSDosInicialHora ;
      private GXCombobox cmbSolicitudInventarioCitaFSDosFinalHora ;

      /// <summary>
      /// Reconciles every multi-value control with its attribute, one control after another. If the
      /// control has items, the attribute is replaced by what getValidValue returns for the
      /// attribute's text form, and AssignAttri sends it. Then, only on Ajax requests, CurrentValue
      /// is set from the attribute and the whole list is resent as JavaScript source so the browser
      /// shows the same selection. A control with no items leaves its attribute unchanged but is
      /// still resent on Ajax.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynSolicitudInventarioCitaAgrupadorId.ItemCount > 0 )
         {
            // Round trip example: 42 becomes "42" through Str(..., 16, 0) and Trim, and
            // getValidValue checks that text. Val, with "." as decimal separator, parses it back
            // and the cast returns it to long.
            A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( dynSolicitudInventarioCitaAgrupadorId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0))), "."));
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
         }
         // This block sits outside the ItemCount check, so an empty list is still resent on Ajax
         // requests, carrying the unchanged attribute as its current value.
         if ( context.isAjaxRequest( ) )
         {
            dynSolicitudInventarioCitaAgrupadorId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            AssignProp("", false, dynSolicitudInventarioCitaAgrupadorId_Internalname, "Values", dynSolicitudInventarioCitaAgrupadorId.ToJavascriptSource(), true);
         }
         // The calendar type is a string attribute, so no numeric formatting is involved. Its text
         // goes straight to getValidValue, and RTrim is applied only when it becomes CurrentValue.
         if ( cmbSolicitudInventarioCitaTipoCalendario.ItemCount > 0 )
         {
            A2025SolicitudInventarioCitaTipoCalendario = cmbSolicitudInventarioCitaTipoCalendario.getValidValue(A2025SolicitudInventarioCitaTipoCalendario);
            AssignAttri("", false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaTipoCalendario.CurrentValue = StringUtil.RTrim( A2025SolicitudInventarioCitaTipoCalendario);
            AssignProp("", false, cmbSolicitudInventarioCitaTipoCalendario_Internalname, "Values", cmbSolicitudInventarioCitaTipoCalendario.ToJavascriptSource(), true);
         }
         // Days 01 to 07 have no list control. Each flag is converted to string and back to bool,
         // then sent with AssignAttri, so the client receives all seven flags on every call
         // regardless of ItemCount or Ajax.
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
            // Example: 8.5 formats as " 8.50", Trim gives "8.50", and Val reads it back with "."
            // as separator. The text compared with the combo items therefore always has two
            // decimals, and LTrimStr sends the same two-decimal form.
            A1824SolicitudInventarioCitaIniciaHora = NumberUtil.Val( cmbSolicitudInventarioCitaIniciaHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1824SolicitudInventarioCitaIniciaHora, 5, 2))), ".");
            AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( A1824SolicitudInventarioCitaIniciaHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            // The same two-decimal text becomes CurrentValue, so the resent list selects the item
            // that matches the attribute.
            cmbSolicitudInventarioCitaIniciaHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1824SolicitudInventarioCitaIniciaHora, 5, 2));
            AssignProp("", false, cmbSolicitudInventarioCitaIniciaHora_Internalname, "Values", cmbSolicitudInventarioCitaIniciaHora.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudInventarioCitaFinalHora.ItemCount > 0 )
         {
            A1825SolicitudInventarioCitaFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1825SolicitudInventarioCitaFinalHora, 5, 2))), ".");
            AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( A1825SolicitudInventarioCitaFinalHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1825SolicitudInventarioCitaFinalHora, 5, 2));
            AssignProp("", false, cmbSolicitudInventarioCitaFinalHora_Internalname, "Values", cmbSolicitudInventarioCitaFinalHora.ToJavascriptSource(), true);
         }
         // Second weekday range. It follows the same check, assign and resend pattern as the first
         // range.
         if ( cmbSolicitudInventarioCitaDosInicialHora.ItemCount > 0 )
         {
            A1826SolicitudInventarioCitaDosInicialHora = NumberUtil.Val( cmbSolicitudInventarioCitaDosInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1826SolicitudInventarioCitaDosInicialHora, 5, 2))), ".");
            AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaDosInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
            AssignProp("", false, cmbSolicitudInventarioCitaDosInicialHora_Internalname, "Values", cmbSolicitudInventarioCitaDosInicialHora.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudInventarioCitaDosFinalHora.ItemCount > 0 )
         {
            A1827SolicitudInventarioCitaDosFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaDosFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1827SolicitudInventarioCitaDosFinalHora, 5, 2))), ".");
            AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaDosFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
            AssignProp("", false, cmbSolicitudInventarioCitaDosFinalHora_Internalname, "Values", cmbSolicitudInventarioCitaDosFinalHora.ToJavascriptSource(), true);
         }
         // Weekend ranges begin here. Unlike the weekday hours, each one has a paired n field that
         // is set to false whenever getValidValue supplies its value.
         if ( cmbSolicitudInventarioCitaFinSemanaInicialHora.ItemCount > 0 )
         {
            A2486SolicitudInventarioCitaFinSemanaInicialHora = NumberUtil.Val( cmbSolicitudInventarioCitaFinSemanaInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2))), ".");
            // This n field is cleared only inside the ItemCount branch. When the combo is empty,
            // the flag keeps whatever state it had before.
            n2486SolicitudInventarioCitaFinSemanaInicialHora = false;
            AssignAttri("", false, "A2486SolicitudInventarioCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFinSemanaInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
            AssignProp("", false, cmbSolicitudInventarioCitaFinSemanaInicialHora_Internalname, "Values", cmbSolicitudInventarioCitaFinSemanaInicialHora.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudInventarioCitaFinSemanaFinalHora.ItemCount > 0 )
         {
            A2487SolicitudInventarioCitaFinSemanaFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaFinSemanaFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2))), ".");
            n2487SolicitudInventarioCitaFinSemanaFinalHora = false;
            AssignAttri("", false, "A2487SolicitudInventarioCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFinSemanaFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
            AssignProp("", false, cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname, "Values", cmbSolicitudInventarioCitaFinSemanaFinalHora.ToJavascriptSource(), true);
         }
         // Second weekend range. It uses the same pattern as the first weekend range, including
         // clearing its paired n field.
         if ( cmbSolicitudInventarioCitaFSDosInicialHora.ItemCount > 0 )
         {
            A2490SolicitudInventarioCitaFSDosInicialHora = NumberUtil.Val( cmbSolicitudInventarioCitaFSDosInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2))), ".");
            n2490SolicitudInventarioCitaFSDosInicialHora = false;
            AssignAttri("", false, "A2490SolicitudInventarioCitaFSDosInicialHora", StringUtil.LTrimStr( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFSDosInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
            AssignProp("", false, cmbSolicitudInventarioCitaFSDosInicialHora_Internalname, "Values", cmbSolicitudInventarioCitaFSDosInicialHora.ToJavascriptSource(), true);
         }
         // Last control processed. A new hour combo added here must copy either the weekday form
         // without an n field or the weekend form with one, depending on its group.
         if ( cmbSolicitudInventarioCitaFSDosFinalHora.ItemCount > 0 )
         {
            A2491SolicitudInventarioCitaFSDosFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaFSDosFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2))), ".");
            n2491SolicitudInventarioCitaFSDosFinalHora = false;
            AssignAttri("", false, "A2491SolicitudInventarioCitaFSDosFinalHora", StringUtil.LTrimStr( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFSDosFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
            AssignProp("", false, cmbSolicitudInventarioCitaFSDosFinalHora_Internalname, "Values", cmbSolicitudInventarioCitaFSDosFinalHora.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Renders the form. Output is disabled first on Ajax requests. The remaining steps run only
      /// when gx_redirect reports no redirect.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // The steps run in this order: standard buttons, enabled states, caption, then controls.
         // fix_multi_value_controls runs last, so it reconciles the attribute values left by the
         // earlier steps and its Ajax resends carry those final values.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }
   }
}
