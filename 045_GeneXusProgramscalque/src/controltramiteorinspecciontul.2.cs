/*
 * Runs a web form page inside the workwithplusmasterpage master page and keeps its combo boxes and
 * checkbox in step with the attribute values behind them. execute stores the mode and three key
 * parameters in fields, then runs webExecute. webExecute creates the controls and initializes
 * once, calls INITENV and INITTRN, and then either builds and runs the master page or, for Ajax
 * requests, writes a redirect or a JSON response. Draw runs the render steps in a set order,
 * ending with fix_multi_value_controls, which checks each combo's value and sends it back to the
 * client.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Services;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds its own GxContext and loads the data stores, so this instance is marked as the main
      /// object and gets the WorkWithPlusTheme default theme.
      /// </summary>
      public controltramiteorinspecciontul( )
      {
         context = new GxContext( );
         // The data stores must be loaded before the next line looks up "Default", or that lookup
         // has nothing to find.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Reuses the caller's context: data stores are not reloaded, no theme is set, and IsMain is
      /// false, unlike the parameterless constructor.
      /// </summary>
      public controltramiteorinspecciontul( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The four arguments are copied into fields before webExecute runs, so the whole request can
      /// read them; the mode string is stored as given.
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
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates every combo box object and the checkbox that fix_multi_value_controls reads
      /// through ItemCount and CurrentValue. webExecute calls it only while initialized is 0, so
      /// these objects must exist before any drawing starts.
      /// </summary>
      protected override void createObjects( )
      {
         dynCatTramitesDUId = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORResolutivoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
         chkControlTramiteORPredioSinCveCatastral = new GXCheckbox();
         cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
         cmbControlTramiteORGestorTipoPersona = new GXCombobox();
         dynRequisitosId = new GXCombobox();
         cmbControlTramiteORRequisitoEstatus = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         cmbControlTramiteORNivelUso = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         cmbControlTramiteORNivelPagoEstatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Object creation and initialize run only while initialized is 0; otherwise the existing
         // control objects are reused.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // The master page path runs only when no web error was raised and isAjaxCallMode is
         // false.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext that shares this context's handle, data stores
            // and HTTP context. setDataArea then attaches this page as its content before the
            // master page executes.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an Ajax request, a pending redirect is sent as headers plus a redirect to wjLoc
            // followed by the queued Ajax commands; otherwise the JSON response is appended to the
            // output.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( context.WillRedirect( ) )
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( ) ;
               }
               else
               {
                  AddString(context.getJSONResponse( ));
               }
            }
         }
         // cleanup runs on every path, including after a web error.
         cleanup();
      }

      /// <summary>
      /// For each combo box that has items, the bound attribute is replaced by the combo's
      /// getValidValue result and reported with AssignAttri. On an Ajax request, the combo's
      /// CurrentValue is also set and its value list is pushed to the client with AssignProp.
      /// Combos with no items keep their attribute unchanged.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The integer is formatted as an 8-digit string with no decimals, trimmed, passed
            // through getValidValue, and parsed back with "." as the decimal separator. For
            // example, 42 becomes "42" after Trim; if getValidValue returns "42", Val gives back
            // 42.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            // The companion flag is cleared every time the value is reassigned from the combo.
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            // RTrim drops trailing padding so the stored string can match the combo's item values.
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", cmbControlTramiteOREstatus.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", cmbControlTramiteORPagoEstatus.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
         {
            A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORResolutivoEstatus.CurrentValue = StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus);
            AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Values", cmbControlTramiteORResolutivoEstatus.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", cmbControlTramiteORDocumentoEstatus.ToJavascriptSource(), true);
         }
         // The checkbox value is round-tripped from bool to string and back to bool. This step has
         // no ItemCount guard, so it runs and is reported on every call.
         A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral));
         // As with the numeric combo, the companion flag is cleared after the value is set.
         n845ControlTramiteORPredioSinCveCatastral = false;
         AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
            AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
            AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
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
      /// On Ajax requests, output is disabled first. Unless gx_redirect reports a redirect, the
      /// steps run in order: standard buttons are disabled, enable/disable states and the caption
      /// are applied, controls are drawn, and only then are the multi-value controls synced. The
      /// sync runs last so the values it sends match the drawn state.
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
      /// Starts at the four-digit string "0001"; the two flags below start false.
      /// </summary>
      private string sGXsfl_423_fel_idx="0001" ;
      private bool bGXsfl_423_Refreshing=false ;
      private bool bGXsfl_439_Refreshing=false ;
   }
}
