/*
 * Loads one record into the page fields and steps to the next or previous record, using a
 * three-part key: A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. getByPrimaryKey
 * reads the row for the current key through cursor 11. It copies each column into its A field and,
 * for nullable columns, its n flag, and pushes displayed values to the client with AssignAttri.
 * getEqualNoModal calls GetKey5A186 and then getByPrimaryKey. move_next and move_previous scan
 * cursors 32 and 33 from the current key and overwrite only the three key fields. All of these
 * methods report their outcome through the shared RcdFound186 flag, which is 1 when a row was
 * found and 0 otherwise.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the record whose key is in A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId, and fills every attribute field from it. On success RcdFound186
      /// ends as 1, unless Load5A186 raises AnyError, in which case it drops back to 0 and the
      /// non-key fields are cleared. On a miss the non-key fields are cleared and standaloneModal
      /// runs. Either way Gx_mode is set to "DSP" only while those follow-up calls run, and is then
      /// put back.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005A13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The code treats status 101 from the cursor as "no row", so any other status means the
         // key matched and the T005A13 buffers hold that row.
         if ( (pr_default.getStatus(11) != 101) )
         {
            // ZM5A186 is called with 137 before any column is copied, so whatever it sets on the
            // fields is then overwritten by the row values below.
            ZM5A186( 137) ;
            // The flag is set to 1 here, ahead of the copying, and is only reset if Load5A186
            // reports an error further down.
            RcdFound186 = 1;
            // Each T005A13_ buffer is an array whose element 0 holds the fetched row; every column
            // follows this same copy pattern.
            A1685ControlTramiteORImpactoUrbanoEstudio = T005A13_A1685ControlTramiteORImpactoUrbanoEstudio[0];
            // Nullable columns carry a parallel n flag, copied together with the value, so a
            // database null can be told apart from an empty or zero value.
            n1685ControlTramiteORImpactoUrbanoEstudio = T005A13_n1685ControlTramiteORImpactoUrbanoEstudio[0];
            // AssignAttri sends the new value to the client under the attribute's name; fields not
            // passed through it are only updated on the server.
            AssignAttri("", false, "A1685ControlTramiteORImpactoUrbanoEstudio", A1685ControlTramiteORImpactoUrbanoEstudio);
            A1686ControlTramiteORHidrologicoEstudio = T005A13_A1686ControlTramiteORHidrologicoEstudio[0];
            n1686ControlTramiteORHidrologicoEstudio = T005A13_n1686ControlTramiteORHidrologicoEstudio[0];
            AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
            A901ControlTramiteORAmparaCveCatastral = T005A13_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T005A13_n901ControlTramiteORAmparaCveCatastral[0];
            AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
            // The key fields are rewritten from the row itself, so after the read they hold
            // exactly the stored key values.
            A7CveFteMT = T005A13_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = T005A13_A506ControlTramiteORPropietarioPersonaId[0];
            // Integer ids are sent as text through StringUtil.LTrimStr with a length of 8 and 0
            // decimals, so an id of 42 is sent as "42" with no leading spaces.
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T005A13_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T005A13_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T005A13_n524ControlTramiteORGestorPersonaId[0];
            // The gestor person and predio ids are copied with their null flags but are not pushed
            // to the client.
            A549ControlTramiteORPredioId = T005A13_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T005A13_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = T005A13_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T005A13_A460CatTramitesDUVarianteID[0];
            // Variant and version ids use a length of 3 with no decimals, unlike the 8-digit ids
            // around them.
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T005A13_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A217CveEntidadControl = T005A13_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T005A13_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A542ControlTramiteORSolicitanteEmail = T005A13_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A544ControlTramiteORSolicitanteMovilPhone = T005A13_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T005A13_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A847ControlTramiteORPredioEditaColonia = T005A13_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T005A13_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T005A13_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T005A13_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T005A13_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T005A13_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T005A13_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T005A13_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T005A13_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T005A13_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // The postal code is numeric, so it is formatted with LTrimStr at a length of 5 rather
            // than sent as a string.
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A1621ControlTramiteORSolicitudTotalImporte = T005A13_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T005A13_n1621ControlTramiteORSolicitudTotalImporte[0];
            // Amounts use a length of 16 with 2 decimals, so a total of 1500.5 is sent with two
            // decimal places.
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A1670ControlTramiteORColindanciaAcceso = T005A13_A1670ControlTramiteORColindanciaAcceso[0];
            n1670ControlTramiteORColindanciaAcceso = T005A13_n1670ControlTramiteORColindanciaAcceso[0];
            AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
            A802ControlTramiteORUsoCompatible = T005A13_A802ControlTramiteORUsoCompatible[0];
            n802ControlTramiteORUsoCompatible = T005A13_n802ControlTramiteORUsoCompatible[0];
            AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
            A727ControlTramiteORFundamento = T005A13_A727ControlTramiteORFundamento[0];
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            // The document folio is loaded but not sent to the client.
            A664ControlTramiteORDocumentoFolio = T005A13_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T005A13_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            // The status fields in this run have no n flags and are not pushed to the client; they
            // are only kept on the server.
            A530ControlTramiteOREstatus = T005A13_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T005A13_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T005A13_A532ControlTramiteORResolutivoEstatus[0];
            A760ControlTramiteORDROEstatus = T005A13_A760ControlTramiteORDROEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T005A13_A533ControlTramiteORDocumentoEstatus[0];
            A897ControlTramiteORPredioEditaMunicipio = T005A13_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T005A13_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = T005A13_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T005A13_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A1487ControlTramiteORPredioFracNombre = T005A13_A1487ControlTramiteORPredioFracNombre[0];
            n1487ControlTramiteORPredioFracNombre = T005A13_n1487ControlTramiteORPredioFracNombre[0];
            // The fraccionamiento lote, manzana and references are held with null flags but are
            // not displayed through AssignAttri.
            A1488ControlTramiteORPredioFracLote = T005A13_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T005A13_n1488ControlTramiteORPredioFracLote[0];
            A1489ControlTramiteORPredioFracManzana = T005A13_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T005A13_n1489ControlTramiteORPredioFracManzana[0];
            A1495ControlTramiteORPredioReferencias = T005A13_A1495ControlTramiteORPredioReferencias[0];
            n1495ControlTramiteORPredioReferencias = T005A13_n1495ControlTramiteORPredioReferencias[0];
            A795ControlTramiteORActividad = T005A13_A795ControlTramiteORActividad[0];
            n795ControlTramiteORActividad = T005A13_n795ControlTramiteORActividad[0];
            AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
            A534ControlTramiteORSolicitaPropietarioSiNo = T005A13_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A543ControlTramiteORSolicitanteOficinaPhone = T005A13_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A849ControlTramiteORSolicitanteComprador = T005A13_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T005A13_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T005A13_A764ControlTramiteORGestorPropietarioSiNo[0];
            // The gestor contact fields have no null flags and are not pushed.
            A722ControlTramiteORGestorEmail = T005A13_A722ControlTramiteORGestorEmail[0];
            A723ControlTramiteORGestorOficinaPhone = T005A13_A723ControlTramiteORGestorOficinaPhone[0];
            A724ControlTramiteORGestorMovilPhone = T005A13_A724ControlTramiteORGestorMovilPhone[0];
            A725ControlTramiteORGestorAddress = T005A13_A725ControlTramiteORGestorAddress[0];
            A535ControlTramiteORAltaFecha = T005A13_A535ControlTramiteORAltaFecha[0];
            // The registration date is sent as text formatted with the "99/99/9999" picture
            // through the context's local formatter.
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T005A13_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T005A13_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            // The cancellation and authorization fields are kept only on the server and have no n
            // flags, apart from the expedition date just below.
            A667ControlTramiteORCancelaObservaciones = T005A13_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T005A13_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T005A13_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T005A13_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T005A13_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A695ControlTramiteORAutorizaFecha = T005A13_A695ControlTramiteORAutorizaFecha[0];
            A1369ControlTramiteORAlineamiento = T005A13_A1369ControlTramiteORAlineamiento[0];
            n1369ControlTramiteORAlineamiento = T005A13_n1369ControlTramiteORAlineamiento[0];
            // The run of fields from here down to the impact studies follows the full pattern:
            // value, null flag and client update.
            A1747ControlTramiteORVentaAlcohol = T005A13_A1747ControlTramiteORVentaAlcohol[0];
            n1747ControlTramiteORVentaAlcohol = T005A13_n1747ControlTramiteORVentaAlcohol[0];
            AssignAttri("", false, "A1747ControlTramiteORVentaAlcohol", A1747ControlTramiteORVentaAlcohol);
            A1748ControlTramiteORSinPlanParcial = T005A13_A1748ControlTramiteORSinPlanParcial[0];
            n1748ControlTramiteORSinPlanParcial = T005A13_n1748ControlTramiteORSinPlanParcial[0];
            AssignAttri("", false, "A1748ControlTramiteORSinPlanParcial", A1748ControlTramiteORSinPlanParcial);
            A1749ControlTramiteORInmuebleVista = T005A13_A1749ControlTramiteORInmuebleVista[0];
            n1749ControlTramiteORInmuebleVista = T005A13_n1749ControlTramiteORInmuebleVista[0];
            AssignAttri("", false, "A1749ControlTramiteORInmuebleVista", A1749ControlTramiteORInmuebleVista);
            A1672ControlTramiteORMaterialVialidadAcceso = T005A13_A1672ControlTramiteORMaterialVialidadAcceso[0];
            n1672ControlTramiteORMaterialVialidadAcceso = T005A13_n1672ControlTramiteORMaterialVialidadAcceso[0];
            AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
            A1673ControlTramiteORCondicionVialidadAcceso = T005A13_A1673ControlTramiteORCondicionVialidadAcceso[0];
            n1673ControlTramiteORCondicionVialidadAcceso = T005A13_n1673ControlTramiteORCondicionVialidadAcceso[0];
            AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
            A1750ControlTramiteORGiroDescripcion = T005A13_A1750ControlTramiteORGiroDescripcion[0];
            n1750ControlTramiteORGiroDescripcion = T005A13_n1750ControlTramiteORGiroDescripcion[0];
            AssignAttri("", false, "A1750ControlTramiteORGiroDescripcion", A1750ControlTramiteORGiroDescripcion);
            A1751ControlTramiteORGiroObservaciones = T005A13_A1751ControlTramiteORGiroObservaciones[0];
            n1751ControlTramiteORGiroObservaciones = T005A13_n1751ControlTramiteORGiroObservaciones[0];
            AssignAttri("", false, "A1751ControlTramiteORGiroObservaciones", A1751ControlTramiteORGiroObservaciones);
            A1752ControlTramiteORGiroDosObservaciones = T005A13_A1752ControlTramiteORGiroDosObservaciones[0];
            n1752ControlTramiteORGiroDosObservaciones = T005A13_n1752ControlTramiteORGiroDosObservaciones[0];
            AssignAttri("", false, "A1752ControlTramiteORGiroDosObservaciones", A1752ControlTramiteORGiroDosObservaciones);
            A1753ControlTramiteORCondicionanteUrbana = T005A13_A1753ControlTramiteORCondicionanteUrbana[0];
            n1753ControlTramiteORCondicionanteUrbana = T005A13_n1753ControlTramiteORCondicionanteUrbana[0];
            AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
            A1754ControlTramiteORCondicionanteGeneral = T005A13_A1754ControlTramiteORCondicionanteGeneral[0];
            n1754ControlTramiteORCondicionanteGeneral = T005A13_n1754ControlTramiteORCondicionanteGeneral[0];
            AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
            A1755ControlTramiteORApartadoFinal = T005A13_A1755ControlTramiteORApartadoFinal[0];
            n1755ControlTramiteORApartadoFinal = T005A13_n1755ControlTramiteORApartadoFinal[0];
            AssignAttri("", false, "A1755ControlTramiteORApartadoFinal", A1755ControlTramiteORApartadoFinal);
            A1538ControlTramiteORTipoTramite = T005A13_A1538ControlTramiteORTipoTramite[0];
            n1538ControlTramiteORTipoTramite = T005A13_n1538ControlTramiteORTipoTramite[0];
            // The plan parcial id has no null flag, while the uso de suelo plan id just below has
            // one; its formatting is the same 8 digits with no decimals.
            A1302ControlTramiteORPlanParcial = T005A13_A1302ControlTramiteORPlanParcial[0];
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            A1303ControlTramiteORUsoSueloPlan = T005A13_A1303ControlTramiteORUsoSueloPlan[0];
            n1303ControlTramiteORUsoSueloPlan = T005A13_n1303ControlTramiteORUsoSueloPlan[0];
            AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
            A815ControlTramiteORPredioClasificacion = T005A13_A815ControlTramiteORPredioClasificacion[0];
            n815ControlTramiteORPredioClasificacion = T005A13_n815ControlTramiteORPredioClasificacion[0];
            AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
            A1364ControlTramiteORDestinoObra = T005A13_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T005A13_n1364ControlTramiteORDestinoObra[0];
            AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
            // Total construction is a decimal amount, formatted like the request total at 16
            // positions with 2 decimals.
            A1371ControlTramiteORTotalConstruccionM = T005A13_A1371ControlTramiteORTotalConstruccionM[0];
            n1371ControlTramiteORTotalConstruccionM = T005A13_n1371ControlTramiteORTotalConstruccionM[0];
            AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            A803ControlTramiteORRestricciones = T005A13_A803ControlTramiteORRestricciones[0];
            n803ControlTramiteORRestricciones = T005A13_n803ControlTramiteORRestricciones[0];
            AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
            A1680ControlTramiteORCondicionanteArticulo = T005A13_A1680ControlTramiteORCondicionanteArticulo[0];
            n1680ControlTramiteORCondicionanteArticulo = T005A13_n1680ControlTramiteORCondicionanteArticulo[0];
            AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
            A1709ControlTramiteORDelegadoSubdelegado = T005A13_A1709ControlTramiteORDelegadoSubdelegado[0];
            n1709ControlTramiteORDelegadoSubdelegado = T005A13_n1709ControlTramiteORDelegadoSubdelegado[0];
            AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
            A1710ControlTramiteORDelegadoLocalidad = T005A13_A1710ControlTramiteORDelegadoLocalidad[0];
            n1710ControlTramiteORDelegadoLocalidad = T005A13_n1710ControlTramiteORDelegadoLocalidad[0];
            AssignAttri("", false, "A1710ControlTramiteORDelegadoLocalidad", A1710ControlTramiteORDelegadoLocalidad);
            // The landador id is loaded with its null flag but is not displayed.
            A1652ControlTramiteORSolicitudLandadorId = T005A13_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = T005A13_n1652ControlTramiteORSolicitudLandadorId[0];
            A1706ControlTramiteORNumeroExpediente = T005A13_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T005A13_n1706ControlTramiteORNumeroExpediente[0];
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            A1783ControlTramiteORNumeroTramite = T005A13_A1783ControlTramiteORNumeroTramite[0];
            n1783ControlTramiteORNumeroTramite = T005A13_n1783ControlTramiteORNumeroTramite[0];
            AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
            A1684ControlTramiteORImpactoAmbientalEstudio = T005A13_A1684ControlTramiteORImpactoAmbientalEstudio[0];
            n1684ControlTramiteORImpactoAmbientalEstudio = T005A13_n1684ControlTramiteORImpactoAmbientalEstudio[0];
            AssignAttri("", false, "A1684ControlTramiteORImpactoAmbientalEstudio", A1684ControlTramiteORImpactoAmbientalEstudio);
            // The Z fields receive a copy of the key just read, so they hold the key of the row
            // that is now loaded.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The current mode is saved so that it can be put back after Load5A186 runs.
            sMode186 = Gx_mode;
            // The mode is "DSP" while Load5A186 runs and is also pushed to the client, so the
            // client sees "DSP" until the restore below.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load5A186( ) ;
            // If Load5A186 sets AnyError to 1, the read is treated as a miss: the flag goes to 0
            // and the non-key fields are cleared, while the key fields keep the values just read.
            if ( AnyError == 1 )
            {
               RcdFound186 = 0;
               InitializeNonKey5A186( ) ;
            }
            // The saved mode is restored whether or not Load5A186 failed, and the client is
            // updated again.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row matches the key, so the flag is 0 and the non-key fields are cleared; the key
            // fields keep whatever the caller set.
            RcdFound186 = 0;
            InitializeNonKey5A186( ) ;
            sMode186 = Gx_mode;
            // The same temporary switch to "DSP" is used for standaloneModal as for Load5A186 in
            // the found branch.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 11 is closed on both paths, after the mode has been restored.
         pr_default.close(11);
      }

      /// <summary>
      /// Runs GetKey5A186 and then always reads the record with getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5A186( ) ;
         // Both branches are empty, so the value of RcdFound186 left by GetKey5A186 does not
         // change the flow; getByPrimaryKey sets the flag again.
         if ( RcdFound186 == 0 )
         {
         }
         else
         {
         }
         // Because this call always runs, RcdFound186 and every attribute field reflect the full
         // read when the method returns.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key fields to the first row after the current key, in the order A7CveFteMT, then
      /// A217CveEntidadControl, then A528ControlTramiteORId. Only the three key fields are changed,
      /// and RcdFound186 reports whether a later row was found. Loading the rest of that row is
      /// left to a separate read such as getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         // The flag starts at 0, so an empty cursor or a scan that finds no later row leaves it at
         // 0.
         RcdFound186 = 0;
         /* Using cursor T005A37 */
         pr_default.execute(32, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The cursor is opened with the current key values; when it returns no row at all,
         // nothing is changed.
         if ( (pr_default.getStatus(32) != 101) )
         {
            // Rows that order before the current key are skipped. Because && binds tighter than
            // ||, the test means: the first key part is smaller; or the first part is equal and
            // the entity key is smaller; or both are equal and the id is smaller. With a current
            // key of ("A","X",5), a row ("A","X",3) is skipped and the loop stops at ("A","X",7).
            while ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T005A37_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005A37_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005A37_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005A37_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005A37_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005A37_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               // Advances to the next row; the loop also ends when the status becomes 101.
               pr_default.readNext(32);
            }
            // The row where the loop stopped is accepted only if it is strictly after the current
            // key, using the mirror test with greater-than. A row equal to the current key, or the
            // end of the cursor, leaves the flag at 0.
            if ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T005A37_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005A37_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005A37_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005A37_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005A37_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005A37_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               // Only the key fields are copied from the new row and sent to the client; the
               // non-key fields still hold the earlier values.
               A7CveFteMT = T005A37_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T005A37_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T005A37_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               // A value of 1 tells the caller that the key fields now point to the next row.
               RcdFound186 = 1;
            }
         }
         // Cursor 32 is closed in all cases, including when no row was returned.
         pr_default.close(32);
      }

      /// <summary>
      /// Mirror of move_next: it moves the key fields to the nearest row before the current key, in
      /// the same three-part order, and sets RcdFound186 to 1 only if such a row exists.
      /// </summary>
      protected void move_previous( )
      {
         // The flag starts at 0, so an empty cursor or no earlier row leaves it at 0.
         RcdFound186 = 0;
         /* Using cursor T005A38 */
         pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(33) != 101) )
         {
            // Rows that order after the current key are skipped, using the same precedence as in
            // move_next but with greater-than. With a current key of ("A","X",5), a row
            // ("A","X",9) is skipped and the loop stops at ("A","X",2).
            while ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T005A38_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005A38_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005A38_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005A38_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005A38_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005A38_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(33);
            }
            // The accepted row must be strictly before the current key; an equal key, or the end
            // of the cursor, leaves the flag at 0.
            if ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T005A38_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005A38_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005A38_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005A38_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005A38_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005A38_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               // As in move_next, only the three key fields change and are pushed to the client.
               A7CveFteMT = T005A38_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T005A38_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T005A38_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // Cursor 33 is closed whether or not an earlier row was found.
         pr_default.close(33);
      }

   }

}
