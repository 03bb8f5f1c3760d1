/*
 * Code-behind for a web data-entry page that runs inside a master page and edits one record,
 * identified by a mode plus three key values. A caller either constructs the page with its own
 * context or passes in an existing one, then calls execute, which stores the mode and keys in
 * fields and starts webExecute. webExecute creates the combo and checkbox controls once,
 * initializes the environment and the record on every request, and then either renders through the
 * master page or answers an Ajax call with JSON. During drawing, Draw runs
 * fix_multi_value_controls last, which validates the A-prefixed attribute fields against their
 * combos and clears the matching n-prefixed null flags. Controls, attribute fields and null flags
 * are instance state shared by all of these methods, so createObjects must run before any of them
 * touch a control.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs at the end of Draw. Each dropdown that has items passes its bound attribute through
      /// getValidValue and republishes the result with AssignAttri. On Ajax requests, each
      /// dropdown's CurrentValue is then set from the attribute and its item list is sent to the
      /// client as JavaScript source. Dropdowns with no items leave their attribute unchanged,
      /// although the Ajax push still happens.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // The ItemCount guard skips validation for an empty list, so the attribute keeps whatever
         // value it already had.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         if ( context.isAjaxRequest() )
         {
            // Trailing blanks are trimmed before the value is assigned to the control, so
            // fixed-width padding on the attribute does not become part of the selected value.
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
            AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            // A validated value has just been assigned, so the null indicator is cleared and the
            // attribute counts as holding a value from here on.
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         }
         if ( context.isAjaxRequest() )
         {
            dynControlTramiteORPredioEditaMunicipio.CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
            AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", dynControlTramiteORPredioEditaMunicipio.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         }
         if ( context.isAjaxRequest() )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
            AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         if ( context.isAjaxRequest() )
         {
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource(), true);
         }
         // The checkbox has no item list, so there is no ItemCount guard. Instead the boolean is
         // round-tripped through its string form with BoolToStr and StrToBool, and the attribute
         // is marked non-null before it is published.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.getValidValue(A764ControlTramiteORGestorPropietarioSiNo);
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         if ( context.isAjaxRequest() )
         {
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo);
            AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Values", cmbControlTramiteORGestorPropietarioSiNo.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORPlanParcial.ItemCount > 0 )
         {
            // Numeric dropdowns compare strings, so the int is formatted with Str at length 8 and
            // no decimals, trimmed, and validated. The result is then parsed back with Val using
            // "." as the decimal separator. Example: 42 is formatted, trimmed to "42", validated,
            // and parsed back to 42.
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0))), "."));
            // The client receives the left-trimmed text form of the number, not the int itself.
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         }
         if ( context.isAjaxRequest() )
         {
            // The Ajax push formats the number the same way as the validation step, so the
            // control's current value matches the item value format.
            dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Values", dynControlTramiteORPlanParcial.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORUsoSueloActual.ItemCount > 0 )
         {
            A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0))), "."));
            n1304ControlTramiteORUsoSueloActual = false;
            AssignAttri("", false, "A1304ControlTramiteORUsoSueloActual", StringUtil.LTrimStr( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
         }
         if ( context.isAjaxRequest() )
         {
            dynControlTramiteORUsoSueloActual.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
            AssignProp("", false, dynControlTramiteORUsoSueloActual_Internalname, "Values", dynControlTramiteORUsoSueloActual.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORUsoSueloPlan.ItemCount > 0 )
         {
            A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0))), "."));
            n1303ControlTramiteORUsoSueloPlan = false;
            AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         }
         if ( context.isAjaxRequest() )
         {
            dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
            AssignProp("", false, dynControlTramiteORUsoSueloPlan_Internalname, "Values", dynControlTramiteORUsoSueloPlan.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORCompatibilidad.ItemCount > 0 )
         {
            A1293ControlTramiteORCompatibilidad = cmbControlTramiteORCompatibilidad.getValidValue(A1293ControlTramiteORCompatibilidad);
            n1293ControlTramiteORCompatibilidad = false;
            AssignAttri("", false, "A1293ControlTramiteORCompatibilidad", A1293ControlTramiteORCompatibilidad);
         }
         if ( context.isAjaxRequest() )
         {
            cmbControlTramiteORCompatibilidad.CurrentValue = StringUtil.RTrim( A1293ControlTramiteORCompatibilidad);
            AssignProp("", false, cmbControlTramiteORCompatibilidad_Internalname, "Values", cmbControlTramiteORCompatibilidad.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         }
         if ( context.isAjaxRequest() )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
            AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
         if ( context.isAjaxRequest() )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
            AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         }
         if ( context.isAjaxRequest() )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
            AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         }
         if ( context.isAjaxRequest() )
         {
            cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
            AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// On Ajax requests, output is disabled first, so the drawing calls below write no HTML. When
      /// a redirect is pending, nothing is drawn at all. Button states and enable/disable settings
      /// are applied before captions and controls are drawn. fix_multi_value_controls runs last so
      /// the combo values are settled after the controls exist.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Standalone constructor. It builds a new context, loads its data stores, marks the page as
      /// the main object and sets the WorkWithPlusTheme default theme.
      /// </summary>
      public controltramiteorinfusosuelohui( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded constructor. It reuses the caller's context and only looks up the Default data
      /// store; it does not load data stores, set a theme, or mark the page as main.
      /// </summary>
      public controltramiteorinfusosuelohui( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point. It copies the mode and the three key values into fields before executePrivate
      /// runs, so they are already set when webExecute initializes the page.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_CveEntidadControl ,
                           int aP3_ControlTramiteORId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEntidadControl = aP2_CveEntidadControl;
         this.AV9ControlTramiteORId = aP3_ControlTramiteORId;
         executePrivate();
      }

      void executePrivate( )
      {
         // The instance is flagged as non-static before webExecute runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Instantiates every combobox and checkbox field. fix_multi_value_controls and drawing
      /// dereference these controls, so this must run before them. webExecute calls it only while
      /// initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         dynCveEntidadControl = new GXCombobox();
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         chkControlTramiteORSolicitanteComprador = new GXCheckbox();
         cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         cmbControlTramiteORNivelUso = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         dynControlTramiteORPlanParcial = new GXCombobox();
         dynControlTramiteORUsoSueloActual = new GXCombobox();
         dynControlTramiteORUsoSueloPlan = new GXCombobox();
         cmbControlTramiteORCompatibilidad = new GXCombobox();
         dynCTORPlanParcial = new GXCombobox();
         dynCTORUsoSueloPlan = new GXCombobox();
         cmbCTORPlanParcialCompatibilidad = new GXCombobox();
         chkControlTramiteORRequisitoAntecedente = new GXCheckbox();
         dynRequisitosId = new GXCombobox();
         dynRequisitoOpcionId = new GXCombobox();
         cmbControlTramiteORRequisitoEstatus = new GXCombobox();
         cmbControlTramiteORGestorTipoPersona = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
         cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
         cmbControlTramiteORPredioStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Controls are created and initialize runs only on the first call, while INITENV and
         // INITTRN below run on every request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // Only when there is no web error and the request is not an Ajax call. The master page
            // is loaded by name through ClassLoader and given a new GxContext that shares this
            // context's handle, data stores and HttpContext. setDataArea then places this page as
            // its content.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an error-free Ajax request re-enables output and gets
            // either the JSON response or redirect handling.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the context's JSON response is appended. Otherwise
               // output is turned off for Ajax, headers are rendered, and the redirect to wjLoc is
               // issued and sent through the dispatched Ajax commands.
               if ( ! context.WillRedirect( ) )
               {
                  AddString(context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Reached on every path, including errors and Ajax calls, so cleanup always runs at the
         // end of webExecute.
         cleanup( );
      }

      /// <summary>
      /// The numeric index starts at 1. Its string counterpart below holds the same value as a
      /// four-character zero-padded string, "0001".
      /// </summary>
      private int nGXsfl_363_idx=1 ;
      private string sGXsfl_363_idx="0001" ;
      /// <summary>
      /// These string indexes also start at "0001", the same four-character zero-padded format.
      /// </summary>
      private string sGXsfl_324_fel_idx="0001" ;
      private string sGXsfl_252_fel_idx="0001" ;
      private string sGXsfl_363_fel_idx="0001" ;
      /// <summary>
      /// Starts false, so the first request is not treated as a refresh.
      /// </summary>
      private bool bGXsfl_363_Refreshing=false ;
   }

}
