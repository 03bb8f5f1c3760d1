/*
 * Copies values into the Z-prefixed fields of the controltramiteorconstanciaviabilidad data area,
 * from a source picked by the GX_JID code given to ZM5J186. For codes 90 and 0 it copies a fixed
 * set of 72 fields. These come from element 0 of the T005J7_ buffer arrays when IsIns() reports
 * false, and from the matching A-prefixed fields otherwise. For code -90 it reads only A-prefixed
 * fields: the same 72, plus key fields, two more attributes and a group of gestor, predio,
 * CatTramitesDU, propietario and solicitante fields. Any other code leaves every Z field as it
 * was.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs at most one of its two blocks, because no value can match both 90 or 0 and -90.
      /// Traced cases: ZM5J186(0) with IsIns() false reads the buffer arrays, ZM5J186(90) with
      /// IsIns() true copies A values, ZM5J186(-90) runs only the last block, and ZM5J186(5)
      /// changes nothing. It returns nothing. Its whole effect is the Z fields it overwrites, so
      /// the caller must fill whichever source the chosen path reads before calling it.
      /// </summary>
      protected void ZM5J186( short GX_JID )
      {
         // Codes 90 and 0 take the same path and produce the same assignments. The inner test
         // decides only where the values come from, never which Z fields are written.
         if ( ( GX_JID == 90 ) || ( GX_JID == 0 ) )
         {
            // When IsIns() reports false the values come from the T005J7_ arrays, and when it
            // reports true they come from the A fields in the else branch. Both branches list the
            // same 72 Z fields in the same order. A field added to one branch must also be added
            // to the other, or that Z field would keep a value from an earlier call on one of the
            // two paths.
            if ( ! IsIns( ) )
            {
               // Every read here uses index 0, so each T005J7_ array must already hold at least
               // one element. An empty array throws IndexOutOfRangeException and a null one throws
               // NullReferenceException, stopping the copy partway with some Z fields updated and
               // the rest not. Elements after index 0 are never read.
               Z542ControlTramiteORSolicitanteEmail = T005J7_A542ControlTramiteORSolicitanteEmail[0];
               Z544ControlTramiteORSolicitanteMovilPhone = T005J7_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T005J7_A545ControlTramiteORSolicitanteAddress[0];
               Z1644ControlTramiteORSolicitanteNombres = T005J7_A1644ControlTramiteORSolicitanteNombres[0];
               Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005J7_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
               Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005J7_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
               // The PredioEdita fields (colonia, calle, exterior and interior number, postal
               // code) are the only predio address fields in this block. The PredioCalle,
               // PredioNumExt and related fields without Edita are copied only by the -90 block.
               Z847ControlTramiteORPredioEditaColonia = T005J7_A847ControlTramiteORPredioEditaColonia[0];
               Z891ControlTramiteORPredioEditaCalle = T005J7_A891ControlTramiteORPredioEditaCalle[0];
               Z892ControlTramiteORPredioEditaNumExt = T005J7_A892ControlTramiteORPredioEditaNumExt[0];
               Z893ControlTramiteORPredioEditaNumInt = T005J7_A893ControlTramiteORPredioEditaNumInt[0];
               Z894ControlTramiteORPredioEditaCodigoPostal = T005J7_A894ControlTramiteORPredioEditaCodigoPostal[0];
               // The importe value passes through as is; this method neither computes, rounds nor
               // checks it.
               Z1621ControlTramiteORSolicitudTotalImporte = T005J7_A1621ControlTramiteORSolicitudTotalImporte[0];
               Z1667ControlTramiteORNumeroActa = T005J7_A1667ControlTramiteORNumeroActa[0];
               Z727ControlTramiteORFundamento = T005J7_A727ControlTramiteORFundamento[0];
               Z664ControlTramiteORDocumentoFolio = T005J7_A664ControlTramiteORDocumentoFolio[0];
               Z529ControlTramiteORDescripcion = T005J7_A529ControlTramiteORDescripcion[0];
               // The five estatus fields (general, pago, resolutivo, DRO and documento) are copied
               // unchanged, here and in both other lists, with no check on their range.
               Z530ControlTramiteOREstatus = T005J7_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T005J7_A531ControlTramiteORPagoEstatus[0];
               Z532ControlTramiteORResolutivoEstatus = T005J7_A532ControlTramiteORResolutivoEstatus[0];
               Z760ControlTramiteORDROEstatus = T005J7_A760ControlTramiteORDROEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T005J7_A533ControlTramiteORDocumentoEstatus[0];
               Z897ControlTramiteORPredioEditaMunicipio = T005J7_A897ControlTramiteORPredioEditaMunicipio[0];
               Z898ControlTramiteORPredioEditaLocalidad = T005J7_A898ControlTramiteORPredioEditaLocalidad[0];
               Z1487ControlTramiteORPredioFracNombre = T005J7_A1487ControlTramiteORPredioFracNombre[0];
               Z1488ControlTramiteORPredioFracLote = T005J7_A1488ControlTramiteORPredioFracLote[0];
               Z1489ControlTramiteORPredioFracManzana = T005J7_A1489ControlTramiteORPredioFracManzana[0];
               Z1495ControlTramiteORPredioReferencias = T005J7_A1495ControlTramiteORPredioReferencias[0];
               // From here to the gestor address the branch copies the SiNo flags and the phone,
               // email and address fields for the solicitante and gestor. The similarly named
               // lookup fields such as ControlTramiteORGestorNombreCompleto are separate members
               // and appear only in the -90 block.
               Z534ControlTramiteORSolicitaPropietarioSiNo = T005J7_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T005J7_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z849ControlTramiteORSolicitanteComprador = T005J7_A849ControlTramiteORSolicitanteComprador[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T005J7_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z722ControlTramiteORGestorEmail = T005J7_A722ControlTramiteORGestorEmail[0];
               Z723ControlTramiteORGestorOficinaPhone = T005J7_A723ControlTramiteORGestorOficinaPhone[0];
               Z724ControlTramiteORGestorMovilPhone = T005J7_A724ControlTramiteORGestorMovilPhone[0];
               Z725ControlTramiteORGestorAddress = T005J7_A725ControlTramiteORGestorAddress[0];
               // The fecha and usuario values are copied as they are, with no conversion or
               // defaulting in this method.
               Z535ControlTramiteORAltaFecha = T005J7_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T005J7_A536ControlTramiteORAltaUsuario[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T005J7_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z695ControlTramiteORAutorizaFecha = T005J7_A695ControlTramiteORAutorizaFecha[0];
               Z1369ControlTramiteORAlineamiento = T005J7_A1369ControlTramiteORAlineamiento[0];
               Z1302ControlTramiteORPlanParcial = T005J7_A1302ControlTramiteORPlanParcial[0];
               Z1303ControlTramiteORUsoSueloPlan = T005J7_A1303ControlTramiteORUsoSueloPlan[0];
               Z1665ControlTramiteORNumeroPeriodico = T005J7_A1665ControlTramiteORNumeroPeriodico[0];
               Z1707ControlTramiteOREscrituras = T005J7_A1707ControlTramiteOREscrituras[0];
               Z1670ControlTramiteORColindanciaAcceso = T005J7_A1670ControlTramiteORColindanciaAcceso[0];
               Z1673ControlTramiteORCondicionVialidadAcceso = T005J7_A1673ControlTramiteORCondicionVialidadAcceso[0];
               Z1672ControlTramiteORMaterialVialidadAcceso = T005J7_A1672ControlTramiteORMaterialVialidadAcceso[0];
               Z1671ControlTramiteORTipoVialidadAcceso = T005J7_A1671ControlTramiteORTipoVialidadAcceso[0];
               Z1366ControlTramiteORDictamenFecha = T005J7_A1366ControlTramiteORDictamenFecha[0];
               Z1666ControlTramiteORComercioFecha = T005J7_A1666ControlTramiteORComercioFecha[0];
               Z1541ControlTramiteORTerminacionTexto = T005J7_A1541ControlTramiteORTerminacionTexto[0];
               Z1539ControlTramiteORLicenciaTexto = T005J7_A1539ControlTramiteORLicenciaTexto[0];
               Z1687ControlTramiteORImpactoVialEstudio = T005J7_A1687ControlTramiteORImpactoVialEstudio[0];
               Z1686ControlTramiteORHidrologicoEstudio = T005J7_A1686ControlTramiteORHidrologicoEstudio[0];
               Z1676ControlTramiteORCompetenciaAutoridad = T005J7_A1676ControlTramiteORCompetenciaAutoridad[0];
               Z1680ControlTramiteORCondicionanteArticulo = T005J7_A1680ControlTramiteORCondicionanteArticulo[0];
               Z1364ControlTramiteORDestinoObra = T005J7_A1364ControlTramiteORDestinoObra[0];
               Z1371ControlTramiteORTotalConstruccionM = T005J7_A1371ControlTramiteORTotalConstruccionM[0];
               Z1661ControlTramiteORPoliticaUGA = T005J7_A1661ControlTramiteORPoliticaUGA[0];
               Z1662ControlTramiteORNumeroUGA = T005J7_A1662ControlTramiteORNumeroUGA[0];
               Z1709ControlTramiteORDelegadoSubdelegado = T005J7_A1709ControlTramiteORDelegadoSubdelegado[0];
               Z1710ControlTramiteORDelegadoLocalidad = T005J7_A1710ControlTramiteORDelegadoLocalidad[0];
               // The last ten assignments of this branch copy identifiers: the landador id, the
               // expediente and tramite numbers, then the propietario, solicitante and gestor
               // persona ids, the predio id, and the CatTramitesDU id, variante and version.
               Z1652ControlTramiteORSolicitudLandadorId = T005J7_A1652ControlTramiteORSolicitudLandadorId[0];
               Z1706ControlTramiteORNumeroExpediente = T005J7_A1706ControlTramiteORNumeroExpediente[0];
               Z1783ControlTramiteORNumeroTramite = T005J7_A1783ControlTramiteORNumeroTramite[0];
               Z506ControlTramiteORPropietarioPersonaId = T005J7_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T005J7_A520ControlTramiteORSolicitantePersonaId[0];
               Z524ControlTramiteORGestorPersonaId = T005J7_A524ControlTramiteORGestorPersonaId[0];
               Z549ControlTramiteORPredioId = T005J7_A549ControlTramiteORPredioId[0];
               Z459CatTramitesDUId = T005J7_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T005J7_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T005J7_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               // Copies the same 72 fields as the branch above, but from the A fields. After this
               // branch each listed Z field equals its A counterpart at the moment of the call.
               // Nothing here indexes the T005J7_ arrays, so this path does not depend on their
               // contents.
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
               Z1644ControlTramiteORSolicitanteNombres = A1644ControlTramiteORSolicitanteNombres;
               Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = A1646ControlTramiteORSolicitanteEdtApellidoPaterno;
               Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = A1645ControlTramiteORSolicitanteEdtApellidoMaterno;
               Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
               Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
               Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
               Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
               Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               Z1667ControlTramiteORNumeroActa = A1667ControlTramiteORNumeroActa;
               Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
               Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
               Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
               Z1487ControlTramiteORPredioFracNombre = A1487ControlTramiteORPredioFracNombre;
               Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
               Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
               Z1495ControlTramiteORPredioReferencias = A1495ControlTramiteORPredioReferencias;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
               Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
               Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
               Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
               Z695ControlTramiteORAutorizaFecha = A695ControlTramiteORAutorizaFecha;
               Z1369ControlTramiteORAlineamiento = A1369ControlTramiteORAlineamiento;
               Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial;
               Z1303ControlTramiteORUsoSueloPlan = A1303ControlTramiteORUsoSueloPlan;
               Z1665ControlTramiteORNumeroPeriodico = A1665ControlTramiteORNumeroPeriodico;
               Z1707ControlTramiteOREscrituras = A1707ControlTramiteOREscrituras;
               Z1670ControlTramiteORColindanciaAcceso = A1670ControlTramiteORColindanciaAcceso;
               Z1673ControlTramiteORCondicionVialidadAcceso = A1673ControlTramiteORCondicionVialidadAcceso;
               Z1672ControlTramiteORMaterialVialidadAcceso = A1672ControlTramiteORMaterialVialidadAcceso;
               Z1671ControlTramiteORTipoVialidadAcceso = A1671ControlTramiteORTipoVialidadAcceso;
               Z1366ControlTramiteORDictamenFecha = A1366ControlTramiteORDictamenFecha;
               Z1666ControlTramiteORComercioFecha = A1666ControlTramiteORComercioFecha;
               Z1541ControlTramiteORTerminacionTexto = A1541ControlTramiteORTerminacionTexto;
               Z1539ControlTramiteORLicenciaTexto = A1539ControlTramiteORLicenciaTexto;
               Z1687ControlTramiteORImpactoVialEstudio = A1687ControlTramiteORImpactoVialEstudio;
               Z1686ControlTramiteORHidrologicoEstudio = A1686ControlTramiteORHidrologicoEstudio;
               Z1676ControlTramiteORCompetenciaAutoridad = A1676ControlTramiteORCompetenciaAutoridad;
               Z1680ControlTramiteORCondicionanteArticulo = A1680ControlTramiteORCondicionanteArticulo;
               Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra;
               Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM;
               Z1661ControlTramiteORPoliticaUGA = A1661ControlTramiteORPoliticaUGA;
               Z1662ControlTramiteORNumeroUGA = A1662ControlTramiteORNumeroUGA;
               Z1709ControlTramiteORDelegadoSubdelegado = A1709ControlTramiteORDelegadoSubdelegado;
               Z1710ControlTramiteORDelegadoLocalidad = A1710ControlTramiteORDelegadoLocalidad;
               Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
               Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
               Z1783ControlTramiteORNumeroTramite = A1783ControlTramiteORNumeroTramite;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // This is a separate if, not an else. It is tested after the first block, but no code
         // passes both tests, so the first block was skipped whenever this one runs. This path
         // ignores IsIns() and reads only A fields.
         if ( GX_JID == -90 )
         {
            // The list starts with the identifier and foreign key fields. These are followed by
            // A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, which neither 90/0
            // branch copies, so a caller that needs those in Z fields must pass -90.
            Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
            Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
            Z1783ControlTramiteORNumeroTramite = A1783ControlTramiteORNumeroTramite;
            Z7CveFteMT = A7CveFteMT;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // From here through the Delegado fields the list covers every field of the 90/0 lists,
            // plus ControlTramiteORActividad and ControlTramiteORObservaciones. That makes -90 a
            // strict superset of the 90/0 copy. Each statement reads an A field and writes a Z
            // field and never reads another Z field, so the order of the list does not change any
            // result.
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            Z1644ControlTramiteORSolicitanteNombres = A1644ControlTramiteORSolicitanteNombres;
            Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = A1646ControlTramiteORSolicitanteEdtApellidoPaterno;
            Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = A1645ControlTramiteORSolicitanteEdtApellidoMaterno;
            Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
            Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
            Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
            Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
            Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
            Z1667ControlTramiteORNumeroActa = A1667ControlTramiteORNumeroActa;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
            Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
            Z1487ControlTramiteORPredioFracNombre = A1487ControlTramiteORPredioFracNombre;
            Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
            Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
            Z1495ControlTramiteORPredioReferencias = A1495ControlTramiteORPredioReferencias;
            // Actividad, like Observaciones below, is copied only on the -90 path; after a 90 or 0
            // call its Z field keeps its earlier value.
            Z795ControlTramiteORActividad = A795ControlTramiteORActividad;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            Z695ControlTramiteORAutorizaFecha = A695ControlTramiteORAutorizaFecha;
            Z1369ControlTramiteORAlineamiento = A1369ControlTramiteORAlineamiento;
            Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial;
            Z1303ControlTramiteORUsoSueloPlan = A1303ControlTramiteORUsoSueloPlan;
            Z1665ControlTramiteORNumeroPeriodico = A1665ControlTramiteORNumeroPeriodico;
            Z1707ControlTramiteOREscrituras = A1707ControlTramiteOREscrituras;
            Z1670ControlTramiteORColindanciaAcceso = A1670ControlTramiteORColindanciaAcceso;
            Z1673ControlTramiteORCondicionVialidadAcceso = A1673ControlTramiteORCondicionVialidadAcceso;
            Z1672ControlTramiteORMaterialVialidadAcceso = A1672ControlTramiteORMaterialVialidadAcceso;
            Z1671ControlTramiteORTipoVialidadAcceso = A1671ControlTramiteORTipoVialidadAcceso;
            Z1366ControlTramiteORDictamenFecha = A1366ControlTramiteORDictamenFecha;
            Z1666ControlTramiteORComercioFecha = A1666ControlTramiteORComercioFecha;
            Z1541ControlTramiteORTerminacionTexto = A1541ControlTramiteORTerminacionTexto;
            Z1539ControlTramiteORLicenciaTexto = A1539ControlTramiteORLicenciaTexto;
            Z1687ControlTramiteORImpactoVialEstudio = A1687ControlTramiteORImpactoVialEstudio;
            Z1686ControlTramiteORHidrologicoEstudio = A1686ControlTramiteORHidrologicoEstudio;
            Z1676ControlTramiteORCompetenciaAutoridad = A1676ControlTramiteORCompetenciaAutoridad;
            Z1680ControlTramiteORCondicionanteArticulo = A1680ControlTramiteORCondicionanteArticulo;
            Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra;
            Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM;
            Z1661ControlTramiteORPoliticaUGA = A1661ControlTramiteORPoliticaUGA;
            Z1662ControlTramiteORNumeroUGA = A1662ControlTramiteORNumeroUGA;
            Z1709ControlTramiteORDelegadoSubdelegado = A1709ControlTramiteORDelegadoSubdelegado;
            Z1710ControlTramiteORDelegadoLocalidad = A1710ControlTramiteORDelegadoLocalidad;
            // The remaining assignments cover gestor, predio, CatTramitesDU, propietario and
            // solicitante fields that no 90/0 branch copies. These include the gestor name, type
            // and RFC, and the predio catastral key, status, address, lote, manzana, zona, terreno
            // and colonia.
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            // These predio fields (PredioCalle, PredioNumExt and the rest) are distinct members
            // from the PredioEdita fields above. Each set has its own Z copy, so a value in one
            // set never becomes the stored value of the other.
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
            Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
            Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
            Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            Z779ControlTramiteORManzanaId = A779ControlTramiteORManzanaId;
            Z780ControlTramiteORPredioLote = A780ControlTramiteORPredioLote;
            Z785ControlTramiteORPredioZonaId = A785ControlTramiteORPredioZonaId;
            Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
            Z1763ControlTramiteORPredioDravevanColoniaNombre = A1763ControlTramiteORPredioDravevanColoniaNombre;
            // ControlTramiteORSumaM2 is taken as its current A value; no summing happens here, so
            // whatever fills that A field has to run before this call.
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // The three CatTramitesDU description fields sit beside the CatTramitesDU id, variante
            // and version keys copied at the top of this block.
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            // The propietario group (name, tipo persona, RFC, email, phone, direccion) is copied
            // only on this path.
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
            Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
            Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
            // ControlTramiteORSolicitanteNombre and the ApellidoPaterno and ApellidoMaterno fields
            // here are different members from SolicitanteNombres and the SolicitanteEdtApellido
            // fields copied earlier. Each of these has its own Z copy.
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            Z1356ControlTramiteORSolicitanteNombre = A1356ControlTramiteORSolicitanteNombre;
            Z1358ControlTramiteORSolicitanteApellidoMaterno = A1358ControlTramiteORSolicitanteApellidoMaterno;
            Z1357ControlTramiteORSolicitanteApellidoPaterno = A1357ControlTramiteORSolicitanteApellidoPaterno;
            Z851ControlTramiteORSolicitanteTelefono = A851ControlTramiteORSolicitanteTelefono;
            // The solicitante address here is split into calle, exterior and interior number, and
            // postal code. The ControlTramiteORSolicitanteAddress copied earlier is a single
            // field, and both are copied on this path.
            Z1500ControlTramiteORSolicitanteCalle = A1500ControlTramiteORSolicitanteCalle;
            Z1498ControlTramiteORSolicitanteNumExt = A1498ControlTramiteORSolicitanteNumExt;
            Z1499ControlTramiteORSolicitanteNumInt = A1499ControlTramiteORSolicitanteNumInt;
            Z1501ControlTramiteORSolicitanteCodigoPostal = A1501ControlTramiteORSolicitanteCodigoPostal;
         }
      }
   }
}
