/*
 * Loads one record by its three-part key (A7CveFteMT, A217CveEntidadControl,
 * A528ControlTramiteORId) through cursor 9 of pr_default. It copies the columns of the returned
 * row into the handler's A-prefixed fields and their n-prefixed companions, and sends many of them
 * to the page through AssignAttri in display format. The outcome is left in RcdFound186, which is
 * 1 when a row was read and Load57186 raised no error, and 0 otherwise. On both paths Gx_mode is
 * switched to "DSP" for one follow-up call and then restored, and the cursor is closed before
 * returning.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.Security;
   using System.Web.Configuration;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using GeneXus.Procedure;
   using GeneXus.Search;
   using GeneXus.Security;
   using GeneXus.Services;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Security;
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing. It reads the key from the current values of
      /// A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, so those fields must be set
      /// before the call. The result is the RcdFound186 flag plus the refreshed A, n and Z fields
      /// that other methods of the class read afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005711 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The status of cursor 9 is checked right after execute, before any T005711 array is
         // read. Any status other than 101 takes the row-found branch, and 101 takes the else
         // branch, which sets RcdFound186 to 0.
         if ( (pr_default.getStatus(9) != 101) )
         {
            // ZM57186 is called with 146 before any column is copied, so whatever it touches sees
            // the field values from before this load.
            ZM57186( 146) ;
            // The flag is raised before Load57186 runs, and it is lowered again further down if
            // that call reports an error.
            RcdFound186 = 1;
            // Each T005711 array is read at index 0, so only the first row the cursor returns is
            // used. A1302ControlTramiteORPlanParcial has no n-prefixed companion here, so it is
            // copied without a flag.
            A1302ControlTramiteORPlanParcial = T005711_A1302ControlTramiteORPlanParcial[0];
            // Every AssignAttri call in this method passes the literal name of the field as its
            // third argument. Renaming a field without changing this string breaks the link
            // between the two. Integers are formatted with LTrimStr and zero decimals, so a value
            // of 1302 with length 8 is sent as "1302" with no leading blanks.
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            A802ControlTramiteORUsoCompatible = T005711_A802ControlTramiteORUsoCompatible[0];
            // Each nullable column is copied together with its n-prefixed flag from the matching
            // T005711_n array in the same step, so the value and its flag always come from the
            // same row. Keep the two lines together when adding or removing a column.
            n802ControlTramiteORUsoCompatible = T005711_n802ControlTramiteORUsoCompatible[0];
            AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
            A1661ControlTramiteORPoliticaUGA = T005711_A1661ControlTramiteORPoliticaUGA[0];
            n1661ControlTramiteORPoliticaUGA = T005711_n1661ControlTramiteORPoliticaUGA[0];
            AssignAttri("", false, "A1661ControlTramiteORPoliticaUGA", A1661ControlTramiteORPoliticaUGA);
            A1662ControlTramiteORNumeroUGA = T005711_A1662ControlTramiteORNumeroUGA[0];
            n1662ControlTramiteORNumeroUGA = T005711_n1662ControlTramiteORNumeroUGA[0];
            AssignAttri("", false, "A1662ControlTramiteORNumeroUGA", A1662ControlTramiteORNumeroUGA);
            A1663ControlTramiteORProgramaOrdenamiento = T005711_A1663ControlTramiteORProgramaOrdenamiento[0];
            n1663ControlTramiteORProgramaOrdenamiento = T005711_n1663ControlTramiteORProgramaOrdenamiento[0];
            AssignAttri("", false, "A1663ControlTramiteORProgramaOrdenamiento", A1663ControlTramiteORProgramaOrdenamiento);
            A1664ControlTramiteORAprobacion = T005711_A1664ControlTramiteORAprobacion[0];
            n1664ControlTramiteORAprobacion = T005711_n1664ControlTramiteORAprobacion[0];
            AssignAttri("", false, "A1664ControlTramiteORAprobacion", A1664ControlTramiteORAprobacion);
            A1665ControlTramiteORNumeroPeriodico = T005711_A1665ControlTramiteORNumeroPeriodico[0];
            n1665ControlTramiteORNumeroPeriodico = T005711_n1665ControlTramiteORNumeroPeriodico[0];
            AssignAttri("", false, "A1665ControlTramiteORNumeroPeriodico", A1665ControlTramiteORNumeroPeriodico);
            A1666ControlTramiteORComercioFecha = T005711_A1666ControlTramiteORComercioFecha[0];
            n1666ControlTramiteORComercioFecha = T005711_n1666ControlTramiteORComercioFecha[0];
            // Dates are sent formatted with the "99/99/9999" picture through
            // context.localUtil.Format, that is, two digits, two digits and four digits separated
            // by slashes, rather than as raw date values.
            AssignAttri("", false, "A1666ControlTramiteORComercioFecha", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"));
            A1667ControlTramiteORNumeroActa = T005711_A1667ControlTramiteORNumeroActa[0];
            n1667ControlTramiteORNumeroActa = T005711_n1667ControlTramiteORNumeroActa[0];
            AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
            A1668ControlTramiteORPublicacionPeriodicoFecha = T005711_A1668ControlTramiteORPublicacionPeriodicoFecha[0];
            n1668ControlTramiteORPublicacionPeriodicoFecha = T005711_n1668ControlTramiteORPublicacionPeriodicoFecha[0];
            AssignAttri("", false, "A1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"));
            A1669ControlTramiteORSesionCabildoFecha = T005711_A1669ControlTramiteORSesionCabildoFecha[0];
            n1669ControlTramiteORSesionCabildoFecha = T005711_n1669ControlTramiteORSesionCabildoFecha[0];
            AssignAttri("", false, "A1669ControlTramiteORSesionCabildoFecha", context.localUtil.Format(A1669ControlTramiteORSesionCabildoFecha, "99/99/9999"));
            A1684ControlTramiteORImpactoAmbientalEstudio = T005711_A1684ControlTramiteORImpactoAmbientalEstudio[0];
            n1684ControlTramiteORImpactoAmbientalEstudio = T005711_n1684ControlTramiteORImpactoAmbientalEstudio[0];
            AssignAttri("", false, "A1684ControlTramiteORImpactoAmbientalEstudio", A1684ControlTramiteORImpactoAmbientalEstudio);
            A1685ControlTramiteORImpactoUrbanoEstudio = T005711_A1685ControlTramiteORImpactoUrbanoEstudio[0];
            n1685ControlTramiteORImpactoUrbanoEstudio = T005711_n1685ControlTramiteORImpactoUrbanoEstudio[0];
            AssignAttri("", false, "A1685ControlTramiteORImpactoUrbanoEstudio", A1685ControlTramiteORImpactoUrbanoEstudio);
            A1686ControlTramiteORHidrologicoEstudio = T005711_A1686ControlTramiteORHidrologicoEstudio[0];
            n1686ControlTramiteORHidrologicoEstudio = T005711_n1686ControlTramiteORHidrologicoEstudio[0];
            AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
            A1687ControlTramiteORImpactoVialEstudio = T005711_A1687ControlTramiteORImpactoVialEstudio[0];
            n1687ControlTramiteORImpactoVialEstudio = T005711_n1687ControlTramiteORImpactoVialEstudio[0];
            AssignAttri("", false, "A1687ControlTramiteORImpactoVialEstudio", A1687ControlTramiteORImpactoVialEstudio);
            A1670ControlTramiteORColindanciaAcceso = T005711_A1670ControlTramiteORColindanciaAcceso[0];
            n1670ControlTramiteORColindanciaAcceso = T005711_n1670ControlTramiteORColindanciaAcceso[0];
            AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
            A1671ControlTramiteORTipoVialidadAcceso = T005711_A1671ControlTramiteORTipoVialidadAcceso[0];
            n1671ControlTramiteORTipoVialidadAcceso = T005711_n1671ControlTramiteORTipoVialidadAcceso[0];
            AssignAttri("", false, "A1671ControlTramiteORTipoVialidadAcceso", A1671ControlTramiteORTipoVialidadAcceso);
            A1672ControlTramiteORMaterialVialidadAcceso = T005711_A1672ControlTramiteORMaterialVialidadAcceso[0];
            n1672ControlTramiteORMaterialVialidadAcceso = T005711_n1672ControlTramiteORMaterialVialidadAcceso[0];
            AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
            A1673ControlTramiteORCondicionVialidadAcceso = T005711_A1673ControlTramiteORCondicionVialidadAcceso[0];
            n1673ControlTramiteORCondicionVialidadAcceso = T005711_n1673ControlTramiteORCondicionVialidadAcceso[0];
            AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
            A1674ControlTramiteORBanquetaSiNo = T005711_A1674ControlTramiteORBanquetaSiNo[0];
            n1674ControlTramiteORBanquetaSiNo = T005711_n1674ControlTramiteORBanquetaSiNo[0];
            AssignAttri("", false, "A1674ControlTramiteORBanquetaSiNo", A1674ControlTramiteORBanquetaSiNo);
            A1675ControlTramiteORGuarnicionSiNo = T005711_A1675ControlTramiteORGuarnicionSiNo[0];
            n1675ControlTramiteORGuarnicionSiNo = T005711_n1675ControlTramiteORGuarnicionSiNo[0];
            AssignAttri("", false, "A1675ControlTramiteORGuarnicionSiNo", A1675ControlTramiteORGuarnicionSiNo);
            A1676ControlTramiteORCompetenciaAutoridad = T005711_A1676ControlTramiteORCompetenciaAutoridad[0];
            n1676ControlTramiteORCompetenciaAutoridad = T005711_n1676ControlTramiteORCompetenciaAutoridad[0];
            AssignAttri("", false, "A1676ControlTramiteORCompetenciaAutoridad", A1676ControlTramiteORCompetenciaAutoridad);
            A1677ControlTramiteORUsoViabilidad = T005711_A1677ControlTramiteORUsoViabilidad[0];
            n1677ControlTramiteORUsoViabilidad = T005711_n1677ControlTramiteORUsoViabilidad[0];
            AssignAttri("", false, "A1677ControlTramiteORUsoViabilidad", A1677ControlTramiteORUsoViabilidad);
            A1678ControlTramiteORAutorizacionViabilidad = T005711_A1678ControlTramiteORAutorizacionViabilidad[0];
            n1678ControlTramiteORAutorizacionViabilidad = T005711_n1678ControlTramiteORAutorizacionViabilidad[0];
            AssignAttri("", false, "A1678ControlTramiteORAutorizacionViabilidad", A1678ControlTramiteORAutorizacionViabilidad);
            A1679ControlTramiteORCondicionanteEjercicio = T005711_A1679ControlTramiteORCondicionanteEjercicio[0];
            n1679ControlTramiteORCondicionanteEjercicio = T005711_n1679ControlTramiteORCondicionanteEjercicio[0];
            AssignAttri("", false, "A1679ControlTramiteORCondicionanteEjercicio", A1679ControlTramiteORCondicionanteEjercicio);
            A1680ControlTramiteORCondicionanteArticulo = T005711_A1680ControlTramiteORCondicionanteArticulo[0];
            n1680ControlTramiteORCondicionanteArticulo = T005711_n1680ControlTramiteORCondicionanteArticulo[0];
            AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
            A1681ControlTramiteORCondicionanteFraccion = T005711_A1681ControlTramiteORCondicionanteFraccion[0];
            n1681ControlTramiteORCondicionanteFraccion = T005711_n1681ControlTramiteORCondicionanteFraccion[0];
            AssignAttri("", false, "A1681ControlTramiteORCondicionanteFraccion", A1681ControlTramiteORCondicionanteFraccion);
            A1682ControlTramiteORCondicionantePunto = T005711_A1682ControlTramiteORCondicionantePunto[0];
            n1682ControlTramiteORCondicionantePunto = T005711_n1682ControlTramiteORCondicionantePunto[0];
            AssignAttri("", false, "A1682ControlTramiteORCondicionantePunto", A1682ControlTramiteORCondicionantePunto);
            A1683ControlTramiteORCondicionanteInciso = T005711_A1683ControlTramiteORCondicionanteInciso[0];
            n1683ControlTramiteORCondicionanteInciso = T005711_n1683ControlTramiteORCondicionanteInciso[0];
            AssignAttri("", false, "A1683ControlTramiteORCondicionanteInciso", A1683ControlTramiteORCondicionanteInciso);
            A1707ControlTramiteOREscrituras = T005711_A1707ControlTramiteOREscrituras[0];
            n1707ControlTramiteOREscrituras = T005711_n1707ControlTramiteOREscrituras[0];
            AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
            A1708ControlTramiteOREscriturasFecha = T005711_A1708ControlTramiteOREscriturasFecha[0];
            n1708ControlTramiteOREscriturasFecha = T005711_n1708ControlTramiteOREscriturasFecha[0];
            AssignAttri("", false, "A1708ControlTramiteOREscriturasFecha", context.localUtil.Format(A1708ControlTramiteOREscriturasFecha, "99/99/9999"));
            A1709ControlTramiteORDelegadoSubdelegado = T005711_A1709ControlTramiteORDelegadoSubdelegado[0];
            n1709ControlTramiteORDelegadoSubdelegado = T005711_n1709ControlTramiteORDelegadoSubdelegado[0];
            AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
            A1710ControlTramiteORDelegadoLocalidad = T005711_A1710ControlTramiteORDelegadoLocalidad[0];
            n1710ControlTramiteORDelegadoLocalidad = T005711_n1710ControlTramiteORDelegadoLocalidad[0];
            AssignAttri("", false, "A1710ControlTramiteORDelegadoLocalidad", A1710ControlTramiteORDelegadoLocalidad);
            A1711ControlTramiteORDimensionPredioMinimoM2 = T005711_A1711ControlTramiteORDimensionPredioMinimoM2[0];
            n1711ControlTramiteORDimensionPredioMinimoM2 = T005711_n1711ControlTramiteORDimensionPredioMinimoM2[0];
            // Decimal measures use length 16 with 2 decimals and need no cast, because they are
            // passed straight to LTrimStr. For example, 125.5 is sent as "125.50".
            AssignAttri("", false, "A1711ControlTramiteORDimensionPredioMinimoM2", StringUtil.LTrimStr( A1711ControlTramiteORDimensionPredioMinimoM2, 16, 2));
            A1712ControlTramiteORDimensionFrenteMinimoM2 = T005711_A1712ControlTramiteORDimensionFrenteMinimoM2[0];
            n1712ControlTramiteORDimensionFrenteMinimoM2 = T005711_n1712ControlTramiteORDimensionFrenteMinimoM2[0];
            AssignAttri("", false, "A1712ControlTramiteORDimensionFrenteMinimoM2", StringUtil.LTrimStr( A1712ControlTramiteORDimensionFrenteMinimoM2, 16, 2));
            // The record number is copied with its flag but is not sent through AssignAttri,
            // unlike the neighbouring columns. Only the columns given an AssignAttri call are
            // pushed to the page.
            A1706ControlTramiteORNumeroExpediente = T005711_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T005711_n1706ControlTramiteORNumeroExpediente[0];
            // The key fields that were passed to the cursor are overwritten here with the values
            // stored in the row. From this point on, A7CveFteMT, A217CveEntidadControl and
            // A528ControlTramiteORId reflect the database rather than the caller's input.
            A7CveFteMT = T005711_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The person ids for owner and applicant have no null flag here, while the manager id
            // below does. A change that makes any of these columns nullable needs a matching
            // n-prefixed copy.
            A506ControlTramiteORPropietarioPersonaId = T005711_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T005711_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T005711_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T005711_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T005711_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T005711_n549ControlTramiteORPredioId[0];
            // The property id is formatted with length 16 and the variant ids with length 3. Each
            // length matches the size used for that attribute, so a value wider than the given
            // length does not fit the picture.
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T005711_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T005711_A460CatTramitesDUVarianteID[0];
            // The procedure catalog id, its variant id and the variant version id are read as
            // plain integers and each is sent with zero decimals.
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T005711_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // This key part is a string and is sent unformatted, unlike A528ControlTramiteORId
            // below, which goes through LTrimStr as a number.
            A217CveEntidadControl = T005711_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T005711_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // Contact values such as phones and email are copied as stored and sent unchanged. No
            // trimming or validation happens in this method.
            A544ControlTramiteORSolicitanteMovilPhone = T005711_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            // The total amount is a decimal with a null flag, sent with 2 decimals. For example,
            // 1500 is sent as "1500.00".
            A1621ControlTramiteORSolicitudTotalImporte = T005711_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T005711_n1621ControlTramiteORSolicitudTotalImporte[0];
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            // From here the status, folio and description columns are only assigned and not sent
            // to the page. Code that needs them on the client must call AssignAttri for them
            // separately.
            A664ControlTramiteORDocumentoFolio = T005711_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T005711_A529ControlTramiteORDescripcion[0];
            A530ControlTramiteOREstatus = T005711_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T005711_A531ControlTramiteORPagoEstatus[0];
            A906ControlTramiteORTramiteMultiple = T005711_A906ControlTramiteORTramiteMultiple[0];
            n906ControlTramiteORTramiteMultiple = T005711_n906ControlTramiteORTramiteMultiple[0];
            A532ControlTramiteORResolutivoEstatus = T005711_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T005711_A533ControlTramiteORDocumentoEstatus[0];
            A760ControlTramiteORDROEstatus = T005711_A760ControlTramiteORDROEstatus[0];
            A901ControlTramiteORAmparaCveCatastral = T005711_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T005711_n901ControlTramiteORAmparaCveCatastral[0];
            A891ControlTramiteORPredioEditaCalle = T005711_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T005711_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T005711_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T005711_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T005711_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T005711_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A847ControlTramiteORPredioEditaColonia = T005711_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T005711_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A894ControlTramiteORPredioEditaCodigoPostal = T005711_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T005711_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // The postal code is a number formatted with length 5 and no decimals, so a leading
            // zero in a stored value such as 01234 would be sent as "1234".
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A898ControlTramiteORPredioEditaLocalidad = T005711_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T005711_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A897ControlTramiteORPredioEditaMunicipio = T005711_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T005711_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A1488ControlTramiteORPredioFracLote = T005711_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T005711_n1488ControlTramiteORPredioFracLote[0];
            // Lot and block numbers use lengths 5 and 3, and each keeps its own null flag from the
            // row.
            AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
            A1489ControlTramiteORPredioFracManzana = T005711_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T005711_n1489ControlTramiteORPredioFracManzana[0];
            AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
            // The yes/no flag for whether the owner is the applicant has no null companion and is
            // not sent, in the same way as the applicant's name parts that follow.
            A534ControlTramiteORSolicitaPropietarioSiNo = T005711_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            A1644ControlTramiteORSolicitanteNombres = T005711_A1644ControlTramiteORSolicitanteNombres[0];
            n1644ControlTramiteORSolicitanteNombres = T005711_n1644ControlTramiteORSolicitanteNombres[0];
            A1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005711_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
            n1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005711_n1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
            A1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005711_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
            n1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005711_n1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
            A542ControlTramiteORSolicitanteEmail = T005711_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T005711_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A545ControlTramiteORSolicitanteAddress = T005711_A545ControlTramiteORSolicitanteAddress[0];
            A849ControlTramiteORSolicitanteComprador = T005711_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T005711_n849ControlTramiteORSolicitanteComprador[0];
            A764ControlTramiteORGestorPropietarioSiNo = T005711_A764ControlTramiteORGestorPropietarioSiNo[0];
            A722ControlTramiteORGestorEmail = T005711_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = T005711_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = T005711_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T005711_A725ControlTramiteORGestorAddress[0];
            // Of the creation data, only the date is sent to the page, formatted as a date. The
            // creating user and the observations are only assigned.
            A535ControlTramiteORAltaFecha = T005711_A535ControlTramiteORAltaFecha[0];
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T005711_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T005711_A537ControlTramiteORObservaciones[0];
            A667ControlTramiteORCancelaObservaciones = T005711_A667ControlTramiteORCancelaObservaciones[0];
            // The cancellation date and user are copied without null flags, so they always take
            // whatever value the row holds.
            A668ControlTramiteORCancelaFecha = T005711_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T005711_A669ControlTramiteORCancelaUsuario[0];
            // The document issue and validity dates keep their null flags but are not sent to the
            // page from here.
            A665ControlTramiteORDocumentoExpedicionFecha = T005711_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T005711_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T005711_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T005711_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A727ControlTramiteORFundamento = T005711_A727ControlTramiteORFundamento[0];
            // The group of construction and service attributes from here to the next AssignAttri
            // call is copied with null flags only. Their values stay server-side until some other
            // code publishes them.
            A1070ControlTramiteORPantallaId = T005711_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = T005711_n1070ControlTramiteORPantallaId[0];
            A879ControlTramiteORAlturaMetros = T005711_A879ControlTramiteORAlturaMetros[0];
            n879ControlTramiteORAlturaMetros = T005711_n879ControlTramiteORAlturaMetros[0];
            A878ControlTramiteORDensidad = T005711_A878ControlTramiteORDensidad[0];
            n878ControlTramiteORDensidad = T005711_n878ControlTramiteORDensidad[0];
            A1359ControlTramiteORObraAvance = T005711_A1359ControlTramiteORObraAvance[0];
            n1359ControlTramiteORObraAvance = T005711_n1359ControlTramiteORObraAvance[0];
            A1360ControlTramiteORAguasTipoDescarga = T005711_A1360ControlTramiteORAguasTipoDescarga[0];
            n1360ControlTramiteORAguasTipoDescarga = T005711_n1360ControlTramiteORAguasTipoDescarga[0];
            A1361ControlTramiteORGasTipoSuministro = T005711_A1361ControlTramiteORGasTipoSuministro[0];
            n1361ControlTramiteORGasTipoSuministro = T005711_n1361ControlTramiteORGasTipoSuministro[0];
            A1362ControlTramiteORTipoGuarnicion = T005711_A1362ControlTramiteORTipoGuarnicion[0];
            n1362ControlTramiteORTipoGuarnicion = T005711_n1362ControlTramiteORTipoGuarnicion[0];
            A1363ControlTramiteORTipoPavimentos = T005711_A1363ControlTramiteORTipoPavimentos[0];
            n1363ControlTramiteORTipoPavimentos = T005711_n1363ControlTramiteORTipoPavimentos[0];
            A1364ControlTramiteORDestinoObra = T005711_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T005711_n1364ControlTramiteORDestinoObra[0];
            AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
            A815ControlTramiteORPredioClasificacion = T005711_A815ControlTramiteORPredioClasificacion[0];
            n815ControlTramiteORPredioClasificacion = T005711_n815ControlTramiteORPredioClasificacion[0];
            AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
            A1365ControlTramiteORDictamenUsoComercial = T005711_A1365ControlTramiteORDictamenUsoComercial[0];
            n1365ControlTramiteORDictamenUsoComercial = T005711_n1365ControlTramiteORDictamenUsoComercial[0];
            AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
            // The date of the decision is both flagged and sent. Along with the decision text and
            // the property classification, it is one of the few columns in this block that reaches
            // the page.
            A1366ControlTramiteORDictamenFecha = T005711_A1366ControlTramiteORDictamenFecha[0];
            n1366ControlTramiteORDictamenFecha = T005711_n1366ControlTramiteORDictamenFecha[0];
            AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
            A1367ControlTramiteORRevisionNumero = T005711_A1367ControlTramiteORRevisionNumero[0];
            n1367ControlTramiteORRevisionNumero = T005711_n1367ControlTramiteORRevisionNumero[0];
            A1368ControlTramiteORRevisionFecha = T005711_A1368ControlTramiteORRevisionFecha[0];
            n1368ControlTramiteORRevisionFecha = T005711_n1368ControlTramiteORRevisionFecha[0];
            A1369ControlTramiteORAlineamiento = T005711_A1369ControlTramiteORAlineamiento[0];
            n1369ControlTramiteORAlineamiento = T005711_n1369ControlTramiteORAlineamiento[0];
            // Built area and total built area are decimals sent with length 16 and 2 decimals, in
            // the same way as the minimum lot and frontage sizes.
            A1370ControlTramiteORConstruccionM2 = T005711_A1370ControlTramiteORConstruccionM2[0];
            n1370ControlTramiteORConstruccionM2 = T005711_n1370ControlTramiteORConstruccionM2[0];
            AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
            A1371ControlTramiteORTotalConstruccionM = T005711_A1371ControlTramiteORTotalConstruccionM[0];
            n1371ControlTramiteORTotalConstruccionM = T005711_n1371ControlTramiteORTotalConstruccionM[0];
            AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            // The requested activity is the last column copied from the row. Every copy above must
            // finish before the key snapshot below so that the Z fields match the loaded row.
            A1647ControlTramiteORActividadSolicitada = T005711_A1647ControlTramiteORActividadSolicitada[0];
            n1647ControlTramiteORActividadSolicitada = T005711_n1647ControlTramiteORActividadSolicitada[0];
            // The Z fields capture the key as read from the row, after the A values were refreshed
            // from the cursor. They therefore hold the stored key rather than the one the caller
            // passed in.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The current mode is saved in sMode186 so that it can be restored after Load57186.
            // Without this, the caller would be left in "DSP" mode.
            sMode186 = Gx_mode;
            // The mode is switched to "DSP" only for the duration of Load57186, and the page is
            // told of the change through AssignAttri.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Load57186 runs after all columns and Z keys are in place, so it sees the complete
            // loaded record.
            Load57186( ) ;
            // An error raised inside Load57186 turns a found row into a not-found result.
            // RcdFound186 is cleared, and InitializeNonKey57186 is called in the same way as on
            // the no-row path.
            if ( AnyError == 1 )
            {
               RcdFound186 = 0;
               InitializeNonKey57186( ) ;
            }
            // The saved mode is restored and sent again whether or not Load57186 failed, so both
            // outcomes leave Gx_mode as it was on entry.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row was returned, so the flag is 0 and the key fields keep the values the caller
            // set. The Z fields are left untouched on this path.
            RcdFound186 = 0;
            // InitializeNonKey57186 is called before the mode switch, in the same way as in the
            // error case after Load57186.
            InitializeNonKey57186( ) ;
            // The same save, switch and restore of Gx_mode is used here around standaloneModal,
            // with "DSP" sent to the page before the call and the saved mode sent after it.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // On this path standaloneModal is called instead of Load57186, so the follow-up work
            // differs depending on whether a row was found.
            standaloneModal( ) ;
            // The restore mirrors the found branch, so the caller's mode is always intact when the
            // method returns.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 9 is closed on every path, found or not. The number here must match the one used
         // in execute and getStatus, or a different cursor would be closed.
         pr_default.close(9);
      }

   }

}
