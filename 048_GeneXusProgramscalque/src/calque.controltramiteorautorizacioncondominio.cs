/*
 * Reads one record by a three-part key and copies it into the form's attribute fields, pushing
 * each value to the client. Load6W186 runs cursor 23 of pr_default with A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId, so those three fields must be set before it is
 * called. When a row comes back, each column is copied from the cursor's first-row buffer into its
 * matching A-field, and into its n-field where the column has one. Each value then goes to
 * AssignAttri, with numbers and dates formatted as text. The found flag is set, ZM6W186 runs, the
 * cursor is closed, and OnLoadActions6W186 runs whether or not a row was found.
 */
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, IRequiresSessionState
   {
            /// <summary>
            /// Fills the current record's attributes from the database. It shares its fields with
            /// the rest of the partial class: the key fields it reads, the A- and n-fields it
            /// writes, and RcdFound186, which it sets only when a row is found. Callers can read
            /// that flag and the loaded fields after it returns. No value is returned; every result
            /// is left in instance state.
            /// </summary>
            protected void Load6W186( )
            {
               /* Using cursor T006W32 */
               pr_default.execute(23, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
               // A status of 101 from the data provider means the cursor found no row. Any other
               // status is treated as a hit. On a miss none of the A-fields are touched, so they
               // keep whatever values they held before the call, and RcdFound186 keeps its earlier
               // value too. Callers that test the flag must therefore clear it themselves before
               // calling.
               if ( (pr_default.getStatus(23) != 101) )
               {
                  // Sets the found flag before any field is copied, so any code this branch
                  // reaches through ZM6W186 already sees it as 1.
                  RcdFound186 = 1;
                  // Every value is read from index 0 of its T006W32 output array, the buffer the
                  // execute call above filled. Only one row is consumed, even if the key were to
                  // match more than one.
                  A549ControlTramiteORPredioId = T006W32_A549ControlTramiteORPredioId[0];
                  // The n-prefixed field records whether the column came back null. It is copied
                  // together with its value, so later code can tell a real zero from a missing
                  // value. Columns with no n-field here, such as
                  // A884ControlTramiteORPredioPoblacion, are copied as values only.
                  n549ControlTramiteORPredioId = T006W32_n549ControlTramiteORPredioId[0];
                  // AssignAttri publishes the field to client state under its own name. Integer
                  // ids are cast to decimal for StringUtil.LTrimStr, which formats to the given
                  // width and decimals and then trims leading spaces. For example, an id of 42
                  // with width 16 and 0 decimals is sent as "42".
                  AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
                  A459CatTramitesDUId = T006W32_A459CatTramitesDUId[0];
                  n459CatTramitesDUId = T006W32_n459CatTramitesDUId[0];
                  // The width argument differs by field: 8 digits for this id, and 3 for the
                  // variant and version ids that follow. A value wider than its width would not
                  // fit the format, so changing a column's size means changing the width here as
                  // well.
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
                  A460CatTramitesDUVarianteID = T006W32_A460CatTramitesDUVarianteID[0];
                  n460CatTramitesDUVarianteID = T006W32_n460CatTramitesDUVarianteID[0];
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
                  A472CatTramitesDUVarianteVersionId = T006W32_A472CatTramitesDUVarianteVersionId[0];
                  n472CatTramitesDUVarianteVersionId = T006W32_n472CatTramitesDUVarianteVersionId[0];
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
                  // This count has no null flag loaded in this method, so a null in the database
                  // reaches the field as whatever default the data layer supplies.
                  A884ControlTramiteORPredioPoblacion = T006W32_A884ControlTramiteORPredioPoblacion[0];
                  AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
                  A775ControlTramiteORPredioRegionId = T006W32_A775ControlTramiteORPredioRegionId[0];
                  // String attributes are passed to AssignAttri as they are, with no formatting or
                  // trimming.
                  AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
                  A777ControlTramiteORPredioMunicipioId = T006W32_A777ControlTramiteORPredioMunicipioId[0];
                  AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
                  A778ControlTramiteORPredioLocalidadId = T006W32_A778ControlTramiteORPredioLocalidadId[0];
                  AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
                  A560ControlTramiteORPredioColoniaId = T006W32_A560ControlTramiteORPredioColoniaId[0];
                  AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
                  A557ControlTramiteORSumaM2 = T006W32_A557ControlTramiteORSumaM2[0];
                  n557ControlTramiteORSumaM2 = T006W32_n557ControlTramiteORSumaM2[0];
                  // Money and area amounts keep two decimals. For example, 1500.5 is sent as
                  // "1500.50", so the client always receives a fixed number of decimal places.
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A919ControlTramiteORManualDerechosImporte = T006W32_A919ControlTramiteORManualDerechosImporte[0];
                  n919ControlTramiteORManualDerechosImporte = T006W32_n919ControlTramiteORManualDerechosImporte[0];
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                  A664ControlTramiteORDocumentoFolio = T006W32_A664ControlTramiteORDocumentoFolio[0];
                  AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
                  A529ControlTramiteORDescripcion = T006W32_A529ControlTramiteORDescripcion[0];
                  AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
                  // The description and its null flag are loaded into the fields here, but they
                  // are not passed to AssignAttri. The client gets no value for this attribute
                  // from this method, though server-side code can still read it.
                  A461CatTramitesDUDescripcion = T006W32_A461CatTramitesDUDescripcion[0];
                  n461CatTramitesDUDescripcion = T006W32_n461CatTramitesDUDescripcion[0];
                  A466CatTramitesDUFundamentoJuridico = T006W32_A466CatTramitesDUFundamentoJuridico[0];
                  n466CatTramitesDUFundamentoJuridico = T006W32_n466CatTramitesDUFundamentoJuridico[0];
                  AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
                  A470CatTramitesDUVarianteDescripcion = T006W32_A470CatTramitesDUVarianteDescripcion[0];
                  AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
                  A473CatTramitesDUVarVersionVigIniFecha = T006W32_A473CatTramitesDUVarVersionVigIniFecha[0];
                  // Dates are formatted through context.localUtil.Format with the "99/99/9999"
                  // picture, which gives two digits, two digits and four digits separated by
                  // slashes. The order of day and month follows the localUtil settings of the
                  // context.
                  AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
                  A474CatTramitesDUVarVersionVigFinFecha = T006W32_A474CatTramitesDUVarVersionVigFinFecha[0];
                  AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
                  A530ControlTramiteOREstatus = T006W32_A530ControlTramiteOREstatus[0];
                  AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
                  A531ControlTramiteORPagoEstatus = T006W32_A531ControlTramiteORPagoEstatus[0];
                  AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
                  A532ControlTramiteORResolutivoEstatus = T006W32_A532ControlTramiteORResolutivoEstatus[0];
                  AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
                  A533ControlTramiteORDocumentoEstatus = T006W32_A533ControlTramiteORDocumentoEstatus[0];
                  AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
                  A760ControlTramiteORDROEstatus = T006W32_A760ControlTramiteORDROEstatus[0];
                  AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
                  // This run of predio fields alternates between a value and its matching Edita
                  // field. Each Edita field that has an n-flag has it copied in the same step, so
                  // the pair always comes from the same row.
                  A550ControlTramiteORPredioCveCatastral = T006W32_A550ControlTramiteORPredioCveCatastral[0];
                  AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
                  A845ControlTramiteORPredioSinCveCatastral = T006W32_A845ControlTramiteORPredioSinCveCatastral[0];
                  n845ControlTramiteORPredioSinCveCatastral = T006W32_n845ControlTramiteORPredioSinCveCatastral[0];
                  AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
                  A846ControlTramiteORPredioOtroCveCatastral = T006W32_A846ControlTramiteORPredioOtroCveCatastral[0];
                  n846ControlTramiteORPredioOtroCveCatastral = T006W32_n846ControlTramiteORPredioOtroCveCatastral[0];
                  AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
                  A551ControlTramiteORPredioStatus = T006W32_A551ControlTramiteORPredioStatus[0];
                  AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
                  A847ControlTramiteORPredioEditaColonia = T006W32_A847ControlTramiteORPredioEditaColonia[0];
                  n847ControlTramiteORPredioEditaColonia = T006W32_n847ControlTramiteORPredioEditaColonia[0];
                  AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
                  A562ControlTramiteORPredioCalle = T006W32_A562ControlTramiteORPredioCalle[0];
                  AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
                  A891ControlTramiteORPredioEditaCalle = T006W32_A891ControlTramiteORPredioEditaCalle[0];
                  n891ControlTramiteORPredioEditaCalle = T006W32_n891ControlTramiteORPredioEditaCalle[0];
                  AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
                  A563ControlTramiteORPredioNumExt = T006W32_A563ControlTramiteORPredioNumExt[0];
                  AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
                  A892ControlTramiteORPredioEditaNumExt = T006W32_A892ControlTramiteORPredioEditaNumExt[0];
                  n892ControlTramiteORPredioEditaNumExt = T006W32_n892ControlTramiteORPredioEditaNumExt[0];
                  AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
                  A564ControlTramiteORPredioNumInt = T006W32_A564ControlTramiteORPredioNumInt[0];
                  AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
                  A893ControlTramiteORPredioEditaNumInt = T006W32_A893ControlTramiteORPredioEditaNumInt[0];
                  n893ControlTramiteORPredioEditaNumInt = T006W32_n893ControlTramiteORPredioEditaNumInt[0];
                  AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
                  A565ControlTramiteORPredioCodigoPostal = T006W32_A565ControlTramiteORPredioCodigoPostal[0];
                  // Postal codes are held as numbers and formatted to width 5 with no decimals.
                  // Because leading spaces are trimmed, a code such as 1234 is sent as "1234", not
                  // zero-padded to five characters.
                  AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
                  A894ControlTramiteORPredioEditaCodigoPostal = T006W32_A894ControlTramiteORPredioEditaCodigoPostal[0];
                  n894ControlTramiteORPredioEditaCodigoPostal = T006W32_n894ControlTramiteORPredioEditaCodigoPostal[0];
                  AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
                  A889ControlTramiteORPredioEntreCalle = T006W32_A889ControlTramiteORPredioEntreCalle[0];
                  AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
                  A895ControlTramiteORPredioEditaEntreCalle = T006W32_A895ControlTramiteORPredioEditaEntreCalle[0];
                  n895ControlTramiteORPredioEditaEntreCalle = T006W32_n895ControlTramiteORPredioEditaEntreCalle[0];
                  AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
                  A890ControlTramiteORPredioYCalle = T006W32_A890ControlTramiteORPredioYCalle[0];
                  AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
                  A896ControlTramiteORPredioEditaYCalle = T006W32_A896ControlTramiteORPredioEditaYCalle[0];
                  n896ControlTramiteORPredioEditaYCalle = T006W32_n896ControlTramiteORPredioEditaYCalle[0];
                  AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
                  A848ControlTramiteORPredioEditaUbicacion = T006W32_A848ControlTramiteORPredioEditaUbicacion[0];
                  n848ControlTramiteORPredioEditaUbicacion = T006W32_n848ControlTramiteORPredioEditaUbicacion[0];
                  AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
                  A553ControlTramiteORPredioContribuyenteNombre = T006W32_A553ControlTramiteORPredioContribuyenteNombre[0];
                  AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
                  A1945ControlTramiteORPredioEditaRegion = T006W32_A1945ControlTramiteORPredioEditaRegion[0];
                  n1945ControlTramiteORPredioEditaRegion = T006W32_n1945ControlTramiteORPredioEditaRegion[0];
                  AssignAttri("", false, "A1945ControlTramiteORPredioEditaRegion", A1945ControlTramiteORPredioEditaRegion);
                  A779ControlTramiteORManzanaId = T006W32_A779ControlTramiteORManzanaId[0];
                  // This block id is formatted to width 3 with no decimals, the same width used
                  // for the variant and version ids.
                  AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
                  A1493ControlTramiteORPredioManzanaCUP = T006W32_A1493ControlTramiteORPredioManzanaCUP[0];
                  n1493ControlTramiteORPredioManzanaCUP = T006W32_n1493ControlTramiteORPredioManzanaCUP[0];
                  AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
                  A1946ControlTramiteORPredioEditaManzana = T006W32_A1946ControlTramiteORPredioEditaManzana[0];
                  n1946ControlTramiteORPredioEditaManzana = T006W32_n1946ControlTramiteORPredioEditaManzana[0];
                  AssignAttri("", false, "A1946ControlTramiteORPredioEditaManzana", A1946ControlTramiteORPredioEditaManzana);
                  A1494ControlTramiteORPredioLoteCUP = T006W32_A1494ControlTramiteORPredioLoteCUP[0];
                  n1494ControlTramiteORPredioLoteCUP = T006W32_n1494ControlTramiteORPredioLoteCUP[0];
                  AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
                  A1947ControlTramiteORPredioEditaLote = T006W32_A1947ControlTramiteORPredioEditaLote[0];
                  n1947ControlTramiteORPredioEditaLote = T006W32_n1947ControlTramiteORPredioEditaLote[0];
                  AssignAttri("", false, "A1947ControlTramiteORPredioEditaLote", A1947ControlTramiteORPredioEditaLote);
                  A897ControlTramiteORPredioEditaMunicipio = T006W32_A897ControlTramiteORPredioEditaMunicipio[0];
                  n897ControlTramiteORPredioEditaMunicipio = T006W32_n897ControlTramiteORPredioEditaMunicipio[0];
                  AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
                  A781ControlTramiteORPredioTotalTerreno = T006W32_A781ControlTramiteORPredioTotalTerreno[0];
                  // Land totals keep four decimals, unlike the two-decimal amounts. For example,
                  // 250.5 is sent as "250.5000".
                  AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
                  A923ControlTramiteORPredioMetrosTotalTerreno = T006W32_A923ControlTramiteORPredioMetrosTotalTerreno[0];
                  n923ControlTramiteORPredioMetrosTotalTerreno = T006W32_n923ControlTramiteORPredioMetrosTotalTerreno[0];
                  // The Metros total also uses width 16 with four decimals. Unlike
                  // A781ControlTramiteORPredioTotalTerreno above it, this field has a null flag.
                  AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
                  A898ControlTramiteORPredioEditaLocalidad = T006W32_A898ControlTramiteORPredioEditaLocalidad[0];
                  n898ControlTramiteORPredioEditaLocalidad = T006W32_n898ControlTramiteORPredioEditaLocalidad[0];
                  AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
                  // Owner, applicant and agent contact fields are plain strings with no null
                  // flags. Only their EditaRFC fields carry n-flags.
                  A507ControlTramiteORPropietarioNombreCompleto = T006W32_A507ControlTramiteORPropietarioNombreCompleto[0];
                  AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
                  A547ControlTramiteORPropietarioTipoPersona = T006W32_A547ControlTramiteORPropietarioTipoPersona[0];
                  AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
                  A546ControlTramiteORPropietarioRFC = T006W32_A546ControlTramiteORPropietarioRFC[0];
                  AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
                  A881ControlTramiteORPropietarioCorreoElectronico = T006W32_A881ControlTramiteORPropietarioCorreoElectronico[0];
                  AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
                  A883ControlTramiteORPropietarioTelefono = T006W32_A883ControlTramiteORPropietarioTelefono[0];
                  AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
                  A813ControlTramiteORPropietarioDireccion = T006W32_A813ControlTramiteORPropietarioDireccion[0];
                  AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
                  A864ControlTramiteORPropietarioEditaRFC = T006W32_A864ControlTramiteORPropietarioEditaRFC[0];
                  n864ControlTramiteORPropietarioEditaRFC = T006W32_n864ControlTramiteORPropietarioEditaRFC[0];
                  AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
                  A534ControlTramiteORSolicitaPropietarioSiNo = T006W32_A534ControlTramiteORSolicitaPropietarioSiNo[0];
                  AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
                  A521ControlTramiteORSolicitanteNombreCompleto = T006W32_A521ControlTramiteORSolicitanteNombreCompleto[0];
                  AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
                  A522ControlTramiteORSolicitanteTipoPersona = T006W32_A522ControlTramiteORSolicitanteTipoPersona[0];
                  AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
                  A523ControlTramiteORSolicitanteRFC = T006W32_A523ControlTramiteORSolicitanteRFC[0];
                  AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
                  A850ControlTramiteORSolicitanteCorreoElectronico = T006W32_A850ControlTramiteORSolicitanteCorreoElectronico[0];
                  AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
                  A851ControlTramiteORSolicitanteTelefono = T006W32_A851ControlTramiteORSolicitanteTelefono[0];
                  AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", A851ControlTramiteORSolicitanteTelefono);
                  A852ControlTramiteORSolicitanteDireccion = T006W32_A852ControlTramiteORSolicitanteDireccion[0];
                  AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
                  A1498ControlTramiteORSolicitanteNumExt = T006W32_A1498ControlTramiteORSolicitanteNumExt[0];
                  AssignAttri("", false, "A1498ControlTramiteORSolicitanteNumExt", A1498ControlTramiteORSolicitanteNumExt);
                  A1499ControlTramiteORSolicitanteNumInt = T006W32_A1499ControlTramiteORSolicitanteNumInt[0];
                  AssignAttri("", false, "A1499ControlTramiteORSolicitanteNumInt", A1499ControlTramiteORSolicitanteNumInt);
                  A1500ControlTramiteORSolicitanteCalle = T006W32_A1500ControlTramiteORSolicitanteCalle[0];
                  AssignAttri("", false, "A1500ControlTramiteORSolicitanteCalle", A1500ControlTramiteORSolicitanteCalle);
                  A1501ControlTramiteORSolicitanteCodigoPostal = T006W32_A1501ControlTramiteORSolicitanteCodigoPostal[0];
                  // The applicant postal code uses the same width-5, no-decimal format as the
                  // predio postal code, so both appear the same on the client.
                  AssignAttri("", false, "A1501ControlTramiteORSolicitanteCodigoPostal", StringUtil.LTrimStr( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0));
                  A871ControlTramiteORSolicitanteEditaRFC = T006W32_A871ControlTramiteORSolicitanteEditaRFC[0];
                  n871ControlTramiteORSolicitanteEditaRFC = T006W32_n871ControlTramiteORSolicitanteEditaRFC[0];
                  AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
                  A542ControlTramiteORSolicitanteEmail = T006W32_A542ControlTramiteORSolicitanteEmail[0];
                  AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
                  A543ControlTramiteORSolicitanteOficinaPhone = T006W32_A543ControlTramiteORSolicitanteOficinaPhone[0];
                  AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
                  A544ControlTramiteORSolicitanteMovilPhone = T006W32_A544ControlTramiteORSolicitanteMovilPhone[0];
                  AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
                  A545ControlTramiteORSolicitanteAddress = T006W32_A545ControlTramiteORSolicitanteAddress[0];
                  AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
                  A849ControlTramiteORSolicitanteComprador = T006W32_A849ControlTramiteORSolicitanteComprador[0];
                  n849ControlTramiteORSolicitanteComprador = T006W32_n849ControlTramiteORSolicitanteComprador[0];
                  AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
                  A764ControlTramiteORGestorPropietarioSiNo = T006W32_A764ControlTramiteORGestorPropietarioSiNo[0];
                  AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
                  A525ControlTramiteORGestorNombreCompleto = T006W32_A525ControlTramiteORGestorNombreCompleto[0];
                  AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
                  A526ControlTramiteORGestorTipoPersona = T006W32_A526ControlTramiteORGestorTipoPersona[0];
                  AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
                  A527ControlTramiteORGestorRFC = T006W32_A527ControlTramiteORGestorRFC[0];
                  AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
                  A853ControlTramiteORGestorCorreoElectronico = T006W32_A853ControlTramiteORGestorCorreoElectronico[0];
                  AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
                  A854ControlTramiteORGestorTelefono = T006W32_A854ControlTramiteORGestorTelefono[0];
                  AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
                  A856ControlTramiteORGestorDireccion = T006W32_A856ControlTramiteORGestorDireccion[0];
                  AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
                  A872ControlTramiteORGestorEditaRFC = T006W32_A872ControlTramiteORGestorEditaRFC[0];
                  n872ControlTramiteORGestorEditaRFC = T006W32_n872ControlTramiteORGestorEditaRFC[0];
                  AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
                  A722ControlTramiteORGestorEmail = T006W32_A722ControlTramiteORGestorEmail[0];
                  AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
                  A723ControlTramiteORGestorOficinaPhone = T006W32_A723ControlTramiteORGestorOficinaPhone[0];
                  AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
                  A724ControlTramiteORGestorMovilPhone = T006W32_A724ControlTramiteORGestorMovilPhone[0];
                  AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
                  A725ControlTramiteORGestorAddress = T006W32_A725ControlTramiteORGestorAddress[0];
                  AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
                  A535ControlTramiteORAltaFecha = T006W32_A535ControlTramiteORAltaFecha[0];
                  // The alta date is formatted with the same picture as the other dates. Its user
                  // and observation fields, which follow, are sent unformatted.
                  AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
                  A536ControlTramiteORAltaUsuario = T006W32_A536ControlTramiteORAltaUsuario[0];
                  AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
                  A537ControlTramiteORObservaciones = T006W32_A537ControlTramiteORObservaciones[0];
                  AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
                  A695ControlTramiteORAutorizaFecha = T006W32_A695ControlTramiteORAutorizaFecha[0];
                  AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
                  A667ControlTramiteORCancelaObservaciones = T006W32_A667ControlTramiteORCancelaObservaciones[0];
                  AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
                  A668ControlTramiteORCancelaFecha = T006W32_A668ControlTramiteORCancelaFecha[0];
                  AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
                  A669ControlTramiteORCancelaUsuario = T006W32_A669ControlTramiteORCancelaUsuario[0];
                  AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
                  A665ControlTramiteORDocumentoExpedicionFecha = T006W32_A665ControlTramiteORDocumentoExpedicionFecha[0];
                  n665ControlTramiteORDocumentoExpedicionFecha = T006W32_n665ControlTramiteORDocumentoExpedicionFecha[0];
                  // The expedition and vigencia dates carry null flags, so a null date can be told
                  // apart from a stored one. The alta, autoriza and cancela dates above have no
                  // flags copied here.
                  AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
                  A666ControlTramiteORDocumentoVigenciaFecha = T006W32_A666ControlTramiteORDocumentoVigenciaFecha[0];
                  n666ControlTramiteORDocumentoVigenciaFecha = T006W32_n666ControlTramiteORDocumentoVigenciaFecha[0];
                  AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
                  A727ControlTramiteORFundamento = T006W32_A727ControlTramiteORFundamento[0];
                  AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
                  A1711ControlTramiteORDimensionPredioMinimoM2 = T006W32_A1711ControlTramiteORDimensionPredioMinimoM2[0];
                  n1711ControlTramiteORDimensionPredioMinimoM2 = T006W32_n1711ControlTramiteORDimensionPredioMinimoM2[0];
                  // The minimum predio size is a nullable amount formatted to two decimals, the
                  // same as the other M2 and money amounts in this method.
                  AssignAttri("", false, "A1711ControlTramiteORDimensionPredioMinimoM2", StringUtil.LTrimStr( A1711ControlTramiteORDimensionPredioMinimoM2, 16, 2));
                  A1707ControlTramiteOREscrituras = T006W32_A1707ControlTramiteOREscrituras[0];
                  n1707ControlTramiteOREscrituras = T006W32_n1707ControlTramiteOREscrituras[0];
                  AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
                  A1676ControlTramiteORCompetenciaAutoridad = T006W32_A1676ControlTramiteORCompetenciaAutoridad[0];
                  n1676ControlTramiteORCompetenciaAutoridad = T006W32_n1676ControlTramiteORCompetenciaAutoridad[0];
                  AssignAttri("", false, "A1676ControlTramiteORCompetenciaAutoridad", A1676ControlTramiteORCompetenciaAutoridad);
                  A1364ControlTramiteORDestinoObra = T006W32_A1364ControlTramiteORDestinoObra[0];
                  n1364ControlTramiteORDestinoObra = T006W32_n1364ControlTramiteORDestinoObra[0];
                  AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
                  A1368ControlTramiteORRevisionFecha = T006W32_A1368ControlTramiteORRevisionFecha[0];
                  n1368ControlTramiteORRevisionFecha = T006W32_n1368ControlTramiteORRevisionFecha[0];
                  AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
                  A1095ControlTramiteORSancionImporte = T006W32_A1095ControlTramiteORSancionImporte[0];
                  n1095ControlTramiteORSancionImporte = T006W32_n1095ControlTramiteORSancionImporte[0];
                  AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
                  A1621ControlTramiteORSolicitudTotalImporte = T006W32_A1621ControlTramiteORSolicitudTotalImporte[0];
                  n1621ControlTramiteORSolicitudTotalImporte = T006W32_n1621ControlTramiteORSolicitudTotalImporte[0];
                  // The sancion and solicitud total amounts use width 16 and 2 decimals. Both have
                  // null flags.
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  A1706ControlTramiteORNumeroExpediente = T006W32_A1706ControlTramiteORNumeroExpediente[0];
                  n1706ControlTramiteORNumeroExpediente = T006W32_n1706ControlTramiteORNumeroExpediente[0];
                  AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
                  // The owner and applicant person ids are copied without null flags, while the
                  // agent id after them has one. The formatting is the same for all three: 8
                  // digits and no decimals.
                  A506ControlTramiteORPropietarioPersonaId = T006W32_A506ControlTramiteORPropietarioPersonaId[0];
                  AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
                  A520ControlTramiteORSolicitantePersonaId = T006W32_A520ControlTramiteORSolicitantePersonaId[0];
                  AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
                  A524ControlTramiteORGestorPersonaId = T006W32_A524ControlTramiteORGestorPersonaId[0];
                  n524ControlTramiteORGestorPersonaId = T006W32_n524ControlTramiteORGestorPersonaId[0];
                  AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
                  // Runs only after every column has been copied into the fields, so ZM6W186 sees
                  // the complete loaded record. It is called with the constant -53 and only when a
                  // row was found.
                  ZM6W186( -53) ;
               }
               // Closes cursor 23 on both paths, found or not. The cursor is closed before
               // OnLoadActions6W186 runs, so that method sees it closed.
               pr_default.close(23);
               // Runs on every call, after the cursor is closed, whether or not a row was found.
               // When nothing was found, the A-fields still hold their earlier values when this
               // runs.
               OnLoadActions6W186( ) ;
            }
   }
}
