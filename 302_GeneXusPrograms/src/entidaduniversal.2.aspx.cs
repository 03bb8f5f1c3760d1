/*
 * Keeps an entity form's dropdowns in step with their bound attributes when the page is drawn.
 * Draw skips every drawing step when a redirect is pending. Otherwise it sets up buttons, enabled
 * state and caption, draws the controls, and then calls fix_multi_value_controls. That method
 * walks twelve combo boxes in a fixed order: the type, the level and ten level codes. It passes
 * each bound attribute through its combo's getValidValue and republishes it with AssignAttri. On
 * Ajax requests it also sets each combo's current value and sends its item list to the client as a
 * Values property.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class entidaduniversal : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each combo gets two independent checks. The attribute is passed through getValidValue only
      /// when the combo has items. The Ajax refresh runs on every Ajax request, even for a combo
      /// with no items. Both blocks read the same attribute field, so the value refreshed on the
      /// client is the one just checked.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // With no items the attribute is left untouched rather than handed to getValidValue.
         if ( cmbTipoEntidadControl.ItemCount > 0 )
         {
            A488TipoEntidadControl = cmbTipoEntidadControl.getValidValue(A488TipoEntidadControl);
            // AssignAttri reports the possibly changed value under the attribute's name, so the
            // client holds the same value as the server.
            AssignAttri("", false, "A488TipoEntidadControl", A488TipoEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            // RTrim drops trailing blanks from the stored string before it becomes the selected
            // value. The Values property then carries the combo's whole item list as JavaScript
            // source.
            cmbTipoEntidadControl.CurrentValue = StringUtil.RTrim( A488TipoEntidadControl);
            AssignProp("", false, cmbTipoEntidadControl_Internalname, "Values", cmbTipoEntidadControl.ToJavascriptSource(), true);
         }
         if ( cmbNivelEntidadControl.ItemCount > 0 )
         {
            // The level is a short, so it is checked as text. It is formatted with Str at width 2
            // and no decimals, trimmed, validated, then parsed back with Val using a period as the
            // decimal mark. For example, 7 becomes " 7", then "7", and comes back as 7 when
            // getValidValue returns "7".
            A491NivelEntidadControl = (short)(NumberUtil.Val( cmbNivelEntidadControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0))), "."));
            // LTrimStr formats the same 2-wide, 0-decimal value without leading blanks for the
            // client.
            AssignAttri("", false, "A491NivelEntidadControl", StringUtil.LTrimStr( (decimal)(A491NivelEntidadControl), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // The numeric level is trimmed on both sides, because Str pads the number on the left
            // to width 2. The string attributes only need RTrim.
            cmbNivelEntidadControl.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0));
            AssignProp("", false, cmbNivelEntidadControl_Internalname, "Values", cmbNivelEntidadControl.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel01.ItemCount > 0 )
         {
            // The ten level-code combos, Nivel01 to Nivel10, repeat the string pattern of the type
            // combo, each with its own attribute and internal name.
            A492CodigoEntidadControlNivel01 = cmbCodigoEntidadControlNivel01.getValidValue(A492CodigoEntidadControlNivel01);
            AssignAttri("", false, "A492CodigoEntidadControlNivel01", A492CodigoEntidadControlNivel01);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel01.CurrentValue = StringUtil.RTrim( A492CodigoEntidadControlNivel01);
            AssignProp("", false, cmbCodigoEntidadControlNivel01_Internalname, "Values", cmbCodigoEntidadControlNivel01.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel02.ItemCount > 0 )
         {
            A493CodigoEntidadControlNivel02 = cmbCodigoEntidadControlNivel02.getValidValue(A493CodigoEntidadControlNivel02);
            AssignAttri("", false, "A493CodigoEntidadControlNivel02", A493CodigoEntidadControlNivel02);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel02.CurrentValue = StringUtil.RTrim( A493CodigoEntidadControlNivel02);
            AssignProp("", false, cmbCodigoEntidadControlNivel02_Internalname, "Values", cmbCodigoEntidadControlNivel02.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel03.ItemCount > 0 )
         {
            A494CodigoEntidadControlNivel03 = cmbCodigoEntidadControlNivel03.getValidValue(A494CodigoEntidadControlNivel03);
            AssignAttri("", false, "A494CodigoEntidadControlNivel03", A494CodigoEntidadControlNivel03);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel03.CurrentValue = StringUtil.RTrim( A494CodigoEntidadControlNivel03);
            AssignProp("", false, cmbCodigoEntidadControlNivel03_Internalname, "Values", cmbCodigoEntidadControlNivel03.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel04.ItemCount > 0 )
         {
            A495CodigoEntidadControlNivel04 = cmbCodigoEntidadControlNivel04.getValidValue(A495CodigoEntidadControlNivel04);
            AssignAttri("", false, "A495CodigoEntidadControlNivel04", A495CodigoEntidadControlNivel04);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel04.CurrentValue = StringUtil.RTrim( A495CodigoEntidadControlNivel04);
            AssignProp("", false, cmbCodigoEntidadControlNivel04_Internalname, "Values", cmbCodigoEntidadControlNivel04.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel05.ItemCount > 0 )
         {
            A496CodigoEntidadControlNivel05 = cmbCodigoEntidadControlNivel05.getValidValue(A496CodigoEntidadControlNivel05);
            AssignAttri("", false, "A496CodigoEntidadControlNivel05", A496CodigoEntidadControlNivel05);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel05.CurrentValue = StringUtil.RTrim( A496CodigoEntidadControlNivel05);
            AssignProp("", false, cmbCodigoEntidadControlNivel05_Internalname, "Values", cmbCodigoEntidadControlNivel05.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel06.ItemCount > 0 )
         {
            A497CodigoEntidadControlNivel06 = cmbCodigoEntidadControlNivel06.getValidValue(A497CodigoEntidadControlNivel06);
            AssignAttri("", false, "A497CodigoEntidadControlNivel06", A497CodigoEntidadControlNivel06);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel06.CurrentValue = StringUtil.RTrim( A497CodigoEntidadControlNivel06);
            AssignProp("", false, cmbCodigoEntidadControlNivel06_Internalname, "Values", cmbCodigoEntidadControlNivel06.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel07.ItemCount > 0 )
         {
            A498CodigoEntidadControlNivel07 = cmbCodigoEntidadControlNivel07.getValidValue(A498CodigoEntidadControlNivel07);
            AssignAttri("", false, "A498CodigoEntidadControlNivel07", A498CodigoEntidadControlNivel07);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel07.CurrentValue = StringUtil.RTrim( A498CodigoEntidadControlNivel07);
            AssignProp("", false, cmbCodigoEntidadControlNivel07_Internalname, "Values", cmbCodigoEntidadControlNivel07.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel08.ItemCount > 0 )
         {
            A499CodigoEntidadControlNivel08 = cmbCodigoEntidadControlNivel08.getValidValue(A499CodigoEntidadControlNivel08);
            AssignAttri("", false, "A499CodigoEntidadControlNivel08", A499CodigoEntidadControlNivel08);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel08.CurrentValue = StringUtil.RTrim( A499CodigoEntidadControlNivel08);
            AssignProp("", false, cmbCodigoEntidadControlNivel08_Internalname, "Values", cmbCodigoEntidadControlNivel08.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel09.ItemCount > 0 )
         {
            A500CodigoEntidadControlNivel09 = cmbCodigoEntidadControlNivel09.getValidValue(A500CodigoEntidadControlNivel09);
            AssignAttri("", false, "A500CodigoEntidadControlNivel09", A500CodigoEntidadControlNivel09);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel09.CurrentValue = StringUtil.RTrim( A500CodigoEntidadControlNivel09);
            AssignProp("", false, cmbCodigoEntidadControlNivel09_Internalname, "Values", cmbCodigoEntidadControlNivel09.ToJavascriptSource(), true);
         }
         // Nivel10 closes the sequence. Each pair of blocks touches only its own attribute, so
         // their order does not change the values computed.
         if ( cmbCodigoEntidadControlNivel10.ItemCount > 0 )
         {
            A501CodigoEntidadControlNivel10 = cmbCodigoEntidadControlNivel10.getValidValue(A501CodigoEntidadControlNivel10);
            AssignAttri("", false, "A501CodigoEntidadControlNivel10", A501CodigoEntidadControlNivel10);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel10.CurrentValue = StringUtil.RTrim( A501CodigoEntidadControlNivel10);
            AssignProp("", false, cmbCodigoEntidadControlNivel10_Internalname, "Values", cmbCodigoEntidadControlNivel10.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// On an Ajax request, output is disabled first, before any drawing step or redirect check
      /// runs.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect reports a redirect, none of the steps below run, including the combo
         // fix-up.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Buttons, enabled state and caption are set before DrawControls, so the controls are
            // drawn with them already in place.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            // Called last, after the controls are drawn, so each combo's attribute is checked and,
            // on Ajax, sent to the client once the rest of the form is done.
            fix_multi_value_controls( ) ;
         }
      }

   }

}
