/*
 * Rebuilds the server-side state of a record-editing web page at startup, then checks it or loads
 * the record. It first runs E115Z2 and assign_properties_default. On a POST it fills several
 * groups of fields from the posted form: the Z-, A-, O-, N- and AV-prefixed fields, grid counters
 * and panel settings. It then reads and range-checks the visible input controls and recomputes a
 * hash over a fixed list of formatted values, which must match the posted "hsh". On a mismatch it
 * writes a 403 page and stops. On other requests it either opens the record in "DSP" mode from
 * three URL parameters, or prepares the current mode and looks the record up by its key. AnyError,
 * Gx_mode and GX_FocusControl are shared across all these steps.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in a fixed order: startup event, default properties, then either the posted-form
      /// branch or the non-POST branch. Each step reads or writes class fields rather than
      /// returning values. Later steps depend on the fields that earlier ones fill, so moving a
      /// block can change which value wins.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while E115Z2 runs and is set to 1 as soon as the event returns.
         context.wbGlbDoneStart = 0;
         E115Z2 ();
         context.wbGlbDoneStart = 1;
         // Runs before the AnyError test, so it happens even if the startup event raised an error.
         // Everything below only runs while AnyError is still 0.
         assign_properties_default( ) ;
         // A non-zero AnyError at this point skips both branches, so nothing is read from the
         // request.
         if ( ( AnyError == 0 ) )
         {
            // Only a request method equal to "POST" takes the form-reading branch. GET and any
            // other method fall through to the lookup branch below.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // This block fills the Z-prefixed fields from hidden form fields that carry the
               // same names. Text values are stored as posted, without trimming or case changes.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               // Numbers are parsed by CToN with "." and "," as the separator arguments, then
               // narrowed by an explicit C# cast. The cast drops the fraction: a posted "42.9"
               // becomes 42. A decimal outside the target type's range makes the cast throw
               // OverflowException.
               Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
               Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               Z791ControlTramiteORDocumentoTermFolio = cgiGet( "Z791ControlTramiteORDocumentoTermFolio");
               Z804ControlTramiteORTermTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z804ControlTramiteORTermTramiteId"), ".", ","));
               // The n-prefixed flag is derived from the A804 value held at this moment, not from
               // the Z value just read. It is reassigned twice more in this method, so only the
               // last assignment determines its final value.
               n804ControlTramiteORTermTramiteId = ((0==A804ControlTramiteORTermTramiteId) ? true : false);
               Z792ControlTramiteORTermTramite = cgiGet( "Z792ControlTramiteORTermTramite");
               Z805ControlTramiteORTermVarianteId = (int)(context.localUtil.CToN( cgiGet( "Z805ControlTramiteORTermVarianteId"), ".", ","));
               n805ControlTramiteORTermVarianteId = ((0==A805ControlTramiteORTermVarianteId) ? true : false);
               Z793ControlTramiteORTermVariante = cgiGet( "Z793ControlTramiteORTermVariante");
               Z806ControlTramiteORTermVersionId = (short)(context.localUtil.CToN( cgiGet( "Z806ControlTramiteORTermVersionId"), ".", ","));
               n806ControlTramiteORTermVersionId = ((0==A806ControlTramiteORTermVersionId) ? true : false);
               Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               Z811ControlTramiteORDocumentoTermEstatus = cgiGet( "Z811ControlTramiteORDocumentoTermEstatus");
               // A text flag is true when the value is empty after RTrim. Both "" and "   " set it
               // true, while " x" sets it false.
               n811ControlTramiteORDocumentoTermEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A811ControlTramiteORDocumentoTermEstatus)) ? true : false);
               // Dates go through CToD with format argument 0. The matching flag tests the A field
               // against DateTime.MinValue, which serves as the empty date here.
               Z812ControlTramiteORDocumentoTermExpedicionFecha = context.localUtil.CToD( cgiGet( "Z812ControlTramiteORDocumentoTermExpedicionFecha"), 0);
               n812ControlTramiteORDocumentoTermExpedicionFecha = ((DateTime.MinValue==A812ControlTramiteORDocumentoTermExpedicionFecha) ? true : false);
               Z829ControlTramiteORMesesProrroga = (short)(context.localUtil.CToN( cgiGet( "Z829ControlTramiteORMesesProrroga"), ".", ","));
               n829ControlTramiteORMesesProrroga = ((0==A829ControlTramiteORMesesProrroga) ? true : false);
               Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               Z846ControlTramiteORPredioOtroCveCatastral = cgiGet( "Z846ControlTramiteORPredioOtroCveCatastral");
               n846ControlTramiteORPredioOtroCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral)) ? true : false);
               Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
               Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
               n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
               Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
               n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
               Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
               n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
               Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
               n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
               Z895ControlTramiteORPredioEditaEntreCalle = cgiGet( "Z895ControlTramiteORPredioEditaEntreCalle");
               n895ControlTramiteORPredioEditaEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) ? true : false);
               Z896ControlTramiteORPredioEditaYCalle = cgiGet( "Z896ControlTramiteORPredioEditaYCalle");
               n896ControlTramiteORPredioEditaYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) ? true : false);
               Z848ControlTramiteORPredioEditaUbicacion = cgiGet( "Z848ControlTramiteORPredioEditaUbicacion");
               n848ControlTramiteORPredioEditaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ? true : false);
               Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
               n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
               Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
               n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
               Z864ControlTramiteORPropietarioEditaRFC = cgiGet( "Z864ControlTramiteORPropietarioEditaRFC");
               n864ControlTramiteORPropietarioEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC)) ? true : false);
               Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
               Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
               Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
               Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               Z784ControlTramiteORPagoSigEstatus = cgiGet( "Z784ControlTramiteORPagoSigEstatus");
               Z873ControlTramiteORProrrogaPagoEstatus = cgiGet( "Z873ControlTramiteORProrrogaPagoEstatus");
               n873ControlTramiteORProrrogaPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A873ControlTramiteORProrrogaPagoEstatus)) ? true : false);
               Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               Z794ControlTramiteORTermAutorizaFecha = context.localUtil.CToD( cgiGet( "Z794ControlTramiteORTermAutorizaFecha"), 0);
               Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
               Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               // The amount stays a decimal with no cast, so its fraction is kept. Its flag is
               // true only when the A amount equals exactly 0.
               Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
               Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               // None of these three person ids is range-checked before the int cast. Only the one
               // with an n flag, the gestor id, gets its flag recomputed here.
               Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
               Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
               Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               // These three catalog key parts come from Z hidden fields as int, short and short.
               // The visible-control reads further down range-check the A copies against 99999999,
               // 999 and 999.
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               // The A fields in this run are first seeded from the Z-named hidden fields. Several
               // of them, such as A804, A805, A806, A529 and A811, are read again below from their
               // own upper-case hidden fields, and that later read is the one that stays.
               A804ControlTramiteORTermTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z804ControlTramiteORTermTramiteId"), ".", ","));
               // Setting the flag to false and then overwriting it on the next line leaves only
               // the emptiness test in effect. A posted "0" yields a true flag.
               n804ControlTramiteORTermTramiteId = false;
               n804ControlTramiteORTermTramiteId = ((0==A804ControlTramiteORTermTramiteId) ? true : false);
               A805ControlTramiteORTermVarianteId = (int)(context.localUtil.CToN( cgiGet( "Z805ControlTramiteORTermVarianteId"), ".", ","));
               n805ControlTramiteORTermVarianteId = false;
               n805ControlTramiteORTermVarianteId = ((0==A805ControlTramiteORTermVarianteId) ? true : false);
               A806ControlTramiteORTermVersionId = (short)(context.localUtil.CToN( cgiGet( "Z806ControlTramiteORTermVersionId"), ".", ","));
               n806ControlTramiteORTermVersionId = false;
               n806ControlTramiteORTermVersionId = ((0==A806ControlTramiteORTermVersionId) ? true : false);
               // No n flag accompanies this description, so an empty posted value is kept as an
               // empty string.
               A529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               A811ControlTramiteORDocumentoTermEstatus = cgiGet( "Z811ControlTramiteORDocumentoTermEstatus");
               n811ControlTramiteORDocumentoTermEstatus = false;
               n811ControlTramiteORDocumentoTermEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A811ControlTramiteORDocumentoTermEstatus)) ? true : false);
               A829ControlTramiteORMesesProrroga = (short)(context.localUtil.CToN( cgiGet( "Z829ControlTramiteORMesesProrroga"), ".", ","));
               n829ControlTramiteORMesesProrroga = false;
               n829ControlTramiteORMesesProrroga = ((0==A829ControlTramiteORMesesProrroga) ? true : false);
               A760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               A864ControlTramiteORPropietarioEditaRFC = cgiGet( "Z864ControlTramiteORPropietarioEditaRFC");
               n864ControlTramiteORPropietarioEditaRFC = false;
               n864ControlTramiteORPropietarioEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC)) ? true : false);
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               A542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
               A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               A544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
               A545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               A873ControlTramiteORProrrogaPagoEstatus = cgiGet( "Z873ControlTramiteORProrrogaPagoEstatus");
               n873ControlTramiteORProrrogaPagoEstatus = false;
               n873ControlTramiteORProrrogaPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A873ControlTramiteORProrrogaPagoEstatus)) ? true : false);
               // The cancel date and user are copied into the A fields. Both are later formatted
               // into the hash list, so their final values must match what the posted hash was
               // computed from.
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               A794ControlTramiteORTermAutorizaFecha = context.localUtil.CToD( cgiGet( "Z794ControlTramiteORTermAutorizaFecha"), 0);
               A727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = false;
               n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
               // A520 is seeded from the Z hidden field here and replaced further down by the
               // CONTROLTRAMITEORSOLICITANTEPERSONAID hidden field.
               A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
               // A549 is assigned three times in this method: here, and twice more from different
               // hidden fields. Each assignment is followed by a flag recomputation, and the read
               // from CONTROLTRAMITEORPREDIOID is the last.
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = false;
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               // The two O-prefixed decimals come from hidden fields with O-prefixed names and are
               // kept as decimals without rounding.
               O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
               O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
               // IsConfirmed and IsModified are parsed and narrowed to short. Gx_mode comes from
               // the "Mode" hidden field. Gx_mode later feeds both the hash list and the "INS"
               // test that decides whether the hash is checked.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // Three grid-related counters are read as ints. An empty or missing field gives
               // whatever CToN returns for it.
               nRC_GXsfl_196 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_196"), ".", ","));
               nRC_GXsfl_217 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_217"), ".", ","));
               nRC_GXsfl_233 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_233"), ".", ","));
               // The N-prefixed key fields are read from hidden fields with their own N names,
               // separately from the Z and A copies of the same keys.
               N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
               N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
               N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
               N549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "N549ControlTramiteORPredioId"), ".", ","));
               // This recomputes n549 from A549 as it stands now, which is still the value seeded
               // from Z549. A549 itself changes again shortly.
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               N520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "N520ControlTramiteORSolicitantePersonaId"), ".", ","));
               N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // These A fields come from upper-case hidden field names. Unlike the visible
               // controls below, they are not pushed back through AssignAttri.
               A562ControlTramiteORPredioCalle = cgiGet( "CONTROLTRAMITEORPREDIOCALLE");
               A563ControlTramiteORPredioNumExt = cgiGet( "CONTROLTRAMITEORPREDIONUMEXT");
               A564ControlTramiteORPredioNumInt = cgiGet( "CONTROLTRAMITEORPREDIONUMINT");
               A1493ControlTramiteORPredioManzanaCUP = cgiGet( "CONTROLTRAMITEORPREDIOMANZANACUP");
               // The flag is forced to false with no emptiness test, so even a blank value counts
               // as present.
               n1493ControlTramiteORPredioManzanaCUP = false;
               A1494ControlTramiteORPredioLoteCUP = cgiGet( "CONTROLTRAMITEORPREDIOLOTECUP");
               n1494ControlTramiteORPredioLoteCUP = false;
               A552ControlTramiteORPredioUbicacion = cgiGet( "CONTROLTRAMITEORPREDIOUBICACION");
               A217CveEntidadControl = cgiGet( "CVEENTIDADCONTROL");
               A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSANCIONESIMPORTE"), ".", ",");
               A567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORPARTICIPACION"), ".", ","));
               A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
               // This is the final read of A549, and the flag is recomputed from it. A posted 0
               // marks the predio id as empty.
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOID"), ".", ","));
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
               A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORDERECHOSIMPORTE"), ".", ",");
               A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORTOTALIMPORTE"), ".", ",");
               // The AV-prefixed variables come from v-prefixed hidden fields. The Insert_ ids are
               // parsed with the same CToN-and-cast pattern as the other numbers.
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
               AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
               AV13Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
               AV14Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
               AV15Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               AV16Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
               AV17Insert_ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPROPIETARIOPERSONAID"), ".", ","));
               AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
               // This second read of A520 replaces the value seeded from the Z hidden field
               // earlier.
               A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
               AV19Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               // Gx_BScreen is parsed from the vGXBSCREEN hidden field and narrowed to short.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               // A534 was seeded from its Z hidden field. This read from
               // CONTROLTRAMITEORSOLICITAPROPIETARIOSINO replaces it, and the hash list later uses
               // this value.
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
               AV32Entdefault = cgiGet( "vENTDEFAULT");
               // From here the term ids and the related status, prorroga and contact fields are
               // read again from their own hidden fields. Each numeric one has its flag
               // recomputed, so these values and flags are the ones the hash list sees.
               A804ControlTramiteORTermTramiteId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORTERMTRAMITEID"), ".", ","));
               n804ControlTramiteORTermTramiteId = ((0==A804ControlTramiteORTermTramiteId) ? true : false);
               A805ControlTramiteORTermVarianteId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORTERMVARIANTEID"), ".", ","));
               n805ControlTramiteORTermVarianteId = ((0==A805ControlTramiteORTermVarianteId) ? true : false);
               A806ControlTramiteORTermVersionId = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORTERMVERSIONID"), ".", ","));
               n806ControlTramiteORTermVersionId = ((0==A806ControlTramiteORTermVersionId) ? true : false);
               A529ControlTramiteORDescripcion = cgiGet( "CONTROLTRAMITEORDESCRIPCION");
               A811ControlTramiteORDocumentoTermEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOTERMESTATUS");
               n811ControlTramiteORDocumentoTermEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A811ControlTramiteORDocumentoTermEstatus)) ? true : false);
               A829ControlTramiteORMesesProrroga = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORMESESPRORROGA"), ".", ","));
               n829ControlTramiteORMesesProrroga = ((0==A829ControlTramiteORMesesProrroga) ? true : false);
               A760ControlTramiteORDROEstatus = cgiGet( "CONTROLTRAMITEORDROESTATUS");
               A864ControlTramiteORPropietarioEditaRFC = cgiGet( "CONTROLTRAMITEORPROPIETARIOEDITARFC");
               n864ControlTramiteORPropietarioEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC)) ? true : false);
               A542ControlTramiteORSolicitanteEmail = cgiGet( "CONTROLTRAMITEORSOLICITANTEEMAIL");
               A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE");
               A544ControlTramiteORSolicitanteMovilPhone = cgiGet( "CONTROLTRAMITEORSOLICITANTEMOVILPHONE");
               A545ControlTramiteORSolicitanteAddress = cgiGet( "CONTROLTRAMITEORSOLICITANTEADDRESS");
               // A537 and A667 appear only in this hidden-field pass. Neither has an n flag or a Z
               // counterpart.
               A537ControlTramiteORObservaciones = cgiGet( "CONTROLTRAMITEOROBSERVACIONES");
               A873ControlTramiteORProrrogaPagoEstatus = cgiGet( "CONTROLTRAMITEORPRORROGAPAGOESTATUS");
               n873ControlTramiteORProrrogaPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A873ControlTramiteORProrrogaPagoEstatus)) ? true : false);
               A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
               A794ControlTramiteORTermAutorizaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORTERMAUTORIZAFECHA"), 0);
               A727ControlTramiteORFundamento = cgiGet( "CONTROLTRAMITEORFUNDAMENTO");
               A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE"), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
               A521ControlTramiteORSolicitanteNombreCompleto = cgiGet( "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO");
               A522ControlTramiteORSolicitanteTipoPersona = cgiGet( "CONTROLTRAMITEORSOLICITANTETIPOPERSONA");
               A523ControlTramiteORSolicitanteRFC = cgiGet( "CONTROLTRAMITEORSOLICITANTERFC");
               A526ControlTramiteORGestorTipoPersona = cgiGet( "CONTROLTRAMITEORGESTORTIPOPERSONA");
               A551ControlTramiteORPredioStatus = cgiGet( "CONTROLTRAMITEORPREDIOSTATUS");
               A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCODIGOPOSTAL"), ".", ","));
               A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
               // The catalog validity dates use CToD with format argument 0, like the other hidden
               // dates. They are not validated before parsing.
               A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGINIFECHA"), 0);
               A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGFINFECHA"), 0);
               // AV30Pgmname is taken from the vPGMNAME hidden field as posted.
               AV30Pgmname = cgiGet( "vPGMNAME");
               A1481ProfesionesAbreviatura = cgiGet( "PROFESIONESABREVIATURA");
               // Like the manzana and lote flags, n1481 is set to false without testing the value.
               n1481ProfesionesAbreviatura = false;
               A432CatDirectoresRONombre = cgiGet( "CATDIRECTORESRONOMBRE");
               A433CatDirectoresROApellidoPaterno = cgiGet( "CATDIRECTORESROAPELLIDOPATERNO");
               A434CatDirectoresROApellidoMaterno = cgiGet( "CATDIRECTORESROAPELLIDOMATERNO");
               A438ProfesionesId = (int)(context.localUtil.CToN( cgiGet( "PROFESIONESID"), ".", ","));
               A435CatDirectoresROPersonaID = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROPERSONAID"), ".", ","));
               // This block restores the DVPANEL_TABLEATTRIBUTES panel settings from hidden
               // fields. Text settings are kept as posted, yes/no settings go through StrToBool,
               // and the control type is parsed as an int.
               Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
               Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
               Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
               Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
               Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
               Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
               Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
               Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
               Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
               Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
               Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
               Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
               Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
               Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
               Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
               /* Read variables values. */
               A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
               // From here on, the values come from the visible input controls, read by each
               // control's internal name. Each read is followed by AssignAttri with the new value.
               // A flag is first forced false and then recomputed from the value just read.
               n1706ControlTramiteORNumeroExpediente = false;
               AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               // The term tramite and variante texts are taken as posted, with no case change and
               // no n flag.
               A792ControlTramiteORTermTramite = cgiGet( edtControlTramiteORTermTramite_Internalname);
               AssignAttri("", false, "A792ControlTramiteORTermTramite", A792ControlTramiteORTermTramite);
               A793ControlTramiteORTermVariante = cgiGet( edtControlTramiteORTermVariante_Internalname);
               AssignAttri("", false, "A793ControlTramiteORTermVariante", A793ControlTramiteORTermVariante);
               A791ControlTramiteORDocumentoTermFolio = cgiGet( edtControlTramiteORDocumentoTermFolio_Internalname);
               AssignAttri("", false, "A791ControlTramiteORDocumentoTermFolio", A791ControlTramiteORDocumentoTermFolio);
               // The expedition date is checked with VCDate using format argument 2, and a zero
               // result counts as an invalid date. Reading continues after a failure, so every bad
               // field in the form adds its own message.
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORDocumentoTermExpedicionFecha_Internalname), 2) == 0 )
               {
                  // The GXM_faildate message receives the field label as its argument and is
                  // attached to the CONTROLTRAMITEORDOCUMENTOTERMEXPEDICIONFECHA field id.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Expedición de Documento"}), 1, "CONTROLTRAMITEORDOCUMENTOTERMEXPEDICIONFECHA");
                  AnyError = 1;
                  // Every failing check overwrites GX_FocusControl. If both the postal code and
                  // the tramite id fail, focus ends on the tramite id control, because it is
                  // checked later.
                  GX_FocusControl = edtControlTramiteORDocumentoTermExpedicionFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // On a bad date the value becomes MinValue and its flag is set false. The
                  // recomputation after the if/else then turns the flag true, because MinValue
                  // counts as empty.
                  A812ControlTramiteORDocumentoTermExpedicionFecha = DateTime.MinValue;
                  n812ControlTramiteORDocumentoTermExpedicionFecha = false;
                  AssignAttri("", false, "A812ControlTramiteORDocumentoTermExpedicionFecha", context.localUtil.Format(A812ControlTramiteORDocumentoTermExpedicionFecha, "99/99/9999"));
               }
               else
               {
                  // A date that passes VCDate is parsed with the same format argument, 2, and
                  // echoed in the "99/99/9999" picture.
                  A812ControlTramiteORDocumentoTermExpedicionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoTermExpedicionFecha_Internalname), 2);
                  n812ControlTramiteORDocumentoTermExpedicionFecha = false;
                  AssignAttri("", false, "A812ControlTramiteORDocumentoTermExpedicionFecha", context.localUtil.Format(A812ControlTramiteORDocumentoTermExpedicionFecha, "99/99/9999"));
               }
               n812ControlTramiteORDocumentoTermExpedicionFecha = ((DateTime.MinValue==A812ControlTramiteORDocumentoTermExpedicionFecha) ? true : false);
               // The document folio is read and echoed here, and read again later when it is added
               // to the hash list.
               A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
               AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
               // These two document dates are parsed with CToD(…, 2) without a VCDate check first.
               // Their flags stay false because no MinValue test follows here.
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2);
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2);
               n666ControlTramiteORDocumentoVigenciaFecha = false;
               AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               // The cadastral key A550 has no n flag. The "other" cadastral key next to it does,
               // and that flag is true when the key is blank after RTrim.
               A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
               AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A846ControlTramiteORPredioOtroCveCatastral = cgiGet( edtControlTramiteORPredioOtroCveCatastral_Internalname);
               n846ControlTramiteORPredioOtroCveCatastral = false;
               AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
               n846ControlTramiteORPredioOtroCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral)) ? true : false);
               // For the municipio dropdown, the control gets its Name and CurrentValue from the
               // posted value before the attribute is read from the same form key.
               dynControlTramiteORPredioEditaMunicipio.Name = dynControlTramiteORPredioEditaMunicipio_Internalname;
               dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               n897ControlTramiteORPredioEditaMunicipio = false;
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               A898ControlTramiteORPredioEditaLocalidad = cgiGet( edtControlTramiteORPredioEditaLocalidad_Internalname);
               n898ControlTramiteORPredioEditaLocalidad = false;
               AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
               // The colonia text is upper-cased with StringUtil.Upper before it is stored and
               // echoed. The cross streets and ubicación fields below are handled the same way.
               A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
               n847ControlTramiteORPredioEditaColonia = false;
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
               // The postal code is parsed twice, once for each bound, and must lie between 0 and
               // 99999 inclusive. A posted "123456" fails the upper bound and adds the GXM_badnum
               // message.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPredioEditaCodigoPostal_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected postal code is stored as 0 and echoed as a five-digit-wide trimmed
                  // number. The recomputation below then marks it empty.
                  A894ControlTramiteORPredioEditaCodigoPostal = 0;
                  n894ControlTramiteORPredioEditaCodigoPostal = false;
                  AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               }
               else
               {
                  // A value in range is cast to int and echoed. A posted "4500.7" passes the range
                  // test and is stored as 4500.
                  A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
                  n894ControlTramiteORPredioEditaCodigoPostal = false;
                  AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               }
               // The flag is derived from the final value, so both a rejected code and a posted 0
               // leave the postal code flagged as empty.
               n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
               // Street and numbers follow the same read, echo and RTrim-emptiness pattern. The
               // street is not upper-cased, while both cross streets are.
               A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
               n891ControlTramiteORPredioEditaCalle = false;
               AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
               n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
               A895ControlTramiteORPredioEditaEntreCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaEntreCalle_Internalname));
               n895ControlTramiteORPredioEditaEntreCalle = false;
               AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
               n895ControlTramiteORPredioEditaEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) ? true : false);
               A896ControlTramiteORPredioEditaYCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaYCalle_Internalname));
               n896ControlTramiteORPredioEditaYCalle = false;
               AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
               n896ControlTramiteORPredioEditaYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) ? true : false);
               A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
               n892ControlTramiteORPredioEditaNumExt = false;
               AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
               n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
               A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
               n893ControlTramiteORPredioEditaNumInt = false;
               AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
               n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
               // The owner's full name and RFC are upper-cased before being stored and echoed, and
               // neither has an n flag.
               A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
               AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
               AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               // The combo gets its Name and CurrentValue set before A764 is read from the same
               // posted key, the same pattern the dropdown above uses.
               cmbControlTramiteORGestorPropietarioSiNo.Name = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
               cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
               AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
               // The gestor person id must lie between 0 and 99999999, which fits in an int before
               // the cast. Out of range, it is reset to 0, and the recomputed flag then marks it
               // empty.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A524ControlTramiteORGestorPersonaId = 0;
                  n524ControlTramiteORGestorPersonaId = false;
                  AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               }
               else
               {
                  A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
                  n524ControlTramiteORGestorPersonaId = false;
                  AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               }
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // The gestor's name and RFC are upper-cased. The email, phones and address that
               // follow are stored exactly as posted.
               A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
               AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
               AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
               AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
               A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
               AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
               A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
               AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
               A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
               AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
               // The square-metre sum keeps its decimals and is echoed through LTrimStr with
               // length 16 and 2 decimals. For example, 1234.5 is echoed as "1234.50".
               A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               // The four constructed-surface values follow the same decimal read and 16,2 echo
               // pattern, but without n flags.
               A735ControlTramiteORSupConstruidaPrivativaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaPrivativaM2_Internalname), ".", ",");
               AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
               A736ControlTramiteORSupConstruidaComunM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaComunM2_Internalname), ".", ",");
               AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
               A737ControlTramiteORSupConstruidaEPrivativaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaEPrivativaM2_Internalname), ".", ",");
               AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
               A738ControlTramiteORSupConstruidaEComunM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaEComunM2_Internalname), ".", ",");
               AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
               // CveFteMT is upper-cased on read, so a posted "abc" is stored and echoed as "ABC".
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // The tramite catalog id is range-checked against 0 to 99999999. Failure sets it to
               // 0 but, unlike the predio and gestor ids, it has no n flag to recompute.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A459CatTramitesDUId = 0;
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               }
               else
               {
                  A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               }
               // The variant id must lie between 0 and 999 before the cast to short. A posted
               // "1000" is rejected and stored as 0, with a three-wide echo.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A460CatTramitesDUVarianteID = 0;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               else
               {
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               // The variant version id uses the same 0 to 999 bound and short cast as the variant
               // id.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEVERSIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteVersionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A472CatTramitesDUVarianteVersionId = 0;
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               }
               else
               {
                  A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               }
               // Each of the four status combos gets its control Name and CurrentValue from the
               // posted key, then the attribute is read from that key and echoed.
               cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
               cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
               A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
               AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
               cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
               cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
               A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
               AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
               cmbControlTramiteORResolutivoEstatus.Name = cmbControlTramiteORResolutivoEstatus_Internalname;
               cmbControlTramiteORResolutivoEstatus.CurrentValue = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
               A532ControlTramiteORResolutivoEstatus = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
               AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
               cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
               cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
               A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
               AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
               // The registration date gets the same VCDate check as the expedition date, but it
               // has no n flag. A bad value is left as MinValue with AnyError set.
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Alta"}), 1, "CONTROLTRAMITEORALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORAltaFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A535ControlTramiteORAltaFecha = DateTime.MinValue;
                  AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               }
               else
               {
                  A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
                  AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               }
               // The registration user is stored upper-cased.
               A536ControlTramiteORAltaUsuario = StringUtil.Upper( cgiGet( edtControlTramiteORAltaUsuario_Internalname));
               AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
               // The record id A528 must lie between 0 and 99999999. Its final value is compared
               // with Z528 to decide whether the hash check applies.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A528ControlTramiteORId = 0;
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               }
               else
               {
                  A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               }
               // The term observations text and the next-payment status combo follow the same read
               // and echo pattern, with no validation.
               A783ControlTramiteORTermObraObservaciones = cgiGet( edtControlTramiteORTermObraObservaciones_Internalname);
               AssignAttri("", false, "A783ControlTramiteORTermObraObservaciones", A783ControlTramiteORTermObraObservaciones);
               cmbControlTramiteORPagoSigEstatus.Name = cmbControlTramiteORPagoSigEstatus_Internalname;
               cmbControlTramiteORPagoSigEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoSigEstatus_Internalname);
               A784ControlTramiteORPagoSigEstatus = cgiGet( cmbControlTramiteORPagoSigEstatus_Internalname);
               AssignAttri("", false, "A784ControlTramiteORPagoSigEstatus", A784ControlTramiteORPagoSigEstatus);
               // n461 is forced false, so the catalog description counts as present even when it
               // is empty.
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               n461CatTramitesDUDescripcion = false;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
               AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               // The owner person id is cast to int without a range test, and it is read again
               // just before it goes into the hash list.
               A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               // The owner person-type combo is handled like the other combos: Name and
               // CurrentValue first, then the attribute read.
               cmbControlTramiteORPropietarioTipoPersona.Name = cmbControlTramiteORPropietarioTipoPersona_Internalname;
               cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
               A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
               AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
               // The ubicación edit text is upper-cased, and its flag follows the RTrim emptiness
               // rule.
               A848ControlTramiteORPredioEditaUbicacion = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaUbicacion_Internalname));
               n848ControlTramiteORPredioEditaUbicacion = false;
               AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
               n848ControlTramiteORPredioEditaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ? true : false);
               // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key. The
               // hash comparison below uses it as the key.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The hashed string is built from this property list in insertion order. The salt
               // entry is added first, then every value in the format picture shown. Changing an
               // entry, its picture or the order changes the string, so it no longer matches a
               // hash computed from the old string.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshControlTramiteORTerminacionTul");
               // A506 is read from its control once more and echoed before being formatted with
               // "ZZZZZZZ9" into the list.
               A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               forbiddenHiddens.Add("ControlTramiteORPropietarioPersonaId", context.localUtil.Format( (decimal)(A506ControlTramiteORPropietarioPersonaId), "ZZZZZZZ9"));
               // Gx_mode enters the list formatted with the "@!" picture and right-trimmed, so the
               // posted mode is part of what the hash covers.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
               AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
               forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
               // Fields not re-read here, such as A804, contribute the values last taken from
               // their upper-case hidden fields. Ids use "ZZZZZZZ9", the version "ZZ9" and the
               // extension months "ZZZ9".
               forbiddenHiddens.Add("ControlTramiteORTermTramiteId", context.localUtil.Format( (decimal)(A804ControlTramiteORTermTramiteId), "ZZZZZZZ9"));
               A792ControlTramiteORTermTramite = cgiGet( edtControlTramiteORTermTramite_Internalname);
               AssignAttri("", false, "A792ControlTramiteORTermTramite", A792ControlTramiteORTermTramite);
               forbiddenHiddens.Add("ControlTramiteORTermTramite", StringUtil.RTrim( context.localUtil.Format( A792ControlTramiteORTermTramite, "")));
               forbiddenHiddens.Add("ControlTramiteORTermVarianteId", context.localUtil.Format( (decimal)(A805ControlTramiteORTermVarianteId), "ZZZZZZZ9"));
               A793ControlTramiteORTermVariante = cgiGet( edtControlTramiteORTermVariante_Internalname);
               AssignAttri("", false, "A793ControlTramiteORTermVariante", A793ControlTramiteORTermVariante);
               forbiddenHiddens.Add("ControlTramiteORTermVariante", StringUtil.RTrim( context.localUtil.Format( A793ControlTramiteORTermVariante, "")));
               forbiddenHiddens.Add("ControlTramiteORTermVersionId", context.localUtil.Format( (decimal)(A806ControlTramiteORTermVersionId), "ZZ9"));
               forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoTermEstatus", StringUtil.RTrim( context.localUtil.Format( A811ControlTramiteORDocumentoTermEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORMesesProrroga", context.localUtil.Format( (decimal)(A829ControlTramiteORMesesProrroga), "ZZZ9"));
               forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
               A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               n897ControlTramiteORPredioEditaMunicipio = false;
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
               // The owner RFC uses the "@!" picture and the solicita-propietario flag uses "!".
               // Each text value is right-trimmed after formatting.
               forbiddenHiddens.Add("ControlTramiteORPropietarioEditaRFC", StringUtil.RTrim( context.localUtil.Format( A864ControlTramiteORPropietarioEditaRFC, "@!")));
               forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "!")));
               forbiddenHiddens.Add("ControlTramiteORSolicitanteEmail", StringUtil.RTrim( context.localUtil.Format( A542ControlTramiteORSolicitanteEmail, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A543ControlTramiteORSolicitanteOficinaPhone, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( context.localUtil.Format( A544ControlTramiteORSolicitanteMovilPhone, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitanteAddress", StringUtil.RTrim( context.localUtil.Format( A545ControlTramiteORSolicitanteAddress, "")));
               forbiddenHiddens.Add("ControlTramiteORProrrogaPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A873ControlTramiteORProrrogaPagoEstatus, "")));
               // Dates enter the list in the "99/99/9999" picture, the same one used when they are
               // echoed.
               forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORTermAutorizaFecha", context.localUtil.Format(A794ControlTramiteORTermAutorizaFecha, "99/99/9999"));
               // Both document dates are parsed from their controls once more and echoed before
               // being added in the date picture.
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2);
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2);
               n666ControlTramiteORDocumentoVigenciaFecha = false;
               AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
               // The total amount is formatted with the "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99" picture, so its
               // two decimals take part in the hash.
               forbiddenHiddens.Add("ControlTramiteORSolicitudTotalImporte", context.localUtil.Format( A1621ControlTramiteORSolicitudTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
               // hsh is the hash value posted with the form. CheckEncryptedHash compares it with
               // the freshly built string under GXKey.
               hsh = cgiGet( "hsh");
               // The hash is only checked when the posted record id equals Z528 or the mode is
               // exactly "INS". In any other mode with a changed id, the check is skipped and
               // processing continues.
               if ( ( ( A528ControlTramiteORId == Z528ControlTramiteORId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // The error log entry carries the whole property list as JSON, including the
                  // salt entry.
                  GXUtil.WriteLogError("calque\\controltramiteorterminaciontul:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  // The response gets status 403, a status description of "403", and a short HTML
                  // body written directly. GxWebError and AnyError are both set.
                  context.HttpContext.Response.StatusDescription = (403).ToString();
                  context.HttpContext.Response.StatusCode = (403);
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  // Returning here skips standaloneNotModal, so no later step of this method runs
                  // after a failed check.
                  return  ;
               }
               // This is reached when the hash matched or the check was skipped. The posted values
               // stay in the fields exactly as read.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request, standaloneNotModal runs before any mode decision is taken.
               standaloneNotModal( ) ;
               // A first URL parameter equal to "viewer" opens the record for display. The key
               // parts are then taken from the following parameters.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The key is consumed in a fixed order: CveFteMT, then CveEntidadControl, then
                  // the record id. Reordering these calls would put values into the wrong fields.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  // The record id is parsed with NumberUtil.Val using "." as the decimal point and
                  // cast to int, so "15.8" becomes 15.
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // Gx_mode is set to "DSP" again after getEqualNoModal, so it is display mode
                  // whatever that call left in it.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled before standaloneModal runs in display mode.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is briefly set to "UPD" and pushed through
                  // AssignAttri, then restored from sMode186. The final Gx_mode is the value held
                  // before this block.
                  if ( IsDsp( ) )
                  {
                     sMode186 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode186;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs for every mode here. The record lookup that follows is
                  // skipped only in insert mode.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     // For non-insert modes the record is loaded by its key, and RcdFound186
                     // reports whether a row was found.
                     getByPrimaryKey( ) ;
                     if ( RcdFound186 == 1 )
                     {
                        // When the record exists and the mode is delete, CONFIRM_5Z0 runs before
                        // focus is set.
                        if ( IsDlt( ) )
                        {
                           CONFIRM_5Z0( ) ;
                           if ( AnyError == 0 )
                           {
                              // Focus moves to the enter button only when the confirmation left
                              // AnyError at 0.
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no record matches the key in a non-insert mode, the GXM_noinsert
                        // message is attached to CVEFTEMT, AnyError is set and focus goes to the
                        // CveFteMT control.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }
   }

}
