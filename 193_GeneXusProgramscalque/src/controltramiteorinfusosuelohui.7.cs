/*
 * Keeps a set of Z-prefixed fields in step with either the A-prefixed fields of the class or the
 * first element of the T003K13_ arrays, depending on a short code passed to ZM3K186. For codes 141
 * and 0, the result of IsIns() picks the source. When IsIns() is false, each Z field takes element
 * 0 of its T003K13_ array. When it is true, each takes the matching A field. For code -141, a
 * wider set of Z fields is copied from the A fields with no IsIns() check, including the
 * identifier and the CatTramitesDU, Predio, Propietario, Solicitante and Gestor text fields. Any
 * other code writes nothing, so callers must fill the arrays or A fields before calling.
 */
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing; its only effect is on the Z fields, which it overwrites by plain
      /// assignment in a fixed order. The 141/0 path sets 51 Z fields from whichever source IsIns()
      /// picks. The -141 path sets 101 Z fields, all from A fields. Each assignment is a single
      /// line, so the counts can be checked against the code.
      /// </summary>
      protected void ZM3K186( short GX_JID )
      {
         // Codes 141 and 0 share this branch, so passing 0 gives exactly the same copy as 141. The
         // code -141 fails this test and is handled by the next block. A value such as 142 matches
         // neither test and leaves every field unchanged.
         if ( ( GX_JID == 141 ) || ( GX_JID == 0 ) )
         {
            // The two sources are never mixed within one call. Both branches below assign the same
            // 51 Z fields in the same order, differing only in where each value is read from.
            if ( ! IsIns( ) )
            {
               // Every read here uses index 0, so each T003K13_ array must be non-null and hold at
               // least one element. Otherwise the read throws NullReferenceException or
               // IndexOutOfRangeException. If that happens, the Z fields assigned earlier in the
               // list are already overwritten and the later ones keep their previous values. For
               // example, if T003K13_A542ControlTramiteORSolicitanteEmail holds two elements, Z542
               // gets the first and the second is ignored.
               Z542ControlTramiteORSolicitanteEmail = T003K13_A542ControlTramiteORSolicitanteEmail[0];
               Z544ControlTramiteORSolicitanteMovilPhone = T003K13_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T003K13_A545ControlTramiteORSolicitanteAddress[0];
               Z722ControlTramiteORGestorEmail = T003K13_A722ControlTramiteORGestorEmail[0];
               Z724ControlTramiteORGestorMovilPhone = T003K13_A724ControlTramiteORGestorMovilPhone[0];
               Z725ControlTramiteORGestorAddress = T003K13_A725ControlTramiteORGestorAddress[0];
               Z1621ControlTramiteORSolicitudTotalImporte = T003K13_A1621ControlTramiteORSolicitudTotalImporte[0];
               Z727ControlTramiteORFundamento = T003K13_A727ControlTramiteORFundamento[0];
               Z664ControlTramiteORDocumentoFolio = T003K13_A664ControlTramiteORDocumentoFolio[0];
               Z529ControlTramiteORDescripcion = T003K13_A529ControlTramiteORDescripcion[0];
               Z530ControlTramiteOREstatus = T003K13_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T003K13_A531ControlTramiteORPagoEstatus[0];
               Z532ControlTramiteORResolutivoEstatus = T003K13_A532ControlTramiteORResolutivoEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T003K13_A533ControlTramiteORDocumentoEstatus[0];
               Z534ControlTramiteORSolicitaPropietarioSiNo = T003K13_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T003K13_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z849ControlTramiteORSolicitanteComprador = T003K13_A849ControlTramiteORSolicitanteComprador[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T003K13_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z723ControlTramiteORGestorOficinaPhone = T003K13_A723ControlTramiteORGestorOficinaPhone[0];
               // The Alta and Cancela date/user pairs and the document expedition and vigencia
               // dates are copied as single values. Nothing here compares one date with another or
               // checks that a user is set when its date is.
               Z535ControlTramiteORAltaFecha = T003K13_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T003K13_A536ControlTramiteORAltaUsuario[0];
               Z668ControlTramiteORCancelaFecha = T003K13_A668ControlTramiteORCancelaFecha[0];
               Z669ControlTramiteORCancelaUsuario = T003K13_A669ControlTramiteORCancelaUsuario[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T003K13_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z666ControlTramiteORDocumentoVigenciaFecha = T003K13_A666ControlTramiteORDocumentoVigenciaFecha[0];
               Z1709ControlTramiteORDelegadoSubdelegado = T003K13_A1709ControlTramiteORDelegadoSubdelegado[0];
               Z1706ControlTramiteORNumeroExpediente = T003K13_A1706ControlTramiteORNumeroExpediente[0];
               // SolicitudLandadorId, the plan and land-use fields, compatibility and the two
               // study fields are copied like the rest, one element-0 read per field.
               Z1652ControlTramiteORSolicitudLandadorId = T003K13_A1652ControlTramiteORSolicitudLandadorId[0];
               Z1302ControlTramiteORPlanParcial = T003K13_A1302ControlTramiteORPlanParcial[0];
               Z1303ControlTramiteORUsoSueloPlan = T003K13_A1303ControlTramiteORUsoSueloPlan[0];
               Z1304ControlTramiteORUsoSueloActual = T003K13_A1304ControlTramiteORUsoSueloActual[0];
               Z1293ControlTramiteORCompatibilidad = T003K13_A1293ControlTramiteORCompatibilidad[0];
               Z1687ControlTramiteORImpactoVialEstudio = T003K13_A1687ControlTramiteORImpactoVialEstudio[0];
               Z1686ControlTramiteORHidrologicoEstudio = T003K13_A1686ControlTramiteORHidrologicoEstudio[0];
               Z1783ControlTramiteORNumeroTramite = T003K13_A1783ControlTramiteORNumeroTramite[0];
               // The PredioEdita address parts and the PredioFrac manzana and lote are the
               // editable address values. The Predio address fields such as
               // Z562ControlTramiteORPredioCalle are not touched in this branch, so they keep
               // whatever value they had.
               Z847ControlTramiteORPredioEditaColonia = T003K13_A847ControlTramiteORPredioEditaColonia[0];
               Z891ControlTramiteORPredioEditaCalle = T003K13_A891ControlTramiteORPredioEditaCalle[0];
               Z892ControlTramiteORPredioEditaNumExt = T003K13_A892ControlTramiteORPredioEditaNumExt[0];
               Z893ControlTramiteORPredioEditaNumInt = T003K13_A893ControlTramiteORPredioEditaNumInt[0];
               Z894ControlTramiteORPredioEditaCodigoPostal = T003K13_A894ControlTramiteORPredioEditaCodigoPostal[0];
               Z897ControlTramiteORPredioEditaMunicipio = T003K13_A897ControlTramiteORPredioEditaMunicipio[0];
               Z898ControlTramiteORPredioEditaLocalidad = T003K13_A898ControlTramiteORPredioEditaLocalidad[0];
               Z1489ControlTramiteORPredioFracManzana = T003K13_A1489ControlTramiteORPredioFracManzana[0];
               Z1488ControlTramiteORPredioFracLote = T003K13_A1488ControlTramiteORPredioFracLote[0];
               // From here to the end of the branch only key values are copied: the three
               // PersonaId fields, PredioId and the CatTramitesDU triple. Names, RFCs and other
               // fields tied to those keys, such as Z507ControlTramiteORPropietarioNombreCompleto,
               // are left as they were.
               Z506ControlTramiteORPropietarioPersonaId = T003K13_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T003K13_A520ControlTramiteORSolicitantePersonaId[0];
               Z524ControlTramiteORGestorPersonaId = T003K13_A524ControlTramiteORGestorPersonaId[0];
               Z549ControlTramiteORPredioId = T003K13_A549ControlTramiteORPredioId[0];
               // The three CatTramitesDU values each come from element 0 of their own array. The Z
               // copies of Id, VarianteID and VarianteVersionId therefore stay matched only if
               // those three arrays were filled together.
               Z459CatTramitesDUId = T003K13_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T003K13_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T003K13_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               // With IsIns() true, each of the same 51 Z fields ends equal to its A field. For
               // example, if A530ControlTramiteOREstatus holds some value v,
               // Z530ControlTramiteOREstatus holds v after this branch.
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
               Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
               Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
               Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
               // This list mirrors the buffer branch field for field. If a field is added to one
               // branch but not the other, its Z copy goes stale under one of the two IsIns()
               // outcomes.
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
               Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
               Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
               Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
               Z1709ControlTramiteORDelegadoSubdelegado = A1709ControlTramiteORDelegadoSubdelegado;
               Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
               Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
               Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial;
               Z1303ControlTramiteORUsoSueloPlan = A1303ControlTramiteORUsoSueloPlan;
               Z1304ControlTramiteORUsoSueloActual = A1304ControlTramiteORUsoSueloActual;
               Z1293ControlTramiteORCompatibilidad = A1293ControlTramiteORCompatibilidad;
               Z1687ControlTramiteORImpactoVialEstudio = A1687ControlTramiteORImpactoVialEstudio;
               Z1686ControlTramiteORHidrologicoEstudio = A1686ControlTramiteORHidrologicoEstudio;
               Z1783ControlTramiteORNumeroTramite = A1783ControlTramiteORNumeroTramite;
               Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
               Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
               Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
               Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
               Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
               Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
               Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
               Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
               Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
               // As in the buffer branch, only the key fields of the owner, applicant, manager,
               // predio and CatTramitesDU triple are copied. Their related descriptive Z fields
               // are not refreshed here.
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // This test is independent of the block above and of IsIns(). Because GX_JID holds a
         // single value, at most one of the two blocks runs in a call.
         if ( GX_JID == -141 )
         {
            // Only this branch sets Z528ControlTramiteORId; calls with 141 or 0 leave it
            // unchanged. Example: A528 holding 7 and GX_JID equal to -141 gives Z528 equal to 7,
            // while the same A528 with GX_JID 0 leaves Z528 as before.
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
            // Observaciones is copied only in this branch. AmparaCveCatastral,
            // CancelaObservaciones, Actividad, UsoCompatible, Restricciones and
            // PredioClasificacion, further down, are likewise copied only here. So codes 141 and 0
            // never refresh the Z copies of these fields.
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            Z901ControlTramiteORAmparaCveCatastral = A901ControlTramiteORAmparaCveCatastral;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
            Z1709ControlTramiteORDelegadoSubdelegado = A1709ControlTramiteORDelegadoSubdelegado;
            Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
            Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
            Z795ControlTramiteORActividad = A795ControlTramiteORActividad;
            // The image field and its _GXI companion are assigned back to back from the same call,
            // so their Z copies always come from A values read at the same moment.
            Z782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage;
            Z40000ControlTramiteORCroquisImage_GXI = A40000ControlTramiteORCroquisImage_GXI;
            Z802ControlTramiteORUsoCompatible = A802ControlTramiteORUsoCompatible;
            Z803ControlTramiteORRestricciones = A803ControlTramiteORRestricciones;
            Z815ControlTramiteORPredioClasificacion = A815ControlTramiteORPredioClasificacion;
            Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial;
            Z1303ControlTramiteORUsoSueloPlan = A1303ControlTramiteORUsoSueloPlan;
            Z1304ControlTramiteORUsoSueloActual = A1304ControlTramiteORUsoSueloActual;
            Z1293ControlTramiteORCompatibilidad = A1293ControlTramiteORCompatibilidad;
            Z1687ControlTramiteORImpactoVialEstudio = A1687ControlTramiteORImpactoVialEstudio;
            Z1686ControlTramiteORHidrologicoEstudio = A1686ControlTramiteORHidrologicoEstudio;
            Z1783ControlTramiteORNumeroTramite = A1783ControlTramiteORNumeroTramite;
            Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
            Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
            Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
            Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
            Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
            Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
            Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
            Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
            Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
            // Z7CveFteMT is assigned only in this branch, from A7CveFteMT. No other path in this
            // method writes it.
            Z7CveFteMT = A7CveFteMT;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            // From here on, the branch copies fields the 141/0 branch never touches. These are
            // CveEntidadControl, SumaM2 and the CatTramitesDU description, legal basis,
            // observations, variant description and validity dates.
            Z217CveEntidadControl = A217CveEntidadControl;
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            Z818CatTramitesDUObservaciones = A818CatTramitesDUObservaciones;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            // The start and end validity dates are copied independently. Nothing here checks that
            // the start comes before the end.
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            // The Predio block copies the catastral key, status, colonia name, street and numbers,
            // postal code, the manzana/lote pairs, zone, total land, contributor name, sector, and
            // the region, municipio, localidad and colonia ids. These stand apart from the
            // PredioEdita fields copied earlier in this branch.
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
            Z1763ControlTramiteORPredioDravevanColoniaNombre = A1763ControlTramiteORPredioDravevanColoniaNombre;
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
            // The owner gets name, person type, RFC, email, phone and address copied here.
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
            Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
            Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
            // For the applicant, only name, person type and RFC are copied here. Its email, mobile
            // phone and address Z fields were already set at the top of this branch from A542,
            // A544 and A545.
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            // The manager likewise gets name, person type and RFC here. Its contact Z fields were
            // set earlier from A722, A724 and A725, so after a -141 call every manager Z field
            // listed in this method reflects the A values.
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
         }
      }
   }

}
