/*
 * Loads one stored record into this web form's attribute fields. The record is keyed by
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, and the values shown on the page
 * are then published to the page state. Load4G186 runs data-layer cursor 19. When a row comes
 * back, it copies each column from the first slot of the matching T004G23_ output array, and
 * nullable columns also get their n-prefixed companion flag copied. It then calls ZM4G186 with the
 * row in place. The cursor is closed and OnLoadActions4G186 runs on both the found and the
 * not-found paths, so the three key fields must be set before the call.
 */
using GeneXus.Utils;using GeneXus.Resources;using GeneXus.Application;using GeneXus.Cache;using GeneXus.Data;using GeneXus.Procedure;using GeneXus.XML;using GeneXus.Http;using System;using System.Xml.Serialization;using System.Data;using System.Drawing;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the attribute fields from the stored row whose key is already held in A7CveFteMT,
      /// A217CveEntidadControl and A528ControlTramiteORId. These three are the only values passed
      /// to the cursor, so they must be set first. The method returns nothing and signals a hit
      /// only through RcdFound186, which it sets to 1 when a row is read. It never writes
      /// RcdFound186 on a miss, so after a miss the flag holds whatever it held before the call.
      /// </summary>
      protected void Load4G186( )
      {
         /* Using cursor T004G23 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 101 is the single value treated as no row, and any other status is taken as a
         // fetched row that leads into the copy below. When the status is 101, the whole block is
         // skipped and control goes straight to closing the cursor, leaving every attribute field
         // as it was.
         if ( (pr_default.getStatus(19) != 101) )
         {
            // Set before any column is copied. The flag is raised only on this path and is never
            // lowered here.
            RcdFound186 = 1;
            // Each T004G23_ array is the cursor's buffer for one column, and only slot 0, the
            // first fetched row, is ever read, so any further rows matching the key would be
            // ignored. Columns copied with no AssignAttri call after them, like this revision
            // number, stay in server fields as far as this method is concerned.
            A1367ControlTramiteORRevisionNumero = T004G23_A1367ControlTramiteORRevisionNumero[0];
            // The n-prefixed companion is the column's null flag, copied from the same slot so
            // that the value and the flag describe the same row. Columns with no companion, such
            // as A506ControlTramiteORPropietarioPersonaId, are copied as a bare value.
            n1367ControlTramiteORRevisionNumero = T004G23_n1367ControlTramiteORRevisionNumero[0];
            A1368ControlTramiteORRevisionFecha = T004G23_A1368ControlTramiteORRevisionFecha[0];
            n1368ControlTramiteORRevisionFecha = T004G23_n1368ControlTramiteORRevisionFecha[0];
            // Alineamiento and ConstruccionM2 keep their null flags but are not published, unlike
            // TotalConstruccionM just below.
            A1369ControlTramiteORAlineamiento = T004G23_A1369ControlTramiteORAlineamiento[0];
            n1369ControlTramiteORAlineamiento = T004G23_n1369ControlTramiteORAlineamiento[0];
            A1370ControlTramiteORConstruccionM2 = T004G23_A1370ControlTramiteORConstruccionM2[0];
            n1370ControlTramiteORConstruccionM2 = T004G23_n1370ControlTramiteORConstruccionM2[0];
            A1371ControlTramiteORTotalConstruccionM = T004G23_A1371ControlTramiteORTotalConstruccionM[0];
            n1371ControlTramiteORTotalConstruccionM = T004G23_n1371ControlTramiteORTotalConstruccionM[0];
            // AssignAttri publishes the freshly copied value under the attribute's name, so it has
            // to follow the assignment; putting it first would publish the value left from the
            // previous record. LTrimStr renders the decimal in a width of 16 with 2 decimals and
            // trims leading blanks, so 1234.5 is published as "1234.50".
            AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            A1706ControlTramiteORNumeroExpediente = T004G23_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T004G23_n1706ControlTramiteORNumeroExpediente[0];
            // Text columns such as NumeroExpediente are published as the stored string, with no
            // formatting step in this method.
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            // SolicitudLandadorId is loaded with its null flag but not published here.
            A1652ControlTramiteORSolicitudLandadorId = T004G23_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = T004G23_n1652ControlTramiteORSolicitudLandadorId[0];
            // The articulo condicionante is published, while the urbana and general condicionantes
            // further down follow the same copy-flag-publish pattern.
            A1680ControlTramiteORCondicionanteArticulo = T004G23_A1680ControlTramiteORCondicionanteArticulo[0];
            n1680ControlTramiteORCondicionanteArticulo = T004G23_n1680ControlTramiteORCondicionanteArticulo[0];
            AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
            A1783ControlTramiteORNumeroTramite = T004G23_A1783ControlTramiteORNumeroTramite[0];
            n1783ControlTramiteORNumeroTramite = T004G23_n1783ControlTramiteORNumeroTramite[0];
            AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
            A506ControlTramiteORPropietarioPersonaId = T004G23_A506ControlTramiteORPropietarioPersonaId[0];
            // Integer ids are cast to decimal for LTrimStr and written with zero decimals in a
            // width of 8, so an id of 42 is published as "42". Propietario, solicitante,
            // CatTramitesDUId and the gestor ids share this width.
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T004G23_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T004G23_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T004G23_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T004G23_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T004G23_n549ControlTramiteORPredioId[0];
            // The predio id uses width 16, twice that of the person ids, so a 13-digit value such
            // as 1234567890123 still prints in full.
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T004G23_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T004G23_A460CatTramitesDUVarianteID[0];
            // Both catalogue variant fields use width 3 with no decimals, so a variant of 7 is
            // published as "7".
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T004G23_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The municipio, localidad and colonia ids are copied without null flags and without
            // publishing. SumaM2 after them has a flag but is also not published.
            A777ControlTramiteORPredioMunicipioId = T004G23_A777ControlTramiteORPredioMunicipioId[0];
            A778ControlTramiteORPredioLocalidadId = T004G23_A778ControlTramiteORPredioLocalidadId[0];
            A560ControlTramiteORPredioColoniaId = T004G23_A560ControlTramiteORPredioColoniaId[0];
            A557ControlTramiteORSumaM2 = T004G23_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T004G23_n557ControlTramiteORSumaM2[0];
            A542ControlTramiteORSolicitanteEmail = T004G23_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A544ControlTramiteORSolicitanteMovilPhone = T004G23_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T004G23_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A722ControlTramiteORGestorEmail = T004G23_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A724ControlTramiteORGestorMovilPhone = T004G23_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            // The Edita fields for colonia, calle, numbers and postal code each carry a null flag
            // and are all published, alongside the non-edited predio address fields loaded later.
            A847ControlTramiteORPredioEditaColonia = T004G23_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T004G23_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T004G23_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T004G23_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T004G23_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T004G23_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T004G23_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T004G23_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T004G23_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T004G23_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // Postal codes use width 5 and no decimals, so 64000 becomes "64000". A code stored as
            // the number 1000 is shown as "1000", because the value is numeric and LTrimStr drops
            // the leading blank.
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A1753ControlTramiteORCondicionanteUrbana = T004G23_A1753ControlTramiteORCondicionanteUrbana[0];
            n1753ControlTramiteORCondicionanteUrbana = T004G23_n1753ControlTramiteORCondicionanteUrbana[0];
            AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
            A1754ControlTramiteORCondicionanteGeneral = T004G23_A1754ControlTramiteORCondicionanteGeneral[0];
            n1754ControlTramiteORCondicionanteGeneral = T004G23_n1754ControlTramiteORCondicionanteGeneral[0];
            AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
            A1621ControlTramiteORSolicitudTotalImporte = T004G23_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T004G23_n1621ControlTramiteORSolicitudTotalImporte[0];
            // The total importe uses the same 16-wide, 2-decimal rendering as the construction
            // total, so 250 is published as "250.00".
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A727ControlTramiteORFundamento = T004G23_A727ControlTramiteORFundamento[0];
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            // The documento folio and the descripcion are loaded raw, with no null flag and no
            // publishing, while the catalogue description right after them is published.
            A664ControlTramiteORDocumentoFolio = T004G23_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T004G23_A529ControlTramiteORDescripcion[0];
            A461CatTramitesDUDescripcion = T004G23_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T004G23_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T004G23_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T004G23_n466CatTramitesDUFundamentoJuridico[0];
            A470CatTramitesDUVarianteDescripcion = T004G23_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // The start and end dates of the catalogue variant version are loaded but neither
            // formatted nor published in this method.
            A473CatTramitesDUVarVersionVigIniFecha = T004G23_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T004G23_A474CatTramitesDUVarVersionVigFinFecha[0];
            // The status fields from OREstatus through DROEstatus are plain copies with no null
            // flag and no AssignAttri, apart from TramiteMultiple, which has a flag. They are
            // therefore available to ZM4G186 and OnLoadActions4G186 without reaching the page
            // state from here.
            A530ControlTramiteOREstatus = T004G23_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T004G23_A531ControlTramiteORPagoEstatus[0];
            A906ControlTramiteORTramiteMultiple = T004G23_A906ControlTramiteORTramiteMultiple[0];
            n906ControlTramiteORTramiteMultiple = T004G23_n906ControlTramiteORTramiteMultiple[0];
            A532ControlTramiteORResolutivoEstatus = T004G23_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T004G23_A533ControlTramiteORDocumentoEstatus[0];
            A760ControlTramiteORDROEstatus = T004G23_A760ControlTramiteORDROEstatus[0];
            // AmparaCveCatastral has a null flag and stays server side, while the predio's own
            // CveCatastral below is published.
            A901ControlTramiteORAmparaCveCatastral = T004G23_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T004G23_n901ControlTramiteORAmparaCveCatastral[0];
            A550ControlTramiteORPredioCveCatastral = T004G23_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T004G23_A551ControlTramiteORPredioStatus[0];
            // DravevanColoniaNombre is the one predio name field here with a null flag, and it is
            // not published.
            A1763ControlTramiteORPredioDravevanColoniaNombre = T004G23_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
            n1763ControlTramiteORPredioDravevanColoniaNombre = T004G23_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
            A562ControlTramiteORPredioCalle = T004G23_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T004G23_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T004G23_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T004G23_A565ControlTramiteORPredioCodigoPostal[0];
            // The predio postal code gets the same 5-digit rendering as the edited one above.
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A553ControlTramiteORPredioContribuyenteNombre = T004G23_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A781ControlTramiteORPredioTotalTerreno = T004G23_A781ControlTramiteORPredioTotalTerreno[0];
            // ManzanaCUP and LoteCUP are text with null flags, and both are published as stored.
            A1493ControlTramiteORPredioManzanaCUP = T004G23_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T004G23_n1493ControlTramiteORPredioManzanaCUP[0];
            AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = T004G23_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T004G23_n1494ControlTramiteORPredioLoteCUP[0];
            AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            A1488ControlTramiteORPredioFracLote = T004G23_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T004G23_n1488ControlTramiteORPredioFracLote[0];
            // The lote fraction uses width 5 and the manzana fraction width 3, so a manzana of 12
            // shows as "12" and a lote of 305 as "305".
            AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
            A1489ControlTramiteORPredioFracManzana = T004G23_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T004G23_n1489ControlTramiteORPredioFracManzana[0];
            AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
            // The edited localidad and municipio are published as text, while the numeric
            // municipio and localidad ids above are not.
            A898ControlTramiteORPredioEditaLocalidad = T004G23_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T004G23_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A897ControlTramiteORPredioEditaMunicipio = T004G23_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T004G23_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            // For the propietario, only the full name and RFC are published. Tipo persona, correo,
            // telefono and direccion are copied raw.
            A507ControlTramiteORPropietarioNombreCompleto = T004G23_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T004G23_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T004G23_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T004G23_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T004G23_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T004G23_A813ControlTramiteORPropietarioDireccion[0];
            // SolicitaPropietarioSiNo is published as text, exactly as read from the row.
            A534ControlTramiteORSolicitaPropietarioSiNo = T004G23_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            // The three solicitante name parts have no null flags, while the Edt name parts
            // further down do. Of the solicitante identity fields, only the full name, tipo
            // persona and RFC are published.
            A1356ControlTramiteORSolicitanteNombre = T004G23_A1356ControlTramiteORSolicitanteNombre[0];
            A1357ControlTramiteORSolicitanteApellidoPaterno = T004G23_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
            A1358ControlTramiteORSolicitanteApellidoMaterno = T004G23_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
            A521ControlTramiteORSolicitanteNombreCompleto = T004G23_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T004G23_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T004G23_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = T004G23_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            A851ControlTramiteORSolicitanteTelefono = T004G23_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T004G23_A852ControlTramiteORSolicitanteDireccion[0];
            A1644ControlTramiteORSolicitanteNombres = T004G23_A1644ControlTramiteORSolicitanteNombres[0];
            n1644ControlTramiteORSolicitanteNombres = T004G23_n1644ControlTramiteORSolicitanteNombres[0];
            A1646ControlTramiteORSolicitanteEdtApellidoPaterno = T004G23_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
            n1646ControlTramiteORSolicitanteEdtApellidoPaterno = T004G23_n1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
            A1645ControlTramiteORSolicitanteEdtApellidoMaterno = T004G23_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
            n1645ControlTramiteORSolicitanteEdtApellidoMaterno = T004G23_n1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
            A543ControlTramiteORSolicitanteOficinaPhone = T004G23_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            // Comprador carries a null flag and is published, unlike the solicitante correo,
            // telefono and direccion copied just before.
            A849ControlTramiteORSolicitanteComprador = T004G23_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T004G23_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            // Gestor fields mirror the solicitante pattern: SiNo, full name, tipo persona, RFC and
            // oficina phone are published, and correo, telefono, direccion and address are copied
            // raw.
            A764ControlTramiteORGestorPropietarioSiNo = T004G23_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A525ControlTramiteORGestorNombreCompleto = T004G23_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T004G23_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T004G23_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = T004G23_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T004G23_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T004G23_A856ControlTramiteORGestorDireccion[0];
            A723ControlTramiteORGestorOficinaPhone = T004G23_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A725ControlTramiteORGestorAddress = T004G23_A725ControlTramiteORGestorAddress[0];
            A535ControlTramiteORAltaFecha = T004G23_A535ControlTramiteORAltaFecha[0];
            // Dates go through context.localUtil.Format with the 99/99/9999 picture of two, two
            // and four digits separated by slashes. The alta date has no null flag, while the
            // comercio, publicacion and sesion dates below have flags and are formatted the same
            // way.
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T004G23_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T004G23_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            // The cancellation observaciones, fecha and usuario are loaded without null flags and
            // without publishing.
            A667ControlTramiteORCancelaObservaciones = T004G23_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T004G23_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T004G23_A669ControlTramiteORCancelaUsuario[0];
            // The document expedicion and vigencia dates keep null flags but are neither formatted
            // nor published, unlike the comercio and periodico dates further down.
            A665ControlTramiteORDocumentoExpedicionFecha = T004G23_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T004G23_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T004G23_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T004G23_n666ControlTramiteORDocumentoVigenciaFecha[0];
            // NumeroPeriodico, NumeroActa and Aprobacion are text with null flags and are all
            // published as stored.
            A1665ControlTramiteORNumeroPeriodico = T004G23_A1665ControlTramiteORNumeroPeriodico[0];
            n1665ControlTramiteORNumeroPeriodico = T004G23_n1665ControlTramiteORNumeroPeriodico[0];
            AssignAttri("", false, "A1665ControlTramiteORNumeroPeriodico", A1665ControlTramiteORNumeroPeriodico);
            A1666ControlTramiteORComercioFecha = T004G23_A1666ControlTramiteORComercioFecha[0];
            n1666ControlTramiteORComercioFecha = T004G23_n1666ControlTramiteORComercioFecha[0];
            AssignAttri("", false, "A1666ControlTramiteORComercioFecha", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"));
            A1667ControlTramiteORNumeroActa = T004G23_A1667ControlTramiteORNumeroActa[0];
            n1667ControlTramiteORNumeroActa = T004G23_n1667ControlTramiteORNumeroActa[0];
            AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
            A1664ControlTramiteORAprobacion = T004G23_A1664ControlTramiteORAprobacion[0];
            n1664ControlTramiteORAprobacion = T004G23_n1664ControlTramiteORAprobacion[0];
            AssignAttri("", false, "A1664ControlTramiteORAprobacion", A1664ControlTramiteORAprobacion);
            // The periodico publication and cabildo session dates use the same picture as the alta
            // and comercio dates, so all published dates share one layout.
            A1668ControlTramiteORPublicacionPeriodicoFecha = T004G23_A1668ControlTramiteORPublicacionPeriodicoFecha[0];
            n1668ControlTramiteORPublicacionPeriodicoFecha = T004G23_n1668ControlTramiteORPublicacionPeriodicoFecha[0];
            AssignAttri("", false, "A1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"));
            A1669ControlTramiteORSesionCabildoFecha = T004G23_A1669ControlTramiteORSesionCabildoFecha[0];
            n1669ControlTramiteORSesionCabildoFecha = T004G23_n1669ControlTramiteORSesionCabildoFecha[0];
            AssignAttri("", false, "A1669ControlTramiteORSesionCabildoFecha", context.localUtil.Format(A1669ControlTramiteORSesionCabildoFecha, "99/99/9999"));
            // Of the columns from PantallaId through DictamenFecha, only UsoCompatible and
            // DestinoObra are published. The rest, each with a null flag, are held in server
            // fields.
            A1070ControlTramiteORPantallaId = T004G23_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = T004G23_n1070ControlTramiteORPantallaId[0];
            A879ControlTramiteORAlturaMetros = T004G23_A879ControlTramiteORAlturaMetros[0];
            n879ControlTramiteORAlturaMetros = T004G23_n879ControlTramiteORAlturaMetros[0];
            A802ControlTramiteORUsoCompatible = T004G23_A802ControlTramiteORUsoCompatible[0];
            n802ControlTramiteORUsoCompatible = T004G23_n802ControlTramiteORUsoCompatible[0];
            AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
            A878ControlTramiteORDensidad = T004G23_A878ControlTramiteORDensidad[0];
            n878ControlTramiteORDensidad = T004G23_n878ControlTramiteORDensidad[0];
            // The obra, aguas, gas, guarnicion and pavimentos columns are loaded with their flags
            // and no display step here.
            A1359ControlTramiteORObraAvance = T004G23_A1359ControlTramiteORObraAvance[0];
            n1359ControlTramiteORObraAvance = T004G23_n1359ControlTramiteORObraAvance[0];
            A1360ControlTramiteORAguasTipoDescarga = T004G23_A1360ControlTramiteORAguasTipoDescarga[0];
            n1360ControlTramiteORAguasTipoDescarga = T004G23_n1360ControlTramiteORAguasTipoDescarga[0];
            A1361ControlTramiteORGasTipoSuministro = T004G23_A1361ControlTramiteORGasTipoSuministro[0];
            n1361ControlTramiteORGasTipoSuministro = T004G23_n1361ControlTramiteORGasTipoSuministro[0];
            A1362ControlTramiteORTipoGuarnicion = T004G23_A1362ControlTramiteORTipoGuarnicion[0];
            n1362ControlTramiteORTipoGuarnicion = T004G23_n1362ControlTramiteORTipoGuarnicion[0];
            A1363ControlTramiteORTipoPavimentos = T004G23_A1363ControlTramiteORTipoPavimentos[0];
            n1363ControlTramiteORTipoPavimentos = T004G23_n1363ControlTramiteORTipoPavimentos[0];
            A1364ControlTramiteORDestinoObra = T004G23_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T004G23_n1364ControlTramiteORDestinoObra[0];
            AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
            A1365ControlTramiteORDictamenUsoComercial = T004G23_A1365ControlTramiteORDictamenUsoComercial[0];
            n1365ControlTramiteORDictamenUsoComercial = T004G23_n1365ControlTramiteORDictamenUsoComercial[0];
            A1366ControlTramiteORDictamenFecha = T004G23_A1366ControlTramiteORDictamenFecha[0];
            n1366ControlTramiteORDictamenFecha = T004G23_n1366ControlTramiteORDictamenFecha[0];
            // ZM4G186 is called with -137 only after every column has been copied, so it sees the
            // complete row. It is not reached when no row was found.
            ZM4G186( -137) ;
         }
         // Cursor 19 is closed on both paths, after a hit or a miss, before any later step runs.
         pr_default.close(19);
         // Runs whether or not a row was found, after the cursor is closed. On a miss, none of the
         // fields above were overwritten, so it works with the values they held before this call.
         OnLoadActions4G186( ) ;
      }
   }
}
