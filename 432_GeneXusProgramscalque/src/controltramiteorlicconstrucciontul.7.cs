/*
 * Copies the values of one ControlTramiteOR record into the class's Z-prefixed mirror fields. It
 * sits inside a partial GXDataArea page class that implements IRequiresSessionState, which gives
 * it read-write access to the ASP.NET session. Its single method, ZM29186, picks the source from
 * the code it receives. For 166 or 0 it reads either the first row of the T002921_ arrays or the
 * live A-prefixed fields, depending on IsIns(). For -166 it copies a wider set straight from the
 * A-prefixed fields. Callers passing 166 or 0 outside insert mode must fill the T002921_ arrays
 * first, because element 0 is read without a length check.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs.calque;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z-prefixed fields from one of two sources chosen by GX_JID and returns nothing.
      /// The two if blocks are independent but mutually exclusive, because no value is both 166 or
      /// 0 and -166. Any other code, for example 1 or 165, leaves every Z field untouched. The
      /// method reads IsIns(), the A fields and the T002921_ arrays but changes none of them, so
      /// two calls with the same inputs produce the same snapshot.
      /// </summary>
      protected void ZM29186( short GX_JID )
      {
         // Codes 166 and 0 share one field list: the ControlTramiteOR attributes below plus the
         // persona, predio and CatTramitesDU ids. The list leaves out the key pair
         // CveEntidadControl/ControlTramiteORId and the Observaciones, CancelaObservaciones,
         // Actividad, Condicionantes and CveFteMT fields, which only the -166 branch copies.
         if ( ( GX_JID == 166 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from the fetched row, not from the A fields. As
            // a result, Z holds what the T002921_ buffers contain even if the matching A fields
            // were changed after the fetch. In insert mode this branch is skipped and the else
            // branch copies the current A values instead.
            if ( ! IsIns( ) )
            {
               // Only element 0 of each T002921_ array is read. A zero-length array throws
               // IndexOutOfRangeException here, and an array that was never assigned throws
               // NullReferenceException. Whatever row sits at index 0 is the one that gets
               // snapshotted.
               Z1706ControlTramiteORNumeroExpediente = T002921_A1706ControlTramiteORNumeroExpediente[0];
               Z727ControlTramiteORFundamento = T002921_A727ControlTramiteORFundamento[0];
               Z848ControlTramiteORPredioEditaUbicacion = T002921_A848ControlTramiteORPredioEditaUbicacion[0];
               Z864ControlTramiteORPropietarioEditaRFC = T002921_A864ControlTramiteORPropietarioEditaRFC[0];
               Z871ControlTramiteORSolicitanteEditaRFC = T002921_A871ControlTramiteORSolicitanteEditaRFC[0];
               Z872ControlTramiteORGestorEditaRFC = T002921_A872ControlTramiteORGestorEditaRFC[0];
               Z891ControlTramiteORPredioEditaCalle = T002921_A891ControlTramiteORPredioEditaCalle[0];
               Z892ControlTramiteORPredioEditaNumExt = T002921_A892ControlTramiteORPredioEditaNumExt[0];
               Z893ControlTramiteORPredioEditaNumInt = T002921_A893ControlTramiteORPredioEditaNumInt[0];
               Z894ControlTramiteORPredioEditaCodigoPostal = T002921_A894ControlTramiteORPredioEditaCodigoPostal[0];
               Z895ControlTramiteORPredioEditaEntreCalle = T002921_A895ControlTramiteORPredioEditaEntreCalle[0];
               Z896ControlTramiteORPredioEditaYCalle = T002921_A896ControlTramiteORPredioEditaYCalle[0];
               Z898ControlTramiteORPredioEditaLocalidad = T002921_A898ControlTramiteORPredioEditaLocalidad[0];
               // PredioMetrosTotalTerreno is a separate field from PredioTotalTerreno. The -166
               // branch copies both, but this branch copies only this one.
               Z923ControlTramiteORPredioMetrosTotalTerreno = T002921_A923ControlTramiteORPredioMetrosTotalTerreno[0];
               Z542ControlTramiteORSolicitanteEmail = T002921_A542ControlTramiteORSolicitanteEmail[0];
               Z544ControlTramiteORSolicitanteMovilPhone = T002921_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T002921_A545ControlTramiteORSolicitanteAddress[0];
               Z722ControlTramiteORGestorEmail = T002921_A722ControlTramiteORGestorEmail[0];
               Z724ControlTramiteORGestorMovilPhone = T002921_A724ControlTramiteORGestorMovilPhone[0];
               Z725ControlTramiteORGestorAddress = T002921_A725ControlTramiteORGestorAddress[0];
               // Folio, description and the five status fields (general, pago, resolutivo,
               // documento and DRO) are copied as plain assignments, with no conversion or
               // validation at this point.
               Z664ControlTramiteORDocumentoFolio = T002921_A664ControlTramiteORDocumentoFolio[0];
               Z529ControlTramiteORDescripcion = T002921_A529ControlTramiteORDescripcion[0];
               Z530ControlTramiteOREstatus = T002921_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T002921_A531ControlTramiteORPagoEstatus[0];
               Z532ControlTramiteORResolutivoEstatus = T002921_A532ControlTramiteORResolutivoEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T002921_A533ControlTramiteORDocumentoEstatus[0];
               Z760ControlTramiteORDROEstatus = T002921_A760ControlTramiteORDROEstatus[0];
               // The catastral-key flags, colonia, manzana, lote and municipio fields here all
               // carry the Edita or SinCve/OtroCve forms. The plain PredioCveCatastral and
               // PredioCalle style fields are copied only under -166.
               Z845ControlTramiteORPredioSinCveCatastral = T002921_A845ControlTramiteORPredioSinCveCatastral[0];
               Z846ControlTramiteORPredioOtroCveCatastral = T002921_A846ControlTramiteORPredioOtroCveCatastral[0];
               Z847ControlTramiteORPredioEditaColonia = T002921_A847ControlTramiteORPredioEditaColonia[0];
               Z1946ControlTramiteORPredioEditaManzana = T002921_A1946ControlTramiteORPredioEditaManzana[0];
               Z1947ControlTramiteORPredioEditaLote = T002921_A1947ControlTramiteORPredioEditaLote[0];
               Z897ControlTramiteORPredioEditaMunicipio = T002921_A897ControlTramiteORPredioEditaMunicipio[0];
               Z534ControlTramiteORSolicitaPropietarioSiNo = T002921_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T002921_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z849ControlTramiteORSolicitanteComprador = T002921_A849ControlTramiteORSolicitanteComprador[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T002921_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z723ControlTramiteORGestorOficinaPhone = T002921_A723ControlTramiteORGestorOficinaPhone[0];
               // The creation and cancellation date/user pairs and the document issue and validity
               // dates are taken from element 0 as they are. No date arithmetic or range check
               // happens in this method.
               Z535ControlTramiteORAltaFecha = T002921_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T002921_A536ControlTramiteORAltaUsuario[0];
               Z668ControlTramiteORCancelaFecha = T002921_A668ControlTramiteORCancelaFecha[0];
               Z669ControlTramiteORCancelaUsuario = T002921_A669ControlTramiteORCancelaUsuario[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T002921_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z666ControlTramiteORDocumentoVigenciaFecha = T002921_A666ControlTramiteORDocumentoVigenciaFecha[0];
               // The land-use coefficients, minimum surface, number of levels, height and density
               // are stored without rounding. Any limits on these values are not enforced here.
               Z1243ControlTramiteOROcupacionSueloCoeficientes = T002921_A1243ControlTramiteOROcupacionSueloCoeficientes[0];
               Z1244ControlTramiteORUtilizacionSueloCoeficientes = T002921_A1244ControlTramiteORUtilizacionSueloCoeficientes[0];
               Z876ControlTramiteORSuperficieMinimaTerreno = T002921_A876ControlTramiteORSuperficieMinimaTerreno[0];
               Z877ControlTramiteORNumeroNiveles = T002921_A877ControlTramiteORNumeroNiveles[0];
               Z879ControlTramiteORAlturaMetros = T002921_A879ControlTramiteORAlturaMetros[0];
               Z878ControlTramiteORDensidad = T002921_A878ControlTramiteORDensidad[0];
               // The sanction amount and the request total amount are copied as values. This
               // method does not recompute or sum them.
               Z1095ControlTramiteORSancionImporte = T002921_A1095ControlTramiteORSancionImporte[0];
               Z1621ControlTramiteORSolicitudTotalImporte = T002921_A1621ControlTramiteORSolicitudTotalImporte[0];
               Z1367ControlTramiteORRevisionNumero = T002921_A1367ControlTramiteORRevisionNumero[0];
               Z1368ControlTramiteORRevisionFecha = T002921_A1368ControlTramiteORRevisionFecha[0];
               // The three persona ids, the predio id and the three CatTramitesDU ids close the
               // list. The names, RFCs and address data that go with these ids are not copied on
               // this path.
               Z506ControlTramiteORPropietarioPersonaId = T002921_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T002921_A520ControlTramiteORSolicitantePersonaId[0];
               Z524ControlTramiteORGestorPersonaId = T002921_A524ControlTramiteORGestorPersonaId[0];
               Z549ControlTramiteORPredioId = T002921_A549ControlTramiteORPredioId[0];
               Z459CatTramitesDUId = T002921_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T002921_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T002921_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               // The insert branch copies the same fields in the same order as the non-insert
               // branch, but from the A-prefixed working fields. After an insert-mode call, each
               // listed Z field equals its A counterpart. Keep both lists identical: a field added
               // to only one of them keeps its previous Z value whenever the other mode runs.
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
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
               Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
               Z845ControlTramiteORPredioSinCveCatastral = A845ControlTramiteORPredioSinCveCatastral;
               Z846ControlTramiteORPredioOtroCveCatastral = A846ControlTramiteORPredioOtroCveCatastral;
               Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
               Z1946ControlTramiteORPredioEditaManzana = A1946ControlTramiteORPredioEditaManzana;
               Z1947ControlTramiteORPredioEditaLote = A1947ControlTramiteORPredioEditaLote;
               Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
               Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
               // On insert, the date, user and cancellation fields are copied from whatever the A
               // fields hold at this moment. This method assigns no default for them.
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
               Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
               Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
               Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
               Z1243ControlTramiteOROcupacionSueloCoeficientes = A1243ControlTramiteOROcupacionSueloCoeficientes;
               Z1244ControlTramiteORUtilizacionSueloCoeficientes = A1244ControlTramiteORUtilizacionSueloCoeficientes;
               Z876ControlTramiteORSuperficieMinimaTerreno = A876ControlTramiteORSuperficieMinimaTerreno;
               Z877ControlTramiteORNumeroNiveles = A877ControlTramiteORNumeroNiveles;
               Z879ControlTramiteORAlturaMetros = A879ControlTramiteORAlturaMetros;
               Z878ControlTramiteORDensidad = A878ControlTramiteORDensidad;
               Z1095ControlTramiteORSancionImporte = A1095ControlTramiteORSancionImporte;
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               Z1367ControlTramiteORRevisionNumero = A1367ControlTramiteORRevisionNumero;
               Z1368ControlTramiteORRevisionFecha = A1368ControlTramiteORRevisionFecha;
               // The foreign ids are copied last, as in the non-insert list, so the two lists can
               // be compared line by line.
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // Code -166 takes every value from the A fields regardless of IsIns(), so this path never
         // reads the T002921_ arrays and does not need them filled. It is the only branch that
         // copies the key pair and the attributes named after the predio, the three personas and
         // the CatTramitesDU catalogue.
         if ( GX_JID == -166 )
         {
            // The three CatTramitesDU ids come first here, ahead of the key pair. The order does
            // not change the result, because each line is an independent assignment.
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            // CveEntidadControl and ControlTramiteORId get Z values only on this path. Calls with
            // 166 or 0 leave them as they were.
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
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
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
            Z845ControlTramiteORPredioSinCveCatastral = A845ControlTramiteORPredioSinCveCatastral;
            Z846ControlTramiteORPredioOtroCveCatastral = A846ControlTramiteORPredioOtroCveCatastral;
            Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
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
            // Observaciones and CancelaObservaciones appear only in this branch. A 166 or 0 call
            // therefore never refreshes their Z copies, even when the rest of the snapshot
            // changes.
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
            Z1243ControlTramiteOROcupacionSueloCoeficientes = A1243ControlTramiteOROcupacionSueloCoeficientes;
            Z1244ControlTramiteORUtilizacionSueloCoeficientes = A1244ControlTramiteORUtilizacionSueloCoeficientes;
            Z876ControlTramiteORSuperficieMinimaTerreno = A876ControlTramiteORSuperficieMinimaTerreno;
            Z877ControlTramiteORNumeroNiveles = A877ControlTramiteORNumeroNiveles;
            Z879ControlTramiteORAlturaMetros = A879ControlTramiteORAlturaMetros;
            Z878ControlTramiteORDensidad = A878ControlTramiteORDensidad;
            // Actividad and Condicionantes are also copied only on this path.
            Z795ControlTramiteORActividad = A795ControlTramiteORActividad;
            Z1086ControlTramiteORCondicionantes = A1086ControlTramiteORCondicionantes;
            Z1095ControlTramiteORSancionImporte = A1095ControlTramiteORSancionImporte;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
            Z1367ControlTramiteORRevisionNumero = A1367ControlTramiteORRevisionNumero;
            Z1368ControlTramiteORRevisionFecha = A1368ControlTramiteORRevisionFecha;
            // CveFteMT has no counterpart in the 166/0 lists and is copied only here.
            Z7CveFteMT = A7CveFteMT;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            // From here the fields describe the predio: its población, región, municipio,
            // localidad and colonia ids, the catastral key and status, street address, contributor
            // name, manzana id, CUP manzana and lote, and total land. PredioCalle, PredioNumExt
            // and the similar fields are distinct from the PredioEditaCalle style fields copied
            // earlier in this branch.
            Z884ControlTramiteORPredioPoblacion = A884ControlTramiteORPredioPoblacion;
            Z775ControlTramiteORPredioRegionId = A775ControlTramiteORPredioRegionId;
            Z777ControlTramiteORPredioMunicipioId = A777ControlTramiteORPredioMunicipioId;
            Z778ControlTramiteORPredioLocalidadId = A778ControlTramiteORPredioLocalidadId;
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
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
            // These are the CatTramitesDU description, legal basis, variant description and the
            // version's validity start and end dates. CatTramitesDUFundamentoJuridico is a
            // separate field from ControlTramiteORFundamento, which all three paths copy.
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            // SumaM2 and ManualDerechosImporte are taken from the A fields only here, so a 166 or
            // 0 call keeps their earlier Z values.
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            Z919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
            // The propietario, solicitante and gestor blocks each copy full name, persona type,
            // RFC, email, phone and address. These differ from the EditaRFC, Email and Phone
            // fields copied in every branch. For example, PropietarioRFC and PropietarioEditaRFC
            // are two separate fields.
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
            Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
            Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
            // The solicitante block has the same six fields as the propietario block. Unlike
            // SolicitanteEmail and SolicitanteMovilPhone, these are copied only under -166.
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            Z850ControlTramiteORSolicitanteCorreoElectronico = A850ControlTramiteORSolicitanteCorreoElectronico;
            Z851ControlTramiteORSolicitanteTelefono = A851ControlTramiteORSolicitanteTelefono;
            Z852ControlTramiteORSolicitanteDireccion = A852ControlTramiteORSolicitanteDireccion;
            // The gestor block ends the list with the same six fields. After this assignment the
            // method returns; nothing after the two if blocks runs.
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            Z853ControlTramiteORGestorCorreoElectronico = A853ControlTramiteORGestorCorreoElectronico;
            Z854ControlTramiteORGestorTelefono = A854ControlTramiteORGestorTelefono;
            Z856ControlTramiteORGestorDireccion = A856ControlTramiteORGestorDireccion;
         }
      }

   }

}
