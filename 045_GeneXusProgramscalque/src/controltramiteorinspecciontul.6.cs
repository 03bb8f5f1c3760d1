/*
 * Fills the Z-prefixed fields of the controltramiteorinspecciontul form with a snapshot of the
 * record's values, choosing the source by the GX_JID code it is given. For codes 71 and 0 it
 * copies a core set of 49 record fields. When the form is not inserting, those values come from
 * element 0 of the matching T006015_ arrays. When it is inserting, they come from the A-prefixed
 * fields. For code -71 it copies a wider set of 76 fields, all from A-prefixed fields, including
 * the key and the lookup fields. Any other code leaves every Z field unchanged.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Reorg;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Utils;
   using GeneXus.Db;
   using GeneXus.Procedure;
   using GeneXus.WebControls;
   using GeneXus.Http.Client;
   using System.Xml.Serialization;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Search;
   using System.Web.UI.WebControls;
   public partial class controltramiteorinspecciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The two tests check different values, so at most one block runs on a call. Example: GX_JID
      /// = 71 runs only the first block; GX_JID = -71 fails the first test (not 71, not 0) and runs
      /// only the second; GX_JID = 5 runs neither. Callers that need both snapshots must call this
      /// method twice, once with each code.
      /// </summary>
      protected void ZM60186( short GX_JID )
      {
         // One flag is reused for both tests. It is reassigned before the second test, so the
         // first result never carries over into the second block.
         bool funcCondition215 ;
         // Code 0 is handled exactly like 71, so both codes fill the same 49 fields from the same
         // source.
         funcCondition215 = ( ( ( GX_JID == 71 ) || ( GX_JID == 0 ) ) )  ;
         if (funcCondition215)
         {
            // IsIns() chooses the source of the snapshot. Outside insert mode the values come from
            // the first element of the T006015_ arrays, so those arrays must already hold at least
            // one element; an empty array would make the [0] index throw. In insert mode the
            // snapshot repeats whatever the A-prefixed fields hold at that moment.
            if ( ( ! IsIns(  )  )  )
            {
               // Each line here takes element 0 of an array whose name pairs with the target field
               // by number: T006015_A664... feeds Z664..., and so on. If you add a field to this
               // list, add it to the insert branch below as well, or the two modes will snapshot
               // different sets.
               Z664ControlTramiteORDocumentoFolio = T006015_A664ControlTramiteORDocumentoFolio[0] ;
               Z529ControlTramiteORDescripcion = T006015_A529ControlTramiteORDescripcion[0] ;
               Z530ControlTramiteOREstatus = T006015_A530ControlTramiteOREstatus[0] ;
               Z531ControlTramiteORPagoEstatus = T006015_A531ControlTramiteORPagoEstatus[0] ;
               Z532ControlTramiteORResolutivoEstatus = T006015_A532ControlTramiteORResolutivoEstatus[0] ;
               Z533ControlTramiteORDocumentoEstatus = T006015_A533ControlTramiteORDocumentoEstatus[0] ;
               Z845ControlTramiteORPredioSinCveCatastral = T006015_A845ControlTramiteORPredioSinCveCatastral[0] ;
               Z846ControlTramiteORPredioOtroCveCatastral = T006015_A846ControlTramiteORPredioOtroCveCatastral[0] ;
               Z847ControlTramiteORPredioEditaColonia = T006015_A847ControlTramiteORPredioEditaColonia[0] ;
               Z891ControlTramiteORPredioEditaCalle = T006015_A891ControlTramiteORPredioEditaCalle[0] ;
               Z892ControlTramiteORPredioEditaNumExt = T006015_A892ControlTramiteORPredioEditaNumExt[0] ;
               Z893ControlTramiteORPredioEditaNumInt = T006015_A893ControlTramiteORPredioEditaNumInt[0] ;
               Z894ControlTramiteORPredioEditaCodigoPostal = T006015_A894ControlTramiteORPredioEditaCodigoPostal[0] ;
               Z895ControlTramiteORPredioEditaEntreCalle = T006015_A895ControlTramiteORPredioEditaEntreCalle[0] ;
               Z896ControlTramiteORPredioEditaYCalle = T006015_A896ControlTramiteORPredioEditaYCalle[0] ;
               Z848ControlTramiteORPredioEditaUbicacion = T006015_A848ControlTramiteORPredioEditaUbicacion[0] ;
               Z897ControlTramiteORPredioEditaMunicipio = T006015_A897ControlTramiteORPredioEditaMunicipio[0] ;
               Z898ControlTramiteORPredioEditaLocalidad = T006015_A898ControlTramiteORPredioEditaLocalidad[0] ;
               Z923ControlTramiteORPredioMetrosTotalTerreno = T006015_A923ControlTramiteORPredioMetrosTotalTerreno[0] ;
               Z534ControlTramiteORSolicitaPropietarioSiNo = T006015_A534ControlTramiteORSolicitaPropietarioSiNo[0] ;
               Z542ControlTramiteORSolicitanteEmail = T006015_A542ControlTramiteORSolicitanteEmail[0] ;
               Z543ControlTramiteORSolicitanteOficinaPhone = T006015_A543ControlTramiteORSolicitanteOficinaPhone[0] ;
               Z544ControlTramiteORSolicitanteMovilPhone = T006015_A544ControlTramiteORSolicitanteMovilPhone[0] ;
               Z545ControlTramiteORSolicitanteAddress = T006015_A545ControlTramiteORSolicitanteAddress[0] ;
               Z872ControlTramiteORGestorEditaRFC = T006015_A872ControlTramiteORGestorEditaRFC[0] ;
               Z722ControlTramiteORGestorEmail = T006015_A722ControlTramiteORGestorEmail[0] ;
               Z723ControlTramiteORGestorOficinaPhone = T006015_A723ControlTramiteORGestorOficinaPhone[0] ;
               Z724ControlTramiteORGestorMovilPhone = T006015_A724ControlTramiteORGestorMovilPhone[0] ;
               Z725ControlTramiteORGestorAddress = T006015_A725ControlTramiteORGestorAddress[0] ;
               // Date and user fields are copied as they are, with no conversion. Whatever type
               // the array element has must match the type of the Z field.
               Z535ControlTramiteORAltaFecha = T006015_A535ControlTramiteORAltaFecha[0] ;
               Z536ControlTramiteORAltaUsuario = T006015_A536ControlTramiteORAltaUsuario[0] ;
               Z668ControlTramiteORCancelaFecha = T006015_A668ControlTramiteORCancelaFecha[0] ;
               Z669ControlTramiteORCancelaUsuario = T006015_A669ControlTramiteORCancelaUsuario[0] ;
               Z665ControlTramiteORDocumentoExpedicionFecha = T006015_A665ControlTramiteORDocumentoExpedicionFecha[0] ;
               Z666ControlTramiteORDocumentoVigenciaFecha = T006015_A666ControlTramiteORDocumentoVigenciaFecha[0] ;
               Z727ControlTramiteORFundamento = T006015_A727ControlTramiteORFundamento[0] ;
               Z878ControlTramiteORDensidad = T006015_A878ControlTramiteORDensidad[0] ;
               Z1095ControlTramiteORSancionImporte = T006015_A1095ControlTramiteORSancionImporte[0] ;
               Z1706ControlTramiteORNumeroExpediente = T006015_A1706ControlTramiteORNumeroExpediente[0] ;
               Z1621ControlTramiteORSolicitudTotalImporte = T006015_A1621ControlTramiteORSolicitudTotalImporte[0] ;
               Z1070ControlTramiteORPantallaId = T006015_A1070ControlTramiteORPantallaId[0] ;
               Z764ControlTramiteORGestorPropietarioSiNo = T006015_A764ControlTramiteORGestorPropietarioSiNo[0] ;
               // The person and predio ids are copied here as plain values. Their descriptive
               // fields (names, RFC, person type, cadastral key) are not part of this branch and
               // are only snapshotted under code -71.
               Z506ControlTramiteORPropietarioPersonaId = T006015_A506ControlTramiteORPropietarioPersonaId[0] ;
               Z520ControlTramiteORSolicitantePersonaId = T006015_A520ControlTramiteORSolicitantePersonaId[0] ;
               Z524ControlTramiteORGestorPersonaId = T006015_A524ControlTramiteORGestorPersonaId[0] ;
               Z549ControlTramiteORPredioId = T006015_A549ControlTramiteORPredioId[0] ;
               // The three CatTramitesDU ids are copied together. The matching descriptions and
               // validity dates appear only in the -71 block.
               Z459CatTramitesDUId = T006015_A459CatTramitesDUId[0] ;
               Z460CatTramitesDUVarianteID = T006015_A460CatTramitesDUVarianteID[0] ;
               Z472CatTramitesDUVarianteVersionId = T006015_A472CatTramitesDUVarianteVersionId[0] ;
            }
            else
            {
               // This insert-mode branch lists the same 49 fields in the same order as the branch
               // above. The only difference is the source: A-prefixed fields instead of the
               // T006015_ arrays.
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio ;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion ;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus ;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus ;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus ;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus ;
               Z845ControlTramiteORPredioSinCveCatastral = A845ControlTramiteORPredioSinCveCatastral ;
               Z846ControlTramiteORPredioOtroCveCatastral = A846ControlTramiteORPredioOtroCveCatastral ;
               Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia ;
               Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle ;
               Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt ;
               Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt ;
               Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal ;
               Z895ControlTramiteORPredioEditaEntreCalle = A895ControlTramiteORPredioEditaEntreCalle ;
               Z896ControlTramiteORPredioEditaYCalle = A896ControlTramiteORPredioEditaYCalle ;
               Z848ControlTramiteORPredioEditaUbicacion = A848ControlTramiteORPredioEditaUbicacion ;
               Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio ;
               Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad ;
               Z923ControlTramiteORPredioMetrosTotalTerreno = A923ControlTramiteORPredioMetrosTotalTerreno ;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo ;
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail ;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone ;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone ;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress ;
               Z872ControlTramiteORGestorEditaRFC = A872ControlTramiteORGestorEditaRFC ;
               Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail ;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone ;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone ;
               Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress ;
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha ;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario ;
               Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha ;
               Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario ;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha ;
               Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha ;
               Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento ;
               Z878ControlTramiteORDensidad = A878ControlTramiteORDensidad ;
               Z1095ControlTramiteORSancionImporte = A1095ControlTramiteORSancionImporte ;
               Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente ;
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte ;
               Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId ;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo ;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId ;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId ;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId ;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId ;
               Z459CatTramitesDUId = A459CatTramitesDUId ;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID ;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId ;
            }
         }
         // Code -71 is tested separately from 71 and 0. Its block never reads the T006015_ arrays
         // and never checks IsIns(), so it always copies straight from the A-prefixed fields.
         funcCondition215 = ( ( ( GX_JID == -71 )  )  )  ;
         if (funcCondition215)
         {
            // Only this block snapshots the key field Z528ControlTramiteORId. Under codes 71 and
            // 0, Z528 keeps whatever value it held before the call.
            Z528ControlTramiteORId = A528ControlTramiteORId ;
            // From here the first 49 fields of the 71/0 set are repeated, mixed in with fields
            // that only this block copies. Keep both lists in step when a shared field is renamed
            // or added.
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio ;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion ;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus ;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus ;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus ;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus ;
            Z845ControlTramiteORPredioSinCveCatastral = A845ControlTramiteORPredioSinCveCatastral ;
            Z846ControlTramiteORPredioOtroCveCatastral = A846ControlTramiteORPredioOtroCveCatastral ;
            Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia ;
            Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle ;
            Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt ;
            Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt ;
            Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal ;
            Z895ControlTramiteORPredioEditaEntreCalle = A895ControlTramiteORPredioEditaEntreCalle ;
            Z896ControlTramiteORPredioEditaYCalle = A896ControlTramiteORPredioEditaYCalle ;
            Z848ControlTramiteORPredioEditaUbicacion = A848ControlTramiteORPredioEditaUbicacion ;
            Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio ;
            Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad ;
            Z923ControlTramiteORPredioMetrosTotalTerreno = A923ControlTramiteORPredioMetrosTotalTerreno ;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo ;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail ;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone ;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone ;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress ;
            Z872ControlTramiteORGestorEditaRFC = A872ControlTramiteORGestorEditaRFC ;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail ;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone ;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone ;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress ;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha ;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario ;
            // The observaciones and cancelaobservaciones fields appear only in this block. A
            // snapshot taken with code 71 or 0 leaves their Z values as they were.
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones ;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones ;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha ;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario ;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha ;
            Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha ;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento ;
            Z878ControlTramiteORDensidad = A878ControlTramiteORDensidad ;
            // Actividad and Condicionantes are also copied only under code -71.
            Z795ControlTramiteORActividad = A795ControlTramiteORActividad ;
            Z1086ControlTramiteORCondicionantes = A1086ControlTramiteORCondicionantes ;
            Z1095ControlTramiteORSancionImporte = A1095ControlTramiteORSancionImporte ;
            Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente ;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte ;
            Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId ;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo ;
            // Z7CveFteMT and Z217CveEntidadControl are copied only here, even though the code
            // places them among the id fields.
            Z7CveFteMT = A7CveFteMT ;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId ;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId ;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId ;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId ;
            Z459CatTramitesDUId = A459CatTramitesDUId ;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID ;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId ;
            Z217CveEntidadControl = A217CveEntidadControl ;
            // The SumaM2 and ManualDerechosImporte amounts are snapshotted only for -71. The other
            // amounts (SancionImporte, SolicitudTotalImporte) are copied under every code this
            // method handles.
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
            Z919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte ;
            // From this line to the end, the block copies descriptive fields tied to the ids
            // above: procedure and variant descriptions, version validity dates, predio cadastral
            // key and total land area. None of them has a counterpart in the 71/0 branches.
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion ;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion ;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha ;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha ;
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral ;
            Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno ;
            // Propietario, solicitante and gestor each get the same three fields: full name,
            // person type and RFC. They sit next to their ids only in this block.
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto ;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona ;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC ;
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto ;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona ;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC ;
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto ;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona ;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC ;
            // The gestor email, phone and address here are separate fields from Z722–Z725, which
            // the 71/0 branches also fill. Under code -71 both sets are copied, so a change to one
            // set does not change the other.
            Z853ControlTramiteORGestorCorreoElectronico = A853ControlTramiteORGestorCorreoElectronico ;
            Z854ControlTramiteORGestorTelefono = A854ControlTramiteORGestorTelefono ;
            Z856ControlTramiteORGestorDireccion = A856ControlTramiteORGestorDireccion ;
         }
      }

   }

}
