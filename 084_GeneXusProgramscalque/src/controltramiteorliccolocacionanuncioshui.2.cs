/*
 * Runs a web form page whose fields are transaction attributes and whose drop-downs are combo
 * boxes. A caller passes the mode and key values to execute, which stores them in fields and then
 * runs webExecute. On its first run, webExecute creates the combo boxes and initializes the page,
 * then runs INITENV and INITTRN. When the request is not an Ajax call, it wraps the page in a
 * master page and lets that master page render it. Draw later renders the controls, and
 * fix_multi_value_controls then brings each combo's attribute into line with the combo's items.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the main request: it builds its own context, loads every data store
      /// into it, takes the "Default" store and sets the page theme.
      /// </summary>
      public controltramiteorliccolocacionanuncioshui( )
      {
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = (IGxDataStore) context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object hosts this page: it shares the caller's context, marks the page
      /// as not main, and neither loads data stores nor sets a theme.
      /// </summary>
      public controltramiteorliccolocacionanuncioshui( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = (IGxDataStore) context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The four arguments must be stored before executePrivate runs, because the page reads its
      /// mode and key from these fields during webExecute.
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
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbControlTramiteORTipoTramite = new GXCombobox();
         cmbControlTramiteORTipoAnuncio = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         cmbControlTramiteORRequisitoEstatus = new GXCombobox();
         dynCatTramitesDUId = new GXCombobox();
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         dynRequisitosId = new GXCombobox();
         dynRequisitoOpcionId = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The combo boxes and the initial state are built only while initialized is 0, so a later
         // webExecute call on the same instance reuses them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HttpContext, so both objects work on the same request and connections.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance( "wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an Ajax request, the JSON response is written unless a redirect is pending. If
            // one is pending, output is disabled, headers are rendered and the redirect is sent as
            // Ajax commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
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
         // cleanup runs on every path, including when GxWebError is set or when the request is an
         // Ajax call.
         cleanup();
      }

      /// <summary>
      /// Each combo that has items replaces its attribute with the value returned by getValidValue.
      /// For most of these, the matching n-flag is set to false so the attribute counts as
      /// non-null, and AssignAttri then sends the value on. On Ajax requests, each combo's
      /// CurrentValue and item list are also pushed to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The integer key goes through a string round trip. For example, 42 is formatted by
            // Str with width 8 and 0 decimals, trimmed to "42", checked by getValidValue, and
            // parsed back by Val with "." as the decimal point.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORTipoTramite.ItemCount > 0 )
         {
            // The string attributes are passed as they are; only the CurrentValue pushed to the
            // client below is right-trimmed.
            A1538ControlTramiteORTipoTramite = cmbControlTramiteORTipoTramite.getValidValue(A1538ControlTramiteORTipoTramite);
            n1538ControlTramiteORTipoTramite = false;
            AssignAttri("", false, "A1538ControlTramiteORTipoTramite", A1538ControlTramiteORTipoTramite);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORTipoTramite.CurrentValue = StringUtil.RTrim( A1538ControlTramiteORTipoTramite);
            AssignProp("", false, cmbControlTramiteORTipoTramite_Internalname, "Values", cmbControlTramiteORTipoTramite.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORTipoAnuncio.ItemCount > 0 )
         {
            A1537ControlTramiteORTipoAnuncio = cmbControlTramiteORTipoAnuncio.getValidValue(A1537ControlTramiteORTipoAnuncio);
            n1537ControlTramiteORTipoAnuncio = false;
            AssignAttri("", false, "A1537ControlTramiteORTipoAnuncio", A1537ControlTramiteORTipoAnuncio);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORTipoAnuncio.CurrentValue = StringUtil.RTrim( A1537ControlTramiteORTipoAnuncio);
            AssignProp("", false, cmbControlTramiteORTipoAnuncio_Internalname, "Values", cmbControlTramiteORTipoAnuncio.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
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
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            // No n-flag is cleared for this attribute, unlike the combos above it.
            A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Output is turned off for Ajax requests, and nothing is drawn while a redirect is pending.
      /// Otherwise, the steps run in order: buttons, enablement and caption first, then
      /// DrawControls, and last the combo values are reconciled against the drawn controls.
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
      /// These are row counters for the grids numbered 252 and 286, kept in two forms. The int form
      /// starts at 1, and the string form is its four-digit zero-padded text, starting at "0001".
      /// The grid numbered 315 has only the _fel_ string form here.
      /// </summary>
      private int nGXsfl_252_idx=1 ;
      private int nGXsfl_286_idx=1 ;
      private string sGXsfl_252_idx="0001" ;
      private string sGXsfl_286_idx="0001" ;
      private string sGXsfl_252_fel_idx="0001" ;
      private string sGXsfl_286_fel_idx="0001" ;
      private string sGXsfl_315_fel_idx="0001" ;
      /// <summary>
      /// These flags start false for both grids 252 and 286.
      /// </summary>
      private bool bGXsfl_252_Refreshing=false ;
      private bool bGXsfl_286_Refreshing=false ;
   }

}
