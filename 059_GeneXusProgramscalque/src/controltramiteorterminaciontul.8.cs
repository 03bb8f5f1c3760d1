/*
 * Copies the page's current A-prefixed field values, or the first element of the T005Z17_ arrays,
 * into the matching Z-prefixed fields of the controltramiteorterminaciontul class, so the Z fields
 * hold a snapshot of the record. The single method, ZM5Z186, picks both the source and the set of
 * fields from the short code it receives. It reads and writes only fields of the partial class, so
 * whatever filled the A fields or the T005Z17_ arrays must run before the call. The class derives
 * from GXDataArea and implements IRequiresSessionState, which in ASP.NET gives each request
 * read-write access to the session.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security;
using GeneXus.Http;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea,
                                                         System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Chooses what to copy from GX_JID: 80 and 0 copy a set of 57 fields, -80 copies a larger
      /// set of 87, and any other value returns without changing anything. For example, with GX_JID
      /// = 80 and IsIns() returning false, Z664ControlTramiteORDocumentoFolio receives
      /// T005Z17_A664ControlTramiteORDocumentoFolio[0]. With IsIns() returning true it receives
      /// A664ControlTramiteORDocumentoFolio instead. With GX_JID = -80 it receives
      /// A664ControlTramiteORDocumentoFolio, whatever IsIns() returns.
      /// </summary>
      protected void ZM5Z186( short GX_JID )
      {
         // 0 and 80 share one branch and -80 has its own; the values are disjoint, so at most one
         // of the two blocks runs per call. The key field Z528ControlTramiteORId is not set in
         // this branch, so after an 80 or 0 call it keeps whatever value it held before.
         if ( ( GX_JID == 80 ) || ( GX_JID == 0 ) )
         {
            // The source depends only on IsIns(): when it reports false the values come from the
            // T005Z17_ arrays, and when it reports true they come from the page's own A fields.
            // The two sub-branches assign the same 57 Z fields in the same order, so only the
            // source differs.
            if ( ! IsIns( )  )
            {
               // Each value is read from index 0 of its array, so every T005Z17_ array used here
               // must already exist and hold at least one element. If one is null this throws
               // NullReferenceException, and if one is empty it throws IndexOutOfRangeException,
               // leaving the Z fields before it already overwritten and those after it unchanged.
               Z664ControlTramiteORDocumentoFolio = T005Z17_A664ControlTramiteORDocumentoFolio[0];
               Z791ControlTramiteORDocumentoTermFolio = T005Z17_A791ControlTramiteORDocumentoTermFolio[0];
               Z804ControlTramiteORTermTramiteId = T005Z17_A804ControlTramiteORTermTramiteId[0];
               Z792ControlTramiteORTermTramite = T005Z17_A792ControlTramiteORTermTramite[0];
               Z805ControlTramiteORTermVarianteId = T005Z17_A805ControlTramiteORTermVarianteId[0];
               Z793ControlTramiteORTermVariante = T005Z17_A793ControlTramiteORTermVariante[0];
               Z806ControlTramiteORTermVersionId = T005Z17_A806ControlTramiteORTermVersionId[0];
               Z529ControlTramiteORDescripcion = T005Z17_A529ControlTramiteORDescripcion[0];
               Z530ControlTramiteOREstatus = T005Z17_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T005Z17_A531ControlTramiteORPagoEstatus[0];
               Z532ControlTramiteORResolutivoEstatus = T005Z17_A532ControlTramiteORResolutivoEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T005Z17_A533ControlTramiteORDocumentoEstatus[0];
               Z811ControlTramiteORDocumentoTermEstatus = T005Z17_A811ControlTramiteORDocumentoTermEstatus[0];
               Z812ControlTramiteORDocumentoTermExpedicionFecha = T005Z17_A812ControlTramiteORDocumentoTermExpedicionFecha[0];
               Z829ControlTramiteORMesesProrroga = T005Z17_A829ControlTramiteORMesesProrroga[0];
               Z760ControlTramiteORDROEstatus = T005Z17_A760ControlTramiteORDROEstatus[0];
               Z846ControlTramiteORPredioOtroCveCatastral = T005Z17_A846ControlTramiteORPredioOtroCveCatastral[0];
               Z847ControlTramiteORPredioEditaColonia = T005Z17_A847ControlTramiteORPredioEditaColonia[0];
               Z891ControlTramiteORPredioEditaCalle = T005Z17_A891ControlTramiteORPredioEditaCalle[0];
               Z892ControlTramiteORPredioEditaNumExt = T005Z17_A892ControlTramiteORPredioEditaNumExt[0];
               Z893ControlTramiteORPredioEditaNumInt = T005Z17_A893ControlTramiteORPredioEditaNumInt[0];
               Z894ControlTramiteORPredioEditaCodigoPostal = T005Z17_A894ControlTramiteORPredioEditaCodigoPostal[0];
               Z895ControlTramiteORPredioEditaEntreCalle = T005Z17_A895ControlTramiteORPredioEditaEntreCalle[0];
               Z896ControlTramiteORPredioEditaYCalle = T005Z17_A896ControlTramiteORPredioEditaYCalle[0];
               Z848ControlTramiteORPredioEditaUbicacion = T005Z17_A848ControlTramiteORPredioEditaUbicacion[0];
               Z897ControlTramiteORPredioEditaMunicipio = T005Z17_A897ControlTramiteORPredioEditaMunicipio[0];
               Z898ControlTramiteORPredioEditaLocalidad = T005Z17_A898ControlTramiteORPredioEditaLocalidad[0];
               Z864ControlTramiteORPropietarioEditaRFC = T005Z17_A864ControlTramiteORPropietarioEditaRFC[0];
               Z534ControlTramiteORSolicitaPropietarioSiNo = T005Z17_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z542ControlTramiteORSolicitanteEmail = T005Z17_A542ControlTramiteORSolicitanteEmail[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T005Z17_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z544ControlTramiteORSolicitanteMovilPhone = T005Z17_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T005Z17_A545ControlTramiteORSolicitanteAddress[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T005Z17_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z722ControlTramiteORGestorEmail = T005Z17_A722ControlTramiteORGestorEmail[0];
               Z723ControlTramiteORGestorOficinaPhone = T005Z17_A723ControlTramiteORGestorOficinaPhone[0];
               Z724ControlTramiteORGestorMovilPhone = T005Z17_A724ControlTramiteORGestorMovilPhone[0];
               Z725ControlTramiteORGestorAddress = T005Z17_A725ControlTramiteORGestorAddress[0];
               // The registration date and user, the payment-follow-up and extension-payment
               // statuses, and the cancellation date and user are copied here. The cancellation
               // observations field Z667ControlTramiteORCancelaObservaciones is not, and neither
               // are the other two observations fields; those are set only in the -80 block.
               Z535ControlTramiteORAltaFecha = T005Z17_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T005Z17_A536ControlTramiteORAltaUsuario[0];
               Z784ControlTramiteORPagoSigEstatus = T005Z17_A784ControlTramiteORPagoSigEstatus[0];
               Z873ControlTramiteORProrrogaPagoEstatus = T005Z17_A873ControlTramiteORProrrogaPagoEstatus[0];
               Z668ControlTramiteORCancelaFecha = T005Z17_A668ControlTramiteORCancelaFecha[0];
               Z669ControlTramiteORCancelaUsuario = T005Z17_A669ControlTramiteORCancelaUsuario[0];
               Z794ControlTramiteORTermAutorizaFecha = T005Z17_A794ControlTramiteORTermAutorizaFecha[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T005Z17_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z666ControlTramiteORDocumentoVigenciaFecha = T005Z17_A666ControlTramiteORDocumentoVigenciaFecha[0];
               Z727ControlTramiteORFundamento = T005Z17_A727ControlTramiteORFundamento[0];
               Z1621ControlTramiteORSolicitudTotalImporte = T005Z17_A1621ControlTramiteORSolicitudTotalImporte[0];
               Z1706ControlTramiteORNumeroExpediente = T005Z17_A1706ControlTramiteORNumeroExpediente[0];
               // The foreign keys for owner, applicant, manager, property and the three catalog
               // identifiers close this sub-branch. The descriptive fields tied to them, such as
               // names, RFCs and property address parts, are not copied from the arrays. After an
               // 80 or 0 call, those Z fields still hold their earlier values.
               Z506ControlTramiteORPropietarioPersonaId = T005Z17_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T005Z17_A520ControlTramiteORSolicitantePersonaId[0];
               Z524ControlTramiteORGestorPersonaId = T005Z17_A524ControlTramiteORGestorPersonaId[0];
               Z549ControlTramiteORPredioId = T005Z17_A549ControlTramiteORPredioId[0];
               Z459CatTramitesDUId = T005Z17_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T005Z17_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T005Z17_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               // This sub-branch never reads the T005Z17_ arrays, so they need not hold a row when
               // IsIns() returns true. Afterwards each of these 57 Z fields equals its A
               // counterpart at the moment of the call.
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
               Z791ControlTramiteORDocumentoTermFolio = A791ControlTramiteORDocumentoTermFolio;
               Z804ControlTramiteORTermTramiteId = A804ControlTramiteORTermTramiteId;
               Z792ControlTramiteORTermTramite = A792ControlTramiteORTermTramite;
               Z805ControlTramiteORTermVarianteId = A805ControlTramiteORTermVarianteId;
               Z793ControlTramiteORTermVariante = A793ControlTramiteORTermVariante;
               Z806ControlTramiteORTermVersionId = A806ControlTramiteORTermVersionId;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
               Z811ControlTramiteORDocumentoTermEstatus = A811ControlTramiteORDocumentoTermEstatus;
               Z812ControlTramiteORDocumentoTermExpedicionFecha = A812ControlTramiteORDocumentoTermExpedicionFecha;
               Z829ControlTramiteORMesesProrroga = A829ControlTramiteORMesesProrroga;
               Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
               Z846ControlTramiteORPredioOtroCveCatastral = A846ControlTramiteORPredioOtroCveCatastral;
               Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
               Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
               Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
               Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
               Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
               Z895ControlTramiteORPredioEditaEntreCalle = A895ControlTramiteORPredioEditaEntreCalle;
               Z896ControlTramiteORPredioEditaYCalle = A896ControlTramiteORPredioEditaYCalle;
               Z848ControlTramiteORPredioEditaUbicacion = A848ControlTramiteORPredioEditaUbicacion;
               Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
               Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
               Z864ControlTramiteORPropietarioEditaRFC = A864ControlTramiteORPropietarioEditaRFC;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
               Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
               Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
               Z784ControlTramiteORPagoSigEstatus = A784ControlTramiteORPagoSigEstatus;
               Z873ControlTramiteORProrrogaPagoEstatus = A873ControlTramiteORProrrogaPagoEstatus;
               Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
               Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
               Z794ControlTramiteORTermAutorizaFecha = A794ControlTramiteORTermAutorizaFecha;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
               Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
               Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               // The assignment order matches the false sub-branch line for line. Any field added
               // to one sub-branch but not the other would keep a stale Z value whenever the other
               // path runs.
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // This block runs whatever IsIns() returns and copies only from A fields, never from the
         // T005Z17_ arrays. It assigns all 57 fields of the 80/0 set plus 30 more, so it is a
         // superset of that branch.
         if ( GX_JID == -80 )
         {
            // The record key is copied only in this block; it is the first of the 30 fields
            // missing from the 80/0 set.
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            Z791ControlTramiteORDocumentoTermFolio = A791ControlTramiteORDocumentoTermFolio;
            Z804ControlTramiteORTermTramiteId = A804ControlTramiteORTermTramiteId;
            Z792ControlTramiteORTermTramite = A792ControlTramiteORTermTramite;
            Z805ControlTramiteORTermVarianteId = A805ControlTramiteORTermVarianteId;
            Z793ControlTramiteORTermVariante = A793ControlTramiteORTermVariante;
            Z806ControlTramiteORTermVersionId = A806ControlTramiteORTermVersionId;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            Z811ControlTramiteORDocumentoTermEstatus = A811ControlTramiteORDocumentoTermEstatus;
            Z812ControlTramiteORDocumentoTermExpedicionFecha = A812ControlTramiteORDocumentoTermExpedicionFecha;
            Z829ControlTramiteORMesesProrroga = A829ControlTramiteORMesesProrroga;
            Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
            Z846ControlTramiteORPredioOtroCveCatastral = A846ControlTramiteORPredioOtroCveCatastral;
            Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
            Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
            Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
            Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
            Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
            Z895ControlTramiteORPredioEditaEntreCalle = A895ControlTramiteORPredioEditaEntreCalle;
            Z896ControlTramiteORPredioEditaYCalle = A896ControlTramiteORPredioEditaYCalle;
            Z848ControlTramiteORPredioEditaUbicacion = A848ControlTramiteORPredioEditaUbicacion;
            Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
            Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
            Z864ControlTramiteORPropietarioEditaRFC = A864ControlTramiteORPropietarioEditaRFC;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
            // The three observations fields, Z537ControlTramiteORObservaciones,
            // Z783ControlTramiteORTermObraObservaciones and
            // Z667ControlTramiteORCancelaObservaciones, are assigned only in this block. They are
            // placed among the fields shared with the 80/0 set, so their position alone does not
            // mark them as extra.
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            Z783ControlTramiteORTermObraObservaciones = A783ControlTramiteORTermObraObservaciones;
            Z784ControlTramiteORPagoSigEstatus = A784ControlTramiteORPagoSigEstatus;
            Z873ControlTramiteORProrrogaPagoEstatus = A873ControlTramiteORProrrogaPagoEstatus;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
            Z794ControlTramiteORTermAutorizaFecha = A794ControlTramiteORTermAutorizaFecha;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
            Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
            // Z7CveFteMT is set here and Z217CveEntidadControl below; neither appears in the 80/0
            // branch.
            Z7CveFteMT = A7CveFteMT;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z217CveEntidadControl = A217CveEntidadControl;
            // The 24 assignments from here to the end of the block appear only under -80. They
            // cover the owner and applicant names, person types and RFCs, and the property's
            // cadastral key, status, street, numbers, postal code, taxpayer name, block and lot,
            // colony id and square-metre sum. They also cover the catalog descriptions and
            // validity dates, and the manager's name, person type and RFC.
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
            Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
            Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
            Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
            Z1493ControlTramiteORPredioManzanaCUP = A1493ControlTramiteORPredioManzanaCUP;
            Z1494ControlTramiteORPredioLoteCUP = A1494ControlTramiteORPredioLoteCUP;
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // The catalog description, variant description and version validity start and end
            // dates go with the three catalog ids copied above in this same block. A -80 call
            // refreshes the ids and these descriptive fields together.
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            // The block ends with the manager's three descriptive fields. A field added here but
            // not to the 80/0 branch would be updated only by -80 calls and left unchanged by 80
            // and 0 calls.
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
         }
      }
   }
}
