/*
 * Loads one record into the web component and mirrors it to the browser, and sets the form's
 * startup state. RFL82 prepares formulas and multi-value controls. It then reads the first row of
 * cursor 2, keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, and copies each
 * column into the component's attribute fields, sending most of them to the client through
 * AssignAttri under sPrefix. It then fills four derived values through lookup procedures, runs
 * E12L82 and renders through WBL80. before_start_formulas sets the program name, clears the error
 * code and disables the catastral key field on the client. The attribute fields are members of the
 * partial class, so they keep whatever the last load put in them.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanunciosfenvara : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh pass. The setup steps run on every call, but the database read, the derived
      /// lookups, E12L82 and the render run only when the guard on the context allows. The cursor
      /// loop handles at most one row. The component therefore shows the first matching record or,
      /// when the loop body never runs, leaves every attribute field with the value it had before.
      /// </summary>
      protected void RFL82( )
      {
         // Runs first, ahead of the multi-value control steps and the read, on every call, even
         // when the guard below skips the load.
         initialize_formulas( ) ;
         // Clear then fix: both calls run in this order on every refresh and before the guard, so
         // the controls are reset even when no data is loaded.
         clear_multi_value_controls( ) ;
         // The flag is raised only for the duration of fix_multi_value_controls and lowered right
         // after. Code that tests gxdyncontrolsrefreshing sees true only while that call runs from
         // here.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // Skips the load and the render when the context already plans a redirect or nUserReturn
         // equals 1. In that case the fields keep their earlier values and WBL80 is not called.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00L84 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The loop ends once getStatus reports 101. If that is the status right after execute,
            // the body never runs and no field is assigned.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // These first fields and their n companions are only stored on the server side of
               // the component. Unlike the fields below, they are not passed to AssignAttri in
               // this method.
               A1652ControlTramiteORSolicitudLandadorId = H00L84_A1652ControlTramiteORSolicitudLandadorId[0];
               n1652ControlTramiteORSolicitudLandadorId = H00L84_n1652ControlTramiteORSolicitudLandadorId[0];
               A530ControlTramiteOREstatus = H00L84_A530ControlTramiteOREstatus[0];
               A531ControlTramiteORPagoEstatus = H00L84_A531ControlTramiteORPagoEstatus[0];
               A563ControlTramiteORPredioNumExt = H00L84_A563ControlTramiteORPredioNumExt[0];
               // Each AssignAttri call sends the field's current value to the client under
               // sPrefix, so it must follow the assignment above it or the previous value would be
               // sent.
               AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               A564ControlTramiteORPredioNumInt = H00L84_A564ControlTramiteORPredioNumInt[0];
               AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A778ControlTramiteORPredioLocalidadId = H00L84_A778ControlTramiteORPredioLocalidadId[0];
               AssignAttri(sPrefix, false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
               A777ControlTramiteORPredioMunicipioId = H00L84_A777ControlTramiteORPredioMunicipioId[0];
               AssignAttri(sPrefix, false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
               A560ControlTramiteORPredioColoniaId = H00L84_A560ControlTramiteORPredioColoniaId[0];
               AssignAttri(sPrefix, false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
               A565ControlTramiteORPredioCodigoPostal = H00L84_A565ControlTramiteORPredioCodigoPostal[0];
               // Numbers travel as text: LTrimStr formats with the given length and decimals and
               // trims the left padding, so a code of 45000 with length 5 and 0 decimals goes out
               // as 45000.
               AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
               A562ControlTramiteORPredioCalle = H00L84_A562ControlTramiteORPredioCalle[0];
               AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A849ControlTramiteORSolicitanteComprador = H00L84_A849ControlTramiteORSolicitanteComprador[0];
               n849ControlTramiteORSolicitanteComprador = H00L84_n849ControlTramiteORSolicitanteComprador[0];
               AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
               A664ControlTramiteORDocumentoFolio = H00L84_A664ControlTramiteORDocumentoFolio[0];
               AssignAttri(sPrefix, false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
               A537ControlTramiteORObservaciones = H00L84_A537ControlTramiteORObservaciones[0];
               AssignAttri(sPrefix, false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
               A879ControlTramiteORAlturaMetros = H00L84_A879ControlTramiteORAlturaMetros[0];
               n879ControlTramiteORAlturaMetros = H00L84_n879ControlTramiteORAlturaMetros[0];
               // Measurements use length 16 with 2 decimals, so an
               // A879ControlTramiteORAlturaMetros of 3.5 is sent as 3.50.
               AssignAttri(sPrefix, false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2));
               A1545ControlTramiteORAnchoAnuncio = H00L84_A1545ControlTramiteORAnchoAnuncio[0];
               n1545ControlTramiteORAnchoAnuncio = H00L84_n1545ControlTramiteORAnchoAnuncio[0];
               AssignAttri(sPrefix, false, "A1545ControlTramiteORAnchoAnuncio", StringUtil.LTrimStr( A1545ControlTramiteORAnchoAnuncio, 16, 2));
               A1546ControlTramiteORDimensionesAnuncio = H00L84_A1546ControlTramiteORDimensionesAnuncio[0];
               n1546ControlTramiteORDimensionesAnuncio = H00L84_n1546ControlTramiteORDimensionesAnuncio[0];
               AssignAttri(sPrefix, false, "A1546ControlTramiteORDimensionesAnuncio", A1546ControlTramiteORDimensionesAnuncio);
               A878ControlTramiteORDensidad = H00L84_A878ControlTramiteORDensidad[0];
               n878ControlTramiteORDensidad = H00L84_n878ControlTramiteORDensidad[0];
               AssignAttri(sPrefix, false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
               A1544ControlTramiteORAlturaPoste = H00L84_A1544ControlTramiteORAlturaPoste[0];
               n1544ControlTramiteORAlturaPoste = H00L84_n1544ControlTramiteORAlturaPoste[0];
               AssignAttri(sPrefix, false, "A1544ControlTramiteORAlturaPoste", StringUtil.LTrimStr( A1544ControlTramiteORAlturaPoste, 16, 2));
               A1370ControlTramiteORConstruccionM2 = H00L84_A1370ControlTramiteORConstruccionM2[0];
               n1370ControlTramiteORConstruccionM2 = H00L84_n1370ControlTramiteORConstruccionM2[0];
               AssignAttri(sPrefix, false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
               A1358ControlTramiteORSolicitanteApellidoMaterno = H00L84_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
               AssignAttri(sPrefix, false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
               A1357ControlTramiteORSolicitanteApellidoPaterno = H00L84_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
               AssignAttri(sPrefix, false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
               A1356ControlTramiteORSolicitanteNombre = H00L84_A1356ControlTramiteORSolicitanteNombre[0];
               AssignAttri(sPrefix, false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
               A520ControlTramiteORSolicitantePersonaId = H00L84_A520ControlTramiteORSolicitantePersonaId[0];
               // Person ids use length 8 and no decimals, so 1234 goes out as 1234 with no leading
               // spaces.
               AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               A534ControlTramiteORSolicitaPropietarioSiNo = H00L84_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               A546ControlTramiteORPropietarioRFC = H00L84_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H00L84_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A506ControlTramiteORPropietarioPersonaId = H00L84_A506ControlTramiteORPropietarioPersonaId[0];
               AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               A894ControlTramiteORPredioEditaCodigoPostal = H00L84_A894ControlTramiteORPredioEditaCodigoPostal[0];
               n894ControlTramiteORPredioEditaCodigoPostal = H00L84_n894ControlTramiteORPredioEditaCodigoPostal[0];
               AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               A847ControlTramiteORPredioEditaColonia = H00L84_A847ControlTramiteORPredioEditaColonia[0];
               n847ControlTramiteORPredioEditaColonia = H00L84_n847ControlTramiteORPredioEditaColonia[0];
               AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               A893ControlTramiteORPredioEditaNumInt = H00L84_A893ControlTramiteORPredioEditaNumInt[0];
               n893ControlTramiteORPredioEditaNumInt = H00L84_n893ControlTramiteORPredioEditaNumInt[0];
               AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
               A892ControlTramiteORPredioEditaNumExt = H00L84_A892ControlTramiteORPredioEditaNumExt[0];
               n892ControlTramiteORPredioEditaNumExt = H00L84_n892ControlTramiteORPredioEditaNumExt[0];
               AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
               A891ControlTramiteORPredioEditaCalle = H00L84_A891ControlTramiteORPredioEditaCalle[0];
               n891ControlTramiteORPredioEditaCalle = H00L84_n891ControlTramiteORPredioEditaCalle[0];
               AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
               A550ControlTramiteORPredioCveCatastral = H00L84_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A1368ControlTramiteORRevisionFecha = H00L84_A1368ControlTramiteORRevisionFecha[0];
               n1368ControlTramiteORRevisionFecha = H00L84_n1368ControlTramiteORRevisionFecha[0];
               // Dates are formatted with the 99/99/9999 picture through context.localUtil, so the
               // client receives a date text in two, two and four digit groups in the context's
               // local order.
               AssignAttri(sPrefix, false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
               A1367ControlTramiteORRevisionNumero = H00L84_A1367ControlTramiteORRevisionNumero[0];
               n1367ControlTramiteORRevisionNumero = H00L84_n1367ControlTramiteORRevisionNumero[0];
               AssignAttri(sPrefix, false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
               A1542ControlTramiteORTerminacionFecha = H00L84_A1542ControlTramiteORTerminacionFecha[0];
               n1542ControlTramiteORTerminacionFecha = H00L84_n1542ControlTramiteORTerminacionFecha[0];
               AssignAttri(sPrefix, false, "A1542ControlTramiteORTerminacionFecha", context.localUtil.Format(A1542ControlTramiteORTerminacionFecha, "99/99/9999"));
               A1541ControlTramiteORTerminacionTexto = H00L84_A1541ControlTramiteORTerminacionTexto[0];
               n1541ControlTramiteORTerminacionTexto = H00L84_n1541ControlTramiteORTerminacionTexto[0];
               AssignAttri(sPrefix, false, "A1541ControlTramiteORTerminacionTexto", A1541ControlTramiteORTerminacionTexto);
               A1540ControlTramiteORLicenciaFecha = H00L84_A1540ControlTramiteORLicenciaFecha[0];
               n1540ControlTramiteORLicenciaFecha = H00L84_n1540ControlTramiteORLicenciaFecha[0];
               AssignAttri(sPrefix, false, "A1540ControlTramiteORLicenciaFecha", context.localUtil.Format(A1540ControlTramiteORLicenciaFecha, "99/99/9999"));
               A1539ControlTramiteORLicenciaTexto = H00L84_A1539ControlTramiteORLicenciaTexto[0];
               n1539ControlTramiteORLicenciaTexto = H00L84_n1539ControlTramiteORLicenciaTexto[0];
               AssignAttri(sPrefix, false, "A1539ControlTramiteORLicenciaTexto", A1539ControlTramiteORLicenciaTexto);
               A1543ControlTramiteORFactbilidadGiroFecha = H00L84_A1543ControlTramiteORFactbilidadGiroFecha[0];
               n1543ControlTramiteORFactbilidadGiroFecha = H00L84_n1543ControlTramiteORFactbilidadGiroFecha[0];
               AssignAttri(sPrefix, false, "A1543ControlTramiteORFactbilidadGiroFecha", context.localUtil.Format(A1543ControlTramiteORFactbilidadGiroFecha, "99/99/9999"));
               A1369ControlTramiteORAlineamiento = H00L84_A1369ControlTramiteORAlineamiento[0];
               n1369ControlTramiteORAlineamiento = H00L84_n1369ControlTramiteORAlineamiento[0];
               AssignAttri(sPrefix, false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
               A1366ControlTramiteORDictamenFecha = H00L84_A1366ControlTramiteORDictamenFecha[0];
               n1366ControlTramiteORDictamenFecha = H00L84_n1366ControlTramiteORDictamenFecha[0];
               AssignAttri(sPrefix, false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
               A1365ControlTramiteORDictamenUsoComercial = H00L84_A1365ControlTramiteORDictamenUsoComercial[0];
               n1365ControlTramiteORDictamenUsoComercial = H00L84_n1365ControlTramiteORDictamenUsoComercial[0];
               AssignAttri(sPrefix, false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
               A529ControlTramiteORDescripcion = H00L84_A529ControlTramiteORDescripcion[0];
               AssignAttri(sPrefix, false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
               A1537ControlTramiteORTipoAnuncio = H00L84_A1537ControlTramiteORTipoAnuncio[0];
               n1537ControlTramiteORTipoAnuncio = H00L84_n1537ControlTramiteORTipoAnuncio[0];
               AssignAttri(sPrefix, false, "A1537ControlTramiteORTipoAnuncio", A1537ControlTramiteORTipoAnuncio);
               A1538ControlTramiteORTipoTramite = H00L84_A1538ControlTramiteORTipoTramite[0];
               n1538ControlTramiteORTipoTramite = H00L84_n1538ControlTramiteORTipoTramite[0];
               AssignAttri(sPrefix, false, "A1538ControlTramiteORTipoTramite", A1538ControlTramiteORTipoTramite);
               A472CatTramitesDUVarianteVersionId = H00L84_A472CatTramitesDUVarianteVersionId[0];
               // Variant ids use length 3, the catalog id length 8 and the
               // A549ControlTramiteORPredioId field length 16 further down, each with no decimals.
               AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A470CatTramitesDUVarianteDescripcion = H00L84_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               A460CatTramitesDUVarianteID = H00L84_A460CatTramitesDUVarianteID[0];
               AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A461CatTramitesDUDescripcion = H00L84_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00L84_n461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A459CatTramitesDUId = H00L84_A459CatTramitesDUId[0];
               AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A898ControlTramiteORPredioEditaLocalidad = H00L84_A898ControlTramiteORPredioEditaLocalidad[0];
               n898ControlTramiteORPredioEditaLocalidad = H00L84_n898ControlTramiteORPredioEditaLocalidad[0];
               AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               A897ControlTramiteORPredioEditaMunicipio = H00L84_A897ControlTramiteORPredioEditaMunicipio[0];
               n897ControlTramiteORPredioEditaMunicipio = H00L84_n897ControlTramiteORPredioEditaMunicipio[0];
               AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               A549ControlTramiteORPredioId = H00L84_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00L84_n549ControlTramiteORPredioId[0];
               AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               A546ControlTramiteORPropietarioRFC = H00L84_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H00L84_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A1358ControlTramiteORSolicitanteApellidoMaterno = H00L84_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
               AssignAttri(sPrefix, false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
               A1357ControlTramiteORSolicitanteApellidoPaterno = H00L84_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
               AssignAttri(sPrefix, false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
               A1356ControlTramiteORSolicitanteNombre = H00L84_A1356ControlTramiteORSolicitanteNombre[0];
               AssignAttri(sPrefix, false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
               A563ControlTramiteORPredioNumExt = H00L84_A563ControlTramiteORPredioNumExt[0];
               AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               A564ControlTramiteORPredioNumInt = H00L84_A564ControlTramiteORPredioNumInt[0];
               AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A778ControlTramiteORPredioLocalidadId = H00L84_A778ControlTramiteORPredioLocalidadId[0];
               AssignAttri(sPrefix, false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
               A777ControlTramiteORPredioMunicipioId = H00L84_A777ControlTramiteORPredioMunicipioId[0];
               AssignAttri(sPrefix, false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
               A560ControlTramiteORPredioColoniaId = H00L84_A560ControlTramiteORPredioColoniaId[0];
               AssignAttri(sPrefix, false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
               A565ControlTramiteORPredioCodigoPostal = H00L84_A565ControlTramiteORPredioCodigoPostal[0];
               AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
               A562ControlTramiteORPredioCalle = H00L84_A562ControlTramiteORPredioCalle[0];
               AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A550ControlTramiteORPredioCveCatastral = H00L84_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A461CatTramitesDUDescripcion = H00L84_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00L84_n461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = H00L84_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // The derived values below depend on A7CveFteMT,
               // A897ControlTramiteORPredioEditaMunicipio,
               // A898ControlTramiteORPredioEditaLocalidad and A549ControlTramiteORPredioId read
               // earlier in this pass, so they must stay after those assignments. Each result
               // comes back through the shared temporary GXt_char1 and is copied into its field
               // before the next call reuses it.
               GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio;
               new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
               A1258ControlTramiteORPredioNombreMunicipio = GXt_char1;
               AssignAttri(sPrefix, false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
               GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad;
               // The locality name is looked up from A897ControlTramiteORPredioEditaMunicipio and
               // A898ControlTramiteORPredioEditaLocalidad, not from
               // A777ControlTramiteORPredioMunicipioId and A778ControlTramiteORPredioLocalidadId.
               new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
               A1259ControlTramiteORPredioNombreLocalidad = GXt_char1;
               AssignAttri(sPrefix, false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
               GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
               // The colonia name here and the person key below are both looked up by
               // A549ControlTramiteORPredioId, so both follow that field's value in this row.
               new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
               A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
               AssignAttri(sPrefix, false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
               // The integer result uses the separate temporary GXt_int2 and is sent to the client
               // with length 8 and no decimals.
               GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
               new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
               A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
               AssignAttri(sPrefix, false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
               // E12L82 runs once, after all fields of the row and the four derived values are in
               // place and before the cursor is closed.
               E12L82 ();
               // Leaving after the first pass means at most one row is processed, even if the
               // cursor could return more.
               break;
            }
            // Reached both when a row was read and when none was, so cursor 2 is closed each time
            // it is opened here.
            pr_default.close(2);
            // Renders the component after the load, whether or not the loop body ran.
            WBL80( ) ;
         }
      }

      protected void send_integrity_lvl_hashesL82( )
      {
      }

      /// <summary>
      /// Startup settings: stores the program name in AV14Pgmname, resets the context error code to
      /// 0 and disables the catastral key input.
      /// </summary>
      protected void before_start_formulas( )
      {
         AV14Pgmname = "CALQUE.ControlTramiteORLicColocacionAnunciosFenvaRa";
         context.Gx_err = 0;
         // The Enabled value 0 is set on the server field and then sent to the client through
         // AssignProp as text, formatted with LTrimStr length 5 and no decimals, so the client
         // receives 0.
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
      }
   }
}
