/*
 * Fills the Z-prefixed fields of the controltramiteorautorizacionordenpagotul class from one of
 * two sources, chosen by the short code passed to ZM61186. Codes 74 and 0 fill 53 fields. These
 * come from element 0 of the matching T006115_ arrays when IsIns() returns false, and from the
 * matching A fields when it returns true. Code -74 copies 82 A fields into their Z fields: the
 * same 53, plus the ControlTramiteORId key and a group of observation, description, name, RFC and
 * lookup fields that the 74/0 branch never touches. Any other code leaves every field unchanged.
 * The method writes only Z fields and never changes A fields or the T006115_ arrays.
 */
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The two if blocks are independent but cannot both run, because 74 and 0 both differ from
      /// -74. So at most one of them runs per call. Traced: GX_JID 74 or 0 runs only the first
      /// block, -74 runs only the second, and a value such as 5 runs neither and returns with no
      /// effect. Any caller that relies on the Z fields matching a later state must call this
      /// again, since it copies values once and keeps no link to their source.
      /// </summary>
      protected void ZM61186( short GX_JID )
      {
         // Codes 74 and 0 share one path. Both pick their source from the same IsIns() test below
         // and fill the same 53 Z fields, so passing 0 gives exactly the result of passing 74.
         if ( ( GX_JID == 74 ) || ( GX_JID == 0 ) )
         {
            // The source is chosen here. When IsIns() returns false, each Z field takes element 0
            // of its T006115_ array, and the A fields are neither read nor changed. When IsIns()
            // returns true, the else branch mirrors the current A fields instead. Each branch
            // assigns the same 53 Z fields in the same order, so adding a field to one branch
            // without the other leaves that Z field stale on the other path.
            if ( ! IsIns( )  )
            {
               // Every assignment in this branch reads index 0, so each T006115_ array it touches
               // must hold at least one element. With an empty array, C# throws
               // IndexOutOfRangeException at the first such read and leaves the Z fields assigned
               // before it already changed.
               Z664ControlTramiteORDocumentoFolio = T006115_A664ControlTramiteORDocumentoFolio[0];
               Z529ControlTramiteORDescripcion = T006115_A529ControlTramiteORDescripcion[0];
               Z530ControlTramiteOREstatus = T006115_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T006115_A531ControlTramiteORPagoEstatus[0];
               Z532ControlTramiteORResolutivoEstatus = T006115_A532ControlTramiteORResolutivoEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T006115_A533ControlTramiteORDocumentoEstatus[0];
               Z845ControlTramiteORPredioSinCveCatastral = T006115_A845ControlTramiteORPredioSinCveCatastral[0];
               Z846ControlTramiteORPredioOtroCveCatastral = T006115_A846ControlTramiteORPredioOtroCveCatastral[0];
               Z847ControlTramiteORPredioEditaColonia = T006115_A847ControlTramiteORPredioEditaColonia[0];
               Z891ControlTramiteORPredioEditaCalle = T006115_A891ControlTramiteORPredioEditaCalle[0];
               Z892ControlTramiteORPredioEditaNumExt = T006115_A892ControlTramiteORPredioEditaNumExt[0];
               Z893ControlTramiteORPredioEditaNumInt = T006115_A893ControlTramiteORPredioEditaNumInt[0];
               Z894ControlTramiteORPredioEditaCodigoPostal = T006115_A894ControlTramiteORPredioEditaCodigoPostal[0];
               Z895ControlTramiteORPredioEditaEntreCalle = T006115_A895ControlTramiteORPredioEditaEntreCalle[0];
               Z896ControlTramiteORPredioEditaYCalle = T006115_A896ControlTramiteORPredioEditaYCalle[0];
               Z848ControlTramiteORPredioEditaUbicacion = T006115_A848ControlTramiteORPredioEditaUbicacion[0];
               Z897ControlTramiteORPredioEditaMunicipio = T006115_A897ControlTramiteORPredioEditaMunicipio[0];
               Z898ControlTramiteORPredioEditaLocalidad = T006115_A898ControlTramiteORPredioEditaLocalidad[0];
               Z923ControlTramiteORPredioMetrosTotalTerreno = T006115_A923ControlTramiteORPredioMetrosTotalTerreno[0];
               Z534ControlTramiteORSolicitaPropietarioSiNo = T006115_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z542ControlTramiteORSolicitanteEmail = T006115_A542ControlTramiteORSolicitanteEmail[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T006115_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z544ControlTramiteORSolicitanteMovilPhone = T006115_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T006115_A545ControlTramiteORSolicitanteAddress[0];
               Z872ControlTramiteORGestorEditaRFC = T006115_A872ControlTramiteORGestorEditaRFC[0];
               Z722ControlTramiteORGestorEmail = T006115_A722ControlTramiteORGestorEmail[0];
               Z723ControlTramiteORGestorOficinaPhone = T006115_A723ControlTramiteORGestorOficinaPhone[0];
               Z724ControlTramiteORGestorMovilPhone = T006115_A724ControlTramiteORGestorMovilPhone[0];
               Z725ControlTramiteORGestorAddress = T006115_A725ControlTramiteORGestorAddress[0];
               // The alta, cancela, expedicion and vigencia date and user fields are copied as
               // they stand, with no check or conversion. The Z fields therefore hold whatever
               // element 0 contains, including an empty or default value.
               Z535ControlTramiteORAltaFecha = T006115_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T006115_A536ControlTramiteORAltaUsuario[0];
               Z668ControlTramiteORCancelaFecha = T006115_A668ControlTramiteORCancelaFecha[0];
               Z669ControlTramiteORCancelaUsuario = T006115_A669ControlTramiteORCancelaUsuario[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T006115_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z666ControlTramiteORDocumentoVigenciaFecha = T006115_A666ControlTramiteORDocumentoVigenciaFecha[0];
               Z727ControlTramiteORFundamento = T006115_A727ControlTramiteORFundamento[0];
               Z878ControlTramiteORDensidad = T006115_A878ControlTramiteORDensidad[0];
               // The importe and numero de expediente values move over unchanged, so the Z fields
               // keep the exact precision and type held in the T006115_ arrays.
               Z1095ControlTramiteORSancionImporte = T006115_A1095ControlTramiteORSancionImporte[0];
               Z1706ControlTramiteORNumeroExpediente = T006115_A1706ControlTramiteORNumeroExpediente[0];
               Z694ControlTramiteORAutorizaUsuario = T006115_A694ControlTramiteORAutorizaUsuario[0];
               Z695ControlTramiteORAutorizaFecha = T006115_A695ControlTramiteORAutorizaFecha[0];
               Z697ControlTramiteORRechazaUsuario = T006115_A697ControlTramiteORRechazaUsuario[0];
               Z698ControlTramiteORRechazaFecha = T006115_A698ControlTramiteORRechazaFecha[0];
               Z1621ControlTramiteORSolicitudTotalImporte = T006115_A1621ControlTramiteORSolicitudTotalImporte[0];
               Z1070ControlTramiteORPantallaId = T006115_A1070ControlTramiteORPantallaId[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T006115_A764ControlTramiteORGestorPropietarioSiNo[0];
               // The persona, predio and CatTramitesDU id fields close this branch. In it, every
               // id is copied, but their related descriptive fields (names, RFC, tipo persona,
               // descriptions, vigencia dates) are not. Those are filled only on the -74 path.
               Z506ControlTramiteORPropietarioPersonaId = T006115_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T006115_A520ControlTramiteORSolicitantePersonaId[0];
               Z524ControlTramiteORGestorPersonaId = T006115_A524ControlTramiteORGestorPersonaId[0];
               Z549ControlTramiteORPredioId = T006115_A549ControlTramiteORPredioId[0];
               Z459CatTramitesDUId = T006115_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T006115_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T006115_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               // This mirror of the A fields is the IsIns() == true case. After it runs, each of
               // the 53 Z fields equals its A counterpart, so comparing Z with A right afterwards
               // shows no difference for these fields.
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
               Z845ControlTramiteORPredioSinCveCatastral = A845ControlTramiteORPredioSinCveCatastral;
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
               Z923ControlTramiteORPredioMetrosTotalTerreno = A923ControlTramiteORPredioMetrosTotalTerreno;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
               Z872ControlTramiteORGestorEditaRFC = A872ControlTramiteORGestorEditaRFC;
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
               Z878ControlTramiteORDensidad = A878ControlTramiteORDensidad;
               Z1095ControlTramiteORSancionImporte = A1095ControlTramiteORSancionImporte;
               Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
               Z694ControlTramiteORAutorizaUsuario = A694ControlTramiteORAutorizaUsuario;
               Z695ControlTramiteORAutorizaFecha = A695ControlTramiteORAutorizaFecha;
               Z697ControlTramiteORRechazaUsuario = A697ControlTramiteORRechazaUsuario;
               Z698ControlTramiteORRechazaFecha = A698ControlTramiteORRechazaFecha;
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // Code -74 copies from the A fields only, whatever IsIns() returns. It covers a wider set
         // than the 74/0 path: 82 assignments against 53. The extra fields include the key and the
         // text, descriptive and related-entity values.
         if ( GX_JID == -74 )
         {
            // ControlTramiteORId is copied only on this path. After a 74 or 0 call,
            // Z528ControlTramiteORId keeps whatever value it held before.
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            Z845ControlTramiteORPredioSinCveCatastral = A845ControlTramiteORPredioSinCveCatastral;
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
            Z923ControlTramiteORPredioMetrosTotalTerreno = A923ControlTramiteORPredioMetrosTotalTerreno;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            Z872ControlTramiteORGestorEditaRFC = A872ControlTramiteORGestorEditaRFC;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
            // The observaciones fields for alta, cancela, autoriza and rechaza appear only in this
            // block. The same holds for actividad and condicionantes. After a 74 or 0 call, their
            // Z copies are not refreshed.
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
            Z878ControlTramiteORDensidad = A878ControlTramiteORDensidad;
            Z795ControlTramiteORActividad = A795ControlTramiteORActividad;
            Z1086ControlTramiteORCondicionantes = A1086ControlTramiteORCondicionantes;
            Z1095ControlTramiteORSancionImporte = A1095ControlTramiteORSancionImporte;
            Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
            Z693ControlTramiteORAutorizaObservaciones = A693ControlTramiteORAutorizaObservaciones;
            Z694ControlTramiteORAutorizaUsuario = A694ControlTramiteORAutorizaUsuario;
            Z695ControlTramiteORAutorizaFecha = A695ControlTramiteORAutorizaFecha;
            Z696ControlTramiteORRechazaObservaciones = A696ControlTramiteORRechazaObservaciones;
            Z697ControlTramiteORRechazaUsuario = A697ControlTramiteORRechazaUsuario;
            Z698ControlTramiteORRechazaFecha = A698ControlTramiteORRechazaFecha;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
            Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
            // CveFteMT and CveEntidadControl are assigned only under -74, with no counterpart in
            // the 74/0 branches. Their Z values therefore track the A values only after a -74
            // call.
            Z7CveFteMT = A7CveFteMT;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z217CveEntidadControl = A217CveEntidadControl;
            // The suma of metros cuadrados and the manual derechos importe are copied only here.
            // The 74/0 path copies the separate PredioMetrosTotalTerreno and SolicitudTotalImporte
            // fields instead, so mixing the two paths can leave these Z pairs from different
            // moments.
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            Z919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
            // The CatTramitesDU description and variante version vigencia dates sit beside the
            // three CatTramitesDU ids copied above. All of them take the current A values
            // together, so after a -74 call the ids and their descriptions in Z are consistent
            // with each other.
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            // The propietario, solicitante and gestor name, tipo persona and RFC fields are copied
            // from A, alongside the three persona ids copied earlier in this block. The 74/0 path
            // copies the ids but none of these fields, so after it the Z names may still belong to
            // earlier ids.
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            // The last three assignments copy the gestor correo electronico, telefono and
            // direccion fields. These are separate fields from Z722 to Z725 (gestor email, phones,
            // address), which both paths copy. Changing one set does not update the other.
            Z853ControlTramiteORGestorCorreoElectronico = A853ControlTramiteORGestorCorreoElectronico;
            Z854ControlTramiteORGestorTelefono = A854ControlTramiteORGestorTelefono;
            Z856ControlTramiteORGestorDireccion = A856ControlTramiteORGestorDireccion;
         }
      }

   }

}
