/*
 * Snapshots a record's field values into a parallel set of Z-prefixed fields, with a short code
 * choosing which fields are copied and where they come from. For codes 137 and 0 the values come
 * from the first row held in the T005A13 arrays, or from the current A-prefixed fields when
 * IsIns() reports true. For -137 they always come from the A-prefixed fields, over a wider list.
 * All sources and targets are class members, so the method's only effect is the overwritten Z
 * fields. The class derives from GXDataArea and implements IRequiresSessionState, the ASP.NET
 * marker that asks for read-write session state.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Webservice;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Security.Principal;
namespace GeneXus.Programs.calque {
	public partial class controltramiteordictamenusosuelo : GeneXus.Http.GXDataArea
,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// ZM5A186 takes its whole input from GX_JID plus class state. Only three codes do anything:
      /// 137 and 0 run the first block, -137 runs the second, and any other value, such as 5 or -1,
      /// leaves every Z field untouched. Because {137, 0} and {-137} are disjoint, one call never
      /// runs both blocks. No assignment reads a Z field or changes a source, so the lines within a
      /// block can be reordered without changing the result.
      /// </summary>
      protected void ZM5A186( short GX_JID )
      {
         // Code 0 is handled exactly like 137, so a caller passing 0 gets the same field list and
         // the same choice of source. -137 does not enter this block, because the test compares
         // for equality only.
         if ( ( GX_JID == 137 ) || ( GX_JID == 0 ) )
         {
            // When IsIns() is false, the values are read from element [0] of each T005A13 array,
            // so those arrays must already hold a row before the call. A null array throws
            // NullReferenceException and an empty one throws IndexOutOfRangeException; either way
            // the copy stops part-way, with the Z fields assigned before that point already
            // overwritten.
            if ( ! IsIns( ) )
            {
               // Each Z field in this branch takes the T005A13 array element with the matching
               // A-name, e.g. Z542ControlTramiteORSolicitanteEmail from
               // T005A13_A542ControlTramiteORSolicitanteEmail[0]. Only index 0 is read, so any
               // further elements the arrays hold have no effect here.
               Z542ControlTramiteORSolicitanteEmail = T005A13_A542ControlTramiteORSolicitanteEmail[0] ;
               Z544ControlTramiteORSolicitanteMovilPhone = T005A13_A544ControlTramiteORSolicitanteMovilPhone[0] ;
               Z545ControlTramiteORSolicitanteAddress = T005A13_A545ControlTramiteORSolicitanteAddress[0] ;
               Z847ControlTramiteORPredioEditaColonia = T005A13_A847ControlTramiteORPredioEditaColonia[0] ;
               Z891ControlTramiteORPredioEditaCalle = T005A13_A891ControlTramiteORPredioEditaCalle[0] ;
               Z892ControlTramiteORPredioEditaNumExt = T005A13_A892ControlTramiteORPredioEditaNumExt[0] ;
               Z893ControlTramiteORPredioEditaNumInt = T005A13_A893ControlTramiteORPredioEditaNumInt[0] ;
               Z894ControlTramiteORPredioEditaCodigoPostal = T005A13_A894ControlTramiteORPredioEditaCodigoPostal[0] ;
               // The amount field is copied as-is like the text fields around it. Nothing in this
               // method rounds, converts or range-checks a value, so whatever the array element
               // holds passes straight into the Z field.
               Z1621ControlTramiteORSolicitudTotalImporte = T005A13_A1621ControlTramiteORSolicitudTotalImporte[0] ;
               Z1670ControlTramiteORColindanciaAcceso = T005A13_A1670ControlTramiteORColindanciaAcceso[0] ;
               Z727ControlTramiteORFundamento = T005A13_A727ControlTramiteORFundamento[0] ;
               Z664ControlTramiteORDocumentoFolio = T005A13_A664ControlTramiteORDocumentoFolio[0] ;
               Z529ControlTramiteORDescripcion = T005A13_A529ControlTramiteORDescripcion[0] ;
               Z530ControlTramiteOREstatus = T005A13_A530ControlTramiteOREstatus[0] ;
               Z531ControlTramiteORPagoEstatus = T005A13_A531ControlTramiteORPagoEstatus[0] ;
               Z532ControlTramiteORResolutivoEstatus = T005A13_A532ControlTramiteORResolutivoEstatus[0] ;
               Z760ControlTramiteORDROEstatus = T005A13_A760ControlTramiteORDROEstatus[0] ;
               Z533ControlTramiteORDocumentoEstatus = T005A13_A533ControlTramiteORDocumentoEstatus[0] ;
               Z897ControlTramiteORPredioEditaMunicipio = T005A13_A897ControlTramiteORPredioEditaMunicipio[0] ;
               Z898ControlTramiteORPredioEditaLocalidad = T005A13_A898ControlTramiteORPredioEditaLocalidad[0] ;
               Z1487ControlTramiteORPredioFracNombre = T005A13_A1487ControlTramiteORPredioFracNombre[0] ;
               Z1488ControlTramiteORPredioFracLote = T005A13_A1488ControlTramiteORPredioFracLote[0] ;
               Z1489ControlTramiteORPredioFracManzana = T005A13_A1489ControlTramiteORPredioFracManzana[0] ;
               Z1495ControlTramiteORPredioReferencias = T005A13_A1495ControlTramiteORPredioReferencias[0] ;
               Z534ControlTramiteORSolicitaPropietarioSiNo = T005A13_A534ControlTramiteORSolicitaPropietarioSiNo[0] ;
               Z543ControlTramiteORSolicitanteOficinaPhone = T005A13_A543ControlTramiteORSolicitanteOficinaPhone[0] ;
               Z849ControlTramiteORSolicitanteComprador = T005A13_A849ControlTramiteORSolicitanteComprador[0] ;
               Z764ControlTramiteORGestorPropietarioSiNo = T005A13_A764ControlTramiteORGestorPropietarioSiNo[0] ;
               Z722ControlTramiteORGestorEmail = T005A13_A722ControlTramiteORGestorEmail[0] ;
               Z723ControlTramiteORGestorOficinaPhone = T005A13_A723ControlTramiteORGestorOficinaPhone[0] ;
               Z724ControlTramiteORGestorMovilPhone = T005A13_A724ControlTramiteORGestorMovilPhone[0] ;
               Z725ControlTramiteORGestorAddress = T005A13_A725ControlTramiteORGestorAddress[0] ;
               // The Alta, Cancela, DocumentoExpedicion and Autoriza dates and users are copied
               // with the rest. No default is substituted, so an empty or default value in the
               // source row stays in the Z field.
               Z535ControlTramiteORAltaFecha = T005A13_A535ControlTramiteORAltaFecha[0] ;
               Z536ControlTramiteORAltaUsuario = T005A13_A536ControlTramiteORAltaUsuario[0] ;
               Z668ControlTramiteORCancelaFecha = T005A13_A668ControlTramiteORCancelaFecha[0] ;
               Z669ControlTramiteORCancelaUsuario = T005A13_A669ControlTramiteORCancelaUsuario[0] ;
               Z665ControlTramiteORDocumentoExpedicionFecha = T005A13_A665ControlTramiteORDocumentoExpedicionFecha[0] ;
               Z695ControlTramiteORAutorizaFecha = T005A13_A695ControlTramiteORAutorizaFecha[0] ;
               Z1369ControlTramiteORAlineamiento = T005A13_A1369ControlTramiteORAlineamiento[0] ;
               Z1747ControlTramiteORVentaAlcohol = T005A13_A1747ControlTramiteORVentaAlcohol[0] ;
               Z1748ControlTramiteORSinPlanParcial = T005A13_A1748ControlTramiteORSinPlanParcial[0] ;
               Z1749ControlTramiteORInmuebleVista = T005A13_A1749ControlTramiteORInmuebleVista[0] ;
               Z1672ControlTramiteORMaterialVialidadAcceso = T005A13_A1672ControlTramiteORMaterialVialidadAcceso[0] ;
               Z1673ControlTramiteORCondicionVialidadAcceso = T005A13_A1673ControlTramiteORCondicionVialidadAcceso[0] ;
               Z1750ControlTramiteORGiroDescripcion = T005A13_A1750ControlTramiteORGiroDescripcion[0] ;
               Z1751ControlTramiteORGiroObservaciones = T005A13_A1751ControlTramiteORGiroObservaciones[0] ;
               Z1752ControlTramiteORGiroDosObservaciones = T005A13_A1752ControlTramiteORGiroDosObservaciones[0] ;
               Z1538ControlTramiteORTipoTramite = T005A13_A1538ControlTramiteORTipoTramite[0] ;
               Z1302ControlTramiteORPlanParcial = T005A13_A1302ControlTramiteORPlanParcial[0] ;
               Z1303ControlTramiteORUsoSueloPlan = T005A13_A1303ControlTramiteORUsoSueloPlan[0] ;
               Z1364ControlTramiteORDestinoObra = T005A13_A1364ControlTramiteORDestinoObra[0] ;
               Z1371ControlTramiteORTotalConstruccionM = T005A13_A1371ControlTramiteORTotalConstruccionM[0] ;
               Z1680ControlTramiteORCondicionanteArticulo = T005A13_A1680ControlTramiteORCondicionanteArticulo[0] ;
               Z1709ControlTramiteORDelegadoSubdelegado = T005A13_A1709ControlTramiteORDelegadoSubdelegado[0] ;
               Z1710ControlTramiteORDelegadoLocalidad = T005A13_A1710ControlTramiteORDelegadoLocalidad[0] ;
               Z1652ControlTramiteORSolicitudLandadorId = T005A13_A1652ControlTramiteORSolicitudLandadorId[0] ;
               Z1706ControlTramiteORNumeroExpediente = T005A13_A1706ControlTramiteORNumeroExpediente[0] ;
               Z1783ControlTramiteORNumeroTramite = T005A13_A1783ControlTramiteORNumeroTramite[0] ;
               Z1684ControlTramiteORImpactoAmbientalEstudio = T005A13_A1684ControlTramiteORImpactoAmbientalEstudio[0] ;
               Z1685ControlTramiteORImpactoUrbanoEstudio = T005A13_A1685ControlTramiteORImpactoUrbanoEstudio[0] ;
               Z1686ControlTramiteORHidrologicoEstudio = T005A13_A1686ControlTramiteORHidrologicoEstudio[0] ;
               // The Propietario, Solicitante and Gestor person identifiers, the predio identifier
               // and the three CatTramitesDU identifiers close this list. ControlTramiteORId and
               // CveEntidadControl are not in it; they are copied only under -137.
               Z506ControlTramiteORPropietarioPersonaId = T005A13_A506ControlTramiteORPropietarioPersonaId[0] ;
               Z520ControlTramiteORSolicitantePersonaId = T005A13_A520ControlTramiteORSolicitantePersonaId[0] ;
               Z524ControlTramiteORGestorPersonaId = T005A13_A524ControlTramiteORGestorPersonaId[0] ;
               Z549ControlTramiteORPredioId = T005A13_A549ControlTramiteORPredioId[0] ;
               Z459CatTramitesDUId = T005A13_A459CatTramitesDUId[0] ;
               Z460CatTramitesDUVarianteID = T005A13_A460CatTramitesDUVarianteID[0] ;
               Z472CatTramitesDUVarianteVersionId = T005A13_A472CatTramitesDUVarianteVersionId[0] ;
            }
            else
            {
               // On insert, the source is the current A-prefixed fields instead of the cursor row,
               // so after this branch each listed Z field equals its A field. The list and its
               // order match the cursor branch line for line. A field added to one branch needs
               // the same line in the other for both paths to cover the same set.
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail ;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone ;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress ;
               Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia ;
               Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle ;
               Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt ;
               Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt ;
               Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal ;
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte ;
               Z1670ControlTramiteORColindanciaAcceso = A1670ControlTramiteORColindanciaAcceso ;
               Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento ;
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio ;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion ;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus ;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus ;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus ;
               Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus ;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus ;
               Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio ;
               Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad ;
               Z1487ControlTramiteORPredioFracNombre = A1487ControlTramiteORPredioFracNombre ;
               Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote ;
               Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana ;
               Z1495ControlTramiteORPredioReferencias = A1495ControlTramiteORPredioReferencias ;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo ;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone ;
               Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador ;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo ;
               Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail ;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone ;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone ;
               Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress ;
               // Trace for GX_JID 137 with IsIns() true: the outer test passes and the inner test
               // on !IsIns() fails, so control lands in this branch. Z535ControlTramiteORAltaFecha
               // therefore takes A535ControlTramiteORAltaFecha, not
               // T005A13_A535ControlTramiteORAltaFecha[0].
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha ;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario ;
               Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha ;
               Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario ;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha ;
               Z695ControlTramiteORAutorizaFecha = A695ControlTramiteORAutorizaFecha ;
               Z1369ControlTramiteORAlineamiento = A1369ControlTramiteORAlineamiento ;
               Z1747ControlTramiteORVentaAlcohol = A1747ControlTramiteORVentaAlcohol ;
               Z1748ControlTramiteORSinPlanParcial = A1748ControlTramiteORSinPlanParcial ;
               Z1749ControlTramiteORInmuebleVista = A1749ControlTramiteORInmuebleVista ;
               Z1672ControlTramiteORMaterialVialidadAcceso = A1672ControlTramiteORMaterialVialidadAcceso ;
               Z1673ControlTramiteORCondicionVialidadAcceso = A1673ControlTramiteORCondicionVialidadAcceso ;
               Z1750ControlTramiteORGiroDescripcion = A1750ControlTramiteORGiroDescripcion ;
               Z1751ControlTramiteORGiroObservaciones = A1751ControlTramiteORGiroObservaciones ;
               Z1752ControlTramiteORGiroDosObservaciones = A1752ControlTramiteORGiroDosObservaciones ;
               Z1538ControlTramiteORTipoTramite = A1538ControlTramiteORTipoTramite ;
               Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial ;
               Z1303ControlTramiteORUsoSueloPlan = A1303ControlTramiteORUsoSueloPlan ;
               Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra ;
               Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM ;
               Z1680ControlTramiteORCondicionanteArticulo = A1680ControlTramiteORCondicionanteArticulo ;
               Z1709ControlTramiteORDelegadoSubdelegado = A1709ControlTramiteORDelegadoSubdelegado ;
               Z1710ControlTramiteORDelegadoLocalidad = A1710ControlTramiteORDelegadoLocalidad ;
               Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId ;
               Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente ;
               Z1783ControlTramiteORNumeroTramite = A1783ControlTramiteORNumeroTramite ;
               Z1684ControlTramiteORImpactoAmbientalEstudio = A1684ControlTramiteORImpactoAmbientalEstudio ;
               Z1685ControlTramiteORImpactoUrbanoEstudio = A1685ControlTramiteORImpactoUrbanoEstudio ;
               Z1686ControlTramiteORHidrologicoEstudio = A1686ControlTramiteORHidrologicoEstudio ;
               // The identifier fields are copied here too. On insert, the Z copies of the person,
               // predio and CatTramitesDU identifiers match whatever the A fields hold at call
               // time.
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId ;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId ;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId ;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId ;
               Z459CatTramitesDUId = A459CatTramitesDUId ;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID ;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId ;
            }
         }
         // Code -137 copies only from the A-prefixed fields and never consults IsIns(), so insert
         // and non-insert behave the same here. Its list repeats every field the 137 block copies
         // and adds more, among them identifiers, observation and condition texts, and fields
         // named after Propietario, Gestor, Predio, Solicitante and CatTramitesDU.
         if ( ( GX_JID == -137 ) )
         {
            // This list opens with 1685 and 1686, unlike the 137 list where they come near the
            // end. No line depends on another, so the position has no effect.
            Z1685ControlTramiteORImpactoUrbanoEstudio = A1685ControlTramiteORImpactoUrbanoEstudio ;
            Z1686ControlTramiteORHidrologicoEstudio = A1686ControlTramiteORHidrologicoEstudio ;
            // Z901ControlTramiteORAmparaCveCatastral and Z7CveFteMT appear only under -137, so a
            // call with 137 or 0 leaves their earlier values in place.
            Z901ControlTramiteORAmparaCveCatastral = A901ControlTramiteORAmparaCveCatastral ;
            Z7CveFteMT = A7CveFteMT ;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId ;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId ;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId ;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId ;
            Z459CatTramitesDUId = A459CatTramitesDUId ;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID ;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId ;
            // Z217CveEntidadControl and Z528ControlTramiteORId are copied only in this block.
            // Within this method, only a -137 call updates them; after a 137 or 0 call they keep
            // whatever they held before.
            Z217CveEntidadControl = A217CveEntidadControl ;
            Z528ControlTramiteORId = A528ControlTramiteORId ;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail ;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone ;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress ;
            Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia ;
            Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle ;
            Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt ;
            Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt ;
            Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal ;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte ;
            Z1670ControlTramiteORColindanciaAcceso = A1670ControlTramiteORColindanciaAcceso ;
            // Z802ControlTramiteORUsoCompatible is the first of several fields here that the 137
            // list omits. The others are Z795ControlTramiteORActividad, the two observation fields
            // 537 and 667, fields 1753 to 1755, Z815ControlTramiteORPredioClasificacion and
            // Z803ControlTramiteORRestricciones. Their Z values change only on -137.
            Z802ControlTramiteORUsoCompatible = A802ControlTramiteORUsoCompatible ;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento ;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio ;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion ;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus ;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus ;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus ;
            Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus ;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus ;
            Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio ;
            Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad ;
            Z1487ControlTramiteORPredioFracNombre = A1487ControlTramiteORPredioFracNombre ;
            Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote ;
            Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana ;
            Z1495ControlTramiteORPredioReferencias = A1495ControlTramiteORPredioReferencias ;
            Z795ControlTramiteORActividad = A795ControlTramiteORActividad ;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo ;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone ;
            Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador ;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo ;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail ;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone ;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone ;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress ;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha ;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario ;
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones ;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones ;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha ;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario ;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha ;
            Z695ControlTramiteORAutorizaFecha = A695ControlTramiteORAutorizaFecha ;
            Z1369ControlTramiteORAlineamiento = A1369ControlTramiteORAlineamiento ;
            Z1747ControlTramiteORVentaAlcohol = A1747ControlTramiteORVentaAlcohol ;
            Z1748ControlTramiteORSinPlanParcial = A1748ControlTramiteORSinPlanParcial ;
            Z1749ControlTramiteORInmuebleVista = A1749ControlTramiteORInmuebleVista ;
            Z1672ControlTramiteORMaterialVialidadAcceso = A1672ControlTramiteORMaterialVialidadAcceso ;
            Z1673ControlTramiteORCondicionVialidadAcceso = A1673ControlTramiteORCondicionVialidadAcceso ;
            Z1750ControlTramiteORGiroDescripcion = A1750ControlTramiteORGiroDescripcion ;
            Z1751ControlTramiteORGiroObservaciones = A1751ControlTramiteORGiroObservaciones ;
            Z1752ControlTramiteORGiroDosObservaciones = A1752ControlTramiteORGiroDosObservaciones ;
            // Z1753ControlTramiteORCondicionanteUrbana, Z1754ControlTramiteORCondicionanteGeneral
            // and Z1755ControlTramiteORApartadoFinal sit between fields that the 137 list also
            // copies. A 137 or 0 call writes the neighbours and skips these three.
            Z1753ControlTramiteORCondicionanteUrbana = A1753ControlTramiteORCondicionanteUrbana ;
            Z1754ControlTramiteORCondicionanteGeneral = A1754ControlTramiteORCondicionanteGeneral ;
            Z1755ControlTramiteORApartadoFinal = A1755ControlTramiteORApartadoFinal ;
            Z1538ControlTramiteORTipoTramite = A1538ControlTramiteORTipoTramite ;
            Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial ;
            Z1303ControlTramiteORUsoSueloPlan = A1303ControlTramiteORUsoSueloPlan ;
            Z815ControlTramiteORPredioClasificacion = A815ControlTramiteORPredioClasificacion ;
            Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra ;
            Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM ;
            Z803ControlTramiteORRestricciones = A803ControlTramiteORRestricciones ;
            Z1680ControlTramiteORCondicionanteArticulo = A1680ControlTramiteORCondicionanteArticulo ;
            Z1709ControlTramiteORDelegadoSubdelegado = A1709ControlTramiteORDelegadoSubdelegado ;
            Z1710ControlTramiteORDelegadoLocalidad = A1710ControlTramiteORDelegadoLocalidad ;
            Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId ;
            Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente ;
            Z1783ControlTramiteORNumeroTramite = A1783ControlTramiteORNumeroTramite ;
            Z1684ControlTramiteORImpactoAmbientalEstudio = A1684ControlTramiteORImpactoAmbientalEstudio ;
            // From here to the end, every field carries a Propietario, Gestor, Predio,
            // CatTramitesDU or Solicitante name. None of them appears in the 137 list, so the
            // cursor branch never writes these Z fields, and a 137 or 0 call leaves their previous
            // contents.
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto ;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona ;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC ;
            Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico ;
            Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono ;
            Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion ;
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto ;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona ;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC ;
            // The Predio fields here are distinct from the PredioEdita fields above.
            // Z562ControlTramiteORPredioCalle is written only under -137, while
            // Z891ControlTramiteORPredioEditaCalle is written under 137, 0 and -137. The same
            // split holds for NumExt (563 vs 892), NumInt (564 vs 893) and CodigoPostal (565 vs
            // 894).
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId ;
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral ;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus ;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle ;
            Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt ;
            Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt ;
            Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal ;
            Z779ControlTramiteORManzanaId = A779ControlTramiteORManzanaId ;
            Z780ControlTramiteORPredioLote = A780ControlTramiteORPredioLote ;
            Z785ControlTramiteORPredioZonaId = A785ControlTramiteORPredioZonaId ;
            Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno ;
            Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre ;
            Z1763ControlTramiteORPredioDravevanColoniaNombre = A1763ControlTramiteORPredioDravevanColoniaNombre ;
            // Z557ControlTramiteORSumaM2 and Z781ControlTramiteORPredioTotalTerreno are copied as
            // stored in their A fields; nothing here recomputes or checks them.
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion ;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico ;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion ;
            // The Solicitante name, tipo persona, RFC and address parts (521 to 523, 1498 to 1501)
            // are copied only under -137. SolicitanteEmail, the two Solicitante phones and
            // SolicitanteAddress (542 to 545) are copied under all three codes.
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto ;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona ;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC ;
            Z1500ControlTramiteORSolicitanteCalle = A1500ControlTramiteORSolicitanteCalle ;
            Z1498ControlTramiteORSolicitanteNumExt = A1498ControlTramiteORSolicitanteNumExt ;
            Z1499ControlTramiteORSolicitanteNumInt = A1499ControlTramiteORSolicitanteNumInt ;
            // After this last line, every Z field listed in the -137 block equals its A field as
            // it stood at call time. The 137 and 0 path gives that only for its shorter list, and
            // only when IsIns() is true.
            Z1501ControlTramiteORSolicitanteCodigoPostal = A1501ControlTramiteORSolicitanteCodigoPostal ;
         }
      }

   }
}
