/*
 * Rebuilds the state of the controltramiteorfusiontul data area at the start of a request and
 * decides, from the HTTP method, how that state is obtained. On a POST it reads every posted value
 * into the class's fields: the Z, O and N prefixed hidden copies, the hidden attribute values, the
 * v-prefixed variables, the properties of the DVPANEL_ and confirmation panels, and then the
 * visible edit boxes, range checking the numeric ones. It then builds a list of protected values,
 * hashes it with a key taken from the GX_SESSION_ID cookie, and answers 403 when that hash does
 * not match the posted hsh. On any other method it either opens the record named by three request
 * parameters in display mode, or, for every mode except insert, looks the record up by key and
 * reports an error when it is missing. Failed checks set AnyError, which is the shared state later
 * steps read.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before the page is processed. The fields it writes belong to the
      /// partial class and are read by the later stages, so the order of assignments in this method
      /// decides which value wins when the same field is assigned more than once. Several fields
      /// are assigned two or three times from different inputs, and only the last assignment
      /// survives.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The start event E126A2 runs while wbGlbDoneStart is 0. The flag is set to 1 only after
         // that call returns, so during the call the context sees 0 and afterwards it sees 1.
         context.wbGlbDoneStart = 0;
         E126A2 ();
         context.wbGlbDoneStart = 1;
         // assign_properties_default runs after the start event and before anything is read from
         // the request. Any field it sets that is also read from the form below ends up with the
         // posted value, because the later assignment overwrites it.
         assign_properties_default ();
         // If the start event or the defaults set AnyError, the whole method does nothing more.
         // Neither the form read nor the record lookup happens, and no posted value reaches the
         // fields.
         if ( AnyError == 0 )
         {
            // Only a request whose method compares equal to "POST" reads the form and runs the
            // hash check. Every other request, including a GET, goes to the lookup branch at the
            // end of the method.
            if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
            {
               // The Z-prefixed fields take their values from hidden inputs of the same name, read
               // as text or parsed into numbers and dates. Three of them, Z7CveFteMT,
               // Z217CveEntidadControl and Z528ControlTramiteORId, are compared with the posted
               // key values before the hash check, and that comparison decides whether the check
               // runs at all.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               // CToN parses the text using the separator arguments "." and ",", and the int cast
               // drops any fraction: a posted "12.9" becomes 12. A parsed value outside the int
               // range makes the explicit decimal-to-int conversion throw an OverflowException.
               // The same parse-and-cast pattern, with short and long casts where the field type
               // differs, is used for every numeric hidden input in this method.
               Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
               Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
               // Each n-prefixed flag in this block is computed from the matching A field as it
               // stands at this point, not from the Z value just read, and A1706 is only read from
               // its edit box further down. Most of these flags are computed again after their A
               // field is read, so the later result is the one kept. n897, n665 and n666 are the
               // exceptions: later they are set to false with no emptiness test.
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               Z848ControlTramiteORPredioEditaUbicacion = cgiGet( "Z848ControlTramiteORPredioEditaUbicacion");
               n848ControlTramiteORPredioEditaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ? true : false);
               Z864ControlTramiteORPropietarioEditaRFC = cgiGet( "Z864ControlTramiteORPropietarioEditaRFC");
               n864ControlTramiteORPropietarioEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC)) ? true : false);
               Z871ControlTramiteORSolicitanteEditaRFC = cgiGet( "Z871ControlTramiteORSolicitanteEditaRFC");
               n871ControlTramiteORSolicitanteEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC)) ? true : false);
               Z872ControlTramiteORGestorEditaRFC = cgiGet( "Z872ControlTramiteORGestorEditaRFC");
               n872ControlTramiteORGestorEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC)) ? true : false);
               Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
               n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
               Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
               n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
               Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
               n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
               Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
               // For integer fields the flag tests equality with zero. A894 equal to 0 sets n894
               // to true, so the flag does not distinguish a typed 0 from an empty box.
               n894ControlTramiteORPredioEditaCodigoPostal = (bool)((Convert.ToBoolean(A894ControlTramiteORPredioEditaCodigoPostal==0)));
               Z895ControlTramiteORPredioEditaEntreCalle = cgiGet( "Z895ControlTramiteORPredioEditaEntreCalle");
               n895ControlTramiteORPredioEditaEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) ? true : false);
               Z896ControlTramiteORPredioEditaYCalle = cgiGet( "Z896ControlTramiteORPredioEditaYCalle");
               n896ControlTramiteORPredioEditaYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) ? true : false);
               Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
               n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
               // Decimal fields keep their fraction because no cast is applied. The flag compares
               // with Convert.ToDecimal(0), so a value of 0.00 also sets n923 to true.
               Z923ControlTramiteORPredioMetrosTotalTerreno = context.localUtil.CToN( cgiGet( "Z923ControlTramiteORPredioMetrosTotalTerreno"), ".", ",");
               n923ControlTramiteORPredioMetrosTotalTerreno = ((A923ControlTramiteORPredioMetrosTotalTerreno==Convert.ToDecimal(0)) ? true : false);
               Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
               Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
               Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
               Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               // Booleans are parsed with StringUtil.StrToBool, and their flag is the negation of
               // the value. A845 false gives n845 true, so only a checked value counts as set; the
               // same rule applies to A849 below.
               Z845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( cgiGet( "Z845ControlTramiteORPredioSinCveCatastral"));
               n845ControlTramiteORPredioSinCveCatastral = (bool)((!A845ControlTramiteORPredioSinCveCatastral));
               Z846ControlTramiteORPredioOtroCveCatastral = cgiGet( "Z846ControlTramiteORPredioOtroCveCatastral");
               n846ControlTramiteORPredioOtroCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral)) ? true : false);
               Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
               Z1945ControlTramiteORPredioEditaRegion = cgiGet( "Z1945ControlTramiteORPredioEditaRegion");
               n1945ControlTramiteORPredioEditaRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A1945ControlTramiteORPredioEditaRegion)) ? true : false);
               Z1946ControlTramiteORPredioEditaManzana = cgiGet( "Z1946ControlTramiteORPredioEditaManzana");
               n1946ControlTramiteORPredioEditaManzana = (String.IsNullOrEmpty(StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana)) ? true : false);
               Z1947ControlTramiteORPredioEditaLote = cgiGet( "Z1947ControlTramiteORPredioEditaLote");
               n1947ControlTramiteORPredioEditaLote = (String.IsNullOrEmpty(StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote)) ? true : false);
               Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
               n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
               Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
               n849ControlTramiteORSolicitanteComprador = (bool)((!A849ControlTramiteORSolicitanteComprador));
               Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               // Hidden dates are parsed with CToD and format argument 0, while the visible date
               // boxes further down use argument 2, so the two kinds of input are not parsed
               // alike. Where a date has a flag, an empty date is detected by equality with
               // DateTime.MinValue.
               Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha ? true : false);
               Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = (DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha ? true : false);
               Z1095ControlTramiteORSancionImporte = context.localUtil.CToN( cgiGet( "Z1095ControlTramiteORSancionImporte"), ".", ",");
               n1095ControlTramiteORSancionImporte = ((A1095ControlTramiteORSancionImporte==Convert.ToDecimal(0)) ? true : false);
               Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = ((A1621ControlTramiteORSolicitudTotalImporte==Convert.ToDecimal(0)) ? true : false);
               Z1707ControlTramiteOREscrituras = cgiGet( "Z1707ControlTramiteOREscrituras");
               n1707ControlTramiteOREscrituras = (String.IsNullOrEmpty(StringUtil.RTrim( A1707ControlTramiteOREscrituras)) ? true : false);
               Z1667ControlTramiteORNumeroActa = cgiGet( "Z1667ControlTramiteORNumeroActa");
               n1667ControlTramiteORNumeroActa = (String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa)) ? true : false);
               Z1783ControlTramiteORNumeroTramite = cgiGet( "Z1783ControlTramiteORNumeroTramite");
               n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
               Z1662ControlTramiteORNumeroUGA = cgiGet( "Z1662ControlTramiteORNumeroUGA");
               n1662ControlTramiteORNumeroUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1662ControlTramiteORNumeroUGA)) ? true : false);
               Z1367ControlTramiteORRevisionNumero = cgiGet( "Z1367ControlTramiteORRevisionNumero");
               n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
               Z1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "Z1368ControlTramiteORRevisionFecha"), 0);
               n1368ControlTramiteORRevisionFecha = (DateTime.MinValue==A1368ControlTramiteORRevisionFecha ? true : false);
               Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
               Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
               Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               // A524 has not been read from its edit box yet, so this flag reflects the field's
               // earlier value. It is recomputed twice more in this method, and the last
               // recomputation, made right after the edit box is read, decides its final value.
               n524ControlTramiteORGestorPersonaId = (bool)((Convert.ToBoolean(A524ControlTramiteORGestorPersonaId==0)));
               Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               // From here on, A fields that are not edited on the page start from their Z hidden
               // copies. Several of them are read again later from their own hidden inputs, among
               // them A848, A923, A529, A530, A531, A532, A533, A760, A535, A536, A668, A669,
               // A1621, A1367, A1368, A549 and A472. Because the later read overwrites this one,
               // those later inputs are what the rest of the request sees.
               A848ControlTramiteORPredioEditaUbicacion = cgiGet( "Z848ControlTramiteORPredioEditaUbicacion");
               // Setting the flag to false and recomputing it on the next line leaves only the
               // recomputed value in place. The same two-step pattern recurs throughout the
               // method, and the explicit false never decides the outcome when a recomputation
               // follows it.
               n848ControlTramiteORPredioEditaUbicacion = false;
               n848ControlTramiteORPredioEditaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ? true : false);
               A923ControlTramiteORPredioMetrosTotalTerreno = context.localUtil.CToN( cgiGet( "Z923ControlTramiteORPredioMetrosTotalTerreno"), ".", ",");
               n923ControlTramiteORPredioMetrosTotalTerreno = false;
               n923ControlTramiteORPredioMetrosTotalTerreno = ((A923ControlTramiteORPredioMetrosTotalTerreno==Convert.ToDecimal(0)) ? true : false);
               A529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               A760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               A536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = false;
               n1621ControlTramiteORSolicitudTotalImporte = ((A1621ControlTramiteORSolicitudTotalImporte==Convert.ToDecimal(0)) ? true : false);
               A1367ControlTramiteORRevisionNumero = cgiGet( "Z1367ControlTramiteORRevisionNumero");
               n1367ControlTramiteORRevisionNumero = false;
               n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
               A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "Z1368ControlTramiteORRevisionFecha"), 0);
               n1368ControlTramiteORRevisionFecha = false;
               n1368ControlTramiteORRevisionFecha = (DateTime.MinValue==A1368ControlTramiteORRevisionFecha ? true : false);
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = false;
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               // A472 takes its Z copy, and its flag is forced to false with no emptiness test, so
               // it counts as set even when the copy parses to 0. The value is replaced again from
               // CATTRAMITESDUVARIANTEVERSIONID before the visible fields are read, but the flag
               // stays false.
               A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               n472CatTramitesDUVarianteVersionId = false;
               // The O-prefixed fields read hidden inputs that carry the O prefix in their names,
               // not the Z prefix. They are kept apart from the A fields of the same attributes
               // (A559, A919, A613, A557, A787), which are filled from other inputs later in the
               // method.
               O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
               O919ControlTramiteORManualDerechosImporte = context.localUtil.CToN( cgiGet( "O919ControlTramiteORManualDerechosImporte"), ".", ",");
               O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
               O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
               O787ControlTramiteORContadorcolindancia = (int)(context.localUtil.CToN( cgiGet( "O787ControlTramiteORContadorcolindancia"), ".", ","));
               // The confirmation state, the modification state and the mode all come from the
               // posted page. The mode this request runs under is therefore the one the page sent
               // back. Gx_mode is also part of the hashed values, so an altered mode string fails
               // the hash check whenever that check runs.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // Three integer counters are posted under names ending in 293, 308 and 347. They
               // are only stored here; nothing in this method reads them.
               nRC_GXsfl_293 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_293"), ".", ","));
               nRC_GXsfl_308 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_308"), ".", ","));
               nRC_GXsfl_347 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_347"), ".", ","));
               // The N-prefixed fields hold the posted values for the variant version, the predio
               // and the three person ids. The flag lines between them test A549 and A524, not the
               // N values. At this point A549 still holds its Z copy and A524 has not yet been
               // read from its box.
               N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
               N549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "N549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               N506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "N506ControlTramiteORPropietarioPersonaId"), ".", ","));
               N520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "N520ControlTramiteORSolicitantePersonaId"), ".", ","));
               N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = (bool)((Convert.ToBoolean(A524ControlTramiteORGestorPersonaId==0)));
               // Attributes that are shown but not edited are read from hidden inputs named after
               // the attribute in upper case. A549 is read here a second time, from
               // CONTROLTRAMITEORPREDIOID, and its flag is recomputed, replacing the value taken
               // from its Z copy.
               A562ControlTramiteORPredioCalle = cgiGet( "CONTROLTRAMITEORPREDIOCALLE");
               A552ControlTramiteORPredioUbicacion = cgiGet( "CONTROLTRAMITEORPREDIOUBICACION");
               A880ControlTramiteORFolioExpediente = cgiGet( "CONTROLTRAMITEORFOLIOEXPEDIENTE");
               A787ControlTramiteORContadorcolindancia = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORCOLINDANCIA"), ".", ","));
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOID"), ".", ","));
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               A738ControlTramiteORSupConstruidaEComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2"), ".", ",");
               A737ControlTramiteORSupConstruidaEPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2"), ".", ",");
               A736ControlTramiteORSupConstruidaComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2"), ".", ",");
               A735ControlTramiteORSupConstruidaPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2"), ".", ",");
               // This read replaces the Z copy of A472 taken earlier. Its flag keeps the false it
               // was given then, because no recomputation follows.
               A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUMAM2"), ".", ",");
               A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSANCIONESIMPORTE"), ".", ",");
               A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
               A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
               A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORDERECHOSIMPORTE"), ".", ",");
               A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORTOTALIMPORTE"), ".", ",");
               // AV-prefixed variables come from inputs whose names start with "v". AV9, AV8 and
               // AV7 receive the three key parts. Each AV..Insert_ variable is parsed with the
               // cast that matches its attribute's type: int for the trámite and person ids, short
               // for the variant ids, long for the predio id.
               AV9CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
               AV7ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
               AV10Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
               AV11Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
               AV12Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               AV14Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
               AV15Insert_ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPROPIETARIOPERSONAID"), ".", ","));
               AV16Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
               AV13Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               // A530 and A531 were set from their Z copies earlier, and these reads replace them.
               // Any difference between the hidden copy and this input is therefore settled in
               // favour of this input. Both values then go into forbiddenHiddens, so they are
               // covered by the hash.
               A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
               A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
               // The flag is forced to false, so this value counts as present even when the posted
               // text is empty.
               A466CatTramitesDUFundamentoJuridico = cgiGet( "CATTRAMITESDUFUNDAMENTOJURIDICO");
               n466CatTramitesDUFundamentoJuridico = false;
               // A848 and A923 are read for the third time in this method, now from their own
               // hidden inputs, and their flags are recomputed. This value replaces the Z copy for
               // the rest of the request.
               A848ControlTramiteORPredioEditaUbicacion = cgiGet( "CONTROLTRAMITEORPREDIOEDITAUBICACION");
               n848ControlTramiteORPredioEditaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ? true : false);
               AV41ControlTramiteORPredioEditaColonia = cgiGet( "vCONTROLTRAMITEORPREDIOEDITACOLONIA");
               A923ControlTramiteORPredioMetrosTotalTerreno = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO"), ".", ",");
               n923ControlTramiteORPredioMetrosTotalTerreno = ((A923ControlTramiteORPredioMetrosTotalTerreno==Convert.ToDecimal(0)) ? true : false);
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               // These hidden reads replace the Z copies of the description, status fields, audit
               // dates and users read earlier. The values that end up in forbiddenHiddens are the
               // ones read here. Changing one of them on the client makes the hash check fail
               // whenever that check runs.
               A529ControlTramiteORDescripcion = cgiGet( "CONTROLTRAMITEORDESCRIPCION");
               A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
               A760ControlTramiteORDROEstatus = cgiGet( "CONTROLTRAMITEORDROESTATUS");
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORALTAFECHA"), 0);
               A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
               A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
               A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE"), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = ((A1621ControlTramiteORSolicitudTotalImporte==Convert.ToDecimal(0)) ? true : false);
               A1367ControlTramiteORRevisionNumero = cgiGet( "CONTROLTRAMITEORREVISIONNUMERO");
               n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
               A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORREVISIONFECHA"), 0);
               n1368ControlTramiteORRevisionFecha = ((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
               // A900, A1493 and A1494 have their flags forced to false with no emptiness test,
               // unlike most fields in this method. An empty posted value therefore still counts
               // as set.
               A900ControlTramiteORSumaM2Terreno = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUMAM2TERRENO"), ".", ",");
               n900ControlTramiteORSumaM2Terreno = false;
               // Contact and predio fields are taken as posted text, with no trimming or upper
               // casing. A565 is cast to int, so any fraction in the posted number is dropped.
               A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO");
               A883ControlTramiteORPropietarioTelefono = cgiGet( "CONTROLTRAMITEORPROPIETARIOTELEFONO");
               A813ControlTramiteORPropietarioDireccion = cgiGet( "CONTROLTRAMITEORPROPIETARIODIRECCION");
               A850ControlTramiteORSolicitanteCorreoElectronico = cgiGet( "CONTROLTRAMITEORSOLICITANTECORREOELECTRONICO");
               A851ControlTramiteORSolicitanteTelefono = cgiGet( "CONTROLTRAMITEORSOLICITANTETELEFONO");
               A852ControlTramiteORSolicitanteDireccion = cgiGet( "CONTROLTRAMITEORSOLICITANTEDIRECCION");
               A853ControlTramiteORGestorCorreoElectronico = cgiGet( "CONTROLTRAMITEORGESTORCORREOELECTRONICO");
               A854ControlTramiteORGestorTelefono = cgiGet( "CONTROLTRAMITEORGESTORTELEFONO");
               A856ControlTramiteORGestorDireccion = cgiGet( "CONTROLTRAMITEORGESTORDIRECCION");
               A551ControlTramiteORPredioStatus = cgiGet( "CONTROLTRAMITEORPREDIOSTATUS");
               A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCODIGOPOSTAL"), ".", ","));
               A889ControlTramiteORPredioEntreCalle = cgiGet( "CONTROLTRAMITEORPREDIOENTRECALLE");
               A890ControlTramiteORPredioYCalle = cgiGet( "CONTROLTRAMITEORPREDIOYCALLE");
               A553ControlTramiteORPredioContribuyenteNombre = cgiGet( "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE");
               A1493ControlTramiteORPredioManzanaCUP = cgiGet( "CONTROLTRAMITEORPREDIOMANZANACUP");
               n1493ControlTramiteORPredioManzanaCUP = false;
               A1494ControlTramiteORPredioLoteCUP = cgiGet( "CONTROLTRAMITEORPREDIOLOTECUP");
               n1494ControlTramiteORPredioLoteCUP = false;
               A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOTOTALTERRENO"), ".", ",");
               A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
               // The validity dates of the variant version are parsed with format argument 0, like
               // the other hidden dates. No emptiness flag is kept for either of them.
               A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGINIFECHA"), 0);
               A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGFINFECHA"), 0);
               // The program name variable comes from the posted page and is not set locally, so
               // it holds whatever the page sent back.
               AV43Pgmname = cgiGet( "vPGMNAME");
               A770ControlTramiteORColindanciaOG = cgiGet( "CONTROLTRAMITEORCOLINDANCIAOG");
               A790ControlTramiteORNumFinca = cgiGet( "CONTROLTRAMITEORNUMFINCA");
               n790ControlTramiteORNumFinca = false;
               n790ControlTramiteORNumFinca = (String.IsNullOrEmpty(StringUtil.RTrim( A790ControlTramiteORNumFinca)) ? true : false);
               A899ControlTramiteORNivelUsoDescripcion = cgiGet( "CONTROLTRAMITEORNIVELUSODESCRIPCION");
               A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE"), ".", ",");
               A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE"), ".", ",");
               AV39MaximoPUIMporte = context.localUtil.CToN( cgiGet( "vMAXIMOPUIMPORTE"), ".", ",");
               // Each of the eight DVPANEL_ controls posts the same sixteen properties, read in
               // the same order: text properties as strings and flags through StrToBool. Each
               // input name is the panel name, an underscore and the property name. A property
               // added to one panel block needs a matching line in the other seven to keep them
               // aligned.
               Dvpanel_numeroexpediente_Objectcall = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Objectcall");
               Dvpanel_numeroexpediente_Class = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Class");
               Dvpanel_numeroexpediente_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Enabled"));
               Dvpanel_numeroexpediente_Width = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Width");
               Dvpanel_numeroexpediente_Height = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Height");
               Dvpanel_numeroexpediente_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Autowidth"));
               Dvpanel_numeroexpediente_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Autoheight"));
               Dvpanel_numeroexpediente_Cls = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Cls");
               Dvpanel_numeroexpediente_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Showheader"));
               Dvpanel_numeroexpediente_Title = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Title");
               Dvpanel_numeroexpediente_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Collapsible"));
               Dvpanel_numeroexpediente_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Collapsed"));
               Dvpanel_numeroexpediente_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Showcollapseicon"));
               Dvpanel_numeroexpediente_Iconposition = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Iconposition");
               Dvpanel_numeroexpediente_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Autoscroll"));
               Dvpanel_numeroexpediente_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Visible"));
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
               Dvpanel_unnamedtable1_Objectcall = cgiGet( "DVPANEL_UNNAMEDTABLE1_Objectcall");
               Dvpanel_unnamedtable1_Class = cgiGet( "DVPANEL_UNNAMEDTABLE1_Class");
               Dvpanel_unnamedtable1_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Enabled"));
               Dvpanel_unnamedtable1_Width = cgiGet( "DVPANEL_UNNAMEDTABLE1_Width");
               Dvpanel_unnamedtable1_Height = cgiGet( "DVPANEL_UNNAMEDTABLE1_Height");
               Dvpanel_unnamedtable1_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autowidth"));
               Dvpanel_unnamedtable1_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autoheight"));
               Dvpanel_unnamedtable1_Cls = cgiGet( "DVPANEL_UNNAMEDTABLE1_Cls");
               Dvpanel_unnamedtable1_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Showheader"));
               Dvpanel_unnamedtable1_Title = cgiGet( "DVPANEL_UNNAMEDTABLE1_Title");
               Dvpanel_unnamedtable1_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Collapsible"));
               Dvpanel_unnamedtable1_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Collapsed"));
               Dvpanel_unnamedtable1_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Showcollapseicon"));
               Dvpanel_unnamedtable1_Iconposition = cgiGet( "DVPANEL_UNNAMEDTABLE1_Iconposition");
               Dvpanel_unnamedtable1_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autoscroll"));
               Dvpanel_unnamedtable1_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Visible"));
               Dvpanel_tableleaflevel_colindancia_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Objectcall");
               Dvpanel_tableleaflevel_colindancia_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Class");
               Dvpanel_tableleaflevel_colindancia_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Enabled"));
               Dvpanel_tableleaflevel_colindancia_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Width");
               Dvpanel_tableleaflevel_colindancia_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Height");
               Dvpanel_tableleaflevel_colindancia_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Autowidth"));
               Dvpanel_tableleaflevel_colindancia_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Autoheight"));
               Dvpanel_tableleaflevel_colindancia_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Cls");
               Dvpanel_tableleaflevel_colindancia_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Showheader"));
               Dvpanel_tableleaflevel_colindancia_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Title");
               Dvpanel_tableleaflevel_colindancia_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Collapsible"));
               Dvpanel_tableleaflevel_colindancia_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Collapsed"));
               Dvpanel_tableleaflevel_colindancia_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Showcollapseicon"));
               Dvpanel_tableleaflevel_colindancia_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Iconposition");
               Dvpanel_tableleaflevel_colindancia_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Autoscroll"));
               Dvpanel_tableleaflevel_colindancia_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Visible"));
               Dvpanel_tablaimportes_Objectcall = cgiGet( "DVPANEL_TABLAIMPORTES_Objectcall");
               Dvpanel_tablaimportes_Class = cgiGet( "DVPANEL_TABLAIMPORTES_Class");
               Dvpanel_tablaimportes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Enabled"));
               Dvpanel_tablaimportes_Width = cgiGet( "DVPANEL_TABLAIMPORTES_Width");
               Dvpanel_tablaimportes_Height = cgiGet( "DVPANEL_TABLAIMPORTES_Height");
               Dvpanel_tablaimportes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Autowidth"));
               Dvpanel_tablaimportes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Autoheight"));
               Dvpanel_tablaimportes_Cls = cgiGet( "DVPANEL_TABLAIMPORTES_Cls");
               Dvpanel_tablaimportes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Showheader"));
               Dvpanel_tablaimportes_Title = cgiGet( "DVPANEL_TABLAIMPORTES_Title");
               Dvpanel_tablaimportes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Collapsible"));
               Dvpanel_tablaimportes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Collapsed"));
               Dvpanel_tablaimportes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Showcollapseicon"));
               Dvpanel_tablaimportes_Iconposition = cgiGet( "DVPANEL_TABLAIMPORTES_Iconposition");
               Dvpanel_tablaimportes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Autoscroll"));
               Dvpanel_tablaimportes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Visible"));
               Dvpanel_tableleaflevel_nivel_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Objectcall");
               Dvpanel_tableleaflevel_nivel_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Class");
               Dvpanel_tableleaflevel_nivel_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Enabled"));
               Dvpanel_tableleaflevel_nivel_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Width");
               Dvpanel_tableleaflevel_nivel_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Height");
               Dvpanel_tableleaflevel_nivel_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autowidth"));
               Dvpanel_tableleaflevel_nivel_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoheight"));
               Dvpanel_tableleaflevel_nivel_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Cls");
               Dvpanel_tableleaflevel_nivel_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Showheader"));
               Dvpanel_tableleaflevel_nivel_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Title");
               Dvpanel_tableleaflevel_nivel_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsible"));
               Dvpanel_tableleaflevel_nivel_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsed"));
               Dvpanel_tableleaflevel_nivel_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Showcollapseicon"));
               Dvpanel_tableleaflevel_nivel_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Iconposition");
               Dvpanel_tableleaflevel_nivel_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoscroll"));
               Dvpanel_tableleaflevel_nivel_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Visible"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Objectcall");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Class");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Enabled"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Width");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Height");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autowidth"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoheight"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Cls");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Showheader"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Title");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsible"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsed"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Showcollapseicon"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Iconposition");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoscroll"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Visible"));
               Dvpanel_normatividad_Objectcall = cgiGet( "DVPANEL_NORMATIVIDAD_Objectcall");
               Dvpanel_normatividad_Class = cgiGet( "DVPANEL_NORMATIVIDAD_Class");
               Dvpanel_normatividad_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Enabled"));
               Dvpanel_normatividad_Width = cgiGet( "DVPANEL_NORMATIVIDAD_Width");
               Dvpanel_normatividad_Height = cgiGet( "DVPANEL_NORMATIVIDAD_Height");
               Dvpanel_normatividad_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Autowidth"));
               Dvpanel_normatividad_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Autoheight"));
               Dvpanel_normatividad_Cls = cgiGet( "DVPANEL_NORMATIVIDAD_Cls");
               Dvpanel_normatividad_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Showheader"));
               Dvpanel_normatividad_Title = cgiGet( "DVPANEL_NORMATIVIDAD_Title");
               Dvpanel_normatividad_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Collapsible"));
               Dvpanel_normatividad_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Collapsed"));
               Dvpanel_normatividad_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Showcollapseicon"));
               Dvpanel_normatividad_Iconposition = cgiGet( "DVPANEL_NORMATIVIDAD_Iconposition");
               Dvpanel_normatividad_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Autoscroll"));
               Dvpanel_normatividad_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Visible"));
               // The confirmation panel posts fifteen properties. It has none of the panels'
               // Autowidth, Autoheight, Cls, Showheader, Collapsible, Collapsed, Showcollapseicon,
               // Iconposition or Autoscroll. Instead it has caption texts, Confirmtype, Texttype
               // and Result, all read as plain text. Only Enabled and Visible go through
               // StrToBool.
               Dvelop_confirmpanel_salir_Objectcall = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Objectcall");
               Dvelop_confirmpanel_salir_Enabled = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Enabled"));
               Dvelop_confirmpanel_salir_Width = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Width");
               Dvelop_confirmpanel_salir_Height = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Height");
               Dvelop_confirmpanel_salir_Class = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Class");
               Dvelop_confirmpanel_salir_Title = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Title");
               Dvelop_confirmpanel_salir_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Confirmationtext");
               Dvelop_confirmpanel_salir_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Yesbuttoncaption");
               Dvelop_confirmpanel_salir_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Nobuttoncaption");
               Dvelop_confirmpanel_salir_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Cancelbuttoncaption");
               Dvelop_confirmpanel_salir_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Yesbuttonposition");
               Dvelop_confirmpanel_salir_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Confirmtype");
               Dvelop_confirmpanel_salir_Result = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Result");
               Dvelop_confirmpanel_salir_Texttype = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Texttype");
               Dvelop_confirmpanel_salir_Visible = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Visible"));
               // Visible edit boxes are read through their Internalname fields rather than fixed
               // names. Each read is followed by AssignAttri with the attribute name. For nullable
               // fields the flag is first set to false and then recomputed from the right-trimmed
               // text: a box holding "   " trims to an empty string and sets n1706 to true.
               A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
               n1706ControlTramiteORNumeroExpediente = false;
               AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               n461CatTramitesDUDescripcion = false;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // A dynamic combo needs Name and CurrentValue set before its value is read. A459 is
               // then parsed with NumberUtil.Val and "." rather than CToN, and is passed to
               // AssignAttri through LTrimStr with length 8 and no decimals. A459 is read again in
               // the same way just before it is added to the hash list.
               dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
               dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
               A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
               n459CatTramitesDUId = false;
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               // A460 is cast to short and echoed through LTrimStr with length 3. Unlike the
               // guarded ids below, it has no range check, so its value depends only on the parse
               // and the cast.
               A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
               n460CatTramitesDUVarianteID = false;
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
               AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
               // Visible dates use CToD with format argument 2 and are echoed with the picture
               // 99/99/9999. Their flags are set to false and are not recomputed, unlike the
               // hidden dates earlier. An empty date box therefore counts as present, and both
               // dates are read once more before they are hashed.
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2);
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2);
               n666ControlTramiteORDocumentoVigenciaFecha = false;
               AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               // The checkbox value is parsed with StrToBool, and the flag is set to false and
               // then replaced by the negation of the value. An unchecked box ends with n845 true.
               A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( cgiGet( chkControlTramiteORPredioSinCveCatastral_Internalname));
               n845ControlTramiteORPredioSinCveCatastral = false;
               AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
               n845ControlTramiteORPredioSinCveCatastral = (bool)((!A845ControlTramiteORPredioSinCveCatastral));
               A846ControlTramiteORPredioOtroCveCatastral = cgiGet( edtControlTramiteORPredioOtroCveCatastral_Internalname);
               n846ControlTramiteORPredioOtroCveCatastral = false;
               AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
               n846ControlTramiteORPredioOtroCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral)) ? true : false);
               // AV18PredioCveCatastral and A550 are read from two separate boxes. Neither is
               // compared with nor copied into the other here.
               AV18PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
               AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
               A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
               AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               dynControlTramiteORPredioPoblacion.Name = dynControlTramiteORPredioPoblacion_Internalname;
               dynControlTramiteORPredioPoblacion.CurrentValue = cgiGet( dynControlTramiteORPredioPoblacion_Internalname);
               A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( cgiGet( dynControlTramiteORPredioPoblacion_Internalname), "."));
               AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
               // Name fields are upper cased with StringUtil.Upper as they are read, so "centro"
               // is stored and echoed as "CENTRO". The same applies to the person names, RFC
               // values, CveFteMT and several predio ids below.
               A1507ControlTramiteORObtieneMunicipioNombre = StringUtil.Upper( cgiGet( edtControlTramiteORObtieneMunicipioNombre_Internalname));
               AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
               dynControlTramiteORPredioEditaLocalidad.Name = dynControlTramiteORPredioEditaLocalidad_Internalname;
               dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
               A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
               n898ControlTramiteORPredioEditaLocalidad = false;
               AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
               A1508ControlTramiteORObtieneLocalidadNombre = StringUtil.Upper( cgiGet( edtControlTramiteORObtieneLocalidadNombre_Internalname));
               AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
               A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
               n847ControlTramiteORPredioEditaColonia = false;
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
               // A posted code outside 0 to 99999 is rejected. For example, "123456" is greater
               // than 99999: GXM_badnum is queued against CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL,
               // AnyError and wbErr are set, focus moves to the box, and A894 is reset to 0. The
               // input is parsed twice for the comparison and a third time in the valid branch.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPredioEditaCodigoPostal_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A894ControlTramiteORPredioEditaCodigoPostal = 0;
                  n894ControlTramiteORPredioEditaCodigoPostal = false;
                  AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               }
               else
               {
                  A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
                  n894ControlTramiteORPredioEditaCodigoPostal = false;
                  AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               }
               // The flag is recomputed after either branch. An entry that was out of range and
               // reset to 0 ends with n894 true, just like an empty box.
               n894ControlTramiteORPredioEditaCodigoPostal = (bool)((Convert.ToBoolean(A894ControlTramiteORPredioEditaCodigoPostal==0)));
               A1945ControlTramiteORPredioEditaRegion = cgiGet( edtControlTramiteORPredioEditaRegion_Internalname);
               n1945ControlTramiteORPredioEditaRegion = false;
               AssignAttri("", false, "A1945ControlTramiteORPredioEditaRegion", A1945ControlTramiteORPredioEditaRegion);
               n1945ControlTramiteORPredioEditaRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A1945ControlTramiteORPredioEditaRegion)) ? true : false);
               A1946ControlTramiteORPredioEditaManzana = cgiGet( edtControlTramiteORPredioEditaManzana_Internalname);
               n1946ControlTramiteORPredioEditaManzana = false;
               AssignAttri("", false, "A1946ControlTramiteORPredioEditaManzana", A1946ControlTramiteORPredioEditaManzana);
               n1946ControlTramiteORPredioEditaManzana = (String.IsNullOrEmpty(StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana)) ? true : false);
               A1947ControlTramiteORPredioEditaLote = cgiGet( edtControlTramiteORPredioEditaLote_Internalname);
               n1947ControlTramiteORPredioEditaLote = false;
               AssignAttri("", false, "A1947ControlTramiteORPredioEditaLote", A1947ControlTramiteORPredioEditaLote);
               n1947ControlTramiteORPredioEditaLote = (String.IsNullOrEmpty(StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote)) ? true : false);
               A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
               n891ControlTramiteORPredioEditaCalle = false;
               AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
               n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
               A895ControlTramiteORPredioEditaEntreCalle = cgiGet( edtControlTramiteORPredioEditaEntreCalle_Internalname);
               n895ControlTramiteORPredioEditaEntreCalle = false;
               AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
               n895ControlTramiteORPredioEditaEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) ? true : false);
               A896ControlTramiteORPredioEditaYCalle = cgiGet( edtControlTramiteORPredioEditaYCalle_Internalname);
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
               // Person ids accept 0 to 99999999. A failing value does not stop the method: the
               // rest of the form is still read. Several GXM_badnum messages can therefore be
               // queued in one request, and GX_FocusControl ends on the last control that failed.
               // The propietario id has no flag, so only the value is reset to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPROPIETARIOPERSONAID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPropietarioPersonaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A506ControlTramiteORPropietarioPersonaId = 0;
                  AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               }
               else
               {
                  A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
                  AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               }
               // The propietario name and RFC are upper cased. Of the two, only the RFC has a
               // flag, and that flag is recomputed from the trimmed text.
               A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
               AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A864ControlTramiteORPropietarioEditaRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioEditaRFC_Internalname));
               n864ControlTramiteORPropietarioEditaRFC = false;
               AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
               n864ControlTramiteORPropietarioEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC)) ? true : false);
               A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
               A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
               AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
               A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
               AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
               // Each combo gets its Name and CurrentValue set from the posted value before that
               // value is copied into the attribute, as with the dynamic combos above.
               cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
               cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( chkControlTramiteORSolicitanteComprador_Internalname));
               n849ControlTramiteORSolicitanteComprador = false;
               AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
               n849ControlTramiteORSolicitanteComprador = (bool)((!A849ControlTramiteORSolicitanteComprador));
               // The solicitante id follows the same 0 to 99999999 rule as the propietario id,
               // with no flag. A rejected value leaves A520 at 0 and sets AnyError.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A520ControlTramiteORSolicitantePersonaId = 0;
                  AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               }
               else
               {
                  A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
                  AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               }
               A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
               AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A871ControlTramiteORSolicitanteEditaRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteEditaRFC_Internalname));
               n871ControlTramiteORSolicitanteEditaRFC = false;
               AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
               n871ControlTramiteORSolicitanteEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC)) ? true : false);
               A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
               AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
               cmbControlTramiteORGestorPropietarioSiNo.Name = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
               cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
               AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
               // The gestor id is the only person id with a flag. Both branches set the flag to
               // false, and the recomputation after them sets it to true when the id is 0. A
               // rejected value therefore ends up flagged as empty.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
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
               n524ControlTramiteORGestorPersonaId = (bool)((Convert.ToBoolean(A524ControlTramiteORGestorPersonaId==0)));
               A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
               AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A872ControlTramiteORGestorEditaRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorEditaRFC_Internalname));
               n872ControlTramiteORGestorEditaRFC = false;
               AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
               n872ControlTramiteORGestorEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC)) ? true : false);
               A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
               AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
               A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
               AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
               A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
               AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
               A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
               AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
               // Escrituras, acta, trámite and UGA numbers are free text. Each flag becomes true
               // when the text is empty after right trimming.
               A1707ControlTramiteOREscrituras = cgiGet( edtControlTramiteOREscrituras_Internalname);
               n1707ControlTramiteOREscrituras = false;
               AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
               n1707ControlTramiteOREscrituras = (String.IsNullOrEmpty(StringUtil.RTrim( A1707ControlTramiteOREscrituras)) ? true : false);
               A1667ControlTramiteORNumeroActa = cgiGet( edtControlTramiteORNumeroActa_Internalname);
               n1667ControlTramiteORNumeroActa = false;
               AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
               n1667ControlTramiteORNumeroActa = (String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa)) ? true : false);
               A1783ControlTramiteORNumeroTramite = cgiGet( edtControlTramiteORNumeroTramite_Internalname);
               n1783ControlTramiteORNumeroTramite = false;
               AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
               n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
               A1662ControlTramiteORNumeroUGA = cgiGet( edtControlTramiteORNumeroUGA_Internalname);
               n1662ControlTramiteORNumeroUGA = false;
               AssignAttri("", false, "A1662ControlTramiteORNumeroUGA", A1662ControlTramiteORNumeroUGA);
               n1662ControlTramiteORNumeroUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1662ControlTramiteORNumeroUGA)) ? true : false);
               // A919 is parsed with no range check, unlike A1095 below. Its flag is forced to
               // false and not recomputed, so 0 still counts as set.
               A919ControlTramiteORManualDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORManualDerechosImporte_Internalname), ".", ",");
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               // The accepted range is asymmetric: from -999999999999.99 to 9999999999999.99. A
               // value of 1.50 passes. A value of 10000000000000 exceeds the upper bound, so it
               // queues GXM_badnum, sets AnyError and resets A1095 to 0. After either branch the
               // flag is recomputed, and 0 makes n1095 true.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSancionImporte_Internalname), ".", ",") < -999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORSancionImporte_Internalname), ".", ",") > 9999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSANCIONIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORSancionImporte_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1095ControlTramiteORSancionImporte = 0;
                  n1095ControlTramiteORSancionImporte = false;
                  AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
               }
               else
               {
                  A1095ControlTramiteORSancionImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionImporte_Internalname), ".", ",");
                  n1095ControlTramiteORSancionImporte = false;
                  AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
               }
               n1095ControlTramiteORSancionImporte = (bool)((Convert.ToBoolean(A1095ControlTramiteORSancionImporte==0)));
               // A920 is read with no range check and no flag.
               A920ControlTramiteORManualTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORManualTotalImporte_Internalname), ".", ",");
               AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
               A727ControlTramiteORFundamento = cgiGet( edtControlTramiteORFundamento_Internalname);
               AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
               // The restricciones flag is recomputed from the trimmed text. The observaciones
               // field has no flag.
               A803ControlTramiteORRestricciones = cgiGet( edtControlTramiteORRestricciones_Internalname);
               n803ControlTramiteORRestricciones = false;
               AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
               n803ControlTramiteORRestricciones = (String.IsNullOrEmpty(StringUtil.RTrim( A803ControlTramiteORRestricciones)) ? true : false);
               A537ControlTramiteORObservaciones = cgiGet( edtControlTramiteORObservaciones_Internalname);
               AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
               // The three key parts come from edit boxes: A7CveFteMT upper cased,
               // A217CveEntidadControl as typed, and A528ControlTramiteORId range checked like the
               // person ids. These are the values the hash condition compares with Z7, Z217 and
               // Z528.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // An id outside 0 to 99999999 becomes 0, and AnyError is set. The hash condition
               // then compares 0 with Z528, so a bad id normally counts as a changed key.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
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
               // The tipo persona combos and the RFC boxes for gestor, solicitante and propietario
               // are read as posted. The RFC values are upper cased; the combo values are not.
               cmbControlTramiteORGestorTipoPersona.Name = cmbControlTramiteORGestorTipoPersona_Internalname;
               cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
               A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
               AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
               A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
               AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
               cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
               A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
               AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
               AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               cmbControlTramiteORPropietarioTipoPersona.Name = cmbControlTramiteORPropietarioTipoPersona_Internalname;
               cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
               A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
               AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
               A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
               AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               // A897 is read here, and again from the same input just before it is added to
               // forbiddenHiddens. Both reads take the same text, and its flag ends as false
               // without an emptiness test.
               A897ControlTramiteORPredioEditaMunicipio = cgiGet( edtControlTramiteORPredioEditaMunicipio_Internalname);
               n897ControlTramiteORPredioEditaMunicipio = false;
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               A777ControlTramiteORPredioMunicipioId = cgiGet( edtControlTramiteORPredioMunicipioId_Internalname);
               AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
               A778ControlTramiteORPredioLocalidadId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioLocalidadId_Internalname));
               AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
               A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
               AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
               A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
               AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
               AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A775ControlTramiteORPredioRegionId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioRegionId_Internalname));
               AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
               // A779 is cast to short and echoed through LTrimStr with length 3. It has no range
               // check.
               A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORManzanaId_Internalname), ".", ","));
               AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
               // The hash key is obtained by decrypting the GX_SESSION_ID cookie with
               // Crypto.GetServerKey. The key therefore depends on that cookie, and a request
               // without the expected cookie yields a key that cannot reproduce the posted hash.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // forbiddenHiddens collects the values the posted hsh must match, starting with a
               // fixed salt entry. The name, order and format picture of every entry shape
               // forbiddenHiddens.ToString(). Adding, removing or reordering an entry, or changing
               // a picture, changes the string that is checked.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshControlTramiteORFusionTul");
               // A459 is read again from its combo right before it is hashed, formatted with the
               // picture ZZZZZZZ9. The mode is added formatted with the @! picture and right
               // trimmed.
               A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
               n459CatTramitesDUId = false;
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               // The folio, the two document dates and the municipio are each read again from
               // their edit boxes immediately before being added. The remaining entries take the
               // values already held, which come from the hidden reads earlier.
               A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
               AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
               forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
               forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
               forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
               A897ControlTramiteORPredioEditaMunicipio = cgiGet( edtControlTramiteORPredioEditaMunicipio_Internalname);
               n897ControlTramiteORPredioEditaMunicipio = false;
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
               forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2);
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2);
               n666ControlTramiteORDocumentoVigenciaFecha = false;
               AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               // The solicitud total uses the money picture shown, and the revision number and
               // date use the same text and date pictures as the other entries. Each formatted
               // text must be exactly what the posted hash was computed over.
               forbiddenHiddens.Add("ControlTramiteORSolicitudTotalImporte", context.localUtil.Format(A1621ControlTramiteORSolicitudTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
               forbiddenHiddens.Add("ControlTramiteORRevisionNumero", StringUtil.RTrim( context.localUtil.Format( A1367ControlTramiteORRevisionNumero, "")));
               forbiddenHiddens.Add("ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
               // The posted hash comes from the hsh input and is only compared, never stored
               // elsewhere.
               hsh = cgiGet( "hsh");
               // The hash is checked only when the three posted key parts equal their Z copies, or
               // when the mode is INS. In UPD mode, for example, a posted CveFteMT that differs
               // from Z7CveFteMT makes the first group false, and the hash is not checked at all.
               // When the check runs and CheckEncryptedHash is false, the request is refused.
               if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
               {
                  // On a failed check the method logs the whole list as JSON, sets GxWebError,
                  // sets the status code and description to 403, and writes a short HTML body. It
                  // sets AnyError and returns at once.
                  GXUtil.WriteLogError("calque\\controltramiteorfusiontul:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  // The early return skips standaloneNotModal, so a refused request never reaches
                  // the post-read setup.
                  return  ;
               }
               // Reached when the hash matched or the check was skipped. On this path only
               // standaloneNotModal runs; standaloneModal is not called here.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request standaloneNotModal runs first, before the mode and key are
               // decided. On the POST path it runs last.
               standaloneNotModal( ) ;
               // When the first web parameter is "viewer", the page opens the record in display
               // mode instead of using the posted mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The three key parts are taken from the following request parameters in a fixed
                  // order: CveFteMT, then CveEntidadControl, then the numeric id. The id is parsed
                  // with NumberUtil.Val, so a non-numeric parameter yields whatever that parse
                  // returns.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // Gx_mode is assigned DSP again after getEqualNoModal. Whatever the lookup left
                  // in the mode, the rest of the request sees DSP, the standard buttons are
                  // disabled, and only then does standaloneModal run.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is briefly set to UPD and passed to AssignAttri, then
                  // restored and passed again. The mode held afterwards is the same as before, and
                  // AssignAttri has been called with both values in that order.
                  if ( IsDsp( ) )
                  {
                     sMode186 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode186;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs before the lookup in every non-viewer case. An insert
                  // request stops after it: no record is read and no existence check is made.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     // For every mode other than insert, the record is read by its key.
                     // RcdFound186 equal to 1 means it was found.
                     getByPrimaryKey( ) ;
                     if ( RcdFound186 == 1 )
                     {
                        // A found record needs extra handling only in delete mode, where
                        // CONFIRM_6A0 is called. In the other modes the found record needs nothing
                        // more here.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_6A0( ) ;
                           // Focus moves to the enter button only when the confirmation raised no
                           // error. Otherwise it stays wherever the error handling put it.
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing record is reported as GXM_noinsert against CVEFTEMT, and the
                        // same holds in update, delete and display modes alike. AnyError is set
                        // and focus moves to the CveFteMT box.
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
