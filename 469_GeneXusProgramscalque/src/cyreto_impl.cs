/*
 * Copies the current record's values into matching Z-prefixed fields of the partial cyreto
 * handler, with the GX_JID code passed to ZM58186 choosing both the source and the set of fields.
 * For code 101 or 0, forty-nine Z fields are filled. They come from element 0 of the T00587_
 * arrays when IsIns() returns false, and from the A-prefixed fields when it returns true. For code
 * -101 a larger set is copied straight from the A fields, including the record identifier and many
 * fields the first branch never touches. Any other code leaves every Z field unchanged, and the
 * method only writes fields and returns nothing.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Expressions;
using GeneXus.Forms;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Storage;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class cyreto : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// GX_JID selects the work. 101 and 0 share one branch and -101 has its own. Because the two
      /// conditions cannot both hold, at most one branch runs per call. A value such as 5 or -1
      /// fails both tests and the call changes nothing. The method only reads the A fields and the
      /// T00587_ arrays, so two calls with the same inputs leave the Z fields with the same values.
      /// </summary>
      protected void ZM58186( short GX_JID )
      {
         // Code 0 is handled exactly like 101. A caller passing either one gets the same copy
         // behaviour, including the IsIns() choice below.
         if ( ( GX_JID == 101 ) || ( GX_JID == 0 ) )
         {
            // When IsIns() is false, the values come from the T00587_ arrays; when it is true,
            // they come from the A fields. A field added to one side should be added to the other
            // as well, or its Z field would be filled in only one of the two modes.
            if ( ! ( IsIns( ) ) )
            {
               // Only element 0 of each T00587_ array is read, so each array must already hold at
               // least one element before this branch runs. With an empty array, indexing [0]
               // throws IndexOutOfRangeException and the remaining Z fields are not assigned.
               Z1621ControlTramiteORSolicitudTotalImporte = T00587_A1621ControlTramiteORSolicitudTotalImporte[0];
               Z897ControlTramiteORPredioEditaMunicipio = T00587_A897ControlTramiteORPredioEditaMunicipio[0];
               Z1371ControlTramiteORTotalConstruccionM = T00587_A1371ControlTramiteORTotalConstruccionM[0];
               Z847ControlTramiteORPredioEditaColonia = T00587_A847ControlTramiteORPredioEditaColonia[0];
               Z894ControlTramiteORPredioEditaCodigoPostal = T00587_A894ControlTramiteORPredioEditaCodigoPostal[0];
               Z664ControlTramiteORDocumentoFolio = T00587_A664ControlTramiteORDocumentoFolio[0];
               Z529ControlTramiteORDescripcion = T00587_A529ControlTramiteORDescripcion[0];
               Z530ControlTramiteOREstatus = T00587_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T00587_A531ControlTramiteORPagoEstatus[0];
               Z532ControlTramiteORResolutivoEstatus = T00587_A532ControlTramiteORResolutivoEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T00587_A533ControlTramiteORDocumentoEstatus[0];
               Z891ControlTramiteORPredioEditaCalle = T00587_A891ControlTramiteORPredioEditaCalle[0];
               Z898ControlTramiteORPredioEditaLocalidad = T00587_A898ControlTramiteORPredioEditaLocalidad[0];
               Z892ControlTramiteORPredioEditaNumExt = T00587_A892ControlTramiteORPredioEditaNumExt[0];
               Z893ControlTramiteORPredioEditaNumInt = T00587_A893ControlTramiteORPredioEditaNumInt[0];
               Z1488ControlTramiteORPredioFracLote = T00587_A1488ControlTramiteORPredioFracLote[0];
               Z1489ControlTramiteORPredioFracManzana = T00587_A1489ControlTramiteORPredioFracManzana[0];
               // The applicant and manager contact fields are copied here, but their names, person
               // types and RFC values are not. Those are copied only by the -101 branch further
               // down.
               Z534ControlTramiteORSolicitaPropietarioSiNo = T00587_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z542ControlTramiteORSolicitanteEmail = T00587_A542ControlTramiteORSolicitanteEmail[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T00587_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z544ControlTramiteORSolicitanteMovilPhone = T00587_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T00587_A545ControlTramiteORSolicitanteAddress[0];
               Z849ControlTramiteORSolicitanteComprador = T00587_A849ControlTramiteORSolicitanteComprador[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T00587_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z722ControlTramiteORGestorEmail = T00587_A722ControlTramiteORGestorEmail[0];
               Z723ControlTramiteORGestorOficinaPhone = T00587_A723ControlTramiteORGestorOficinaPhone[0];
               Z724ControlTramiteORGestorMovilPhone = T00587_A724ControlTramiteORGestorMovilPhone[0];
               Z725ControlTramiteORGestorAddress = T00587_A725ControlTramiteORGestorAddress[0];
               // Creation and cancellation dates and users are copied. The observation texts that
               // the -101 branch copies next to them are not part of this branch.
               Z535ControlTramiteORAltaFecha = T00587_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T00587_A536ControlTramiteORAltaUsuario[0];
               Z668ControlTramiteORCancelaFecha = T00587_A668ControlTramiteORCancelaFecha[0];
               Z669ControlTramiteORCancelaUsuario = T00587_A669ControlTramiteORCancelaUsuario[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T00587_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z666ControlTramiteORDocumentoVigenciaFecha = T00587_A666ControlTramiteORDocumentoVigenciaFecha[0];
               Z727ControlTramiteORFundamento = T00587_A727ControlTramiteORFundamento[0];
               Z1706ControlTramiteORNumeroExpediente = T00587_A1706ControlTramiteORNumeroExpediente[0];
               Z1652ControlTramiteORSolicitudLandadorId = T00587_A1652ControlTramiteORSolicitudLandadorId[0];
               Z1680ControlTramiteORCondicionanteArticulo = T00587_A1680ControlTramiteORCondicionanteArticulo[0];
               Z1364ControlTramiteORDestinoObra = T00587_A1364ControlTramiteORDestinoObra[0];
               Z1302ControlTramiteORPlanParcial = T00587_A1302ControlTramiteORPlanParcial[0];
               Z1765ControlTramiteORAutoridadLocalNombre = T00587_A1765ControlTramiteORAutoridadLocalNombre[0];
               Z1766ControlTramiteORAutoridadLocalPuesto = T00587_A1766ControlTramiteORAutoridadLocalPuesto[0];
               // The owner, applicant, manager, property and catalogue identifiers close the list.
               // The else branch ends in the same order, which lets the two branches be compared
               // line by line.
               Z506ControlTramiteORPropietarioPersonaId = T00587_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T00587_A520ControlTramiteORSolicitantePersonaId[0];
               Z524ControlTramiteORGestorPersonaId = T00587_A524ControlTramiteORGestorPersonaId[0];
               Z549ControlTramiteORPredioId = T00587_A549ControlTramiteORPredioId[0];
               Z459CatTramitesDUId = T00587_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T00587_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T00587_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               // This mirrors the branch above, with the same forty-nine Z targets in the same
               // order. Each value comes from its A field rather than from a T00587_ array, so
               // here the Z fields end up equal to the in-memory A values.
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
               Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM;
               Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
               Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
               Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
               Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
               Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
               Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
               Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
               Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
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
               Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
               Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
               Z1680ControlTramiteORCondicionanteArticulo = A1680ControlTramiteORCondicionanteArticulo;
               Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra;
               Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial;
               Z1765ControlTramiteORAutoridadLocalNombre = A1765ControlTramiteORAutoridadLocalNombre;
               Z1766ControlTramiteORAutoridadLocalPuesto = A1766ControlTramiteORAutoridadLocalPuesto;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // This is a separate if rather than an else-if. Since -101 never equals 101 or 0, the
         // order of the two tests does not change the outcome. This branch never consults IsIns()
         // and always copies from the A fields.
         if ( GX_JID == -101 )
         {
            // Z528ControlTramiteORId is assigned only here. After a call with code 101 or 0, it
            // keeps whatever value it held before.
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
            Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
            Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM;
            Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
            Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            // Z901ControlTramiteORAmparaCveCatastral is copied only in this branch. The same holds
            // for the observation, cancellation-observation, activity, image, compatible-use,
            // restriction and classification fields below.
            Z901ControlTramiteORAmparaCveCatastral = A901ControlTramiteORAmparaCveCatastral;
            Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
            Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
            Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
            Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
            Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
            Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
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
            // Observations and cancellation observations sit between the creation and cancellation
            // fields here. They have no counterpart in the 101/0 branch, so a 101 or 0 call leaves
            // these two Z fields as they were.
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
            Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
            Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
            Z1680ControlTramiteORCondicionanteArticulo = A1680ControlTramiteORCondicionanteArticulo;
            Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra;
            Z795ControlTramiteORActividad = A795ControlTramiteORActividad;
            // The image field and its _GXI counterpart are copied together. After a -101 call,
            // both Z fields therefore hold the pair of A values present at that moment.
            Z782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage;
            Z40000ControlTramiteORCroquisImage_GXI = A40000ControlTramiteORCroquisImage_GXI;
            Z802ControlTramiteORUsoCompatible = A802ControlTramiteORUsoCompatible;
            Z803ControlTramiteORRestricciones = A803ControlTramiteORRestricciones;
            Z815ControlTramiteORPredioClasificacion = A815ControlTramiteORPredioClasificacion;
            Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial;
            Z1765ControlTramiteORAutoridadLocalNombre = A1765ControlTramiteORAutoridadLocalNombre;
            Z1766ControlTramiteORAutoridadLocalPuesto = A1766ControlTramiteORAutoridadLocalPuesto;
            // Z7CveFteMT is assigned only in this branch. A 101 or 0 call does not touch it.
            Z7CveFteMT = A7CveFteMT;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            // From here to the end, the branch copies fields that neither other path assigns:
            // Z217CveEntidadControl, then descriptive values for the owner, applicant, manager,
            // property and catalogue entries.
            Z217CveEntidadControl = A217CveEntidadControl;
            // The owner group copies name, person type, RFC, email, phone and address. The
            // applicant and manager groups that follow copy only name, person type and RFC.
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
            Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
            Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            // The property group runs from the cadastral key and status, through street, numbers
            // and postal code, to block, lot, zone, land total, taxpayer name, sector and location
            // identifiers. Each is copied one to one from its A field.
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
            Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
            Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
            Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            Z779ControlTramiteORManzanaId = A779ControlTramiteORManzanaId;
            Z780ControlTramiteORPredioLote = A780ControlTramiteORPredioLote;
            Z1493ControlTramiteORPredioManzanaCUP = A1493ControlTramiteORPredioManzanaCUP;
            Z1494ControlTramiteORPredioLoteCUP = A1494ControlTramiteORPredioLoteCUP;
            Z785ControlTramiteORPredioZonaId = A785ControlTramiteORPredioZonaId;
            Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
            Z817ControltramiteORPredioSector = A817ControltramiteORPredioSector;
            Z775ControlTramiteORPredioRegionId = A775ControlTramiteORPredioRegionId;
            Z777ControlTramiteORPredioMunicipioId = A777ControlTramiteORPredioMunicipioId;
            Z778ControlTramiteORPredioLocalidadId = A778ControlTramiteORPredioLocalidadId;
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
            // Z557ControlTramiteORSumaM2 is copied as stored, with no arithmetic here. Any total
            // it holds comes from wherever A557ControlTramiteORSumaM2 was last set.
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // The catalogue description, legal basis, observations and variant description come
            // before the version validity dates. Like the rest of this branch, each is assigned
            // only when GX_JID is -101.
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            Z818CatTramitesDUObservaciones = A818CatTramitesDUObservaciones;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            // The version validity start and end dates are the last values copied. After them the
            // method returns without further work.
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
         }
      }
   }
}
