/*
 * Drives a web data-entry page for one record, built on GXDataArea, and keeps its drop-down and
 * check-box controls in step with the record's attribute fields. A caller runs execute, which
 * stores the mode and key parameters in fields and then starts webExecute. webExecute creates the
 * controls once, prepares the environment and transaction, and wraps the page in a master page
 * loaded by class name. For Ajax requests it then writes either a JSON response or a redirect.
 * Draw runs the drawing steps and finally fix_multi_value_controls, which fits each combo-bound
 * attribute to a value its combo returns as valid and, for Ajax requests, sends each combo's
 * current value and items to the browser.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor. It builds its own GxContext and loads the data stores into it
      /// before looking up "Default", because the lookup needs them loaded. It marks the page as
      /// the main object and sets the "WorkWithPlusTheme" theme, which the other constructor does
      /// not do.
      /// </summary>
      public controltramiteorconstanciaviabilidad( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded constructor. It reuses the caller's context, so it neither loads data stores nor
      /// sets a theme, and the "Default" store must already exist in that context. IsMain is false
      /// here, which tells the page it runs inside another object rather than as the main request
      /// handler.
      /// </summary>
      public controltramiteorconstanciaviabilidad( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the four arguments into fields before anything runs, because webExecute and the
      /// code it calls read these fields and never the arguments. The mode is stored in Gx_mode,
      /// the two strings in AV7CveFteMT and AV8CveEntidadControl, and the integer key in
      /// AV9ControlTramiteORId.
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

      /// <summary>
      /// Clears isStatic so that the page runs as a live request, then hands control to webExecute.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates all 21 control objects (20 GXCombobox and one GXCheckbox). This must happen before
      /// fix_multi_value_controls reads ItemCount or sets CurrentValue on them, or those calls
      /// would find null references. webExecute runs this only while initialized is zero.
      /// </summary>
      protected override void createObjects( )
      {
         dynCatTramitesDUId = new GXCombobox();
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         chkControlTramiteORSolicitanteComprador = new GXCheckbox();
         cmbControlTramiteORPoliticaUGA = new GXCombobox();
         dynControlTramiteORPlanParcial = new GXCombobox();
         dynControlTramiteORUsoSueloPlan = new GXCombobox();
         cmbControlTramiteORMaterialVialidadAcceso = new GXCombobox();
         cmbControlTramiteORTipoVialidadAcceso = new GXCombobox();
         cmbControlTramiteORCondicionVialidadAcceso = new GXCombobox();
         cmbControlTramiteORColindanciaAcceso = new GXCombobox();
         cmbControlTramiteORTerminacionTexto = new GXCombobox();
         cmbControlTramiteORLicenciaTexto = new GXCombobox();
         cmbControlTramiteORImpactoVialEstudio = new GXCombobox();
         cmbControlTramiteORHidrologicoEstudio = new GXCombobox();
         cmbControlTramiteORCompetenciaAutoridad = new GXCombobox();
         dynRequisitosId = new GXCombobox();
         dynRequisitoOpcionId = new GXCombobox();
         cmbControlTramiteORRequisitoEstatus = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
      }

      /// <summary>
      /// Main request entry point. The guarded block sets up controls and initial state when
      /// initialized is zero. INITENV and INITTRN then run on every call, and the rest depends on
      /// GxWebError staying zero. cleanup runs at the end on every path, including when an error
      /// stopped the master page from running.
      /// </summary>
      public override void webExecute( )
      {
         // Zero means this instance has not yet been set up, so createObjects comes before
         // initialize, and controls exist before any initial values are applied to them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The master page is built only when setup left no error and the request is not in Ajax
         // call mode.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // Loads the master page by its class name through ClassLoader. It passes a new
            // GxContext that shares this context's handle, data stores and HTTP context, so both
            // objects work on the same request and connections.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Links this page to the master page as its content area before the master page runs,
            // so the master page can render this page inside its layout.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // Only Ajax requests that pass the error check reach the response-writing block. A
            // normal full-page request has its output produced during MasterPageObj.webExecute.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the Ajax reply is the context's JSON response text.
               // With a redirect, output is turned off first so no stray content precedes the
               // headers, and then headers are rendered, the redirect to wjLoc is issued, and
               // queued Ajax commands are dispatched.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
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
         cleanup();
      }

      /// <summary>
      /// Fits each multi-value attribute to its control. When a combo has items (ItemCount &gt; 0),
      /// the attribute is replaced by the value the combo's getValidValue returns for it. When the
      /// combo is empty, the attribute keeps its current value. The new value is then pushed to the
      /// client with AssignAttri. For Ajax requests each combo's CurrentValue is also set, and its
      /// item list is sent as "Values" through AssignProp, whether or not it had items.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Numeric combos work on text, so the int is formatted with Str to width 8 and 0
         // decimals, trimmed, validated, and parsed back with NumberUtil.Val using "." as the
         // decimal separator. For example, 42 becomes the padded "      42", is trimmed to "42",
         // and is then checked and read back as 42. The AssignAttri value uses LTrimStr, so the
         // client also gets "42".
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         }
         // String combos pass the attribute straight to getValidValue. Setting the n-prefixed flag
         // to false marks the attribute as holding a value rather than null, which matters after
         // the combo has supplied a value.
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         }
         if ( context.isAjaxRequest( ) )
         {
            // String attributes are right-trimmed before becoming CurrentValue, so trailing
            // padding does not stop the value from matching a combo item on the client.
            dynControlTramiteORPredioEditaMunicipio.CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
            AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", dynControlTramiteORPredioEditaMunicipio.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
            AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
         }
         // A534 has no n-prefixed null flag among the fields, so only the value is fitted and sent
         // here.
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
         // The checkbox attribute has no item list to check against. It is instead passed through
         // BoolToStr and StrToBool, and its null flag is cleared in every case, so it always
         // counts as having a value after this method.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         if ( cmbControlTramiteORPoliticaUGA.ItemCount > 0 )
         {
            A1661ControlTramiteORPoliticaUGA = cmbControlTramiteORPoliticaUGA.getValidValue(A1661ControlTramiteORPoliticaUGA);
            n1661ControlTramiteORPoliticaUGA = false;
            AssignAttri("", false, "A1661ControlTramiteORPoliticaUGA", A1661ControlTramiteORPoliticaUGA);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPoliticaUGA.CurrentValue = StringUtil.RTrim( A1661ControlTramiteORPoliticaUGA);
            AssignProp("", false, cmbControlTramiteORPoliticaUGA_Internalname, "Values", cmbControlTramiteORPoliticaUGA.ToJavascriptSource(), true);
         }
         // The same integer round trip as for A459. No null flag is cleared for A1302, while A1303
         // below clears n1303ControlTramiteORUsoSueloPlan.
         if ( dynControlTramiteORPlanParcial.ItemCount > 0 )
         {
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0))), "."));
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Values", dynControlTramiteORPlanParcial.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORUsoSueloPlan.ItemCount > 0 )
         {
            A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0))), "."));
            n1303ControlTramiteORUsoSueloPlan = false;
            AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
            AssignProp("", false, dynControlTramiteORUsoSueloPlan_Internalname, "Values", dynControlTramiteORUsoSueloPlan.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORMaterialVialidadAcceso.ItemCount > 0 )
         {
            A1672ControlTramiteORMaterialVialidadAcceso = cmbControlTramiteORMaterialVialidadAcceso.getValidValue(A1672ControlTramiteORMaterialVialidadAcceso);
            n1672ControlTramiteORMaterialVialidadAcceso = false;
            AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORMaterialVialidadAcceso.CurrentValue = StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso);
            AssignProp("", false, cmbControlTramiteORMaterialVialidadAcceso_Internalname, "Values", cmbControlTramiteORMaterialVialidadAcceso.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORTipoVialidadAcceso.ItemCount > 0 )
         {
            A1671ControlTramiteORTipoVialidadAcceso = cmbControlTramiteORTipoVialidadAcceso.getValidValue(A1671ControlTramiteORTipoVialidadAcceso);
            n1671ControlTramiteORTipoVialidadAcceso = false;
            AssignAttri("", false, "A1671ControlTramiteORTipoVialidadAcceso", A1671ControlTramiteORTipoVialidadAcceso);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORTipoVialidadAcceso.CurrentValue = StringUtil.RTrim( A1671ControlTramiteORTipoVialidadAcceso);
            AssignProp("", false, cmbControlTramiteORTipoVialidadAcceso_Internalname, "Values", cmbControlTramiteORTipoVialidadAcceso.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORCondicionVialidadAcceso.ItemCount > 0 )
         {
            A1673ControlTramiteORCondicionVialidadAcceso = cmbControlTramiteORCondicionVialidadAcceso.getValidValue(A1673ControlTramiteORCondicionVialidadAcceso);
            n1673ControlTramiteORCondicionVialidadAcceso = false;
            AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORCondicionVialidadAcceso.CurrentValue = StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso);
            AssignProp("", false, cmbControlTramiteORCondicionVialidadAcceso_Internalname, "Values", cmbControlTramiteORCondicionVialidadAcceso.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORColindanciaAcceso.ItemCount > 0 )
         {
            A1670ControlTramiteORColindanciaAcceso = cmbControlTramiteORColindanciaAcceso.getValidValue(A1670ControlTramiteORColindanciaAcceso);
            n1670ControlTramiteORColindanciaAcceso = false;
            AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORColindanciaAcceso.CurrentValue = StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso);
            AssignProp("", false, cmbControlTramiteORColindanciaAcceso_Internalname, "Values", cmbControlTramiteORColindanciaAcceso.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORTerminacionTexto.ItemCount > 0 )
         {
            A1541ControlTramiteORTerminacionTexto = cmbControlTramiteORTerminacionTexto.getValidValue(A1541ControlTramiteORTerminacionTexto);
            n1541ControlTramiteORTerminacionTexto = false;
            AssignAttri("", false, "A1541ControlTramiteORTerminacionTexto", A1541ControlTramiteORTerminacionTexto);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORTerminacionTexto.CurrentValue = StringUtil.RTrim( A1541ControlTramiteORTerminacionTexto);
            AssignProp("", false, cmbControlTramiteORTerminacionTexto_Internalname, "Values", cmbControlTramiteORTerminacionTexto.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORLicenciaTexto.ItemCount > 0 )
         {
            A1539ControlTramiteORLicenciaTexto = cmbControlTramiteORLicenciaTexto.getValidValue(A1539ControlTramiteORLicenciaTexto);
            n1539ControlTramiteORLicenciaTexto = false;
            AssignAttri("", false, "A1539ControlTramiteORLicenciaTexto", A1539ControlTramiteORLicenciaTexto);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORLicenciaTexto.CurrentValue = StringUtil.RTrim( A1539ControlTramiteORLicenciaTexto);
            AssignProp("", false, cmbControlTramiteORLicenciaTexto_Internalname, "Values", cmbControlTramiteORLicenciaTexto.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORImpactoVialEstudio.ItemCount > 0 )
         {
            A1687ControlTramiteORImpactoVialEstudio = cmbControlTramiteORImpactoVialEstudio.getValidValue(A1687ControlTramiteORImpactoVialEstudio);
            n1687ControlTramiteORImpactoVialEstudio = false;
            AssignAttri("", false, "A1687ControlTramiteORImpactoVialEstudio", A1687ControlTramiteORImpactoVialEstudio);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORImpactoVialEstudio.CurrentValue = StringUtil.RTrim( A1687ControlTramiteORImpactoVialEstudio);
            AssignProp("", false, cmbControlTramiteORImpactoVialEstudio_Internalname, "Values", cmbControlTramiteORImpactoVialEstudio.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORHidrologicoEstudio.ItemCount > 0 )
         {
            A1686ControlTramiteORHidrologicoEstudio = cmbControlTramiteORHidrologicoEstudio.getValidValue(A1686ControlTramiteORHidrologicoEstudio);
            n1686ControlTramiteORHidrologicoEstudio = false;
            AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORHidrologicoEstudio.CurrentValue = StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio);
            AssignProp("", false, cmbControlTramiteORHidrologicoEstudio_Internalname, "Values", cmbControlTramiteORHidrologicoEstudio.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORCompetenciaAutoridad.ItemCount > 0 )
         {
            A1676ControlTramiteORCompetenciaAutoridad = cmbControlTramiteORCompetenciaAutoridad.getValidValue(A1676ControlTramiteORCompetenciaAutoridad);
            n1676ControlTramiteORCompetenciaAutoridad = false;
            AssignAttri("", false, "A1676ControlTramiteORCompetenciaAutoridad", A1676ControlTramiteORCompetenciaAutoridad);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORCompetenciaAutoridad.CurrentValue = StringUtil.RTrim( A1676ControlTramiteORCompetenciaAutoridad);
            AssignProp("", false, cmbControlTramiteORCompetenciaAutoridad_Internalname, "Values", cmbControlTramiteORCompetenciaAutoridad.ToJavascriptSource(), true);
         }
         // Like A534, A522 is fitted without a null flag. It is the last attribute handled, after
         // all the other combos and the checkbox.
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
      }

      /// <summary>
      /// Renders the form. During an Ajax request output is switched off first, so these steps only
      /// update state that goes back in the JSON reply. When gx_redirect reports a redirect,
      /// nothing is drawn. Otherwise the button, enable, caption and control drawing calls run in
      /// that order, and fix_multi_value_controls runs last. That way it works with the combos'
      /// item lists and attribute values as they stand after those calls.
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
      /// Error status for the request. webExecute goes on to the master page and to the Ajax reply
      /// only while this is zero.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set-up guard read by webExecute. createObjects and initialize run only while it is zero.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Integer attributes bound to the numeric combos. fix_multi_value_controls converts them to
      /// text and back when fitting them to their combo.
      /// </summary>
      private int A1302ControlTramiteORPlanParcial ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// Integer key supplied as the fourth argument of execute.
      /// </summary>
      private int AV9ControlTramiteORId ;
      private int A1303ControlTramiteORUsoSueloPlan ;
      /// <summary>
      /// String key supplied as the second argument of execute. AV8CveEntidadControl holds the
      /// third.
      /// </summary>
      private string AV7CveFteMT ;
      /// <summary>
      /// Mode string supplied as the first argument of execute.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// The _Internalname strings name each control's client-side element. AssignProp uses them to
      /// send a combo's "Values" to the right control.
      /// </summary>
      private string dynCatTramitesDUId_Internalname ;
      private string dynControlTramiteORPredioEditaMunicipio_Internalname ;
      private string dynControlTramiteORPredioEditaLocalidad_Internalname ;
      private string A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
      private string cmbControlTramiteORPoliticaUGA_Internalname ;
      private string dynControlTramiteORPlanParcial_Internalname ;
      private string dynControlTramiteORUsoSueloPlan_Internalname ;
      private string A1672ControlTramiteORMaterialVialidadAcceso ;
      private string cmbControlTramiteORMaterialVialidadAcceso_Internalname ;
      private string A1671ControlTramiteORTipoVialidadAcceso ;
      private string cmbControlTramiteORTipoVialidadAcceso_Internalname ;
      private string A1673ControlTramiteORCondicionVialidadAcceso ;
      private string cmbControlTramiteORCondicionVialidadAcceso_Internalname ;
      private string A1670ControlTramiteORColindanciaAcceso ;
      private string cmbControlTramiteORColindanciaAcceso_Internalname ;
      private string cmbControlTramiteORTerminacionTexto_Internalname ;
      private string cmbControlTramiteORLicenciaTexto_Internalname ;
      private string A1687ControlTramiteORImpactoVialEstudio ;
      private string cmbControlTramiteORImpactoVialEstudio_Internalname ;
      private string A1686ControlTramiteORHidrologicoEstudio ;
      private string cmbControlTramiteORHidrologicoEstudio_Internalname ;
      private string A1676ControlTramiteORCompetenciaAutoridad ;
      private string cmbControlTramiteORCompetenciaAutoridad_Internalname ;
      private string A522ControlTramiteORSolicitanteTipoPersona ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
      /// <summary>
      /// The n-prefixed flags are null indicators for the matching A-prefixed attributes. false
      /// means the attribute holds a value, and fix_multi_value_controls sets them that way after
      /// fitting a value.
      /// </summary>
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      /// <summary>
      /// Checkbox-bound boolean. It is normalized, and n849ControlTramiteORSolicitanteComprador is
      /// cleared, on every pass through fix_multi_value_controls.
      /// </summary>
      private bool A849ControlTramiteORSolicitanteComprador ;
      private bool n849ControlTramiteORSolicitanteComprador ;
      private bool n1661ControlTramiteORPoliticaUGA ;
      private bool n1303ControlTramiteORUsoSueloPlan ;
      private bool n1672ControlTramiteORMaterialVialidadAcceso ;
      private bool n1671ControlTramiteORTipoVialidadAcceso ;
      private bool n1673ControlTramiteORCondicionVialidadAcceso ;
      private bool n1670ControlTramiteORColindanciaAcceso ;
      private bool n1541ControlTramiteORTerminacionTexto ;
      private bool n1539ControlTramiteORLicenciaTexto ;
      private bool n1687ControlTramiteORImpactoVialEstudio ;
      private bool n1686ControlTramiteORHidrologicoEstudio ;
      private bool n1676ControlTramiteORCompetenciaAutoridad ;
      /// <summary>
      /// String attributes fitted to their combos and right-trimmed before being sent as a combo's
      /// CurrentValue.
      /// </summary>
      private string A897ControlTramiteORPredioEditaMunicipio ;
      private string A898ControlTramiteORPredioEditaLocalidad ;
      private string AV8CveEntidadControl ;
      private string A1661ControlTramiteORPoliticaUGA ;
      private string A1541ControlTramiteORTerminacionTexto ;
      private string A1539ControlTramiteORLicenciaTexto ;
      /// <summary>
      /// The "Default" data store, looked up from the context by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Control objects created in createObjects. They stay null until it runs, so no method that
      /// reads them may run before webExecute's guarded set-up.
      /// </summary>
      private GXCombobox dynCatTramitesDUId ;
      private GXCombobox dynControlTramiteORPredioEditaMunicipio ;
      private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
      private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
      private GXCheckbox chkControlTramiteORSolicitanteComprador ;
      private GXCombobox cmbControlTramiteORPoliticaUGA ;
      private GXCombobox dynControlTramiteORPlanParcial ;
      private GXCombobox dynControlTramiteORUsoSueloPlan ;
      private GXCombobox cmbControlTramiteORMaterialVialidadAcceso ;
      private GXCombobox cmbControlTramiteORTipoVialidadAcceso ;
      private GXCombobox cmbControlTramiteORCondicionVialidadAcceso ;
      private GXCombobox cmbControlTramiteORColindanciaAcceso ;
      private GXCombobox cmbControlTramiteORTerminacionTexto ;
      private GXCombobox cmbControlTramiteORLicenciaTexto ;
      private GXCombobox cmbControlTramiteORImpactoVialEstudio ;
      private GXCombobox cmbControlTramiteORHidrologicoEstudio ;
      private GXCombobox cmbControlTramiteORCompetenciaAutoridad ;
      private GXCombobox dynRequisitosId ;
      private GXCombobox dynRequisitoOpcionId ;
      private GXCombobox cmbControlTramiteORRequisitoEstatus ;
      private GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
      /// <summary>
      /// The counter starts at 1. The two string fields hold it as the four-digit zero-padded text
      /// "0001", and the boolean starts false.
      /// </summary>
      private int nGXsfl_263_idx=1 ;
      private string sGXsfl_263_idx="0001" ;
      private string sGXsfl_263_fel_idx="0001" ;
      private bool bGXsfl_263_Refreshing=false ;
   }
}
