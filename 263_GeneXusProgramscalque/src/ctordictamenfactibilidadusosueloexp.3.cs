/*
 * Serves one web form over HTTP for a record whose fields are shown mostly through combo boxes, as
 * one part of a partial handler class. A caller either lets the parameterless constructor build a
 * fresh context or passes its own context, then calls execute with a mode and four key values,
 * which are stored in fields before the request pipeline in webExecute runs. webExecute creates
 * the combo boxes once, initializes, runs the user logic, draws the page unless in full Ajax or
 * dynamic component mode, and for Ajax requests answers with JSON or a redirect. Draw relies on
 * createObjects having run, because fix_multi_value_controls reads every combo box and the shared
 * A/n attribute fields.
 */
using System;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor: builds its own GxContext, loads the data stores into it, takes
      /// the "Default" store, marks the handler as main and sets the theme, none of which the
      /// context-sharing constructor below does.
      /// </summary>
      public ctordictamenfactibilidadusosueloexp( )
      {
         context = new GeneXus.Application.GxContext();
         // Data stores are loaded into the new context before the "Default" store is fetched from
         // it on the next line.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object already owns a context: the handler reuses it, loads no data
      /// stores, sets no theme and reports IsMain as false.
      /// </summary>
      public ctordictamenfactibilidadusosueloexp( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The five arguments are copied into fields before executePrivate runs, so the request
      /// pipeline and later code read them from this object's state rather than from parameters.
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
         this.AV41TramiteSolicitudId = aP4_TramiteSolicitudId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Marks the run as non-static before handing control to the shared web pipeline.
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Creates all sixteen combo box instances; this must happen before initialize and before
      /// fix_multi_value_controls, which reads ItemCount on each one of them.
      /// </summary>
      protected override void createObjects( )
      {
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
         cmbControlTramiteORPoliticaUGA = new GXCombobox();
         cmbControlTramiteORGiroDescripcion = new GXCombobox();
         cmbControlTramiteORDictamenUsoComercial = new GXCombobox();
         dynControlTramiteORPlanParcial = new GXCombobox();
         cmbControlTramiteORAprobacion = new GXCombobox();
         cmbControlTramiteORGiroObservaciones = new GXCombobox();
         cmbControlTramiteORMaterialVialidadAcceso = new GXCombobox();
         cmbControlTramiteORDestinoObra = new GXCombobox();
         cmbControlTramiteORRestricciones = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         cmbControlTramiteORNivelUso = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized guard makes object creation and initialize run once per handler
         // instance, while INITENV and INITTRN run on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // User logic and drawing happen only when no web error has been raised and the request is
         // not an Ajax call-mode request; otherwise control falls through to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain( ) ;
            // Drawing is skipped in full Ajax mode or when nDynComponent is non-zero.
            if ( ! ( isFullAjaxMode( ) || ( nDynComponent != 0 ) ) )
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
               // With no redirect pending the context's JSON response is appended; otherwise
               // output is turned off, headers are rendered, the browser is sent to wjLoc and the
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
         // cleanup runs on every path, including after a web error or an Ajax call-mode request.
         cleanup();
      }

      /// <summary>
      /// For each combo box that has items, the bound attribute is replaced by what getValidValue
      /// returns for it and pushed to the client with AssignAttri; on Ajax requests the trimmed
      /// value also becomes CurrentValue and the box's item list is resent as JavaScript source.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            // Clearing the n flag records that the attribute now holds a value rather than null;
            // most string-bound boxes below repeat this step.
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         }
         // This Ajax step runs even when the box has no items, so the client still receives its
         // current value and an item list.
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
         if ( cmbControlTramiteORGiroDescripcion.ItemCount > 0 )
         {
            A1750ControlTramiteORGiroDescripcion = cmbControlTramiteORGiroDescripcion.getValidValue(A1750ControlTramiteORGiroDescripcion);
            n1750ControlTramiteORGiroDescripcion = false;
            AssignAttri("", false, "A1750ControlTramiteORGiroDescripcion", A1750ControlTramiteORGiroDescripcion);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGiroDescripcion.CurrentValue = StringUtil.RTrim( A1750ControlTramiteORGiroDescripcion);
            AssignProp("", false, cmbControlTramiteORGiroDescripcion_Internalname, "Values", cmbControlTramiteORGiroDescripcion.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORDictamenUsoComercial.ItemCount > 0 )
         {
            A1365ControlTramiteORDictamenUsoComercial = cmbControlTramiteORDictamenUsoComercial.getValidValue(A1365ControlTramiteORDictamenUsoComercial);
            n1365ControlTramiteORDictamenUsoComercial = false;
            AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORDictamenUsoComercial.CurrentValue = StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial);
            AssignProp("", false, cmbControlTramiteORDictamenUsoComercial_Internalname, "Values", cmbControlTramiteORDictamenUsoComercial.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORPlanParcial.ItemCount > 0 )
         {
            // This attribute is an int, so it goes through text: Str with width 8 and no decimals,
            // then Trim, then validation, then NumberUtil.Val with "." as the decimal point. For
            // 42, Str gives "42" padded to eight characters, Trim yields "42", and Val turns the
            // returned text back into 42.
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0))), "."));
            // Unlike the string attributes, no n flag is cleared here, and the value is sent
            // left-trimmed as text.
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // The same 8-digit, 0-decimal text form is used for CurrentValue so it matches the
            // item values compared above.
            dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Values", dynControlTramiteORPlanParcial.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORAprobacion.ItemCount > 0 )
         {
            A1664ControlTramiteORAprobacion = cmbControlTramiteORAprobacion.getValidValue(A1664ControlTramiteORAprobacion);
            n1664ControlTramiteORAprobacion = false;
            AssignAttri("", false, "A1664ControlTramiteORAprobacion", A1664ControlTramiteORAprobacion);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORAprobacion.CurrentValue = StringUtil.RTrim( A1664ControlTramiteORAprobacion);
            AssignProp("", false, cmbControlTramiteORAprobacion_Internalname, "Values", cmbControlTramiteORAprobacion.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORGiroObservaciones.ItemCount > 0 )
         {
            A1751ControlTramiteORGiroObservaciones = cmbControlTramiteORGiroObservaciones.getValidValue(A1751ControlTramiteORGiroObservaciones);
            n1751ControlTramiteORGiroObservaciones = false;
            AssignAttri("", false, "A1751ControlTramiteORGiroObservaciones", A1751ControlTramiteORGiroObservaciones);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGiroObservaciones.CurrentValue = StringUtil.RTrim( A1751ControlTramiteORGiroObservaciones);
            AssignProp("", false, cmbControlTramiteORGiroObservaciones_Internalname, "Values", cmbControlTramiteORGiroObservaciones.ToJavascriptSource(), true);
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
         if ( cmbControlTramiteORDestinoObra.ItemCount > 0 )
         {
            A1364ControlTramiteORDestinoObra = cmbControlTramiteORDestinoObra.getValidValue(A1364ControlTramiteORDestinoObra);
            n1364ControlTramiteORDestinoObra = false;
            AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORDestinoObra.CurrentValue = StringUtil.RTrim( A1364ControlTramiteORDestinoObra);
            AssignProp("", false, cmbControlTramiteORDestinoObra_Internalname, "Values", cmbControlTramiteORDestinoObra.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORRestricciones.ItemCount > 0 )
         {
            A803ControlTramiteORRestricciones = cmbControlTramiteORRestricciones.getValidValue(A803ControlTramiteORRestricciones);
            n803ControlTramiteORRestricciones = false;
            AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORRestricciones.CurrentValue = StringUtil.RTrim( A803ControlTramiteORRestricciones);
            AssignProp("", false, cmbControlTramiteORRestricciones_Internalname, "Values", cmbControlTramiteORRestricciones.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            // No null flag is cleared for this attribute, unlike the other string-bound boxes.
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
      /// Renders the page in a fixed order: buttons are disabled, enabled states and caption are
      /// set, controls are drawn, combo values are normalized, and the form is closed; all of it is
      /// skipped when gx_redirect reports a redirect.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // On Ajax requests HTML output is suppressed while drawing, so the drawing steps run
            // without writing page markup.
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            // Normalization runs after DrawControls and before the form is closed, so the values
            // and item lists it assigns belong to the same response.
            fix_multi_value_controls( ) ;
            RenderHtmlCloseForm5I186( ) ;
         }
      }

      /// <summary>
      /// Row counters for two grids, numbered 264 and 303, each starting at row 1.
      /// </summary>
      private int nGXsfl_264_idx=1 ;
      private int nGXsfl_303_idx=1 ;
      /// <summary>
      /// String forms of the same row indexes, zero-padded to four digits so row 1 reads "0001".
      /// </summary>
      private string sGXsfl_264_idx="0001" ;
      private string sGXsfl_303_idx="0001" ;
      /// <summary>
      /// A second padded row index per grid, also starting at "0001".
      /// </summary>
      private string sGXsfl_264_fel_idx="0001" ;
      private string sGXsfl_303_fel_idx="0001" ;
      /// <summary>
      /// Per-grid refresh flags, false until a grid refresh sets them.
      /// </summary>
      private bool bGXsfl_264_Refreshing=false ;
      private bool bGXsfl_303_Refreshing=false ;
   }

}
