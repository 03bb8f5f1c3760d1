/*
 * Refreshes one record of a partial web component and pushes its values to the client. RFLX2
 * resets formulas and rebuilds the multi-value controls. Then, unless the request is redirecting
 * or returning, it opens cursor 2 with three key fields, copies the first row's columns into the
 * A-prefixed fields and publishes each under sPrefix. It also derives four extra values through
 * helper procedures, calls E12LX2, closes the cursor and calls WBLX0. before_start_formulas sets
 * the program name, clears the error code and disables the catastral key edit field on both server
 * and client.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrafenvara : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Refresh routine for this component. It runs the formula and control setup unconditionally,
      /// then loads at most one row from cursor 2 and ends with WBLX0. The cursor load and WBLX0
      /// are skipped together when the request is redirecting or returning.
      /// </summary>
      protected void RFLX2( )
      {
         // Formula initialisation runs before the cursor, so any row that is found overwrites the
         // values it sets. When no row is found, those values stay as they are.
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is reset
         // straight after, so code that runs later in this method sees it as false.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // When context.WillRedirect() is true or nUserReturn equals 1, the whole block is
         // skipped. In that case no cursor is opened, no field is loaded, E12LX2 is not called and
         // WBLX0 does not run.
         if ( ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         )
         {
            /* Using cursor H00LX4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status of 101 means no row is available. With no match the body never runs, so
            // every loaded field keeps its earlier value and E12LX2 is not called. Cursor close
            // and WBLX0 still run.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Each column is read from index 0 of its cursor buffer into the matching A field.
               // AssignAttri then sends that value under the attribute's name with sPrefix, so the
               // client copy matches the server field.
               A563ControlTramiteORPredioNumExt = H00LX4_A563ControlTramiteORPredioNumExt[0];
               AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               A564ControlTramiteORPredioNumInt = H00LX4_A564ControlTramiteORPredioNumInt[0];
               AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A778ControlTramiteORPredioLocalidadId = H00LX4_A778ControlTramiteORPredioLocalidadId[0];
               AssignAttri(sPrefix, false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
               A777ControlTramiteORPredioMunicipioId = H00LX4_A777ControlTramiteORPredioMunicipioId[0];
               AssignAttri(sPrefix, false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
               A560ControlTramiteORPredioColoniaId = H00LX4_A560ControlTramiteORPredioColoniaId[0];
               AssignAttri(sPrefix, false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
               A565ControlTramiteORPredioCodigoPostal = H00LX4_A565ControlTramiteORPredioCodigoPostal[0];
               // Numeric values are sent as text through LTrimStr(value, length, decimals). Here
               // the postal code uses length 5 with no decimals, so a value of 4500 is sent as
               // "4500" without leading spaces.
               AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
               A562ControlTramiteORPredioCalle = H00LX4_A562ControlTramiteORPredioCalle[0];
               AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A849ControlTramiteORSolicitanteComprador = H00LX4_A849ControlTramiteORSolicitanteComprador[0];
               // For nullable columns the n-prefixed flag is copied from the cursor alongside the
               // value. It carries the null indicator for that field and is not sent to the client
               // by AssignAttri.
               n849ControlTramiteORSolicitanteComprador = H00LX4_n849ControlTramiteORSolicitanteComprador[0];
               AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
               A664ControlTramiteORDocumentoFolio = H00LX4_A664ControlTramiteORDocumentoFolio[0];
               AssignAttri(sPrefix, false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
               A804ControlTramiteORTermTramiteId = H00LX4_A804ControlTramiteORTermTramiteId[0];
               n804ControlTramiteORTermTramiteId = H00LX4_n804ControlTramiteORTermTramiteId[0];
               // The id is cast to decimal and formatted with length 8 and no decimals, so an id
               // of 123 is sent as "123".
               AssignAttri(sPrefix, false, "A804ControlTramiteORTermTramiteId", StringUtil.LTrimStr( (decimal)(A804ControlTramiteORTermTramiteId), 8, 0));
               A1371ControlTramiteORTotalConstruccionM = H00LX4_A1371ControlTramiteORTotalConstruccionM[0];
               n1371ControlTramiteORTotalConstruccionM = H00LX4_n1371ControlTramiteORTotalConstruccionM[0];
               // Decimal measures are passed to LTrimStr without a cast, using length 16 and 2
               // decimals. A value of 150.5 is therefore sent as "150.50".
               AssignAttri(sPrefix, false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
               A879ControlTramiteORAlturaMetros = H00LX4_A879ControlTramiteORAlturaMetros[0];
               n879ControlTramiteORAlturaMetros = H00LX4_n879ControlTramiteORAlturaMetros[0];
               AssignAttri(sPrefix, false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2));
               A878ControlTramiteORDensidad = H00LX4_A878ControlTramiteORDensidad[0];
               n878ControlTramiteORDensidad = H00LX4_n878ControlTramiteORDensidad[0];
               AssignAttri(sPrefix, false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
               A1370ControlTramiteORConstruccionM2 = H00LX4_A1370ControlTramiteORConstruccionM2[0];
               n1370ControlTramiteORConstruccionM2 = H00LX4_n1370ControlTramiteORConstruccionM2[0];
               AssignAttri(sPrefix, false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
               A1358ControlTramiteORSolicitanteApellidoMaterno = H00LX4_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
               AssignAttri(sPrefix, false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
               A1357ControlTramiteORSolicitanteApellidoPaterno = H00LX4_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
               AssignAttri(sPrefix, false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
               A1356ControlTramiteORSolicitanteNombre = H00LX4_A1356ControlTramiteORSolicitanteNombre[0];
               AssignAttri(sPrefix, false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
               A520ControlTramiteORSolicitantePersonaId = H00LX4_A520ControlTramiteORSolicitantePersonaId[0];
               AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               A534ControlTramiteORSolicitaPropietarioSiNo = H00LX4_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               A546ControlTramiteORPropietarioRFC = H00LX4_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H00LX4_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A506ControlTramiteORPropietarioPersonaId = H00LX4_A506ControlTramiteORPropietarioPersonaId[0];
               AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               A894ControlTramiteORPredioEditaCodigoPostal = H00LX4_A894ControlTramiteORPredioEditaCodigoPostal[0];
               n894ControlTramiteORPredioEditaCodigoPostal = H00LX4_n894ControlTramiteORPredioEditaCodigoPostal[0];
               AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               A847ControlTramiteORPredioEditaColonia = H00LX4_A847ControlTramiteORPredioEditaColonia[0];
               n847ControlTramiteORPredioEditaColonia = H00LX4_n847ControlTramiteORPredioEditaColonia[0];
               AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               A893ControlTramiteORPredioEditaNumInt = H00LX4_A893ControlTramiteORPredioEditaNumInt[0];
               n893ControlTramiteORPredioEditaNumInt = H00LX4_n893ControlTramiteORPredioEditaNumInt[0];
               AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
               A892ControlTramiteORPredioEditaNumExt = H00LX4_A892ControlTramiteORPredioEditaNumExt[0];
               n892ControlTramiteORPredioEditaNumExt = H00LX4_n892ControlTramiteORPredioEditaNumExt[0];
               AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
               A891ControlTramiteORPredioEditaCalle = H00LX4_A891ControlTramiteORPredioEditaCalle[0];
               n891ControlTramiteORPredioEditaCalle = H00LX4_n891ControlTramiteORPredioEditaCalle[0];
               AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
               A550ControlTramiteORPredioCveCatastral = H00LX4_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A1369ControlTramiteORAlineamiento = H00LX4_A1369ControlTramiteORAlineamiento[0];
               n1369ControlTramiteORAlineamiento = H00LX4_n1369ControlTramiteORAlineamiento[0];
               AssignAttri(sPrefix, false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
               A535ControlTramiteORAltaFecha = H00LX4_A535ControlTramiteORAltaFecha[0];
               // Dates are sent through context.localUtil.Format with the picture "99/99/9999", so
               // the client receives a two-two-four digit text form of the date rather than the
               // raw value.
               AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               A1368ControlTramiteORRevisionFecha = H00LX4_A1368ControlTramiteORRevisionFecha[0];
               n1368ControlTramiteORRevisionFecha = H00LX4_n1368ControlTramiteORRevisionFecha[0];
               AssignAttri(sPrefix, false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
               A1367ControlTramiteORRevisionNumero = H00LX4_A1367ControlTramiteORRevisionNumero[0];
               n1367ControlTramiteORRevisionNumero = H00LX4_n1367ControlTramiteORRevisionNumero[0];
               AssignAttri(sPrefix, false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
               A1366ControlTramiteORDictamenFecha = H00LX4_A1366ControlTramiteORDictamenFecha[0];
               n1366ControlTramiteORDictamenFecha = H00LX4_n1366ControlTramiteORDictamenFecha[0];
               AssignAttri(sPrefix, false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
               A1365ControlTramiteORDictamenUsoComercial = H00LX4_A1365ControlTramiteORDictamenUsoComercial[0];
               n1365ControlTramiteORDictamenUsoComercial = H00LX4_n1365ControlTramiteORDictamenUsoComercial[0];
               AssignAttri(sPrefix, false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
               A1363ControlTramiteORTipoPavimentos = H00LX4_A1363ControlTramiteORTipoPavimentos[0];
               n1363ControlTramiteORTipoPavimentos = H00LX4_n1363ControlTramiteORTipoPavimentos[0];
               AssignAttri(sPrefix, false, "A1363ControlTramiteORTipoPavimentos", A1363ControlTramiteORTipoPavimentos);
               A1362ControlTramiteORTipoGuarnicion = H00LX4_A1362ControlTramiteORTipoGuarnicion[0];
               n1362ControlTramiteORTipoGuarnicion = H00LX4_n1362ControlTramiteORTipoGuarnicion[0];
               AssignAttri(sPrefix, false, "A1362ControlTramiteORTipoGuarnicion", A1362ControlTramiteORTipoGuarnicion);
               A1361ControlTramiteORGasTipoSuministro = H00LX4_A1361ControlTramiteORGasTipoSuministro[0];
               n1361ControlTramiteORGasTipoSuministro = H00LX4_n1361ControlTramiteORGasTipoSuministro[0];
               AssignAttri(sPrefix, false, "A1361ControlTramiteORGasTipoSuministro", A1361ControlTramiteORGasTipoSuministro);
               A1360ControlTramiteORAguasTipoDescarga = H00LX4_A1360ControlTramiteORAguasTipoDescarga[0];
               n1360ControlTramiteORAguasTipoDescarga = H00LX4_n1360ControlTramiteORAguasTipoDescarga[0];
               AssignAttri(sPrefix, false, "A1360ControlTramiteORAguasTipoDescarga", A1360ControlTramiteORAguasTipoDescarga);
               A1364ControlTramiteORDestinoObra = H00LX4_A1364ControlTramiteORDestinoObra[0];
               n1364ControlTramiteORDestinoObra = H00LX4_n1364ControlTramiteORDestinoObra[0];
               AssignAttri(sPrefix, false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
               A1359ControlTramiteORObraAvance = H00LX4_A1359ControlTramiteORObraAvance[0];
               n1359ControlTramiteORObraAvance = H00LX4_n1359ControlTramiteORObraAvance[0];
               AssignAttri(sPrefix, false, "A1359ControlTramiteORObraAvance", A1359ControlTramiteORObraAvance);
               A529ControlTramiteORDescripcion = H00LX4_A529ControlTramiteORDescripcion[0];
               AssignAttri(sPrefix, false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
               A472CatTramitesDUVarianteVersionId = H00LX4_A472CatTramitesDUVarianteVersionId[0];
               // Both variant fields use length 3 with no decimals, so ids up to three digits fit
               // the text sent to the client.
               AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A470CatTramitesDUVarianteDescripcion = H00LX4_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               A460CatTramitesDUVarianteID = H00LX4_A460CatTramitesDUVarianteID[0];
               AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A461CatTramitesDUDescripcion = H00LX4_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00LX4_n461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A459CatTramitesDUId = H00LX4_A459CatTramitesDUId[0];
               AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A898ControlTramiteORPredioEditaLocalidad = H00LX4_A898ControlTramiteORPredioEditaLocalidad[0];
               n898ControlTramiteORPredioEditaLocalidad = H00LX4_n898ControlTramiteORPredioEditaLocalidad[0];
               AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               A897ControlTramiteORPredioEditaMunicipio = H00LX4_A897ControlTramiteORPredioEditaMunicipio[0];
               n897ControlTramiteORPredioEditaMunicipio = H00LX4_n897ControlTramiteORPredioEditaMunicipio[0];
               AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               A549ControlTramiteORPredioId = H00LX4_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00LX4_n549ControlTramiteORPredioId[0];
               // The predio id is formatted with length 16 and no decimals. Later in this loop it
               // is the input for the colonia-name and person-key lookups, so it must be loaded
               // before those calls.
               AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               // This group reads index 0 of the same buffers again. The fields therefore end with
               // the same values already assigned earlier in this pass of the loop.
               A546ControlTramiteORPropietarioRFC = H00LX4_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H00LX4_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A1358ControlTramiteORSolicitanteApellidoMaterno = H00LX4_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
               AssignAttri(sPrefix, false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
               A1357ControlTramiteORSolicitanteApellidoPaterno = H00LX4_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
               AssignAttri(sPrefix, false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
               A1356ControlTramiteORSolicitanteNombre = H00LX4_A1356ControlTramiteORSolicitanteNombre[0];
               AssignAttri(sPrefix, false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
               A563ControlTramiteORPredioNumExt = H00LX4_A563ControlTramiteORPredioNumExt[0];
               AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               A564ControlTramiteORPredioNumInt = H00LX4_A564ControlTramiteORPredioNumInt[0];
               AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A778ControlTramiteORPredioLocalidadId = H00LX4_A778ControlTramiteORPredioLocalidadId[0];
               AssignAttri(sPrefix, false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
               A777ControlTramiteORPredioMunicipioId = H00LX4_A777ControlTramiteORPredioMunicipioId[0];
               AssignAttri(sPrefix, false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
               A560ControlTramiteORPredioColoniaId = H00LX4_A560ControlTramiteORPredioColoniaId[0];
               AssignAttri(sPrefix, false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
               A565ControlTramiteORPredioCodigoPostal = H00LX4_A565ControlTramiteORPredioCodigoPostal[0];
               AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
               A562ControlTramiteORPredioCalle = H00LX4_A562ControlTramiteORPredioCalle[0];
               AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A550ControlTramiteORPredioCveCatastral = H00LX4_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A461CatTramitesDUDescripcion = H00LX4_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00LX4_n461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = H00LX4_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // GXt_char1 is a shared temporary. It is seeded with the field's current value,
               // passed as the out parameter of a helper procedure, and the result is copied back
               // and published. The municipality name is looked up from A7CveFteMT and the edited
               // municipality A897, not from A777ControlTramiteORPredioMunicipioId.
               GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio;
               new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
               A1258ControlTramiteORPredioNombreMunicipio = GXt_char1;
               AssignAttri(sPrefix, false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
               GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad;
               // The locality name is looked up from A7CveFteMT plus both edited fields, A897 for
               // the municipality and A898 for the locality, so both must be loaded from the row
               // before this call.
               new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
               A1259ControlTramiteORPredioNombreLocalidad = GXt_char1;
               AssignAttri(sPrefix, false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
               GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
               // The colonia name is looked up from A7CveFteMT and the predio id A549 loaded
               // above. GXt_char1 is reused here, which works only because each earlier result is
               // copied out before the next call.
               new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
               A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
               AssignAttri(sPrefix, false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
               // GXt_int2 follows the same seed, out and copy-back pattern for a numeric result.
               // The person key comes from A7CveFteMT and A549 and is formatted with length 8 and
               // no decimals.
               GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
               new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
               A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
               AssignAttri(sPrefix, false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
               // E12LX2 runs only after every row field and all four derived values are set, so it
               // sees the complete record. It is not reached when the cursor returns no row.
               E12LX2 ();
               /* Exiting from a For First loop. */
               break;
            }
            // The break above leaves the loop after the first row, so at most one record is
            // loaded. Cursor 2 is closed here on both paths, whether a row was found or not.
            pr_default.close(2);
            // WBLX0 runs after the data load and inside the same condition, so it is called
            // whether or not a row was found, but not when the request redirects or returns.
            WBLX0( ) ;
         }
      }

      /// <summary>
      /// The body is empty, so this component sends no integrity hashes from this routine.
      /// </summary>
      protected void send_integrity_lvl_hashesLX2( )
      {
      }

      /// <summary>
      /// Sets fixed starting state. Each value is assigned outright rather than derived from
      /// request data, so calling it again gives the same result.
      /// </summary>
      protected void before_start_formulas( )
      {
         // AV14Pgmname holds a fixed qualified program name.
         AV14Pgmname = "CALQUE.ControlTramiteORTerminacionObraFenvaRa";
         // The context error code is reset to 0, so a value left from earlier work on the same
         // context does not carry into this one.
         context.Gx_err = 0;
         // The catastral key edit field is disabled by setting its Enabled value to 0. AssignProp
         // then sends that value as text with length 5 and no decimals ("0") under the control's
         // internal name, so the client property matches the server field.
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
      }

   }

}
