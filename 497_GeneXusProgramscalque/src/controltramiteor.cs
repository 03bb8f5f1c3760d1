/*
 * Renders the controltramiteor form area and then reconciles its eight combo boxes with the
 * attribute fields they are bound to. Draw is the entry point here. For Ajax requests it first
 * switches output off. Unless GxWebStd.gx_redirect returns true, it then runs button disabling,
 * enable/disable logic, caption setting and control drawing, followed by fix_multi_value_controls.
 * That last step reads and writes the shared A5xx attribute fields, so whatever the earlier
 * drawing steps leave in them is what gets normalized and pushed to the client.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Search;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class controltramiteor : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks eight combo boxes in a fixed order: four status fields, then owner person type, the
      /// owner request flag, applicant person type and agent person type. For each one the bound
      /// attribute is normalized, and on Ajax requests only the combo's client-side state is
      /// rebuilt.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // The ItemCount check skips normalization when the combo has no items, leaving A530
         // untouched. Otherwise the attribute is replaced by what getValidValue returns for it,
         // and AssignAttri sends the result to the client.
         if ( ( cmbControlTramiteOREstatus.ItemCount > 0 ) )
         {
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         }
         // This block runs even when the combo is empty. CurrentValue gets the right-trimmed
         // attribute, so a padded value such as "A  " is matched as "A". The whole item list is
         // then re-sent as JavaScript source through the Values property.
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", cmbControlTramiteOREstatus.ToJavascriptSource(), true);
         }
         // Same normalize-then-refresh pattern for A531 and its combo; the remaining five blocks
         // repeat it for their own attribute and combo.
         if ( ( cmbControlTramiteORPagoEstatus.ItemCount > 0 ) )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", cmbControlTramiteORPagoEstatus.ToJavascriptSource(), true);
         }
         if ( ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 ) )
         {
            A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORResolutivoEstatus.CurrentValue = StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus);
            AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Values", cmbControlTramiteORResolutivoEstatus.ToJavascriptSource(), true);
         }
         if ( ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 ) )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", cmbControlTramiteORDocumentoEstatus.ToJavascriptSource(), true);
         }
         if ( ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 ) )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
            AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
         }
         if ( ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource(), true);
         }
         if ( ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 ) )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
            AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         }
         if ( ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 ) )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
            AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Top-level render of the form body; the calls inside the redirect check run in a fixed
      /// order ending with fix_multi_value_controls.
      /// </summary>
      protected void Draw( )
      {
         // For Ajax requests disableOutput is called before anything else, so the output switch
         // applies to every drawing step below.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing below runs when gx_redirect returns true, so on that path the combos are
         // neither drawn nor normalized.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            // Called after DrawControls so the attribute values normalized here are the last ones
            // assigned to the combos in this pass.
            fix_multi_value_controls( ) ;
         }
      }
   }
}
