/*
 * Handles an Ajax validation call for this GeneXus HTTP handler. Valid_Tramiteid copies each combo
 * box's selected value into its A-prefixed attribute and clears the matching n-prefixed flag. It
 * then runs the reload and draw steps and replaces each combo's value with one the combo accepts.
 * Finally it sends every attribute, combo item list, Z-prefixed hidden value and button enabled
 * state back to the client. All values it reads and writes are instance fields of ttramite, shared
 * with the class's other methods.
 */
using GeneXus;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class ttramite : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Tells the GXHttpHandler base that this handler supports Ajax events. No condition is
      /// checked, so the answer is true for every request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Works in three phases: capture, reload and draw, then send. Capturing comes first, so the
      /// attributes hold the user's choices when AfterKeyLoadScreen and Draw run. The clamping and
      /// sending come after those calls, so whatever they leave in the attributes is what reaches
      /// the client.
      /// </summary>
      public void Valid_Tramiteid( )
      {
         // Each combo follows the same pattern: clear its n flag, copy CurrentValue into the A
         // attribute, clear the flag again, and write the attribute back into the combo. This
         // keeps attribute and control equal before the reload runs.
         n195TramiteImagenBanco = false;
         A195TramiteImagenBanco = cmbTramiteImagenBanco.CurrentValue;
         n195TramiteImagenBanco = false;
         cmbTramiteImagenBanco.CurrentValue = A195TramiteImagenBanco;
         n194TramiteCajaIngresos = false;
         A194TramiteCajaIngresos = cmbTramiteCajaIngresos.CurrentValue;
         n194TramiteCajaIngresos = false;
         cmbTramiteCajaIngresos.CurrentValue = A194TramiteCajaIngresos;
         // TipoPase, and below it Vencimiento and Sistema, are copied the same way but have no n
         // flag to clear.
         A193TramiteTipoPase = cmbTramiteTipoPase.CurrentValue;
         cmbTramiteTipoPase.CurrentValue = A193TramiteTipoPase;
         n191TramiteRedondear = false;
         A191TramiteRedondear = cmbTramiteRedondear.CurrentValue;
         n191TramiteRedondear = false;
         cmbTramiteRedondear.CurrentValue = A191TramiteRedondear;
         A178TramiteVencimiento = cmbTramiteVencimiento.CurrentValue;
         cmbTramiteVencimiento.CurrentValue = A178TramiteVencimiento;
         n190TramiteIConfigurable = false;
         A190TramiteIConfigurable = cmbTramiteIConfigurable.CurrentValue;
         n190TramiteIConfigurable = false;
         cmbTramiteIConfigurable.CurrentValue = A190TramiteIConfigurable;
         n189TramiteTipoRecibo = false;
         A189TramiteTipoRecibo = cmbTramiteTipoRecibo.CurrentValue;
         n189TramiteTipoRecibo = false;
         cmbTramiteTipoRecibo.CurrentValue = A189TramiteTipoRecibo;
         n188TramiteGeneraRecibo = false;
         A188TramiteGeneraRecibo = cmbTramiteGeneraRecibo.CurrentValue;
         n188TramiteGeneraRecibo = false;
         cmbTramiteGeneraRecibo.CurrentValue = A188TramiteGeneraRecibo;
         A186TramiteSistema = cmbTramiteSistema.CurrentValue;
         cmbTramiteSistema.CurrentValue = A186TramiteSistema;
         // Marks the request as handled on the shared context before the screen is reloaded and
         // drawn.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // getValidValue runs only when the combo has items, so an empty combo keeps the value
         // captured above. Otherwise the value is replaced by one the combo accepts and written
         // back to CurrentValue. For combos with an n flag, the flag is cleared again after the
         // replacement.
         if ( cmbTramiteSistema.ItemCount > 0 )
         {
            A186TramiteSistema = cmbTramiteSistema.getValidValue(A186TramiteSistema);
            cmbTramiteSistema.CurrentValue = A186TramiteSistema;
         }
         // In Ajax requests, trailing blanks are removed before the value goes back to the
         // control. For example, a padded value such as 'S   ' is sent as 'S'.
         if ( context.isAjaxRequest( ) )
         {
            cmbTramiteSistema.CurrentValue = StringUtil.RTrim( A186TramiteSistema);
         }
         if ( cmbTramiteGeneraRecibo.ItemCount > 0 )
         {
            A188TramiteGeneraRecibo = cmbTramiteGeneraRecibo.getValidValue(A188TramiteGeneraRecibo);
            n188TramiteGeneraRecibo = false;
            cmbTramiteGeneraRecibo.CurrentValue = A188TramiteGeneraRecibo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTramiteGeneraRecibo.CurrentValue = StringUtil.RTrim( A188TramiteGeneraRecibo);
         }
         if ( cmbTramiteTipoRecibo.ItemCount > 0 )
         {
            A189TramiteTipoRecibo = cmbTramiteTipoRecibo.getValidValue(A189TramiteTipoRecibo);
            n189TramiteTipoRecibo = false;
            cmbTramiteTipoRecibo.CurrentValue = A189TramiteTipoRecibo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTramiteTipoRecibo.CurrentValue = StringUtil.RTrim( A189TramiteTipoRecibo);
         }
         if ( cmbTramiteIConfigurable.ItemCount > 0 )
         {
            A190TramiteIConfigurable = cmbTramiteIConfigurable.getValidValue(A190TramiteIConfigurable);
            n190TramiteIConfigurable = false;
            cmbTramiteIConfigurable.CurrentValue = A190TramiteIConfigurable;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTramiteIConfigurable.CurrentValue = StringUtil.RTrim( A190TramiteIConfigurable);
         }
         if ( cmbTramiteVencimiento.ItemCount > 0 )
         {
            A178TramiteVencimiento = cmbTramiteVencimiento.getValidValue(A178TramiteVencimiento);
            cmbTramiteVencimiento.CurrentValue = A178TramiteVencimiento;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTramiteVencimiento.CurrentValue = StringUtil.RTrim( A178TramiteVencimiento);
         }
         if ( cmbTramiteRedondear.ItemCount > 0 )
         {
            A191TramiteRedondear = cmbTramiteRedondear.getValidValue(A191TramiteRedondear);
            n191TramiteRedondear = false;
            cmbTramiteRedondear.CurrentValue = A191TramiteRedondear;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTramiteRedondear.CurrentValue = StringUtil.RTrim( A191TramiteRedondear);
         }
         if ( cmbTramiteTipoPase.ItemCount > 0 )
         {
            A193TramiteTipoPase = cmbTramiteTipoPase.getValidValue(A193TramiteTipoPase);
            cmbTramiteTipoPase.CurrentValue = A193TramiteTipoPase;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTramiteTipoPase.CurrentValue = StringUtil.RTrim( A193TramiteTipoPase);
         }
         if ( cmbTramiteCajaIngresos.ItemCount > 0 )
         {
            A194TramiteCajaIngresos = cmbTramiteCajaIngresos.getValidValue(A194TramiteCajaIngresos);
            n194TramiteCajaIngresos = false;
            cmbTramiteCajaIngresos.CurrentValue = A194TramiteCajaIngresos;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTramiteCajaIngresos.CurrentValue = StringUtil.RTrim( A194TramiteCajaIngresos);
         }
         // The same clamp-then-trim pair repeats for every combo, and ImagenBanco is the last.
         // Each block reads and writes only its own combo and attribute, so no block depends on
         // another's result.
         if ( cmbTramiteImagenBanco.ItemCount > 0 )
         {
            A195TramiteImagenBanco = cmbTramiteImagenBanco.getValidValue(A195TramiteImagenBanco);
            n195TramiteImagenBanco = false;
            cmbTramiteImagenBanco.CurrentValue = A195TramiteImagenBanco;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTramiteImagenBanco.CurrentValue = StringUtil.RTrim( A195TramiteImagenBanco);
         }
         // From here, each attribute is sent to the client with AssignAttri under its own name,
         // with text values right-trimmed. Each combo also gets its item list through AssignProp
         // "Values" built from ToJavascriptSource, so the client's options follow the server's
         // after the reload.
         AssignAttri("", false, "A174TramiteNombre", StringUtil.RTrim( A174TramiteNombre));
         AssignAttri("", false, "A176TramiteDescripcion", StringUtil.RTrim( A176TramiteDescripcion));
         AssignAttri("", false, "A186TramiteSistema", StringUtil.RTrim( A186TramiteSistema));
         // The combo's CurrentValue is set to the trimmed attribute just before its item list is
         // serialized, so the two agree.
         cmbTramiteSistema.CurrentValue = StringUtil.RTrim( A186TramiteSistema);
         AssignProp("", false, cmbTramiteSistema_Internalname, "Values", (string)(cmbTramiteSistema.ToJavascriptSource()), true);
         AssignAttri("", false, "A187TramiteURL", StringUtil.RTrim( A187TramiteURL));
         AssignAttri("", false, "A188TramiteGeneraRecibo", StringUtil.RTrim( A188TramiteGeneraRecibo));
         cmbTramiteGeneraRecibo.CurrentValue = StringUtil.RTrim( A188TramiteGeneraRecibo);
         AssignProp("", false, cmbTramiteGeneraRecibo_Internalname, "Values", (string)(cmbTramiteGeneraRecibo.ToJavascriptSource()), true);
         // Numeric attributes go out as text: NToC converts with length 4 and no decimals, and
         // LTrim strips any leading padding. For example, 7 is sent as '7'.
         AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A173FuenteIngresoRedondeoId), 4, 0, ".", "")));
         AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")));
         AssignAttri("", false, "A189TramiteTipoRecibo", StringUtil.RTrim( A189TramiteTipoRecibo));
         cmbTramiteTipoRecibo.CurrentValue = StringUtil.RTrim( A189TramiteTipoRecibo);
         AssignProp("", false, cmbTramiteTipoRecibo_Internalname, "Values", (string)(cmbTramiteTipoRecibo.ToJavascriptSource()), true);
         AssignAttri("", false, "A190TramiteIConfigurable", StringUtil.RTrim( A190TramiteIConfigurable));
         cmbTramiteIConfigurable.CurrentValue = StringUtil.RTrim( A190TramiteIConfigurable);
         AssignProp("", false, cmbTramiteIConfigurable_Internalname, "Values", (string)(cmbTramiteIConfigurable.ToJavascriptSource()), true);
         AssignAttri("", false, "A178TramiteVencimiento", StringUtil.RTrim( A178TramiteVencimiento));
         cmbTramiteVencimiento.CurrentValue = StringUtil.RTrim( A178TramiteVencimiento);
         AssignProp("", false, cmbTramiteVencimiento_Internalname, "Values", (string)(cmbTramiteVencimiento.ToJavascriptSource()), true);
         AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A177TramiteDiaVencimiento), 4, 0, ".", "")));
         AssignAttri("", false, "A191TramiteRedondear", StringUtil.RTrim( A191TramiteRedondear));
         cmbTramiteRedondear.CurrentValue = StringUtil.RTrim( A191TramiteRedondear);
         AssignProp("", false, cmbTramiteRedondear_Internalname, "Values", (string)(cmbTramiteRedondear.ToJavascriptSource()), true);
         AssignAttri("", false, "A193TramiteTipoPase", StringUtil.RTrim( A193TramiteTipoPase));
         cmbTramiteTipoPase.CurrentValue = StringUtil.RTrim( A193TramiteTipoPase);
         AssignProp("", false, cmbTramiteTipoPase_Internalname, "Values", (string)(cmbTramiteTipoPase.ToJavascriptSource()), true);
         AssignAttri("", false, "A194TramiteCajaIngresos", StringUtil.RTrim( A194TramiteCajaIngresos));
         cmbTramiteCajaIngresos.CurrentValue = StringUtil.RTrim( A194TramiteCajaIngresos);
         AssignProp("", false, cmbTramiteCajaIngresos_Internalname, "Values", (string)(cmbTramiteCajaIngresos.ToJavascriptSource()), true);
         AssignAttri("", false, "A195TramiteImagenBanco", StringUtil.RTrim( A195TramiteImagenBanco));
         cmbTramiteImagenBanco.CurrentValue = StringUtil.RTrim( A195TramiteImagenBanco);
         AssignProp("", false, cmbTramiteImagenBanco_Internalname, "Values", (string)(cmbTramiteImagenBanco.ToJavascriptSource()), true);
         AssignAttri("", false, "A182BancoConvenioTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A182BancoConvenioTramiteId), 4, 0, ".", "")));
         // The Nombre and Descripcion values on these lines are numeric, since they are cast to
         // decimal and formatted exactly like the Id values.
         AssignAttri("", false, "A196BancoConvenioTramiteNombre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A196BancoConvenioTramiteNombre), 4, 0, ".", "")));
         AssignAttri("", false, "A183BancoConvenioTramite2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A183BancoConvenioTramite2Id), 4, 0, ".", "")));
         AssignAttri("", false, "A197BancoConvenioTramite2Nombre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A197BancoConvenioTramite2Nombre), 4, 0, ".", "")));
         AssignAttri("", false, "A184BancoConvenioTramite3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A184BancoConvenioTramite3Id), 4, 0, ".", "")));
         AssignAttri("", false, "A198BancoConvenioTramite3Nombre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A198BancoConvenioTramite3Nombre), 4, 0, ".", "")));
         AssignAttri("", false, "A185BancoConvenioTramite4Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A185BancoConvenioTramite4Id), 4, 0, ".", "")));
         AssignAttri("", false, "A199BancoConvenioTramite4Nombre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A199BancoConvenioTramite4Nombre), 4, 0, ".", "")));
         AssignAttri("", false, "A200TramiteFirma1Nombre", StringUtil.RTrim( A200TramiteFirma1Nombre));
         AssignAttri("", false, "A201TramiteFirma2Nombre", StringUtil.RTrim( A201TramiteFirma2Nombre));
         AssignAttri("", false, "A202TramiteFirma3Nombre", StringUtil.RTrim( A202TramiteFirma3Nombre));
         AssignAttri("", false, "A137GrupoTramiteNombre", StringUtil.RTrim( A137GrupoTramiteNombre));
         AssignAttri("", false, "A192TramiteClave", StringUtil.RTrim( A192TramiteClave));
         // Gx_mode is sent too, so the client holds the same mode the server used for this
         // response.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z-prefixed value is written as a hidden form field, formatted like its A
         // counterpart, so it travels back with the next post.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // The two Id values here use length 8 instead of 4. LTrim hides the width for values that
         // fit, so 1234 is sent as '1234'.
         GxWebStd.gx_hidden_field( context, "Z14GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z15TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z15TramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z174TramiteNombre", StringUtil.RTrim( Z174TramiteNombre));
         GxWebStd.gx_hidden_field( context, "Z176TramiteDescripcion", StringUtil.RTrim( Z176TramiteDescripcion));
         GxWebStd.gx_hidden_field( context, "Z186TramiteSistema", StringUtil.RTrim( Z186TramiteSistema));
         GxWebStd.gx_hidden_field( context, "Z187TramiteURL", StringUtil.RTrim( Z187TramiteURL));
         GxWebStd.gx_hidden_field( context, "Z188TramiteGeneraRecibo", StringUtil.RTrim( Z188TramiteGeneraRecibo));
         GxWebStd.gx_hidden_field( context, "Z173FuenteIngresoRedondeoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z173FuenteIngresoRedondeoId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z175FuenteIngresoRedondeoDescripcion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z189TramiteTipoRecibo", StringUtil.RTrim( Z189TramiteTipoRecibo));
         GxWebStd.gx_hidden_field( context, "Z190TramiteIConfigurable", StringUtil.RTrim( Z190TramiteIConfigurable));
         GxWebStd.gx_hidden_field( context, "Z178TramiteVencimiento", StringUtil.RTrim( Z178TramiteVencimiento));
         GxWebStd.gx_hidden_field( context, "Z177TramiteDiaVencimiento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z177TramiteDiaVencimiento), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z191TramiteRedondear", StringUtil.RTrim( Z191TramiteRedondear));
         GxWebStd.gx_hidden_field( context, "Z193TramiteTipoPase", StringUtil.RTrim( Z193TramiteTipoPase));
         GxWebStd.gx_hidden_field( context, "Z194TramiteCajaIngresos", StringUtil.RTrim( Z194TramiteCajaIngresos));
         GxWebStd.gx_hidden_field( context, "Z195TramiteImagenBanco", StringUtil.RTrim( Z195TramiteImagenBanco));
         GxWebStd.gx_hidden_field( context, "Z182BancoConvenioTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z182BancoConvenioTramiteId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z196BancoConvenioTramiteNombre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z196BancoConvenioTramiteNombre), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z183BancoConvenioTramite2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z183BancoConvenioTramite2Id), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z197BancoConvenioTramite2Nombre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197BancoConvenioTramite2Nombre), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z184BancoConvenioTramite3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184BancoConvenioTramite3Id), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z198BancoConvenioTramite3Nombre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z198BancoConvenioTramite3Nombre), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z185BancoConvenioTramite4Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z185BancoConvenioTramite4Id), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z199BancoConvenioTramite4Nombre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z199BancoConvenioTramite4Nombre), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z200TramiteFirma1Nombre", StringUtil.RTrim( Z200TramiteFirma1Nombre));
         GxWebStd.gx_hidden_field( context, "Z201TramiteFirma2Nombre", StringUtil.RTrim( Z201TramiteFirma2Nombre));
         GxWebStd.gx_hidden_field( context, "Z202TramiteFirma3Nombre", StringUtil.RTrim( Z202TramiteFirma3Nombre));
         GxWebStd.gx_hidden_field( context, "Z137GrupoTramiteNombre", StringUtil.RTrim( Z137GrupoTramiteNombre));
         GxWebStd.gx_hidden_field( context, "Z192TramiteClave", StringUtil.RTrim( Z192TramiteClave));
         // Button Enabled flags are sent as text through LTrimStr with width 5 and no decimals, so
         // 1 becomes '1' and 0 becomes '0'. The flags hold whatever the earlier calls in this
         // method left in the bttBtn fields.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Called last, after every gx_hidden_field call above has written its value.
         SendCloseFormHiddens( ) ;
      }
   }

}
