/*
 * Copies the values of one record's attributes into a parallel set of Z-prefixed fields, so the
 * class holds a second copy of each value beside its A-prefixed working field. The single method,
 * ZM6A186, picks its source from the short code it is given. For 157 or 0 it fills the Z fields
 * from the first element of the T006A17 buffers or from the A fields, depending on IsIns(). For
 * -157 it copies a wider set of A fields straight across. The Z, A and T006A17 members belong to
 * the same partial class and are shared with its other methods, so the copy reflects whatever
 * those fields hold at the moment of the call; the method returns nothing and works only by
 * assignment.
 */
using System.Drawing.Printing;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Secure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GxClasses.Web;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorfusiontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// GX_JID selects the branch: 157 and 0 share the first one, -157 takes the second, and any
      /// other value changes nothing. The two tests are separate if statements, but no single value
      /// satisfies both, so at most one branch runs per call. For example, a call with 42 skips
      /// both tests and returns with every Z field exactly as it was.
      /// </summary>
      protected void ZM6A186( short GX_JID )
      {
         // Only 157 or 0 get in here, and 0 takes exactly the same path as 157, including the same
         // IsIns() choice. This branch sets 60 Z fields, one per line, whichever source it uses.
         if ( ( GX_JID == 157 ) || ( GX_JID == 0 ) )
         {
            // IsIns() decides the source. When it returns false the values come from the T006A17
            // buffers; when it returns true they come from the A fields in memory. Both sides copy
            // the same 60 fields in the same order, so a field added to one side has to be added
            // to the other, or the Z set would differ depending on the mode.
            if ( ! IsIns( ) )
            {
               // Every read in this branch takes element [0] of its T006A17 array, so each array
               // must hold at least one element whenever IsIns() is false. With an empty array
               // here, indexing throws IndexOutOfRangeException on this first line before any Z
               // field is written.
               Z1706ControlTramiteORNumeroExpediente = T006A17_A1706ControlTramiteORNumeroExpediente[0];
               Z727ControlTramiteORFundamento = T006A17_A727ControlTramiteORFundamento[0];
               Z848ControlTramiteORPredioEditaUbicacion = T006A17_A848ControlTramiteORPredioEditaUbicacion[0];
               Z864ControlTramiteORPropietarioEditaRFC = T006A17_A864ControlTramiteORPropietarioEditaRFC[0];
               Z871ControlTramiteORSolicitanteEditaRFC = T006A17_A871ControlTramiteORSolicitanteEditaRFC[0];
               Z872ControlTramiteORGestorEditaRFC = T006A17_A872ControlTramiteORGestorEditaRFC[0];
               Z891ControlTramiteORPredioEditaCalle = T006A17_A891ControlTramiteORPredioEditaCalle[0];
               Z892ControlTramiteORPredioEditaNumExt = T006A17_A892ControlTramiteORPredioEditaNumExt[0];
               Z893ControlTramiteORPredioEditaNumInt = T006A17_A893ControlTramiteORPredioEditaNumInt[0];
               Z894ControlTramiteORPredioEditaCodigoPostal = T006A17_A894ControlTramiteORPredioEditaCodigoPostal[0];
               Z895ControlTramiteORPredioEditaEntreCalle = T006A17_A895ControlTramiteORPredioEditaEntreCalle[0];
               Z896ControlTramiteORPredioEditaYCalle = T006A17_A896ControlTramiteORPredioEditaYCalle[0];
               Z898ControlTramiteORPredioEditaLocalidad = T006A17_A898ControlTramiteORPredioEditaLocalidad[0];
               Z923ControlTramiteORPredioMetrosTotalTerreno = T006A17_A923ControlTramiteORPredioMetrosTotalTerreno[0];
               // The solicitante and gestor contact values below come from the same element [0] as
               // the predio values above, so all of them describe one buffered row. Pairing a
               // different index here would mix values from two rows into one Z set.
               Z542ControlTramiteORSolicitanteEmail = T006A17_A542ControlTramiteORSolicitanteEmail[0];
               Z544ControlTramiteORSolicitanteMovilPhone = T006A17_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T006A17_A545ControlTramiteORSolicitanteAddress[0];
               Z722ControlTramiteORGestorEmail = T006A17_A722ControlTramiteORGestorEmail[0];
               Z724ControlTramiteORGestorMovilPhone = T006A17_A724ControlTramiteORGestorMovilPhone[0];
               Z725ControlTramiteORGestorAddress = T006A17_A725ControlTramiteORGestorAddress[0];
               Z664ControlTramiteORDocumentoFolio = T006A17_A664ControlTramiteORDocumentoFolio[0];
               Z529ControlTramiteORDescripcion = T006A17_A529ControlTramiteORDescripcion[0];
               // The five estatus values and the DRO estatus are copied one by one with no mapping
               // or check. Whatever value sits in the buffer, including an empty or default one,
               // becomes the Z value unchanged.
               Z530ControlTramiteOREstatus = T006A17_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T006A17_A531ControlTramiteORPagoEstatus[0];
               Z532ControlTramiteORResolutivoEstatus = T006A17_A532ControlTramiteORResolutivoEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T006A17_A533ControlTramiteORDocumentoEstatus[0];
               Z760ControlTramiteORDROEstatus = T006A17_A760ControlTramiteORDROEstatus[0];
               Z845ControlTramiteORPredioSinCveCatastral = T006A17_A845ControlTramiteORPredioSinCveCatastral[0];
               Z846ControlTramiteORPredioOtroCveCatastral = T006A17_A846ControlTramiteORPredioOtroCveCatastral[0];
               // The assignments run one after another with no rollback. If an array further down
               // throws, the Z fields above that line are already overwritten and the ones below
               // it keep their earlier values.
               Z847ControlTramiteORPredioEditaColonia = T006A17_A847ControlTramiteORPredioEditaColonia[0];
               Z1945ControlTramiteORPredioEditaRegion = T006A17_A1945ControlTramiteORPredioEditaRegion[0];
               Z1946ControlTramiteORPredioEditaManzana = T006A17_A1946ControlTramiteORPredioEditaManzana[0];
               Z1947ControlTramiteORPredioEditaLote = T006A17_A1947ControlTramiteORPredioEditaLote[0];
               Z897ControlTramiteORPredioEditaMunicipio = T006A17_A897ControlTramiteORPredioEditaMunicipio[0];
               Z534ControlTramiteORSolicitaPropietarioSiNo = T006A17_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T006A17_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z849ControlTramiteORSolicitanteComprador = T006A17_A849ControlTramiteORSolicitanteComprador[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T006A17_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z723ControlTramiteORGestorOficinaPhone = T006A17_A723ControlTramiteORGestorOficinaPhone[0];
               // The alta, cancela, expedicion and vigencia fields are copied as they are, so a
               // date left at its default in the buffer stays at that default in the Z copy.
               Z535ControlTramiteORAltaFecha = T006A17_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T006A17_A536ControlTramiteORAltaUsuario[0];
               Z668ControlTramiteORCancelaFecha = T006A17_A668ControlTramiteORCancelaFecha[0];
               Z669ControlTramiteORCancelaUsuario = T006A17_A669ControlTramiteORCancelaUsuario[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T006A17_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z666ControlTramiteORDocumentoVigenciaFecha = T006A17_A666ControlTramiteORDocumentoVigenciaFecha[0];
               // The two importe values pass through unrounded and unconverted, so each Z value
               // matches its buffer element exactly.
               Z1095ControlTramiteORSancionImporte = T006A17_A1095ControlTramiteORSancionImporte[0];
               Z1621ControlTramiteORSolicitudTotalImporte = T006A17_A1621ControlTramiteORSolicitudTotalImporte[0];
               Z1707ControlTramiteOREscrituras = T006A17_A1707ControlTramiteOREscrituras[0];
               Z1667ControlTramiteORNumeroActa = T006A17_A1667ControlTramiteORNumeroActa[0];
               Z1783ControlTramiteORNumeroTramite = T006A17_A1783ControlTramiteORNumeroTramite[0];
               Z1662ControlTramiteORNumeroUGA = T006A17_A1662ControlTramiteORNumeroUGA[0];
               Z1367ControlTramiteORRevisionNumero = T006A17_A1367ControlTramiteORRevisionNumero[0];
               Z1368ControlTramiteORRevisionFecha = T006A17_A1368ControlTramiteORRevisionFecha[0];
               // The person and predio identifiers from here to the end of the branch are copied
               // like every other value; nothing in this method checks that they are non-empty or
               // consistent with one another.
               Z506ControlTramiteORPropietarioPersonaId = T006A17_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T006A17_A520ControlTramiteORSolicitantePersonaId[0];
               Z524ControlTramiteORGestorPersonaId = T006A17_A524ControlTramiteORGestorPersonaId[0];
               Z549ControlTramiteORPredioId = T006A17_A549ControlTramiteORPredioId[0];
               // These three CatTramitesDU values are the only Z fields in this branch whose names
               // do not start with ControlTramiteOR. They are copied together, so the Z copy keeps
               // the three from the same row.
               Z459CatTramitesDUId = T006A17_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T006A17_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T006A17_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               // In insert mode the same 60 fields are taken from the A fields instead of the
               // buffers. For example, if IsIns() returns true, Z530ControlTramiteOREstatus ends
               // equal to A530ControlTramiteOREstatus, whatever
               // T006A17_A530ControlTramiteOREstatus[0] holds, and the arrays are not read at all.
               Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
               Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
               Z848ControlTramiteORPredioEditaUbicacion = A848ControlTramiteORPredioEditaUbicacion;
               Z864ControlTramiteORPropietarioEditaRFC = A864ControlTramiteORPropietarioEditaRFC;
               Z871ControlTramiteORSolicitanteEditaRFC = A871ControlTramiteORSolicitanteEditaRFC;
               Z872ControlTramiteORGestorEditaRFC = A872ControlTramiteORGestorEditaRFC;
               Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
               Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
               Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
               Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
               Z895ControlTramiteORPredioEditaEntreCalle = A895ControlTramiteORPredioEditaEntreCalle;
               Z896ControlTramiteORPredioEditaYCalle = A896ControlTramiteORPredioEditaYCalle;
               Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
               Z923ControlTramiteORPredioMetrosTotalTerreno = A923ControlTramiteORPredioMetrosTotalTerreno;
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
               Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
               Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               // The estatus group follows the same order as in the buffer side, which keeps the
               // two lists easy to compare line by line when one of them is edited.
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
               Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
               Z845ControlTramiteORPredioSinCveCatastral = A845ControlTramiteORPredioSinCveCatastral;
               Z846ControlTramiteORPredioOtroCveCatastral = A846ControlTramiteORPredioOtroCveCatastral;
               Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
               Z1945ControlTramiteORPredioEditaRegion = A1945ControlTramiteORPredioEditaRegion;
               Z1946ControlTramiteORPredioEditaManzana = A1946ControlTramiteORPredioEditaManzana;
               Z1947ControlTramiteORPredioEditaLote = A1947ControlTramiteORPredioEditaLote;
               Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
               Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
               // Dates and users are copied from the working fields here, so right after this
               // branch each listed Z field equals its A counterpart.
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
               Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
               Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
               Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
               Z1095ControlTramiteORSancionImporte = A1095ControlTramiteORSancionImporte;
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               Z1707ControlTramiteOREscrituras = A1707ControlTramiteOREscrituras;
               Z1667ControlTramiteORNumeroActa = A1667ControlTramiteORNumeroActa;
               Z1783ControlTramiteORNumeroTramite = A1783ControlTramiteORNumeroTramite;
               Z1662ControlTramiteORNumeroUGA = A1662ControlTramiteORNumeroUGA;
               Z1367ControlTramiteORRevisionNumero = A1367ControlTramiteORRevisionNumero;
               Z1368ControlTramiteORRevisionFecha = A1368ControlTramiteORRevisionFecha;
               // As in the buffer side, the identifier fields close the list; a new field placed
               // here should also be placed at the matching spot above.
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               // The three CatTramitesDU values end the insert-mode list, mirroring the buffer
               // side, where they also come last.
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // -157 is a separate test rather than an else, but it cannot match when the first
         // condition did. This branch never calls IsIns() and never reads the T006A17 buffers, so
         // it gives the same result in every mode and needs no buffer to be loaded. It sets 109 Z
         // fields, all from A fields: the 60 of the other branch plus 49 that only this branch
         // touches.
         if ( GX_JID == -157 )
         {
            // Z472CatTramitesDUVarianteVersionId comes first here rather than with the other two
            // CatTramitesDU values. Each line reads one A value and writes one Z value, and none
            // reads a Z value, so this order does not change what any other line copies.
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            // Z217CveEntidadControl and the next line's Z528ControlTramiteORId are set only in
            // this branch; a call with 157 or 0 leaves both as they were.
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
            // Z803ControlTramiteORRestricciones is another field the 157/0 branch never copies, so
            // only a -157 call brings it into line with its A value.
            Z803ControlTramiteORRestricciones = A803ControlTramiteORRestricciones;
            Z848ControlTramiteORPredioEditaUbicacion = A848ControlTramiteORPredioEditaUbicacion;
            Z864ControlTramiteORPropietarioEditaRFC = A864ControlTramiteORPropietarioEditaRFC;
            Z871ControlTramiteORSolicitanteEditaRFC = A871ControlTramiteORSolicitanteEditaRFC;
            Z872ControlTramiteORGestorEditaRFC = A872ControlTramiteORGestorEditaRFC;
            Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
            Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
            Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
            Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
            Z895ControlTramiteORPredioEditaEntreCalle = A895ControlTramiteORPredioEditaEntreCalle;
            Z896ControlTramiteORPredioEditaYCalle = A896ControlTramiteORPredioEditaYCalle;
            Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
            Z923ControlTramiteORPredioMetrosTotalTerreno = A923ControlTramiteORPredioMetrosTotalTerreno;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
            Z845ControlTramiteORPredioSinCveCatastral = A845ControlTramiteORPredioSinCveCatastral;
            Z846ControlTramiteORPredioOtroCveCatastral = A846ControlTramiteORPredioOtroCveCatastral;
            Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
            Z1945ControlTramiteORPredioEditaRegion = A1945ControlTramiteORPredioEditaRegion;
            Z1946ControlTramiteORPredioEditaManzana = A1946ControlTramiteORPredioEditaManzana;
            Z1947ControlTramiteORPredioEditaLote = A1947ControlTramiteORPredioEditaLote;
            Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
            // The two observaciones fields here are likewise copied only under -157; under 157 or
            // 0 their Z values keep whatever an earlier call stored.
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
            Z1095ControlTramiteORSancionImporte = A1095ControlTramiteORSancionImporte;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
            Z1707ControlTramiteOREscrituras = A1707ControlTramiteOREscrituras;
            Z1667ControlTramiteORNumeroActa = A1667ControlTramiteORNumeroActa;
            Z1783ControlTramiteORNumeroTramite = A1783ControlTramiteORNumeroTramite;
            Z1662ControlTramiteORNumeroUGA = A1662ControlTramiteORNumeroUGA;
            Z1367ControlTramiteORRevisionNumero = A1367ControlTramiteORRevisionNumero;
            Z1368ControlTramiteORRevisionFecha = A1368ControlTramiteORRevisionFecha;
            // Z7CveFteMT is also set only in this branch and sits among the shared fields, between
            // the revision values and the identifiers.
            Z7CveFteMT = A7CveFteMT;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            // From here to the end, every Z field is one the 157/0 branch never sets. That is 43
            // lines, which with the six earlier extras (CveEntidadControl, ControlTramiteORId,
            // Restricciones, the two observaciones and CveFteMT) makes the 49-field difference:
            // 109 minus 60.
            Z884ControlTramiteORPredioPoblacion = A884ControlTramiteORPredioPoblacion;
            Z775ControlTramiteORPredioRegionId = A775ControlTramiteORPredioRegionId;
            Z777ControlTramiteORPredioMunicipioId = A777ControlTramiteORPredioMunicipioId;
            Z778ControlTramiteORPredioLocalidadId = A778ControlTramiteORPredioLocalidadId;
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
            // The catastral key, status and address parts of the predio are copied one to one, so
            // each Z address part matches its A value even when that value is empty.
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
            Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
            Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
            Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            Z889ControlTramiteORPredioEntreCalle = A889ControlTramiteORPredioEntreCalle;
            Z890ControlTramiteORPredioYCalle = A890ControlTramiteORPredioYCalle;
            Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
            Z779ControlTramiteORManzanaId = A779ControlTramiteORManzanaId;
            Z1493ControlTramiteORPredioManzanaCUP = A1493ControlTramiteORPredioManzanaCUP;
            Z1494ControlTramiteORPredioLoteCUP = A1494ControlTramiteORPredioLoteCUP;
            Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            // The CatTramitesDU descriptions, fundamento and validity dates reach the Z set only
            // through this branch, while their matching identifiers are set by both branches.
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            // The sum of square metres and the manual derechos amount are copied as stored; this
            // method does not recompute them from any other field.
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            Z919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
            // The propietario values follow a fixed pattern of name, tipo persona, RFC, email,
            // phone and address, which the solicitante and gestor groups below repeat.
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
            Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
            Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
            // The solicitante group uses the same six-field pattern as the propietario, so a field
            // added to one group usually has a matching line in the others.
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            Z850ControlTramiteORSolicitanteCorreoElectronico = A850ControlTramiteORSolicitanteCorreoElectronico;
            Z851ControlTramiteORSolicitanteTelefono = A851ControlTramiteORSolicitanteTelefono;
            Z852ControlTramiteORSolicitanteDireccion = A852ControlTramiteORSolicitanteDireccion;
            // The gestor group completes the three six-field groups, giving 18 person fields that
            // only a -157 call copies.
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            Z853ControlTramiteORGestorCorreoElectronico = A853ControlTramiteORGestorCorreoElectronico;
            Z854ControlTramiteORGestorTelefono = A854ControlTramiteORGestorTelefono;
            // This is the last assignment. After a -157 call, all 109 Z fields listed in this
            // branch equal their A counterparts, and any Z field not listed keeps its earlier
            // value.
            Z856ControlTramiteORGestorDireccion = A856ControlTramiteORGestorDireccion;
         }
      }
   }
}
