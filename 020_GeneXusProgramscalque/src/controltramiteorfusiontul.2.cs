/*
 * A GeneXus web transaction page that edits a ControlTramiteOR record with its predio,
 * solicitante, gestor, propietario, nivel and requisito data. A caller enters through execute,
 * which stores the mode and key parameters in fields and then runs webExecute. webExecute builds
 * the form controls on first use, initializes, hands rendering to the WorkWithPlus master page
 * and, on Ajax requests, writes a JSON reply or a redirect. Draw runs the render steps and ends
 * with fix_multi_value_controls, which reconciles each combo and checkbox with its A-prefixed
 * attribute and its n-prefixed null flag.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Mime;
using GeneXus.HttpHandlerFactory;
using GeneXus.Metadata;
using GeneXus.WebComponents;
using GeneXus.XMLSerializer;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: it creates its own context, loads the data stores, marks the page
      /// as main and sets the WorkWithPlusTheme theme.
      /// </summary>
      public controltramiteorfusiontul( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for embedded use: it shares the caller's context, is not main and leaves the
      /// theme unchanged.
      /// </summary>
      public controltramiteorfusiontul( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode, CveFteMT, CveEntidadControl and ControlTramiteORId in instance fields
      /// before any processing, so the later init and load steps read them from there.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_CveEntidadControl ,
                           int aP3_ControlTramiteORId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV9CveFteMT = aP1_CveFteMT;
         this.AV8CveEntidadControl = aP2_CveEntidadControl;
         this.AV7ControlTramiteORId = aP3_ControlTramiteORId;
         executePrivate();
      }

      /// <summary>
      /// Marks the output as non-static and runs the full web request pipeline.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the 19 combo and checkbox controls for the form. webExecute calls this only while
      /// initialized is 0, and always before initialize, so the controls exist before anything sets
      /// them up.
      /// </summary>
      protected override void createObjects( )
      {
         dynCatTramitesDUId = new GXCombobox();
         chkControlTramiteORPredioSinCveCatastral = new GXCheckbox();
         dynControlTramiteORPredioPoblacion = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         chkControlTramiteORSolicitanteComprador = new GXCheckbox();
         cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox();
         cmbControlTramiteORFusionConservaSiNo = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         cmbControlTramiteORNivelUso = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         cmbControlTramiteORNivelPagoEstatus = new GXCombobox();
         dynRequisitosId = new GXCombobox();
         dynRequisitoOpcionId = new GXCombobox();
         cmbControlTramiteORRequisitoEstatus = new GXCombobox();
         cmbControlTramiteORGestorTipoPersona = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
         cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Control creation and initialize run only once per instance, while initialized is still
         // 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Only non-Ajax calls with no web error load the master page. Ajax call mode skips this
         // whole block.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // Loads the master page by class name through ClassLoader. It gets a new GxContext
            // that shares this context's handle, data stores and HttpContext.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            // Registers this page as the master page's data area before the master page executes.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an Ajax request with no error gets either the JSON
            // response or the redirect commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no pending redirect, the JSON built from context.getJSONResponse is appended
               // to the output.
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
                  // For a redirect, headers are rendered first, then the redirect to wjLoc is
                  // issued and the queued Ajax commands are dispatched.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs at the end of every path, including after a web error.
         cleanup();
      }

      /// <summary>
      /// Brings each multi-value control and its bound attribute into agreement. Where a control
      /// has items, the attribute is replaced by the control's getValidValue result. On Ajax
      /// requests, the control's current value and item list are sent back to the client.
      /// </summary>
      protected  void fix_multi_value_controls( )
      {
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The numeric attribute is formatted to text, checked against the combo and parsed
            // back. Example: 12 gives Str "      12", Trim "12", getValidValue("12"), then Val to
            // 12.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            // A value has now been set from the combo, so the null flag is cleared.
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // Ajax replies must send the control's state explicitly, so CurrentValue is set and the
         // "Values" property is pushed as JavaScript source.
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         }
         // The checkbox value goes through BoolToStr and back through StrToBool, then the null
         // flag is cleared and the attribute is reassigned.
         A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral));
         n845ControlTramiteORPredioSinCveCatastral = false;
         AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
         if ( dynControlTramiteORPredioPoblacion.ItemCount > 0 )
         {
            // Same round trip as CatTramitesDUId, but with 6 digits instead of 8 for the Str
            // formatting.
            A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0))), "."));
            AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioPoblacion.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
            AssignProp("", false, dynControlTramiteORPredioPoblacion_Internalname, "Values", dynControlTramiteORPredioPoblacion.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            // String-valued combos pass the attribute text straight to getValidValue without
            // numeric conversion.
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         }
         if ( context.isAjaxRequest( ) )
         {
            // On Ajax, the current value is right-trimmed before being set on the control.
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
            AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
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
         // Same boolean round trip as the PredioSinCveCatastral checkbox, including clearing its
         // null flag.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.getValidValue(A764ControlTramiteORGestorPropietarioSiNo);
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo);
            AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Values", cmbControlTramiteORGestorPropietarioSiNo.ToJavascriptSource(), true);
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
      }

      /// <summary>
      /// Render sequence: on Ajax requests output is disabled first, and nothing else runs if
      /// gx_redirect returns true.
      /// </summary>
      protected  void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The order matters. Buttons and enabled states are set before the caption and
            // controls are drawn. fix_multi_value_controls comes last, so combos reflect the final
            // attribute values.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Current row index for each of the three grids, identified as 293, 308 and 347, starting at
      /// row 1.
      /// </summary>
      private int nGXsfl_293_idx=1 ;
      private int nGXsfl_308_idx=1 ;
      private int nGXsfl_347_idx=1 ;
      /// <summary>
      /// The same row indexes as four-digit zero-padded strings, where row 1 is "0001".
      /// </summary>
      private string sGXsfl_293_idx="0001" ;
      private string sGXsfl_308_idx="0001" ;
      private string sGXsfl_347_idx="0001" ;
      /// <summary>
      /// A second zero-padded index string per grid, also starting at "0001".
      /// </summary>
      private string sGXsfl_293_fel_idx="0001" ;
      private string sGXsfl_308_fel_idx="0001" ;
      private string sGXsfl_347_fel_idx="0001" ;
      /// <summary>
      /// Per-grid refresh flags, false until a refresh of that grid is in progress.
      /// </summary>
      private bool bGXsfl_293_Refreshing=false ;
      private bool bGXsfl_308_Refreshing=false ;
      private bool bGXsfl_347_Refreshing=false ;
   }

}
