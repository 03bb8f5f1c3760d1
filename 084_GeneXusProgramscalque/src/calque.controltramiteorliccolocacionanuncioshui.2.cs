/*
 * Fills the page's attribute fields from one database row, selected by the three key values
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, through cursor 25 of pr_default.
 * When the cursor yields a row, each column is copied from its T004529_ buffer into the matching A
 * field. Where a column has a null flag, the matching n field takes it. Part of those values is
 * also published through AssignAttri in string form. RcdFound186 becomes 1 and ZM45186 runs only
 * in that found branch, while the cursor close and OnLoadActions45186 run on both paths, so the
 * three key fields must be set before the call.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.XML;
using GeneXus.Db;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Performs the single keyed read for entity 186. It takes no arguments and returns nothing,
      /// so its whole result is the changed field state plus RcdFound186. When no row matches,
      /// every A and n field keeps the value it had before the call, because all assignments sit
      /// inside the found branch.
      /// </summary>
      protected void Load45186( )
      {
         /* Using cursor T004529 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The status test is the only found/not-found decision in the method: any status other
         // than 101 is treated as a row. On 101 the whole copy block is skipped and RcdFound186 is
         // not touched, so a caller that reads it afterwards must set it to 0 first; otherwise a
         // hit from an earlier read would still look like a hit.
         if ( (pr_default.getStatus(25) != 101) )
         {
            // Marks the hit for callers; 1 is the only value this method ever writes to the flag.
            RcdFound186 = 1;
            // Each T004529_ buffer is an array filled by the execute call, and index 0 holds the
            // single row of this keyed read. The field is copied first and its n companion right
            // after it, so the field and its null flag always come from the same row.
            A1783ControlTramiteORNumeroTramite = T004529_A1783ControlTramiteORNumeroTramite[0];
            n1783ControlTramiteORNumeroTramite = T004529_n1783ControlTramiteORNumeroTramite[0];
            // AssignAttri publishes the value under the attribute's own name, so the page state
            // matches the loaded row. Text values are passed as they are; numeric and date values
            // are first turned into strings, as the following calls show.
            AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
            A506ControlTramiteORPropietarioPersonaId = T004529_A506ControlTramiteORPropietarioPersonaId[0];
            // LTrimStr(value, 8, 0) renders the number with room for 8 digits, no decimals and no
            // leading spaces, so an id of 42 is sent as "42". The cast to decimal matches the
            // decimal argument LTrimStr takes, since the id field itself is not decimal.
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T004529_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T004529_A524ControlTramiteORGestorPersonaId[0];
            // The gestor person id is loaded together with its null flag but is not passed to
            // AssignAttri. Only the server-side field changes for it, unlike the propietario and
            // solicitante ids above.
            n524ControlTramiteORGestorPersonaId = T004529_n524ControlTramiteORGestorPersonaId[0];
            A549ControlTramiteORPredioId = T004529_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T004529_n549ControlTramiteORPredioId[0];
            // The predio id is formatted with length 16, twice the width used for the person ids,
            // so values of up to 16 digits are sent whole. For example, 1234567890123 goes out as
            // "1234567890123".
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T004529_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Variant and version ids use length 3, so the format leaves room for three digits; a
            // variant id of 7 is sent as "7".
            A460CatTramitesDUVarianteID = T004529_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T004529_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // Municipio, localidad and colonia ids are published without conversion, because these
            // fields are passed to AssignAttri directly as text.
            A777ControlTramiteORPredioMunicipioId = T004529_A777ControlTramiteORPredioMunicipioId[0];
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = T004529_A778ControlTramiteORPredioLocalidadId[0];
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A560ControlTramiteORPredioColoniaId = T004529_A560ControlTramiteORPredioColoniaId[0];
            AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
            // The m2 sum has a null flag but no AssignAttri call. The email, phone and address
            // values that follow likewise change only the server-side fields.
            A557ControlTramiteORSumaM2 = T004529_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T004529_n557ControlTramiteORSumaM2[0];
            A542ControlTramiteORSolicitanteEmail = T004529_A542ControlTramiteORSolicitanteEmail[0];
            A544ControlTramiteORSolicitanteMovilPhone = T004529_A544ControlTramiteORSolicitanteMovilPhone[0];
            A545ControlTramiteORSolicitanteAddress = T004529_A545ControlTramiteORSolicitanteAddress[0];
            // The Edita* predio columns carry their own null flags and are each published. The
            // plain predio address columns further down are also published, but they are copied
            // without null flags.
            A847ControlTramiteORPredioEditaColonia = T004529_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T004529_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T004529_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T004529_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T004529_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T004529_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T004529_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T004529_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T004529_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T004529_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // Postal codes use length 5 with no decimals, so a value of 6000 is sent as "6000",
            // with no leading zero added. The same format is used for the non-edited postal code
            // further down.
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A1621ControlTramiteORSolicitudTotalImporte = T004529_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T004529_n1621ControlTramiteORSolicitudTotalImporte[0];
            // No decimal cast appears because this field goes to LTrimStr as it is. The 16,2 form
            // keeps two decimals, so 1500.5 is rendered as "1500.50".
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A664ControlTramiteORDocumentoFolio = T004529_A664ControlTramiteORDocumentoFolio[0];
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = T004529_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            // The catalogue description is published, while the legal basis text right after it is
            // loaded with its null flag but kept server-side only.
            A461CatTramitesDUDescripcion = T004529_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T004529_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T004529_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T004529_n466CatTramitesDUFundamentoJuridico[0];
            A470CatTramitesDUVarianteDescripcion = T004529_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // Both validity dates of the variant version are copied without null flags and without
            // AssignAttri, so a missing value arrives as whatever the buffer holds.
            A473CatTramitesDUVarVersionVigIniFecha = T004529_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T004529_A474CatTramitesDUVarVersionVigFinFecha[0];
            // The general, payment, resolution, document and DRO status columns are copied without
            // null flags or publishing. Only TramiteMultiple, between them, carries a null flag.
            A530ControlTramiteOREstatus = T004529_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T004529_A531ControlTramiteORPagoEstatus[0];
            A906ControlTramiteORTramiteMultiple = T004529_A906ControlTramiteORTramiteMultiple[0];
            n906ControlTramiteORTramiteMultiple = T004529_n906ControlTramiteORTramiteMultiple[0];
            A532ControlTramiteORResolutivoEstatus = T004529_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T004529_A533ControlTramiteORDocumentoEstatus[0];
            A760ControlTramiteORDROEstatus = T004529_A760ControlTramiteORDROEstatus[0];
            A901ControlTramiteORAmparaCveCatastral = T004529_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T004529_n901ControlTramiteORAmparaCveCatastral[0];
            // The cadastral key is published as text, while the predio status, contribuyente name
            // and total land columns after it are not.
            A550ControlTramiteORPredioCveCatastral = T004529_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T004529_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T004529_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T004529_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T004529_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T004529_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A553ControlTramiteORPredioContribuyenteNombre = T004529_A553ControlTramiteORPredioContribuyenteNombre[0];
            A781ControlTramiteORPredioTotalTerreno = T004529_A781ControlTramiteORPredioTotalTerreno[0];
            // Localidad is loaded before municipio here, each with its own flag and publish call;
            // the order has no effect, since each field is independent.
            A898ControlTramiteORPredioEditaLocalidad = T004529_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T004529_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A897ControlTramiteORPredioEditaMunicipio = T004529_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T004529_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            // Of the propietario block, only the full name and the RFC are published. Person type,
            // email, phone and address stay in server fields.
            A507ControlTramiteORPropietarioNombreCompleto = T004529_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T004529_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T004529_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T004529_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T004529_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T004529_A813ControlTramiteORPropietarioDireccion[0];
            // The yes/no choice is published as stored text. No mapping to a boolean is done here.
            A534ControlTramiteORSolicitaPropietarioSiNo = T004529_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            // The three solicitante name parts are each published separately. The stored full name
            // that follows them is copied without publishing, so it is not rebuilt from the parts
            // in this method.
            A1356ControlTramiteORSolicitanteNombre = T004529_A1356ControlTramiteORSolicitanteNombre[0];
            AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
            A1357ControlTramiteORSolicitanteApellidoPaterno = T004529_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
            AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
            A1358ControlTramiteORSolicitanteApellidoMaterno = T004529_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
            AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
            A521ControlTramiteORSolicitanteNombreCompleto = T004529_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A522ControlTramiteORSolicitanteTipoPersona = T004529_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T004529_A523ControlTramiteORSolicitanteRFC[0];
            A850ControlTramiteORSolicitanteCorreoElectronico = T004529_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            A851ControlTramiteORSolicitanteTelefono = T004529_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T004529_A852ControlTramiteORSolicitanteDireccion[0];
            A543ControlTramiteORSolicitanteOficinaPhone = T004529_A543ControlTramiteORSolicitanteOficinaPhone[0];
            // Comprador is the only solicitante column that is both null-flagged and published.
            A849ControlTramiteORSolicitanteComprador = T004529_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T004529_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            // The whole gestor block, from the yes/no value to the address, is copied without null
            // flags or publishing.
            A764ControlTramiteORGestorPropietarioSiNo = T004529_A764ControlTramiteORGestorPropietarioSiNo[0];
            A525ControlTramiteORGestorNombreCompleto = T004529_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T004529_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T004529_A527ControlTramiteORGestorRFC[0];
            A853ControlTramiteORGestorCorreoElectronico = T004529_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T004529_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T004529_A856ControlTramiteORGestorDireccion[0];
            A722ControlTramiteORGestorEmail = T004529_A722ControlTramiteORGestorEmail[0];
            A723ControlTramiteORGestorOficinaPhone = T004529_A723ControlTramiteORGestorOficinaPhone[0];
            A724ControlTramiteORGestorMovilPhone = T004529_A724ControlTramiteORGestorMovilPhone[0];
            A725ControlTramiteORGestorAddress = T004529_A725ControlTramiteORGestorAddress[0];
            // Audit-style columns (creation date and user, cancellation notes, date and user) are
            // only copied. Their values reach the server fields unformatted.
            A535ControlTramiteORAltaFecha = T004529_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T004529_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T004529_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A667ControlTramiteORCancelaObservaciones = T004529_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T004529_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T004529_A669ControlTramiteORCancelaUsuario[0];
            // Issue and validity dates of the document have null flags, so an absent date can be
            // told apart from a stored one through the n fields.
            A665ControlTramiteORDocumentoExpedicionFecha = T004529_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T004529_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T004529_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T004529_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A727ControlTramiteORFundamento = T004529_A727ControlTramiteORFundamento[0];
            A1070ControlTramiteORPantallaId = T004529_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = T004529_n1070ControlTramiteORPantallaId[0];
            // Height uses the 16,2 form, so 3 is sent as "3.00". The same form is used for
            // construction m2, pole height and sign width below.
            A879ControlTramiteORAlturaMetros = T004529_A879ControlTramiteORAlturaMetros[0];
            n879ControlTramiteORAlturaMetros = T004529_n879ControlTramiteORAlturaMetros[0];
            AssignAttri("", false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2));
            A878ControlTramiteORDensidad = T004529_A878ControlTramiteORDensidad[0];
            n878ControlTramiteORDensidad = T004529_n878ControlTramiteORDensidad[0];
            // Densidad is published as text, as are the alignment, revision number and dictamen
            // columns that follow.
            AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
            A1359ControlTramiteORObraAvance = T004529_A1359ControlTramiteORObraAvance[0];
            n1359ControlTramiteORObraAvance = T004529_n1359ControlTramiteORObraAvance[0];
            A1360ControlTramiteORAguasTipoDescarga = T004529_A1360ControlTramiteORAguasTipoDescarga[0];
            n1360ControlTramiteORAguasTipoDescarga = T004529_n1360ControlTramiteORAguasTipoDescarga[0];
            A1361ControlTramiteORGasTipoSuministro = T004529_A1361ControlTramiteORGasTipoSuministro[0];
            n1361ControlTramiteORGasTipoSuministro = T004529_n1361ControlTramiteORGasTipoSuministro[0];
            A1362ControlTramiteORTipoGuarnicion = T004529_A1362ControlTramiteORTipoGuarnicion[0];
            n1362ControlTramiteORTipoGuarnicion = T004529_n1362ControlTramiteORTipoGuarnicion[0];
            A1363ControlTramiteORTipoPavimentos = T004529_A1363ControlTramiteORTipoPavimentos[0];
            n1363ControlTramiteORTipoPavimentos = T004529_n1363ControlTramiteORTipoPavimentos[0];
            // Sign type and procedure type are both null-flagged and published as text.
            A1537ControlTramiteORTipoAnuncio = T004529_A1537ControlTramiteORTipoAnuncio[0];
            n1537ControlTramiteORTipoAnuncio = T004529_n1537ControlTramiteORTipoAnuncio[0];
            AssignAttri("", false, "A1537ControlTramiteORTipoAnuncio", A1537ControlTramiteORTipoAnuncio);
            A1538ControlTramiteORTipoTramite = T004529_A1538ControlTramiteORTipoTramite[0];
            n1538ControlTramiteORTipoTramite = T004529_n1538ControlTramiteORTipoTramite[0];
            AssignAttri("", false, "A1538ControlTramiteORTipoTramite", A1538ControlTramiteORTipoTramite);
            // Obra destination has a null flag but is not published, unlike the dictamen value
            // copied after it.
            A1364ControlTramiteORDestinoObra = T004529_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T004529_n1364ControlTramiteORDestinoObra[0];
            A1365ControlTramiteORDictamenUsoComercial = T004529_A1365ControlTramiteORDictamenUsoComercial[0];
            n1365ControlTramiteORDictamenUsoComercial = T004529_n1365ControlTramiteORDictamenUsoComercial[0];
            AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
            A1366ControlTramiteORDictamenFecha = T004529_A1366ControlTramiteORDictamenFecha[0];
            n1366ControlTramiteORDictamenFecha = T004529_n1366ControlTramiteORDictamenFecha[0];
            // Dates are sent through context.localUtil.Format with the picture 99/99/9999, which
            // yields two digits, two digits and four digits separated by slashes. The revision,
            // licence, termination and factibility dates below use the same picture.
            AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
            A1367ControlTramiteORRevisionNumero = T004529_A1367ControlTramiteORRevisionNumero[0];
            n1367ControlTramiteORRevisionNumero = T004529_n1367ControlTramiteORRevisionNumero[0];
            AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
            A1368ControlTramiteORRevisionFecha = T004529_A1368ControlTramiteORRevisionFecha[0];
            n1368ControlTramiteORRevisionFecha = T004529_n1368ControlTramiteORRevisionFecha[0];
            AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
            A1369ControlTramiteORAlineamiento = T004529_A1369ControlTramiteORAlineamiento[0];
            n1369ControlTramiteORAlineamiento = T004529_n1369ControlTramiteORAlineamiento[0];
            AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
            A1370ControlTramiteORConstruccionM2 = T004529_A1370ControlTramiteORConstruccionM2[0];
            n1370ControlTramiteORConstruccionM2 = T004529_n1370ControlTramiteORConstruccionM2[0];
            AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
            // The total construction value is not published, while ConstruccionM2 just above it is
            // published in 16,2 form.
            A1371ControlTramiteORTotalConstruccionM = T004529_A1371ControlTramiteORTotalConstruccionM[0];
            n1371ControlTramiteORTotalConstruccionM = T004529_n1371ControlTramiteORTotalConstruccionM[0];
            A1539ControlTramiteORLicenciaTexto = T004529_A1539ControlTramiteORLicenciaTexto[0];
            n1539ControlTramiteORLicenciaTexto = T004529_n1539ControlTramiteORLicenciaTexto[0];
            AssignAttri("", false, "A1539ControlTramiteORLicenciaTexto", A1539ControlTramiteORLicenciaTexto);
            A1540ControlTramiteORLicenciaFecha = T004529_A1540ControlTramiteORLicenciaFecha[0];
            n1540ControlTramiteORLicenciaFecha = T004529_n1540ControlTramiteORLicenciaFecha[0];
            AssignAttri("", false, "A1540ControlTramiteORLicenciaFecha", context.localUtil.Format(A1540ControlTramiteORLicenciaFecha, "99/99/9999"));
            A1541ControlTramiteORTerminacionTexto = T004529_A1541ControlTramiteORTerminacionTexto[0];
            n1541ControlTramiteORTerminacionTexto = T004529_n1541ControlTramiteORTerminacionTexto[0];
            AssignAttri("", false, "A1541ControlTramiteORTerminacionTexto", A1541ControlTramiteORTerminacionTexto);
            A1542ControlTramiteORTerminacionFecha = T004529_A1542ControlTramiteORTerminacionFecha[0];
            n1542ControlTramiteORTerminacionFecha = T004529_n1542ControlTramiteORTerminacionFecha[0];
            AssignAttri("", false, "A1542ControlTramiteORTerminacionFecha", context.localUtil.Format(A1542ControlTramiteORTerminacionFecha, "99/99/9999"));
            A1543ControlTramiteORFactbilidadGiroFecha = T004529_A1543ControlTramiteORFactbilidadGiroFecha[0];
            n1543ControlTramiteORFactbilidadGiroFecha = T004529_n1543ControlTramiteORFactbilidadGiroFecha[0];
            AssignAttri("", false, "A1543ControlTramiteORFactbilidadGiroFecha", context.localUtil.Format(A1543ControlTramiteORFactbilidadGiroFecha, "99/99/9999"));
            // Pole height and sign width both go out with two decimals; a width of 2.5 is rendered
            // as "2.50".
            A1544ControlTramiteORAlturaPoste = T004529_A1544ControlTramiteORAlturaPoste[0];
            n1544ControlTramiteORAlturaPoste = T004529_n1544ControlTramiteORAlturaPoste[0];
            AssignAttri("", false, "A1544ControlTramiteORAlturaPoste", StringUtil.LTrimStr( A1544ControlTramiteORAlturaPoste, 16, 2));
            A1545ControlTramiteORAnchoAnuncio = T004529_A1545ControlTramiteORAnchoAnuncio[0];
            n1545ControlTramiteORAnchoAnuncio = T004529_n1545ControlTramiteORAnchoAnuncio[0];
            AssignAttri("", false, "A1545ControlTramiteORAnchoAnuncio", StringUtil.LTrimStr( A1545ControlTramiteORAnchoAnuncio, 16, 2));
            // Dimensions are stored and published as text, not computed from the height and width
            // values above.
            A1546ControlTramiteORDimensionesAnuncio = T004529_A1546ControlTramiteORDimensionesAnuncio[0];
            n1546ControlTramiteORDimensionesAnuncio = T004529_n1546ControlTramiteORDimensionesAnuncio[0];
            AssignAttri("", false, "A1546ControlTramiteORDimensionesAnuncio", A1546ControlTramiteORDimensionesAnuncio);
            // The expediente number is published as text, like the other descriptive fields.
            A1706ControlTramiteORNumeroExpediente = T004529_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T004529_n1706ControlTramiteORNumeroExpediente[0];
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            // Last column of the row: loaded with its null flag and not published.
            A1652ControlTramiteORSolicitudLandadorId = T004529_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = T004529_n1652ControlTramiteORSolicitudLandadorId[0];
            // Runs only after every column has been copied, so it sees the complete row; it never
            // runs when the key matched nothing. The argument is the fixed value -124.
            ZM45186( -124) ;
         }
         // The close sits outside the if, so cursor 25 is released on both the found and the
         // not-found path before any later step runs.
         pr_default.close(25);
         // Runs on both paths and after the close, so it works from the current fields: the fresh
         // row on a hit, or the values already held when no row matched.
         OnLoadActions45186( ) ;
      }
   }
}
