/*
 * Serves a GeneXus web page for a scheduling-group record. webExecute initializes the object once,
 * prepares the environment and transaction, then hands rendering to a master page created by name,
 * with this instance as its data area. For Ajax requests it finishes by writing either the JSON
 * response or a redirect. Draw disables the standard buttons, sets enabled states and the caption,
 * draws the controls and then calls fix_multi_value_controls. That method snaps combo-box and
 * day-flag attributes to valid forms and reports them back to the client.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using System;
using GeneXus.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecita : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Request entry point. The steps run in a fixed order: one-time setup, environment and
      /// transaction init, master page execution, Ajax response output, then cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is still zero, so they happen
         // on the first execution of this instance.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The master page is built and run only when no web error has been raised and the request
         // is not in Ajax call mode. Otherwise execution goes straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by class name through ClassLoader. It gets a fresh
            // GxContext that shares this context's handle, data stores and HttpContext, so both
            // objects work against the same request and data.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance( "wwpbaseobjects.workwithplusmasterpagekute", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpagekute", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )} );
            // Registers this page as the master page's data area, so the master page's own
            // webExecute can render this page's content inside its layout.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
            // After the master page has run, a successful Ajax request still needs its response
            // body written here.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the accumulated JSON response is appended to the
               // output.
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
                  // On redirect, headers are rendered first, then the redirect to context.wjLoc is
                  // issued, and then queued Ajax commands are dispatched.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Reached on every path through webExecute, whether or not the master page ran.
         cleanup();
      }

      /// <summary>
      /// Normalizes attributes bound to multi-value controls and reports each one with AssignAttri.
      /// During an Ajax request it also pushes each combo's current value and item list to the
      /// client with AssignProp.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Skipped when the combo has no items, so an empty list leaves the attribute unchanged.
         if ( cmbAgrupadorTramiteCitaMaxNumeroExpedientes.ItemCount > 0 )
         {
            // The value is formatted with up to 4 digits and no decimals, so 12 becomes "12". That
            // text is passed through the combo's getValidValue and parsed back with "." as the
            // decimal separator, then narrowed to short.
            A2136AgrupadorTramiteCitaMaxNumeroExpedientes = (short)(NumberUtil.Val( cmbAgrupadorTramiteCitaMaxNumeroExpedientes.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2136AgrupadorTramiteCitaMaxNumeroExpedientes), 4, 0))), "."));
            AssignAttri("", false, "A2136AgrupadorTramiteCitaMaxNumeroExpedientes", StringUtil.LTrimStr( (decimal)(A2136AgrupadorTramiteCitaMaxNumeroExpedientes), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // CurrentValue uses the same 4-digit, no-decimal format as the attribute. The "Values"
            // property is then sent as the combo's JavaScript source, so the client gets both the
            // items and the selection.
            cmbAgrupadorTramiteCitaMaxNumeroExpedientes.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2136AgrupadorTramiteCitaMaxNumeroExpedientes), 4, 0));
            AssignProp("", false, cmbAgrupadorTramiteCitaMaxNumeroExpedientes_Internalname, "Values", cmbAgrupadorTramiteCitaMaxNumeroExpedientes.ToJavascriptSource(), true);
         }
         // Each of the seven day flags is round-tripped through its string form with BoolToStr and
         // StrToBool, then reported with AssignAttri. The next six pairs repeat this for days 02
         // to 07.
         A1797AgrupadorTramiteCitaAtencionDia01 = StringUtil.StrToBool( StringUtil.BoolToStr( A1797AgrupadorTramiteCitaAtencionDia01));
         AssignAttri("", false, "A1797AgrupadorTramiteCitaAtencionDia01", A1797AgrupadorTramiteCitaAtencionDia01);
         A1798AgrupadorTramiteCitaAtencionDia02 = StringUtil.StrToBool( StringUtil.BoolToStr( A1798AgrupadorTramiteCitaAtencionDia02));
         AssignAttri("", false, "A1798AgrupadorTramiteCitaAtencionDia02", A1798AgrupadorTramiteCitaAtencionDia02);
         A1799AgrupadorTramiteCitaAtencionDia03 = StringUtil.StrToBool( StringUtil.BoolToStr( A1799AgrupadorTramiteCitaAtencionDia03));
         AssignAttri("", false, "A1799AgrupadorTramiteCitaAtencionDia03", A1799AgrupadorTramiteCitaAtencionDia03);
         A1800AgrupadorTramiteCitaAtencionDia04 = StringUtil.StrToBool( StringUtil.BoolToStr( A1800AgrupadorTramiteCitaAtencionDia04));
         AssignAttri("", false, "A1800AgrupadorTramiteCitaAtencionDia04", A1800AgrupadorTramiteCitaAtencionDia04);
         A1801AgrupadorTramiteCitaAtencionDia05 = StringUtil.StrToBool( StringUtil.BoolToStr( A1801AgrupadorTramiteCitaAtencionDia05));
         AssignAttri("", false, "A1801AgrupadorTramiteCitaAtencionDia05", A1801AgrupadorTramiteCitaAtencionDia05);
         A1802AgrupadorTramiteCitaAtencionDia06 = StringUtil.StrToBool( StringUtil.BoolToStr( A1802AgrupadorTramiteCitaAtencionDia06));
         AssignAttri("", false, "A1802AgrupadorTramiteCitaAtencionDia06", A1802AgrupadorTramiteCitaAtencionDia06);
         A1803AgrupadorTramiteCitaAtencionDia07 = StringUtil.StrToBool( StringUtil.BoolToStr( A1803AgrupadorTramiteCitaAtencionDia07));
         AssignAttri("", false, "A1803AgrupadorTramiteCitaAtencionDia07", A1803AgrupadorTramiteCitaAtencionDia07);
         if ( cmbAgrupadorTramiteCitaInicialHora.ItemCount > 0 )
         {
            // Hour values use 5 digits with 2 decimals: 8.5 formats as " 8.50", which is trimmed
            // to "8.50" before matching with getValidValue and parsing back.
            A1804AgrupadorTramiteCitaInicialHora = NumberUtil.Val( cmbAgrupadorTramiteCitaInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1804AgrupadorTramiteCitaInicialHora, 5, 2))), ".");
            // Clearing the n-prefixed flag marks this attribute as having a value once it has been
            // set from the combo.
            n1804AgrupadorTramiteCitaInicialHora = false;
            AssignAttri("", false, "A1804AgrupadorTramiteCitaInicialHora", StringUtil.LTrimStr( A1804AgrupadorTramiteCitaInicialHora, 5, 2));
         }
         // Runs for Ajax requests even when the combo has no items, so the client is still sent
         // the current value and the item list.
         if ( context.isAjaxRequest( ) )
         {
            cmbAgrupadorTramiteCitaInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1804AgrupadorTramiteCitaInicialHora, 5, 2));
            AssignProp("", false, cmbAgrupadorTramiteCitaInicialHora_Internalname, "Values", cmbAgrupadorTramiteCitaInicialHora.ToJavascriptSource(), true);
         }
         if ( cmbAgrupadorTramiteCitaFinalHora.ItemCount > 0 )
         {
            A1805AgrupadorTramiteCitaFinalHora = NumberUtil.Val( cmbAgrupadorTramiteCitaFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1805AgrupadorTramiteCitaFinalHora, 5, 2))), ".");
            // This end hour has no n-prefixed flag to clear. It is only reassigned and reported.
            AssignAttri("", false, "A1805AgrupadorTramiteCitaFinalHora", StringUtil.LTrimStr( A1805AgrupadorTramiteCitaFinalHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAgrupadorTramiteCitaFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1805AgrupadorTramiteCitaFinalHora, 5, 2));
            AssignProp("", false, cmbAgrupadorTramiteCitaFinalHora_Internalname, "Values", cmbAgrupadorTramiteCitaFinalHora.ToJavascriptSource(), true);
         }
         if ( cmbAgrupadorTramiteCitaDosInicialHora.ItemCount > 0 )
         {
            A1806AgrupadorTramiteCitaDosInicialHora = NumberUtil.Val( cmbAgrupadorTramiteCitaDosInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1806AgrupadorTramiteCitaDosInicialHora, 5, 2))), ".");
            // Same formatting and matching as the first start hour, applied to the second start
            // hour. No null flag is touched.
            AssignAttri("", false, "A1806AgrupadorTramiteCitaDosInicialHora", StringUtil.LTrimStr( A1806AgrupadorTramiteCitaDosInicialHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAgrupadorTramiteCitaDosInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1806AgrupadorTramiteCitaDosInicialHora, 5, 2));
            AssignProp("", false, cmbAgrupadorTramiteCitaDosInicialHora_Internalname, "Values", cmbAgrupadorTramiteCitaDosInicialHora.ToJavascriptSource(), true);
         }
         if ( cmbAgrupadorTramiteCitaDosFinalHora.ItemCount > 0 )
         {
            A1807AgrupadorTramiteCitaDosFinalHora = NumberUtil.Val( cmbAgrupadorTramiteCitaDosFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1807AgrupadorTramiteCitaDosFinalHora, 5, 2))), ".");
            // Second end hour, handled like the first end hour.
            AssignAttri("", false, "A1807AgrupadorTramiteCitaDosFinalHora", StringUtil.LTrimStr( A1807AgrupadorTramiteCitaDosFinalHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAgrupadorTramiteCitaDosFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1807AgrupadorTramiteCitaDosFinalHora, 5, 2));
            AssignProp("", false, cmbAgrupadorTramiteCitaDosFinalHora_Internalname, "Values", cmbAgrupadorTramiteCitaDosFinalHora.ToJavascriptSource(), true);
         }
         if ( cmbAgrupadorTramiteCitaFinSemanaInicialHora.ItemCount > 0 )
         {
            A2484AgrupadorTramiteCitaFinSemanaInicialHora = NumberUtil.Val( cmbAgrupadorTramiteCitaFinSemanaInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2484AgrupadorTramiteCitaFinSemanaInicialHora, 5, 2))), ".");
            // Weekend start hour. Like the first start hour, it clears its n-prefixed flag after
            // being set from the combo.
            n2484AgrupadorTramiteCitaFinSemanaInicialHora = false;
            AssignAttri("", false, "A2484AgrupadorTramiteCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2484AgrupadorTramiteCitaFinSemanaInicialHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAgrupadorTramiteCitaFinSemanaInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2484AgrupadorTramiteCitaFinSemanaInicialHora, 5, 2));
            AssignProp("", false, cmbAgrupadorTramiteCitaFinSemanaInicialHora_Internalname, "Values", cmbAgrupadorTramiteCitaFinSemanaInicialHora.ToJavascriptSource(), true);
         }
         if ( cmbAgrupadorTramiteCitaFinSemanaFinalHora.ItemCount > 0 )
         {
            A2485AgrupadorTramiteCitaFinSemanaFinalHora = NumberUtil.Val( cmbAgrupadorTramiteCitaFinSemanaFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2485AgrupadorTramiteCitaFinSemanaFinalHora, 5, 2))), ".");
            // Weekend end hour also clears its n-prefixed flag.
            n2485AgrupadorTramiteCitaFinSemanaFinalHora = false;
            AssignAttri("", false, "A2485AgrupadorTramiteCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2485AgrupadorTramiteCitaFinSemanaFinalHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAgrupadorTramiteCitaFinSemanaFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2485AgrupadorTramiteCitaFinSemanaFinalHora, 5, 2));
            AssignProp("", false, cmbAgrupadorTramiteCitaFinSemanaFinalHora_Internalname, "Values", cmbAgrupadorTramiteCitaFinSemanaFinalHora.ToJavascriptSource(), true);
         }
         if ( cmbAgrupadorTramiteCitaFSDosInicialHora.ItemCount > 0 )
         {
            A2488AgrupadorTramiteCitaFSDosInicialHora = NumberUtil.Val( cmbAgrupadorTramiteCitaFSDosInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2488AgrupadorTramiteCitaFSDosInicialHora, 5, 2))), ".");
            // Second weekend start hour clears its n-prefixed flag.
            n2488AgrupadorTramiteCitaFSDosInicialHora = false;
            AssignAttri("", false, "A2488AgrupadorTramiteCitaFSDosInicialHora", StringUtil.LTrimStr( A2488AgrupadorTramiteCitaFSDosInicialHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAgrupadorTramiteCitaFSDosInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2488AgrupadorTramiteCitaFSDosInicialHora, 5, 2));
            AssignProp("", false, cmbAgrupadorTramiteCitaFSDosInicialHora_Internalname, "Values", cmbAgrupadorTramiteCitaFSDosInicialHora.ToJavascriptSource(), true);
         }
         if ( cmbAgrupadorTramiteCitaFSDosFinalHora.ItemCount > 0 )
         {
            A2489AgrupadorTramiteCitaFSDosFinalHora = NumberUtil.Val( cmbAgrupadorTramiteCitaFSDosFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2489AgrupadorTramiteCitaFSDosFinalHora, 5, 2))), ".");
            // Second weekend end hour clears its n-prefixed flag. This is the last combo
            // normalized.
            n2489AgrupadorTramiteCitaFSDosFinalHora = false;
            AssignAttri("", false, "A2489AgrupadorTramiteCitaFSDosFinalHora", StringUtil.LTrimStr( A2489AgrupadorTramiteCitaFSDosFinalHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAgrupadorTramiteCitaFSDosFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2489AgrupadorTramiteCitaFSDosFinalHora, 5, 2));
            AssignProp("", false, cmbAgrupadorTramiteCitaFSDosFinalHora_Internalname, "Values", cmbAgrupadorTramiteCitaFSDosFinalHora.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Builds the page body, unless a redirect is already pending.
      /// </summary>
      protected void Draw( )
      {
         // Output is turned off for Ajax requests, so drawing here does not write markup into the
         // JSON response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect reports a redirect, none of the drawing steps run.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable();
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            // Normalization runs last, after the controls are drawn, so it sees the attribute
            // values as DrawControls left them.
            fix_multi_value_controls( ) ;
         }
      }

   }
}
