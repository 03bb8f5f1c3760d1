/*
 * Runs the server-side start of a web transaction form for one record, identified by three key
 * parts: CveFteMT, CveEntidadControl and ControlTramiteORId. On a POST it rebuilds the form's
 * state from the request: saved values from hidden inputs, counters, grid row counts and panel
 * settings, and then the user's edited inputs. Numbers and dates are range-checked as they are
 * read, and each failure raises AnyError. It then compares a hash over selected values with the
 * posted one and answers 403 if they disagree. On any other method it opens the record read-only
 * for the viewer parameter, or loads it by key for the current mode.
 */
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Its steps run in a fixed order: start event, default properties, then request handling
      /// only if no error has been raised. Each value it reads lands in a class field with a
      /// prefix: A (current attribute), Z (saved copy), O, N, n (null flag) or AV (form variable).
      /// Later steps of the transaction work from those fields, so moving a read earlier or later
      /// changes what they see. It returns nothing; success or failure is reported only through
      /// AnyError, wbErr, GxWebError, the message list and the HTTP response.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the start event below runs and is set to 1 only after it
         // returns. Code that inspects the flag can therefore tell "inside the start event" from
         // "start event finished". If E12572 throws, the flag stays at 0.
         context.wbGlbDoneStart = 0;
         /* Execute user event: e12572 */
         E12572 ();
         context.wbGlbDoneStart = 1;
         // Default control properties are applied after the start event and before the error
         // check. This lets the start event's own settings be taken into account. It also means an
         // error raised by either call stops all request handling below.
         assign_properties_default( ) ;
         // When AnyError is already non-zero, neither the POST branch nor the GET branch runs. No
         // hidden value is read, no record is loaded and no hash is checked. The method simply
         // returns with whatever messages the start event left.
         if ( ( AnyError == 0 ) )
         {
            // StrCmp returns 0 only when the method text equals "POST" exactly. Every other method
            // goes to the branch that loads the record instead of reading form fields. That
            // includes GET and any method name sent in different letter case.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved SDTs. */
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               // Numeric hidden values are parsed with CToN, passing '.' and ',' as the separator
               // characters, and the resulting decimal is then cast to the field's type. A
               // decimal-to-int cast in C# drops the fraction toward zero, so a posted 12.7 is
               // stored as 12 and -3.9 as -3.
               Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
               Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
               Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
               // Each n flag marks its paired attribute as null. The flag is true when the paired
               // A value is empty for its type: 0 for numbers, text that is empty after RTrim,
               // false for booleans, or DateTime.MinValue for dates. For example, a decimal
               // holding 0.00 sets the flag to true and one holding 150.50 sets it to false.
               n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
               Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               Z906ControlTramiteORTramiteMultiple = cgiGet( "Z906ControlTramiteORTramiteMultiple");
               // Text flags trim trailing spaces before testing. A value of three spaces therefore
               // counts as empty and sets the flag, while " a" with a leading space does not.
               // Leading spaces are never removed by this test.
               n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? true : false);
               Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
               n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
               Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
               n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
               Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
               n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
               Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
               Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
               n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
               Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
               n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
               Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
               n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
               Z1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "Z1488ControlTramiteORPredioFracLote"), ".", ","));
               n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
               Z1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "Z1489ControlTramiteORPredioFracManzana"), ".", ","));
               n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
               Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               Z1644ControlTramiteORSolicitanteNombres = cgiGet( "Z1644ControlTramiteORSolicitanteNombres");
               n1644ControlTramiteORSolicitanteNombres = (String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) ? true : false);
               Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = cgiGet( "Z1645ControlTramiteORSolicitanteEdtApellidoMaterno");
               n1645ControlTramiteORSolicitanteEdtApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) ? true : false);
               Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = cgiGet( "Z1646ControlTramiteORSolicitanteEdtApellidoPaterno");
               n1646ControlTramiteORSolicitanteEdtApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) ? true : false);
               Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
               Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               // Booleans arrive as text and go through StrToBool. For the null flag, false counts
               // as empty, so a comprador value of false is recorded as null rather than as a
               // stored false.
               Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
               n849ControlTramiteORSolicitanteComprador = ((!A849ControlTramiteORSolicitanteComprador) ? true : false);
               Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
               Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               // Dates are parsed with CToD, here with a different format argument than the one
               // used for the visible date inputs further down. A date's null flag is set when the
               // value equals DateTime.MinValue. That is also the value the failed-date branches
               // below assign.
               Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
               Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               Z1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
               Z879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( "Z879ControlTramiteORAlturaMetros"), ".", ",");
               n879ControlTramiteORAlturaMetros = ((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
               Z878ControlTramiteORDensidad = cgiGet( "Z878ControlTramiteORDensidad");
               n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
               Z1359ControlTramiteORObraAvance = cgiGet( "Z1359ControlTramiteORObraAvance");
               n1359ControlTramiteORObraAvance = (String.IsNullOrEmpty(StringUtil.RTrim( A1359ControlTramiteORObraAvance)) ? true : false);
               Z1360ControlTramiteORAguasTipoDescarga = cgiGet( "Z1360ControlTramiteORAguasTipoDescarga");
               n1360ControlTramiteORAguasTipoDescarga = (String.IsNullOrEmpty(StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga)) ? true : false);
               Z1361ControlTramiteORGasTipoSuministro = cgiGet( "Z1361ControlTramiteORGasTipoSuministro");
               n1361ControlTramiteORGasTipoSuministro = (String.IsNullOrEmpty(StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro)) ? true : false);
               Z1362ControlTramiteORTipoGuarnicion = cgiGet( "Z1362ControlTramiteORTipoGuarnicion");
               n1362ControlTramiteORTipoGuarnicion = (String.IsNullOrEmpty(StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion)) ? true : false);
               Z1363ControlTramiteORTipoPavimentos = cgiGet( "Z1363ControlTramiteORTipoPavimentos");
               n1363ControlTramiteORTipoPavimentos = (String.IsNullOrEmpty(StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos)) ? true : false);
               Z1364ControlTramiteORDestinoObra = cgiGet( "Z1364ControlTramiteORDestinoObra");
               n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
               Z1365ControlTramiteORDictamenUsoComercial = cgiGet( "Z1365ControlTramiteORDictamenUsoComercial");
               n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
               Z1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( "Z1366ControlTramiteORDictamenFecha"), 0);
               n1366ControlTramiteORDictamenFecha = ((DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ? true : false);
               Z1367ControlTramiteORRevisionNumero = cgiGet( "Z1367ControlTramiteORRevisionNumero");
               n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
               Z1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "Z1368ControlTramiteORRevisionFecha"), 0);
               n1368ControlTramiteORRevisionFecha = ((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
               Z1369ControlTramiteORAlineamiento = cgiGet( "Z1369ControlTramiteORAlineamiento");
               n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
               Z1370ControlTramiteORConstruccionM2 = context.localUtil.CToN( cgiGet( "Z1370ControlTramiteORConstruccionM2"), ".", ",");
               n1370ControlTramiteORConstruccionM2 = ((Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ? true : false);
               Z1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "Z1371ControlTramiteORTotalConstruccionM"), ".", ",");
               n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
               Z1647ControlTramiteORActividadSolicitada = cgiGet( "Z1647ControlTramiteORActividadSolicitada");
               n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)) ? true : false);
               Z1302ControlTramiteORPlanParcial = (int)(context.localUtil.CToN( cgiGet( "Z1302ControlTramiteORPlanParcial"), ".", ","));
               Z1661ControlTramiteORPoliticaUGA = cgiGet( "Z1661ControlTramiteORPoliticaUGA");
               n1661ControlTramiteORPoliticaUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1661ControlTramiteORPoliticaUGA)) ? true : false);
               Z1662ControlTramiteORNumeroUGA = cgiGet( "Z1662ControlTramiteORNumeroUGA");
               n1662ControlTramiteORNumeroUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1662ControlTramiteORNumeroUGA)) ? true : false);
               Z1663ControlTramiteORProgramaOrdenamiento = cgiGet( "Z1663ControlTramiteORProgramaOrdenamiento");
               n1663ControlTramiteORProgramaOrdenamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1663ControlTramiteORProgramaOrdenamiento)) ? true : false);
               Z1664ControlTramiteORAprobacion = cgiGet( "Z1664ControlTramiteORAprobacion");
               n1664ControlTramiteORAprobacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1664ControlTramiteORAprobacion)) ? true : false);
               Z1665ControlTramiteORNumeroPeriodico = cgiGet( "Z1665ControlTramiteORNumeroPeriodico");
               n1665ControlTramiteORNumeroPeriodico = (String.IsNullOrEmpty(StringUtil.RTrim( A1665ControlTramiteORNumeroPeriodico)) ? true : false);
               Z1666ControlTramiteORComercioFecha = context.localUtil.CToD( cgiGet( "Z1666ControlTramiteORComercioFecha"), 0);
               n1666ControlTramiteORComercioFecha = ((DateTime.MinValue==A1666ControlTramiteORComercioFecha) ? true : false);
               Z1667ControlTramiteORNumeroActa = cgiGet( "Z1667ControlTramiteORNumeroActa");
               n1667ControlTramiteORNumeroActa = (String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa)) ? true : false);
               Z1668ControlTramiteORPublicacionPeriodicoFecha = context.localUtil.CToD( cgiGet( "Z1668ControlTramiteORPublicacionPeriodicoFecha"), 0);
               n1668ControlTramiteORPublicacionPeriodicoFecha = ((DateTime.MinValue==A1668ControlTramiteORPublicacionPeriodicoFecha) ? true : false);
               Z1669ControlTramiteORSesionCabildoFecha = context.localUtil.CToD( cgiGet( "Z1669ControlTramiteORSesionCabildoFecha"), 0);
               n1669ControlTramiteORSesionCabildoFecha = ((DateTime.MinValue==A1669ControlTramiteORSesionCabildoFecha) ? true : false);
               Z1684ControlTramiteORImpactoAmbientalEstudio = cgiGet( "Z1684ControlTramiteORImpactoAmbientalEstudio");
               n1684ControlTramiteORImpactoAmbientalEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1684ControlTramiteORImpactoAmbientalEstudio)) ? true : false);
               Z1685ControlTramiteORImpactoUrbanoEstudio = cgiGet( "Z1685ControlTramiteORImpactoUrbanoEstudio");
               n1685ControlTramiteORImpactoUrbanoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1685ControlTramiteORImpactoUrbanoEstudio)) ? true : false);
               Z1686ControlTramiteORHidrologicoEstudio = cgiGet( "Z1686ControlTramiteORHidrologicoEstudio");
               n1686ControlTramiteORHidrologicoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio)) ? true : false);
               Z1687ControlTramiteORImpactoVialEstudio = cgiGet( "Z1687ControlTramiteORImpactoVialEstudio");
               n1687ControlTramiteORImpactoVialEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1687ControlTramiteORImpactoVialEstudio)) ? true : false);
               Z1670ControlTramiteORColindanciaAcceso = cgiGet( "Z1670ControlTramiteORColindanciaAcceso");
               n1670ControlTramiteORColindanciaAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) ? true : false);
               Z1671ControlTramiteORTipoVialidadAcceso = cgiGet( "Z1671ControlTramiteORTipoVialidadAcceso");
               n1671ControlTramiteORTipoVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1671ControlTramiteORTipoVialidadAcceso)) ? true : false);
               Z1672ControlTramiteORMaterialVialidadAcceso = cgiGet( "Z1672ControlTramiteORMaterialVialidadAcceso");
               n1672ControlTramiteORMaterialVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso)) ? true : false);
               Z1673ControlTramiteORCondicionVialidadAcceso = cgiGet( "Z1673ControlTramiteORCondicionVialidadAcceso");
               n1673ControlTramiteORCondicionVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso)) ? true : false);
               Z1674ControlTramiteORBanquetaSiNo = cgiGet( "Z1674ControlTramiteORBanquetaSiNo");
               n1674ControlTramiteORBanquetaSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1674ControlTramiteORBanquetaSiNo)) ? true : false);
               Z1675ControlTramiteORGuarnicionSiNo = cgiGet( "Z1675ControlTramiteORGuarnicionSiNo");
               n1675ControlTramiteORGuarnicionSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1675ControlTramiteORGuarnicionSiNo)) ? true : false);
               Z1676ControlTramiteORCompetenciaAutoridad = cgiGet( "Z1676ControlTramiteORCompetenciaAutoridad");
               n1676ControlTramiteORCompetenciaAutoridad = (String.IsNullOrEmpty(StringUtil.RTrim( A1676ControlTramiteORCompetenciaAutoridad)) ? true : false);
               Z1677ControlTramiteORUsoViabilidad = cgiGet( "Z1677ControlTramiteORUsoViabilidad");
               n1677ControlTramiteORUsoViabilidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1677ControlTramiteORUsoViabilidad)) ? true : false);
               Z1678ControlTramiteORAutorizacionViabilidad = cgiGet( "Z1678ControlTramiteORAutorizacionViabilidad");
               n1678ControlTramiteORAutorizacionViabilidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1678ControlTramiteORAutorizacionViabilidad)) ? true : false);
               Z1679ControlTramiteORCondicionanteEjercicio = cgiGet( "Z1679ControlTramiteORCondicionanteEjercicio");
               n1679ControlTramiteORCondicionanteEjercicio = (String.IsNullOrEmpty(StringUtil.RTrim( A1679ControlTramiteORCondicionanteEjercicio)) ? true : false);
               Z1680ControlTramiteORCondicionanteArticulo = cgiGet( "Z1680ControlTramiteORCondicionanteArticulo");
               n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
               Z1681ControlTramiteORCondicionanteFraccion = cgiGet( "Z1681ControlTramiteORCondicionanteFraccion");
               n1681ControlTramiteORCondicionanteFraccion = (String.IsNullOrEmpty(StringUtil.RTrim( A1681ControlTramiteORCondicionanteFraccion)) ? true : false);
               Z1682ControlTramiteORCondicionantePunto = cgiGet( "Z1682ControlTramiteORCondicionantePunto");
               n1682ControlTramiteORCondicionantePunto = (String.IsNullOrEmpty(StringUtil.RTrim( A1682ControlTramiteORCondicionantePunto)) ? true : false);
               Z1683ControlTramiteORCondicionanteInciso = cgiGet( "Z1683ControlTramiteORCondicionanteInciso");
               n1683ControlTramiteORCondicionanteInciso = (String.IsNullOrEmpty(StringUtil.RTrim( A1683ControlTramiteORCondicionanteInciso)) ? true : false);
               Z1707ControlTramiteOREscrituras = cgiGet( "Z1707ControlTramiteOREscrituras");
               n1707ControlTramiteOREscrituras = (String.IsNullOrEmpty(StringUtil.RTrim( A1707ControlTramiteOREscrituras)) ? true : false);
               Z1708ControlTramiteOREscriturasFecha = context.localUtil.CToD( cgiGet( "Z1708ControlTramiteOREscriturasFecha"), 0);
               n1708ControlTramiteOREscriturasFecha = ((DateTime.MinValue==A1708ControlTramiteOREscriturasFecha) ? true : false);
               Z1709ControlTramiteORDelegadoSubdelegado = cgiGet( "Z1709ControlTramiteORDelegadoSubdelegado");
               n1709ControlTramiteORDelegadoSubdelegado = (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) ? true : false);
               Z1710ControlTramiteORDelegadoLocalidad = cgiGet( "Z1710ControlTramiteORDelegadoLocalidad");
               n1710ControlTramiteORDelegadoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad)) ? true : false);
               Z1711ControlTramiteORDimensionPredioMinimoM2 = context.localUtil.CToN( cgiGet( "Z1711ControlTramiteORDimensionPredioMinimoM2"), ".", ",");
               n1711ControlTramiteORDimensionPredioMinimoM2 = ((Convert.ToDecimal(0)==A1711ControlTramiteORDimensionPredioMinimoM2) ? true : false);
               Z1712ControlTramiteORDimensionFrenteMinimoM2 = context.localUtil.CToN( cgiGet( "Z1712ControlTramiteORDimensionFrenteMinimoM2"), ".", ",");
               n1712ControlTramiteORDimensionFrenteMinimoM2 = ((Convert.ToDecimal(0)==A1712ControlTramiteORDimensionFrenteMinimoM2) ? true : false);
               Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               // The three person keys and the predio key are saved as well. Only the gestor and
               // predio keys get null flags. A zero owner or applicant key is therefore kept as a
               // plain 0, while a zero gestor or predio key is marked null.
               Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
               Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
               Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // The predio key is the one key cast to long. When it is published later, LTrimStr
               // gives it room for 16 digits, against 8 for the int person keys.
               Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               // The three catalogue keys saved here are the Z side of the values read further
               // down from the procedure combo and the two variant inputs. Variant and version are
               // shorts, and the checks on the visible inputs allow only 0 to 999 for them.
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               // These attributes are first filled from their saved Z hidden inputs. Many of them,
               // such as the folio, the statuses and the cancellation data, are read again further
               // down from their own upper-case hidden field. The later read overwrites this one,
               // so that later value is what the hash and later steps use.
               A664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               A529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               A906ControlTramiteORTramiteMultiple = cgiGet( "Z906ControlTramiteORTramiteMultiple");
               n906ControlTramiteORTramiteMultiple = false;
               n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? true : false);
               A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               A760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               A1644ControlTramiteORSolicitanteNombres = cgiGet( "Z1644ControlTramiteORSolicitanteNombres");
               n1644ControlTramiteORSolicitanteNombres = false;
               n1644ControlTramiteORSolicitanteNombres = (String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) ? true : false);
               A1645ControlTramiteORSolicitanteEdtApellidoMaterno = cgiGet( "Z1645ControlTramiteORSolicitanteEdtApellidoMaterno");
               n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
               n1645ControlTramiteORSolicitanteEdtApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) ? true : false);
               A1646ControlTramiteORSolicitanteEdtApellidoPaterno = cgiGet( "Z1646ControlTramiteORSolicitanteEdtApellidoPaterno");
               n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
               n1646ControlTramiteORSolicitanteEdtApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) ? true : false);
               A545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
               n849ControlTramiteORSolicitanteComprador = false;
               n849ControlTramiteORSolicitanteComprador = ((!A849ControlTramiteORSolicitanteComprador) ? true : false);
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               A725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               A536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = false;
               n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
               A727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               n1070ControlTramiteORPantallaId = false;
               n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
               A879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( "Z879ControlTramiteORAlturaMetros"), ".", ",");
               n879ControlTramiteORAlturaMetros = false;
               n879ControlTramiteORAlturaMetros = ((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
               A878ControlTramiteORDensidad = cgiGet( "Z878ControlTramiteORDensidad");
               n878ControlTramiteORDensidad = false;
               n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
               A1359ControlTramiteORObraAvance = cgiGet( "Z1359ControlTramiteORObraAvance");
               n1359ControlTramiteORObraAvance = false;
               n1359ControlTramiteORObraAvance = (String.IsNullOrEmpty(StringUtil.RTrim( A1359ControlTramiteORObraAvance)) ? true : false);
               A1360ControlTramiteORAguasTipoDescarga = cgiGet( "Z1360ControlTramiteORAguasTipoDescarga");
               n1360ControlTramiteORAguasTipoDescarga = false;
               n1360ControlTramiteORAguasTipoDescarga = (String.IsNullOrEmpty(StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga)) ? true : false);
               A1361ControlTramiteORGasTipoSuministro = cgiGet( "Z1361ControlTramiteORGasTipoSuministro");
               n1361ControlTramiteORGasTipoSuministro = false;
               n1361ControlTramiteORGasTipoSuministro = (String.IsNullOrEmpty(StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro)) ? true : false);
               A1362ControlTramiteORTipoGuarnicion = cgiGet( "Z1362ControlTramiteORTipoGuarnicion");
               n1362ControlTramiteORTipoGuarnicion = false;
               n1362ControlTramiteORTipoGuarnicion = (String.IsNullOrEmpty(StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion)) ? true : false);
               A1363ControlTramiteORTipoPavimentos = cgiGet( "Z1363ControlTramiteORTipoPavimentos");
               n1363ControlTramiteORTipoPavimentos = false;
               n1363ControlTramiteORTipoPavimentos = (String.IsNullOrEmpty(StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos)) ? true : false);
               A1367ControlTramiteORRevisionNumero = cgiGet( "Z1367ControlTramiteORRevisionNumero");
               n1367ControlTramiteORRevisionNumero = false;
               n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
               A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "Z1368ControlTramiteORRevisionFecha"), 0);
               n1368ControlTramiteORRevisionFecha = false;
               n1368ControlTramiteORRevisionFecha = ((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
               A1369ControlTramiteORAlineamiento = cgiGet( "Z1369ControlTramiteORAlineamiento");
               n1369ControlTramiteORAlineamiento = false;
               n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
               A1647ControlTramiteORActividadSolicitada = cgiGet( "Z1647ControlTramiteORActividadSolicitada");
               n1647ControlTramiteORActividadSolicitada = false;
               n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)) ? true : false);
               A1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
               n1706ControlTramiteORNumeroExpediente = false;
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               // O-prefixed values are kept apart from the current values of the same attributes.
               // These cover the croquis, colindancia and nivel counters, the derechos amount and
               // the square-metre sum. The current values are read later under upper-case names
               // such as CONTROLTRAMITEORCONTADORNIVEL and CONTROLTRAMITEORSUMAM2. Both copies
               // remain in the class after this method.
               O1660ControlTramiteORContadorAnexosCroquis = (int)(context.localUtil.CToN( cgiGet( "O1660ControlTramiteORContadorAnexosCroquis"), ".", ","));
               O787ControlTramiteORContadorcolindancia = (int)(context.localUtil.CToN( cgiGet( "O787ControlTramiteORContadorcolindancia"), ".", ","));
               O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
               O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
               O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
               // Confirmation and modification state come back as numbers in hidden inputs and are
               // cast to short. This method only stores them; nothing below tests them.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The transaction mode is taken from the posted Mode field. It is one of the hashed
               // values added below, formatted with the "@!" picture. It is also one half of the
               // condition that decides whether the hash check runs at all: "INS" forces the
               // check.
               Gx_mode = cgiGet( "Mode");
               // Row counts are read for three grids, named by the suffixes 302, 237 and 225, and
               // stored as ints. This method does not use them beyond storing them.
               nRC_GXsfl_302 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_302"), ".", ","));
               nRC_GXsfl_237 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_237"), ".", ","));
               nRC_GXsfl_225 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_225"), ".", ","));
               // The N fields repeat the three catalogue keys from their own hidden inputs.
               // Together with the Z copies above and the A values read from the visible controls
               // below, each of these keys has three separately posted values after this method.
               N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
               N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
               N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
               // Attributes the form does not edit directly come from hidden inputs named after
               // them in upper case. They are taken as posted with no range check, unlike the
               // editable numeric fields further down, which go through bounds tests.
               A562ControlTramiteORPredioCalle = cgiGet( "CONTROLTRAMITEORPREDIOCALLE");
               A563ControlTramiteORPredioNumExt = cgiGet( "CONTROLTRAMITEORPREDIONUMEXT");
               A564ControlTramiteORPredioNumInt = cgiGet( "CONTROLTRAMITEORPREDIONUMINT");
               A552ControlTramiteORPredioUbicacion = cgiGet( "CONTROLTRAMITEORPREDIOUBICACION");
               A1660ControlTramiteORContadorAnexosCroquis = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORANEXOSCROQUIS"), ".", ","));
               // ActividadSolicitada was filled from its Z input above. Here it is overwritten
               // from its own field, and its null flag is recomputed from the new text.
               A1647ControlTramiteORActividadSolicitada = cgiGet( "CONTROLTRAMITEORACTIVIDADSOLICITADA");
               n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)) ? true : false);
               A1651ControlTramiteORActividadSolicitadaOpcion = cgiGet( "CONTROLTRAMITEORACTIVIDADSOLICITADAOPCION");
               A1259ControlTramiteORPredioNombreLocalidad = cgiGet( "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD");
               A1258ControlTramiteORPredioNombreMunicipio = cgiGet( "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO");
               A787ControlTramiteORContadorcolindancia = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORCOLINDANCIA"), ".", ","));
               // The four built-surface areas and the square-metre sum are decimals read straight
               // through CToN. Nothing here adds the areas to check them against the sum; the
               // posted sum is stored as it arrived.
               A738ControlTramiteORSupConstruidaEComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2"), ".", ",");
               A737ControlTramiteORSupConstruidaEPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2"), ".", ",");
               A736ControlTramiteORSupConstruidaComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2"), ".", ",");
               A735ControlTramiteORSupConstruidaPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2"), ".", ",");
               A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUMAM2"), ".", ",");
               A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
               A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
               // AV-prefixed values are form variables rather than record attributes. The three
               // key variables are read apart from the A key fields. The posted variables and the
               // key actually edited can therefore differ, and the hash gate compares only the A
               // and Z keys.
               AV8CveFteMT = cgiGet( "vCVEFTEMT");
               AV37CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
               AV38ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
               // The Insert_ variables carry catalogue, predio and gestor keys in their own hidden
               // inputs. Their casts (int, short, short, long, int) match the widths of the keys
               // they pair with.
               AV9Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
               AV10Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
               AV11Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               AV13Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
               // SolicitaPropietarioSiNo was set from its Z input above and is overwritten here
               // from its own hidden field. This later value is the one added to the hash list
               // with the "!" picture.
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
               AV12Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               AV27Ejercicio = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIO"), ".", ","));
               AV39Observaciones = cgiGet( "vOBSERVACIONES");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
               A537ControlTramiteORObservaciones = cgiGet( "CONTROLTRAMITEOROBSERVACIONES");
               // These variables are read as posted text, except ValNum, which goes through CToN
               // as a decimal. They receive no null flags and no checks.
               AV29ENTDEFAULT = cgiGet( "vENTDEFAULT");
               AV22ValText = cgiGet( "vVALTEXT");
               AV23ValTextL = cgiGet( "vVALTEXTL");
               AV21ValNum = context.localUtil.CToN( cgiGet( "vVALNUM"), ".", ",");
               AV28ValOpc = cgiGet( "vVALOPC");
               AV17pExiste = cgiGet( "vPEXISTE");
               // This group re-reads the folio, description and the five status fields from their
               // own hidden inputs. The values that were copied from Z inputs above are replaced
               // here. These later values are the ones added to the hash list, so the comparison
               // covers what was posted under the attribute names.
               A664ControlTramiteORDocumentoFolio = cgiGet( "CONTROLTRAMITEORDOCUMENTOFOLIO");
               A529ControlTramiteORDescripcion = cgiGet( "CONTROLTRAMITEORDESCRIPCION");
               A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
               A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
               A906ControlTramiteORTramiteMultiple = cgiGet( "CONTROLTRAMITEORTRAMITEMULTIPLE");
               n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? true : false);
               A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
               A760ControlTramiteORDROEstatus = cgiGet( "CONTROLTRAMITEORDROESTATUS");
               // AmparaCveCatastral appears for the first time here. Its flag is cleared and then
               // set again from whether the trimmed text is empty.
               A901ControlTramiteORAmparaCveCatastral = cgiGet( "CONTROLTRAMITEORAMPARACVECATASTRAL");
               n901ControlTramiteORAmparaCveCatastral = false;
               n901ControlTramiteORAmparaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) ? true : false);
               A1644ControlTramiteORSolicitanteNombres = cgiGet( "CONTROLTRAMITEORSOLICITANTENOMBRES");
               n1644ControlTramiteORSolicitanteNombres = (String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) ? true : false);
               A1645ControlTramiteORSolicitanteEdtApellidoMaterno = cgiGet( "CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOMATERNO");
               n1645ControlTramiteORSolicitanteEdtApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) ? true : false);
               A1646ControlTramiteORSolicitanteEdtApellidoPaterno = cgiGet( "CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOPATERNO");
               n1646ControlTramiteORSolicitanteEdtApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) ? true : false);
               A545ControlTramiteORSolicitanteAddress = cgiGet( "CONTROLTRAMITEORSOLICITANTEADDRESS");
               A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "CONTROLTRAMITEORSOLICITANTECOMPRADOR"));
               n849ControlTramiteORSolicitanteComprador = ((!A849ControlTramiteORSolicitanteComprador) ? true : false);
               A725ControlTramiteORGestorAddress = cgiGet( "CONTROLTRAMITEORGESTORADDRESS");
               A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
               // Cancellation remarks are read but are not among the values added to the hash list
               // below. The cancellation date and user are both read and hashed.
               A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
               A727ControlTramiteORFundamento = cgiGet( "CONTROLTRAMITEORFUNDAMENTO");
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPANTALLAID"), ".", ","));
               n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
               A879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORALTURAMETROS"), ".", ",");
               n879ControlTramiteORAlturaMetros = ((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
               A878ControlTramiteORDensidad = cgiGet( "CONTROLTRAMITEORDENSIDAD");
               n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
               A1359ControlTramiteORObraAvance = cgiGet( "CONTROLTRAMITEOROBRAAVANCE");
               n1359ControlTramiteORObraAvance = (String.IsNullOrEmpty(StringUtil.RTrim( A1359ControlTramiteORObraAvance)) ? true : false);
               A1360ControlTramiteORAguasTipoDescarga = cgiGet( "CONTROLTRAMITEORAGUASTIPODESCARGA");
               n1360ControlTramiteORAguasTipoDescarga = (String.IsNullOrEmpty(StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga)) ? true : false);
               A1361ControlTramiteORGasTipoSuministro = cgiGet( "CONTROLTRAMITEORGASTIPOSUMINISTRO");
               n1361ControlTramiteORGasTipoSuministro = (String.IsNullOrEmpty(StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro)) ? true : false);
               A1362ControlTramiteORTipoGuarnicion = cgiGet( "CONTROLTRAMITEORTIPOGUARNICION");
               n1362ControlTramiteORTipoGuarnicion = (String.IsNullOrEmpty(StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion)) ? true : false);
               A1363ControlTramiteORTipoPavimentos = cgiGet( "CONTROLTRAMITEORTIPOPAVIMENTOS");
               n1363ControlTramiteORTipoPavimentos = (String.IsNullOrEmpty(StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos)) ? true : false);
               A1367ControlTramiteORRevisionNumero = cgiGet( "CONTROLTRAMITEORREVISIONNUMERO");
               n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
               A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORREVISIONFECHA"), 0);
               n1368ControlTramiteORRevisionFecha = ((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
               A1369ControlTramiteORAlineamiento = cgiGet( "CONTROLTRAMITEORALINEAMIENTO");
               n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
               A1706ControlTramiteORNumeroExpediente = cgiGet( "CONTROLTRAMITEORNUMEROEXPEDIENTE");
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               // Owner, applicant and gestor details such as names, person type, email, phone and
               // address are taken straight from hidden inputs. They get no null flags and no
               // checks.
               A1653ControlTramiteORPropietarioNombre = cgiGet( "CONTROLTRAMITEORPROPIETARIONOMBRE");
               A1655ControlTramiteORPropietarioApellidoMaterno = cgiGet( "CONTROLTRAMITEORPROPIETARIOAPELLIDOMATERNO");
               A1654ControlTramiteORPropietarioApellidoPaterno = cgiGet( "CONTROLTRAMITEORPROPIETARIOAPELLIDOPATERNO");
               A547ControlTramiteORPropietarioTipoPersona = cgiGet( "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA");
               A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO");
               A813ControlTramiteORPropietarioDireccion = cgiGet( "CONTROLTRAMITEORPROPIETARIODIRECCION");
               A1356ControlTramiteORSolicitanteNombre = cgiGet( "CONTROLTRAMITEORSOLICITANTENOMBRE");
               A1357ControlTramiteORSolicitanteApellidoPaterno = cgiGet( "CONTROLTRAMITEORSOLICITANTEAPELLIDOPATERNO");
               A1358ControlTramiteORSolicitanteApellidoMaterno = cgiGet( "CONTROLTRAMITEORSOLICITANTEAPELLIDOMATERNO");
               A522ControlTramiteORSolicitanteTipoPersona = cgiGet( "CONTROLTRAMITEORSOLICITANTETIPOPERSONA");
               A850ControlTramiteORSolicitanteCorreoElectronico = cgiGet( "CONTROLTRAMITEORSOLICITANTECORREOELECTRONICO");
               A851ControlTramiteORSolicitanteTelefono = cgiGet( "CONTROLTRAMITEORSOLICITANTETELEFONO");
               A852ControlTramiteORSolicitanteDireccion = cgiGet( "CONTROLTRAMITEORSOLICITANTEDIRECCION");
               A526ControlTramiteORGestorTipoPersona = cgiGet( "CONTROLTRAMITEORGESTORTIPOPERSONA");
               A853ControlTramiteORGestorCorreoElectronico = cgiGet( "CONTROLTRAMITEORGESTORCORREOELECTRONICO");
               A854ControlTramiteORGestorTelefono = cgiGet( "CONTROLTRAMITEORGESTORTELEFONO");
               A856ControlTramiteORGestorDireccion = cgiGet( "CONTROLTRAMITEORGESTORDIRECCION");
               A551ControlTramiteORPredioStatus = cgiGet( "CONTROLTRAMITEORPREDIOSTATUS");
               // The predio postal code is parsed and cast to int with no bounds test. The
               // editable postal code further down, by contrast, must fall between 0 and 99999.
               A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCODIGOPOSTAL"), ".", ","));
               A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOTOTALTERRENO"), ".", ",");
               // The manzana and lote CUP flags are set to false without looking at the posted
               // text. These two are therefore treated as present even when the text is empty.
               A1493ControlTramiteORPredioManzanaCUP = cgiGet( "CONTROLTRAMITEORPREDIOMANZANACUP");
               n1493ControlTramiteORPredioManzanaCUP = false;
               A1494ControlTramiteORPredioLoteCUP = cgiGet( "CONTROLTRAMITEORPREDIOLOTECUP");
               n1494ControlTramiteORPredioLoteCUP = false;
               A777ControlTramiteORPredioMunicipioId = cgiGet( "CONTROLTRAMITEORPREDIOMUNICIPIOID");
               A778ControlTramiteORPredioLocalidadId = cgiGet( "CONTROLTRAMITEORPREDIOLOCALIDADID");
               A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
               // The catalogue's legal basis is read with its flag cleared. The two validity dates
               // are parsed with CToD and get no flags.
               A466CatTramitesDUFundamentoJuridico = cgiGet( "CATTRAMITESDUFUNDAMENTOJURIDICO");
               n466CatTramitesDUFundamentoJuridico = false;
               A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGINIFECHA"), 0);
               A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGFINFECHA"), 0);
               AV45Pgmname = cgiGet( "vPGMNAME");
               // The _GXI value is read as text into its own field. It is separate from the image
               // variable read from the visible image control further down.
               A40000ControlTramiteORAnexosCroquisImage_GXI = cgiGet( "CONTROLTRAMITEORANEXOSCROQUISIMAGE_GXI");
               // Each DV panel brings back sixteen settings from hidden inputs named
               // DVPANEL_<PANEL>_<Property>. Seven are kept as text: object call, class, Cls,
               // width, height, title and icon position. Nine are switches converted with
               // StrToBool: Enabled, Autowidth, Autoheight, Showheader, Collapsible, Collapsed,
               // Showcollapseicon, Autoscroll and Visible. This block and the eleven after it
               // share that layout.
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
               // Settings for the panel whose name ends in ANEXOSCROQUIS. Its collapsed and
               // visible switches are restored here, so a panel the user collapsed before posting
               // comes back with the posted state.
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Objectcall");
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Class");
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Enabled"));
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Width");
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Height");
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Autowidth"));
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Autoheight"));
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Cls");
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Showheader"));
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Title");
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Collapsible"));
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Collapsed"));
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Showcollapseicon"));
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Iconposition");
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Autoscroll"));
               Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Visible"));
               // Settings for the COLINDANCIA panel, read property by property in the same order
               // as the first panel. Adding a property to one panel's block does not affect the
               // others, because each panel's inputs have their own names.
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Objectcall");
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Class");
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Enabled"));
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Width");
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Height");
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Autowidth"));
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Autoheight"));
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Cls");
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Showheader"));
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Title");
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Collapsible"));
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Collapsed"));
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Showcollapseicon"));
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Iconposition");
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Autoscroll"));
               Dvpanel_tableleaflevel_controltramiteorcolindancia_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Visible"));
               // Settings for the DATOSACTUALES panel. Width and height stay as text exactly as
               // posted and are not parsed into numbers here.
               Dvpanel_datosactuales_Objectcall = cgiGet( "DVPANEL_DATOSACTUALES_Objectcall");
               Dvpanel_datosactuales_Class = cgiGet( "DVPANEL_DATOSACTUALES_Class");
               Dvpanel_datosactuales_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSACTUALES_Enabled"));
               Dvpanel_datosactuales_Width = cgiGet( "DVPANEL_DATOSACTUALES_Width");
               Dvpanel_datosactuales_Height = cgiGet( "DVPANEL_DATOSACTUALES_Height");
               Dvpanel_datosactuales_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSACTUALES_Autowidth"));
               Dvpanel_datosactuales_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSACTUALES_Autoheight"));
               Dvpanel_datosactuales_Cls = cgiGet( "DVPANEL_DATOSACTUALES_Cls");
               Dvpanel_datosactuales_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSACTUALES_Showheader"));
               Dvpanel_datosactuales_Title = cgiGet( "DVPANEL_DATOSACTUALES_Title");
               Dvpanel_datosactuales_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSACTUALES_Collapsible"));
               Dvpanel_datosactuales_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSACTUALES_Collapsed"));
               Dvpanel_datosactuales_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSACTUALES_Showcollapseicon"));
               Dvpanel_datosactuales_Iconposition = cgiGet( "DVPANEL_DATOSACTUALES_Iconposition");
               Dvpanel_datosactuales_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSACTUALES_Autoscroll"));
               Dvpanel_datosactuales_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSACTUALES_Visible"));
               // Settings for the NIVEL panel. Only its display settings are read here; the row
               // count of each posted grid was read earlier through the nRC_GXsfl values.
               Dvpanel_tableleaflevel_nivel_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Objectcall");
               Dvpanel_tableleaflevel_nivel_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Class");
               Dvpanel_tableleaflevel_nivel_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Enabled"));
               Dvpanel_tableleaflevel_nivel_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Width");
               Dvpanel_tableleaflevel_nivel_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Height");
               Dvpanel_tableleaflevel_nivel_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autowidth"));
               Dvpanel_tableleaflevel_nivel_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoheight"));
               Dvpanel_tableleaflevel_nivel_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Cls");
               Dvpanel_tableleaflevel_nivel_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Showheader"));
               Dvpanel_tableleaflevel_nivel_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Title");
               Dvpanel_tableleaflevel_nivel_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsible"));
               Dvpanel_tableleaflevel_nivel_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsed"));
               Dvpanel_tableleaflevel_nivel_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Showcollapseicon"));
               Dvpanel_tableleaflevel_nivel_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Iconposition");
               Dvpanel_tableleaflevel_nivel_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoscroll"));
               Dvpanel_tableleaflevel_nivel_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Visible"));
               // Settings for the CALCULO panel. Title and icon position are kept as raw posted
               // text, with no trimming or case change.
               Dvpanel_calculo_Objectcall = cgiGet( "DVPANEL_CALCULO_Objectcall");
               Dvpanel_calculo_Class = cgiGet( "DVPANEL_CALCULO_Class");
               Dvpanel_calculo_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Enabled"));
               Dvpanel_calculo_Width = cgiGet( "DVPANEL_CALCULO_Width");
               Dvpanel_calculo_Height = cgiGet( "DVPANEL_CALCULO_Height");
               Dvpanel_calculo_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Autowidth"));
               Dvpanel_calculo_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Autoheight"));
               Dvpanel_calculo_Cls = cgiGet( "DVPANEL_CALCULO_Cls");
               Dvpanel_calculo_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Showheader"));
               Dvpanel_calculo_Title = cgiGet( "DVPANEL_CALCULO_Title");
               Dvpanel_calculo_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Collapsible"));
               Dvpanel_calculo_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Collapsed"));
               Dvpanel_calculo_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Showcollapseicon"));
               Dvpanel_calculo_Iconposition = cgiGet( "DVPANEL_CALCULO_Iconposition");
               Dvpanel_calculo_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Autoscroll"));
               Dvpanel_calculo_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Visible"));
               // Settings for the UNNAMEDTABLE1 panel. It is handled exactly like the named
               // panels, with the same sixteen hidden inputs.
               Dvpanel_unnamedtable1_Objectcall = cgiGet( "DVPANEL_UNNAMEDTABLE1_Objectcall");
               Dvpanel_unnamedtable1_Class = cgiGet( "DVPANEL_UNNAMEDTABLE1_Class");
               Dvpanel_unnamedtable1_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Enabled"));
               Dvpanel_unnamedtable1_Width = cgiGet( "DVPANEL_UNNAMEDTABLE1_Width");
               Dvpanel_unnamedtable1_Height = cgiGet( "DVPANEL_UNNAMEDTABLE1_Height");
               Dvpanel_unnamedtable1_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autowidth"));
               Dvpanel_unnamedtable1_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autoheight"));
               Dvpanel_unnamedtable1_Cls = cgiGet( "DVPANEL_UNNAMEDTABLE1_Cls");
               Dvpanel_unnamedtable1_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Showheader"));
               Dvpanel_unnamedtable1_Title = cgiGet( "DVPANEL_UNNAMEDTABLE1_Title");
               Dvpanel_unnamedtable1_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Collapsible"));
               Dvpanel_unnamedtable1_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Collapsed"));
               Dvpanel_unnamedtable1_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Showcollapseicon"));
               Dvpanel_unnamedtable1_Iconposition = cgiGet( "DVPANEL_UNNAMEDTABLE1_Iconposition");
               Dvpanel_unnamedtable1_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autoscroll"));
               Dvpanel_unnamedtable1_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Visible"));
               // Settings for the ESTUDIOSTECNICOS panel. Its switch values depend entirely on
               // StrToBool's reading of the posted text.
               Dvpanel_estudiostecnicos_Objectcall = cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Objectcall");
               Dvpanel_estudiostecnicos_Class = cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Class");
               Dvpanel_estudiostecnicos_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Enabled"));
               Dvpanel_estudiostecnicos_Width = cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Width");
               Dvpanel_estudiostecnicos_Height = cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Height");
               Dvpanel_estudiostecnicos_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Autowidth"));
               Dvpanel_estudiostecnicos_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Autoheight"));
               Dvpanel_estudiostecnicos_Cls = cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Cls");
               Dvpanel_estudiostecnicos_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Showheader"));
               Dvpanel_estudiostecnicos_Title = cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Title");
               Dvpanel_estudiostecnicos_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Collapsible"));
               Dvpanel_estudiostecnicos_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Collapsed"));
               Dvpanel_estudiostecnicos_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Showcollapseicon"));
               Dvpanel_estudiostecnicos_Iconposition = cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Iconposition");
               Dvpanel_estudiostecnicos_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Autoscroll"));
               Dvpanel_estudiostecnicos_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_ESTUDIOSTECNICOS_Visible"));
               // Settings for the DESCRIPCIONACCESOS panel, in the same sixteen-property order as
               // the others.
               Dvpanel_descripcionaccesos_Objectcall = cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Objectcall");
               Dvpanel_descripcionaccesos_Class = cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Class");
               Dvpanel_descripcionaccesos_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Enabled"));
               Dvpanel_descripcionaccesos_Width = cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Width");
               Dvpanel_descripcionaccesos_Height = cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Height");
               Dvpanel_descripcionaccesos_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Autowidth"));
               Dvpanel_descripcionaccesos_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Autoheight"));
               Dvpanel_descripcionaccesos_Cls = cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Cls");
               Dvpanel_descripcionaccesos_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Showheader"));
               Dvpanel_descripcionaccesos_Title = cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Title");
               Dvpanel_descripcionaccesos_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Collapsible"));
               Dvpanel_descripcionaccesos_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Collapsed"));
               Dvpanel_descripcionaccesos_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Showcollapseicon"));
               Dvpanel_descripcionaccesos_Iconposition = cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Iconposition");
               Dvpanel_descripcionaccesos_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Autoscroll"));
               Dvpanel_descripcionaccesos_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_DESCRIPCIONACCESOS_Visible"));
               // Settings for the RESOLUTIVO panel. Its Enabled and Visible switches come from the
               // post like every other property, so they reflect whatever the page sent back.
               Dvpanel_resolutivo_Objectcall = cgiGet( "DVPANEL_RESOLUTIVO_Objectcall");
               Dvpanel_resolutivo_Class = cgiGet( "DVPANEL_RESOLUTIVO_Class");
               Dvpanel_resolutivo_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_RESOLUTIVO_Enabled"));
               Dvpanel_resolutivo_Width = cgiGet( "DVPANEL_RESOLUTIVO_Width");
               Dvpanel_resolutivo_Height = cgiGet( "DVPANEL_RESOLUTIVO_Height");
               Dvpanel_resolutivo_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_RESOLUTIVO_Autowidth"));
               Dvpanel_resolutivo_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_RESOLUTIVO_Autoheight"));
               Dvpanel_resolutivo_Cls = cgiGet( "DVPANEL_RESOLUTIVO_Cls");
               Dvpanel_resolutivo_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_RESOLUTIVO_Showheader"));
               Dvpanel_resolutivo_Title = cgiGet( "DVPANEL_RESOLUTIVO_Title");
               Dvpanel_resolutivo_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_RESOLUTIVO_Collapsible"));
               Dvpanel_resolutivo_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_RESOLUTIVO_Collapsed"));
               Dvpanel_resolutivo_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_RESOLUTIVO_Showcollapseicon"));
               Dvpanel_resolutivo_Iconposition = cgiGet( "DVPANEL_RESOLUTIVO_Iconposition");
               Dvpanel_resolutivo_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_RESOLUTIVO_Autoscroll"));
               Dvpanel_resolutivo_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_RESOLUTIVO_Visible"));
               // Settings for the CONDICIONANTES panel, read with the same text and boolean split
               // as the other panels.
               Dvpanel_condicionantes_Objectcall = cgiGet( "DVPANEL_CONDICIONANTES_Objectcall");
               Dvpanel_condicionantes_Class = cgiGet( "DVPANEL_CONDICIONANTES_Class");
               Dvpanel_condicionantes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Enabled"));
               Dvpanel_condicionantes_Width = cgiGet( "DVPANEL_CONDICIONANTES_Width");
               Dvpanel_condicionantes_Height = cgiGet( "DVPANEL_CONDICIONANTES_Height");
               Dvpanel_condicionantes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Autowidth"));
               Dvpanel_condicionantes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Autoheight"));
               Dvpanel_condicionantes_Cls = cgiGet( "DVPANEL_CONDICIONANTES_Cls");
               Dvpanel_condicionantes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Showheader"));
               Dvpanel_condicionantes_Title = cgiGet( "DVPANEL_CONDICIONANTES_Title");
               Dvpanel_condicionantes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Collapsible"));
               Dvpanel_condicionantes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Collapsed"));
               Dvpanel_condicionantes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Showcollapseicon"));
               Dvpanel_condicionantes_Iconposition = cgiGet( "DVPANEL_CONDICIONANTES_Iconposition");
               Dvpanel_condicionantes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Autoscroll"));
               Dvpanel_condicionantes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Visible"));
               // Settings for the DATOSDELEGADO panel, the last of the twelve. The visible,
               // editable inputs are read after it.
               Dvpanel_datosdelegado_Objectcall = cgiGet( "DVPANEL_DATOSDELEGADO_Objectcall");
               Dvpanel_datosdelegado_Class = cgiGet( "DVPANEL_DATOSDELEGADO_Class");
               Dvpanel_datosdelegado_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Enabled"));
               Dvpanel_datosdelegado_Width = cgiGet( "DVPANEL_DATOSDELEGADO_Width");
               Dvpanel_datosdelegado_Height = cgiGet( "DVPANEL_DATOSDELEGADO_Height");
               Dvpanel_datosdelegado_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Autowidth"));
               Dvpanel_datosdelegado_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Autoheight"));
               Dvpanel_datosdelegado_Cls = cgiGet( "DVPANEL_DATOSDELEGADO_Cls");
               Dvpanel_datosdelegado_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Showheader"));
               Dvpanel_datosdelegado_Title = cgiGet( "DVPANEL_DATOSDELEGADO_Title");
               Dvpanel_datosdelegado_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Collapsible"));
               Dvpanel_datosdelegado_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Collapsed"));
               Dvpanel_datosdelegado_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Showcollapseicon"));
               Dvpanel_datosdelegado_Iconposition = cgiGet( "DVPANEL_DATOSDELEGADO_Iconposition");
               Dvpanel_datosdelegado_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Autoscroll"));
               Dvpanel_datosdelegado_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Visible"));
               /* Read variables values. */
               if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // Reached when the key field parses below 0 or above 99999999, the largest
                  // 8-digit value. The steps are: add the GXM_badnum message bound to
                  // CONTROLTRAMITEORID, set AnyError and wbErr, move focus to the field, and store
                  // 0 as the key. For example, "123456789" fails, while "12345678" passes and goes
                  // to the else branch.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The attribute is zeroed rather than left holding the rejected number.
                  // AssignAttri then records that 0 under the attribute's name for the client, so
                  // the response carries 0 next to the error message.
                  A528ControlTramiteORId = 0;
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               }
               else
               {
                  // An in-range value is parsed a second time and cast to int. For example, "1500"
                  // is stored as 1500 and published through LTrimStr with room for 8 digits and no
                  // decimals.
                  A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORId_Internalname), ".", ","));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               }
               // The combo's Name and CurrentValue are set from the posted control before the
               // attribute is read, which keeps the control and A459 on the same value. The value
               // is parsed with NumberUtil.Val and has no range test, unlike the two variant
               // inputs that follow.
               dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
               dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
               A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               // The variant is bounded to 0 through 999, matching the 3-digit LTrimStr width used
               // when it is published. For example, "1000" raises GXM_badnum and leaves the
               // variant at 0, while "999" is accepted.
               if ( ( ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A460CatTramitesDUVarianteID = 0;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               else
               {
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               // The version uses the same 0 to 999 bounds and the same error steps as the
               // variant. A failure in either input sets AnyError but does not stop the remaining
               // inputs from being read and checked.
               if ( ( ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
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
                  A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               }
               // The catalogue descriptions are taken as posted. n461 is cleared without testing
               // for empty text, so this description is never flagged null here, unlike most text
               // attributes in this method.
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               n461CatTramitesDUDescripcion = false;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // The start date is parsed with CToD and published in the "99/99/9999" picture. It
               // has no VCDate check. It is read once more just before being added to the hash
               // list.
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
               AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               // Editable text attributes follow one pattern: read the input, clear the null flag,
               // publish with AssignAttri, then set the flag again from whether the trimmed text
               // is empty. An all-blank entry is therefore published as typed but ends flagged
               // null.
               A802ControlTramiteORUsoCompatible = cgiGet( edtControlTramiteORUsoCompatible_Internalname);
               n802ControlTramiteORUsoCompatible = false;
               AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
               n802ControlTramiteORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) ? true : false);
               A815ControlTramiteORPredioClasificacion = cgiGet( edtControlTramiteORPredioClasificacion_Internalname);
               n815ControlTramiteORPredioClasificacion = false;
               AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
               n815ControlTramiteORPredioClasificacion = (String.IsNullOrEmpty(StringUtil.RTrim( A815ControlTramiteORPredioClasificacion)) ? true : false);
               A1364ControlTramiteORDestinoObra = cgiGet( edtControlTramiteORDestinoObra_Internalname);
               n1364ControlTramiteORDestinoObra = false;
               AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
               n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
               // The cadastral-key variable is published. The image variable is only stored and
               // not published.
               AV18PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
               AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
               AV40ImagenVar = cgiGet( imgavImagenvar_Internalname);
               A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
               AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               // The predio key is cast to long with no range test. Its flag is cleared here and
               // not recomputed, so a posted 0 is treated as a present key even though the Z-side
               // test above would mark 0 as null.
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
               n549ControlTramiteORPredioId = false;
               AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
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
               // Colonia is upper-cased on read, so "centro" is stored and published as "CENTRO".
               // Its null flag is then computed from the upper-cased text.
               A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
               n847ControlTramiteORPredioEditaColonia = false;
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
               // The postal code must lie between 0 and 99999, matching its 5-digit publish width.
               // Out of range, it gets GXM_badnum, AnyError, wbErr and focus, and the code is
               // stored as 0. For example, "123456" fails, while "06000" is accepted as 6000.
               if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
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
                  A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
                  n894ControlTramiteORPredioEditaCodigoPostal = false;
                  AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               }
               // The flag is recomputed after either branch. An out-of-range code (zeroed in the
               // error branch) and a posted 0 therefore both end flagged null, and any other
               // accepted code ends with the flag false.
               n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
               // The fractionation lot uses the same 0 to 99999 bounds and error steps as the
               // postal code, and it is stored as int.
               if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORPredioFracLote_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORPredioFracLote_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOFRACLOTE");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPredioFracLote_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1488ControlTramiteORPredioFracLote = 0;
                  n1488ControlTramiteORPredioFracLote = false;
                  AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
               }
               else
               {
                  A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORPredioFracLote_Internalname), ".", ","));
                  n1488ControlTramiteORPredioFracLote = false;
                  AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
               }
               // As with the postal code, a rejected lot (now 0) and a posted 0 both end with the
               // null flag set.
               n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
               // The manzana is a short bounded to 0 through 999, matching its 3-digit publish
               // width. For example, "1200" fails and is stored as 0, then flagged null by the
               // recompute that follows.
               if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORPredioFracManzana_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORPredioFracManzana_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOFRACMANZANA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPredioFracManzana_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1489ControlTramiteORPredioFracManzana = 0;
                  n1489ControlTramiteORPredioFracManzana = false;
                  AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
               }
               else
               {
                  A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet(edtControlTramiteORPredioFracManzana_Internalname), ".", ","));
                  n1489ControlTramiteORPredioFracManzana = false;
                  AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
               }
               n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
               // The municipality combo is synced and read the same way as the procedure combo.
               // Its flag is cleared but not recomputed here, unlike the localidad combo right
               // after. The municipality is read once more just before it is hashed.
               dynControlTramiteORPredioEditaMunicipio.Name = dynControlTramiteORPredioEditaMunicipio_Internalname;
               dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               n897ControlTramiteORPredioEditaMunicipio = false;
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               // Localidad comes from a combo too. Its null flag is recomputed from the trimmed
               // selection, so an empty choice ends flagged null.
               dynControlTramiteORPredioEditaLocalidad.Name = dynControlTramiteORPredioEditaLocalidad_Internalname;
               dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
               A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
               n898ControlTramiteORPredioEditaLocalidad = false;
               AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
               // The colonia name is upper-cased on read, the same treatment the editable colonia
               // gets.
               A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
               AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
               // The owner and applicant keys are parsed and cast to int without range tests.
               // Names and RFCs are upper-cased; email and phones are kept exactly as typed.
               A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
               AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
               AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A883ControlTramiteORPropietarioTelefono = cgiGet( edtControlTramiteORPropietarioTelefono_Internalname);
               AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
               A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
               AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
               AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
               A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
               AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
               A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
               AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
               // The gestor key clears its flag and is not recomputed, so a posted 0 counts as
               // present here. As with the owner, the name and RFC are upper-cased while contact
               // data is left as typed.
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
               AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
               AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
               AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
               A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
               AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
               A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
               AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
               A1661ControlTramiteORPoliticaUGA = cgiGet( edtControlTramiteORPoliticaUGA_Internalname);
               n1661ControlTramiteORPoliticaUGA = false;
               AssignAttri("", false, "A1661ControlTramiteORPoliticaUGA", A1661ControlTramiteORPoliticaUGA);
               n1661ControlTramiteORPoliticaUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1661ControlTramiteORPoliticaUGA)) ? true : false);
               // Decimal areas are bounded to 0 through 9999999999999.99, that is 13 integer
               // digits and 2 decimals. This fits the 16-character, 2-decimal LTrimStr width. For
               // example, "250.75" is accepted, while "-1" raises GXM_badnum and stores 0.
               if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORTotalConstruccionM_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORTotalConstruccionM_Internalname), ".", ",") > 9999999999999.99m ) ) )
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
               // After either branch the flag is set when the area is 0. A rejected value and a
               // genuine 0 are therefore both recorded as null.
               n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
               A1662ControlTramiteORNumeroUGA = cgiGet( edtControlTramiteORNumeroUGA_Internalname);
               n1662ControlTramiteORNumeroUGA = false;
               AssignAttri("", false, "A1662ControlTramiteORNumeroUGA", A1662ControlTramiteORNumeroUGA);
               n1662ControlTramiteORNumeroUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1662ControlTramiteORNumeroUGA)) ? true : false);
               // The plan combo is synced from the post and parsed with NumberUtil.Val into an
               // int. It has no bounds test and no null flag.
               dynControlTramiteORPlanParcial.Name = dynControlTramiteORPlanParcial_Internalname;
               dynControlTramiteORPlanParcial.CurrentValue = cgiGet( dynControlTramiteORPlanParcial_Internalname);
               A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( cgiGet( dynControlTramiteORPlanParcial_Internalname), "."));
               AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
               A1365ControlTramiteORDictamenUsoComercial = cgiGet( edtControlTramiteORDictamenUsoComercial_Internalname);
               n1365ControlTramiteORDictamenUsoComercial = false;
               AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
               n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
               // VCDate returning 0 means the posted text was not accepted as a date. The message
               // is built from GXM_faildate with this field's label as its argument and bound to
               // the field. The date is then set to DateTime.MinValue, AnyError and wbErr are
               // raised, and focus moves to the input.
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
                  // An accepted date is parsed with CToD using the same format argument VCDate was
                  // given. It is published in the "99/99/9999" picture.
                  A1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDictamenFecha_Internalname), 2);
                  n1366ControlTramiteORDictamenFecha = false;
                  AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
               }
               // Because the flag is recomputed here, a rejected date (now DateTime.MinValue) ends
               // flagged null, as does any accepted date that parses to DateTime.MinValue.
               n1366ControlTramiteORDictamenFecha = ((DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ? true : false);
               A1707ControlTramiteOREscrituras = cgiGet( edtControlTramiteOREscrituras_Internalname);
               n1707ControlTramiteOREscrituras = false;
               AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
               n1707ControlTramiteOREscrituras = (String.IsNullOrEmpty(StringUtil.RTrim( A1707ControlTramiteOREscrituras)) ? true : false);
               // The deed date follows the same validate, parse and flag steps as the dictamen
               // date, with its own label in the message.
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteOREscriturasFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Escrituras"}), 1, "CONTROLTRAMITEORESCRITURASFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteOREscriturasFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1708ControlTramiteOREscriturasFecha = DateTime.MinValue;
                  n1708ControlTramiteOREscriturasFecha = false;
                  AssignAttri("", false, "A1708ControlTramiteOREscriturasFecha", context.localUtil.Format(A1708ControlTramiteOREscriturasFecha, "99/99/9999"));
               }
               else
               {
                  A1708ControlTramiteOREscriturasFecha = context.localUtil.CToD( cgiGet( edtControlTramiteOREscriturasFecha_Internalname), 2);
                  n1708ControlTramiteOREscriturasFecha = false;
                  AssignAttri("", false, "A1708ControlTramiteOREscriturasFecha", context.localUtil.Format(A1708ControlTramiteOREscriturasFecha, "99/99/9999"));
               }
               n1708ControlTramiteOREscriturasFecha = ((DateTime.MinValue==A1708ControlTramiteOREscriturasFecha) ? true : false);
               A1663ControlTramiteORProgramaOrdenamiento = cgiGet( edtControlTramiteORProgramaOrdenamiento_Internalname);
               n1663ControlTramiteORProgramaOrdenamiento = false;
               AssignAttri("", false, "A1663ControlTramiteORProgramaOrdenamiento", A1663ControlTramiteORProgramaOrdenamiento);
               n1663ControlTramiteORProgramaOrdenamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1663ControlTramiteORProgramaOrdenamiento)) ? true : false);
               // The minimum lot dimension uses the same 13-digit, 2-decimal bounds as the other
               // areas. A rejection does not stop later inputs from being read.
               if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORDimensionPredioMinimoM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORDimensionPredioMinimoM2_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORDIMENSIONPREDIOMINIMOM2");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORDimensionPredioMinimoM2_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1711ControlTramiteORDimensionPredioMinimoM2 = 0;
                  n1711ControlTramiteORDimensionPredioMinimoM2 = false;
                  AssignAttri("", false, "A1711ControlTramiteORDimensionPredioMinimoM2", StringUtil.LTrimStr( A1711ControlTramiteORDimensionPredioMinimoM2, 16, 2));
               }
               else
               {
                  A1711ControlTramiteORDimensionPredioMinimoM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORDimensionPredioMinimoM2_Internalname), ".", ",");
                  n1711ControlTramiteORDimensionPredioMinimoM2 = false;
                  AssignAttri("", false, "A1711ControlTramiteORDimensionPredioMinimoM2", StringUtil.LTrimStr( A1711ControlTramiteORDimensionPredioMinimoM2, 16, 2));
               }
               n1711ControlTramiteORDimensionPredioMinimoM2 = ((Convert.ToDecimal(0)==A1711ControlTramiteORDimensionPredioMinimoM2) ? true : false);
               // The minimum frontage check repeats those bounds. For example, "12.5" is accepted
               // and published as "12.50".
               if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORDimensionFrenteMinimoM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORDimensionFrenteMinimoM2_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORDIMENSIONFRENTEMINIMOM2");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORDimensionFrenteMinimoM2_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1712ControlTramiteORDimensionFrenteMinimoM2 = 0;
                  n1712ControlTramiteORDimensionFrenteMinimoM2 = false;
                  AssignAttri("", false, "A1712ControlTramiteORDimensionFrenteMinimoM2", StringUtil.LTrimStr( A1712ControlTramiteORDimensionFrenteMinimoM2, 16, 2));
               }
               else
               {
                  A1712ControlTramiteORDimensionFrenteMinimoM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORDimensionFrenteMinimoM2_Internalname), ".", ",");
                  n1712ControlTramiteORDimensionFrenteMinimoM2 = false;
                  AssignAttri("", false, "A1712ControlTramiteORDimensionFrenteMinimoM2", StringUtil.LTrimStr( A1712ControlTramiteORDimensionFrenteMinimoM2, 16, 2));
               }
               n1712ControlTramiteORDimensionFrenteMinimoM2 = ((Convert.ToDecimal(0)==A1712ControlTramiteORDimensionFrenteMinimoM2) ? true : false);
               // The rights, sanctions and request totals are read as decimals with no bounds
               // test. Only the request total touches a null flag, and that flag is cleared, not
               // recomputed.
               A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               A1664ControlTramiteORAprobacion = cgiGet( edtControlTramiteORAprobacion_Internalname);
               n1664ControlTramiteORAprobacion = false;
               AssignAttri("", false, "A1664ControlTramiteORAprobacion", A1664ControlTramiteORAprobacion);
               n1664ControlTramiteORAprobacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1664ControlTramiteORAprobacion)) ? true : false);
               A1665ControlTramiteORNumeroPeriodico = cgiGet( edtControlTramiteORNumeroPeriodico_Internalname);
               n1665ControlTramiteORNumeroPeriodico = false;
               AssignAttri("", false, "A1665ControlTramiteORNumeroPeriodico", A1665ControlTramiteORNumeroPeriodico);
               n1665ControlTramiteORNumeroPeriodico = (String.IsNullOrEmpty(StringUtil.RTrim( A1665ControlTramiteORNumeroPeriodico)) ? true : false);
               // The commerce date is validated with VCDate like the other visible dates. A
               // failure stores DateTime.MinValue and marks the field with its own label.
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
               A1667ControlTramiteORNumeroActa = cgiGet( edtControlTramiteORNumeroActa_Internalname);
               n1667ControlTramiteORNumeroActa = false;
               AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
               n1667ControlTramiteORNumeroActa = (String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa)) ? true : false);
               // The newspaper publication date uses the same check. Each failed date adds its own
               // message, so several bad dates yield several messages.
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORPublicacionPeriodicoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Publicación del Periódico"}), 1, "CONTROLTRAMITEORPUBLICACIONPERIODICOFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPublicacionPeriodicoFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1668ControlTramiteORPublicacionPeriodicoFecha = DateTime.MinValue;
                  n1668ControlTramiteORPublicacionPeriodicoFecha = false;
                  AssignAttri("", false, "A1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"));
               }
               else
               {
                  A1668ControlTramiteORPublicacionPeriodicoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORPublicacionPeriodicoFecha_Internalname), 2);
                  n1668ControlTramiteORPublicacionPeriodicoFecha = false;
                  AssignAttri("", false, "A1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"));
               }
               n1668ControlTramiteORPublicacionPeriodicoFecha = ((DateTime.MinValue==A1668ControlTramiteORPublicacionPeriodicoFecha) ? true : false);
               // The council session date is the last VCDate check in this method. Any failure
               // here still lets the remaining inputs be read before the hash step.
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORSesionCabildoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Sesión de Cabildo"}), 1, "CONTROLTRAMITEORSESIONCABILDOFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORSesionCabildoFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1669ControlTramiteORSesionCabildoFecha = DateTime.MinValue;
                  n1669ControlTramiteORSesionCabildoFecha = false;
                  AssignAttri("", false, "A1669ControlTramiteORSesionCabildoFecha", context.localUtil.Format(A1669ControlTramiteORSesionCabildoFecha, "99/99/9999"));
               }
               else
               {
                  A1669ControlTramiteORSesionCabildoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORSesionCabildoFecha_Internalname), 2);
                  n1669ControlTramiteORSesionCabildoFecha = false;
                  AssignAttri("", false, "A1669ControlTramiteORSesionCabildoFecha", context.localUtil.Format(A1669ControlTramiteORSesionCabildoFecha, "99/99/9999"));
               }
               n1669ControlTramiteORSesionCabildoFecha = ((DateTime.MinValue==A1669ControlTramiteORSesionCabildoFecha) ? true : false);
               // The four study fields follow the text pattern: clear the flag, publish, then
               // recompute the flag from the trimmed text.
               A1684ControlTramiteORImpactoAmbientalEstudio = cgiGet( edtControlTramiteORImpactoAmbientalEstudio_Internalname);
               n1684ControlTramiteORImpactoAmbientalEstudio = false;
               AssignAttri("", false, "A1684ControlTramiteORImpactoAmbientalEstudio", A1684ControlTramiteORImpactoAmbientalEstudio);
               n1684ControlTramiteORImpactoAmbientalEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1684ControlTramiteORImpactoAmbientalEstudio)) ? true : false);
               A1685ControlTramiteORImpactoUrbanoEstudio = cgiGet( edtControlTramiteORImpactoUrbanoEstudio_Internalname);
               n1685ControlTramiteORImpactoUrbanoEstudio = false;
               AssignAttri("", false, "A1685ControlTramiteORImpactoUrbanoEstudio", A1685ControlTramiteORImpactoUrbanoEstudio);
               n1685ControlTramiteORImpactoUrbanoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1685ControlTramiteORImpactoUrbanoEstudio)) ? true : false);
               A1686ControlTramiteORHidrologicoEstudio = cgiGet( edtControlTramiteORHidrologicoEstudio_Internalname);
               n1686ControlTramiteORHidrologicoEstudio = false;
               AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
               n1686ControlTramiteORHidrologicoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio)) ? true : false);
               A1687ControlTramiteORImpactoVialEstudio = cgiGet( edtControlTramiteORImpactoVialEstudio_Internalname);
               n1687ControlTramiteORImpactoVialEstudio = false;
               AssignAttri("", false, "A1687ControlTramiteORImpactoVialEstudio", A1687ControlTramiteORImpactoVialEstudio);
               n1687ControlTramiteORImpactoVialEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1687ControlTramiteORImpactoVialEstudio)) ? true : false);
               // The access-road text fields follow the same pattern. They are read in the order
               // given here, which differs from their numeric order.
               A1671ControlTramiteORTipoVialidadAcceso = cgiGet( edtControlTramiteORTipoVialidadAcceso_Internalname);
               n1671ControlTramiteORTipoVialidadAcceso = false;
               AssignAttri("", false, "A1671ControlTramiteORTipoVialidadAcceso", A1671ControlTramiteORTipoVialidadAcceso);
               n1671ControlTramiteORTipoVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1671ControlTramiteORTipoVialidadAcceso)) ? true : false);
               A1670ControlTramiteORColindanciaAcceso = cgiGet( edtControlTramiteORColindanciaAcceso_Internalname);
               n1670ControlTramiteORColindanciaAcceso = false;
               AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
               n1670ControlTramiteORColindanciaAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) ? true : false);
               A1672ControlTramiteORMaterialVialidadAcceso = cgiGet( edtControlTramiteORMaterialVialidadAcceso_Internalname);
               n1672ControlTramiteORMaterialVialidadAcceso = false;
               AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
               n1672ControlTramiteORMaterialVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso)) ? true : false);
               A1673ControlTramiteORCondicionVialidadAcceso = cgiGet( edtControlTramiteORCondicionVialidadAcceso_Internalname);
               n1673ControlTramiteORCondicionVialidadAcceso = false;
               AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
               n1673ControlTramiteORCondicionVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso)) ? true : false);
               // For each combo, the control's Name and CurrentValue are refreshed from the post
               // first. The attribute then receives the same raw text and is flagged null when
               // that text is blank after trimming.
               cmbControlTramiteORBanquetaSiNo.Name = cmbControlTramiteORBanquetaSiNo_Internalname;
               cmbControlTramiteORBanquetaSiNo.CurrentValue = cgiGet( cmbControlTramiteORBanquetaSiNo_Internalname);
               A1674ControlTramiteORBanquetaSiNo = cgiGet( cmbControlTramiteORBanquetaSiNo_Internalname);
               n1674ControlTramiteORBanquetaSiNo = false;
               AssignAttri("", false, "A1674ControlTramiteORBanquetaSiNo", A1674ControlTramiteORBanquetaSiNo);
               n1674ControlTramiteORBanquetaSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1674ControlTramiteORBanquetaSiNo)) ? true : false);
               cmbControlTramiteORGuarnicionSiNo.Name = cmbControlTramiteORGuarnicionSiNo_Internalname;
               cmbControlTramiteORGuarnicionSiNo.CurrentValue = cgiGet( cmbControlTramiteORGuarnicionSiNo_Internalname);
               A1675ControlTramiteORGuarnicionSiNo = cgiGet( cmbControlTramiteORGuarnicionSiNo_Internalname);
               n1675ControlTramiteORGuarnicionSiNo = false;
               AssignAttri("", false, "A1675ControlTramiteORGuarnicionSiNo", A1675ControlTramiteORGuarnicionSiNo);
               n1675ControlTramiteORGuarnicionSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1675ControlTramiteORGuarnicionSiNo)) ? true : false);
               A1676ControlTramiteORCompetenciaAutoridad = cgiGet( edtControlTramiteORCompetenciaAutoridad_Internalname);
               n1676ControlTramiteORCompetenciaAutoridad = false;
               AssignAttri("", false, "A1676ControlTramiteORCompetenciaAutoridad", A1676ControlTramiteORCompetenciaAutoridad);
               n1676ControlTramiteORCompetenciaAutoridad = (String.IsNullOrEmpty(StringUtil.RTrim( A1676ControlTramiteORCompetenciaAutoridad)) ? true : false);
               // The two viability combos are handled like the sidewalk and curb combos. No check
               // limits their value to the combo's listed options.
               cmbControlTramiteORUsoViabilidad.Name = cmbControlTramiteORUsoViabilidad_Internalname;
               cmbControlTramiteORUsoViabilidad.CurrentValue = cgiGet( cmbControlTramiteORUsoViabilidad_Internalname);
               A1677ControlTramiteORUsoViabilidad = cgiGet( cmbControlTramiteORUsoViabilidad_Internalname);
               n1677ControlTramiteORUsoViabilidad = false;
               AssignAttri("", false, "A1677ControlTramiteORUsoViabilidad", A1677ControlTramiteORUsoViabilidad);
               n1677ControlTramiteORUsoViabilidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1677ControlTramiteORUsoViabilidad)) ? true : false);
               cmbControlTramiteORAutorizacionViabilidad.Name = cmbControlTramiteORAutorizacionViabilidad_Internalname;
               cmbControlTramiteORAutorizacionViabilidad.CurrentValue = cgiGet( cmbControlTramiteORAutorizacionViabilidad_Internalname);
               A1678ControlTramiteORAutorizacionViabilidad = cgiGet( cmbControlTramiteORAutorizacionViabilidad_Internalname);
               n1678ControlTramiteORAutorizacionViabilidad = false;
               AssignAttri("", false, "A1678ControlTramiteORAutorizacionViabilidad", A1678ControlTramiteORAutorizacionViabilidad);
               n1678ControlTramiteORAutorizacionViabilidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1678ControlTramiteORAutorizacionViabilidad)) ? true : false);
               // The five condition fields are free text following the clear-publish-recompute
               // flag pattern.
               A1679ControlTramiteORCondicionanteEjercicio = cgiGet( edtControlTramiteORCondicionanteEjercicio_Internalname);
               n1679ControlTramiteORCondicionanteEjercicio = false;
               AssignAttri("", false, "A1679ControlTramiteORCondicionanteEjercicio", A1679ControlTramiteORCondicionanteEjercicio);
               n1679ControlTramiteORCondicionanteEjercicio = (String.IsNullOrEmpty(StringUtil.RTrim( A1679ControlTramiteORCondicionanteEjercicio)) ? true : false);
               A1680ControlTramiteORCondicionanteArticulo = cgiGet( edtControlTramiteORCondicionanteArticulo_Internalname);
               n1680ControlTramiteORCondicionanteArticulo = false;
               AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
               n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
               A1681ControlTramiteORCondicionanteFraccion = cgiGet( edtControlTramiteORCondicionanteFraccion_Internalname);
               n1681ControlTramiteORCondicionanteFraccion = false;
               AssignAttri("", false, "A1681ControlTramiteORCondicionanteFraccion", A1681ControlTramiteORCondicionanteFraccion);
               n1681ControlTramiteORCondicionanteFraccion = (String.IsNullOrEmpty(StringUtil.RTrim( A1681ControlTramiteORCondicionanteFraccion)) ? true : false);
               A1682ControlTramiteORCondicionantePunto = cgiGet( edtControlTramiteORCondicionantePunto_Internalname);
               n1682ControlTramiteORCondicionantePunto = false;
               AssignAttri("", false, "A1682ControlTramiteORCondicionantePunto", A1682ControlTramiteORCondicionantePunto);
               n1682ControlTramiteORCondicionantePunto = (String.IsNullOrEmpty(StringUtil.RTrim( A1682ControlTramiteORCondicionantePunto)) ? true : false);
               A1683ControlTramiteORCondicionanteInciso = cgiGet( edtControlTramiteORCondicionanteInciso_Internalname);
               n1683ControlTramiteORCondicionanteInciso = false;
               AssignAttri("", false, "A1683ControlTramiteORCondicionanteInciso", A1683ControlTramiteORCondicionanteInciso);
               n1683ControlTramiteORCondicionanteInciso = (String.IsNullOrEmpty(StringUtil.RTrim( A1683ControlTramiteORCondicionanteInciso)) ? true : false);
               // The construction area uses the same decimal bounds as the other area inputs. A
               // value of 0, whether posted or set by the error branch, ends flagged null.
               if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORConstruccionM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORConstruccionM2_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORCONSTRUCCIONM2");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORConstruccionM2_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1370ControlTramiteORConstruccionM2 = 0;
                  n1370ControlTramiteORConstruccionM2 = false;
                  AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
               }
               else
               {
                  A1370ControlTramiteORConstruccionM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORConstruccionM2_Internalname), ".", ",");
                  n1370ControlTramiteORConstruccionM2 = false;
                  AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
               }
               n1370ControlTramiteORConstruccionM2 = ((Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ? true : false);
               // The delegate fields follow the same text pattern as the other editable text
               // attributes.
               A1709ControlTramiteORDelegadoSubdelegado = cgiGet( edtControlTramiteORDelegadoSubdelegado_Internalname);
               n1709ControlTramiteORDelegadoSubdelegado = false;
               AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
               n1709ControlTramiteORDelegadoSubdelegado = (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) ? true : false);
               A1710ControlTramiteORDelegadoLocalidad = cgiGet( edtControlTramiteORDelegadoLocalidad_Internalname);
               n1710ControlTramiteORDelegadoLocalidad = false;
               AssignAttri("", false, "A1710ControlTramiteORDelegadoLocalidad", A1710ControlTramiteORDelegadoLocalidad);
               n1710ControlTramiteORDelegadoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad)) ? true : false);
               // The overall total is read as a decimal with no bounds test and no flag. It is
               // published with 16 characters and 2 decimals.
               A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               // Two of the three key parts are read here. CveFteMT is upper-cased and
               // CveEntidadControl is kept as typed. With A528 read near the top, these are what
               // the hash gate compares against Z7, Z217 and Z528.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
               AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               // The key for the hash comparison is obtained by decrypting the GX_SESSION_ID
               // cookie with the server key. The comparison below is therefore tied to that
               // cookie's value.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The list starts with a fixed salt entry, and values are added in a fixed order.
               // The whole list is turned into one string with ToString before the comparison.
               // Adding, removing, reordering or reformatting any entry changes that string.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshCTORCambioAsignacionUsoSuelo");
               // Each text value enters the list as its formatted, right-trimmed text. "@!" is
               // used for the mode, applicant names and user fields, "!" for the yes/no fields,
               // and an empty picture elsewhere.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
               forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
               forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORTramiteMultiple", StringUtil.RTrim( context.localUtil.Format( A906ControlTramiteORTramiteMultiple, "")));
               forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
               // The municipality is read from its combo once more right before it is added. The
               // hashed value is therefore exactly the one posted in that control.
               A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               n897ControlTramiteORPredioEditaMunicipio = false;
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "!")));
               forbiddenHiddens.Add("ControlTramiteORSolicitanteNombres", StringUtil.RTrim( context.localUtil.Format( A1644ControlTramiteORSolicitanteNombres, "@!")));
               forbiddenHiddens.Add("ControlTramiteORSolicitanteEdtApellidoMaterno", StringUtil.RTrim( context.localUtil.Format( A1645ControlTramiteORSolicitanteEdtApellidoMaterno, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitanteEdtApellidoPaterno", StringUtil.RTrim( context.localUtil.Format( A1646ControlTramiteORSolicitanteEdtApellidoPaterno, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitanteAddress", StringUtil.RTrim( context.localUtil.Format( A545ControlTramiteORSolicitanteAddress, "")));
               // The comprador boolean enters the list as BoolToStr text rather than through a
               // picture.
               forbiddenHiddens.Add("ControlTramiteORSolicitanteComprador", StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
               forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
               forbiddenHiddens.Add("ControlTramiteORGestorAddress", StringUtil.RTrim( context.localUtil.Format( A725ControlTramiteORGestorAddress, "")));
               // The start date is parsed again and added in the same "99/99/9999" picture used to
               // publish it. The list holds the formatted text, not the DateTime.
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
               AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
               // Numbers enter as their formatted text: the screen id in "ZZZZZ9" and the height
               // in "Z,ZZZ,ZZZ,ZZZ,ZZ9.99". Changing a picture here changes the hashed string even
               // when the value does not change.
               forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
               forbiddenHiddens.Add("ControlTramiteORAlturaMetros", context.localUtil.Format( A879ControlTramiteORAlturaMetros, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
               forbiddenHiddens.Add("ControlTramiteORDensidad", StringUtil.RTrim( context.localUtil.Format( A878ControlTramiteORDensidad, "")));
               forbiddenHiddens.Add("ControlTramiteORObraAvance", StringUtil.RTrim( context.localUtil.Format( A1359ControlTramiteORObraAvance, "")));
               forbiddenHiddens.Add("ControlTramiteORAguasTipoDescarga", StringUtil.RTrim( context.localUtil.Format( A1360ControlTramiteORAguasTipoDescarga, "")));
               forbiddenHiddens.Add("ControlTramiteORGasTipoSuministro", StringUtil.RTrim( context.localUtil.Format( A1361ControlTramiteORGasTipoSuministro, "")));
               forbiddenHiddens.Add("ControlTramiteORTipoGuarnicion", StringUtil.RTrim( context.localUtil.Format( A1362ControlTramiteORTipoGuarnicion, "")));
               forbiddenHiddens.Add("ControlTramiteORTipoPavimentos", StringUtil.RTrim( context.localUtil.Format( A1363ControlTramiteORTipoPavimentos, "")));
               forbiddenHiddens.Add("ControlTramiteORRevisionNumero", StringUtil.RTrim( context.localUtil.Format( A1367ControlTramiteORRevisionNumero, "")));
               forbiddenHiddens.Add("ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAlineamiento", StringUtil.RTrim( context.localUtil.Format( A1369ControlTramiteORAlineamiento, "")));
               forbiddenHiddens.Add("ControlTramiteORActividadSolicitada", StringUtil.RTrim( context.localUtil.Format( A1647ControlTramiteORActividadSolicitada, "")));
               forbiddenHiddens.Add("ControlTramiteORNumeroExpediente", StringUtil.RTrim( context.localUtil.Format( A1706ControlTramiteORNumeroExpediente, "")));
               // The hash posted with the form is read last, after the list is complete, so the
               // comparison below sees every entry.
               hsh = cgiGet( "hsh");
               // The check runs when the three key parts match their saved Z values, or when the
               // mode is "INS". Example: in "UPD" with unchanged keys, the hash is checked. In
               // "UPD" with a changed CveFteMT, the check is skipped. In "INS", it is always
               // checked.
               if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
               {
                  // On mismatch, the list is logged as JSON with the form's name, so the log shows
                  // the exact values that were compared.
                  GXUtil.WriteLogError("calque\\ctorcambioasignacionusosuelo:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  // GxWebError, status code and description 403, and a small HTML body mark the
                  // response as refused. AnyError is raised and the method returns before
                  // standaloneNotModal runs.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // Reached when the hash matched or the check was skipped. The not-modal standalone
               // step runs last, after all posted values and error flags are in place.
               standaloneNotModal( ) ;
            }
            else
            {
               // For non-POST requests the not-modal step runs first, before the mode is known to
               // be viewer or not.
               standaloneNotModal( ) ;
               // The viewer path applies when the first request parameter is exactly "viewer".
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // The mode is set to "DSP" before the lookup and again after it. Whatever
                  // getEqualNoModal leaves in Gx_mode, the viewer path ends in display mode.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // Key parts are taken from the request parameters in a fixed order: CveFteMT,
                  // then CveEntidadControl, then the numeric id parsed with NumberUtil.Val. For
                  // example, parameters "viewer", "A", "B", "42" load the record keyed A, B, 42.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled before the modal standalone step, so that
                  // step runs with display-only controls already in place.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  if ( IsDsp( ) )
                  {
                     sMode186 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode186;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // Outside the viewer path, the modal standalone step runs before any record
                  // lookup.
                  standaloneModal( ) ;
                  // Insert mode skips the lookup entirely. Every other mode reads the record by
                  // primary key and then tests RcdFound186.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound186 == 1 )
                     {
                        // When the record exists and the mode is delete, CONFIRM_570 runs. Focus
                        // moves to the Enter button only if that step raised no error.
                        if ( IsDlt( ) )
                        {
                           CONFIRM_570( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no record matches the key in a non-insert mode, GXM_noinsert is
                        // added against CVEFTEMT, AnyError is raised and focus moves to that key
                        // field.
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
}
