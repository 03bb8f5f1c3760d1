/*
 * Clears the record's attributes so the form starts from an empty state. Each one is set to an
 * empty string, zero, false or DateTime.MinValue, except two yes/no attributes that start at "N".
 * Each cleared A or AV value is handed to AssignAttri under its own name: numbers are first turned
 * into text by StringUtil.LTrimStr with the attribute's length and decimals, and dates by
 * context.localUtil.Format with the 99/99/9999 picture. Many nullable attributes have an n flag
 * that is recomputed from the cleared value, while others keep it false. Two hidden fields get
 * signed tokens of the new values, and the O and Z copies are set at the end without being
 * published.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.Remoting.Activation;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Data.SqlTypes;
using GeneXus.Programs.calque;
using System.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using System.Xml.XPath;
using GeneXus.Encryption;
using GeneXus.Search;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
       /// <summary>
       /// Initialize non key record attributes
       /// </summary>
      protected void InitializeNonKey4G186( )
      {
         // The catalog ids open the sequence, and each numeric reset is paired with AssignAttri,
         // which receives text built by StringUtil.LTrimStr(value, length, decimals). For A459 the
         // call is LTrimStr(0, 8, 0), with the int cast to decimal first, giving the text of zero
         // with leading blanks trimmed.
         A459CatTramitesDUId = 0;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         // The length argument differs per attribute: 3 digits here and for the version id on the
         // next pair, 8 for the catalog id above, and 16 for the property id below. It only shapes
         // the text handed to AssignAttri; the stored value is 0 in each case.
         A460CatTramitesDUVarianteID = 0;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         // The property id is the first nullable attribute. Its value, its n flag and the
         // published text are all handled in a fixed order over the next three steps.
         A549ControlTramiteORPredioId = 0;
         // The n flag is set to false before AssignAttri and only decided afterwards. The cleared
         // value is published first, and its null state is then derived from that value.
         n549ControlTramiteORPredioId = false;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // Derives the null flag from the cleared value. With A549 at 0 the test 0==A549 holds, so
         // n549 ends up true and the property id counts as null rather than as id zero. The same
         // zero test repeats for the gestor person id, the edited postal code, the fraction lot
         // and the fraction block.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         // The owner and applicant person ids have no n flag here, so their 0 is a plain value and
         // is not marked as null, unlike the property and gestor ids next to them.
         A506ControlTramiteORPropietarioPersonaId = 0;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         A520ControlTramiteORSolicitantePersonaId = 0;
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         A524ControlTramiteORGestorPersonaId = 0;
         // Same nullable pattern as the property id: the flag is cleared, the value is published
         // with 8 digits, then the flag is recomputed from the zero test.
         n524ControlTramiteORGestorPersonaId = false;
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
         // AV18 is a form variable, not a record attribute, yet it is cleared the same way and
         // pushed with AssignAttri under its own name. Further AV variables are cleared near the
         // end.
         AV18PredioCveCatastral = "";
         AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         // Plain text attributes are set to the empty string and published as is, with no
         // formatting call and no null flag.
         A542ControlTramiteORSolicitanteEmail = "";
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         A544ControlTramiteORSolicitanteMovilPhone = "";
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         A545ControlTramiteORSolicitanteAddress = "";
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         A722ControlTramiteORGestorEmail = "";
         AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         A724ControlTramiteORGestorMovilPhone = "";
         AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         // The edited property address attributes follow the nullable pattern: the n flag is set
         // false, the value is published, and then the n flag is recomputed from the cleared
         // value.
         A847ControlTramiteORPredioEditaColonia = "";
         n847ControlTramiteORPredioEditaColonia = false;
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         // For text, the null test is String.IsNullOrEmpty on StringUtil.RTrim of the value, so
         // trailing blanks do not count. "" gives true here, and a value made only of spaces would
         // also be flagged as null. This exact test recurs for every nullable text attribute whose
         // flag is recomputed below.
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
         // The edited postal code is numeric, so it is published with LTrimStr at 5 digits and no
         // decimals, and its null flag uses the zero test instead of the trimmed-text test.
         A894ControlTramiteORPredioEditaCodigoPostal = 0;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
         A1753ControlTramiteORCondicionanteUrbana = "";
         n1753ControlTramiteORCondicionanteUrbana = false;
         AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
         n1753ControlTramiteORCondicionanteUrbana = (String.IsNullOrEmpty(StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana)) ? true : false);
         A1754ControlTramiteORCondicionanteGeneral = "";
         n1754ControlTramiteORCondicionanteGeneral = false;
         AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
         n1754ControlTramiteORCondicionanteGeneral = (String.IsNullOrEmpty(StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral)) ? true : false);
         // Amounts use LTrimStr with length 16 and 2 decimals, unlike the integer ids, which pass
         // 0 decimals. The value is already a decimal, so no cast is needed.
         A1621ControlTramiteORSolicitudTotalImporte = 0;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // The decimal zero test compares against Convert.ToDecimal(0). With A1621 cleared to 0
         // the flag becomes true, so a zero total is flagged as null rather than kept as an amount
         // of zero.
         n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
         // The following block of amounts, areas, counters and names is reset without any n flag,
         // so their zeros and empty strings stay real values.
         A727ControlTramiteORFundamento = "";
         AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         A621ControlTramiteORTotalImporte = 0;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         A613ControlTramiteORDerechosImporte = 0;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // The person key, level counter and participation counter are integers published with 8,
         // 6 and 6 digits and no decimals. The level counter is copied into its O field near the
         // end.
         A558ControlTramiteORPredioCvePersonaFromula = 0;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         A559ControlTramiteORContadorNivel = 0;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         A567ControlTramiteORContadorParticipacion = 0;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         A620ControlTramiteORSancionesImporte = 0;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         A735ControlTramiteORSupConstruidaPrivativaM2 = 0;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         A736ControlTramiteORSupConstruidaComunM2 = 0;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         A737ControlTramiteORSupConstruidaEPrivativaM2 = 0;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         A738ControlTramiteORSupConstruidaEComunM2 = 0;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         // The colonia, municipality and locality names are cleared as plain text, with no null
         // flag, even though the edited locality and municipality further down are nullable.
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         A1258ControlTramiteORPredioNombreMunicipio = "";
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         A1259ControlTramiteORPredioNombreLocalidad = "";
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         A664ControlTramiteORDocumentoFolio = "";
         AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
         A529ControlTramiteORDescripcion = "";
         AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
         A461CatTramitesDUDescripcion = "";
         // A461, A466, A906, A901, A1763 and several later attributes have their n flag set to
         // false without a recompute. So although they are cleared to "" or 0, they end up flagged
         // as not null.
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = "";
         n466CatTramitesDUFundamentoJuridico = false;
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         // Dates are cleared to DateTime.MinValue and passed to AssignAttri as text from
         // context.localUtil.Format with the 99/99/9999 picture, the same picture used for every
         // date in this method.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         A530ControlTramiteOREstatus = "";
         AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         // Besides publishing the cleared status, this writes a hidden form field named
         // gxhash_CONTROLTRAMITEORESTATUS holding a token from GetSecureSignedToken over the
         // right-trimmed, formatted status. It is written right after the status is reset, so the
         // token is computed from the new empty value rather than the previous one.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         A531ControlTramiteORPagoEstatus = "";
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         A906ControlTramiteORTramiteMultiple = "";
         n906ControlTramiteORTramiteMultiple = false;
         AssignAttri("", false, "A906ControlTramiteORTramiteMultiple", A906ControlTramiteORTramiteMultiple);
         A532ControlTramiteORResolutivoEstatus = "";
         AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         A533ControlTramiteORDocumentoEstatus = "";
         AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         A760ControlTramiteORDROEstatus = "";
         AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
         A901ControlTramiteORAmparaCveCatastral = "";
         n901ControlTramiteORAmparaCveCatastral = false;
         AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
         // The property's own catastral key, status, address and owner name are cleared as plain
         // values, separate from the nullable edited address attributes set earlier.
         A550ControlTramiteORPredioCveCatastral = "";
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = "";
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A560ControlTramiteORPredioColoniaId = "";
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         A561ControlTramiteORPredioColoniaNombre = "";
         AssignAttri("", false, "A561ControlTramiteORPredioColoniaNombre", A561ControlTramiteORPredioColoniaNombre);
         A1763ControlTramiteORPredioDravevanColoniaNombre = "";
         n1763ControlTramiteORPredioDravevanColoniaNombre = false;
         AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
         A562ControlTramiteORPredioCalle = "";
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = "";
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = "";
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = 0;
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A552ControlTramiteORPredioUbicacion = "";
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         A553ControlTramiteORPredioContribuyenteNombre = "";
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A778ControlTramiteORPredioLocalidadId = "";
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         A777ControlTramiteORPredioMunicipioId = "";
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         // Total land area is the only value in this method formatted with 4 decimals; every other
         // decimal here uses 2.
         A781ControlTramiteORPredioTotalTerreno = 0;
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A1493ControlTramiteORPredioManzanaCUP = "";
         n1493ControlTramiteORPredioManzanaCUP = false;
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = "";
         n1494ControlTramiteORPredioLoteCUP = false;
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         // The fraction lot and block are published with 5 and 3 digits. With both cleared to 0,
         // the zero tests on the following lines set both n flags to true.
         A1488ControlTramiteORPredioFracLote = 0;
         n1488ControlTramiteORPredioFracLote = false;
         AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
         n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
         A1489ControlTramiteORPredioFracManzana = 0;
         n1489ControlTramiteORPredioFracManzana = false;
         AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
         n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
         A898ControlTramiteORPredioEditaLocalidad = "";
         n898ControlTramiteORPredioEditaLocalidad = false;
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
         A897ControlTramiteORPredioEditaMunicipio = "";
         n897ControlTramiteORPredioEditaMunicipio = false;
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
         // Owner details are all plain text attributes, each cleared to "" and published, with no
         // null flags involved.
         A507ControlTramiteORPropietarioNombreCompleto = "";
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = "";
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = "";
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
         A883ControlTramiteORPropietarioTelefono = "";
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         A813ControlTramiteORPropietarioDireccion = "";
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         // Applicant name parts and contact data are cleared first as plain text. The edited name
         // parts after them are nullable but keep n false.
         A1356ControlTramiteORSolicitanteNombre = "";
         AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
         A1357ControlTramiteORSolicitanteApellidoPaterno = "";
         AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
         A1358ControlTramiteORSolicitanteApellidoMaterno = "";
         AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = "";
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = "";
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A850ControlTramiteORSolicitanteCorreoElectronico = "";
         AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
         A851ControlTramiteORSolicitanteTelefono = "";
         AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", A851ControlTramiteORSolicitanteTelefono);
         A852ControlTramiteORSolicitanteDireccion = "";
         AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
         A1644ControlTramiteORSolicitanteNombres = "";
         n1644ControlTramiteORSolicitanteNombres = false;
         AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
         A1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
         AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
         A1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
         AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
         // The buyer flag is a boolean, so it is passed to AssignAttri directly without any text
         // conversion.
         A849ControlTramiteORSolicitanteComprador = false;
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         // Booleans count as null when false: !A849 is true after the reset, so n849 ends up true.
         // Any later true value would make it not null.
         n849ControlTramiteORSolicitanteComprador = ((!A849ControlTramiteORSolicitanteComprador) ? true : false);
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
         A723ControlTramiteORGestorOficinaPhone = "";
         AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
         A725ControlTramiteORGestorAddress = "";
         AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         // The Alta and Cancela date and user attributes are plain: cleared, published and
         // carrying no n flag.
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
         // The document issue and validity dates keep n set to false with no MinValue test,
         // whereas several dates from A1666 on recompute it.
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         n666ControlTramiteORDocumentoVigenciaFecha = false;
         AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         // The newspaper number, act number and approval text use the trimmed-empty test, so all
         // three end up flagged as null after the reset.
         A1665ControlTramiteORNumeroPeriodico = "";
         n1665ControlTramiteORNumeroPeriodico = false;
         AssignAttri("", false, "A1665ControlTramiteORNumeroPeriodico", A1665ControlTramiteORNumeroPeriodico);
         n1665ControlTramiteORNumeroPeriodico = (String.IsNullOrEmpty(StringUtil.RTrim( A1665ControlTramiteORNumeroPeriodico)) ? true : false);
         A1666ControlTramiteORComercioFecha = DateTime.MinValue;
         n1666ControlTramiteORComercioFecha = false;
         AssignAttri("", false, "A1666ControlTramiteORComercioFecha", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"));
         // Date null test: DateTime.MinValue==A1666 holds after the reset, so n1666 becomes true.
         // The same test follows for the publication date and the session date.
         n1666ControlTramiteORComercioFecha = ((DateTime.MinValue==A1666ControlTramiteORComercioFecha) ? true : false);
         A1667ControlTramiteORNumeroActa = "";
         n1667ControlTramiteORNumeroActa = false;
         AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
         n1667ControlTramiteORNumeroActa = (String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa)) ? true : false);
         A1664ControlTramiteORAprobacion = "";
         n1664ControlTramiteORAprobacion = false;
         AssignAttri("", false, "A1664ControlTramiteORAprobacion", A1664ControlTramiteORAprobacion);
         n1664ControlTramiteORAprobacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1664ControlTramiteORAprobacion)) ? true : false);
         A1668ControlTramiteORPublicacionPeriodicoFecha = DateTime.MinValue;
         n1668ControlTramiteORPublicacionPeriodicoFecha = false;
         AssignAttri("", false, "A1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"));
         n1668ControlTramiteORPublicacionPeriodicoFecha = ((DateTime.MinValue==A1668ControlTramiteORPublicacionPeriodicoFecha) ? true : false);
         A1669ControlTramiteORSesionCabildoFecha = DateTime.MinValue;
         n1669ControlTramiteORSesionCabildoFecha = false;
         AssignAttri("", false, "A1669ControlTramiteORSesionCabildoFecha", context.localUtil.Format(A1669ControlTramiteORSesionCabildoFecha, "99/99/9999"));
         n1669ControlTramiteORSesionCabildoFecha = ((DateTime.MinValue==A1669ControlTramiteORSesionCabildoFecha) ? true : false);
         // A1070 is cleared with n left false and published with 6 digits and no decimals.
         A1070ControlTramiteORPantallaId = 0;
         n1070ControlTramiteORPantallaId = false;
         AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
         A879ControlTramiteORAlturaMetros = 0;
         n879ControlTramiteORAlturaMetros = false;
         AssignAttri("", false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2));
         A802ControlTramiteORUsoCompatible = "";
         n802ControlTramiteORUsoCompatible = false;
         AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
         n802ControlTramiteORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) ? true : false);
         // In the block that follows, n stays false except for A1364, whose flag is recomputed
         // with the trimmed-empty test, and A1371, which is tested against decimal zero.
         A878ControlTramiteORDensidad = "";
         n878ControlTramiteORDensidad = false;
         AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
         A1359ControlTramiteORObraAvance = "";
         n1359ControlTramiteORObraAvance = false;
         AssignAttri("", false, "A1359ControlTramiteORObraAvance", A1359ControlTramiteORObraAvance);
         A1360ControlTramiteORAguasTipoDescarga = "";
         n1360ControlTramiteORAguasTipoDescarga = false;
         AssignAttri("", false, "A1360ControlTramiteORAguasTipoDescarga", A1360ControlTramiteORAguasTipoDescarga);
         A1361ControlTramiteORGasTipoSuministro = "";
         n1361ControlTramiteORGasTipoSuministro = false;
         AssignAttri("", false, "A1361ControlTramiteORGasTipoSuministro", A1361ControlTramiteORGasTipoSuministro);
         A1362ControlTramiteORTipoGuarnicion = "";
         n1362ControlTramiteORTipoGuarnicion = false;
         AssignAttri("", false, "A1362ControlTramiteORTipoGuarnicion", A1362ControlTramiteORTipoGuarnicion);
         A1363ControlTramiteORTipoPavimentos = "";
         n1363ControlTramiteORTipoPavimentos = false;
         AssignAttri("", false, "A1363ControlTramiteORTipoPavimentos", A1363ControlTramiteORTipoPavimentos);
         A1364ControlTramiteORDestinoObra = "";
         n1364ControlTramiteORDestinoObra = false;
         AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
         n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
         A1365ControlTramiteORDictamenUsoComercial = "";
         n1365ControlTramiteORDictamenUsoComercial = false;
         AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
         // The dictamen and revision dates keep n false, so unlike A1666, A1668 and A1669 they are
         // not marked as null despite holding DateTime.MinValue.
         A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         n1366ControlTramiteORDictamenFecha = false;
         AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
         A1367ControlTramiteORRevisionNumero = "";
         n1367ControlTramiteORRevisionNumero = false;
         AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         n1368ControlTramiteORRevisionFecha = false;
         AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
         A1369ControlTramiteORAlineamiento = "";
         n1369ControlTramiteORAlineamiento = false;
         AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
         A1370ControlTramiteORConstruccionM2 = 0;
         n1370ControlTramiteORConstruccionM2 = false;
         AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
         A1371ControlTramiteORTotalConstruccionM = 0;
         n1371ControlTramiteORTotalConstruccionM = false;
         AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
         n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
         // The expediente number is nullable text: with "" its flag becomes true through the RTrim
         // and IsNullOrEmpty test.
         A1706ControlTramiteORNumeroExpediente = "";
         n1706ControlTramiteORNumeroExpediente = false;
         AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
         A1652ControlTramiteORSolicitudLandadorId = 0;
         n1652ControlTramiteORSolicitudLandadorId = false;
         AssignAttri("", false, "A1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrimStr( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0));
         // A second hidden field carries a signed token of A1652. It is formatted with the
         // ZZZZZZZZZZZZZZZ9 picture rather than LTrimStr, and the token is computed over the
         // cleared value 0.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORSOLICITUDKUTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"), context));
         A1680ControlTramiteORCondicionanteArticulo = "";
         n1680ControlTramiteORCondicionanteArticulo = false;
         AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
         n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
         // The area sum is cleared here with n false. It is touched again below, when its O copy
         // is taken.
         A557ControlTramiteORSumaM2 = 0;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // The last nullable attribute uses the trimmed-empty test, so its flag ends up true.
         A1783ControlTramiteORNumeroTramite = "";
         n1783ControlTramiteORNumeroTramite = false;
         AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
         n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
         // The remaining AV variables are cleared and published. AV21 is the only value formatted
         // with length 14 and 2 decimals.
         AV22ValText = "";
         AssignAttri("", false, "AV22ValText", AV22ValText);
         AV23ValTextL = "";
         AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
         AV21ValNum = 0;
         AssignAttri("", false, "AV21ValNum", StringUtil.LTrimStr( AV21ValNum, 14, 2));
         AV28ValOpc = "";
         AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
         AV17pExiste = "";
         AssignAttri("", false, "AV17pExiste", AV17pExiste);
         AV29ENTDEFAULT = "";
         AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         // The two yes/no attributes start at "N" rather than empty, the only non-empty defaults
         // in this method. Their Z copies below are set to "".
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         // The O copies take the values just cleared, so the level counter, rights amount and area
         // sum all hold 0 as their previous value. These lines must come after the A resets above,
         // or they would capture the old record's values. Each A value is then published again
         // unchanged.
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         // n557 is set to false a second time, keeping the area sum flagged as not null even
         // though it is 0.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // The Z copies are reset without AssignAttri, so nothing is published for them. They take
         // the same defaults as their A attributes (empty text, 0, false or DateTime.MinValue),
         // except the two yes/no attributes, which get "" here instead of "N".
         Z542ControlTramiteORSolicitanteEmail = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z722ControlTramiteORGestorEmail = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z894ControlTramiteORPredioEditaCodigoPostal = 0;
         Z1621ControlTramiteORSolicitudTotalImporte = 0;
         Z727ControlTramiteORFundamento = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z906ControlTramiteORTramiteMultiple = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z760ControlTramiteORDROEstatus = "";
         Z1488ControlTramiteORPredioFracLote = 0;
         Z1489ControlTramiteORPredioFracManzana = 0;
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z1644ControlTramiteORSolicitanteNombres = "";
         Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         // The buyer Z copy is false, matching the reset boolean above.
         Z849ControlTramiteORSolicitanteComprador = false;
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         // Each date Z copy is DateTime.MinValue, the same value its A attribute received.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z1665ControlTramiteORNumeroPeriodico = "";
         Z1666ControlTramiteORComercioFecha = DateTime.MinValue;
         Z1667ControlTramiteORNumeroActa = "";
         Z1664ControlTramiteORAprobacion = "";
         Z1668ControlTramiteORPublicacionPeriodicoFecha = DateTime.MinValue;
         Z1669ControlTramiteORSesionCabildoFecha = DateTime.MinValue;
         Z1070ControlTramiteORPantallaId = 0;
         Z879ControlTramiteORAlturaMetros = 0;
         Z878ControlTramiteORDensidad = "";
         Z1359ControlTramiteORObraAvance = "";
         Z1360ControlTramiteORAguasTipoDescarga = "";
         Z1361ControlTramiteORGasTipoSuministro = "";
         Z1362ControlTramiteORTipoGuarnicion = "";
         Z1363ControlTramiteORTipoPavimentos = "";
         Z1364ControlTramiteORDestinoObra = "";
         Z1365ControlTramiteORDictamenUsoComercial = "";
         Z1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         Z1367ControlTramiteORRevisionNumero = "";
         Z1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         Z1369ControlTramiteORAlineamiento = "";
         Z1370ControlTramiteORConstruccionM2 = 0;
         Z1371ControlTramiteORTotalConstruccionM = 0;
         Z1706ControlTramiteORNumeroExpediente = "";
         Z1652ControlTramiteORSolicitudLandadorId = 0;
         Z1680ControlTramiteORCondicionanteArticulo = "";
         Z1783ControlTramiteORNumeroTramite = "";
         // The id Z copies are cleared last, covering the person, property and catalog ids whose A
         // values were reset at the top of the method.
         Z506ControlTramiteORPropietarioPersonaId = 0;
         Z520ControlTramiteORSolicitantePersonaId = 0;
         Z524ControlTramiteORGestorPersonaId = 0;
         Z549ControlTramiteORPredioId = 0;
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         Z472CatTramitesDUVarianteVersionId = 0;
      }
   }
}
