/*
 * Handles one web request for a transaction form. A caller either constructs it standalone, with
 * its own context, or embedded, sharing the caller's context. execute copies its five arguments
 * into fields and hands off to webExecute. webExecute creates the combo controls, initializes,
 * runs the user logic and draws the page, then answers Ajax calls with JSON or a redirect. While
 * drawing, fix_multi_value_controls brings five of the combo boxes in line with the current
 * attribute values.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs.calque
{
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry point: it builds its own context, loads the data stores before asking for
      /// "Default", marks itself as main and sets the theme.
      /// </summary>
      public ctorpodatalaarbolestortevio( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded use: it reuses the caller's context and is not main, so it neither loads data
      /// stores nor sets a theme.
      /// </summary>
      public ctorpodatalaarbolestortevio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The arguments are stored only in fields, which is how the rest of the handler receives
      /// them; the mode goes to Gx_mode.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_CveEntidadControl ,
                           int aP3_ControlTramiteORId ,
                           long aP4_TramiteSolicitudId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV8CveFteMT = aP1_CveFteMT;
         this.AV37CveEntidadControl = aP2_CveEntidadControl;
         this.AV38ControlTramiteORId = aP3_ControlTramiteORId;
         this.AV40TramiteSolicitudId = aP4_TramiteSolicitudId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // The request is marked non-static before the shared web lifecycle runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         dynCatTramitesDUId = new GXCombobox();
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
         cmbControlTramiteORActividadSolicitada = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         cmbControlTramiteORNivelPagoEstatus = new GXCombobox();
         cmbControlTramiteOREspecificacionesTrue = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects runs before initialize, and both run only while initialized is zero.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // User logic and drawing are skipped after a web error or in Ajax call mode, and so are
         // the response steps inside.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain( ) ;
            // Nothing is drawn in full Ajax mode or when a dynamic component is pending.
            if ( ! isFullAjaxMode( ) && (0==nDynComponent) )
            {
               Draw();
            }
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the JSON response is appended. Otherwise output is
               // disabled and headers are rendered before the redirect and the queued Ajax
               // commands go out.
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
         // cleanup runs on every path, whether or not there was an error.
         cleanup();
      }

      /// <summary>
      /// Only five of the ten combos built in createObjects are handled here. When a combo has
      /// items, its attribute is replaced by getValidValue of the current value and sent to the
      /// client. On Ajax requests the combo's CurrentValue and its item list are also sent,
      /// whatever the item count.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The integer key is formatted as up to 8 digits, trimmed, validated against the combo
            // and parsed back. For 42 that is "42" in and 42 out if the combo accepts it.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            // Clearing the n flag marks the attribute as non-null once it holds a combo value;
            // A534 has no such flag.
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
         if ( cmbControlTramiteORActividadSolicitada.ItemCount > 0 )
         {
            A1647ControlTramiteORActividadSolicitada = cmbControlTramiteORActividadSolicitada.getValidValue(A1647ControlTramiteORActividadSolicitada);
            n1647ControlTramiteORActividadSolicitada = false;
            AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORActividadSolicitada.CurrentValue = StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada);
            AssignProp("", false, cmbControlTramiteORActividadSolicitada_Internalname, "Values", cmbControlTramiteORActividadSolicitada.ToJavascriptSource(), true);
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
      }

      /// <summary>
      /// For Ajax requests output is disabled first. When no redirect is pending, the controls are
      /// drawn before fix_multi_value_controls runs, so the combos exist before their values are
      /// reconciled, and the form is closed last.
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
            enableDisable( );
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
            RenderHtmlCloseForm59186( ) ;
         }
      }

      /// <summary>
      /// Both fields start at the first index: 1 as a number, and "0001" as the same value padded
      /// to four digits.
      /// </summary>
      private int nGXsfl_232_idx=1 ;
      private string sGXsfl_232_fel_idx="0001" ;
   }

}
