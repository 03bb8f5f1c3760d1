/*
 * Resets the in-memory fields of a record keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId, and a second group of requisito fields keyed by
 * A538ControlTramiteORRequisitoId. The InitAll methods clear the key fields and then call the
 * matching InitializeNonKey method, so a caller gets a full reset from one call. In the main
 * reset, each A field is set to zero, an empty string or DateTime.MinValue and passed to
 * AssignAttri under its own name, as text. For many fields, the n flag is recomputed from the
 * value just set. The Z fields are cleared to their own blanks, and three O fields take a copy of
 * the reset A values. StandaloneModalInsert replaces the two SiNo defaults with values held in i
 * fields.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Rest;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Reorg;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea ,
                                                        System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key field of the main record without touching A7CveFteMT,
      /// A217CveEntidadControl or A528ControlTramiteORId, so it can run on its own when only the
      /// non-key part must be blanked. The text form given to AssignAttri is built from the value
      /// just assigned, so field and text always agree, for example 0 and its LTrimStr rendering.
      /// </summary>
      protected void InitializeNonKey60186( )
      {
         // The three catalogue ids are zeroed and their n flags are left false rather than
         // recomputed, so after this reset they count as non-null zeros, unlike A549 and A524
         // further down.
         A459CatTramitesDUId = 0;
         n459CatTramitesDUId = false;
         // LTrimStr is given a length and decimal count per field: 8 and 0 here, 3 and 0 for the
         // two variant ids, 16 and 0 for the predio id. Changing a field's type means keeping
         // these numbers in step.
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A460CatTramitesDUVarianteID = 0;
         n460CatTramitesDUVarianteID = false;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         n472CatTramitesDUVarianteVersionId = false;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         // A549ControlTramiteORPredioId is the first field whose n flag is first forced false and
         // then recomputed from the value.
         A549ControlTramiteORPredioId = 0;
         n549ControlTramiteORPredioId = false;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // The null flag follows from the value: with A549 just set to 0, the test 0==A549 is
         // true, so n549 ends up true. The earlier false assignment is always overwritten by this
         // line.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         // The propietario and solicitante person ids get no n flag at all in this method, only
         // the zero and its AssignAttri call.
         A506ControlTramiteORPropietarioPersonaId = 0;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         A520ControlTramiteORSolicitantePersonaId = 0;
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         A524ControlTramiteORGestorPersonaId = 0;
         n524ControlTramiteORGestorPersonaId = false;
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         // As for the predio id, a zero gestor person id turns n524 true, so after this reset the
         // gestor person id counts as null while the propietario and solicitante ids stay plain
         // zeros.
         n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
         // Money amounts are rendered with 16 digits and 2 decimals, and area amounts such as A900
         // and A781 with 16 digits and 4 decimals. The decimal count in each LTrimStr call sets
         // how many fraction digits the text shows.
         A920ControlTramiteORManualTotalImporte = 0;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         A900ControlTramiteORSumaM2Terreno = 0;
         n900ControlTramiteORSumaM2Terreno = false;
         AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         A613ControlTramiteORDerechosImporte = 0;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         A621ControlTramiteORTotalImporte = 0;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // A559ControlTramiteORContadorNivel is an integer field, so it is cast to decimal and
         // rendered with 6 digits and no decimals.
         A559ControlTramiteORContadorNivel = 0;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // Text fields are reset to the empty string and passed to AssignAttri as they are, with
         // no formatting step.
         A664ControlTramiteORDocumentoFolio = "";
         AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
         A529ControlTramiteORDescripcion = "";
         AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
         // n461 is set false and not recomputed, so the empty description is not flagged null.
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         // Dates are reset to DateTime.MinValue and rendered through context.localUtil.Format with
         // the picture "99/99/9999". The same picture is used for every date field in this method.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         A530ControlTramiteOREstatus = "";
         AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         A531ControlTramiteORPagoEstatus = "";
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         A532ControlTramiteORResolutivoEstatus = "";
         AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         A533ControlTramiteORDocumentoEstatus = "";
         AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         A550ControlTramiteORPredioCveCatastral = "";
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         // A845ControlTramiteORPredioSinCveCatastral is the only boolean in this reset. It goes to
         // AssignAttri without any string conversion.
         A845ControlTramiteORPredioSinCveCatastral = false;
         n845ControlTramiteORPredioSinCveCatastral = false;
         AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
         // The flag is inverted relative to the other fields: a false boolean makes n845 true and
         // a true boolean makes it false. After this reset the value is false, so n845 ends up
         // true.
         n845ControlTramiteORPredioSinCveCatastral = ((A845ControlTramiteORPredioSinCveCatastral) ? false : true);
         A846ControlTramiteORPredioOtroCveCatastral = "";
         n846ControlTramiteORPredioOtroCveCatastral = false;
         AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
         // For string fields, RTrim is applied before the emptiness test, so a value of only
         // trailing spaces would also count as null. Here the value is "", so n846 becomes true.
         n846ControlTramiteORPredioOtroCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral)) ? true : false);
         A847ControlTramiteORPredioEditaColonia = "";
         n847ControlTramiteORPredioEditaColonia = false;
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
         A891ControlTramiteORPredioEditaCalle = "";
         n891ControlTramiteORPredioEditaCalle = false;
         AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
         A892ControlTramiteORPredioEditaNumExt = "";
         n892ControlTramiteORPredioEditaNumExt = false;
         AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
         A893ControlTramiteORPredioEditaNumInt = "";
         n893ControlTramiteORPredioEditaNumInt = false;
         AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
         // The postal code is numeric, 5 digits with no decimals, so its null test compares
         // against 0 rather than checking for an empty string.
         A894ControlTramiteORPredioEditaCodigoPostal = 0;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         // With A894 just set to 0, n894 becomes true.
         n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
         A895ControlTramiteORPredioEditaEntreCalle = "";
         n895ControlTramiteORPredioEditaEntreCalle = false;
         AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
         n895ControlTramiteORPredioEditaEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) ? true : false);
         A896ControlTramiteORPredioEditaYCalle = "";
         n896ControlTramiteORPredioEditaYCalle = false;
         AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
         n896ControlTramiteORPredioEditaYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) ? true : false);
         A848ControlTramiteORPredioEditaUbicacion = "";
         n848ControlTramiteORPredioEditaUbicacion = false;
         AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
         n848ControlTramiteORPredioEditaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ? true : false);
         A897ControlTramiteORPredioEditaMunicipio = "";
         n897ControlTramiteORPredioEditaMunicipio = false;
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
         A898ControlTramiteORPredioEditaLocalidad = "";
         n898ControlTramiteORPredioEditaLocalidad = false;
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
         // A781ControlTramiteORPredioTotalTerreno has no n flag here, while the similar A923 below
         // has one that is recomputed.
         A781ControlTramiteORPredioTotalTerreno = 0;
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A923ControlTramiteORPredioMetrosTotalTerreno = 0;
         n923ControlTramiteORPredioMetrosTotalTerreno = false;
         AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
         // Decimal fields compare against Convert.ToDecimal(0). With A923 = 0 this yields true, so
         // n923 is set true.
         n923ControlTramiteORPredioMetrosTotalTerreno = ((Convert.ToDecimal(0)==A923ControlTramiteORPredioMetrosTotalTerreno) ? true : false);
         // The propietario, solicitante and gestor descriptive fields from here on are all plain
         // strings reset to "", with no null flags.
         A507ControlTramiteORPropietarioNombreCompleto = "";
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = "";
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = "";
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = "";
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = "";
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A542ControlTramiteORSolicitanteEmail = "";
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
         A544ControlTramiteORSolicitanteMovilPhone = "";
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         A545ControlTramiteORSolicitanteAddress = "";
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         A525ControlTramiteORGestorNombreCompleto = "";
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = "";
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = "";
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A853ControlTramiteORGestorCorreoElectronico = "";
         AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
         A854ControlTramiteORGestorTelefono = "";
         AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
         A856ControlTramiteORGestorDireccion = "";
         AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
         // A872ControlTramiteORGestorEditaRFC is the only gestor field in this block with a
         // recomputed n flag, and it comes out true for the empty value.
         A872ControlTramiteORGestorEditaRFC = "";
         n872ControlTramiteORGestorEditaRFC = false;
         AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
         n872ControlTramiteORGestorEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC)) ? true : false);
         A722ControlTramiteORGestorEmail = "";
         AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         A723ControlTramiteORGestorOficinaPhone = "";
         AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
         A724ControlTramiteORGestorMovilPhone = "";
         AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         A725ControlTramiteORGestorAddress = "";
         AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         // The alta and cancela dates get no n flag, whereas the documento expedicion and vigencia
         // dates below do.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         A536ControlTramiteORAltaUsuario = "";
         AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
         A537ControlTramiteORObservaciones = "";
         AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         A667ControlTramiteORCancelaObservaciones = "";
         AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         A669ControlTramiteORCancelaUsuario = "";
         AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         // Date null flags test against DateTime.MinValue, the value just assigned, so n665 and,
         // two statements later, n666 both end up true.
         n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         n666ControlTramiteORDocumentoVigenciaFecha = false;
         AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
         A727ControlTramiteORFundamento = "";
         AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         A878ControlTramiteORDensidad = "";
         n878ControlTramiteORDensidad = false;
         AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
         n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
         A795ControlTramiteORActividad = "";
         n795ControlTramiteORActividad = false;
         AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
         n795ControlTramiteORActividad = (String.IsNullOrEmpty(StringUtil.RTrim( A795ControlTramiteORActividad)) ? true : false);
         // A1086ControlTramiteORCondicionantes follows the same string rule: the RTrim-empty test
         // on "" makes n1086 true.
         A1086ControlTramiteORCondicionantes = "";
         n1086ControlTramiteORCondicionantes = false;
         AssignAttri("", false, "A1086ControlTramiteORCondicionantes", A1086ControlTramiteORCondicionantes);
         n1086ControlTramiteORCondicionantes = (String.IsNullOrEmpty(StringUtil.RTrim( A1086ControlTramiteORCondicionantes)) ? true : false);
         A1095ControlTramiteORSancionImporte = 0;
         n1095ControlTramiteORSancionImporte = false;
         AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
         // With A1095 = 0, n1095 becomes true. The same zero test applies to A1621 and A1070
         // below.
         n1095ControlTramiteORSancionImporte = ((Convert.ToDecimal(0)==A1095ControlTramiteORSancionImporte) ? true : false);
         A1706ControlTramiteORNumeroExpediente = "";
         n1706ControlTramiteORNumeroExpediente = false;
         AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
         // n557 and n919 are set false but not recomputed here, so these two zero amounts stay
         // non-null. The same holds for n900 above.
         A557ControlTramiteORSumaM2 = 0;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         A1621ControlTramiteORSolicitudTotalImporte = 0;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
         A919ControlTramiteORManualDerechosImporte = 0;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         A1070ControlTramiteORPantallaId = 0;
         n1070ControlTramiteORPantallaId = false;
         AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
         n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
         // A620ControlTramiteORSancionesImporte is a separate field from
         // A1095ControlTramiteORSancionImporte reset earlier, and it has no n flag.
         A620ControlTramiteORSancionesImporte = 0;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // The two SiNo fields are the only fields here reset to a non-blank value, "N". Their Z
         // counterparts are reset to "" further down, so the A and Z values differ after this
         // method.
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         // O919 copies A919 only after A919 has been zeroed, so both hold 0. The AssignAttri that
         // follows repeats the value already sent earlier in this method.
         O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         // O613 is taken from A613 after A613 was set to 0 earlier in this method, so both hold 0.
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // O557 is likewise copied from the zeroed A557, and n557 is forced false a second time.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // The Z fields are cleared independently of the A fields rather than copied from them, so
         // each Z field gets the literal blank for its type.
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         // Z845 is reset to false, matching A845, but no flag is kept for it.
         Z845ControlTramiteORPredioSinCveCatastral = false;
         Z846ControlTramiteORPredioOtroCveCatastral = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z894ControlTramiteORPredioEditaCodigoPostal = 0;
         Z895ControlTramiteORPredioEditaEntreCalle = "";
         Z896ControlTramiteORPredioEditaYCalle = "";
         Z848ControlTramiteORPredioEditaUbicacion = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z923ControlTramiteORPredioMetrosTotalTerreno = 0;
         // Z534 and Z764 are reset to "", while A534 and A764 hold "N".
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z872ControlTramiteORGestorEditaRFC = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         // The Z date fields are set to DateTime.MinValue, the same as their A counterparts.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z727ControlTramiteORFundamento = "";
         Z878ControlTramiteORDensidad = "";
         Z1095ControlTramiteORSancionImporte = 0;
         Z1706ControlTramiteORNumeroExpediente = "";
         Z1621ControlTramiteORSolicitudTotalImporte = 0;
         Z1070ControlTramiteORPantallaId = 0;
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         // The person, predio and catalogue id Z fields are cleared last, mirroring the A ids
         // zeroed at the top of the method.
         Z506ControlTramiteORPropietarioPersonaId = 0;
         Z520ControlTramiteORSolicitantePersonaId = 0;
         Z524ControlTramiteORGestorPersonaId = 0;
         Z549ControlTramiteORPredioId = 0;
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         Z472CatTramitesDUVarianteVersionId = 0;
      }

      /// <summary>
      /// Full reset of the main record: clears the three key fields first, then delegates
      /// everything else to InitializeNonKey60186, so the keys and the non-key fields are blanked
      /// in one call.
      /// </summary>
      protected void InitAll60186( )
      {
         // The two string key parts become "", and A528ControlTramiteORId becomes 0, rendered with
         // 8 digits and no decimals.
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // Calling the non-key reset last means its AssignAttri calls follow those of the keys.
         InitializeNonKey60186( ) ;
      }

      /// <summary>
      /// Copies i764 and i534 into the two SiNo fields and sends them to AssignAttri. If run after
      /// InitializeNonKey60186, this replaces the "N" defaults set there with whatever the i fields
      /// hold.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         // A764 is assigned before A534, the reverse of their order in InitializeNonKey60186. Each
         // assignment is followed by its own AssignAttri call, so the order has no effect on the
         // result.
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Clears the requisito fields except the key A538ControlTramiteORRequisitoId. Unlike the
      /// main reset, it makes no AssignAttri calls and no null-flag updates; the only outbound call
      /// is the AssignProp for the archivo URL.
      /// </summary>
      protected void InitializeNonKey60182( )
      {
         // A403RequisitosId is a string and is reset to "", while A415RequisitoOpcionId is numeric
         // and reset to 0.
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A415RequisitoOpcionId = 0;
         A539ControlTramiteORRequisitoEstatus = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         // Sets the "URL" property of the archivo control from the relative URL derived from A728,
         // which was just emptied. The last argument passes the negation of bGXsfl_423_Refreshing,
         // so its value changes when that flag is set.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_423_Refreshing);
         // The extension and file-name fields are cleared after the URL property is set, but the
         // AssignProp call above reads only A728.
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         // Only four Z fields are reset for the requisito group: estatus, fecha, RequisitosId and
         // RequisitoOpcionId. The other requisito A fields have no Z counterpart cleared here.
         Z539ControlTramiteORRequisitoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z403RequisitosId = "";
         Z415RequisitoOpcionId = 0;
      }

      /// <summary>
      /// Full requisito reset: the key A538ControlTramiteORRequisitoId is set to 0 and then
      /// InitializeNonKey60182 clears the rest, the same key-then-rest order as InitAll60186.
      /// </summary>
      protected void InitAll60182( )
      {
         A538ControlTramiteORRequisitoId = 0;
         InitializeNonKey60182( ) ;
      }

      protected void StandaloneModalInsert60182( )
      {
      }
   }
}
