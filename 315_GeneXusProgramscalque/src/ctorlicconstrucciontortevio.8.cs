/*
 * Loads one record selected by A528ControlTramiteORId, A7CveFteMT and A217CveEntidadControl into
 * the page's A-prefixed attribute fields, and sends each loaded value by name through AssignAttri
 * as formatted text. Load4H186 runs cursor 25 of pr_default with those three keys. When a row
 * comes back, it copies the first row's columns from the T004H29_ arrays into the fields, sets
 * RcdFound186 to 1 and calls ZM4H186 with -55. In both cases it then closes the cursor and calls
 * OnLoadActions4H186. The three key fields must hold the wanted key before the call; every other
 * field changes only when a row is found.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the record fields for the current key, in a fixed order. The cursor reads the three
      /// key fields when it executes. Fields are overwritten only inside the found branch. The
      /// cursor is closed before OnLoadActions4H186 runs, and OnLoadActions4H186 runs on both
      /// paths, so it sees either the freshly loaded row or whatever the fields held before this
      /// call.
      /// </summary>
      protected void Load4H186( )
      {
            /* Using cursor T004H29 */
            pr_default.execute(25, new Object[] {A528ControlTramiteORId, A7CveFteMT, A217CveEntidadControl});
            // Any status other than 101 from cursor 25 is taken as a row being available. With
            // status 101 the whole copy block is skipped, so no field, null flag or AssignAttri
            // value below is touched, and values from an earlier record stay in the fields.
            if ( (pr_default.getStatus(25) != 101) )
            {
               // Set to 1 only here. Nothing in this method sets it to 0, so on the not-found path
               // it keeps whatever value it had before the call, and a caller reading it
               // afterwards gets that earlier value.
               RcdFound186 = 1;
               // Each value is taken from element [0] of its T004H29_ array. Only the first row
               // the cursor returned is used, even if more than one row matched the three keys.
               A557ControlTramiteORSumaM2 = T004H29_A557ControlTramiteORSumaM2[0];
               // The n-prefixed field copied beside a value takes that column's null flag from the
               // parallel T004H29_n array. Copying each value and its flag together keeps them
               // from the same row, so code that checks the flag can tell a null column from a
               // real zero or blank. Only some columns carry such a flag; those without one are
               // copied as a bare value.
               n557ControlTramiteORSumaM2 = T004H29_n557ControlTramiteORSumaM2[0];
               // AssignAttri receives the attribute's name and a text form of its value. Decimals
               // go through StringUtil.LTrimStr with length 16 and 2 decimals, with the left
               // padding trimmed away; a stored 125.5 is sent as "125.50".
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               A664ControlTramiteORDocumentoFolio = T004H29_A664ControlTramiteORDocumentoFolio[0];
               AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
               A529ControlTramiteORDescripcion = T004H29_A529ControlTramiteORDescripcion[0];
               AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
               // A461CatTramitesDUDescripcion and its null flag are loaded into the fields, but
               // unlike the neighbouring columns no AssignAttri call follows them. Its value is
               // therefore not sent by name from this method.
               A461CatTramitesDUDescripcion = T004H29_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = T004H29_n461CatTramitesDUDescripcion[0];
               // This value has a null flag and is passed to AssignAttri as the raw string, with
               // no formatting step.
               A466CatTramitesDUFundamentoJuridico = T004H29_A466CatTramitesDUFundamentoJuridico[0];
               n466CatTramitesDUFundamentoJuridico = T004H29_n466CatTramitesDUFundamentoJuridico[0];
               AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
               A470CatTramitesDUVarianteDescripcion = T004H29_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // The validity start and end dates of the variant version are passed through
               // context.localUtil.Format with the picture "99/99/9999". This gives two digits,
               // two digits and four digits separated by slashes; localUtil decides whether day or
               // month comes first.
               A473CatTramitesDUVarVersionVigIniFecha = T004H29_A473CatTramitesDUVarVersionVigIniFecha[0];
               AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
               A474CatTramitesDUVarVersionVigFinFecha = T004H29_A474CatTramitesDUVarVersionVigFinFecha[0];
               AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
               // The status strings from here through A760ControlTramiteORDROEstatus are sent
               // exactly as read. A906ControlTramiteORTramiteMultiple, between them, is the only
               // one that also carries a null flag.
               A530ControlTramiteOREstatus = T004H29_A530ControlTramiteOREstatus[0];
               AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
               A531ControlTramiteORPagoEstatus = T004H29_A531ControlTramiteORPagoEstatus[0];
               AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
               A906ControlTramiteORTramiteMultiple = T004H29_A906ControlTramiteORTramiteMultiple[0];
               n906ControlTramiteORTramiteMultiple = T004H29_n906ControlTramiteORTramiteMultiple[0];
               AssignAttri("", false, "A906ControlTramiteORTramiteMultiple", A906ControlTramiteORTramiteMultiple);
               A532ControlTramiteORResolutivoEstatus = T004H29_A532ControlTramiteORResolutivoEstatus[0];
               AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
               A533ControlTramiteORDocumentoEstatus = T004H29_A533ControlTramiteORDocumentoEstatus[0];
               AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
               A760ControlTramiteORDROEstatus = T004H29_A760ControlTramiteORDROEstatus[0];
               AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
               // A901ControlTramiteORAmparaCveCatastral carries a null flag. The predio key,
               // status and address columns that follow do not, so those are always copied as bare
               // values.
               A901ControlTramiteORAmparaCveCatastral = T004H29_A901ControlTramiteORAmparaCveCatastral[0];
               n901ControlTramiteORAmparaCveCatastral = T004H29_n901ControlTramiteORAmparaCveCatastral[0];
               AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
               A550ControlTramiteORPredioCveCatastral = T004H29_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A551ControlTramiteORPredioStatus = T004H29_A551ControlTramiteORPredioStatus[0];
               AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
               A562ControlTramiteORPredioCalle = T004H29_A562ControlTramiteORPredioCalle[0];
               AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A563ControlTramiteORPredioNumExt = T004H29_A563ControlTramiteORPredioNumExt[0];
               AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               A564ControlTramiteORPredioNumInt = T004H29_A564ControlTramiteORPredioNumInt[0];
               AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A565ControlTramiteORPredioCodigoPostal = T004H29_A565ControlTramiteORPredioCodigoPostal[0];
               // Integer codes are cast to decimal because LTrimStr formats a decimal. With length
               // 5 and 0 decimals, a stored 6000 is sent as "6000": the value is numeric, so no
               // leading zero is kept.
               AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
               A553ControlTramiteORPredioContribuyenteNombre = T004H29_A553ControlTramiteORPredioContribuyenteNombre[0];
               AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               A781ControlTramiteORPredioTotalTerreno = T004H29_A781ControlTramiteORPredioTotalTerreno[0];
               // This total uses 4 decimals where the other amounts use 2; a stored 350.25 is sent
               // as "350.2500".
               AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
               // Each of the Edita columns from A891 through A897 comes with its own null flag,
               // unlike the base predio address columns above. Each edited part can therefore be
               // null on its own while the base address is still filled.
               A891ControlTramiteORPredioEditaCalle = T004H29_A891ControlTramiteORPredioEditaCalle[0];
               n891ControlTramiteORPredioEditaCalle = T004H29_n891ControlTramiteORPredioEditaCalle[0];
               AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
               A892ControlTramiteORPredioEditaNumExt = T004H29_A892ControlTramiteORPredioEditaNumExt[0];
               n892ControlTramiteORPredioEditaNumExt = T004H29_n892ControlTramiteORPredioEditaNumExt[0];
               AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
               A893ControlTramiteORPredioEditaNumInt = T004H29_A893ControlTramiteORPredioEditaNumInt[0];
               n893ControlTramiteORPredioEditaNumInt = T004H29_n893ControlTramiteORPredioEditaNumInt[0];
               AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
               A847ControlTramiteORPredioEditaColonia = T004H29_A847ControlTramiteORPredioEditaColonia[0];
               n847ControlTramiteORPredioEditaColonia = T004H29_n847ControlTramiteORPredioEditaColonia[0];
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               A894ControlTramiteORPredioEditaCodigoPostal = T004H29_A894ControlTramiteORPredioEditaCodigoPostal[0];
               n894ControlTramiteORPredioEditaCodigoPostal = T004H29_n894ControlTramiteORPredioEditaCodigoPostal[0];
               AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               A898ControlTramiteORPredioEditaLocalidad = T004H29_A898ControlTramiteORPredioEditaLocalidad[0];
               n898ControlTramiteORPredioEditaLocalidad = T004H29_n898ControlTramiteORPredioEditaLocalidad[0];
               AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               A897ControlTramiteORPredioEditaMunicipio = T004H29_A897ControlTramiteORPredioEditaMunicipio[0];
               n897ControlTramiteORPredioEditaMunicipio = T004H29_n897ControlTramiteORPredioEditaMunicipio[0];
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               // The owner columns from A507 through A813 are strings with no null flags. Each is
               // copied and sent unchanged.
               A507ControlTramiteORPropietarioNombreCompleto = T004H29_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A547ControlTramiteORPropietarioTipoPersona = T004H29_A547ControlTramiteORPropietarioTipoPersona[0];
               AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
               A546ControlTramiteORPropietarioRFC = T004H29_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A881ControlTramiteORPropietarioCorreoElectronico = T004H29_A881ControlTramiteORPropietarioCorreoElectronico[0];
               AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
               A883ControlTramiteORPropietarioTelefono = T004H29_A883ControlTramiteORPropietarioTelefono[0];
               AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
               A813ControlTramiteORPropietarioDireccion = T004H29_A813ControlTramiteORPropietarioDireccion[0];
               AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
               // The SiNo marker is sent as its stored string. No conversion to a boolean happens
               // here.
               A534ControlTramiteORSolicitaPropietarioSiNo = T004H29_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               // The applicant's name parts and A521ControlTramiteORSolicitanteNombreCompleto are
               // copied separately as read. The full name is not built from the parts here, so
               // both are sent exactly as stored in the row.
               A1356ControlTramiteORSolicitanteNombre = T004H29_A1356ControlTramiteORSolicitanteNombre[0];
               AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
               A1357ControlTramiteORSolicitanteApellidoPaterno = T004H29_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
               AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
               A1358ControlTramiteORSolicitanteApellidoMaterno = T004H29_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
               AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
               A521ControlTramiteORSolicitanteNombreCompleto = T004H29_A521ControlTramiteORSolicitanteNombreCompleto[0];
               AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A522ControlTramiteORSolicitanteTipoPersona = T004H29_A522ControlTramiteORSolicitanteTipoPersona[0];
               AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               A523ControlTramiteORSolicitanteRFC = T004H29_A523ControlTramiteORSolicitanteRFC[0];
               AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A850ControlTramiteORSolicitanteCorreoElectronico = T004H29_A850ControlTramiteORSolicitanteCorreoElectronico[0];
               AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
               A851ControlTramiteORSolicitanteTelefono = T004H29_A851ControlTramiteORSolicitanteTelefono[0];
               AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", A851ControlTramiteORSolicitanteTelefono);
               A852ControlTramiteORSolicitanteDireccion = T004H29_A852ControlTramiteORSolicitanteDireccion[0];
               AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
               A542ControlTramiteORSolicitanteEmail = T004H29_A542ControlTramiteORSolicitanteEmail[0];
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
               A543ControlTramiteORSolicitanteOficinaPhone = T004H29_A543ControlTramiteORSolicitanteOficinaPhone[0];
               AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
               A544ControlTramiteORSolicitanteMovilPhone = T004H29_A544ControlTramiteORSolicitanteMovilPhone[0];
               AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
               A545ControlTramiteORSolicitanteAddress = T004H29_A545ControlTramiteORSolicitanteAddress[0];
               AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
               // A849ControlTramiteORSolicitanteComprador is the only applicant column in this
               // block that has a null flag.
               A849ControlTramiteORSolicitanteComprador = T004H29_A849ControlTramiteORSolicitanteComprador[0];
               n849ControlTramiteORSolicitanteComprador = T004H29_n849ControlTramiteORSolicitanteComprador[0];
               AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
               // The gestor block follows the owner and applicant pattern: a SiNo marker, then
               // strings with no null flags. The gestor's person id further down does carry a
               // flag.
               A764ControlTramiteORGestorPropietarioSiNo = T004H29_A764ControlTramiteORGestorPropietarioSiNo[0];
               AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
               A525ControlTramiteORGestorNombreCompleto = T004H29_A525ControlTramiteORGestorNombreCompleto[0];
               AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A526ControlTramiteORGestorTipoPersona = T004H29_A526ControlTramiteORGestorTipoPersona[0];
               AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
               A527ControlTramiteORGestorRFC = T004H29_A527ControlTramiteORGestorRFC[0];
               AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A853ControlTramiteORGestorCorreoElectronico = T004H29_A853ControlTramiteORGestorCorreoElectronico[0];
               AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
               A854ControlTramiteORGestorTelefono = T004H29_A854ControlTramiteORGestorTelefono[0];
               AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
               A856ControlTramiteORGestorDireccion = T004H29_A856ControlTramiteORGestorDireccion[0];
               AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
               A722ControlTramiteORGestorEmail = T004H29_A722ControlTramiteORGestorEmail[0];
               AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
               A723ControlTramiteORGestorOficinaPhone = T004H29_A723ControlTramiteORGestorOficinaPhone[0];
               AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
               A724ControlTramiteORGestorMovilPhone = T004H29_A724ControlTramiteORGestorMovilPhone[0];
               AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
               A725ControlTramiteORGestorAddress = T004H29_A725ControlTramiteORGestorAddress[0];
               AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
               // The registration date and the cancellation date use the same date picture as the
               // other dates but have no null flags. The issue and validity dates below do have
               // null flags.
               A535ControlTramiteORAltaFecha = T004H29_A535ControlTramiteORAltaFecha[0];
               AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               A536ControlTramiteORAltaUsuario = T004H29_A536ControlTramiteORAltaUsuario[0];
               AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
               A537ControlTramiteORObservaciones = T004H29_A537ControlTramiteORObservaciones[0];
               AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
               A667ControlTramiteORCancelaObservaciones = T004H29_A667ControlTramiteORCancelaObservaciones[0];
               AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
               A668ControlTramiteORCancelaFecha = T004H29_A668ControlTramiteORCancelaFecha[0];
               AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
               A669ControlTramiteORCancelaUsuario = T004H29_A669ControlTramiteORCancelaUsuario[0];
               AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
               // Issue and validity dates are copied together with their null flags before
               // formatting, so the flag stays paired with the value that was formatted.
               A665ControlTramiteORDocumentoExpedicionFecha = T004H29_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = T004H29_n665ControlTramiteORDocumentoExpedicionFecha[0];
               AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               A666ControlTramiteORDocumentoVigenciaFecha = T004H29_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = T004H29_n666ControlTramiteORDocumentoVigenciaFecha[0];
               AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               A727ControlTramiteORFundamento = T004H29_A727ControlTramiteORFundamento[0];
               AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
               // The screen id is formatted with length 6 and 0 decimals; a stored 42 is sent as
               // "42".
               A1070ControlTramiteORPantallaId = T004H29_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = T004H29_n1070ControlTramiteORPantallaId[0];
               AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
               // Every column from A879ControlTramiteORAlturaMetros through
               // A1621ControlTramiteORSolicitudTotalImporte comes with its own null flag. Numeric
               // ones are formatted with LTrimStr, dates with the "99/99/9999" picture, and
               // strings are sent unchanged.
               A879ControlTramiteORAlturaMetros = T004H29_A879ControlTramiteORAlturaMetros[0];
               n879ControlTramiteORAlturaMetros = T004H29_n879ControlTramiteORAlturaMetros[0];
               AssignAttri("", false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2));
               A878ControlTramiteORDensidad = T004H29_A878ControlTramiteORDensidad[0];
               n878ControlTramiteORDensidad = T004H29_n878ControlTramiteORDensidad[0];
               AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
               A1359ControlTramiteORObraAvance = T004H29_A1359ControlTramiteORObraAvance[0];
               n1359ControlTramiteORObraAvance = T004H29_n1359ControlTramiteORObraAvance[0];
               AssignAttri("", false, "A1359ControlTramiteORObraAvance", A1359ControlTramiteORObraAvance);
               A1360ControlTramiteORAguasTipoDescarga = T004H29_A1360ControlTramiteORAguasTipoDescarga[0];
               n1360ControlTramiteORAguasTipoDescarga = T004H29_n1360ControlTramiteORAguasTipoDescarga[0];
               AssignAttri("", false, "A1360ControlTramiteORAguasTipoDescarga", A1360ControlTramiteORAguasTipoDescarga);
               A1361ControlTramiteORGasTipoSuministro = T004H29_A1361ControlTramiteORGasTipoSuministro[0];
               n1361ControlTramiteORGasTipoSuministro = T004H29_n1361ControlTramiteORGasTipoSuministro[0];
               AssignAttri("", false, "A1361ControlTramiteORGasTipoSuministro", A1361ControlTramiteORGasTipoSuministro);
               A1362ControlTramiteORTipoGuarnicion = T004H29_A1362ControlTramiteORTipoGuarnicion[0];
               n1362ControlTramiteORTipoGuarnicion = T004H29_n1362ControlTramiteORTipoGuarnicion[0];
               AssignAttri("", false, "A1362ControlTramiteORTipoGuarnicion", A1362ControlTramiteORTipoGuarnicion);
               A1363ControlTramiteORTipoPavimentos = T004H29_A1363ControlTramiteORTipoPavimentos[0];
               n1363ControlTramiteORTipoPavimentos = T004H29_n1363ControlTramiteORTipoPavimentos[0];
               AssignAttri("", false, "A1363ControlTramiteORTipoPavimentos", A1363ControlTramiteORTipoPavimentos);
               A1364ControlTramiteORDestinoObra = T004H29_A1364ControlTramiteORDestinoObra[0];
               n1364ControlTramiteORDestinoObra = T004H29_n1364ControlTramiteORDestinoObra[0];
               AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
               A1365ControlTramiteORDictamenUsoComercial = T004H29_A1365ControlTramiteORDictamenUsoComercial[0];
               n1365ControlTramiteORDictamenUsoComercial = T004H29_n1365ControlTramiteORDictamenUsoComercial[0];
               AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
               A1366ControlTramiteORDictamenFecha = T004H29_A1366ControlTramiteORDictamenFecha[0];
               n1366ControlTramiteORDictamenFecha = T004H29_n1366ControlTramiteORDictamenFecha[0];
               AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
               // The revision number is sent as its stored string, without numeric formatting,
               // while the revision date next to it goes through the date picture.
               A1367ControlTramiteORRevisionNumero = T004H29_A1367ControlTramiteORRevisionNumero[0];
               n1367ControlTramiteORRevisionNumero = T004H29_n1367ControlTramiteORRevisionNumero[0];
               AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
               A1368ControlTramiteORRevisionFecha = T004H29_A1368ControlTramiteORRevisionFecha[0];
               n1368ControlTramiteORRevisionFecha = T004H29_n1368ControlTramiteORRevisionFecha[0];
               AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
               A1369ControlTramiteORAlineamiento = T004H29_A1369ControlTramiteORAlineamiento[0];
               n1369ControlTramiteORAlineamiento = T004H29_n1369ControlTramiteORAlineamiento[0];
               AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
               A1370ControlTramiteORConstruccionM2 = T004H29_A1370ControlTramiteORConstruccionM2[0];
               n1370ControlTramiteORConstruccionM2 = T004H29_n1370ControlTramiteORConstruccionM2[0];
               AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
               A1371ControlTramiteORTotalConstruccionM = T004H29_A1371ControlTramiteORTotalConstruccionM[0];
               n1371ControlTramiteORTotalConstruccionM = T004H29_n1371ControlTramiteORTotalConstruccionM[0];
               AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
               // The total amount uses length 16 with 2 decimals; a stored 1500 is sent as
               // "1500.00".
               A1621ControlTramiteORSolicitudTotalImporte = T004H29_A1621ControlTramiteORSolicitudTotalImporte[0];
               n1621ControlTramiteORSolicitudTotalImporte = T004H29_n1621ControlTramiteORSolicitudTotalImporte[0];
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               // Owner and applicant person ids use length 8 with 0 decimals and have no null
               // flags. The gestor id follows with a null flag, in the same 8-digit format.
               A506ControlTramiteORPropietarioPersonaId = T004H29_A506ControlTramiteORPropietarioPersonaId[0];
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               A520ControlTramiteORSolicitantePersonaId = T004H29_A520ControlTramiteORSolicitantePersonaId[0];
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               A524ControlTramiteORGestorPersonaId = T004H29_A524ControlTramiteORGestorPersonaId[0];
               n524ControlTramiteORGestorPersonaId = T004H29_n524ControlTramiteORGestorPersonaId[0];
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               // The predio id has a null flag and a wider length of 16 with 0 decimals. For
               // example, a stored 1234567890123 is sent as "1234567890123".
               A549ControlTramiteORPredioId = T004H29_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = T004H29_n549ControlTramiteORPredioId[0];
               AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               // The catalogue id uses length 8. The variant id and version id that follow use
               // length 3, so a stored 7 is sent as "7".
               A459CatTramitesDUId = T004H29_A459CatTramitesDUId[0];
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = T004H29_A460CatTramitesDUVarianteID[0];
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A472CatTramitesDUVarianteVersionId = T004H29_A472CatTramitesDUVarianteVersionId[0];
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               // The municipio, localidad and colonia ids of the predio are strings, sent
               // unchanged and without null flags.
               A777ControlTramiteORPredioMunicipioId = T004H29_A777ControlTramiteORPredioMunicipioId[0];
               AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
               A778ControlTramiteORPredioLocalidadId = T004H29_A778ControlTramiteORPredioLocalidadId[0];
               AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
               A560ControlTramiteORPredioColoniaId = T004H29_A560ControlTramiteORPredioColoniaId[0];
               AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
               // ZM4H186 is called with -55 only in the found branch, after every field and null
               // flag has been assigned, so it works on the complete row.
               ZM4H186( -55) ;
            }
            // Cursor 25 is closed after the status check on both paths, so it is released whether
            // or not a row was found.
            pr_default.close(25);
            // Runs after the cursor is closed, on both paths. On the not-found path it works on
            // the field values left from before this call, because nothing in this method clears
            // them.
            OnLoadActions4H186( ) ;
      }

   }
}
