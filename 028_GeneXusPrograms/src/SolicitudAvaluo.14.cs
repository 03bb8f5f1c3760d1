/*
 * Renders and identifies the solicitudavaluo web form. The start event runs standalone startup and
 * reports whether the request is an Ajax call. RenderHtmlContent wraps the drawn form in a body
 * div. RenderHtmlCloseForm writes the saved Z values, mode flags and panel settings as hidden
 * fields before closing the form, so the browser posts them back with the next submit.
 * DispatchEvents does nothing, and the remaining overrides return fixed identity values: the form
 * object, the self link, the program name and the description.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using System.Web.SessionState;
   using GeneXus.Web;
   using System.Web;
   using System.Security.Claims;
   using GeneXus.Http.Client;
   using GeneXus.Mail;
   public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns 1 when the current request is in Ajax call mode and 0 otherwise. The same value is
      /// also kept in the gxajaxcallmode field.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // Startup runs before the Ajax mode is read, so the returned flag reflects the request
         // after startup has finished.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body class falls back to "form-horizontal Form" when Form.Class is empty or only
         // trailing blanks; RTrim turns "  " into "". Both cases then get "-fx" appended. For
         // example, an empty class yields "gx-ct-body form-horizontal Form-fx", and a class of
         // "Main" yields "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-"+"fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the form's controls between the opening and closing tags, so the whole form
         // sits inside this one body div.
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Each Z field goes out under its own name, so a posted-back value can be compared with the
      /// one the page was rendered from. Text values are RTrimmed to drop trailing blanks. Numbers
      /// go through NToC(value, length, decimals, ".", "") and then LTrim to strip any leading
      /// padding.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Identifiers use length 8 with no decimals. An id of 42 is sent as "42", with no decimal
         // point.
         GxWebStd.gx_hidden_field( context, "Z2218SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2218SolicitudAvaluoId), 8, 0, ".", "")));
         // The date is formatted with DToC using "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z2275SolicitudAvaluoAltaFecha", context.localUtil.DToC( Z2275SolicitudAvaluoAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2276SolicitudAvaluoStatus", StringUtil.RTrim( Z2276SolicitudAvaluoStatus));
         GxWebStd.gx_hidden_field( context, "Z2229SolicitudAvaluoTipoPredio", StringUtil.RTrim( Z2229SolicitudAvaluoTipoPredio));
         GxWebStd.gx_hidden_field( context, "Z2227SolicitudAvaluoPobSectorId", StringUtil.RTrim( Z2227SolicitudAvaluoPobSectorId));
         GxWebStd.gx_hidden_field( context, "Z2228SolicitudAvaluoPobSectorZonaId", StringUtil.RTrim( Z2228SolicitudAvaluoPobSectorZonaId));
         // Money amounts use two decimals, so 1500.5 is sent as "1500.50".
         GxWebStd.gx_hidden_field( context, "Z2278SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z2278SolicitudAvaluoTerrenoImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2279SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z2279SolicitudAvaluoConstruccionImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2280SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z2280SolicitudAvaluoCatastralImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2221SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2221SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2222SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2222SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2223SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2223SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2224SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2224SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2230UsoSueloSolAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2230UsoSueloSolAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2281SolicitudAvaluoPredioUbicacionComercial", StringUtil.RTrim( Z2281SolicitudAvaluoPredioUbicacionComercial));
         // Areas keep four decimals, so 12.5 is sent as "12.5000".
         GxWebStd.gx_hidden_field( context, "Z2277SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.NToC( Z2277SolicitudAvaluoArea, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2219SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2219SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         // The tax rate uses length 8 with five decimals. A rate of 0.002 is sent as "0.00200".
         GxWebStd.gx_hidden_field( context, "Z2299SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z2299SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2287SolicitudAvaluoCalculoAutomatico", StringUtil.RTrim( Z2287SolicitudAvaluoCalculoAutomatico));
         GxWebStd.gx_hidden_field( context, "Z2304SolicitudAvaluoAplicaServicios", StringUtil.RTrim( Z2304SolicitudAvaluoAplicaServicios));
         GxWebStd.gx_hidden_field( context, "Z2305SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.NToC( Z2305SolicitudAvaluoImpuestoPredialFisico, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2306SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2306SolicitudAvaluoSolAnterior), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2307SolicitudAvaluoSolVigente", StringUtil.RTrim( Z2307SolicitudAvaluoSolVigente));
         GxWebStd.gx_hidden_field( context, "Z2286SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2286SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2310SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2310SolicitudAvaluoSolModPago), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2311SolicitudAvaluoAplicaTodoAnio", StringUtil.RTrim( Z2311SolicitudAvaluoAplicaTodoAnio));
         GxWebStd.gx_hidden_field( context, "Z2360SolicitudAvaluoISAI", StringUtil.RTrim( Z2360SolicitudAvaluoISAI));
         GxWebStd.gx_hidden_field( context, "Z2317SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2317SolicitudAvaluoTramiteStatus), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2313SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( Z2313SolicitudAvaluoAreaPrivativo, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2314SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2314SolicitudAvaluoAreaComun, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2352SolicitudAvaluoOperacionDes", StringUtil.RTrim( Z2352SolicitudAvaluoOperacionDes));
         GxWebStd.gx_hidden_field( context, "Z2327SolicitudAvaluoUsuarioAlta", StringUtil.RTrim( Z2327SolicitudAvaluoUsuarioAlta));
         GxWebStd.gx_hidden_field( context, "Z2353SolicitudAvaluoAreaAnt", StringUtil.LTrim( StringUtil.NToC( Z2353SolicitudAvaluoAreaAnt, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2354SolicitudAvaluoAreaConsAnt", StringUtil.LTrim( StringUtil.NToC( Z2354SolicitudAvaluoAreaConsAnt, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2355SolicitudAvaluoValorTerrenoAnt", StringUtil.LTrim( StringUtil.NToC( Z2355SolicitudAvaluoValorTerrenoAnt, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2356SolicitudAvaluoValorConstruccionAnt", StringUtil.LTrim( StringUtil.NToC( Z2356SolicitudAvaluoValorConstruccionAnt, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2324SolicitudAvaluoValorCatAnt", StringUtil.LTrim( StringUtil.NToC( Z2324SolicitudAvaluoValorCatAnt, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2357SolicitudAvaluoImpuestoPredialAnt", StringUtil.LTrim( StringUtil.NToC( Z2357SolicitudAvaluoImpuestoPredialAnt, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2358SolicitudAvaluoClasificacionInconsistencia", StringUtil.RTrim( Z2358SolicitudAvaluoClasificacionInconsistencia));
         GxWebStd.gx_hidden_field( context, "Z2359SolicitudAvaluoTipoInconsistencia", StringUtil.RTrim( Z2359SolicitudAvaluoTipoInconsistencia));
         GxWebStd.gx_hidden_field( context, "Z2364SolicitudAvaluoExento", StringUtil.RTrim( Z2364SolicitudAvaluoExento));
         // The percentage uses length 6 with two decimals, so 15 is sent as "15.00".
         GxWebStd.gx_hidden_field( context, "Z2365SolicitudAvaluoPorcentajeValor", StringUtil.LTrim( StringUtil.NToC( Z2365SolicitudAvaluoPorcentajeValor, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2368SolicitudAvaluoEstatusISAI", StringUtil.RTrim( Z2368SolicitudAvaluoEstatusISAI));
         GxWebStd.gx_hidden_field( context, "Z2369SolicitudAvaluoReciboFolioISAI", StringUtil.RTrim( Z2369SolicitudAvaluoReciboFolioISAI));
         GxWebStd.gx_hidden_field( context, "Z2370SolicitudAvaluoReciboSerieISAI", StringUtil.RTrim( Z2370SolicitudAvaluoReciboSerieISAI));
         GxWebStd.gx_hidden_field( context, "Z2371SolicitudAvaluoGrupoTramiteISAI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2371SolicitudAvaluoGrupoTramiteISAI), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2372SolicitudAvaluoTramiteISAI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2372SolicitudAvaluoTramiteISAI), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2232PersonaAvaluoISAIId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2232PersonaAvaluoISAIId), 8, 0, ".", "")));
         // The exercise year is formatted with length 4 and no decimals.
         GxWebStd.gx_hidden_field( context, "Z2220SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2220SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2226SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2226SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
         // The predio id uses length 16, wider than the other integer ids.
         GxWebStd.gx_hidden_field( context, "Z223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223PredioId), 16, 0, ".", "")));
         // IsConfirmed and IsModified round-trip as plain integers, so their state survives the
         // next post.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The current transaction mode is sent as "Mode", so the next request knows which mode
         // the form was rendered in.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The current value of nGXsfl_318_idx is published under the name nRC_GXsfl_318.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_318", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_318_idx), 8, 0, ".", "")));
         // Gx_BScreen is formatted with a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // The DVPANEL_TABLEATTRIBUTES settings are sent so the panel can be set up on the client.
         // Booleans go through BoolToStr, and text settings are RTrimmed.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Enabled", StringUtil.BoolToStr( Dvpanel_tableattributes_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Width", StringUtil.RTrim( Dvpanel_tableattributes_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tableattributes_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableattributes_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Iconposition", StringUtil.RTrim( Dvpanel_tableattributes_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoscroll));
      }

      /// <summary>
      /// The closing sequence runs in a fixed order: the saved hidden values, the focus control,
      /// the Ajax encryption key, the security token for sPrefix, component objects, server
      /// commands and state. Only after all of these is the form tag closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // GX_FocusControl is written as-is, without trimming, unlike the values sent in
         // SendCloseFormHiddens.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // On SPA requests, output is switched off only around the closing form tag, so "</form>"
         // is not emitted there.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         // Output is switched back on right after the tag. Without this, the scripts written by
         // include_jscripts would also be suppressed on SPA requests.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Scripts are included after the form is closed, so they follow every hidden field
         // written above.
         include_jscripts( ) ;
         /* End function RenderHtmlCloseForm */
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's
         // event; running it again would post the same Enter twice (a second, blank insert).
      }

      /// <summary>
      /// Always returns true, declaring that this form has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         // Returns the same Form object whose class is used to build the body div in
         // RenderHtmlContent.
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // The self link is built by formatLink from the fixed page name "solicitudavaluo.aspx".
         return formatLink("solicitudavaluo.aspx")  ;
      }

      public override String GetPgmname( )
      {
         // Returns the fixed program name "SolicitudAvaluo".
         return "SolicitudAvaluo" ;
      }

      public override String GetPgmdesc( )
      {
         // Returns the fixed program description "Solicitud Avaluo Exp".
         return "Solicitud Avaluo Exp" ;
      }

   }
}
