/*
 * Sets up a web page for a transaction form and answers both full page requests and Ajax requests
 * for it. A caller either builds it standalone or passes in a shared context, then calls execute
 * with a mode and four key values; execute stores them in fields and reaches webExecute.
 * webExecute creates the controls once, initializes the environment and transaction, and runs
 * UserMain and Draw. It then either appends a JSON response or issues a redirect. Draw lays out
 * the controls, then fix_multi_value_controls aligns the attribute fields and their null flags
 * with the combo boxes and checkbox before the form is closed.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class numoficialkute : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext, loads the data stores, sets IsMain to
      /// true and applies the default theme.
      /// </summary>
      public numoficialkute( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // LoadDataStores on the line above must run first, so that the "Default" store exists
         // when it is looked up here.
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
            context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context, so it neither loads data stores nor
      /// sets a theme, and it sets IsMain to false.
      /// </summary>
      public numoficialkute( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The five arguments are copied into fields before executePrivate runs, because webExecute
      /// and the drawing code read them from those fields and not from parameters.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_CveEntidadControl ,
                           int aP3_ControlTramiteORId ,
                           long aP4_TramiteSolicitudId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEntidadControl = aP2_CveEntidadControl;
         this.AV9ControlTramiteORId = aP3_ControlTramiteORId;
         this.AV23TramiteSolicitudId = aP4_TramiteSolicitudId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0. Draw and
         // fix_multi_value_controls use the controls that createObjects builds, so skipping this
         // step would leave those fields null.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The page work runs only when no web error has been recorded and the request is not in
         // Ajax call mode; otherwise control goes straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain( ) ;
            // Draw is skipped in full Ajax mode and whenever nDynComponent is nonzero.
            if ( ( ! isFullAjaxMode( ) ) && ( nDynComponent == 0 ) )
            {
               Draw( ) ;
            }
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the JSON response is appended. Otherwise the headers
               // are rendered, the redirect to wjLoc is issued and the queued Ajax commands are
               // dispatched.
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
         // cleanup is reached on every path, including when GxWebError is set.
         cleanup( );
      }

      private short GxWebError ;
      private short initialized ;
      private short nDynComponent ;
      private int A459CatTramitesDUId ;
      private int AV9ControlTramiteORId ;
      private long AV23TramiteSolicitudId ;
      private string AV7CveFteMT ;
      string dynCatTramitesDUId_Internalname ;
      private string A1486ControlTramiteORTramiteTipo ;
      string cmbControlTramiteORTramiteTipo_Internalname ;
      string dynControlTramiteORPredioEditaMunicipio_Internalname ;
      string dynControlTramiteORPredioEditaLocalidad_Internalname ;
      /// <summary>
      /// These n-prefixed flags pair with the matching A-prefixed attributes;
      /// fix_multi_value_controls sets each one to false once its attribute has been given a value.
      /// </summary>
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private bool n1486ControlTramiteORTramiteTipo ;
      private bool A849ControlTramiteORSolicitanteComprador ;
      private bool n849ControlTramiteORSolicitanteComprador ;
      private string A897ControlTramiteORPredioEditaMunicipio ;
      private string A898ControlTramiteORPredioEditaLocalidad ;
      private string AV8CveEntidadControl ;
      private string sGXsfl_159_fel_idx="0001" ;
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private GXCombobox dynCatTramitesDUId ;
      private GXCombobox cmbControlTramiteORTramiteTipo ;
      private GXCombobox dynControlTramiteORPredioEditaMunicipio ;
      private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
      private GXCheckbox chkControlTramiteORSolicitanteComprador ;

      /// <summary>
      /// For each combo box that has items, the attribute is replaced by the combo's getValidValue
      /// result for it and its null flag is cleared. On Ajax requests, each combo's current value
      /// and its Values list are pushed to the client, even when it has no items.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The int is converted to a string to match the combo's items and then back again. For
            // example, 15 becomes Str "      15" (width 8, no decimals), is trimmed to "15", is
            // checked by getValidValue and is parsed back with Val.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORTramiteTipo.ItemCount > 0 )
         {
            A1486ControlTramiteORTramiteTipo = cmbControlTramiteORTramiteTipo.getValidValue(A1486ControlTramiteORTramiteTipo);
            n1486ControlTramiteORTramiteTipo = false;
            AssignAttri("", false, "A1486ControlTramiteORTramiteTipo", A1486ControlTramiteORTramiteTipo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORTramiteTipo.CurrentValue = StringUtil.RTrim( A1486ControlTramiteORTramiteTipo);
            AssignProp("", false, cmbControlTramiteORTramiteTipo_Internalname, "Values", cmbControlTramiteORTramiteTipo.ToJavascriptSource(), true);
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
         // The checkbox has no item list, so its value is always passed through BoolToStr and
         // StrToBool, and its null flag is cleared on every call.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
      }

      protected void Draw( )
      {
         // Ajax requests get no HTML output from Draw.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn when a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form for the transaction */
            DrawControls( ) ;
            // This runs after DrawControls and before the form is closed, so the reconciled values
            // are the ones sent with the form.
            fix_multi_value_controls( ) ;
            RenderHtmlCloseForm4C186( ) ;
         }
      }

      /// <summary>
      /// Creates seven controls: six combo boxes and one checkbox. This must happen before Draw or
      /// fix_multi_value_controls touches any of them.
      /// </summary>
      protected override void createObjects( )
      {
         dynCatTramitesDUId = new GXCombobox();
         cmbControlTramiteORTramiteTipo = new GXCombobox();
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
         chkControlTramiteORSolicitanteComprador = new GXCheckbox();
         dynCatUnidadesId = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
      }
   }
}
