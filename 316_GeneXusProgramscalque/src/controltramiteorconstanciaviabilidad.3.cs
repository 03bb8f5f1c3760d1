/*
 * Rebuilds the server-side state of a web form for one control record on each request, then
 * decides how that record is loaded. On a POST with no earlier error, standaloneStartupServer
 * first reads saved values, hidden state and panel settings from the request. It then reads and
 * range-checks the visible inputs and echoes each one back to the client through AssignAttri. Next
 * it hashes a set of read-only values with a key taken from the session cookie and answers 403
 * when the posted hash differs. Otherwise, or on a first load, it picks display, insert, update or
 * delete handling and fetches the record by its three-part key CveFteMT, CveEntidadControl and
 * ControlTramiteORId.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorconstanciaviabilidad : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Server-side start of each request for this form. The steps run in a fixed order. The start
      /// handler and default properties run first, so an error they leave in AnyError sends even a
      /// POST down the first-load branch at the bottom. On the POST branch every input is parsed
      /// before the hash check, because the check reads those freshly parsed fields.
      /// standaloneNotModal runs only after the check passes. Each parse failure below sets
      /// AnyError to 1, sets wbErr to true and moves GX_FocusControl to the failing control, so the
      /// last failure read decides where focus lands.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0 ;
         // E135J2 runs while wbGlbDoneStart is 0, and the flag becomes 1 only after it returns, so
         // the flag tells whether that handler has completed in this request.
         E135J2 ();
         context.wbGlbDoneStart = 1 ;
         // Default control properties are applied before any posted value is read below, so posted
         // values and the checks below act on top of those defaults rather than being replaced by
         // them.
         assign_properties_default( ) ;
         // The POST path runs only while AnyError is still 0 and the request method compares equal
         // to "POST". A POST for which the start handler or the defaults already raised an error
         // falls through to the else branch and is handled like a first load, so none of the
         // posted values below are read in that case.
         if ( ( AnyError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // Each Z field receives the hidden field of the same name, in the same order as the
            // properties are declared in the posted page. String fields take the text exactly as
            // posted, with no trimming or case change at this stage.
            Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
            // Numeric hidden fields go through CToN and are then cast to the field's C# type. The
            // cast truncates a fraction toward zero, so a posted 12.9 becomes 12. A value outside
            // the target type's range makes the explicit decimal cast throw, because none of these
            // saved values is range-checked the way the visible inputs are below.
            Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
            Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
            Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
            Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
            Z1644ControlTramiteORSolicitanteNombres = cgiGet( "Z1644ControlTramiteORSolicitanteNombres");
            // For a nullable string field, the n-flag is true when RTrim leaves the A value empty.
            // A value made only of spaces therefore counts as empty: "   " gives true, while " x"
            // gives false because only trailing spaces are removed.
            n1644ControlTramiteORSolicitanteNombres = (String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) ? true : false);
            Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = cgiGet( "Z1646ControlTramiteORSolicitanteEdtApellidoPaterno");
            n1646ControlTramiteORSolicitanteEdtApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) ? true : false);
            Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = cgiGet( "Z1645ControlTramiteORSolicitanteEdtApellidoMaterno");
            n1645ControlTramiteORSolicitanteEdtApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) ? true : false);
            Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
            Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
            Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
            Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
            n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
            Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
            // Numeric fields use 0 as their empty marker. A postal code of 0 sets the flag true,
            // and any other value, including a negative one, sets it false.
            n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
            Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
            // Decimal amounts are compared with a decimal zero, so 0 and 0.00 both set the flag
            // true, and any nonzero amount such as 0.01 sets it false.
            n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
            Z1667ControlTramiteORNumeroActa = cgiGet( "Z1667ControlTramiteORNumeroActa");
            n1667ControlTramiteORNumeroActa = (String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa)) ? true : false);
            Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
            Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
            Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
            Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
            Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
            Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
            Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
            Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
            Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
            n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
            Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
            n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
            Z1487ControlTramiteORPredioFracNombre = cgiGet( "Z1487ControlTramiteORPredioFracNombre");
            n1487ControlTramiteORPredioFracNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre)) ? true : false);
            Z1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "Z1488ControlTramiteORPredioFracLote"), ".", ","));
            n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
            // FracManzana is a short, so its value is cast to the narrower type. A posted value
            // above 32767 cannot fit and makes the cast throw.
            Z1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "Z1489ControlTramiteORPredioFracManzana"), ".", ","));
            n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
            Z1495ControlTramiteORPredioReferencias = cgiGet( "Z1495ControlTramiteORPredioReferencias");
            n1495ControlTramiteORPredioReferencias = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ControlTramiteORPredioReferencias)) ? true : false);
            Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
            Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
            // The comprador flag is posted as text and turned into a bool by StrToBool, and the
            // matching n-flag treats false as empty. An unchecked value is therefore stored as
            // null rather than as false.
            Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
            n849ControlTramiteORSolicitanteComprador = ((false==A849ControlTramiteORSolicitanteComprador) ? true : false);
            Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
            Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
            Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
            Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
            Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
            // Saved dates are parsed by CToD with argument 0, while visible date inputs below use
            // argument 2. Nullable dates use DateTime.MinValue as their empty marker, as the n665
            // line shows.
            Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
            Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
            Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
            n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
            Z695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "Z695ControlTramiteORAutorizaFecha"), 0);
            Z1369ControlTramiteORAlineamiento = cgiGet( "Z1369ControlTramiteORAlineamiento");
            n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
            Z1302ControlTramiteORPlanParcial = (int)(context.localUtil.CToN( cgiGet( "Z1302ControlTramiteORPlanParcial"), ".", ","));
            Z1303ControlTramiteORUsoSueloPlan = (int)(context.localUtil.CToN( cgiGet( "Z1303ControlTramiteORUsoSueloPlan"), ".", ","));
            n1303ControlTramiteORUsoSueloPlan = ((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
            Z1665ControlTramiteORNumeroPeriodico = cgiGet( "Z1665ControlTramiteORNumeroPeriodico");
            n1665ControlTramiteORNumeroPeriodico = (String.IsNullOrEmpty(StringUtil.RTrim( A1665ControlTramiteORNumeroPeriodico)) ? true : false);
            Z1707ControlTramiteOREscrituras = cgiGet( "Z1707ControlTramiteOREscrituras");
            n1707ControlTramiteOREscrituras = (String.IsNullOrEmpty(StringUtil.RTrim( A1707ControlTramiteOREscrituras)) ? true : false);
            Z1670ControlTramiteORColindanciaAcceso = cgiGet( "Z1670ControlTramiteORColindanciaAcceso");
            n1670ControlTramiteORColindanciaAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) ? true : false);
            Z1673ControlTramiteORCondicionVialidadAcceso = cgiGet( "Z1673ControlTramiteORCondicionVialidadAcceso");
            n1673ControlTramiteORCondicionVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso)) ? true : false);
            Z1672ControlTramiteORMaterialVialidadAcceso = cgiGet( "Z1672ControlTramiteORMaterialVialidadAcceso");
            n1672ControlTramiteORMaterialVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso)) ? true : false);
            Z1671ControlTramiteORTipoVialidadAcceso = cgiGet( "Z1671ControlTramiteORTipoVialidadAcceso");
            n1671ControlTramiteORTipoVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1671ControlTramiteORTipoVialidadAcceso)) ? true : false);
            Z1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( "Z1366ControlTramiteORDictamenFecha"), 0);
            n1366ControlTramiteORDictamenFecha = ((DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ? true : false);
            Z1666ControlTramiteORComercioFecha = context.localUtil.CToD( cgiGet( "Z1666ControlTramiteORComercioFecha"), 0);
            n1666ControlTramiteORComercioFecha = ((DateTime.MinValue==A1666ControlTramiteORComercioFecha) ? true : false);
            Z1541ControlTramiteORTerminacionTexto = cgiGet( "Z1541ControlTramiteORTerminacionTexto");
            n1541ControlTramiteORTerminacionTexto = (String.IsNullOrEmpty(StringUtil.RTrim( A1541ControlTramiteORTerminacionTexto)) ? true : false);
            Z1539ControlTramiteORLicenciaTexto = cgiGet( "Z1539ControlTramiteORLicenciaTexto");
            n1539ControlTramiteORLicenciaTexto = (String.IsNullOrEmpty(StringUtil.RTrim( A1539ControlTramiteORLicenciaTexto)) ? true : false);
            Z1687ControlTramiteORImpactoVialEstudio = cgiGet( "Z1687ControlTramiteORImpactoVialEstudio");
            n1687ControlTramiteORImpactoVialEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1687ControlTramiteORImpactoVialEstudio)) ? true : false);
            Z1686ControlTramiteORHidrologicoEstudio = cgiGet( "Z1686ControlTramiteORHidrologicoEstudio");
            n1686ControlTramiteORHidrologicoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio)) ? true : false);
            Z1676ControlTramiteORCompetenciaAutoridad = cgiGet( "Z1676ControlTramiteORCompetenciaAutoridad");
            n1676ControlTramiteORCompetenciaAutoridad = (String.IsNullOrEmpty(StringUtil.RTrim( A1676ControlTramiteORCompetenciaAutoridad)) ? true : false);
            Z1680ControlTramiteORCondicionanteArticulo = cgiGet( "Z1680ControlTramiteORCondicionanteArticulo");
            n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
            Z1364ControlTramiteORDestinoObra = cgiGet( "Z1364ControlTramiteORDestinoObra");
            n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
            Z1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "Z1371ControlTramiteORTotalConstruccionM"), ".", ",");
            n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
            Z1661ControlTramiteORPoliticaUGA = cgiGet( "Z1661ControlTramiteORPoliticaUGA");
            n1661ControlTramiteORPoliticaUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1661ControlTramiteORPoliticaUGA)) ? true : false);
            Z1662ControlTramiteORNumeroUGA = cgiGet( "Z1662ControlTramiteORNumeroUGA");
            n1662ControlTramiteORNumeroUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1662ControlTramiteORNumeroUGA)) ? true : false);
            Z1709ControlTramiteORDelegadoSubdelegado = cgiGet( "Z1709ControlTramiteORDelegadoSubdelegado");
            n1709ControlTramiteORDelegadoSubdelegado = (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) ? true : false);
            Z1710ControlTramiteORDelegadoLocalidad = cgiGet( "Z1710ControlTramiteORDelegadoLocalidad");
            n1710ControlTramiteORDelegadoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad)) ? true : false);
            Z1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
            n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
            Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
            n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
            Z1783ControlTramiteORNumeroTramite = cgiGet( "Z1783ControlTramiteORNumeroTramite");
            n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
            Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
            Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
            Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
            n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
            Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
            Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
            Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
            Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
            // From here the A fields of attributes that are not edited on the form are seeded from
            // the same saved hidden fields as their Z copies, so both start out equal. Several of
            // them (A542, A545, A1621, A530, A549, A524, A1652 and others) are read again further
            // down from their own upper-case hidden fields. In every such case that later read
            // replaces the value set here.
            A542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
            A545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
            A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
            // The flag is first cleared and then recomputed on the next line, so only the
            // recomputed value takes effect. For example, an amount of 0 still leaves the flag
            // true.
            n1621ControlTramiteORSolicitudTotalImporte = false;
            n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
            A664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
            A529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
            A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
            A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
            A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
            A760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
            A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
            A1487ControlTramiteORPredioFracNombre = cgiGet( "Z1487ControlTramiteORPredioFracNombre");
            n1487ControlTramiteORPredioFracNombre = false;
            n1487ControlTramiteORPredioFracNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre)) ? true : false);
            A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "Z1488ControlTramiteORPredioFracLote"), ".", ","));
            n1488ControlTramiteORPredioFracLote = false;
            n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
            A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "Z1489ControlTramiteORPredioFracManzana"), ".", ","));
            n1489ControlTramiteORPredioFracManzana = false;
            n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
            A1495ControlTramiteORPredioReferencias = cgiGet( "Z1495ControlTramiteORPredioReferencias");
            n1495ControlTramiteORPredioReferencias = false;
            n1495ControlTramiteORPredioReferencias = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ControlTramiteORPredioReferencias)) ? true : false);
            A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
            A722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
            A723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
            A724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
            A725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
            A536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
            A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
            n665ControlTramiteORDocumentoExpedicionFecha = false;
            n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
            A695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "Z695ControlTramiteORAutorizaFecha"), 0);
            A1369ControlTramiteORAlineamiento = cgiGet( "Z1369ControlTramiteORAlineamiento");
            n1369ControlTramiteORAlineamiento = false;
            n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
            A1364ControlTramiteORDestinoObra = cgiGet( "Z1364ControlTramiteORDestinoObra");
            n1364ControlTramiteORDestinoObra = false;
            n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
            A1709ControlTramiteORDelegadoSubdelegado = cgiGet( "Z1709ControlTramiteORDelegadoSubdelegado");
            n1709ControlTramiteORDelegadoSubdelegado = false;
            n1709ControlTramiteORDelegadoSubdelegado = (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) ? true : false);
            A1710ControlTramiteORDelegadoLocalidad = cgiGet( "Z1710ControlTramiteORDelegadoLocalidad");
            n1710ControlTramiteORDelegadoLocalidad = false;
            n1710ControlTramiteORDelegadoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad)) ? true : false);
            A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
            n1652ControlTramiteORSolicitudLandadorId = false;
            n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
            A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
            n524ControlTramiteORGestorPersonaId = false;
            n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
            A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
            n549ControlTramiteORPredioId = false;
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
            // The confirmation and modification markers are parsed as shorts. Gx_mode comes from
            // the "Mode" field and is the text that the hash condition later compares with "INS",
            // and that IsIns, IsDlt and IsDsp test on the other branch.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "Mode");
            nRC_GXsfl_263 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_263"), ".", ","));
            // The N fields carry the foreign key values from their own hidden fields, separately
            // from the Z and A copies. Each N field is parsed and cast the same way as the Z
            // fields above.
            N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
            N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
            N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
            N549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "N549ControlTramiteORPredioId"), ".", ","));
            // This flag is recomputed from A549 as it stands at this point. It is computed again
            // after A549 is overwritten from CONTROLTRAMITEORPREDIOID a few lines down, so that
            // second value is the one that stays.
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
            N520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "N520ControlTramiteORSolicitantePersonaId"), ".", ","));
            N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
            n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
            // The block below reads attributes and variables from hidden fields named in upper
            // case. The predio location and cashier folio are taken as text, and the sums,
            // counters and amounts are parsed as numbers with no range check.
            A552ControlTramiteORPredioUbicacion = cgiGet( "CONTROLTRAMITEORPREDIOUBICACION");
            A1490ControlTramiteORFolioPaseCaja = cgiGet( "CONTROLTRAMITEORFOLIOPASECAJA");
            // This read replaces the A549 value seeded from Z549 above. For example, Z549 = 10 and
            // CONTROLTRAMITEORPREDIOID = 12 leave A549 at 12 with its flag false. An empty or zero
            // field leaves it at 0 with its flag true.
            A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOID"), ".", ","));
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
            A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUMAM2"), ".", ",");
            A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSANCIONESIMPORTE"), ".", ",");
            A567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORPARTICIPACION"), ".", ","));
            A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
            A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
            A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORDERECHOSIMPORTE"), ".", ",");
            A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORTOTALIMPORTE"), ".", ",");
            // The three key parts are also held in the AV7, AV8 and AV9 variables, read from their
            // own "v"-prefixed hidden fields. These are separate from the A key fields, which are
            // read from the visible inputs further down.
            AV7CveFteMT = cgiGet( "vCVEFTEMT");
            AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
            AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
            // The Insert_ variables are parsed to the same C# types as the attributes they shadow.
            // The two variant fields are shorts, the predio id is a long, and the remaining ones
            // are ints.
            AV13Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
            AV14Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
            AV15Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
            AV16Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
            AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
            AV19Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
            A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
            n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
            A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
            // A1652 takes its value from the hidden field CONTROLTRAMITEORSOLICITUDKUTEID,
            // replacing the Z1652 copy seeded above. Its flag then follows the numeric rule, so 0
            // means null.
            A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITUDKUTEID"), ".", ","));
            n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
            AV24Ejercicio = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIO"), ".", ","));
            A542ControlTramiteORSolicitanteEmail = cgiGet( "CONTROLTRAMITEORSOLICITANTEEMAIL");
            A545ControlTramiteORSolicitanteAddress = cgiGet( "CONTROLTRAMITEORSOLICITANTEADDRESS");
            A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE"), ".", ",");
            n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
            // The fundamento text is never marked null on a POST. Its flag is forced to false even
            // when the posted text is empty.
            A466CatTramitesDUFundamentoJuridico = cgiGet( "CATTRAMITESDUFUNDAMENTOJURIDICO");
            n466CatTramitesDUFundamentoJuridico = false;
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
            A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
            // These variables are taken from their hidden fields as plain text. The only exception
            // is AV27ValNum, which is parsed as a decimal and not cast, so any fraction in it is
            // kept.
            AV23ENTDEFAULT = cgiGet( "vENTDEFAULT");
            AV25ValText = cgiGet( "vVALTEXT");
            AV26ValTextL = cgiGet( "vVALTEXTL");
            AV27ValNum = context.localUtil.CToN( cgiGet( "vVALNUM"), ".", ",");
            AV28ValOpc = cgiGet( "vVALOPC");
            AV29pExiste = cgiGet( "vPEXISTE");
            A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
            A664ControlTramiteORDocumentoFolio = cgiGet( "CONTROLTRAMITEORDOCUMENTOFOLIO");
            A529ControlTramiteORDescripcion = cgiGet( "CONTROLTRAMITEORDESCRIPCION");
            A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
            A760ControlTramiteORDROEstatus = cgiGet( "CONTROLTRAMITEORDROESTATUS");
            A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
            A1487ControlTramiteORPredioFracNombre = cgiGet( "CONTROLTRAMITEORPREDIOFRACNOMBRE");
            n1487ControlTramiteORPredioFracNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre)) ? true : false);
            A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOFRACLOTE"), ".", ","));
            n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
            A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOFRACMANZANA"), ".", ","));
            n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
            A1495ControlTramiteORPredioReferencias = cgiGet( "CONTROLTRAMITEORPREDIOREFERENCIAS");
            n1495ControlTramiteORPredioReferencias = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ControlTramiteORPredioReferencias)) ? true : false);
            // The activity field clears its flag and then recomputes it from the text just read.
            // The same clear-then-recompute pattern recurs throughout the rest of this method.
            A795ControlTramiteORActividad = cgiGet( "CONTROLTRAMITEORACTIVIDAD");
            n795ControlTramiteORActividad = false;
            n795ControlTramiteORActividad = (String.IsNullOrEmpty(StringUtil.RTrim( A795ControlTramiteORActividad)) ? true : false);
            A722ControlTramiteORGestorEmail = cgiGet( "CONTROLTRAMITEORGESTOREMAIL");
            A723ControlTramiteORGestorOficinaPhone = cgiGet( "CONTROLTRAMITEORGESTOROFICINAPHONE");
            A724ControlTramiteORGestorMovilPhone = cgiGet( "CONTROLTRAMITEORGESTORMOVILPHONE");
            A725ControlTramiteORGestorAddress = cgiGet( "CONTROLTRAMITEORGESTORADDRESS");
            A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
            A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
            n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
            A695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORAUTORIZAFECHA"), 0);
            A1369ControlTramiteORAlineamiento = cgiGet( "CONTROLTRAMITEORALINEAMIENTO");
            n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
            A1364ControlTramiteORDestinoObra = cgiGet( "CONTROLTRAMITEORDESTINOOBRA");
            n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
            A1709ControlTramiteORDelegadoSubdelegado = cgiGet( "CONTROLTRAMITEORDELEGADOSUBDELEGADO");
            n1709ControlTramiteORDelegadoSubdelegado = (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) ? true : false);
            A1710ControlTramiteORDelegadoLocalidad = cgiGet( "CONTROLTRAMITEORDELEGADOLOCALIDAD");
            n1710ControlTramiteORDelegadoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad)) ? true : false);
            // Propietario, solicitante, gestor and predio details are read from hidden fields and
            // taken as posted. Only the postal code, manzana, lote and zona ids are parsed, and
            // they are cast to int or short without a range check.
            A547ControlTramiteORPropietarioTipoPersona = cgiGet( "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA");
            A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO");
            A883ControlTramiteORPropietarioTelefono = cgiGet( "CONTROLTRAMITEORPROPIETARIOTELEFONO");
            A813ControlTramiteORPropietarioDireccion = cgiGet( "CONTROLTRAMITEORPROPIETARIODIRECCION");
            A1356ControlTramiteORSolicitanteNombre = cgiGet( "CONTROLTRAMITEORSOLICITANTENOMBRE");
            A1358ControlTramiteORSolicitanteApellidoMaterno = cgiGet( "CONTROLTRAMITEORSOLICITANTEAPELLIDOMATERNO");
            A1357ControlTramiteORSolicitanteApellidoPaterno = cgiGet( "CONTROLTRAMITEORSOLICITANTEAPELLIDOPATERNO");
            A851ControlTramiteORSolicitanteTelefono = cgiGet( "CONTROLTRAMITEORSOLICITANTETELEFONO");
            A1500ControlTramiteORSolicitanteCalle = cgiGet( "CONTROLTRAMITEORSOLICITANTECALLE");
            A1498ControlTramiteORSolicitanteNumExt = cgiGet( "CONTROLTRAMITEORSOLICITANTENUMEXT");
            A1499ControlTramiteORSolicitanteNumInt = cgiGet( "CONTROLTRAMITEORSOLICITANTENUMINT");
            A1501ControlTramiteORSolicitanteCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITANTECODIGOPOSTAL"), ".", ","));
            A525ControlTramiteORGestorNombreCompleto = cgiGet( "CONTROLTRAMITEORGESTORNOMBRECOMPLETO");
            A526ControlTramiteORGestorTipoPersona = cgiGet( "CONTROLTRAMITEORGESTORTIPOPERSONA");
            A527ControlTramiteORGestorRFC = cgiGet( "CONTROLTRAMITEORGESTORRFC");
            A551ControlTramiteORPredioStatus = cgiGet( "CONTROLTRAMITEORPREDIOSTATUS");
            A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORMANZANAID"), ".", ","));
            A780ControlTramiteORPredioLote = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOLOTE"), ".", ","));
            A785ControlTramiteORPredioZonaId = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOZONAID"), ".", ","));
            A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOTOTALTERRENO"), ".", ",");
            A1763ControlTramiteORPredioDravevanColoniaNombre = cgiGet( "CONTROLTRAMITEORPREDIODRAVEVANCOLONIANOMBRE");
            // The colonia name's flag is forced to false, so this field is never treated as null
            // on a POST, whatever text arrives.
            n1763ControlTramiteORPredioDravevanColoniaNombre = false;
            A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
            AV30Pgmname = cgiGet( "vPGMNAME");
            // Each panel's properties are restored from the posted hidden fields, so server code
            // in this request works with the values the page carried since the last response.
            // Boolean properties pass through StrToBool, and the rest stay as text. The same set
            // of properties repeats for each panel below.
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
            Dvpanel_datosvia_Objectcall = cgiGet( "DVPANEL_DATOSVIA_Objectcall");
            Dvpanel_datosvia_Class = cgiGet( "DVPANEL_DATOSVIA_Class");
            Dvpanel_datosvia_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSVIA_Enabled"));
            Dvpanel_datosvia_Width = cgiGet( "DVPANEL_DATOSVIA_Width");
            Dvpanel_datosvia_Height = cgiGet( "DVPANEL_DATOSVIA_Height");
            Dvpanel_datosvia_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSVIA_Autowidth"));
            Dvpanel_datosvia_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSVIA_Autoheight"));
            Dvpanel_datosvia_Cls = cgiGet( "DVPANEL_DATOSVIA_Cls");
            Dvpanel_datosvia_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSVIA_Showheader"));
            Dvpanel_datosvia_Title = cgiGet( "DVPANEL_DATOSVIA_Title");
            Dvpanel_datosvia_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSVIA_Collapsible"));
            Dvpanel_datosvia_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSVIA_Collapsed"));
            Dvpanel_datosvia_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSVIA_Showcollapseicon"));
            Dvpanel_datosvia_Iconposition = cgiGet( "DVPANEL_DATOSVIA_Iconposition");
            Dvpanel_datosvia_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSVIA_Autoscroll"));
            Dvpanel_datosvia_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSVIA_Visible"));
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
            // The two confirmation panels carry extra text properties, such as the button
            // captions, the confirm type and a Result value, which are all read back as posted.
            // Only Enabled and Visible are turned into booleans.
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
            Dvelop_confirmpanel_cancelarregistro_Objectcall = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Objectcall");
            Dvelop_confirmpanel_cancelarregistro_Enabled = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Enabled"));
            Dvelop_confirmpanel_cancelarregistro_Width = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Width");
            Dvelop_confirmpanel_cancelarregistro_Height = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Height");
            Dvelop_confirmpanel_cancelarregistro_Class = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Class");
            Dvelop_confirmpanel_cancelarregistro_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Title");
            Dvelop_confirmpanel_cancelarregistro_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmationtext");
            Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttoncaption");
            Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Nobuttoncaption");
            Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Cancelbuttoncaption");
            Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttonposition");
            Dvelop_confirmpanel_cancelarregistro_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmtype");
            Dvelop_confirmpanel_cancelarregistro_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Result");
            Dvelop_confirmpanel_cancelarregistro_Texttype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Texttype");
            Dvelop_confirmpanel_cancelarregistro_Visible = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Visible"));
            /* Read variables values. */
            A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
            // The description's null flag is set to false unconditionally, so an empty description
            // posted here is kept as empty text and not as null.
            n461CatTramitesDUDescripcion = false;
            // AssignAttri publishes the value just read under the attribute's name. The client
            // therefore receives the value as the server now holds it, for example after an
            // upper-case conversion or a reset to 0. Every visible input below is echoed back in
            // this way right after it is parsed.
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // Visible dates are parsed by CToD with argument 2 and echoed back in the "99/99/9999"
            // picture. The same picture is used again when the alta date is added to the hashed
            // set below.
            A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            // For a dynamic combo, Name and CurrentValue are set from the posted selection before
            // the value is converted. The numeric id is then parsed with NumberUtil.Val and,
            // unlike the edit fields, it has no range check.
            dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
            dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
            A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
            // LTrimStr renders the id with up to 8 integer digits and 0 decimals and removes the
            // leading spaces. For example, 42 is echoed as "42" and not padded to the left.
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The variant id must lie between 0 and 999, and the posted text is parsed once for
            // each bound. For example, "1000" or "-1" fails the check: it adds a bad-number
            // message tied to CATTRAMITESDUVARIANTEID, marks the request as failed and resets the
            // field to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The rejected number is replaced by 0 and echoed back, so neither later steps nor
               // the client keep the out-of-range value.
               A460CatTramitesDUVarianteID = 0;
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
            else
            {
               A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
            // The cadastral key is read twice, from two different controls: once into the AV21
            // variable and once into the A550 attribute. The two values are not compared here.
            AV21PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            // The street is stored first, and its flag is then cleared, the value echoed, and the
            // flag recomputed. An empty street therefore ends with its flag true.
            A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
            A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
            A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
            // The colonia is converted to upper case before it is stored and echoed, so the client
            // sees the converted text, for example "centro" becomes "CENTRO".
            A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
            // The editable postal code must lie between 0 and 99999. "123456" fails the check,
            // adds a bad-number message and resets the code to 0. "45000" passes and is stored as
            // 45000.
            if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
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
            // Whichever branch ran, the flag is recomputed from the final value. A rejected code,
            // which is now 0, and a posted 0 therefore both end with the flag true.
            n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
            dynControlTramiteORPredioEditaMunicipio.Name = dynControlTramiteORPredioEditaMunicipio_Internalname;
            dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
            // The municipio is kept as the posted string, and its flag is set to false with no
            // recompute. An empty municipio is therefore never marked null here, unlike the
            // localidad just below.
            A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            dynControlTramiteORPredioEditaLocalidad.Name = dynControlTramiteORPredioEditaLocalidad_Internalname;
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
            A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
            // The construction total must lie between 0 and 9999999999999.99. It is echoed with
            // LTrimStr(…, 16, 2): 13 integer digits, a point and 2 decimals make up 16 characters,
            // so the largest allowed value exactly fills that width.
            if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORTOTALCONSTRUCCIONM");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORTotalConstruccionM_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1371ControlTramiteORTotalConstruccionM = 0;
               n1371ControlTramiteORTotalConstruccionM = false;
               AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            }
            else
            {
               A1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",");
               n1371ControlTramiteORTotalConstruccionM = false;
               AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            }
            n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
            // When VCDate returns 0 for the posted text, the date is rejected. A fail-date message
            // naming the field is added, the date is reset to DateTime.MinValue, and the following
            // recompute then marks it null.
            if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORComercioFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Comercio Subdirección"}), 1, "CONTROLTRAMITEORCOMERCIOFECHA");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORComercioFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1666ControlTramiteORComercioFecha = DateTime.MinValue;
               n1666ControlTramiteORComercioFecha = false;
               AssignAttri("", false, "A1666ControlTramiteORComercioFecha", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"));
            }
            else
            {
               A1666ControlTramiteORComercioFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORComercioFecha_Internalname), 2);
               n1666ControlTramiteORComercioFecha = false;
               AssignAttri("", false, "A1666ControlTramiteORComercioFecha", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"));
            }
            n1666ControlTramiteORComercioFecha = ((DateTime.MinValue==A1666ControlTramiteORComercioFecha) ? true : false);
            // The office phone is taken as posted and echoed back, with no format or length check.
            A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            // The owner's person id must lie between 0 and 99999999, which is 8 digits, the same
            // width used by LTrimStr when echoing it. A value outside that range is reset to 0 and
            // reported as a bad number.
            if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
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
            // The owner's full name and RFC are converted to upper case before they are stored and
            // echoed. The client then sees the upper-case form of both values.
            A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            // A fixed combo restores its posted selection through Name and CurrentValue. The
            // selected value is then stored as a string, with no check against the list of
            // options.
            cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            // The checkbox text is converted to a bool. Its flag then marks false as empty, so an
            // unchecked box is saved as null.
            A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( chkControlTramiteORSolicitanteComprador_Internalname));
            n849ControlTramiteORSolicitanteComprador = false;
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            n849ControlTramiteORSolicitanteComprador = ((false==A849ControlTramiteORSolicitanteComprador) ? true : false);
            // The solicitante's person id follows the same range rule as the owner's id: values
            // from 0 to 99999999 are accepted, and anything else is reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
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
            // The solicitante's first names are converted to upper case, while both surnames on
            // the following lines are kept as typed.
            A1644ControlTramiteORSolicitanteNombres = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombres_Internalname));
            n1644ControlTramiteORSolicitanteNombres = false;
            AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
            n1644ControlTramiteORSolicitanteNombres = (String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) ? true : false);
            A1646ControlTramiteORSolicitanteEdtApellidoPaterno = cgiGet( edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname);
            n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
            AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
            n1646ControlTramiteORSolicitanteEdtApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) ? true : false);
            A1645ControlTramiteORSolicitanteEdtApellidoMaterno = cgiGet( edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname);
            n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
            AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
            n1645ControlTramiteORSolicitanteEdtApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) ? true : false);
            A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            // The dictamen date follows the same rule as the comercio date. Text that VCDate
            // rejects becomes DateTime.MinValue with its null flag set, and the field receives the
            // fail-date message with its own label.
            if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORDictamenFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Dictamen Uso Comercial"}), 1, "CONTROLTRAMITEORDICTAMENFECHA");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORDictamenFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
               n1366ControlTramiteORDictamenFecha = false;
               AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
            }
            else
            {
               A1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDictamenFecha_Internalname), 2);
               n1366ControlTramiteORDictamenFecha = false;
               AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
            }
            n1366ControlTramiteORDictamenFecha = ((DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ? true : false);
            // The UGA number is taken as posted. Its flag is then set from the trimmed text, so a
            // number made only of spaces counts as empty.
            A1662ControlTramiteORNumeroUGA = cgiGet( edtControlTramiteORNumeroUGA_Internalname);
            n1662ControlTramiteORNumeroUGA = false;
            AssignAttri("", false, "A1662ControlTramiteORNumeroUGA", A1662ControlTramiteORNumeroUGA);
            n1662ControlTramiteORNumeroUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1662ControlTramiteORNumeroUGA)) ? true : false);
            cmbControlTramiteORPoliticaUGA.Name = cmbControlTramiteORPoliticaUGA_Internalname;
            cmbControlTramiteORPoliticaUGA.CurrentValue = cgiGet( cmbControlTramiteORPoliticaUGA_Internalname);
            A1661ControlTramiteORPoliticaUGA = cgiGet( cmbControlTramiteORPoliticaUGA_Internalname);
            n1661ControlTramiteORPoliticaUGA = false;
            AssignAttri("", false, "A1661ControlTramiteORPoliticaUGA", A1661ControlTramiteORPoliticaUGA);
            n1661ControlTramiteORPoliticaUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1661ControlTramiteORPoliticaUGA)) ? true : false);
            // The plan parcial id is parsed with NumberUtil.Val and has no null flag. The uso de
            // suelo id, read next, does have one, so a value of 0 there is stored as null.
            dynControlTramiteORPlanParcial.Name = dynControlTramiteORPlanParcial_Internalname;
            dynControlTramiteORPlanParcial.CurrentValue = cgiGet( dynControlTramiteORPlanParcial_Internalname);
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( cgiGet( dynControlTramiteORPlanParcial_Internalname), "."));
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            dynControlTramiteORUsoSueloPlan.Name = dynControlTramiteORUsoSueloPlan_Internalname;
            dynControlTramiteORUsoSueloPlan.CurrentValue = cgiGet( dynControlTramiteORUsoSueloPlan_Internalname);
            A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( cgiGet( dynControlTramiteORUsoSueloPlan_Internalname), "."));
            n1303ControlTramiteORUsoSueloPlan = false;
            AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
            n1303ControlTramiteORUsoSueloPlan = ((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
            // The text inputs and combos from here to the expediente and trámite numbers all
            // follow the same pattern: store the value, clear the flag, echo it, then recompute
            // the flag from the trimmed text. A combo left on an empty option is therefore saved
            // as null.
            A1665ControlTramiteORNumeroPeriodico = cgiGet( edtControlTramiteORNumeroPeriodico_Internalname);
            n1665ControlTramiteORNumeroPeriodico = false;
            AssignAttri("", false, "A1665ControlTramiteORNumeroPeriodico", A1665ControlTramiteORNumeroPeriodico);
            n1665ControlTramiteORNumeroPeriodico = (String.IsNullOrEmpty(StringUtil.RTrim( A1665ControlTramiteORNumeroPeriodico)) ? true : false);
            cmbControlTramiteORMaterialVialidadAcceso.Name = cmbControlTramiteORMaterialVialidadAcceso_Internalname;
            cmbControlTramiteORMaterialVialidadAcceso.CurrentValue = cgiGet( cmbControlTramiteORMaterialVialidadAcceso_Internalname);
            A1672ControlTramiteORMaterialVialidadAcceso = cgiGet( cmbControlTramiteORMaterialVialidadAcceso_Internalname);
            n1672ControlTramiteORMaterialVialidadAcceso = false;
            AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
            n1672ControlTramiteORMaterialVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso)) ? true : false);
            A1667ControlTramiteORNumeroActa = cgiGet( edtControlTramiteORNumeroActa_Internalname);
            n1667ControlTramiteORNumeroActa = false;
            AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
            n1667ControlTramiteORNumeroActa = (String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa)) ? true : false);
            cmbControlTramiteORTipoVialidadAcceso.Name = cmbControlTramiteORTipoVialidadAcceso_Internalname;
            cmbControlTramiteORTipoVialidadAcceso.CurrentValue = cgiGet( cmbControlTramiteORTipoVialidadAcceso_Internalname);
            A1671ControlTramiteORTipoVialidadAcceso = cgiGet( cmbControlTramiteORTipoVialidadAcceso_Internalname);
            n1671ControlTramiteORTipoVialidadAcceso = false;
            AssignAttri("", false, "A1671ControlTramiteORTipoVialidadAcceso", A1671ControlTramiteORTipoVialidadAcceso);
            n1671ControlTramiteORTipoVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1671ControlTramiteORTipoVialidadAcceso)) ? true : false);
            A1707ControlTramiteOREscrituras = cgiGet( edtControlTramiteOREscrituras_Internalname);
            n1707ControlTramiteOREscrituras = false;
            AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
            n1707ControlTramiteOREscrituras = (String.IsNullOrEmpty(StringUtil.RTrim( A1707ControlTramiteOREscrituras)) ? true : false);
            cmbControlTramiteORCondicionVialidadAcceso.Name = cmbControlTramiteORCondicionVialidadAcceso_Internalname;
            cmbControlTramiteORCondicionVialidadAcceso.CurrentValue = cgiGet( cmbControlTramiteORCondicionVialidadAcceso_Internalname);
            A1673ControlTramiteORCondicionVialidadAcceso = cgiGet( cmbControlTramiteORCondicionVialidadAcceso_Internalname);
            n1673ControlTramiteORCondicionVialidadAcceso = false;
            AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
            n1673ControlTramiteORCondicionVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso)) ? true : false);
            cmbControlTramiteORColindanciaAcceso.Name = cmbControlTramiteORColindanciaAcceso_Internalname;
            cmbControlTramiteORColindanciaAcceso.CurrentValue = cgiGet( cmbControlTramiteORColindanciaAcceso_Internalname);
            A1670ControlTramiteORColindanciaAcceso = cgiGet( cmbControlTramiteORColindanciaAcceso_Internalname);
            n1670ControlTramiteORColindanciaAcceso = false;
            AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
            n1670ControlTramiteORColindanciaAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) ? true : false);
            cmbControlTramiteORTerminacionTexto.Name = cmbControlTramiteORTerminacionTexto_Internalname;
            cmbControlTramiteORTerminacionTexto.CurrentValue = cgiGet( cmbControlTramiteORTerminacionTexto_Internalname);
            A1541ControlTramiteORTerminacionTexto = cgiGet( cmbControlTramiteORTerminacionTexto_Internalname);
            n1541ControlTramiteORTerminacionTexto = false;
            AssignAttri("", false, "A1541ControlTramiteORTerminacionTexto", A1541ControlTramiteORTerminacionTexto);
            n1541ControlTramiteORTerminacionTexto = (String.IsNullOrEmpty(StringUtil.RTrim( A1541ControlTramiteORTerminacionTexto)) ? true : false);
            cmbControlTramiteORLicenciaTexto.Name = cmbControlTramiteORLicenciaTexto_Internalname;
            cmbControlTramiteORLicenciaTexto.CurrentValue = cgiGet( cmbControlTramiteORLicenciaTexto_Internalname);
            A1539ControlTramiteORLicenciaTexto = cgiGet( cmbControlTramiteORLicenciaTexto_Internalname);
            n1539ControlTramiteORLicenciaTexto = false;
            AssignAttri("", false, "A1539ControlTramiteORLicenciaTexto", A1539ControlTramiteORLicenciaTexto);
            n1539ControlTramiteORLicenciaTexto = (String.IsNullOrEmpty(StringUtil.RTrim( A1539ControlTramiteORLicenciaTexto)) ? true : false);
            cmbControlTramiteORImpactoVialEstudio.Name = cmbControlTramiteORImpactoVialEstudio_Internalname;
            cmbControlTramiteORImpactoVialEstudio.CurrentValue = cgiGet( cmbControlTramiteORImpactoVialEstudio_Internalname);
            A1687ControlTramiteORImpactoVialEstudio = cgiGet( cmbControlTramiteORImpactoVialEstudio_Internalname);
            n1687ControlTramiteORImpactoVialEstudio = false;
            AssignAttri("", false, "A1687ControlTramiteORImpactoVialEstudio", A1687ControlTramiteORImpactoVialEstudio);
            n1687ControlTramiteORImpactoVialEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1687ControlTramiteORImpactoVialEstudio)) ? true : false);
            cmbControlTramiteORHidrologicoEstudio.Name = cmbControlTramiteORHidrologicoEstudio_Internalname;
            cmbControlTramiteORHidrologicoEstudio.CurrentValue = cgiGet( cmbControlTramiteORHidrologicoEstudio_Internalname);
            A1686ControlTramiteORHidrologicoEstudio = cgiGet( cmbControlTramiteORHidrologicoEstudio_Internalname);
            n1686ControlTramiteORHidrologicoEstudio = false;
            AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
            n1686ControlTramiteORHidrologicoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio)) ? true : false);
            cmbControlTramiteORCompetenciaAutoridad.Name = cmbControlTramiteORCompetenciaAutoridad_Internalname;
            cmbControlTramiteORCompetenciaAutoridad.CurrentValue = cgiGet( cmbControlTramiteORCompetenciaAutoridad_Internalname);
            A1676ControlTramiteORCompetenciaAutoridad = cgiGet( cmbControlTramiteORCompetenciaAutoridad_Internalname);
            n1676ControlTramiteORCompetenciaAutoridad = false;
            AssignAttri("", false, "A1676ControlTramiteORCompetenciaAutoridad", A1676ControlTramiteORCompetenciaAutoridad);
            n1676ControlTramiteORCompetenciaAutoridad = (String.IsNullOrEmpty(StringUtil.RTrim( A1676ControlTramiteORCompetenciaAutoridad)) ? true : false);
            A1680ControlTramiteORCondicionanteArticulo = cgiGet( edtControlTramiteORCondicionanteArticulo_Internalname);
            n1680ControlTramiteORCondicionanteArticulo = false;
            AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
            n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
            A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
            n1706ControlTramiteORNumeroExpediente = false;
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
            A1783ControlTramiteORNumeroTramite = cgiGet( edtControlTramiteORNumeroTramite_Internalname);
            n1783ControlTramiteORNumeroTramite = false;
            AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
            n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
            // The fundamento and the observaciones have no null flag. They are stored and echoed
            // exactly as posted.
            A727ControlTramiteORFundamento = cgiGet( edtControlTramiteORFundamento_Internalname);
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            A537ControlTramiteORObservaciones = cgiGet( edtControlTramiteORObservaciones_Internalname);
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            // The three key parts are read from the visible inputs. CveFteMT is converted to upper
            // case first. The hash condition below compares these values with the Z copies read at
            // the top of the method.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // The record id must lie between 0 and 99999999. A value out of range is reset to 0,
            // which also makes it differ from a nonzero Z528, and that changes how the hash
            // condition below is evaluated.
            if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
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
            // The variant version id has the same 0 to 999 range as the variant id, and a value
            // outside it is reset to 0 in the same way.
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEVERSIONID");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarianteVersionId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A472CatTramitesDUVarianteVersionId = 0;
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            }
            else
            {
               A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            }
            // The solicitante's full name and RFC are converted to upper case. The person type
            // comes from a combo and is stored as the posted string.
            A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            // The predio street, colonia name formula, municipio name and localidad name are
            // converted to upper case. The exterior and interior numbers are kept exactly as
            // typed.
            A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // This predio postal code is parsed and cast with no range check, unlike the editable
            // postal code above, which is limited to 0 to 99999.
            A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A1258ControlTramiteORPredioNombreMunicipio = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreMunicipio_Internalname));
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            A1259ControlTramiteORPredioNombreLocalidad = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreLocalidad_Internalname));
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            // The key for the hash check is obtained by decrypting the GX_SESSION_ID cookie with
            // the server key, so the check depends on the session cookie that came with this
            // request.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // A new property set is built on every request. The hash is computed over its
            // ToString() text, so every entry and the exact formatting of each value, including
            // trimming and pictures, must match the text the posted hsh was made from.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshControlTramiteORConstanciaViabilidad");
            // The mode is formatted with the "@!" picture and right-trimmed before it is added.
            // The entries after it use the attributes as they stand after all the reads above.
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
            forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
            forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
            forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
            forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
            forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
            forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
            // The municipio is read again from its combo and echoed just before it is added, so
            // the hashed text is the posted selection with its flag cleared.
            A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
            forbiddenHiddens.Add("ControlTramiteORPredioFracNombre", StringUtil.RTrim( context.localUtil.Format( A1487ControlTramiteORPredioFracNombre, "")));
            // Numbers are added through fixed pictures: the lote uses "99999" and the manzana uses
            // "999". A different picture here would produce a different text and so a different
            // hash.
            forbiddenHiddens.Add("ControlTramiteORPredioFracLote", context.localUtil.Format( (decimal)(A1488ControlTramiteORPredioFracLote), "99999"));
            forbiddenHiddens.Add("ControlTramiteORPredioFracManzana", context.localUtil.Format( (decimal)(A1489ControlTramiteORPredioFracManzana), "999"));
            forbiddenHiddens.Add("ControlTramiteORPredioReferencias", StringUtil.RTrim( context.localUtil.Format( A1495ControlTramiteORPredioReferencias, "")));
            forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
            forbiddenHiddens.Add("ControlTramiteORGestorEmail", StringUtil.RTrim( context.localUtil.Format( A722ControlTramiteORGestorEmail, "")));
            forbiddenHiddens.Add("ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A723ControlTramiteORGestorOficinaPhone, "")));
            forbiddenHiddens.Add("ControlTramiteORGestorMovilPhone", StringUtil.RTrim( context.localUtil.Format( A724ControlTramiteORGestorMovilPhone, "")));
            forbiddenHiddens.Add("ControlTramiteORGestorAddress", StringUtil.RTrim( context.localUtil.Format( A725ControlTramiteORGestorAddress, "")));
            // The alta date is read again and formatted as "99/99/9999" for both the echo and the
            // hashed entry. The two other dates use that same picture.
            A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
            forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            forbiddenHiddens.Add("ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
            forbiddenHiddens.Add("ControlTramiteORAlineamiento", StringUtil.RTrim( context.localUtil.Format( A1369ControlTramiteORAlineamiento, "")));
            forbiddenHiddens.Add("ControlTramiteORDestinoObra", StringUtil.RTrim( context.localUtil.Format( A1364ControlTramiteORDestinoObra, "")));
            forbiddenHiddens.Add("ControlTramiteORDelegadoSubdelegado", StringUtil.RTrim( context.localUtil.Format( A1709ControlTramiteORDelegadoSubdelegado, "")));
            forbiddenHiddens.Add("ControlTramiteORDelegadoLocalidad", StringUtil.RTrim( context.localUtil.Format( A1710ControlTramiteORDelegadoLocalidad, "")));
            // The solicitud id is formatted with a picture of fifteen Z's followed by a 9, which
            // is 16 positions wide, before it is added to the hashed set.
            forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
            // The hash to compare against is the posted hsh field itself.
            hsh = cgiGet( "hsh");
            // && binds tighter than ||, so the hash is checked only when all three key parts equal
            // their Z copies, or when the mode is "INS". For example, in update mode with Z528 = 5
            // and A528 = 6, the key differs and no check runs. In insert mode, or with an
            // unchanged key, a mismatched hash fails the request.
            if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On failure, the hashed values are logged as JSON. The response becomes 403 with a
               // short HTML body, AnyError is set, and the method returns before
               // standaloneNotModal runs.
               GXUtil.WriteLogError("calque\\controltramiteorconstanciaviabilidad:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               return  ;
            }
            // This is reached only after the hash check has passed or was not required, so it runs
            // with all posted values already in place.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a first load, or on a POST that already had an error, standaloneNotModal runs
            // before the mode and the record are decided.
            standaloneNotModal( ) ;
            // The "viewer" entry opens the record read-only. Its key comes from the request
            // parameters instead of from form fields.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // GetNextPar returns the parameters in order, so they must arrive as CveFteMT,
               // CveEntidadControl and then ControlTramiteORId. The third part is parsed with
               // NumberUtil.Val and cast to int.
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               // After getEqualNoModal loads the record, the mode is set to "DSP" again, so the
               // page carries on in display mode whatever the mode is after the load.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled before standaloneModal runs, so that step
               // starts with them already disabled.
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               if ( IsDsp( ) )
               {
                  // In display mode, the mode is switched to "UPD", published, and then restored
                  // and published again. Gx_mode ends with the value it had on entry.
                  sMode186 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Gx_mode = sMode186;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // Every mode except insert needs an existing record, so the record is looked up by
               // primary key and RcdFound186 reports whether it exists.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound186 == 1 )
                  {
                     // For a delete, the record is confirmed first. Only when that raises no error
                     // does focus move to the enter button, ready for the user to confirm the
                     // delete.
                     if ( IsDlt() )
                     {
                        /* Confirm record */
                        CONFIRM_5J0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtntrn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // When no record matches the key outside insert mode, a no-insert message is
                     // tied to CVEFTEMT, the request is marked as failed, and focus moves to the
                     // CveFteMT input.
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
