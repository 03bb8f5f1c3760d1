/*
 * Copies values into the Z-prefixed members of this partial handler class, taking them either from
 * the A-prefixed members or from element 0 of the T00599_ arrays, depending on a short code passed
 * in. The single method ZM59186 has two independent blocks. Codes 99 and 0 refresh one set of Z
 * fields and pick the source with IsIns(). Code -99 copies a wider set straight from the A
 * members, including the ControlTramiteORId and CveEntidadControl fields and many owner,
 * applicant, agent, property and catalog fields. Any other code changes nothing, and apart from
 * calling IsIns() the method only reads A members and T00599_ arrays and only writes Z members.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing and signals nothing, so a caller that passes a code neither block handles,
      /// for example 1 or -1, gets no effect and no error. Both tests on GX_JID are plain equality
      /// checks, so at most one block runs per call: -99 can never satisfy the first condition, and
      /// 99 or 0 can never satisfy the second.
      /// </summary>
      protected void ZM59186 (short GX_JID )
      {
         // 99 and 0 take exactly the same path, and nothing inside tells them apart. This block
         // never writes the ControlTramiteORId or CveEntidadControl Z fields, nor the owner,
         // applicant, agent, property and catalog descriptive groups that the -99 block covers.
         // After a 99 or 0 call those Z fields keep whatever values they held before.
         if ( ( GX_JID == 99 ) || ( GX_JID == 0 ) )
         {
            // Source choice for this block: when IsIns() returns false, every value comes from
            // element 0 of a T00599_ array, and when it returns true, every value comes from the
            // matching A member. IsIns() is called once per invocation, so all Z fields written
            // here share one source; the buffered and in-memory values are never mixed.
            if ( ! IsIns( )  )
            {
               // Every read in this branch uses index 0, so only the first element of each T00599_
               // array matters, and each array needs an element there. If any access throws,
               // nothing is rolled back: Z fields assigned above it keep their new values and
               // those below keep their old ones.
               Z847ControlTramiteORPredioEditaColonia = T00599_A847ControlTramiteORPredioEditaColonia[0];
               Z891ControlTramiteORPredioEditaCalle = T00599_A891ControlTramiteORPredioEditaCalle[0];
               Z892ControlTramiteORPredioEditaNumExt = T00599_A892ControlTramiteORPredioEditaNumExt[0];
               Z893ControlTramiteORPredioEditaNumInt = T00599_A893ControlTramiteORPredioEditaNumInt[0];
               Z894ControlTramiteORPredioEditaCodigoPostal = T00599_A894ControlTramiteORPredioEditaCodigoPostal[0];
               // Text, amount, status and flag fields are all copied the same way. No conversion,
               // trimming or rounding is written here, so each Z field takes the buffered value as
               // is.
               Z542ControlTramiteORSolicitanteEmail = T00599_A542ControlTramiteORSolicitanteEmail[0];
               Z1621ControlTramiteORSolicitudTotalImporte = T00599_A1621ControlTramiteORSolicitudTotalImporte[0];
               Z664ControlTramiteORDocumentoFolio = T00599_A664ControlTramiteORDocumentoFolio[0];
               Z529ControlTramiteORDescripcion = T00599_A529ControlTramiteORDescripcion[0];
               Z530ControlTramiteOREstatus = T00599_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T00599_A531ControlTramiteORPagoEstatus[0];
               Z906ControlTramiteORTramiteMultiple = T00599_A906ControlTramiteORTramiteMultiple[0];
               Z532ControlTramiteORResolutivoEstatus = T00599_A532ControlTramiteORResolutivoEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T00599_A533ControlTramiteORDocumentoEstatus[0];
               Z760ControlTramiteORDROEstatus = T00599_A760ControlTramiteORDROEstatus[0];
               // Localidad (898) is assigned before Municipio (897). The order is irrelevant
               // because no assignment in this method reads a Z field, so lines can be reordered
               // without changing the result.
               Z898ControlTramiteORPredioEditaLocalidad = T00599_A898ControlTramiteORPredioEditaLocalidad[0];
               Z897ControlTramiteORPredioEditaMunicipio = T00599_A897ControlTramiteORPredioEditaMunicipio[0];
               Z1488ControlTramiteORPredioFracLote = T00599_A1488ControlTramiteORPredioFracLote[0];
               Z1489ControlTramiteORPredioFracManzana = T00599_A1489ControlTramiteORPredioFracManzana[0];
               Z534ControlTramiteORSolicitaPropietarioSiNo = T00599_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z1644ControlTramiteORSolicitanteNombres = T00599_A1644ControlTramiteORSolicitanteNombres[0];
               Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = T00599_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
               Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = T00599_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T00599_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z544ControlTramiteORSolicitanteMovilPhone = T00599_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T00599_A545ControlTramiteORSolicitanteAddress[0];
               Z849ControlTramiteORSolicitanteComprador = T00599_A849ControlTramiteORSolicitanteComprador[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T00599_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z722ControlTramiteORGestorEmail = T00599_A722ControlTramiteORGestorEmail[0];
               Z723ControlTramiteORGestorOficinaPhone = T00599_A723ControlTramiteORGestorOficinaPhone[0];
               Z724ControlTramiteORGestorMovilPhone = T00599_A724ControlTramiteORGestorMovilPhone[0];
               Z725ControlTramiteORGestorAddress = T00599_A725ControlTramiteORGestorAddress[0];
               // Date and user fields go through unchanged as well; no default is substituted for
               // an empty or minimum date, so whatever element 0 holds is what the Z field gets.
               Z535ControlTramiteORAltaFecha = T00599_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T00599_A536ControlTramiteORAltaUsuario[0];
               Z668ControlTramiteORCancelaFecha = T00599_A668ControlTramiteORCancelaFecha[0];
               Z669ControlTramiteORCancelaUsuario = T00599_A669ControlTramiteORCancelaUsuario[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T00599_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z666ControlTramiteORDocumentoVigenciaFecha = T00599_A666ControlTramiteORDocumentoVigenciaFecha[0];
               Z727ControlTramiteORFundamento = T00599_A727ControlTramiteORFundamento[0];
               Z1070ControlTramiteORPantallaId = T00599_A1070ControlTramiteORPantallaId[0];
               Z879ControlTramiteORAlturaMetros = T00599_A879ControlTramiteORAlturaMetros[0];
               Z878ControlTramiteORDensidad = T00599_A878ControlTramiteORDensidad[0];
               Z1359ControlTramiteORObraAvance = T00599_A1359ControlTramiteORObraAvance[0];
               Z1360ControlTramiteORAguasTipoDescarga = T00599_A1360ControlTramiteORAguasTipoDescarga[0];
               Z1361ControlTramiteORGasTipoSuministro = T00599_A1361ControlTramiteORGasTipoSuministro[0];
               Z1362ControlTramiteORTipoGuarnicion = T00599_A1362ControlTramiteORTipoGuarnicion[0];
               Z1363ControlTramiteORTipoPavimentos = T00599_A1363ControlTramiteORTipoPavimentos[0];
               Z1364ControlTramiteORDestinoObra = T00599_A1364ControlTramiteORDestinoObra[0];
               Z1365ControlTramiteORDictamenUsoComercial = T00599_A1365ControlTramiteORDictamenUsoComercial[0];
               Z1366ControlTramiteORDictamenFecha = T00599_A1366ControlTramiteORDictamenFecha[0];
               Z1367ControlTramiteORRevisionNumero = T00599_A1367ControlTramiteORRevisionNumero[0];
               Z1368ControlTramiteORRevisionFecha = T00599_A1368ControlTramiteORRevisionFecha[0];
               Z1369ControlTramiteORAlineamiento = T00599_A1369ControlTramiteORAlineamiento[0];
               Z1370ControlTramiteORConstruccionM2 = T00599_A1370ControlTramiteORConstruccionM2[0];
               Z1371ControlTramiteORTotalConstruccionM = T00599_A1371ControlTramiteORTotalConstruccionM[0];
               Z1673ControlTramiteORCondicionVialidadAcceso = T00599_A1673ControlTramiteORCondicionVialidadAcceso[0];
               Z1647ControlTramiteORActividadSolicitada = T00599_A1647ControlTramiteORActividadSolicitada[0];
               Z1302ControlTramiteORPlanParcial = T00599_A1302ControlTramiteORPlanParcial[0];
               Z1706ControlTramiteORNumeroExpediente = T00599_A1706ControlTramiteORNumeroExpediente[0];
               // The PersonaId, PredioId and CatTramitesDU identifier fields close the non-insert
               // branch. When a field is added to or removed from this list, the insert branch
               // below must get the same change, or one path will leave that Z field stale.
               Z506ControlTramiteORPropietarioPersonaId = T00599_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T00599_A520ControlTramiteORSolicitantePersonaId[0];
               Z524ControlTramiteORGestorPersonaId = T00599_A524ControlTramiteORGestorPersonaId[0];
               Z549ControlTramiteORPredioId = T00599_A549ControlTramiteORPredioId[0];
               Z459CatTramitesDUId = T00599_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T00599_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T00599_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               // Insert path: the same field list in the same order as the non-insert branch, but
               // read from the A members instead of the T00599_ arrays. It therefore works even if
               // no element has been placed at index 0 of those arrays.
               Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
               Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
               Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
               Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
               Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z906ControlTramiteORTramiteMultiple = A906ControlTramiteORTramiteMultiple;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
               Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
               Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
               Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
               Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
               Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z1644ControlTramiteORSolicitanteNombres = A1644ControlTramiteORSolicitanteNombres;
               Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = A1645ControlTramiteORSolicitanteEdtApellidoMaterno;
               Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = A1646ControlTramiteORSolicitanteEdtApellidoPaterno;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
               Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
               Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
               Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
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
               Z1365ControlTramiteORDictamenUsoComercial = A1365ControlTramiteORDictamenUsoComercial;
               Z1366ControlTramiteORDictamenFecha = A1366ControlTramiteORDictamenFecha;
               Z1367ControlTramiteORRevisionNumero = A1367ControlTramiteORRevisionNumero;
               Z1368ControlTramiteORRevisionFecha = A1368ControlTramiteORRevisionFecha;
               Z1369ControlTramiteORAlineamiento = A1369ControlTramiteORAlineamiento;
               Z1370ControlTramiteORConstruccionM2 = A1370ControlTramiteORConstruccionM2;
               Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM;
               Z1673ControlTramiteORCondicionVialidadAcceso = A1673ControlTramiteORCondicionVialidadAcceso;
               Z1647ControlTramiteORActividadSolicitada = A1647ControlTramiteORActividadSolicitada;
               Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial;
               Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
               // As in the other branch, the foreign-key style identifiers come last. After a 99
               // or 0 call, barring an exception partway, they all match either element 0 of the
               // buffers or the current A members.
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // The -99 path does not consult IsIns() and never reads the T00599_ arrays. It writes
         // every Z field the 99/0 path writes, plus the fields that path leaves alone, all taken
         // from the A members.
         if ( GX_JID == -99 )
         {
            // Starts with the plan, use, expediente and identifier fields before the rest.
            // Z802ControlTramiteORUsoCompatible and Z7CveFteMT are assigned only on this path.
            Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial;
            Z802ControlTramiteORUsoCompatible = A802ControlTramiteORUsoCompatible;
            Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
            Z7CveFteMT = A7CveFteMT;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            // CveEntidadControl and ControlTramiteORId are written only here; codes 99 and 0 never
            // touch them. A caller that needs these two Z fields refreshed must pass -99.
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
            Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
            Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
            Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
            Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z906ControlTramiteORTramiteMultiple = A906ControlTramiteORTramiteMultiple;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
            // Z901ControlTramiteORAmparaCveCatastral is another field with no counterpart in the
            // 99/0 block, so it is refreshed only by a -99 call.
            Z901ControlTramiteORAmparaCveCatastral = A901ControlTramiteORAmparaCveCatastral;
            Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
            Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
            Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
            Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z1644ControlTramiteORSolicitanteNombres = A1644ControlTramiteORSolicitanteNombres;
            Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = A1645ControlTramiteORSolicitanteEdtApellidoMaterno;
            Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = A1646ControlTramiteORSolicitanteEdtApellidoPaterno;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
            // The two observation fields, Z537 and Z667, likewise appear only on this path and are
            // copied with no length check or conversion.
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
            Z1365ControlTramiteORDictamenUsoComercial = A1365ControlTramiteORDictamenUsoComercial;
            Z1366ControlTramiteORDictamenFecha = A1366ControlTramiteORDictamenFecha;
            Z1367ControlTramiteORRevisionNumero = A1367ControlTramiteORRevisionNumero;
            Z1368ControlTramiteORRevisionFecha = A1368ControlTramiteORRevisionFecha;
            Z1369ControlTramiteORAlineamiento = A1369ControlTramiteORAlineamiento;
            Z1370ControlTramiteORConstruccionM2 = A1370ControlTramiteORConstruccionM2;
            Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM;
            Z1673ControlTramiteORCondicionVialidadAcceso = A1673ControlTramiteORCondicionVialidadAcceso;
            Z1647ControlTramiteORActividadSolicitada = A1647ControlTramiteORActividadSolicitada;
            // From here to the end, every field is absent from the 99/0 block: owner, applicant
            // and agent data, then property data, then catalog descriptions and dates. These A
            // members are not assigned anywhere in this method, so the Z fields receive whatever
            // earlier code left in them.
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z1653ControlTramiteORPropietarioNombre = A1653ControlTramiteORPropietarioNombre;
            Z1655ControlTramiteORPropietarioApellidoMaterno = A1655ControlTramiteORPropietarioApellidoMaterno;
            Z1654ControlTramiteORPropietarioApellidoPaterno = A1654ControlTramiteORPropietarioApellidoPaterno;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
            Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
            Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
            // This applicant group uses different members from the Solicitante fields copied
            // above, for example Z1356 Nombre versus Z1644 Nombres. This path writes both sets, so
            // the two can hold different values after the call.
            Z1356ControlTramiteORSolicitanteNombre = A1356ControlTramiteORSolicitanteNombre;
            Z1357ControlTramiteORSolicitanteApellidoPaterno = A1357ControlTramiteORSolicitanteApellidoPaterno;
            Z1358ControlTramiteORSolicitanteApellidoMaterno = A1358ControlTramiteORSolicitanteApellidoMaterno;
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            Z850ControlTramiteORSolicitanteCorreoElectronico = A850ControlTramiteORSolicitanteCorreoElectronico;
            Z851ControlTramiteORSolicitanteTelefono = A851ControlTramiteORSolicitanteTelefono;
            Z852ControlTramiteORSolicitanteDireccion = A852ControlTramiteORSolicitanteDireccion;
            // The agent group has only a full-name member and no separate first-name or surname
            // members, unlike the owner and applicant groups, so the snapshot holds no split agent
            // name.
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            Z853ControlTramiteORGestorCorreoElectronico = A853ControlTramiteORGestorCorreoElectronico;
            Z854ControlTramiteORGestorTelefono = A854ControlTramiteORGestorTelefono;
            Z856ControlTramiteORGestorDireccion = A856ControlTramiteORGestorDireccion;
            // Property group: location ids, catastral key, status and address, then taxpayer name,
            // land total and CUP block/lot. Calle, NumExt, NumInt and CodigoPostal here are
            // separate members from the PredioEdita ones copied earlier, so both address versions
            // are snapshotted on this path.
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
            // Z557ControlTramiteORSumaM2 is copied as a stored value, like everything else. No sum
            // is computed here, so it matches ConstruccionM2 or TotalConstruccionM only if earlier
            // code made it so.
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // Catalog description, legal basis and variant description, followed by the version's
            // validity start and end dates, close the -99 path and the method. The dates are
            // copied unchecked, so a start after the end passes through unchanged.
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
         }
      }
   }
}
