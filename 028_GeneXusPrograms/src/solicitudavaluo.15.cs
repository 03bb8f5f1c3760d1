/*
 * Keeps the form's combo controls, its A-prefixed attribute fields and the browser in step with
 * each other. It runs in three stages. First it copies each combo's posted CurrentValue into the
 * matching A field, then runs the screen steps. Next it maps each combo-backed field onto the
 * combo's items and, on Ajax requests, right-trims the combo value. Finally it pushes every A
 * field to the client through AssignAttri and each combo's option list through AssignProp, then
 * writes the Z-prefixed values as hidden fields and sends the mode, the enter button's state and
 * the closing hiddens. All state is instance fields of the partial class.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Web.UI;
using System.Web;
using GxEncryptionKey = GeneXus.Security.GxEncryptionKey;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing. Its whole effect is the values it leaves in the combos and A fields and
      /// the output it adds to the response. The getValidValue steps further down only act on
      /// combos that already hold items when the method runs.
      /// </summary>
      public void Valid_Solicitudavaluoid( )
      {
         // PredioStatus has no n flag, so the posted selection is copied straight into the field.
         // It is then written back onto the combo so that control and field hold the same text
         // before the screen steps run.
         A265PredioStatus = cmbPredioStatus.CurrentValue;
         cmbPredioStatus.CurrentValue = A265PredioStatus;
         // Each nullable combo-backed field repeats one pattern: clear its n flag, copy the
         // combo's CurrentValue into the A field, clear the flag again, then write the value back
         // to the combo. The flag is left false, so the field is not marked null even when the
         // selection is empty text.
         n2368SolicitudAvaluoEstatusISAI = false;
         A2368SolicitudAvaluoEstatusISAI = cmbSolicitudAvaluoEstatusISAI.CurrentValue;
         n2368SolicitudAvaluoEstatusISAI = false;
         cmbSolicitudAvaluoEstatusISAI.CurrentValue = A2368SolicitudAvaluoEstatusISAI;
         n2364SolicitudAvaluoExento = false;
         A2364SolicitudAvaluoExento = cmbSolicitudAvaluoExento.CurrentValue;
         n2364SolicitudAvaluoExento = false;
         cmbSolicitudAvaluoExento.CurrentValue = A2364SolicitudAvaluoExento;
         n2359SolicitudAvaluoTipoInconsistencia = false;
         A2359SolicitudAvaluoTipoInconsistencia = cmbSolicitudAvaluoTipoInconsistencia.CurrentValue;
         n2359SolicitudAvaluoTipoInconsistencia = false;
         cmbSolicitudAvaluoTipoInconsistencia.CurrentValue = A2359SolicitudAvaluoTipoInconsistencia;
         // ClasificacionInconsistencia and TipoInconsistencia are captured independently of each
         // other. Each block reads and writes only its own combo, A field and n flag.
         n2358SolicitudAvaluoClasificacionInconsistencia = false;
         A2358SolicitudAvaluoClasificacionInconsistencia = cmbSolicitudAvaluoClasificacionInconsistencia.CurrentValue;
         n2358SolicitudAvaluoClasificacionInconsistencia = false;
         cmbSolicitudAvaluoClasificacionInconsistencia.CurrentValue = A2358SolicitudAvaluoClasificacionInconsistencia;
         // The ISAI, AplicaTodoAnio, SolVigente, AplicaServicios, CalculoAutomatico,
         // PredioUbicacionComercial and TipoPredio copies below follow the same pattern. None
         // reads another's field, so their relative order has no effect on the result.
         n2360SolicitudAvaluoISAI = false;
         A2360SolicitudAvaluoISAI = cmbSolicitudAvaluoISAI.CurrentValue;
         n2360SolicitudAvaluoISAI = false;
         cmbSolicitudAvaluoISAI.CurrentValue = A2360SolicitudAvaluoISAI;
         n2311SolicitudAvaluoAplicaTodoAnio = false;
         A2311SolicitudAvaluoAplicaTodoAnio = cmbSolicitudAvaluoAplicaTodoAnio.CurrentValue;
         n2311SolicitudAvaluoAplicaTodoAnio = false;
         cmbSolicitudAvaluoAplicaTodoAnio.CurrentValue = A2311SolicitudAvaluoAplicaTodoAnio;
         n2307SolicitudAvaluoSolVigente = false;
         A2307SolicitudAvaluoSolVigente = cmbSolicitudAvaluoSolVigente.CurrentValue;
         n2307SolicitudAvaluoSolVigente = false;
         cmbSolicitudAvaluoSolVigente.CurrentValue = A2307SolicitudAvaluoSolVigente;
         n2304SolicitudAvaluoAplicaServicios = false;
         A2304SolicitudAvaluoAplicaServicios = cmbSolicitudAvaluoAplicaServicios.CurrentValue;
         n2304SolicitudAvaluoAplicaServicios = false;
         cmbSolicitudAvaluoAplicaServicios.CurrentValue = A2304SolicitudAvaluoAplicaServicios;
         n2287SolicitudAvaluoCalculoAutomatico = false;
         A2287SolicitudAvaluoCalculoAutomatico = cmbSolicitudAvaluoCalculoAutomatico.CurrentValue;
         n2287SolicitudAvaluoCalculoAutomatico = false;
         cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = A2287SolicitudAvaluoCalculoAutomatico;
         n2281SolicitudAvaluoPredioUbicacionComercial = false;
         A2281SolicitudAvaluoPredioUbicacionComercial = cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue;
         n2281SolicitudAvaluoPredioUbicacionComercial = false;
         cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = A2281SolicitudAvaluoPredioUbicacionComercial;
         n2229SolicitudAvaluoTipoPredio = false;
         A2229SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
         n2229SolicitudAvaluoTipoPredio = false;
         cmbSolicitudAvaluoTipoPredio.CurrentValue = A2229SolicitudAvaluoTipoPredio;
         // SolicitudAvaluoStatus, like PredioStatus, is a combo field without an n flag. It is the
         // last value captured before the screen steps.
         A2276SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.CurrentValue;
         cmbSolicitudAvaluoStatus.CurrentValue = A2276SolicitudAvaluoStatus;
         // context.wbHandled is set to 1 before any of the screen steps, so it is already in place
         // while they and the output below run.
         context.wbHandled = 1;
         // AfterKeyLoadScreen, Draw, send_integrity_footer_hashes and dynload_actions run in this
         // order between the capture and the normalization. The A fields are read again only
         // afterwards, so whatever these calls leave in them is what gets normalized and sent to
         // the client.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // getValidValue maps the field onto one of the combo's items. The ItemCount guard skips
         // this for an empty combo, where there is nothing to match, and the field then keeps its
         // current text. Status has no n flag to clear here.
         if ( cmbSolicitudAvaluoStatus.ItemCount > 0 )
         {
            A2276SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getValidValue(A2276SolicitudAvaluoStatus);
            cmbSolicitudAvaluoStatus.CurrentValue = A2276SolicitudAvaluoStatus;
         }
         // On an Ajax request the combo's CurrentValue is reset to the right-trimmed text, so a
         // padded "A   " becomes "A" and matches an item value with no trailing spaces. This runs
         // whether or not the ItemCount guard above was taken.
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoStatus.CurrentValue = StringUtil.RTrim( A2276SolicitudAvaluoStatus);
         }
         // For nullable fields, the value returned by getValidValue is stored with its n flag
         // cleared, so the field is not marked null after normalization.
         if ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 )
         {
            A2229SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getValidValue(A2229SolicitudAvaluoTipoPredio);
            n2229SolicitudAvaluoTipoPredio = false;
            cmbSolicitudAvaluoTipoPredio.CurrentValue = A2229SolicitudAvaluoTipoPredio;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoTipoPredio.CurrentValue = StringUtil.RTrim( A2229SolicitudAvaluoTipoPredio);
         }
         if ( cmbSolicitudAvaluoPredioUbicacionComercial.ItemCount > 0 )
         {
            // Each remaining combo repeats the guard-then-Ajax pair for its own field. The pairs
            // share nothing, so one combo being empty does not affect the others.
            A2281SolicitudAvaluoPredioUbicacionComercial = cmbSolicitudAvaluoPredioUbicacionComercial.getValidValue(A2281SolicitudAvaluoPredioUbicacionComercial);
            n2281SolicitudAvaluoPredioUbicacionComercial = false;
            cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = A2281SolicitudAvaluoPredioUbicacionComercial;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = StringUtil.RTrim( A2281SolicitudAvaluoPredioUbicacionComercial);
         }
         if ( cmbSolicitudAvaluoCalculoAutomatico.ItemCount > 0 )
         {
            A2287SolicitudAvaluoCalculoAutomatico = cmbSolicitudAvaluoCalculoAutomatico.getValidValue(A2287SolicitudAvaluoCalculoAutomatico);
            n2287SolicitudAvaluoCalculoAutomatico = false;
            cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = A2287SolicitudAvaluoCalculoAutomatico;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = StringUtil.RTrim( A2287SolicitudAvaluoCalculoAutomatico);
         }
         if ( cmbSolicitudAvaluoAplicaServicios.ItemCount > 0 )
         {
            A2304SolicitudAvaluoAplicaServicios = cmbSolicitudAvaluoAplicaServicios.getValidValue(A2304SolicitudAvaluoAplicaServicios);
            n2304SolicitudAvaluoAplicaServicios = false;
            cmbSolicitudAvaluoAplicaServicios.CurrentValue = A2304SolicitudAvaluoAplicaServicios;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoAplicaServicios.CurrentValue = StringUtil.RTrim( A2304SolicitudAvaluoAplicaServicios);
         }
         if ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 )
         {
            A2307SolicitudAvaluoSolVigente = cmbSolicitudAvaluoSolVigente.getValidValue(A2307SolicitudAvaluoSolVigente);
            n2307SolicitudAvaluoSolVigente = false;
            cmbSolicitudAvaluoSolVigente.CurrentValue = A2307SolicitudAvaluoSolVigente;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoSolVigente.CurrentValue = StringUtil.RTrim( A2307SolicitudAvaluoSolVigente);
         }
         if ( cmbSolicitudAvaluoAplicaTodoAnio.ItemCount > 0 )
         {
            A2311SolicitudAvaluoAplicaTodoAnio = cmbSolicitudAvaluoAplicaTodoAnio.getValidValue(A2311SolicitudAvaluoAplicaTodoAnio);
            n2311SolicitudAvaluoAplicaTodoAnio = false;
            cmbSolicitudAvaluoAplicaTodoAnio.CurrentValue = A2311SolicitudAvaluoAplicaTodoAnio;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoAplicaTodoAnio.CurrentValue = StringUtil.RTrim( A2311SolicitudAvaluoAplicaTodoAnio);
         }
         // The ISAI combo is normalized the same way. Its n flag is cleared only when the combo
         // has items, because that is the only branch that stores a new value.
         if ( cmbSolicitudAvaluoISAI.ItemCount > 0 )
         {
            A2360SolicitudAvaluoISAI = cmbSolicitudAvaluoISAI.getValidValue(A2360SolicitudAvaluoISAI);
            n2360SolicitudAvaluoISAI = false;
            cmbSolicitudAvaluoISAI.CurrentValue = A2360SolicitudAvaluoISAI;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoISAI.CurrentValue = StringUtil.RTrim( A2360SolicitudAvaluoISAI);
         }
         if ( cmbSolicitudAvaluoClasificacionInconsistencia.ItemCount > 0 )
         {
            A2358SolicitudAvaluoClasificacionInconsistencia = cmbSolicitudAvaluoClasificacionInconsistencia.getValidValue(A2358SolicitudAvaluoClasificacionInconsistencia);
            n2358SolicitudAvaluoClasificacionInconsistencia = false;
            cmbSolicitudAvaluoClasificacionInconsistencia.CurrentValue = A2358SolicitudAvaluoClasificacionInconsistencia;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoClasificacionInconsistencia.CurrentValue = StringUtil.RTrim( A2358SolicitudAvaluoClasificacionInconsistencia);
         }
         if ( cmbSolicitudAvaluoTipoInconsistencia.ItemCount > 0 )
         {
            A2359SolicitudAvaluoTipoInconsistencia = cmbSolicitudAvaluoTipoInconsistencia.getValidValue(A2359SolicitudAvaluoTipoInconsistencia);
            n2359SolicitudAvaluoTipoInconsistencia = false;
            cmbSolicitudAvaluoTipoInconsistencia.CurrentValue = A2359SolicitudAvaluoTipoInconsistencia;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoTipoInconsistencia.CurrentValue = StringUtil.RTrim( A2359SolicitudAvaluoTipoInconsistencia);
         }
         if ( cmbSolicitudAvaluoExento.ItemCount > 0 )
         {
            A2364SolicitudAvaluoExento = cmbSolicitudAvaluoExento.getValidValue(A2364SolicitudAvaluoExento);
            n2364SolicitudAvaluoExento = false;
            cmbSolicitudAvaluoExento.CurrentValue = A2364SolicitudAvaluoExento;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoExento.CurrentValue = StringUtil.RTrim( A2364SolicitudAvaluoExento);
         }
         if ( cmbSolicitudAvaluoEstatusISAI.ItemCount > 0 )
         {
            A2368SolicitudAvaluoEstatusISAI = cmbSolicitudAvaluoEstatusISAI.getValidValue(A2368SolicitudAvaluoEstatusISAI);
            n2368SolicitudAvaluoEstatusISAI = false;
            cmbSolicitudAvaluoEstatusISAI.CurrentValue = A2368SolicitudAvaluoEstatusISAI;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudAvaluoEstatusISAI.CurrentValue = StringUtil.RTrim( A2368SolicitudAvaluoEstatusISAI);
         }
         // PredioStatus is normalized last and, having no n flag, stores the value from
         // getValidValue directly.
         if ( cmbPredioStatus.ItemCount > 0 )
         {
            A265PredioStatus = cmbPredioStatus.getValidValue(A265PredioStatus);
            cmbPredioStatus.CurrentValue = A265PredioStatus;
         }
         // The Ajax trim for PredioStatus matches the earlier combos and is the last change to any
         // combo value before output begins.
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioStatus.CurrentValue = StringUtil.RTrim( A265PredioStatus);
         }
         // From here each A field is pushed to the client with AssignAttri. Numeric fields go
         // through NToC with a total length, a number of decimals, "." as decimal point and an
         // empty thousands separator, and LTrim then removes leading padding. PredioId uses length
         // 16 with no decimals, so 1234 is sent as 1234.
         AssignAttri("", false, "A223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A223PredioId), 16, 0, ".", "")));
         // Most integer ids, including CatastroPoblacionId, use length 8 with no decimals. The
         // year field below uses length 4.
         AssignAttri("", false, "A261CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A261CatastroPoblacionId), 8, 0, ".", "")));
         AssignAttri("", false, "A2220SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2220SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         // The date is formatted by context.localUtil with the 99/99/9999 picture, a two-two-four
         // digit layout separated by slashes.
         AssignAttri("", false, "A2275SolicitudAvaluoAltaFecha", context.localUtil.Format(A2275SolicitudAvaluoAltaFecha, "99/99/9999"));
         // Each combo-backed field is sent in three steps. Its trimmed value goes out as an
         // attribute, the same trimmed value becomes the combo's CurrentValue, and the combo's
         // option list goes out as the Values property through ToJavascriptSource. The client thus
         // receives both the list and the selected value.
         AssignAttri("", false, "A2276SolicitudAvaluoStatus", StringUtil.RTrim( A2276SolicitudAvaluoStatus));
         cmbSolicitudAvaluoStatus.CurrentValue = StringUtil.RTrim( A2276SolicitudAvaluoStatus);
         AssignProp("", false, cmbSolicitudAvaluoStatus_Internalname, "Values", cmbSolicitudAvaluoStatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A2229SolicitudAvaluoTipoPredio", StringUtil.RTrim( A2229SolicitudAvaluoTipoPredio));
         cmbSolicitudAvaluoTipoPredio.CurrentValue = StringUtil.RTrim( A2229SolicitudAvaluoTipoPredio);
         AssignProp("", false, cmbSolicitudAvaluoTipoPredio_Internalname, "Values", cmbSolicitudAvaluoTipoPredio.ToJavascriptSource(), true);
         // Numeric ids such as CatastroPoblacionId use length 8 with no decimals. The sector and
         // zone ids that follow are character fields and are only right-trimmed.
         AssignAttri("", false, "A2226SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2226SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
         AssignAttri("", false, "A2227SolicitudAvaluoPobSectorId", StringUtil.RTrim( A2227SolicitudAvaluoPobSectorId));
         AssignAttri("", false, "A2228SolicitudAvaluoPobSectorZonaId", StringUtil.RTrim( A2228SolicitudAvaluoPobSectorZonaId));
         // Money amounts use length 16 with 2 decimals, so 1500.5 is sent as 1500.50 once LTrim
         // has removed the left padding.
         AssignAttri("", false, "A2278SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( A2278SolicitudAvaluoTerrenoImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A2279SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( A2279SolicitudAvaluoConstruccionImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A2280SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.NToC( A2280SolicitudAvaluoCatastralImporte, 16, 2, ".", "")));
         // The four coefficient ids and the land-use id are whole numbers of length 8. Casting
         // them to decimal lets NToC format them with the same call used for amounts.
         AssignAttri("", false, "A2221SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2221SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A2222SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2222SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")));
         AssignAttri("", false, "A2223SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2223SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")));
         AssignAttri("", false, "A2224SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2224SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")));
         AssignAttri("", false, "A2230UsoSueloSolAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2230UsoSueloSolAvaluoId), 8, 0, ".", "")));
         AssignAttri("", false, "A2281SolicitudAvaluoPredioUbicacionComercial", StringUtil.RTrim( A2281SolicitudAvaluoPredioUbicacionComercial));
         cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = StringUtil.RTrim( A2281SolicitudAvaluoPredioUbicacionComercial);
         AssignProp("", false, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, "Values", cmbSolicitudAvaluoPredioUbicacionComercial.ToJavascriptSource(), true);
         // Areas carry 4 decimals at length 16, so 120.5 is sent as 120.5000.
         AssignAttri("", false, "A2277SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.NToC( A2277SolicitudAvaluoArea, 16, 4, ".", "")));
         AssignAttri("", false, "A2219SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2219SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         // The tax rate has the most decimals of any field here: length 8 with 5 decimals, so
         // 0.012 is sent as 0.01200.
         AssignAttri("", false, "A2299SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( A2299SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", "")));
         AssignAttri("", false, "A2287SolicitudAvaluoCalculoAutomatico", StringUtil.RTrim( A2287SolicitudAvaluoCalculoAutomatico));
         cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = StringUtil.RTrim( A2287SolicitudAvaluoCalculoAutomatico);
         AssignProp("", false, cmbSolicitudAvaluoCalculoAutomatico_Internalname, "Values", cmbSolicitudAvaluoCalculoAutomatico.ToJavascriptSource(), true);
         AssignAttri("", false, "A2304SolicitudAvaluoAplicaServicios", StringUtil.RTrim( A2304SolicitudAvaluoAplicaServicios));
         cmbSolicitudAvaluoAplicaServicios.CurrentValue = StringUtil.RTrim( A2304SolicitudAvaluoAplicaServicios);
         AssignProp("", false, cmbSolicitudAvaluoAplicaServicios_Internalname, "Values", cmbSolicitudAvaluoAplicaServicios.ToJavascriptSource(), true);
         AssignAttri("", false, "A2305SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.NToC( A2305SolicitudAvaluoImpuestoPredialFisico, 16, 2, ".", "")));
         // SolAnterior, UltimoRegistro and SolModPago are integers sent with length 8, each as its
         // own attribute with no combo attached.
         AssignAttri("", false, "A2306SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2306SolicitudAvaluoSolAnterior), 8, 0, ".", "")));
         AssignAttri("", false, "A2307SolicitudAvaluoSolVigente", StringUtil.RTrim( A2307SolicitudAvaluoSolVigente));
         cmbSolicitudAvaluoSolVigente.CurrentValue = StringUtil.RTrim( A2307SolicitudAvaluoSolVigente);
         AssignProp("", false, cmbSolicitudAvaluoSolVigente_Internalname, "Values", cmbSolicitudAvaluoSolVigente.ToJavascriptSource(), true);
         AssignAttri("", false, "A2286SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2286SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")));
         AssignAttri("", false, "A2310SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2310SolicitudAvaluoSolModPago), 8, 0, ".", "")));
         AssignAttri("", false, "A2311SolicitudAvaluoAplicaTodoAnio", StringUtil.RTrim( A2311SolicitudAvaluoAplicaTodoAnio));
         cmbSolicitudAvaluoAplicaTodoAnio.CurrentValue = StringUtil.RTrim( A2311SolicitudAvaluoAplicaTodoAnio);
         AssignProp("", false, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, "Values", cmbSolicitudAvaluoAplicaTodoAnio.ToJavascriptSource(), true);
         AssignAttri("", false, "A2360SolicitudAvaluoISAI", StringUtil.RTrim( A2360SolicitudAvaluoISAI));
         cmbSolicitudAvaluoISAI.CurrentValue = StringUtil.RTrim( A2360SolicitudAvaluoISAI);
         AssignProp("", false, cmbSolicitudAvaluoISAI_Internalname, "Values", cmbSolicitudAvaluoISAI.ToJavascriptSource(), true);
         // TramiteStatus is numeric, unlike the combo-backed status fields. It goes through NToC
         // and has no Values property.
         AssignAttri("", false, "A2317SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2317SolicitudAvaluoTramiteStatus), 8, 0, ".", "")));
         AssignAttri("", false, "A2313SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( A2313SolicitudAvaluoAreaPrivativo, 16, 4, ".", "")));
         AssignAttri("", false, "A2314SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.NToC( A2314SolicitudAvaluoAreaComun, 16, 4, ".", "")));
         // OperacionDes and UsuarioAlta are right-trimmed character fields. Observaciones, on the
         // next line, is sent exactly as held, with no trimming.
         AssignAttri("", false, "A2352SolicitudAvaluoOperacionDes", StringUtil.RTrim( A2352SolicitudAvaluoOperacionDes));
         AssignAttri("", false, "A2327SolicitudAvaluoUsuarioAlta", StringUtil.RTrim( A2327SolicitudAvaluoUsuarioAlta));
         AssignAttri("", false, "A2342SolicitudAvaluoObservaciones", A2342SolicitudAvaluoObservaciones);
         // The previous-value fields keep the formats of their current counterparts: areas with 4
         // decimals, values and tax with 2, all at length 16.
         AssignAttri("", false, "A2353SolicitudAvaluoAreaAnt", StringUtil.LTrim( StringUtil.NToC( A2353SolicitudAvaluoAreaAnt, 16, 4, ".", "")));
         AssignAttri("", false, "A2354SolicitudAvaluoAreaConsAnt", StringUtil.LTrim( StringUtil.NToC( A2354SolicitudAvaluoAreaConsAnt, 16, 4, ".", "")));
         AssignAttri("", false, "A2355SolicitudAvaluoValorTerrenoAnt", StringUtil.LTrim( StringUtil.NToC( A2355SolicitudAvaluoValorTerrenoAnt, 16, 2, ".", "")));
         AssignAttri("", false, "A2356SolicitudAvaluoValorConstruccionAnt", StringUtil.LTrim( StringUtil.NToC( A2356SolicitudAvaluoValorConstruccionAnt, 16, 2, ".", "")));
         AssignAttri("", false, "A2324SolicitudAvaluoValorCatAnt", StringUtil.LTrim( StringUtil.NToC( A2324SolicitudAvaluoValorCatAnt, 16, 2, ".", "")));
         AssignAttri("", false, "A2357SolicitudAvaluoImpuestoPredialAnt", StringUtil.LTrim( StringUtil.NToC( A2357SolicitudAvaluoImpuestoPredialAnt, 16, 2, ".", "")));
         AssignAttri("", false, "A2358SolicitudAvaluoClasificacionInconsistencia", StringUtil.RTrim( A2358SolicitudAvaluoClasificacionInconsistencia));
         cmbSolicitudAvaluoClasificacionInconsistencia.CurrentValue = StringUtil.RTrim( A2358SolicitudAvaluoClasificacionInconsistencia);
         AssignProp("", false, cmbSolicitudAvaluoClasificacionInconsistencia_Internalname, "Values", cmbSolicitudAvaluoClasificacionInconsistencia.ToJavascriptSource(), true);
         AssignAttri("", false, "A2359SolicitudAvaluoTipoInconsistencia", StringUtil.RTrim( A2359SolicitudAvaluoTipoInconsistencia));
         cmbSolicitudAvaluoTipoInconsistencia.CurrentValue = StringUtil.RTrim( A2359SolicitudAvaluoTipoInconsistencia);
         AssignProp("", false, cmbSolicitudAvaluoTipoInconsistencia_Internalname, "Values", cmbSolicitudAvaluoTipoInconsistencia.ToJavascriptSource(), true);
         AssignAttri("", false, "A2364SolicitudAvaluoExento", StringUtil.RTrim( A2364SolicitudAvaluoExento));
         cmbSolicitudAvaluoExento.CurrentValue = StringUtil.RTrim( A2364SolicitudAvaluoExento);
         AssignProp("", false, cmbSolicitudAvaluoExento_Internalname, "Values", cmbSolicitudAvaluoExento.ToJavascriptSource(), true);
         // PorcentajeValor uses length 6 with 2 decimals, so 15 is sent as 15.00.
         AssignAttri("", false, "A2365SolicitudAvaluoPorcentajeValor", StringUtil.LTrim( StringUtil.NToC( A2365SolicitudAvaluoPorcentajeValor, 6, 2, ".", "")));
         AssignAttri("", false, "A2368SolicitudAvaluoEstatusISAI", StringUtil.RTrim( A2368SolicitudAvaluoEstatusISAI));
         cmbSolicitudAvaluoEstatusISAI.CurrentValue = StringUtil.RTrim( A2368SolicitudAvaluoEstatusISAI);
         AssignProp("", false, cmbSolicitudAvaluoEstatusISAI_Internalname, "Values", cmbSolicitudAvaluoEstatusISAI.ToJavascriptSource(), true);
         // The ISAI receipt folio and series are character fields and are right-trimmed. The ISAI
         // group and tramite that follow are integers of length 8.
         AssignAttri("", false, "A2369SolicitudAvaluoReciboFolioISAI", StringUtil.RTrim( A2369SolicitudAvaluoReciboFolioISAI));
         AssignAttri("", false, "A2370SolicitudAvaluoReciboSerieISAI", StringUtil.RTrim( A2370SolicitudAvaluoReciboSerieISAI));
         AssignAttri("", false, "A2371SolicitudAvaluoGrupoTramiteISAI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2371SolicitudAvaluoGrupoTramiteISAI), 8, 0, ".", "")));
         AssignAttri("", false, "A2372SolicitudAvaluoTramiteISAI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2372SolicitudAvaluoTramiteISAI), 8, 0, ".", "")));
         AssignAttri("", false, "A2232PersonaAvaluoISAIId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2232PersonaAvaluoISAIId), 8, 0, ".", "")));
         // The person name and the cadastral key are sent untrimmed, like Observaciones.
         AssignAttri("", false, "A2373PersonaAvaluoISAINombre", A2373PersonaAvaluoISAINombre);
         AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
         // The last paid year and period use lengths 4 and 2 with no decimals, so a period of 7 is
         // sent as 7.
         AssignAttri("", false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         AssignAttri("", false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         AssignAttri("", false, "A265PredioStatus", StringUtil.RTrim( A265PredioStatus));
         cmbPredioStatus.CurrentValue = StringUtil.RTrim( A265PredioStatus);
         AssignProp("", false, cmbPredioStatus_Internalname, "Values", cmbPredioStatus.ToJavascriptSource(), true);
         // Gx_mode goes out as a right-trimmed attribute after all data fields, so the client gets
         // the form mode in the same response as the refreshed values.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go out as hidden form fields rather than through AssignAttri.
         // Each uses the same length, decimals, trimming and date picture as its A counterpart, so
         // the two texts are equal whenever the values are equal. Z7CveFteMT and
         // Z2218SolicitudAvaluoId appear only here, with no A attribute sent above.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z2218SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2218SolicitudAvaluoId), 8, 0, ".", "")));
         // PredioId keeps length 16 here as in its A attribute. A shorter length would give the
         // hidden text a different layout from the visible value.
         GxWebStd.gx_hidden_field( context, "Z223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z261CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z261CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2220SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2220SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         // The date uses the same 99/99/9999 picture as the A date, keeping both in one text
         // layout.
         GxWebStd.gx_hidden_field( context, "Z2275SolicitudAvaluoAltaFecha", context.localUtil.Format(Z2275SolicitudAvaluoAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z2276SolicitudAvaluoStatus", StringUtil.RTrim( Z2276SolicitudAvaluoStatus));
         // Combo-backed fields appear here as trimmed text only. No combo or Values property
         // accompanies a Z value.
         GxWebStd.gx_hidden_field( context, "Z2229SolicitudAvaluoTipoPredio", StringUtil.RTrim( Z2229SolicitudAvaluoTipoPredio));
         GxWebStd.gx_hidden_field( context, "Z2226SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2226SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2227SolicitudAvaluoPobSectorId", StringUtil.RTrim( Z2227SolicitudAvaluoPobSectorId));
         GxWebStd.gx_hidden_field( context, "Z2228SolicitudAvaluoPobSectorZonaId", StringUtil.RTrim( Z2228SolicitudAvaluoPobSectorZonaId));
         GxWebStd.gx_hidden_field( context, "Z2278SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z2278SolicitudAvaluoTerrenoImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2279SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z2279SolicitudAvaluoConstruccionImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2280SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z2280SolicitudAvaluoCatastralImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2221SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2221SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2222SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2222SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2223SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2223SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2224SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2224SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2230UsoSueloSolAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2230UsoSueloSolAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2281SolicitudAvaluoPredioUbicacionComercial", StringUtil.RTrim( Z2281SolicitudAvaluoPredioUbicacionComercial));
         GxWebStd.gx_hidden_field( context, "Z2277SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.NToC( Z2277SolicitudAvaluoArea, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2219SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2219SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         // The hidden tax rate uses length 8 with 5 decimals, matching the A tax rate.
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
         // Observaciones, and further down the person name and the cadastral key, stay untrimmed
         // here as well, matching how their A values were sent.
         GxWebStd.gx_hidden_field( context, "Z2342SolicitudAvaluoObservaciones", Z2342SolicitudAvaluoObservaciones);
         // The previous-value hiddens repeat the 4-decimal area and 2-decimal money formats used
         // for their A attributes.
         GxWebStd.gx_hidden_field( context, "Z2353SolicitudAvaluoAreaAnt", StringUtil.LTrim( StringUtil.NToC( Z2353SolicitudAvaluoAreaAnt, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2354SolicitudAvaluoAreaConsAnt", StringUtil.LTrim( StringUtil.NToC( Z2354SolicitudAvaluoAreaConsAnt, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2355SolicitudAvaluoValorTerrenoAnt", StringUtil.LTrim( StringUtil.NToC( Z2355SolicitudAvaluoValorTerrenoAnt, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2356SolicitudAvaluoValorConstruccionAnt", StringUtil.LTrim( StringUtil.NToC( Z2356SolicitudAvaluoValorConstruccionAnt, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2324SolicitudAvaluoValorCatAnt", StringUtil.LTrim( StringUtil.NToC( Z2324SolicitudAvaluoValorCatAnt, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2357SolicitudAvaluoImpuestoPredialAnt", StringUtil.LTrim( StringUtil.NToC( Z2357SolicitudAvaluoImpuestoPredialAnt, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2358SolicitudAvaluoClasificacionInconsistencia", StringUtil.RTrim( Z2358SolicitudAvaluoClasificacionInconsistencia));
         GxWebStd.gx_hidden_field( context, "Z2359SolicitudAvaluoTipoInconsistencia", StringUtil.RTrim( Z2359SolicitudAvaluoTipoInconsistencia));
         GxWebStd.gx_hidden_field( context, "Z2364SolicitudAvaluoExento", StringUtil.RTrim( Z2364SolicitudAvaluoExento));
         GxWebStd.gx_hidden_field( context, "Z2365SolicitudAvaluoPorcentajeValor", StringUtil.LTrim( StringUtil.NToC( Z2365SolicitudAvaluoPorcentajeValor, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2368SolicitudAvaluoEstatusISAI", StringUtil.RTrim( Z2368SolicitudAvaluoEstatusISAI));
         GxWebStd.gx_hidden_field( context, "Z2369SolicitudAvaluoReciboFolioISAI", StringUtil.RTrim( Z2369SolicitudAvaluoReciboFolioISAI));
         GxWebStd.gx_hidden_field( context, "Z2370SolicitudAvaluoReciboSerieISAI", StringUtil.RTrim( Z2370SolicitudAvaluoReciboSerieISAI));
         GxWebStd.gx_hidden_field( context, "Z2371SolicitudAvaluoGrupoTramiteISAI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2371SolicitudAvaluoGrupoTramiteISAI), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2372SolicitudAvaluoTramiteISAI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2372SolicitudAvaluoTramiteISAI), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2232PersonaAvaluoISAIId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2232PersonaAvaluoISAIId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2373PersonaAvaluoISAINombre", Z2373PersonaAvaluoISAINombre);
         GxWebStd.gx_hidden_field( context, "Z263PredioCveCatastral", Z263PredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z310PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z310PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z311PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z311PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         // PredioStatus is the last Z value written before the button state and the closing
         // hiddens.
         GxWebStd.gx_hidden_field( context, "Z265PredioStatus", StringUtil.RTrim( Z265PredioStatus));
         // The enter button's Enabled value is formatted by LTrimStr with length 5 and no
         // decimals, so 1 is sent as 1. It is set as a property on the button's internal name.
         AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         // SendCloseFormHiddens is called only after every Z hidden field and property above has
         // been written.
         SendCloseFormHiddens( ) ;
      }

   }

}
