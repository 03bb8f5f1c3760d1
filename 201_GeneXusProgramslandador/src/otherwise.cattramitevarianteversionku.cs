/*
 * Handles a web page that is rendered as the data area inside a master page, which is loaded by
 * name at run time. webExecute sets the page up once, runs its environment and transaction
 * initialization, then hands rendering to the master page. For AJAX requests it answers with a
 * JSON payload or a redirect. Draw lays out the controls and then calls fix_multi_value_controls.
 * That method uses the A-prefixed attribute fields (and, for most of them, the matching n-prefixed
 * flags), which the rest of the class shares, to keep each combo box and its attribute in
 * agreement.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Request entry point. Initialization and the master page hand-off run first, then the
      /// response is written for AJAX requests, and cleanup is always the last step.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, and createObjects comes
         // first so that initialize has objects to work on.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The master page is built only when INITENV and INITTRN left GxWebError at 0 and the
         // page is not in AJAX call mode. Otherwise the method goes straight to cleanup.
         if ( ( GxWebError == 0 ) && ! this.isAjaxCallMode( ) )
         {
            // The master page class is resolved by its name through ClassLoader. It receives a new
            // GxContext built from this context's handle, data stores and HttpContext, so both
            // pages share the same request and data stores.
            this.MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpagekute", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpagekute", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )}) ;
            // Registers this page as the master page's data area before ValidateSpaRequest and the
            // master page's own webExecute run.
            this.MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            this.MasterPageObj.webExecute();
            // Taken only when the master page run left GxWebError at 0 and the request is AJAX.
            // Output is re-enabled here so the JSON or redirect can be written.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the whole AJAX answer is the context's JSON response
               // appended to the output.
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
                  // On redirect, the HTML headers are rendered before Redirect goes to wjLoc, and
                  // the queued AJAX commands are dispatched after it.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Runs on every path, including an early GxWebError and AJAX call mode.
         cleanup();
      }

      /// <summary>
      /// Repeats one pattern for each combo box. When the combo has items, its bound attribute is
      /// passed through getValidValue and reassigned to the client with AssignAttri. When the
      /// request is AJAX, the combo's CurrentValue is set from the attribute and its item list is
      /// pushed with AssignProp. The two checks are independent, so an AJAX request on an empty
      /// combo still sends its values.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbCatTramitesDUVarVersionTieneCosto.ItemCount > 0 )
         {
            // The attribute is replaced by what getValidValue returns for it, so the stored value
            // is one the combo accepts.
            A1520CatTramitesDUVarVersionTieneCosto = cmbCatTramitesDUVarVersionTieneCosto.getValidValue(A1520CatTramitesDUVarVersionTieneCosto);
            // The n-flag is cleared only for combos that have one. DatoCalculo,
            // TpoFirmaCriptoforma, Estatus and ClaveCatastralSiNo set no flag.
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
         }
         if ( context.isAjaxRequest( ) )
         {
            // CurrentValue takes the right-trimmed attribute, so trailing padding does not stop it
            // from matching an item. ToJavascriptSource then serializes the combo for the "Values"
            // property.
            cmbCatTramitesDUVarVersionTieneCosto.CurrentValue = StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto);
            AssignProp("", false, cmbCatTramitesDUVarVersionTieneCosto_Internalname, "Values", cmbCatTramitesDUVarVersionTieneCosto.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionDatoCalculo.ItemCount > 0 )
         {
            A475CatTramitesDUVarVersionDatoCalculo = cmbCatTramitesDUVarVersionDatoCalculo.getValidValue(A475CatTramitesDUVarVersionDatoCalculo);
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue = StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo);
            AssignProp("", false, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Values", cmbCatTramitesDUVarVersionDatoCalculo.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionIsUniversal.ItemCount > 0 )
         {
            // Boolean attributes make a round trip through strings because the combo works on
            // text: BoolToStr, then getValidValue, then StrToBool. The same pattern is used for
            // IsCobroMultiple, SolicitaPropietario, SolicitaEscrito and SolicitaUbicacion.
            A2052CatTramitesDUVarVersionIsUniversal =  StringUtil.StrToBool( cmbCatTramitesDUVarVersionIsUniversal.getValidValue(StringUtil.BoolToStr( A2052CatTramitesDUVarVersionIsUniversal)));
            n2052CatTramitesDUVarVersionIsUniversal = false;
            AssignAttri("", false, "A2052CatTramitesDUVarVersionIsUniversal", A2052CatTramitesDUVarVersionIsUniversal);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionIsUniversal.CurrentValue = StringUtil.BoolToStr( A2052CatTramitesDUVarVersionIsUniversal);
            AssignProp("", false, cmbCatTramitesDUVarVersionIsUniversal_Internalname, "Values", cmbCatTramitesDUVarVersionIsUniversal.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionNumAutorizaciones.ItemCount > 0 )
         {
            // The integer is formatted with Str to 8 digits and 0 decimals, then trimmed, checked
            // with getValidValue, and parsed back with Val using "." as the decimal separator. For
            // example, 3 becomes "3", which getValidValue receives and Val turns back into 3.
            A2525CatTramitesDUVarVersionNumAutorizaciones = (int)(NumberUtil.Val( cmbCatTramitesDUVarVersionNumAutorizaciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2525CatTramitesDUVarVersionNumAutorizaciones), 8, 0))), "."));
            n2525CatTramitesDUVarVersionNumAutorizaciones = false;
            // For the client, the number is sent as LTrimStr text with the same 8-digit, 0-decimal
            // format.
            AssignAttri("", false, "A2525CatTramitesDUVarVersionNumAutorizaciones", StringUtil.LTrimStr( (decimal)(A2525CatTramitesDUVarVersionNumAutorizaciones), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // CurrentValue uses the same trimmed 8-digit text as the validation step, so the
            // selected item matches the attribute.
            cmbCatTramitesDUVarVersionNumAutorizaciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2525CatTramitesDUVarVersionNumAutorizaciones), 8, 0));
            AssignProp("", false, cmbCatTramitesDUVarVersionNumAutorizaciones_Internalname, "Values", cmbCatTramitesDUVarVersionNumAutorizaciones.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionTipoCriptoforma.ItemCount > 0 )
         {
            A2496CatTramitesDUVarVersionTipoCriptoforma = cmbCatTramitesDUVarVersionTipoCriptoforma.getValidValue(A2496CatTramitesDUVarVersionTipoCriptoforma);
            n2496CatTramitesDUVarVersionTipoCriptoforma = false;
            AssignAttri("", false, "A2496CatTramitesDUVarVersionTipoCriptoforma", A2496CatTramitesDUVarVersionTipoCriptoforma);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionTipoCriptoforma.CurrentValue = StringUtil.RTrim( A2496CatTramitesDUVarVersionTipoCriptoforma);
            AssignProp("", false, cmbCatTramitesDUVarVersionTipoCriptoforma_Internalname, "Values", cmbCatTramitesDUVarVersionTipoCriptoforma.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ItemCount > 0 )
         {
            A799CatTramitesDUVarVersionTpoFirmaCriptoforma = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.getValidValue(A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue = StringUtil.RTrim( A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            AssignProp("", false, cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname, "Values", cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionIsCobroMultiple.ItemCount > 0 )
         {
            A2087CatTramitesDUVarVersionIsCobroMultiple =  StringUtil.StrToBool( cmbCatTramitesDUVarVersionIsCobroMultiple.getValidValue(StringUtil.BoolToStr( A2087CatTramitesDUVarVersionIsCobroMultiple)));
            n2087CatTramitesDUVarVersionIsCobroMultiple = false;
            AssignAttri("", false, "A2087CatTramitesDUVarVersionIsCobroMultiple", A2087CatTramitesDUVarVersionIsCobroMultiple);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionIsCobroMultiple.CurrentValue = StringUtil.BoolToStr( A2087CatTramitesDUVarVersionIsCobroMultiple);
            AssignProp("", false, cmbCatTramitesDUVarVersionIsCobroMultiple_Internalname, "Values", cmbCatTramitesDUVarVersionIsCobroMultiple.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionSolicitaPropietario.ItemCount > 0 )
         {
            A2125CatTramitesDUVarVersionSolicitaPropietario =  StringUtil.StrToBool( cmbCatTramitesDUVarVersionSolicitaPropietario.getValidValue(StringUtil.BoolToStr( A2125CatTramitesDUVarVersionSolicitaPropietario)));
            n2125CatTramitesDUVarVersionSolicitaPropietario = false;
            AssignAttri("", false, "A2125CatTramitesDUVarVersionSolicitaPropietario", A2125CatTramitesDUVarVersionSolicitaPropietario);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionSolicitaPropietario.CurrentValue = StringUtil.BoolToStr( A2125CatTramitesDUVarVersionSolicitaPropietario);
            AssignProp("", false, cmbCatTramitesDUVarVersionSolicitaPropietario_Internalname, "Values", cmbCatTramitesDUVarVersionSolicitaPropietario.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionSolicitaEscrito.ItemCount > 0 )
         {
            A2126CatTramitesDUVarVersionSolicitaEscrito =  StringUtil.StrToBool( cmbCatTramitesDUVarVersionSolicitaEscrito.getValidValue(StringUtil.BoolToStr( A2126CatTramitesDUVarVersionSolicitaEscrito)));
            n2126CatTramitesDUVarVersionSolicitaEscrito = false;
            AssignAttri("", false, "A2126CatTramitesDUVarVersionSolicitaEscrito", A2126CatTramitesDUVarVersionSolicitaEscrito);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionSolicitaEscrito.CurrentValue = StringUtil.BoolToStr( A2126CatTramitesDUVarVersionSolicitaEscrito);
            AssignProp("", false, cmbCatTramitesDUVarVersionSolicitaEscrito_Internalname, "Values", cmbCatTramitesDUVarVersionSolicitaEscrito.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionSolicitaUbicacion.ItemCount > 0 )
         {
            A2127CatTramitesDUVarVersionSolicitaUbicacion =  StringUtil.StrToBool( cmbCatTramitesDUVarVersionSolicitaUbicacion.getValidValue(StringUtil.BoolToStr( A2127CatTramitesDUVarVersionSolicitaUbicacion)));
            n2127CatTramitesDUVarVersionSolicitaUbicacion = false;
            AssignAttri("", false, "A2127CatTramitesDUVarVersionSolicitaUbicacion", A2127CatTramitesDUVarVersionSolicitaUbicacion);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionSolicitaUbicacion.CurrentValue = StringUtil.BoolToStr( A2127CatTramitesDUVarVersionSolicitaUbicacion);
            AssignProp("", false, cmbCatTramitesDUVarVersionSolicitaUbicacion_Internalname, "Values", cmbCatTramitesDUVarVersionSolicitaUbicacion.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionEstatus.ItemCount > 0 )
         {
            A721CatTramitesDUVarVersionEstatus = cmbCatTramitesDUVarVersionEstatus.getValidValue(A721CatTramitesDUVarVersionEstatus);
            AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionEstatus.CurrentValue = StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus);
            AssignProp("", false, cmbCatTramitesDUVarVersionEstatus_Internalname, "Values", cmbCatTramitesDUVarVersionEstatus.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionClaveCatastralSiNo.ItemCount > 0 )
         {
            A479CatTramitesDUVarVersionClaveCatastralSiNo = cmbCatTramitesDUVarVersionClaveCatastralSiNo.getValidValue(A479CatTramitesDUVarVersionClaveCatastralSiNo);
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo);
            AssignProp("", false, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Values", cmbCatTramitesDUVarVersionClaveCatastralSiNo.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Renders the form. Under AJAX, output is disabled, and nothing is drawn when gx_redirect
      /// reports a redirect.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button state, enabling and the caption are set before DrawControls, so the controls
            // are drawn in their final state.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            // Runs after DrawControls, once the combo boxes exist, to align each combo with its
            // attribute.
            fix_multi_value_controls( ) ;
         }
      }

   }
}
