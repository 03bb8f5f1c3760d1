/*
 * Loads, and steps between, rows of a record whose key has three parts: A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. getByPrimaryKey runs cursor 8 with the current
 * key fields and copies every returned column into the A-prefixed fields and their n-prefixed null
 * flags. For many fields it also sends a text copy through AssignAttri. It then runs Load5I186
 * under a temporary "DSP" mode. getEqualNoModal calls GetKey5I186 and then getByPrimaryKey.
 * move_next and move_previous use cursors 29 and 30 to find the nearest key after or before the
 * current one, and only replace the three key fields. All of these methods share state through
 * RcdFound186, Gx_mode and the key fields, and each one closes the cursor it opened before it
 * returns.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up one row by the full key and leaves RcdFound186 at 1 if a row was read and kept,
      /// or at 0 otherwise. The three key fields are passed in as cursor parameters, so they must
      /// already hold the wanted key. On a hit, every field gets its value from the first slot
      /// ([0]) of the matching T005I10_ buffer. On a miss, the non-key fields are reset. Either way
      /// Gx_mode ends up with the value it had on entry, and cursor 8 is closed.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005I10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 is taken as a row being present and leads to the copy branch;
         // status 101 goes to the reset branch below.
         if ( (pr_default.getStatus(8) != 101) )
         {
            // ZM5I186 is called with 86 before any A field is overwritten from the buffers, so it
            // still sees the values held before this read.
            ZM5I186( 86) ;
            // Set to 1 here, but Load5I186 can set it back to 0 below if it reports an error.
            RcdFound186 = 1;
            // Nullable columns come in pairs: the A field gets the value and the n field gets the
            // null flag from the matching buffer. Both must be copied together, or a null column
            // would show the value left over from an earlier row.
            A1664ControlTramiteORAprobacion = T005I10_A1664ControlTramiteORAprobacion[0];
            n1664ControlTramiteORAprobacion = T005I10_n1664ControlTramiteORAprobacion[0];
            // AssignAttri is given the attribute name as text together with the value to publish
            // under that name. Fields copied without this call, such as A1664's later neighbours
            // A529 to A533, are loaded but not published here.
            AssignAttri("", false, "A1664ControlTramiteORAprobacion", A1664ControlTramiteORAprobacion);
            A1668ControlTramiteORPublicacionPeriodicoFecha = T005I10_A1668ControlTramiteORPublicacionPeriodicoFecha[0];
            n1668ControlTramiteORPublicacionPeriodicoFecha = T005I10_n1668ControlTramiteORPublicacionPeriodicoFecha[0];
            // Dates are published as text formatted by context.localUtil.Format with the picture
            // "99/99/9999". The field itself keeps its date type.
            AssignAttri("", false, "A1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"));
            A7CveFteMT = T005I10_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = T005I10_A506ControlTramiteORPropietarioPersonaId[0];
            // Whole numbers are published through StringUtil.LTrimStr after a cast to decimal. The
            // last two arguments are 8 and 0 for ids such as this one, 3 and 0 for the variant
            // fields, and 5 and 0 for the postal code and lot.
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T005I10_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T005I10_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T005I10_n524ControlTramiteORGestorPersonaId[0];
            // A524ControlTramiteORGestorPersonaId and A549ControlTramiteORPredioId are copied with
            // their null flags but are not published through AssignAttri.
            A549ControlTramiteORPredioId = T005I10_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T005I10_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = T005I10_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T005I10_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T005I10_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A217CveEntidadControl = T005I10_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T005I10_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A847ControlTramiteORPredioEditaColonia = T005I10_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T005I10_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A1621ControlTramiteORSolicitudTotalImporte = T005I10_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T005I10_n1621ControlTramiteORSolicitudTotalImporte[0];
            // Amounts such as this total and A1371ControlTramiteORTotalConstruccionM are decimals
            // already, so they go to LTrimStr without a cast, with 16 and 2 as the last arguments.
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A664ControlTramiteORDocumentoFolio = T005I10_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T005I10_A529ControlTramiteORDescripcion[0];
            A530ControlTramiteOREstatus = T005I10_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T005I10_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T005I10_A532ControlTramiteORResolutivoEstatus[0];
            A760ControlTramiteORDROEstatus = T005I10_A760ControlTramiteORDROEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T005I10_A533ControlTramiteORDocumentoEstatus[0];
            A891ControlTramiteORPredioEditaCalle = T005I10_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T005I10_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T005I10_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T005I10_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T005I10_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T005I10_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T005I10_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T005I10_n894ControlTramiteORPredioEditaCodigoPostal[0];
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A897ControlTramiteORPredioEditaMunicipio = T005I10_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T005I10_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = T005I10_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T005I10_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A1487ControlTramiteORPredioFracNombre = T005I10_A1487ControlTramiteORPredioFracNombre[0];
            n1487ControlTramiteORPredioFracNombre = T005I10_n1487ControlTramiteORPredioFracNombre[0];
            A1488ControlTramiteORPredioFracLote = T005I10_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T005I10_n1488ControlTramiteORPredioFracLote[0];
            AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
            A1489ControlTramiteORPredioFracManzana = T005I10_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T005I10_n1489ControlTramiteORPredioFracManzana[0];
            AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
            A1495ControlTramiteORPredioReferencias = T005I10_A1495ControlTramiteORPredioReferencias[0];
            n1495ControlTramiteORPredioReferencias = T005I10_n1495ControlTramiteORPredioReferencias[0];
            A795ControlTramiteORActividad = T005I10_A795ControlTramiteORActividad[0];
            n795ControlTramiteORActividad = T005I10_n795ControlTramiteORActividad[0];
            AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
            A534ControlTramiteORSolicitaPropietarioSiNo = T005I10_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            // The solicitante contact fields are published, while the gestor contact fields copied
            // a few lines below (A722 to A725) are only loaded into their fields.
            A542ControlTramiteORSolicitanteEmail = T005I10_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T005I10_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T005I10_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T005I10_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A849ControlTramiteORSolicitanteComprador = T005I10_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T005I10_n849ControlTramiteORSolicitanteComprador[0];
            A764ControlTramiteORGestorPropietarioSiNo = T005I10_A764ControlTramiteORGestorPropietarioSiNo[0];
            A722ControlTramiteORGestorEmail = T005I10_A722ControlTramiteORGestorEmail[0];
            A723ControlTramiteORGestorOficinaPhone = T005I10_A723ControlTramiteORGestorOficinaPhone[0];
            A724ControlTramiteORGestorMovilPhone = T005I10_A724ControlTramiteORGestorMovilPhone[0];
            A725ControlTramiteORGestorAddress = T005I10_A725ControlTramiteORGestorAddress[0];
            A535ControlTramiteORAltaFecha = T005I10_A535ControlTramiteORAltaFecha[0];
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T005I10_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T005I10_A537ControlTramiteORObservaciones[0];
            A667ControlTramiteORCancelaObservaciones = T005I10_A667ControlTramiteORCancelaObservaciones[0];
            // The cancellation and authorisation fields, together with
            // A727ControlTramiteORFundamento, are copied without null flags and without
            // publishing.
            A668ControlTramiteORCancelaFecha = T005I10_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T005I10_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T005I10_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T005I10_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A695ControlTramiteORAutorizaFecha = T005I10_A695ControlTramiteORAutorizaFecha[0];
            A1369ControlTramiteORAlineamiento = T005I10_A1369ControlTramiteORAlineamiento[0];
            n1369ControlTramiteORAlineamiento = T005I10_n1369ControlTramiteORAlineamiento[0];
            A727ControlTramiteORFundamento = T005I10_A727ControlTramiteORFundamento[0];
            A1749ControlTramiteORInmuebleVista = T005I10_A1749ControlTramiteORInmuebleVista[0];
            n1749ControlTramiteORInmuebleVista = T005I10_n1749ControlTramiteORInmuebleVista[0];
            A1670ControlTramiteORColindanciaAcceso = T005I10_A1670ControlTramiteORColindanciaAcceso[0];
            n1670ControlTramiteORColindanciaAcceso = T005I10_n1670ControlTramiteORColindanciaAcceso[0];
            AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
            A1672ControlTramiteORMaterialVialidadAcceso = T005I10_A1672ControlTramiteORMaterialVialidadAcceso[0];
            n1672ControlTramiteORMaterialVialidadAcceso = T005I10_n1672ControlTramiteORMaterialVialidadAcceso[0];
            AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
            A1673ControlTramiteORCondicionVialidadAcceso = T005I10_A1673ControlTramiteORCondicionVialidadAcceso[0];
            n1673ControlTramiteORCondicionVialidadAcceso = T005I10_n1673ControlTramiteORCondicionVialidadAcceso[0];
            AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
            A1750ControlTramiteORGiroDescripcion = T005I10_A1750ControlTramiteORGiroDescripcion[0];
            n1750ControlTramiteORGiroDescripcion = T005I10_n1750ControlTramiteORGiroDescripcion[0];
            AssignAttri("", false, "A1750ControlTramiteORGiroDescripcion", A1750ControlTramiteORGiroDescripcion);
            A1751ControlTramiteORGiroObservaciones = T005I10_A1751ControlTramiteORGiroObservaciones[0];
            n1751ControlTramiteORGiroObservaciones = T005I10_n1751ControlTramiteORGiroObservaciones[0];
            AssignAttri("", false, "A1751ControlTramiteORGiroObservaciones", A1751ControlTramiteORGiroObservaciones);
            A1752ControlTramiteORGiroDosObservaciones = T005I10_A1752ControlTramiteORGiroDosObservaciones[0];
            n1752ControlTramiteORGiroDosObservaciones = T005I10_n1752ControlTramiteORGiroDosObservaciones[0];
            AssignAttri("", false, "A1752ControlTramiteORGiroDosObservaciones", A1752ControlTramiteORGiroDosObservaciones);
            A1753ControlTramiteORCondicionanteUrbana = T005I10_A1753ControlTramiteORCondicionanteUrbana[0];
            n1753ControlTramiteORCondicionanteUrbana = T005I10_n1753ControlTramiteORCondicionanteUrbana[0];
            A1754ControlTramiteORCondicionanteGeneral = T005I10_A1754ControlTramiteORCondicionanteGeneral[0];
            n1754ControlTramiteORCondicionanteGeneral = T005I10_n1754ControlTramiteORCondicionanteGeneral[0];
            A1755ControlTramiteORApartadoFinal = T005I10_A1755ControlTramiteORApartadoFinal[0];
            n1755ControlTramiteORApartadoFinal = T005I10_n1755ControlTramiteORApartadoFinal[0];
            A1538ControlTramiteORTipoTramite = T005I10_A1538ControlTramiteORTipoTramite[0];
            n1538ControlTramiteORTipoTramite = T005I10_n1538ControlTramiteORTipoTramite[0];
            A1302ControlTramiteORPlanParcial = T005I10_A1302ControlTramiteORPlanParcial[0];
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            A1303ControlTramiteORUsoSueloPlan = T005I10_A1303ControlTramiteORUsoSueloPlan[0];
            n1303ControlTramiteORUsoSueloPlan = T005I10_n1303ControlTramiteORUsoSueloPlan[0];
            A815ControlTramiteORPredioClasificacion = T005I10_A815ControlTramiteORPredioClasificacion[0];
            n815ControlTramiteORPredioClasificacion = T005I10_n815ControlTramiteORPredioClasificacion[0];
            A1364ControlTramiteORDestinoObra = T005I10_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T005I10_n1364ControlTramiteORDestinoObra[0];
            AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
            A1371ControlTramiteORTotalConstruccionM = T005I10_A1371ControlTramiteORTotalConstruccionM[0];
            n1371ControlTramiteORTotalConstruccionM = T005I10_n1371ControlTramiteORTotalConstruccionM[0];
            AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            A803ControlTramiteORRestricciones = T005I10_A803ControlTramiteORRestricciones[0];
            n803ControlTramiteORRestricciones = T005I10_n803ControlTramiteORRestricciones[0];
            AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
            A802ControlTramiteORUsoCompatible = T005I10_A802ControlTramiteORUsoCompatible[0];
            n802ControlTramiteORUsoCompatible = T005I10_n802ControlTramiteORUsoCompatible[0];
            AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
            A1680ControlTramiteORCondicionanteArticulo = T005I10_A1680ControlTramiteORCondicionanteArticulo[0];
            n1680ControlTramiteORCondicionanteArticulo = T005I10_n1680ControlTramiteORCondicionanteArticulo[0];
            AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
            A1709ControlTramiteORDelegadoSubdelegado = T005I10_A1709ControlTramiteORDelegadoSubdelegado[0];
            n1709ControlTramiteORDelegadoSubdelegado = T005I10_n1709ControlTramiteORDelegadoSubdelegado[0];
            AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
            A1710ControlTramiteORDelegadoLocalidad = T005I10_A1710ControlTramiteORDelegadoLocalidad[0];
            n1710ControlTramiteORDelegadoLocalidad = T005I10_n1710ControlTramiteORDelegadoLocalidad[0];
            A1652ControlTramiteORSolicitudLandadorId = T005I10_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = T005I10_n1652ControlTramiteORSolicitudLandadorId[0];
            A1706ControlTramiteORNumeroExpediente = T005I10_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T005I10_n1706ControlTramiteORNumeroExpediente[0];
            A1765ControlTramiteORAutoridadLocalNombre = T005I10_A1765ControlTramiteORAutoridadLocalNombre[0];
            n1765ControlTramiteORAutoridadLocalNombre = T005I10_n1765ControlTramiteORAutoridadLocalNombre[0];
            AssignAttri("", false, "A1765ControlTramiteORAutoridadLocalNombre", A1765ControlTramiteORAutoridadLocalNombre);
            A1766ControlTramiteORAutoridadLocalPuesto = T005I10_A1766ControlTramiteORAutoridadLocalPuesto[0];
            n1766ControlTramiteORAutoridadLocalPuesto = T005I10_n1766ControlTramiteORAutoridadLocalPuesto[0];
            AssignAttri("", false, "A1766ControlTramiteORAutoridadLocalPuesto", A1766ControlTramiteORAutoridadLocalPuesto);
            A1661ControlTramiteORPoliticaUGA = T005I10_A1661ControlTramiteORPoliticaUGA[0];
            n1661ControlTramiteORPoliticaUGA = T005I10_n1661ControlTramiteORPoliticaUGA[0];
            AssignAttri("", false, "A1661ControlTramiteORPoliticaUGA", A1661ControlTramiteORPoliticaUGA);
            A1365ControlTramiteORDictamenUsoComercial = T005I10_A1365ControlTramiteORDictamenUsoComercial[0];
            n1365ControlTramiteORDictamenUsoComercial = T005I10_n1365ControlTramiteORDictamenUsoComercial[0];
            AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
            // The Z fields take the key just read, so later code can compare it against the A key
            // fields to tell whether the key was changed after the read.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The caller's mode is saved in sMode186 so that it can be put back after Load5I186
            // has run under "DSP".
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Load5I186 runs after all columns are in place, so it works on the complete row just
            // read.
            Load5I186( ) ;
            // If Load5I186 set AnyError to 1, the row is treated as not found: RcdFound186 goes
            // back to 0 and the non-key fields are cleared. The key fields and Z fields keep the
            // values read.
            if ( AnyError == 1 )
            {
               RcdFound186 = 0;
               InitializeNonKey5I186( ) ;
            }
            // The saved mode is restored and published, so the caller never sees the temporary
            // "DSP" value after this method returns.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row matched the key. The found flag is cleared and the non-key fields are reset,
            // which keeps values from a previous record from showing next to a key that has no
            // row.
            RcdFound186 = 0;
            InitializeNonKey5I186( ) ;
            // The same save, switch to "DSP" and restore pattern as the found branch is used here,
            // but standaloneModal is called instead of Load5I186.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 8 is closed on both branches, so each call to this method opens and releases it
         // exactly once.
         pr_default.close(8);
      }

      /// <summary>
      /// Fills the key fields and then reads the row. The order matters because getByPrimaryKey
      /// takes A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId as its cursor
      /// parameters, so whatever GetKey5I186 leaves in them is the key that gets looked up.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5I186( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the smallest key greater than the current one, in the order A7CveFteMT, then
      /// A217CveEntidadControl, then A528ControlTramiteORId. It replaces only the three key fields
      /// and sets RcdFound186 to 1 on success. Non-key fields are not loaded here, so a caller that
      /// needs them has to read the row afterwards.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first, so it stays 0 when the cursor returns no row or when every row it
         // returns fails the test below.
         RcdFound186 = 0;
         /* Using cursor T005I34 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(29) != 101) )
         {
            // Skips rows whose key is below the current key. Because && binds tighter than ||, the
            // test reads: A7 is less; or A7 is equal and A217 is less; or both are equal and A528
            // is less. Example with current key ("A","B",5) and rows ("A","B",3) then ("A","B",7):
            // the loop skips 3 and stops at 7.
            while ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T005I34_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005I34_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005I34_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005I34_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005I34_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005I34_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(29);
            }
            // Accepts the row the loop stopped on only if its key is strictly greater, using the
            // same three-part comparison with > in place of <. In the example, 7 > 5 is accepted.
            // A row equal to ("A","B",5) fails this test and leaves RcdFound186 at 0.
            if ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T005I34_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005I34_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005I34_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005I34_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005I34_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005I34_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               // Only the key fields are overwritten and published; the non-key fields keep
               // whatever values they held before.
               A7CveFteMT = T005I34_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T005I34_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T005I34_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // Cursor 29 is closed whether or not a next key was found.
         pr_default.close(29);
      }

      /// <summary>
      /// Mirror of move_next: moves to the largest key smaller than the current one, in the same
      /// three-part key order, using cursor 30. It replaces only the key fields and sets
      /// RcdFound186 to 1 on success.
      /// </summary>
      protected void move_previous( )
      {
         // Starts at 0, so no match, or only rows that fail the test below, leaves the record
         // marked as not found.
         RcdFound186 = 0;
         /* Using cursor T005I35 */
         pr_default.execute(30, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(30) != 101) )
         {
            // Skips rows whose key is above the current key, with the same precedence as in
            // move_next. Example with current key ("A","B",5) and rows ("A","B",9) then
            // ("A","B",2): the loop skips 9 and stops at 2.
            while ( (pr_default.getStatus(30) != 101) && ( ( StringUtil.StrCmp(T005I35_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005I35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005I35_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005I35_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005I35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005I35_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(30);
            }
            // Takes the stopped row only if its key is strictly smaller, so in the example
            // ("A","B",2) becomes the current key. An equal key is rejected.
            if ( (pr_default.getStatus(30) != 101) && ( ( StringUtil.StrCmp(T005I35_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005I35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005I35_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005I35_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005I35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005I35_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               A7CveFteMT = T005I35_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T005I35_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T005I35_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               // Set only after all three key fields have been copied and published together.
               RcdFound186 = 1;
            }
         }
         // Cursor 30 is released on every path through the method.
         pr_default.close(30);
      }

   }
}
