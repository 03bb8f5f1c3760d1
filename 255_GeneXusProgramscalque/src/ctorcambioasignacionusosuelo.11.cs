/*
 * Copies the current field values of a ControlTramiteOR record into a parallel set of Z-prefixed
 * fields, with the source chosen by the short code passed to ZM57186. Codes 146 and 0 fill one set
 * of Z fields. When IsIns() is false, those values come from element [0] of the T005711_ arrays;
 * when it is true, they come from the matching A fields. Code -146 ignores IsIns() and fills a
 * wider set of Z fields from the A fields alone, including the key fields and the Propietario,
 * Solicitante, Gestor, Predio and CatTramitesDU fields. Any other code leaves every Z field as it
 * was, so a later reader of the Z fields sees whatever the last matching call stored.
 */
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
    public partial class ctorcambioasignacionusosuelo : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z fields according to GX_JID and returns nothing, so its whole effect is on the
      /// class's shared fields. The two if statements test exclusive values: 146 and 0 can never
      /// equal -146, so at most one block runs per call. For example, GX_JID = 146 runs only the
      /// first block, GX_JID = -146 runs only the second, and GX_JID = 5 runs neither and leaves
      /// every Z field unchanged.
      /// </summary>
      protected void ZM57186( short GX_JID )
      {
         // GX_JID = 0 is handled exactly like 146, so a caller passing 0 gets the same copy as one
         // passing 146. Fields that appear only in the -146 block, such as Z528ControlTramiteORId,
         // Z217CveEntidadControl, Z7CveFteMT or Z537ControlTramiteORObservaciones, are not touched
         // here. For those fields, a call with 146 or 0 keeps whatever value they already held.
         if ( ( GX_JID == 146 ) || ( GX_JID == 0 ) )
         {
            // The source of every value in this block depends on IsIns(). When it returns false,
            // each Z field takes element [0] of the like-named T005711_ array, and the A field is
            // not read at all. When it returns true, the else branch copies the A field instead,
            // and the T005711_ arrays are not read.
            if ( ! IsIns( )  )
            {
               // Each line in this run indexes element [0], so every T005711_ array read here must
               // hold at least one element when IsIns() is false; an empty array makes the indexer
               // throw IndexOutOfRangeException and stops the copy part-way, leaving earlier Z
               // fields updated and later ones not. Only the first element is ever read, so any
               // further elements have no effect on the result.
               Z544ControlTramiteORSolicitanteMovilPhone = T005711_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z1621ControlTramiteORSolicitudTotalImporte = T005711_A1621ControlTramiteORSolicitudTotalImporte[0];
               Z664ControlTramiteORDocumentoFolio = T005711_A664ControlTramiteORDocumentoFolio[0];
               Z529ControlTramiteORDescripcion = T005711_A529ControlTramiteORDescripcion[0];
               Z530ControlTramiteOREstatus = T005711_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T005711_A531ControlTramiteORPagoEstatus[0];
               Z906ControlTramiteORTramiteMultiple = T005711_A906ControlTramiteORTramiteMultiple[0];
               Z532ControlTramiteORResolutivoEstatus = T005711_A532ControlTramiteORResolutivoEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T005711_A533ControlTramiteORDocumentoEstatus[0];
               Z760ControlTramiteORDROEstatus = T005711_A760ControlTramiteORDROEstatus[0];
               // The PredioEdita fields that follow, from Calle through Municipio, and then the
               // PredioFrac fields, are copied one by one from their arrays. No field depends on
               // another, so the order of these assignments carries no meaning and lines could be
               // moved without changing the outcome.
               Z891ControlTramiteORPredioEditaCalle = T005711_A891ControlTramiteORPredioEditaCalle[0];
               Z892ControlTramiteORPredioEditaNumExt = T005711_A892ControlTramiteORPredioEditaNumExt[0];
               Z893ControlTramiteORPredioEditaNumInt = T005711_A893ControlTramiteORPredioEditaNumInt[0];
               Z847ControlTramiteORPredioEditaColonia = T005711_A847ControlTramiteORPredioEditaColonia[0];
               Z894ControlTramiteORPredioEditaCodigoPostal = T005711_A894ControlTramiteORPredioEditaCodigoPostal[0];
               Z898ControlTramiteORPredioEditaLocalidad = T005711_A898ControlTramiteORPredioEditaLocalidad[0];
               Z897ControlTramiteORPredioEditaMunicipio = T005711_A897ControlTramiteORPredioEditaMunicipio[0];
               Z1488ControlTramiteORPredioFracLote = T005711_A1488ControlTramiteORPredioFracLote[0];
               Z1489ControlTramiteORPredioFracManzana = T005711_A1489ControlTramiteORPredioFracManzana[0];
               Z534ControlTramiteORSolicitaPropietarioSiNo = T005711_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               // The Solicitante name fields come from the arrays under their Edt-prefixed
               // apellido names, and the Z names match the array names letter for letter. A field
               // renamed on one side must be renamed on the other, or the line no longer compiles.
               Z1644ControlTramiteORSolicitanteNombres = T005711_A1644ControlTramiteORSolicitanteNombres[0];
               Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005711_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
               Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005711_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
               Z542ControlTramiteORSolicitanteEmail = T005711_A542ControlTramiteORSolicitanteEmail[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T005711_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T005711_A545ControlTramiteORSolicitanteAddress[0];
               Z849ControlTramiteORSolicitanteComprador = T005711_A849ControlTramiteORSolicitanteComprador[0];
               // The Gestor fields in this block are only those whose arrays are read here:
               // PropietarioSiNo, Email, OficinaPhone, MovilPhone and Address. The Gestor fields
               // named NombreCompleto, TipoPersona, RFC and the others appear only in the -146
               // block, so this branch leaves them unchanged.
               Z764ControlTramiteORGestorPropietarioSiNo = T005711_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z722ControlTramiteORGestorEmail = T005711_A722ControlTramiteORGestorEmail[0];
               Z723ControlTramiteORGestorOficinaPhone = T005711_A723ControlTramiteORGestorOficinaPhone[0];
               Z724ControlTramiteORGestorMovilPhone = T005711_A724ControlTramiteORGestorMovilPhone[0];
               Z725ControlTramiteORGestorAddress = T005711_A725ControlTramiteORGestorAddress[0];
               // The Alta and Cancela fields, and then the Documento expedicion and vigencia
               // fields, are read from element [0] like the rest. Nothing in this method checks or
               // converts them, so whatever value sits in the array, including an empty or default
               // one, passes straight into the Z field.
               Z535ControlTramiteORAltaFecha = T005711_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T005711_A536ControlTramiteORAltaUsuario[0];
               Z668ControlTramiteORCancelaFecha = T005711_A668ControlTramiteORCancelaFecha[0];
               Z669ControlTramiteORCancelaUsuario = T005711_A669ControlTramiteORCancelaUsuario[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T005711_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z666ControlTramiteORDocumentoVigenciaFecha = T005711_A666ControlTramiteORDocumentoVigenciaFecha[0];
               Z727ControlTramiteORFundamento = T005711_A727ControlTramiteORFundamento[0];
               // From PantallaId down to TotalConstruccionM, each value again comes from element
               // [0] of its own T005711_ array. The Dictamen, Revision and Construccion fields are
               // copied independently, with no field read back from another Z field.
               Z1070ControlTramiteORPantallaId = T005711_A1070ControlTramiteORPantallaId[0];
               Z879ControlTramiteORAlturaMetros = T005711_A879ControlTramiteORAlturaMetros[0];
               Z878ControlTramiteORDensidad = T005711_A878ControlTramiteORDensidad[0];
               Z1359ControlTramiteORObraAvance = T005711_A1359ControlTramiteORObraAvance[0];
               Z1360ControlTramiteORAguasTipoDescarga = T005711_A1360ControlTramiteORAguasTipoDescarga[0];
               Z1361ControlTramiteORGasTipoSuministro = T005711_A1361ControlTramiteORGasTipoSuministro[0];
               Z1362ControlTramiteORTipoGuarnicion = T005711_A1362ControlTramiteORTipoGuarnicion[0];
               Z1363ControlTramiteORTipoPavimentos = T005711_A1363ControlTramiteORTipoPavimentos[0];
               Z1364ControlTramiteORDestinoObra = T005711_A1364ControlTramiteORDestinoObra[0];
               Z1365ControlTramiteORDictamenUsoComercial = T005711_A1365ControlTramiteORDictamenUsoComercial[0];
               Z1366ControlTramiteORDictamenFecha = T005711_A1366ControlTramiteORDictamenFecha[0];
               Z1367ControlTramiteORRevisionNumero = T005711_A1367ControlTramiteORRevisionNumero[0];
               Z1368ControlTramiteORRevisionFecha = T005711_A1368ControlTramiteORRevisionFecha[0];
               Z1369ControlTramiteORAlineamiento = T005711_A1369ControlTramiteORAlineamiento[0];
               Z1370ControlTramiteORConstruccionM2 = T005711_A1370ControlTramiteORConstruccionM2[0];
               Z1371ControlTramiteORTotalConstruccionM = T005711_A1371ControlTramiteORTotalConstruccionM[0];
               // ActividadSolicitada and the planning fields after it, PlanParcial through
               // SesionCabildoFecha, are read from their arrays in the same way.
               // Z802ControlTramiteORUsoCompatible, which the -146 block copies alongside
               // PlanParcial, has no line in this block and is left as it was.
               Z1647ControlTramiteORActividadSolicitada = T005711_A1647ControlTramiteORActividadSolicitada[0];
               Z1302ControlTramiteORPlanParcial = T005711_A1302ControlTramiteORPlanParcial[0];
               Z1661ControlTramiteORPoliticaUGA = T005711_A1661ControlTramiteORPoliticaUGA[0];
               Z1662ControlTramiteORNumeroUGA = T005711_A1662ControlTramiteORNumeroUGA[0];
               Z1663ControlTramiteORProgramaOrdenamiento = T005711_A1663ControlTramiteORProgramaOrdenamiento[0];
               Z1664ControlTramiteORAprobacion = T005711_A1664ControlTramiteORAprobacion[0];
               Z1665ControlTramiteORNumeroPeriodico = T005711_A1665ControlTramiteORNumeroPeriodico[0];
               Z1666ControlTramiteORComercioFecha = T005711_A1666ControlTramiteORComercioFecha[0];
               Z1667ControlTramiteORNumeroActa = T005711_A1667ControlTramiteORNumeroActa[0];
               Z1668ControlTramiteORPublicacionPeriodicoFecha = T005711_A1668ControlTramiteORPublicacionPeriodicoFecha[0];
               Z1669ControlTramiteORSesionCabildoFecha = T005711_A1669ControlTramiteORSesionCabildoFecha[0];
               Z1684ControlTramiteORImpactoAmbientalEstudio = T005711_A1684ControlTramiteORImpactoAmbientalEstudio[0];
               Z1685ControlTramiteORImpactoUrbanoEstudio = T005711_A1685ControlTramiteORImpactoUrbanoEstudio[0];
               Z1686ControlTramiteORHidrologicoEstudio = T005711_A1686ControlTramiteORHidrologicoEstudio[0];
               Z1687ControlTramiteORImpactoVialEstudio = T005711_A1687ControlTramiteORImpactoVialEstudio[0];
               // The access, Condicionante, Escrituras, Delegado and Dimension fields end the data
               // columns of this branch. Each is a direct element [0] read with no check, so a
               // default value in an array becomes the Z value without complaint.
               Z1670ControlTramiteORColindanciaAcceso = T005711_A1670ControlTramiteORColindanciaAcceso[0];
               Z1671ControlTramiteORTipoVialidadAcceso = T005711_A1671ControlTramiteORTipoVialidadAcceso[0];
               Z1672ControlTramiteORMaterialVialidadAcceso = T005711_A1672ControlTramiteORMaterialVialidadAcceso[0];
               Z1673ControlTramiteORCondicionVialidadAcceso = T005711_A1673ControlTramiteORCondicionVialidadAcceso[0];
               Z1674ControlTramiteORBanquetaSiNo = T005711_A1674ControlTramiteORBanquetaSiNo[0];
               Z1675ControlTramiteORGuarnicionSiNo = T005711_A1675ControlTramiteORGuarnicionSiNo[0];
               Z1676ControlTramiteORCompetenciaAutoridad = T005711_A1676ControlTramiteORCompetenciaAutoridad[0];
               Z1677ControlTramiteORUsoViabilidad = T005711_A1677ControlTramiteORUsoViabilidad[0];
               Z1678ControlTramiteORAutorizacionViabilidad = T005711_A1678ControlTramiteORAutorizacionViabilidad[0];
               Z1679ControlTramiteORCondicionanteEjercicio = T005711_A1679ControlTramiteORCondicionanteEjercicio[0];
               Z1680ControlTramiteORCondicionanteArticulo = T005711_A1680ControlTramiteORCondicionanteArticulo[0];
               Z1681ControlTramiteORCondicionanteFraccion = T005711_A1681ControlTramiteORCondicionanteFraccion[0];
               Z1682ControlTramiteORCondicionantePunto = T005711_A1682ControlTramiteORCondicionantePunto[0];
               Z1683ControlTramiteORCondicionanteInciso = T005711_A1683ControlTramiteORCondicionanteInciso[0];
               Z1707ControlTramiteOREscrituras = T005711_A1707ControlTramiteOREscrituras[0];
               Z1708ControlTramiteOREscriturasFecha = T005711_A1708ControlTramiteOREscriturasFecha[0];
               Z1709ControlTramiteORDelegadoSubdelegado = T005711_A1709ControlTramiteORDelegadoSubdelegado[0];
               Z1710ControlTramiteORDelegadoLocalidad = T005711_A1710ControlTramiteORDelegadoLocalidad[0];
               Z1711ControlTramiteORDimensionPredioMinimoM2 = T005711_A1711ControlTramiteORDimensionPredioMinimoM2[0];
               Z1712ControlTramiteORDimensionFrenteMinimoM2 = T005711_A1712ControlTramiteORDimensionFrenteMinimoM2[0];
               // NumeroExpediente is followed by the id fields: the Propietario, Solicitante and
               // Gestor PersonaId, PredioId and the three CatTramitesDU ids. ControlTramiteORId
               // and CveEntidadControl are not among them; only the -146 block copies those two.
               Z1706ControlTramiteORNumeroExpediente = T005711_A1706ControlTramiteORNumeroExpediente[0];
               Z506ControlTramiteORPropietarioPersonaId = T005711_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T005711_A520ControlTramiteORSolicitantePersonaId[0];
               Z524ControlTramiteORGestorPersonaId = T005711_A524ControlTramiteORGestorPersonaId[0];
               Z549ControlTramiteORPredioId = T005711_A549ControlTramiteORPredioId[0];
               Z459CatTramitesDUId = T005711_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T005711_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T005711_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               // Runs when IsIns() returns true. It copies the same list of fields, in the same
               // order, as the branch above, but from the A fields instead of the T005711_ arrays.
               // With GX_JID = 0, for instance, Z530ControlTramiteOREstatus becomes whatever
               // A530ControlTramiteOREstatus holds at the moment of the call. No array is indexed
               // here, so an empty T005711_ array causes no exception on this path.
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z906ControlTramiteORTramiteMultiple = A906ControlTramiteORTramiteMultiple;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
               Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
               // As in the array branch, the PredioEdita and PredioFrac fields are taken one to
               // one from their A counterparts, with no reads between Z fields.
               Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
               Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
               Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
               Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
               Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
               Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
               Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
               Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
               Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z1644ControlTramiteORSolicitanteNombres = A1644ControlTramiteORSolicitanteNombres;
               Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = A1645ControlTramiteORSolicitanteEdtApellidoMaterno;
               Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = A1646ControlTramiteORSolicitanteEdtApellidoPaterno;
               // The Solicitante contact fields and then the Gestor fields copy across unchanged.
               // Here too only the five Gestor fields listed in the branch above are set; the
               // remaining Gestor Z fields keep their earlier values.
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
               Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
               Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
               Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
               // The Alta, Cancela and Documento date and user fields are copied as the A fields
               // currently stand. A value not yet set on the A side therefore appears on the Z
               // side as-is.
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
               Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
               Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
               Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
               Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
               Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
               Z879ControlTramiteORAlturaMetros = A879ControlTramiteORAlturaMetros;
               Z878ControlTramiteORDensidad = A878ControlTramiteORDensidad;
               Z1359ControlTramiteORObraAvance = A1359ControlTramiteORObraAvance;
               Z1360ControlTramiteORAguasTipoDescarga = A1360ControlTramiteORAguasTipoDescarga;
               Z1361ControlTramiteORGasTipoSuministro = A1361ControlTramiteORGasTipoSuministro;
               Z1362ControlTramiteORTipoGuarnicion = A1362ControlTramiteORTipoGuarnicion;
               Z1363ControlTramiteORTipoPavimentos = A1363ControlTramiteORTipoPavimentos;
               Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra;
               // The Dictamen, Revision, Alineamiento and Construccion values, then the planning
               // and study fields, are copied with no transformation. Each Z field mirrors its A
               // field exactly after this branch.
               Z1365ControlTramiteORDictamenUsoComercial = A1365ControlTramiteORDictamenUsoComercial;
               Z1366ControlTramiteORDictamenFecha = A1366ControlTramiteORDictamenFecha;
               Z1367ControlTramiteORRevisionNumero = A1367ControlTramiteORRevisionNumero;
               Z1368ControlTramiteORRevisionFecha = A1368ControlTramiteORRevisionFecha;
               Z1369ControlTramiteORAlineamiento = A1369ControlTramiteORAlineamiento;
               Z1370ControlTramiteORConstruccionM2 = A1370ControlTramiteORConstruccionM2;
               Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM;
               Z1647ControlTramiteORActividadSolicitada = A1647ControlTramiteORActividadSolicitada;
               Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial;
               Z1661ControlTramiteORPoliticaUGA = A1661ControlTramiteORPoliticaUGA;
               Z1662ControlTramiteORNumeroUGA = A1662ControlTramiteORNumeroUGA;
               Z1663ControlTramiteORProgramaOrdenamiento = A1663ControlTramiteORProgramaOrdenamiento;
               Z1664ControlTramiteORAprobacion = A1664ControlTramiteORAprobacion;
               Z1665ControlTramiteORNumeroPeriodico = A1665ControlTramiteORNumeroPeriodico;
               Z1666ControlTramiteORComercioFecha = A1666ControlTramiteORComercioFecha;
               Z1667ControlTramiteORNumeroActa = A1667ControlTramiteORNumeroActa;
               Z1668ControlTramiteORPublicacionPeriodicoFecha = A1668ControlTramiteORPublicacionPeriodicoFecha;
               Z1669ControlTramiteORSesionCabildoFecha = A1669ControlTramiteORSesionCabildoFecha;
               Z1684ControlTramiteORImpactoAmbientalEstudio = A1684ControlTramiteORImpactoAmbientalEstudio;
               Z1685ControlTramiteORImpactoUrbanoEstudio = A1685ControlTramiteORImpactoUrbanoEstudio;
               Z1686ControlTramiteORHidrologicoEstudio = A1686ControlTramiteORHidrologicoEstudio;
               Z1687ControlTramiteORImpactoVialEstudio = A1687ControlTramiteORImpactoVialEstudio;
               // The access, Condicionante, Escrituras, Delegado and Dimension fields are copied
               // in the same order as in the array branch. Keeping the two lists aligned makes it
               // easier to see that both branches set the same fields.
               Z1670ControlTramiteORColindanciaAcceso = A1670ControlTramiteORColindanciaAcceso;
               Z1671ControlTramiteORTipoVialidadAcceso = A1671ControlTramiteORTipoVialidadAcceso;
               Z1672ControlTramiteORMaterialVialidadAcceso = A1672ControlTramiteORMaterialVialidadAcceso;
               Z1673ControlTramiteORCondicionVialidadAcceso = A1673ControlTramiteORCondicionVialidadAcceso;
               Z1674ControlTramiteORBanquetaSiNo = A1674ControlTramiteORBanquetaSiNo;
               Z1675ControlTramiteORGuarnicionSiNo = A1675ControlTramiteORGuarnicionSiNo;
               Z1676ControlTramiteORCompetenciaAutoridad = A1676ControlTramiteORCompetenciaAutoridad;
               Z1677ControlTramiteORUsoViabilidad = A1677ControlTramiteORUsoViabilidad;
               Z1678ControlTramiteORAutorizacionViabilidad = A1678ControlTramiteORAutorizacionViabilidad;
               Z1679ControlTramiteORCondicionanteEjercicio = A1679ControlTramiteORCondicionanteEjercicio;
               Z1680ControlTramiteORCondicionanteArticulo = A1680ControlTramiteORCondicionanteArticulo;
               Z1681ControlTramiteORCondicionanteFraccion = A1681ControlTramiteORCondicionanteFraccion;
               Z1682ControlTramiteORCondicionantePunto = A1682ControlTramiteORCondicionantePunto;
               Z1683ControlTramiteORCondicionanteInciso = A1683ControlTramiteORCondicionanteInciso;
               Z1707ControlTramiteOREscrituras = A1707ControlTramiteOREscrituras;
               Z1708ControlTramiteOREscriturasFecha = A1708ControlTramiteOREscriturasFecha;
               Z1709ControlTramiteORDelegadoSubdelegado = A1709ControlTramiteORDelegadoSubdelegado;
               Z1710ControlTramiteORDelegadoLocalidad = A1710ControlTramiteORDelegadoLocalidad;
               Z1711ControlTramiteORDimensionPredioMinimoM2 = A1711ControlTramiteORDimensionPredioMinimoM2;
               Z1712ControlTramiteORDimensionFrenteMinimoM2 = A1712ControlTramiteORDimensionFrenteMinimoM2;
               // The branch ends with the same id fields as the array branch. After it runs, every
               // Z field this block touches equals its A field, while the fields reserved for -146
               // stay unchanged.
               Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // GX_JID = -146 copies a wider set of fields, and every one of them comes from the A
         // fields. Neither IsIns() nor any T005711_ array is consulted, so the result is the same
         // whatever IsIns() would return. Every field set by the block above also appears here.
         // Additional fields include Z802ControlTramiteORUsoCompatible, Z7CveFteMT, the key
         // fields, Observaciones, CancelaObservaciones, AmparaCveCatastral and
         // PredioClasificacion. It also sets the Propietario, Solicitante, Gestor, Predio and
         // CatTramitesDU fields that the other block never reaches.
         if ( GX_JID == -146 )
         {
            // The list opens with PlanParcial and the planning fields, not with the order used
            // above. Since each line only writes its own Z field from its own A field, the order
            // makes no difference to the final state.
            Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial;
            // Z802ControlTramiteORUsoCompatible is set only on this path; calls with 146 or 0
            // never change it.
            Z802ControlTramiteORUsoCompatible = A802ControlTramiteORUsoCompatible;
            Z1661ControlTramiteORPoliticaUGA = A1661ControlTramiteORPoliticaUGA;
            Z1662ControlTramiteORNumeroUGA = A1662ControlTramiteORNumeroUGA;
            Z1663ControlTramiteORProgramaOrdenamiento = A1663ControlTramiteORProgramaOrdenamiento;
            Z1664ControlTramiteORAprobacion = A1664ControlTramiteORAprobacion;
            Z1665ControlTramiteORNumeroPeriodico = A1665ControlTramiteORNumeroPeriodico;
            Z1666ControlTramiteORComercioFecha = A1666ControlTramiteORComercioFecha;
            Z1667ControlTramiteORNumeroActa = A1667ControlTramiteORNumeroActa;
            Z1668ControlTramiteORPublicacionPeriodicoFecha = A1668ControlTramiteORPublicacionPeriodicoFecha;
            Z1669ControlTramiteORSesionCabildoFecha = A1669ControlTramiteORSesionCabildoFecha;
            Z1684ControlTramiteORImpactoAmbientalEstudio = A1684ControlTramiteORImpactoAmbientalEstudio;
            Z1685ControlTramiteORImpactoUrbanoEstudio = A1685ControlTramiteORImpactoUrbanoEstudio;
            Z1686ControlTramiteORHidrologicoEstudio = A1686ControlTramiteORHidrologicoEstudio;
            Z1687ControlTramiteORImpactoVialEstudio = A1687ControlTramiteORImpactoVialEstudio;
            Z1670ControlTramiteORColindanciaAcceso = A1670ControlTramiteORColindanciaAcceso;
            Z1671ControlTramiteORTipoVialidadAcceso = A1671ControlTramiteORTipoVialidadAcceso;
            Z1672ControlTramiteORMaterialVialidadAcceso = A1672ControlTramiteORMaterialVialidadAcceso;
            Z1673ControlTramiteORCondicionVialidadAcceso = A1673ControlTramiteORCondicionVialidadAcceso;
            Z1674ControlTramiteORBanquetaSiNo = A1674ControlTramiteORBanquetaSiNo;
            Z1675ControlTramiteORGuarnicionSiNo = A1675ControlTramiteORGuarnicionSiNo;
            Z1676ControlTramiteORCompetenciaAutoridad = A1676ControlTramiteORCompetenciaAutoridad;
            Z1677ControlTramiteORUsoViabilidad = A1677ControlTramiteORUsoViabilidad;
            Z1678ControlTramiteORAutorizacionViabilidad = A1678ControlTramiteORAutorizacionViabilidad;
            Z1679ControlTramiteORCondicionanteEjercicio = A1679ControlTramiteORCondicionanteEjercicio;
            Z1680ControlTramiteORCondicionanteArticulo = A1680ControlTramiteORCondicionanteArticulo;
            Z1681ControlTramiteORCondicionanteFraccion = A1681ControlTramiteORCondicionanteFraccion;
            Z1682ControlTramiteORCondicionantePunto = A1682ControlTramiteORCondicionantePunto;
            Z1683ControlTramiteORCondicionanteInciso = A1683ControlTramiteORCondicionanteInciso;
            Z1707ControlTramiteOREscrituras = A1707ControlTramiteOREscrituras;
            Z1708ControlTramiteOREscriturasFecha = A1708ControlTramiteOREscriturasFecha;
            Z1709ControlTramiteORDelegadoSubdelegado = A1709ControlTramiteORDelegadoSubdelegado;
            Z1710ControlTramiteORDelegadoLocalidad = A1710ControlTramiteORDelegadoLocalidad;
            Z1711ControlTramiteORDimensionPredioMinimoM2 = A1711ControlTramiteORDimensionPredioMinimoM2;
            Z1712ControlTramiteORDimensionFrenteMinimoM2 = A1712ControlTramiteORDimensionFrenteMinimoM2;
            Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
            // Z7CveFteMT is copied here and nowhere else in the method. With GX_JID = 146 or 0 it
            // keeps the value it had before the call.
            Z7CveFteMT = A7CveFteMT;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            // The two fields that follow, CveEntidadControl and ControlTramiteORId, are copied
            // only by this block. If the -146 call never happens, their Z fields keep whatever
            // they held before.
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // From here the block repeats the data fields of the first block, again taken from the
            // A fields, in an order closer to the one used there.
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z906ControlTramiteORTramiteMultiple = A906ControlTramiteORTramiteMultiple;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
            // Z901ControlTramiteORAmparaCveCatastral sits between the estatus fields and the
            // PredioEdita fields, and only this block sets it.
            Z901ControlTramiteORAmparaCveCatastral = A901ControlTramiteORAmparaCveCatastral;
            Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
            Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
            Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
            Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
            Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
            Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
            Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
            Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
            Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z1644ControlTramiteORSolicitanteNombres = A1644ControlTramiteORSolicitanteNombres;
            Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = A1645ControlTramiteORSolicitanteEdtApellidoMaterno;
            Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = A1646ControlTramiteORSolicitanteEdtApellidoPaterno;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
            // Observaciones and CancelaObservaciones are set only by -146; the 146 and 0 paths
            // copy the Cancela date and user but leave these two unchanged.
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
            Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
            Z879ControlTramiteORAlturaMetros = A879ControlTramiteORAlturaMetros;
            Z878ControlTramiteORDensidad = A878ControlTramiteORDensidad;
            Z1359ControlTramiteORObraAvance = A1359ControlTramiteORObraAvance;
            Z1360ControlTramiteORAguasTipoDescarga = A1360ControlTramiteORAguasTipoDescarga;
            Z1361ControlTramiteORGasTipoSuministro = A1361ControlTramiteORGasTipoSuministro;
            Z1362ControlTramiteORTipoGuarnicion = A1362ControlTramiteORTipoGuarnicion;
            Z1363ControlTramiteORTipoPavimentos = A1363ControlTramiteORTipoPavimentos;
            Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra;
            // Z815ControlTramiteORPredioClasificacion, placed between DestinoObra and the Dictamen
            // fields, is another field reached only through GX_JID = -146.
            Z815ControlTramiteORPredioClasificacion = A815ControlTramiteORPredioClasificacion;
            Z1365ControlTramiteORDictamenUsoComercial = A1365ControlTramiteORDictamenUsoComercial;
            Z1366ControlTramiteORDictamenFecha = A1366ControlTramiteORDictamenFecha;
            Z1367ControlTramiteORRevisionNumero = A1367ControlTramiteORRevisionNumero;
            Z1368ControlTramiteORRevisionFecha = A1368ControlTramiteORRevisionFecha;
            Z1369ControlTramiteORAlineamiento = A1369ControlTramiteORAlineamiento;
            Z1370ControlTramiteORConstruccionM2 = A1370ControlTramiteORConstruccionM2;
            Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM;
            Z1647ControlTramiteORActividadSolicitada = A1647ControlTramiteORActividadSolicitada;
            // The Propietario fields begin here: the full name and its separate parts, then
            // TipoPersona, RFC, e-mail, phone and address. None of them is handled by the 146 or 0
            // block, so after such a call they keep the values left by the last -146 call, if any.
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z1653ControlTramiteORPropietarioNombre = A1653ControlTramiteORPropietarioNombre;
            Z1655ControlTramiteORPropietarioApellidoMaterno = A1655ControlTramiteORPropietarioApellidoMaterno;
            Z1654ControlTramiteORPropietarioApellidoPaterno = A1654ControlTramiteORPropietarioApellidoPaterno;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
            Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
            Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
            // The Solicitante fields here differ from those in the first block. Nombre,
            // ApellidoPaterno and ApellidoMaterno are separate from the Edt-prefixed names, and
            // NombreCompleto, TipoPersona, RFC, CorreoElectronico, Telefono and Direccion are
            // separate from Email, OficinaPhone and Address. Both groups are copied on this path.
            Z1356ControlTramiteORSolicitanteNombre = A1356ControlTramiteORSolicitanteNombre;
            Z1357ControlTramiteORSolicitanteApellidoPaterno = A1357ControlTramiteORSolicitanteApellidoPaterno;
            Z1358ControlTramiteORSolicitanteApellidoMaterno = A1358ControlTramiteORSolicitanteApellidoMaterno;
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            Z850ControlTramiteORSolicitanteCorreoElectronico = A850ControlTramiteORSolicitanteCorreoElectronico;
            Z851ControlTramiteORSolicitanteTelefono = A851ControlTramiteORSolicitanteTelefono;
            Z852ControlTramiteORSolicitanteDireccion = A852ControlTramiteORSolicitanteDireccion;
            // The Gestor fields here, NombreCompleto through Direccion, are set only by -146. They
            // are separate from the Gestor Email, phone and address fields that both blocks copy.
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            Z853ControlTramiteORGestorCorreoElectronico = A853ControlTramiteORGestorCorreoElectronico;
            Z854ControlTramiteORGestorTelefono = A854ControlTramiteORGestorTelefono;
            Z856ControlTramiteORGestorDireccion = A856ControlTramiteORGestorDireccion;
            // The Predio fields cover the municipio, localidad and colonia ids, then CveCatastral,
            // Status, address parts, ContribuyenteNombre, TotalTerreno, the CUP manzana and lote
            // and SumaM2. They are distinct from the PredioEdita fields copied earlier, and only
            // this block sets them.
            Z777ControlTramiteORPredioMunicipioId = A777ControlTramiteORPredioMunicipioId;
            Z778ControlTramiteORPredioLocalidadId = A778ControlTramiteORPredioLocalidadId;
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
            Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
            Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
            Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
            Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            Z1493ControlTramiteORPredioManzanaCUP = A1493ControlTramiteORPredioManzanaCUP;
            Z1494ControlTramiteORPredioLoteCUP = A1494ControlTramiteORPredioLoteCUP;
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // The block closes with the CatTramitesDU descriptive fields: description, fundamento
            // juridico, variant description and the two version vigencia dates. The ids that go
            // with them were copied earlier in this block, so after a -146 call both the ids and
            // these fields reflect the same A state.
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
         }
      }
   }
}
