/*
 * Loads and steps through records of one table whose key is made of A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId, using the current values of those three fields
 * as the search key. getByPrimaryKey runs cursor 5 and, on a hit, copies every column into the
 * A-prefixed fields and their n-prefixed null flags, sends the displayed ones to the page through
 * AssignAttri, and then runs Load5J186 in "DSP" mode. getEqualNoModal reads the key first and then
 * hands off to getByPrimaryKey. move_next and move_previous run cursors 26 and 27 from the current
 * key and, if a neighbouring row exists, replace only the three key fields with that row's key.
 * All four methods report their result through the shared RcdFound186 flag, which is 1 when a row
 * was taken and 0 otherwise.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
using System.Data.SqlClient;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the single row whose key equals the current A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId, leaving RcdFound186 at 1 on a hit and 0 on a miss. Gx_mode comes
      /// back to the caller unchanged in both cases.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005J7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 from the cursor is treated as "no row", so this branch runs only when
         // the key matched a record.
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Called with 90 before any column is copied out of the cursor buffers, so it sees the
            // field values from before this load.
            ZM5J186( 90) ;
            // Set before the columns are copied so the flag already reads 1 while Load5J186 runs.
            // It is cleared again below if that load reports an error.
            RcdFound186 = 1;
            // Each cursor column arrives as a one-element array, and index 0 holds the fetched
            // row. Fields with an n-prefixed partner also take that partner's null flag from the
            // row. Fields without one, such as the email and address fields, are copied with no
            // null information.
            A1652ControlTramiteORSolicitudLandadorId = T005J7_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = T005J7_n1652ControlTramiteORSolicitudLandadorId[0];
            A1706ControlTramiteORNumeroExpediente = T005J7_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T005J7_n1706ControlTramiteORNumeroExpediente[0];
            // AssignAttri pushes the new value to the client under the attribute's name. Only the
            // fields that get this call are refreshed on the page. The others change server-side
            // only, until something else sends them.
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            A1783ControlTramiteORNumeroTramite = T005J7_A1783ControlTramiteORNumeroTramite[0];
            n1783ControlTramiteORNumeroTramite = T005J7_n1783ControlTramiteORNumeroTramite[0];
            AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
            // The key fields are read back from the row as well, so they hold exactly what the
            // database stored, and the page is refreshed with those stored values.
            A7CveFteMT = T005J7_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = T005J7_A506ControlTramiteORPropietarioPersonaId[0];
            // Numeric values are sent as text: LTrimStr formats with the given length and decimals
            // and strips leading blanks. For example, an id of 42 with length 8 and 0 decimals
            // becomes "42".
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T005J7_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T005J7_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T005J7_n524ControlTramiteORGestorPersonaId[0];
            A549ControlTramiteORPredioId = T005J7_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T005J7_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = T005J7_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T005J7_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T005J7_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A217CveEntidadControl = T005J7_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T005J7_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A542ControlTramiteORSolicitanteEmail = T005J7_A542ControlTramiteORSolicitanteEmail[0];
            A544ControlTramiteORSolicitanteMovilPhone = T005J7_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T005J7_A545ControlTramiteORSolicitanteAddress[0];
            A1644ControlTramiteORSolicitanteNombres = T005J7_A1644ControlTramiteORSolicitanteNombres[0];
            n1644ControlTramiteORSolicitanteNombres = T005J7_n1644ControlTramiteORSolicitanteNombres[0];
            AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
            A1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005J7_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
            n1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005J7_n1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
            AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
            A1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005J7_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
            n1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005J7_n1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
            AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
            A847ControlTramiteORPredioEditaColonia = T005J7_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T005J7_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T005J7_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T005J7_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T005J7_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T005J7_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T005J7_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T005J7_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T005J7_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T005J7_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // The postal code is numeric, so it goes out as a trimmed 5-digit, 0-decimal string.
            // For example, 83000 is sent as "83000".
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A1621ControlTramiteORSolicitudTotalImporte = T005J7_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T005J7_n1621ControlTramiteORSolicitudTotalImporte[0];
            A1667ControlTramiteORNumeroActa = T005J7_A1667ControlTramiteORNumeroActa[0];
            n1667ControlTramiteORNumeroActa = T005J7_n1667ControlTramiteORNumeroActa[0];
            AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
            A727ControlTramiteORFundamento = T005J7_A727ControlTramiteORFundamento[0];
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            A664ControlTramiteORDocumentoFolio = T005J7_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T005J7_A529ControlTramiteORDescripcion[0];
            A530ControlTramiteOREstatus = T005J7_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T005J7_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T005J7_A532ControlTramiteORResolutivoEstatus[0];
            A760ControlTramiteORDROEstatus = T005J7_A760ControlTramiteORDROEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T005J7_A533ControlTramiteORDocumentoEstatus[0];
            A897ControlTramiteORPredioEditaMunicipio = T005J7_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T005J7_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = T005J7_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T005J7_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A1487ControlTramiteORPredioFracNombre = T005J7_A1487ControlTramiteORPredioFracNombre[0];
            n1487ControlTramiteORPredioFracNombre = T005J7_n1487ControlTramiteORPredioFracNombre[0];
            A1488ControlTramiteORPredioFracLote = T005J7_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T005J7_n1488ControlTramiteORPredioFracLote[0];
            A1489ControlTramiteORPredioFracManzana = T005J7_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T005J7_n1489ControlTramiteORPredioFracManzana[0];
            A1495ControlTramiteORPredioReferencias = T005J7_A1495ControlTramiteORPredioReferencias[0];
            n1495ControlTramiteORPredioReferencias = T005J7_n1495ControlTramiteORPredioReferencias[0];
            A795ControlTramiteORActividad = T005J7_A795ControlTramiteORActividad[0];
            n795ControlTramiteORActividad = T005J7_n795ControlTramiteORActividad[0];
            A534ControlTramiteORSolicitaPropietarioSiNo = T005J7_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A543ControlTramiteORSolicitanteOficinaPhone = T005J7_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A849ControlTramiteORSolicitanteComprador = T005J7_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T005J7_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T005J7_A764ControlTramiteORGestorPropietarioSiNo[0];
            A722ControlTramiteORGestorEmail = T005J7_A722ControlTramiteORGestorEmail[0];
            A723ControlTramiteORGestorOficinaPhone = T005J7_A723ControlTramiteORGestorOficinaPhone[0];
            A724ControlTramiteORGestorMovilPhone = T005J7_A724ControlTramiteORGestorMovilPhone[0];
            A725ControlTramiteORGestorAddress = T005J7_A725ControlTramiteORGestorAddress[0];
            A535ControlTramiteORAltaFecha = T005J7_A535ControlTramiteORAltaFecha[0];
            // Dates are sent through the locale-aware formatter with the "99/99/9999" picture, so
            // the client receives a two-two-four digit date text rather than the raw date value.
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T005J7_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T005J7_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A665ControlTramiteORDocumentoExpedicionFecha = T005J7_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T005J7_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A695ControlTramiteORAutorizaFecha = T005J7_A695ControlTramiteORAutorizaFecha[0];
            A1369ControlTramiteORAlineamiento = T005J7_A1369ControlTramiteORAlineamiento[0];
            n1369ControlTramiteORAlineamiento = T005J7_n1369ControlTramiteORAlineamiento[0];
            A1302ControlTramiteORPlanParcial = T005J7_A1302ControlTramiteORPlanParcial[0];
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            A1303ControlTramiteORUsoSueloPlan = T005J7_A1303ControlTramiteORUsoSueloPlan[0];
            n1303ControlTramiteORUsoSueloPlan = T005J7_n1303ControlTramiteORUsoSueloPlan[0];
            AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
            A1665ControlTramiteORNumeroPeriodico = T005J7_A1665ControlTramiteORNumeroPeriodico[0];
            n1665ControlTramiteORNumeroPeriodico = T005J7_n1665ControlTramiteORNumeroPeriodico[0];
            AssignAttri("", false, "A1665ControlTramiteORNumeroPeriodico", A1665ControlTramiteORNumeroPeriodico);
            A1707ControlTramiteOREscrituras = T005J7_A1707ControlTramiteOREscrituras[0];
            n1707ControlTramiteOREscrituras = T005J7_n1707ControlTramiteOREscrituras[0];
            AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
            A1670ControlTramiteORColindanciaAcceso = T005J7_A1670ControlTramiteORColindanciaAcceso[0];
            n1670ControlTramiteORColindanciaAcceso = T005J7_n1670ControlTramiteORColindanciaAcceso[0];
            AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
            A1673ControlTramiteORCondicionVialidadAcceso = T005J7_A1673ControlTramiteORCondicionVialidadAcceso[0];
            n1673ControlTramiteORCondicionVialidadAcceso = T005J7_n1673ControlTramiteORCondicionVialidadAcceso[0];
            AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
            A1672ControlTramiteORMaterialVialidadAcceso = T005J7_A1672ControlTramiteORMaterialVialidadAcceso[0];
            n1672ControlTramiteORMaterialVialidadAcceso = T005J7_n1672ControlTramiteORMaterialVialidadAcceso[0];
            AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
            A1671ControlTramiteORTipoVialidadAcceso = T005J7_A1671ControlTramiteORTipoVialidadAcceso[0];
            n1671ControlTramiteORTipoVialidadAcceso = T005J7_n1671ControlTramiteORTipoVialidadAcceso[0];
            AssignAttri("", false, "A1671ControlTramiteORTipoVialidadAcceso", A1671ControlTramiteORTipoVialidadAcceso);
            A1366ControlTramiteORDictamenFecha = T005J7_A1366ControlTramiteORDictamenFecha[0];
            n1366ControlTramiteORDictamenFecha = T005J7_n1366ControlTramiteORDictamenFecha[0];
            AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
            A1666ControlTramiteORComercioFecha = T005J7_A1666ControlTramiteORComercioFecha[0];
            n1666ControlTramiteORComercioFecha = T005J7_n1666ControlTramiteORComercioFecha[0];
            AssignAttri("", false, "A1666ControlTramiteORComercioFecha", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"));
            A1541ControlTramiteORTerminacionTexto = T005J7_A1541ControlTramiteORTerminacionTexto[0];
            n1541ControlTramiteORTerminacionTexto = T005J7_n1541ControlTramiteORTerminacionTexto[0];
            AssignAttri("", false, "A1541ControlTramiteORTerminacionTexto", A1541ControlTramiteORTerminacionTexto);
            A1539ControlTramiteORLicenciaTexto = T005J7_A1539ControlTramiteORLicenciaTexto[0];
            n1539ControlTramiteORLicenciaTexto = T005J7_n1539ControlTramiteORLicenciaTexto[0];
            AssignAttri("", false, "A1539ControlTramiteORLicenciaTexto", A1539ControlTramiteORLicenciaTexto);
            A1687ControlTramiteORImpactoVialEstudio = T005J7_A1687ControlTramiteORImpactoVialEstudio[0];
            n1687ControlTramiteORImpactoVialEstudio = T005J7_n1687ControlTramiteORImpactoVialEstudio[0];
            AssignAttri("", false, "A1687ControlTramiteORImpactoVialEstudio", A1687ControlTramiteORImpactoVialEstudio);
            A1686ControlTramiteORHidrologicoEstudio = T005J7_A1686ControlTramiteORHidrologicoEstudio[0];
            n1686ControlTramiteORHidrologicoEstudio = T005J7_n1686ControlTramiteORHidrologicoEstudio[0];
            AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
            A1676ControlTramiteORCompetenciaAutoridad = T005J7_A1676ControlTramiteORCompetenciaAutoridad[0];
            n1676ControlTramiteORCompetenciaAutoridad = T005J7_n1676ControlTramiteORCompetenciaAutoridad[0];
            AssignAttri("", false, "A1676ControlTramiteORCompetenciaAutoridad", A1676ControlTramiteORCompetenciaAutoridad);
            A1680ControlTramiteORCondicionanteArticulo = T005J7_A1680ControlTramiteORCondicionanteArticulo[0];
            n1680ControlTramiteORCondicionanteArticulo = T005J7_n1680ControlTramiteORCondicionanteArticulo[0];
            AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
            A1364ControlTramiteORDestinoObra = T005J7_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T005J7_n1364ControlTramiteORDestinoObra[0];
            A1371ControlTramiteORTotalConstruccionM = T005J7_A1371ControlTramiteORTotalConstruccionM[0];
            n1371ControlTramiteORTotalConstruccionM = T005J7_n1371ControlTramiteORTotalConstruccionM[0];
            // This is the one decimal shown with fractional digits: length 16 with 2 decimals. A
            // stored 125.5 is therefore sent as "125.50".
            AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            A1661ControlTramiteORPoliticaUGA = T005J7_A1661ControlTramiteORPoliticaUGA[0];
            n1661ControlTramiteORPoliticaUGA = T005J7_n1661ControlTramiteORPoliticaUGA[0];
            AssignAttri("", false, "A1661ControlTramiteORPoliticaUGA", A1661ControlTramiteORPoliticaUGA);
            A1662ControlTramiteORNumeroUGA = T005J7_A1662ControlTramiteORNumeroUGA[0];
            n1662ControlTramiteORNumeroUGA = T005J7_n1662ControlTramiteORNumeroUGA[0];
            AssignAttri("", false, "A1662ControlTramiteORNumeroUGA", A1662ControlTramiteORNumeroUGA);
            A1709ControlTramiteORDelegadoSubdelegado = T005J7_A1709ControlTramiteORDelegadoSubdelegado[0];
            n1709ControlTramiteORDelegadoSubdelegado = T005J7_n1709ControlTramiteORDelegadoSubdelegado[0];
            A1710ControlTramiteORDelegadoLocalidad = T005J7_A1710ControlTramiteORDelegadoLocalidad[0];
            n1710ControlTramiteORDelegadoLocalidad = T005J7_n1710ControlTramiteORDelegadoLocalidad[0];
            // Saves the key exactly as read into the Z-prefixed fields. This gives later steps a
            // record of the key that was loaded, separate from any edits the user makes to the A
            // fields.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The current mode is saved and "DSP" is forced while the row is loaded. The saved
            // mode is restored afterwards, so the caller's mode survives the lookup.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Load5J186 runs only after every column is in place. If it sets AnyError to 1, the
            // row is handled as if it were not found: the flag drops to 0 and the non-key fields
            // are reset.
            Load5J186( ) ;
            if ( AnyError == 1 )
            {
               RcdFound186 = 0;
               InitializeNonKey5J186( ) ;
            }
            // Restores the mode saved before the switch to "DSP" and tells the client again,
            // because the page was last sent "DSP".
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No matching row: the non-key fields are reset to their initial values, so nothing
            // from a previously shown record stays on screen next to the unmatched key.
            RcdFound186 = 0;
            InitializeNonKey5J186( ) ;
            // The same save, switch to "DSP" and restore sequence used in the found branch
            // surrounds standaloneModal here, so it also runs under "DSP" and the caller's mode is
            // kept.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 5 is closed on both paths, whether or not a row was read.
         pr_default.close(5);
      }

      /// <summary>
      /// Resolves the key through GetKey5J186 and then always calls getByPrimaryKey. The
      /// RcdFound186 value left by that last call is the one the caller sees.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5J186( ) ;
         // Both branches are empty, so the RcdFound186 value set by GetKey5J186 changes nothing
         // here. getByPrimaryKey below overwrites it in every case.
         if ( RcdFound186 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key fields to the first row that sorts strictly after the current key. The order
      /// is A7CveFteMT, then A217CveEntidadControl, then A528ControlTramiteORId. Only the key
      /// fields are replaced; the other columns are not loaded here.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor, or a scan that runs out of rows, reports "no
         // next record".
         RcdFound186 = 0;
         /* Using cursor T005J31 */
         pr_default.execute(26, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(26) != 101) )
         {
            // The loop skips rows that sort before the current key. Because && binds tighter than
            // ||, the test has three alternatives: a smaller A7CveFteMT; an equal A7CveFteMT with
            // a smaller A217CveEntidadControl; or both equal with a smaller id. The string parts
            // are compared by the sign of StrCmp.
            while ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T005J31_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005J31_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005J31_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005J31_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005J31_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005J31_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(26);
            }
            // Accepts the row where the loop stopped only if it is strictly greater than the
            // current key. For example, with current key ("A","X",5), a row ("A","X",7) is taken,
            // while a row ("A","X",5) equal to the current key is not, and RcdFound186 stays 0.
            if ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T005J31_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005J31_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005J31_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005J31_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005J31_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005J31_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               // The accepted row's key replaces the current key and is pushed to the client. The
               // id is sent as a trimmed 8-digit, 0-decimal string.
               A7CveFteMT = T005J31_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T005J31_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T005J31_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // Cursor 26 is closed whether or not a next row was found.
         pr_default.close(26);
      }

      /// <summary>
      /// Mirror of move_next: moves the key fields to the first row from cursor 27 that sorts
      /// strictly before the current key, in the same three-part order. Only the key is loaded.
      /// </summary>
      protected void move_previous( )
      {
         // Cleared first so that an empty cursor, or a scan that finds nothing earlier, reports
         // "no previous record".
         RcdFound186 = 0;
         /* Using cursor T005J32 */
         pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(27) != 101) )
         {
            // The loop skips rows that sort after the current key. It uses the same three
            // alternatives as move_next with the comparisons reversed: a larger first part, or an
            // equal first part with a larger second part, or both equal with a larger id.
            while ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T005J32_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005J32_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005J32_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005J32_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005J32_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005J32_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(27);
            }
            // Accepts the stopping row only if it is strictly smaller than the current key. For
            // example, with current key ("B","X",3), a row ("A","Z",9) is taken, because the first
            // part "A" already sorts before "B" and the later parts are not checked.
            if ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T005J32_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005J32_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005J32_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005J32_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005J32_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005J32_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               // The previous row's key becomes the current key and is sent to the client. The
               // other fields keep whatever values they held before this call.
               A7CveFteMT = T005J32_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T005J32_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T005J32_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // Cursor 27 is closed on every path once the scan ends.
         pr_default.close(27);
      }

   }

}
