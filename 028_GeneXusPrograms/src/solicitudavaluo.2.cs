/*
 * Handles one web transaction page that runs inside a master page and serves both full-page and
 * AJAX requests. webExecute creates the combo boxes and initializes once per instance, then
 * INITENV and INITTRN read the request parameters. INITTRN hands AJAX actions (dyncall, the
 * gxLoad_N lookups, new grid rows) to their handlers and returns early in AJAX call mode. Every
 * other request goes on to session-cookie setup, page metadata and initial focus. webExecute then
 * has the master page render this data area, or for AJAX requests writes a JSON response or a
 * redirect. Draw runs the rendering steps and ends by clamping every combo-backed attribute to a
 * valid item.
 */
using System;
using GeneXus.XmlRpc;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry used when the page is the top-level request: it owns a fresh context, loads every
      /// configured data store, and marks itself as main before applying the theme.
      /// </summary>
      public solicitudavaluo( )
      {
         // The data stores must be loaded into the new context before "Default" can be looked up
         // on the next line.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object hosts this page. It shares the caller's context and its already
      /// loaded data stores, so IsMain is false and no theme or store loading happens here.
      /// </summary>
      public solicitudavaluo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point; it goes through executePrivate so isStatic is cleared before the
      /// normal web pipeline runs.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the 14 combo box controls once per instance; later steps such as
      /// fix_multi_value_controls read their ItemCount and values, so this must run before them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudAvaluoStatus = new GXCombobox();
         cmbSolicitudAvaluoTipoPredio = new GXCombobox();
         cmbSolicitudAvaluoPredioUbicacionComercial = new GXCombobox();
         cmbSolicitudAvaluoCalculoAutomatico = new GXCombobox();
         cmbPredioStatus = new GXCombobox();
         cmbSolicitudAvaluoAplicaServicios = new GXCombobox();
         cmbSolicitudAvaluoSolVigente = new GXCombobox();
         cmbSolicitudAvaluoAplicaTodoAnio = new GXCombobox();
         cmbSolicitudAvaluoISAI = new GXCombobox();
         cmbSolicitudAvaluoClasificacionInconsistencia = new GXCombobox();
         cmbSolicitudAvaluoTipoInconsistencia = new GXCombobox();
         cmbSolicitudAvaluoExento = new GXCombobox();
         cmbSolicitudAvaluoEstatusISAI = new GXCombobox();
         cmbSolicitudAvaluoConstruccionClase = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized flag guards object creation and initialize(), so a reused instance does
         // not rebuild its controls.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV only checks the error flag. INITTRN parses the request and may set GxWebError
         // or switch to AJAX call mode, and the check below depends on both.
         INITENV();
         INITTRN();
         // AJAX call modes such as dyncall, gxLoad_N and new-row requests are answered entirely
         // inside INITTRN, so the master page is only built for ordinary page or event requests.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by class name at run time. Its new context shares this
            // context's handle, data stores and HTTP context, so both render into the same
            // response.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this page as the master page's content area before the master page
            // executes.
            MasterPageObj.setDataArea(this, false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an AJAX request gets either the accumulated JSON
            // response or, when a redirect is pending, headers plus a redirect to context.wjLoc
            // with the queued AJAX commands dispatched.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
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
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Reached on every path, including after a web error or an early AJAX return from
         // INITTRN.
         cleanup();
      }

      /// <summary>
      /// For each combo-backed attribute, the value is first replaced by getValidValue whenever the
      /// combo has items. On AJAX requests the combo's current value and item list are then sent to
      /// the client, so the browser shows the corrected value.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // The status attribute has no null indicator, so only the value is normalized and
         // assigned here.
         if ( cmbSolicitudAvaluoStatus.ItemCount > 0 )
         {
            A2276SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getValidValue(A2276SolicitudAvaluoStatus);
            AssignAttri("", false, "A2276SolicitudAvaluoStatus", A2276SolicitudAvaluoStatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            // RTrim drops trailing padding from the character attribute before it is compared with
            // combo item values on the client.
            cmbSolicitudAvaluoStatus.CurrentValue = StringUtil.RTrim( A2276SolicitudAvaluoStatus);
            AssignProp("", false, cmbSolicitudAvaluoStatus_Internalname, "Values", cmbSolicitudAvaluoStatus.ToJavascriptSource(), true);
         }
         // When the combo has items, the attribute now holds a real value, so its null indicator
         // n2229 is cleared along with the assignment.
         if ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 )
         {
            A2229SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getValidValue(A2229SolicitudAvaluoTipoPredio);
            n2229SolicitudAvaluoTipoPredio = false;
            AssignAttri("", false, "A2229SolicitudAvaluoTipoPredio", A2229SolicitudAvaluoTipoPredio);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoTipoPredio.CurrentValue = StringUtil.RTrim( A2229SolicitudAvaluoTipoPredio);
            AssignProp("", false, cmbSolicitudAvaluoTipoPredio_Internalname, "Values", cmbSolicitudAvaluoTipoPredio.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudAvaluoPredioUbicacionComercial.ItemCount > 0 )
         {
            A2281SolicitudAvaluoPredioUbicacionComercial = cmbSolicitudAvaluoPredioUbicacionComercial.getValidValue(A2281SolicitudAvaluoPredioUbicacionComercial);
            n2281SolicitudAvaluoPredioUbicacionComercial = false;
            AssignAttri("", false, "A2281SolicitudAvaluoPredioUbicacionComercial", A2281SolicitudAvaluoPredioUbicacionComercial);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = StringUtil.RTrim( A2281SolicitudAvaluoPredioUbicacionComercial);
            AssignProp("", false, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, "Values", cmbSolicitudAvaluoPredioUbicacionComercial.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudAvaluoCalculoAutomatico.ItemCount > 0 )
         {
            A2287SolicitudAvaluoCalculoAutomatico = cmbSolicitudAvaluoCalculoAutomatico.getValidValue(A2287SolicitudAvaluoCalculoAutomatico);
            n2287SolicitudAvaluoCalculoAutomatico = false;
            AssignAttri("", false, "A2287SolicitudAvaluoCalculoAutomatico", A2287SolicitudAvaluoCalculoAutomatico);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = StringUtil.RTrim( A2287SolicitudAvaluoCalculoAutomatico);
            AssignProp("", false, cmbSolicitudAvaluoCalculoAutomatico_Internalname, "Values", cmbSolicitudAvaluoCalculoAutomatico.ToJavascriptSource(), true);
         }
         // The property status combo follows the same pattern as the request status: it has no
         // null indicator to reset.
         if ( cmbPredioStatus.ItemCount > 0 )
         {
            A265PredioStatus = cmbPredioStatus.getValidValue(A265PredioStatus);
            AssignAttri("", false, "A265PredioStatus", A265PredioStatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioStatus.CurrentValue = StringUtil.RTrim( A265PredioStatus);
            AssignProp("", false, cmbPredioStatus_Internalname, "Values", cmbPredioStatus.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudAvaluoAplicaServicios.ItemCount > 0 )
         {
            A2304SolicitudAvaluoAplicaServicios = cmbSolicitudAvaluoAplicaServicios.getValidValue(A2304SolicitudAvaluoAplicaServicios);
            n2304SolicitudAvaluoAplicaServicios = false;
            AssignAttri("", false, "A2304SolicitudAvaluoAplicaServicios", A2304SolicitudAvaluoAplicaServicios);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoAplicaServicios.CurrentValue = StringUtil.RTrim( A2304SolicitudAvaluoAplicaServicios);
            AssignProp("", false, cmbSolicitudAvaluoAplicaServicios_Internalname, "Values", cmbSolicitudAvaluoAplicaServicios.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 )
         {
            A2307SolicitudAvaluoSolVigente = cmbSolicitudAvaluoSolVigente.getValidValue(A2307SolicitudAvaluoSolVigente);
            n2307SolicitudAvaluoSolVigente = false;
            AssignAttri("", false, "A2307SolicitudAvaluoSolVigente", A2307SolicitudAvaluoSolVigente);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoSolVigente.CurrentValue = StringUtil.RTrim( A2307SolicitudAvaluoSolVigente);
            AssignProp("", false, cmbSolicitudAvaluoSolVigente_Internalname, "Values", cmbSolicitudAvaluoSolVigente.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudAvaluoAplicaTodoAnio.ItemCount > 0 )
         {
            A2311SolicitudAvaluoAplicaTodoAnio = cmbSolicitudAvaluoAplicaTodoAnio.getValidValue(A2311SolicitudAvaluoAplicaTodoAnio);
            n2311SolicitudAvaluoAplicaTodoAnio = false;
            AssignAttri("", false, "A2311SolicitudAvaluoAplicaTodoAnio", A2311SolicitudAvaluoAplicaTodoAnio);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoAplicaTodoAnio.CurrentValue = StringUtil.RTrim( A2311SolicitudAvaluoAplicaTodoAnio);
            AssignProp("", false, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, "Values", cmbSolicitudAvaluoAplicaTodoAnio.ToJavascriptSource(), true);
         }
         // The ISAI, inconsistency, exemption and ISAI-status combos below repeat the same two
         // steps in the same order: normalize and clear the null flag, then push to the client on
         // AJAX.
         if ( cmbSolicitudAvaluoISAI.ItemCount > 0 )
         {
            A2360SolicitudAvaluoISAI = cmbSolicitudAvaluoISAI.getValidValue(A2360SolicitudAvaluoISAI);
            n2360SolicitudAvaluoISAI = false;
            AssignAttri("", false, "A2360SolicitudAvaluoISAI", A2360SolicitudAvaluoISAI);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoISAI.CurrentValue = StringUtil.RTrim( A2360SolicitudAvaluoISAI);
            AssignProp("", false, cmbSolicitudAvaluoISAI_Internalname, "Values", cmbSolicitudAvaluoISAI.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudAvaluoClasificacionInconsistencia.ItemCount > 0 )
         {
            A2358SolicitudAvaluoClasificacionInconsistencia = cmbSolicitudAvaluoClasificacionInconsistencia.getValidValue(A2358SolicitudAvaluoClasificacionInconsistencia);
            n2358SolicitudAvaluoClasificacionInconsistencia = false;
            AssignAttri("", false, "A2358SolicitudAvaluoClasificacionInconsistencia", A2358SolicitudAvaluoClasificacionInconsistencia);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoClasificacionInconsistencia.CurrentValue = StringUtil.RTrim( A2358SolicitudAvaluoClasificacionInconsistencia);
            AssignProp("", false, cmbSolicitudAvaluoClasificacionInconsistencia_Internalname, "Values", cmbSolicitudAvaluoClasificacionInconsistencia.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudAvaluoTipoInconsistencia.ItemCount > 0 )
         {
            A2359SolicitudAvaluoTipoInconsistencia = cmbSolicitudAvaluoTipoInconsistencia.getValidValue(A2359SolicitudAvaluoTipoInconsistencia);
            n2359SolicitudAvaluoTipoInconsistencia = false;
            AssignAttri("", false, "A2359SolicitudAvaluoTipoInconsistencia", A2359SolicitudAvaluoTipoInconsistencia);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoTipoInconsistencia.CurrentValue = StringUtil.RTrim( A2359SolicitudAvaluoTipoInconsistencia);
            AssignProp("", false, cmbSolicitudAvaluoTipoInconsistencia_Internalname, "Values", cmbSolicitudAvaluoTipoInconsistencia.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudAvaluoExento.ItemCount > 0 )
         {
            A2364SolicitudAvaluoExento = cmbSolicitudAvaluoExento.getValidValue(A2364SolicitudAvaluoExento);
            n2364SolicitudAvaluoExento = false;
            AssignAttri("", false, "A2364SolicitudAvaluoExento", A2364SolicitudAvaluoExento);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoExento.CurrentValue = StringUtil.RTrim( A2364SolicitudAvaluoExento);
            AssignProp("", false, cmbSolicitudAvaluoExento_Internalname, "Values", cmbSolicitudAvaluoExento.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudAvaluoEstatusISAI.ItemCount > 0 )
         {
            A2368SolicitudAvaluoEstatusISAI = cmbSolicitudAvaluoEstatusISAI.getValidValue(A2368SolicitudAvaluoEstatusISAI);
            n2368SolicitudAvaluoEstatusISAI = false;
            AssignAttri("", false, "A2368SolicitudAvaluoEstatusISAI", A2368SolicitudAvaluoEstatusISAI);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoEstatusISAI.CurrentValue = StringUtil.RTrim( A2368SolicitudAvaluoEstatusISAI);
            AssignProp("", false, cmbSolicitudAvaluoEstatusISAI_Internalname, "Values", cmbSolicitudAvaluoEstatusISAI.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Rendering sequence. AJAX requests suppress direct output, and if a redirect is pending
      /// nothing is drawn.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons();
            enableDisable();
            set_caption();
            DrawControls();
            // Runs last, after the controls are drawn, so the combos reflect the final attribute
            // values.
            fix_multi_value_controls();
         }
      }

      /// <summary>
      /// Four-character, zero-padded row index for grid 318; a new-row AJAX request overwrites it
      /// from the request parameters.
      /// </summary>
      private string sGXsfl_318_idx="0001" ;
      private string sGXsfl_318_fel_idx="0001" ;
      /// <summary>
      /// Refresh flag for grid 318, initially off.
      /// </summary>
      private bool bGXsfl_318_Refreshing=false ;

      /// <summary>
      /// Only stops early when an error is already set; no other environment setup happens here.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Parses the request. The first parameter selects the action, and each action reads its
      /// remaining parameters from GetNextPar in a fixed order, so the client must send them in
      /// that same order.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is kept because it is decrypted next. Ordinary requests restore
         // the raw value near the end of this method.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // In a single-page-app request, JavaScript output is held off while the parameters are
         // parsed and the controls are set up.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Dynamic call: after validation the next parameter is passed to dyncall, and the method
         // returns without the page setup below.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
         {
            // Lookup 17 takes the key text first, then a numeric id. NumberUtil.Val with "." as
            // decimal separator turns for example "42" into 42 before the cast to int.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A2232PersonaAvaluoISAIId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Clearing n2232 marks the id as non-null before the value is echoed back with up to 8
            // digits.
            n2232PersonaAvaluoISAIId = false;
            AssignAttri("", false, "A2232PersonaAvaluoISAIId", StringUtil.LTrimStr( (decimal)(A2232PersonaAvaluoISAIId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_17( A7CveFteMT, A2232PersonaAvaluoISAIId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Lookup 18 reads the population id the same way, but this attribute has no null
            // indicator to clear.
            A2226SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A2226SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A2226SolicitudAvaluoCatastroPoblacionId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_18( A7CveFteMT, A2226SolicitudAvaluoCatastroPoblacionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The property id is read as a long and formatted with up to 16 digits, wider than the
            // 8 used for the int ids.
            A223PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_19( A7CveFteMT, A223PredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Lookup 22 takes its conservation-state id as plain text with no numeric conversion,
            // and it is not echoed through AssignAttri.
            A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = GetNextPar( );
            n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_22( A7CveFteMT, A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Lookup 23 parses its property-type id as an int and clears its null flag, but does
            // not echo it back.
            A2235SolicitudAvaluoConstruccionTipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2235SolicitudAvaluoConstruccionTipoInmuebleId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_23( A7CveFteMT, A2235SolicitudAvaluoConstruccionTipoInmuebleId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event request: event mode is set, the next parameter becomes the working first
            // parameter, and processing continues into the common setup below instead of
            // returning.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Full AJAX event: same as above but without switching to event mode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_construccion") == 0 )
         {
            // New grid row: reads the row count, numeric row index, string row index, screen flag
            // and mode, in that order, then renders only the new row.
            nRC_GXsfl_318 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_318_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_318_idx = GetNextPar( );
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridlevel_construccion_newrow( ) ;
            return  ;
         }
         else
         {
            // Plain page request: validated with false instead of true, then the raw, undecrypted
            // first parameter is put back.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // If the browser has no session cookie, one is created holding the encryption key
         // encrypted with the server key. GXKey is then read back from that cookie.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (short)(0));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // The JavaScript output state is saved before init_web_controls runs with output off in
         // SPA mode. Afterward it is switched back on only if it was on before.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Meta tags are only added on full page loads, because SPA requests do not re-render the
         // head.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Solicitud Avaluo Exp", 0) ;
         }
         // Clears any redirect target and the return and handled flags before this request's
         // processing.
         context.wjLoc = "" ;
         context.nUserReturn = (short)(0) ;
         context.wbHandled = (short)(0) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            // On a full page load the initial focus goes to the CveFteMT input.
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Without browser local storage, the current URL is pushed on the server-side URL stack
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }

}
