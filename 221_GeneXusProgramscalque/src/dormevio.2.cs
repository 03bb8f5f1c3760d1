/*
 * Runs a web page for one record: it fills many combobox-bound fields, validates their values and
 * renders the page as HTML or answers an Ajax call with JSON. execute stores its five arguments in
 * fields, then webExecute builds the comboboxes on first use, initializes the environment and
 * transaction, runs the page logic and either draws the page or writes the Ajax response. Draw
 * renders the controls and then calls fix_multi_value_controls, which moves each bound value onto
 * an entry its combobox accepts. The comboboxes must exist (createObjects) before initialize, Draw
 * or fix_multi_value_controls touch them.
 */
namespace GeneXus.Programs.calque
{
   using System;
   using System.Web.UI;
   using System.Data.SqlTypes;
   using System.Runtime.CompilerServices;
   using System.Security.Cryptography;
   using GeneXus;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.Types;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using System.Web.SessionState;
   public partial class dormevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Error flag: webExecute runs UserMain and writes the Ajax response only while this is 0.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// While this is 0, webExecute treats the handler as not yet set up and calls createObjects
      /// and initialize before anything else.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Draw is called only when this is 0 and the request is not in full Ajax mode.
      /// </summary>
      private short nDynComponent ;
      /// <summary>
      /// Filled from the fourth execute argument.
      /// </summary>
      private int AV7ControlTramiteORId ;
      /// <summary>
      /// Filled from the fifth execute argument.
      /// </summary>
      private long AV23TramiteSolicitudId ;
      /// <summary>
      /// Filled from the second execute argument.
      /// </summary>
      private string AV9CveFteMT ;
      /// <summary>
      /// Client-side control name passed to AssignProp so the refreshed item list reaches the right
      /// combobox.
      /// </summary>
      private string dynCatTramitesDUId_Internalname ;
      private string dynCveEntidadControl_Internalname ;
      private string dynControlTramiteORPredioEditaMunicipio_Internalname ;
      private string dynControlTramiteORPredioEditaLocalidad_Internalname ;
      private string dynControlTramiteORPlanParcial_Internalname ;
      private string dynControlTramiteORUsoSueloActual_Internalname ;
      /// <summary>
      /// Bound to cmbControlTramiteORSolicitanteTipoPersona and replaced in
      /// fix_multi_value_controls by whatever getValidValue returns for it.
      /// </summary>
      private string A522ControlTramiteORSolicitanteTipoPersona ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
      private string A547ControlTramiteORPropietarioTipoPersona ;
      private string cmbControlTramiteORPropietarioTipoPersona_Internalname ;
      private string A551ControlTramiteORPredioStatus ;
      private string cmbControlTramiteORPredioStatus_Internalname ;
      /// <summary>
      /// Filled from the third execute argument.
      /// </summary>
      private string AV8CveEntidadControl ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The combobox fields stay null until createObjects runs.
      /// </summary>
      private GXCombobox dynCatTramitesDUId ;
      private GXCombobox dynCveEntidadControl ;
      private GXCombobox dynControlTramiteORPredioEditaMunicipio ;
      private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
      private GXCombobox dynControlTramiteORPlanParcial ;
      private GXCombobox dynControlTramiteORUsoSueloActual ;
      private GXCombobox dynCTORPlanParcial ;
      private GXCombobox dynCTORUsoSueloPlan ;
      private GXCombobox cmbCTORPlanParcialCompatibilidad ;
      private GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
      private GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
      private GXCombobox cmbControlTramiteORPredioStatus ;
      /// <summary>
      /// Row cursor for grid 285, starting at row 1. The string forms beside it hold the same index
      /// padded to four digits.
      /// </summary>
      private int nGXsfl_285_idx=1 ;
      private string sGXsfl_285_idx="0001" ;
      private string sGXsfl_285_fel_idx="0001" ;
      private string sGXsfl_232_fel_idx="0001" ;
      /// <summary>
      /// Tracks whether grid 285 is being refreshed; it starts as false.
      /// </summary>
      private bool bGXsfl_285_Refreshing=false ;

