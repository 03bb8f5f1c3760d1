/*
 * Serves a web form for one record, with the mode and three key values given to execute.
 * Processing runs through webExecute: the controls are built and initialised once, INITENV and
 * INITTRN run, and then, unless an error is set or the request is in Ajax call mode, a
 * WorkWithPlus master page is loaded and run with this object as its data area. Ajax requests get
 * either a JSON response or a redirect. Draw renders the controls, and fix_multi_value_controls
 * then reconciles each combobox or checkbox attribute (the A fields, with their n null flags) with
 * its control and sends the result to the client.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Mail.Client;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Forms;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: it builds its own context, loads the data stores, marks the page as
      /// main and sets the WorkWithPlus theme before any request work happens.
      /// </summary>
      public controltramiteorlicconstrucciontul( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context and its data stores, is not main, and
      /// sets no theme, so the host's theme applies.
      /// </summary>
      public controltramiteorlicconstrucciontul( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The mode and the three keys are stored in fields before executePrivate runs, so the
      /// request pipeline can read them.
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

      private void executePrivate( )
      {
         // Clearing isStatic before webExecute makes the page run as a dynamic request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Each combobox and checkbox wrapper must exist before initialize and before
      /// fix_multi_value_controls reads its ItemCount; webExecute calls this only while initialized
      /// is 0.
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
         dynNivelEdificacionId = new GXCombobox();
         cmbControlTramiteORNivelUso = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         cmbControlTramiteORNivelPagoEstatus = new GXCombobox();
         cmbTipoObraParticipacionEsDROSiNo = new GXCombobox();
         dynRequisitosId = new GXCombobox();
         dynRequisitoOpcionId = new GXCombobox();
         cmbControlTramiteORRequisitoEstatus = new GXCombobox();
         cmbControlTramiteORGestorTipoPersona = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
         cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // A nonzero GxWebError or Ajax call mode skips the master page entirely, so nothing is
         // rendered here on those paths.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader, with a new GxContext that
            // shares this context's handle, data stores and HTTP context.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an Ajax request still needs a response body: JSON
            // when no redirect is pending, otherwise headers plus the redirect.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the accumulated JSON response is appended as the
               // output.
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
                  // Headers are rendered before redirecting to wjLoc, then queued Ajax commands
                  // are dispatched.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs on every path, including errors and Ajax call mode.
         this.cleanup();
      }

      /// <summary>
      /// Each bound value is replaced by what its control accepts, but only when the control has
      /// items; an empty list leaves the attribute unchanged. On Ajax requests, each control's
      /// current value and full value list are also pushed to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // Numeric combos round-trip through text: 42 is formatted 8 wide with no decimals and
            // trimmed to "42", checked with getValidValue, and then parsed back with "." as the
            // decimal separator and cast to int.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            // Once a valid value has been assigned, the attribute is flagged as not null.
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // The control is set to the attribute's trimmed text so the list shows the same value
            // that was sent in AssignAttri.
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", (String)(dynCatTramitesDUId.ToJavascriptSource()), true);
         }
         // Checkbox values need no item check; the bool is normalised through its string form and
         // its null flag is cleared on every call.
         A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral));
         n845ControlTramiteORPredioSinCveCatastral = false;
         AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
         if ( dynControlTramiteORPredioPoblacion.ItemCount > 0 )
         {
            // This combo uses width 6, and unlike the one above, no null flag is touched after the
            // assignment.
            A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0))), "."));
            AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioPoblacion.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
            AssignProp("", false, dynControlTramiteORPredioPoblacion_Internalname, "Values", (String)(dynControlTramiteORPredioPoblacion.ToJavascriptSource()), true);
         }
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            // String combos pass the raw attribute to getValidValue without numeric formatting.
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Trailing spaces are removed before the value becomes the control's current value, so
            // padded attribute text still matches the list entry.
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
            AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", (String)(dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource()), true);
         }
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", (String)(cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource()), true);
         }
         // This checkbox gets the same string round-trip as the one above, and its null flag is
         // cleared the same way.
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
            AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Values", (String)(cmbControlTramiteORGestorPropietarioSiNo.ToJavascriptSource()), true);
         }
         // The three person-type combos below follow the string-combo pattern: validate when the
         // list has items, then sync the control on Ajax requests.
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
            AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", (String)(cmbControlTramiteORGestorTipoPersona.ToJavascriptSource()), true);
         }
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
            AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", (String)(cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource()), true);
         }
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
            AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", (String)(cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource()), true);
         }
      }

      /// <summary>
      /// Order matters here: buttons and enabled states are set before the controls are drawn, and
      /// multi-value fixing runs last so it sees the values the drawn controls hold.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // Ajax requests suppress direct output because their response is built as JSON in
            // webExecute.
            disableOutput();
         }
         // All drawing is skipped when a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form Start  */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }
      /// <summary>
      /// These index fields start at 1 in integer form and "0001" in four-character zero-padded
      /// string form; 290 and 396 keep both forms, while 414 has only the fel string.
      /// </summary>
      private int nGXsfl_290_idx=1 ;
      private int nGXsfl_396_idx=1 ;
      private String sGXsfl_396_idx="0001" ;
      private String sGXsfl_290_idx="0001" ;
      private String sGXsfl_290_fel_idx="0001" ;
      private String sGXsfl_396_fel_idx="0001" ;
      private String sGXsfl_414_fel_idx="0001" ;
   }

}
