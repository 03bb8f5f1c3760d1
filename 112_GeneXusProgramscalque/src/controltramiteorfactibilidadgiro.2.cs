/*
 * Serves a web form for a ControlTramiteOR record: it creates the form's combo boxes and
 * checkboxes, runs the request through a master page, and aligns the bound values with each
 * control's valid items before they reach the client. The constructor chosen decides whether the
 * page owns a new context with loaded data stores and a theme, or shares a caller's context.
 * execute stores the mode and key arguments in fields and then runs webExecute. webExecute creates
 * controls once, calls INITENV and INITTRN, and for non-Ajax-call requests lets the master page
 * render. Draw calls DrawControls before fix_multi_value_controls, so values are corrected after
 * the controls are drawn.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Top-level entry: builds its own GxContext and loads the data stores before taking the
      /// "Default" store, since GetDataStore reads from those stores. IsMain true marks this
      /// instance as the main page, and the WorkWithPlusTheme theme is set as default.
      /// </summary>
      public controltramiteorfactibilidadgiro( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded use: shares the caller's context and its already loaded data stores, so nothing
      /// is reloaded here. IsMain false marks the page as not the top-level one.
      /// </summary>
      public controltramiteorfactibilidadgiro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The four arguments are copied into fields before the page runs, so they must be passed on
      /// every call; aP0_Gx_mode is kept in Gx_mode and the last three in AV fields.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_CveEntidadControl ,
                           int aP3_ControlTramiteORId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV8CveFteMT = aP1_CveFteMT;
         this.AV37CveEntidadControl = aP2_CveEntidadControl;
         this.AV38ControlTramiteORId = aP3_ControlTramiteORId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute so the page runs as a dynamic request.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         dynCatTramitesDUId = new GXCombobox();
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         chkControlTramiteORSolicitanteComprador = new GXCheckbox();
         cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         chkControlTramiteORRequisitoAntecedente = new GXCheckbox();
         dynRequisitosId = new GXCombobox();
         dynRequisitoOpcionId = new GXCombobox();
         cmbControlTramiteORRequisitoEstatus = new GXCombobox();
         cmbControlTramiteORGestorTipoPersona = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0; INITENV and INITTRN below
         // run on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The master page is built only when no web error has been raised and the request is not
         // in Ajax call mode; otherwise the request goes straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader and given a new GxContext
            // built from this context's handle, data stores and HttpContext.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this page as the master page's content area before the master page
            // executes.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the JSON response is appended to the output; with
               // one, output is disabled for Ajax, headers are rendered, the client is sent to
               // wjLoc and queued Ajax commands are dispatched.
               if ( ! context.WillRedirect( ) )
               {
                  AddString(context.getJSONResponse( ));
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
         // cleanup is reached on every path, including after a web error or an Ajax call.
         cleanup();
      }

      /// <summary>
      /// For each combo that has items, the bound attribute is replaced by getValidValue of its
      /// current value and sent back with AssignAttri; in an Ajax request the combo's current value
      /// and item list are also pushed to the client with AssignProp. Combos without items keep the
      /// attribute as it is.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( ( dynCatTramitesDUId.ItemCount > 0 ) )
         {
            // The integer is formatted with Str at 8 digits and no decimals, trimmed, validated,
            // and parsed back with Val using "." as separator; for example 42 becomes "42", and
            // the validated text is parsed back into an integer.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         }
         if ( ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 ) )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            // Marks the attribute as not null once it holds a validated value.
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaMunicipio.CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
            AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", dynControlTramiteORPredioEditaMunicipio.ToJavascriptSource(), true);
         }
         if ( ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 ) )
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
         // The checkbox has no item list, so the value is round-tripped through BoolToStr and
         // StrToBool and always assigned, and its null flag is cleared.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         if ( ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.getValidValue(A764ControlTramiteORGestorPropietarioSiNo);
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo);
            AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Values", cmbControlTramiteORGestorPropietarioSiNo.ToJavascriptSource(), true);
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
      }

      /// <summary>
      /// Draw is the render step: it sets button and control states and the caption, draws the
      /// controls, then fixes multi-value controls.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // In an Ajax request, output is disabled so the drawing steps below do not write HTML
            // into the response.
            disableOutput();
         }
         // When a redirect is pending, nothing is drawn.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            // Runs after DrawControls so the combos exist when their values are validated against
            // their items.
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Starts at 1; the string field below holds the same value padded to four digits as "0001".
      /// </summary>
      private int nGXsfl_271_idx=1 ;
      private string sGXsfl_271_fel_idx="0001" ;
      /// <summary>
      /// Starts false.
      /// </summary>
      private bool bGXsfl_319_Refreshing=false ;
   }

}