      /// <summary>
      /// Constructor for a standalone request: it creates its own context, loads every data store,
      /// keeps the "Default" store, marks the handler as main and sets the page theme.
      /// </summary>
      public dormevio( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use inside another object: it reuses the caller's context and marks the
      /// handler as not main. It neither loads data stores nor sets a theme, because the caller's
      /// context already carries them.
      /// </summary>
      public dormevio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The arguments are copied into fields before executePrivate so that the page logic run by
      /// webExecute can read them. aP0_Gx_mode becomes Gx_mode, which holds the mode the page runs
      /// in.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_CveEntidadControl ,
                           int aP3_ControlTramiteORId ,
                           long aP4_TramiteSolicitudId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV9CveFteMT = aP1_CveFteMT;
         this.AV8CveEntidadControl = aP2_CveEntidadControl;
         this.AV7ControlTramiteORId = aP3_ControlTramiteORId;
         this.AV23TramiteSolicitudId = aP4_TramiteSolicitudId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears isStatic before the shared webExecute path runs.
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Creates a fresh, empty GXCombobox for every dropdown the page uses. Calling it again would
      /// drop any items already loaded, which is why webExecute calls it only while the handler is
      /// uninitialized.
      /// </summary>
      protected override void createObjects( )
      {
         dynCatTramitesDUId = new GXCombobox();
         dynCveEntidadControl = new GXCombobox();
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         cmbControlTramiteORNivelUso = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         dynControlTramiteORPlanParcial = new GXCombobox();
         dynControlTramiteORUsoSueloActual = new GXCombobox();
         dynCTORPlanParcial = new GXCombobox();
         dynCTORUsoSueloPlan = new GXCombobox();
         cmbCTORPlanParcialCompatibilidad = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
         cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
         cmbControlTramiteORPredioStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run on every request, including Ajax calls, even though the objects
         // are built only once.
         INITENV( ) ;
         INITTRN( ) ;
         // In Ajax call mode, or after an error, the page logic and rendering are skipped and only
         // cleanup runs.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain() ;
            // In full Ajax mode, or when nDynComponent is nonzero, no HTML is drawn, though
            // UserMain still runs.
            if ( ( ! (isFullAjaxMode()) ) && ( nDynComponent == 0 ) )
            {
               Draw() ;
            }
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the accumulated JSON response is appended to the
               // output. With one, headers are rendered, the redirect goes to context.wjLoc and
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
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Reached on every path, including error and Ajax call mode.
         cleanup();
      }

      /// <summary>
      /// Replaces each bound attribute with the value its combobox returns from getValidValue, and
      /// only does so for comboboxes that have items, so empty lists leave the value untouched. On
      /// Ajax requests it also pushes each combobox's current value and item list to the client,
      /// whether or not it has items.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // Numeric comboboxes store their items as text. With A459CatTramitesDUId = 42, Str
            // gives an 8-wide "      42", Trim makes "42", getValidValue checks that text and
            // NumberUtil.Val parses the result with "." as the decimal separator before the cast
            // back to int.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            // The value goes to the client as text with leading blanks removed.
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // The list is sent as JavaScript source under the "Values" property, so the client
            // dropdown shows the current items and selection.
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         }
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            // String comboboxes pass the value straight to getValidValue, with no numeric
            // conversion.
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Trailing blanks are trimmed so the value matches the item key on the client.
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
            AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            // Marks the nullable attribute as set after a value has been assigned.
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         }
         if ( context.isAjaxRequest( ) )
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
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
            AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
         }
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
         if ( dynControlTramiteORUsoSueloActual.ItemCount > 0 )
         {
            A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0))), "."));
            // Same numeric round trip as A459CatTramitesDUId, plus clearing the null flag.
            n1304ControlTramiteORUsoSueloActual = false;
            AssignAttri("", false, "A1304ControlTramiteORUsoSueloActual", StringUtil.LTrimStr( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORUsoSueloActual.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
            AssignProp("", false, dynControlTramiteORUsoSueloActual_Internalname, "Values", dynControlTramiteORUsoSueloActual.ToJavascriptSource(), true);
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
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            // The last of the three string comboboxes reconciled the same way.
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
            AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Renders the page: it disables output for Ajax, stops if a redirect is pending, then sets
      /// button state, enablement and captions, draws the controls, reconciles combobox values and
      /// closes the form.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // Output is disabled on Ajax requests so the drawn HTML is not mixed into the JSON
            // that webExecute appends.
            disableOutput();
         }
         // If a redirect is pending, nothing is rendered.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
         // Runs after DrawControls and before the form is closed, so the reconciled values and
         // item lists are in place when the form ends.
         fix_multi_value_controls( ) ;
         RenderHtmlCloseForm56186( ) ;
      }
   }
}
