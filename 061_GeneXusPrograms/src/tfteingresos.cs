/*
 * Renders this handler's form and keeps its eight combo boxes in line with the attribute fields
 * they show. Draw runs the page steps in a fixed order: it sets up buttons and enablement, sets
 * the caption, draws the controls, normalizes the combos and then closes the form.
 * fix_multi_value_controls works on fields shared across this partial class. It replaces each
 * attribute with a value its combo accepts and, on Ajax requests, sends the combo's current value
 * and item list back to the client.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Db;

namespace GeneXus.Programs {
	public partial class tfteingresos : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Handles each combo with the same two steps. First it coerces the attribute through the
      /// combo's item list. Then, only for Ajax requests, it pushes the combo state to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Coercion is skipped when the combo has no items, so an empty list leaves the loaded
         // attribute untouched.
         if ( cmbAmbitoFteIng.ItemCount > 0 )
         {
            A584AmbitoFteIng = cmbAmbitoFteIng.getValidValue(A584AmbitoFteIng);
            // The coerced value is reported back through AssignAttri so client-side state matches
            // the server field.
            AssignAttri("", false, "A584AmbitoFteIng", A584AmbitoFteIng);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Trailing spaces are trimmed so the selection is set from the unpadded attribute
            // value.
            cmbAmbitoFteIng.CurrentValue = StringUtil.RTrim( A584AmbitoFteIng);
            // Sends the full item list as JavaScript source so the client combo can be rebuilt
            // with the same choices.
            AssignProp("", false, cmbAmbitoFteIng_Internalname, "Values", cmbAmbitoFteIng.ToJavascriptSource(), true);
         }
         // The remaining blocks repeat this pattern. Each touches only its own combo and
         // attribute, so their relative order has no effect.
         if ( cmbPerModImpCto.ItemCount > 0 )
         {
            A209PerModImpCto = cmbPerModImpCto.getValidValue(A209PerModImpCto);
            AssignAttri("", false, "A209PerModImpCto", A209PerModImpCto);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPerModImpCto.CurrentValue = StringUtil.RTrim( A209PerModImpCto);
            AssignProp("", false, cmbPerModImpCto_Internalname, "Values", cmbPerModImpCto.ToJavascriptSource(), true);
         }
         if ( cmbIndicadorCalcImpBaseFteIng.ItemCount > 0 )
         {
            A579IndicadorCalcImpBaseFteIng = cmbIndicadorCalcImpBaseFteIng.getValidValue(A579IndicadorCalcImpBaseFteIng);
            AssignAttri("", false, "A579IndicadorCalcImpBaseFteIng", A579IndicadorCalcImpBaseFteIng);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbIndicadorCalcImpBaseFteIng.CurrentValue = StringUtil.RTrim( A579IndicadorCalcImpBaseFteIng);
            AssignProp("", false, cmbIndicadorCalcImpBaseFteIng_Internalname, "Values", cmbIndicadorCalcImpBaseFteIng.ToJavascriptSource(), true);
         }
         if ( cmbTpoFteIng.ItemCount > 0 )
         {
            A206TpoFteIng = cmbTpoFteIng.getValidValue(A206TpoFteIng);
            AssignAttri("", false, "A206TpoFteIng", A206TpoFteIng);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTpoFteIng.CurrentValue = StringUtil.RTrim( A206TpoFteIng);
            AssignProp("", false, cmbTpoFteIng_Internalname, "Values", cmbTpoFteIng.ToJavascriptSource(), true);
         }
         if ( cmbSubTpoFteIng.ItemCount > 0 )
         {
            A569SubTpoFteIng = cmbSubTpoFteIng.getValidValue(A569SubTpoFteIng);
            AssignAttri("", false, "A569SubTpoFteIng", A569SubTpoFteIng);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSubTpoFteIng.CurrentValue = StringUtil.RTrim( A569SubTpoFteIng);
            AssignProp("", false, cmbSubTpoFteIng_Internalname, "Values", cmbSubTpoFteIng.ToJavascriptSource(), true);
         }
         if ( cmbPerDesImpCto.ItemCount > 0 )
         {
            A211PerDesImpCto = cmbPerDesImpCto.getValidValue(A211PerDesImpCto);
            AssignAttri("", false, "A211PerDesImpCto", A211PerDesImpCto);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPerDesImpCto.CurrentValue = StringUtil.RTrim( A211PerDesImpCto);
            AssignProp("", false, cmbPerDesImpCto_Internalname, "Values", cmbPerDesImpCto.ToJavascriptSource(), true);
         }
         if ( cmbRedondearImporteFteIng.ItemCount > 0 )
         {
            A581RedondearImporteFteIng = cmbRedondearImporteFteIng.getValidValue(A581RedondearImporteFteIng);
            AssignAttri("", false, "A581RedondearImporteFteIng", A581RedondearImporteFteIng);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbRedondearImporteFteIng.CurrentValue = StringUtil.RTrim( A581RedondearImporteFteIng);
            AssignProp("", false, cmbRedondearImporteFteIng_Internalname, "Values", cmbRedondearImporteFteIng.ToJavascriptSource(), true);
         }
         if ( cmbFteIngresoTipoRedondeo.ItemCount > 0 )
         {
            A582FteIngresoTipoRedondeo = cmbFteIngresoTipoRedondeo.getValidValue(A582FteIngresoTipoRedondeo);
            AssignAttri("", false, "A582FteIngresoTipoRedondeo", A582FteIngresoTipoRedondeo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFteIngresoTipoRedondeo.CurrentValue = StringUtil.RTrim( A582FteIngresoTipoRedondeo);
            AssignProp("", false, cmbFteIngresoTipoRedondeo_Internalname, "Values", cmbFteIngresoTipoRedondeo.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Builds the page output for both full and Ajax requests.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // For Ajax requests, output is disabled before the drawing steps run.
            disableOutput();
         }
         // When a redirect is pending, none of the drawing steps run.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            // This runs after DrawControls, so the combos are corrected after the controls are
            // drawn and before the form is closed.
            fix_multi_value_controls( ) ;
            RenderHtmlCloseForm1D52( ) ;
         }
      }
	}
}
