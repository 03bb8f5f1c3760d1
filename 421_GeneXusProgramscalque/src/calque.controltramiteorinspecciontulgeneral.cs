/*
 * Resets a GeneXus web component's per-request state to known defaults. String fields become
 * empty, date fields become DateTime.MinValue, and each query result buffer becomes a one-element
 * array. Those buffer arrays are then passed, grouped by query, into the data store provider,
 * which receives the array references themselves, so the buffers have to be allocated before the
 * provider is built. The method finishes by setting the program name and clearing the context's
 * error code.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System.Web;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every assignment here creates a new object instead of clearing the old one. A repeated
      /// call therefore replaces each buffer, context and message list. Anything that captured an
      /// earlier reference, such as a provider built on a previous call, keeps pointing at the old
      /// instances.
      /// </summary>
      public override void initialize( )
      {
         // Starting these string fields at "" rather than null lets later string comparisons and
         // concatenations run without null checks until real values arrive.
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         // The first-parameter field and its backup both start as "", so they compare equal until
         // one of them is changed.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The prefix starts empty. Any name built by concatenating it stays unchanged until a
         // real prefix is assigned.
         sPrefix = "";
         // This empty value is overwritten with the fixed program name at the end of the method.
         // It is only the default for the time in between.
         AV13Pgmname = "";
         // Command buffer string, reset to empty on each initialization.
         scmdbuf = "";
         // Result buffers are one-element arrays rather than scalars, so the same reference handed
         // to the provider can receive a fetched value in slot 0. For example, new decimal[1]
         // holds a single 0m until a row is read.
         H00RN3_A557ControlTramiteORSumaM2 = new decimal[1] ;
         // Arrays whose names start with n pair with the value buffer of the same number and start
         // as { false }. The value buffer and its flag must stay together in the provider lists
         // below.
         H00RN3_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         H00RN3_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         H00RN7_A900ControlTramiteORSumaM2Terreno = new decimal[1] ;
         H00RN7_n900ControlTramiteORSumaM2Terreno = new bool[] {false} ;
         // String buffers are seeded with { "" }. Writing new string[1] instead would leave slot 0
         // null, and code that reads slot 0 before any fetch would then see null rather than an
         // empty string.
         H00RN8_A7CveFteMT = new string[] {""} ;
         H00RN8_A217CveEntidadControl = new string[] {""} ;
         H00RN8_A528ControlTramiteORId = new int[1] ;
         H00RN8_A554ControlTramiteORNivelId = new int[1] ;
         H00RN8_A555ControlTramiteORNivelM2 = new decimal[1] ;
         H00RN8_A732ControlTramiteORNivelVarianteId = new short[1] ;
         // Page-level strings for the dynamic URL, form processing, body style, key and focus
         // control. All start empty, so nothing carries over from an earlier request through these
         // fields.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // A fresh, empty GXProperties collection replaces any previous instance. Entries added on
         // an earlier pass do not survive re-initialization.
         forbiddenHiddens = new GXProperties();
         GX_FocusControl = "";
         // Fields prefixed with A are the component's working copies of record attributes. They
         // get the same neutral defaults as their buffer counterparts: "" for text and
         // DateTime.MinValue for dates.
         A664ControlTramiteORDocumentoFolio = "";
         ClassString = "";
         StyleString = "";
         A529ControlTramiteORDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // DateTime.MinValue is the empty date here, since DateTime is a value type and cannot be
         // null. Any check for an unset date has to compare against MinValue.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A846ControlTramiteORPredioOtroCveCatastral = "";
         A847ControlTramiteORPredioEditaColonia = "";
         A891ControlTramiteORPredioEditaCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         A895ControlTramiteORPredioEditaEntreCalle = "";
         A896ControlTramiteORPredioEditaYCalle = "";
         A848ControlTramiteORPredioEditaUbicacion = "";
         A897ControlTramiteORPredioEditaMunicipio = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A546ControlTramiteORPropietarioRFC = "";
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         gxphoneLink = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A527ControlTramiteORGestorRFC = "";
         A853ControlTramiteORGestorCorreoElectronico = "";
         A854ControlTramiteORGestorTelefono = "";
         A856ControlTramiteORGestorDireccion = "";
         A872ControlTramiteORGestorEditaRFC = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A536ControlTramiteORAltaUsuario = "";
         A537ControlTramiteORObservaciones = "";
         A667ControlTramiteORCancelaObservaciones = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A727ControlTramiteORFundamento = "";
         A878ControlTramiteORDensidad = "";
         A795ControlTramiteORActividad = "";
         A1086ControlTramiteORCondicionantes = "";
         A1706ControlTramiteORNumeroExpediente = "";
         // A new GXWebForm object is created for the component's form. It replaces any form object
         // created by an earlier call.
         Form = new GXWebForm();
         // Event-dispatch strings, including the grid and row identifiers, start empty. Until they
         // are filled, no event and no grid row is selected.
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The H00RN13 buffers make up the widest result set. They cover nearly every attribute
         // field above, plus identifiers such as predio, persona and catalog IDs that have no
         // matching A field in this method.
         H00RN13_A1070ControlTramiteORPantallaId = new int[1] ;
         H00RN13_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H00RN13_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         H00RN13_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         H00RN13_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         H00RN13_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         H00RN13_A1086ControlTramiteORCondicionantes = new string[] {""} ;
         H00RN13_n1086ControlTramiteORCondicionantes = new bool[] {false} ;
         H00RN13_A795ControlTramiteORActividad = new string[] {""} ;
         H00RN13_n795ControlTramiteORActividad = new bool[] {false} ;
         H00RN13_A878ControlTramiteORDensidad = new string[] {""} ;
         H00RN13_n878ControlTramiteORDensidad = new bool[] {false} ;
         H00RN13_A727ControlTramiteORFundamento = new string[] {""} ;
         // Date buffers are seeded with { DateTime.MinValue }, matching the empty-date convention
         // used for the A date fields.
         H00RN13_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         H00RN13_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         H00RN13_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00RN13_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00RN13_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         H00RN13_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         H00RN13_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         H00RN13_A537ControlTramiteORObservaciones = new string[] {""} ;
         H00RN13_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         H00RN13_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00RN13_A725ControlTramiteORGestorAddress = new string[] {""} ;
         H00RN13_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         H00RN13_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         H00RN13_A722ControlTramiteORGestorEmail = new string[] {""} ;
         H00RN13_A872ControlTramiteORGestorEditaRFC = new string[] {""} ;
         H00RN13_n872ControlTramiteORGestorEditaRFC = new bool[] {false} ;
         H00RN13_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         H00RN13_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         H00RN13_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         H00RN13_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H00RN13_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         H00RN13_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H00RN13_A524ControlTramiteORGestorPersonaId = new int[1] ;
         H00RN13_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H00RN13_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         H00RN13_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         H00RN13_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         H00RN13_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         H00RN13_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H00RN13_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         H00RN13_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00RN13_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00RN13_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         H00RN13_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H00RN13_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         H00RN13_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H00RN13_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00RN13_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[1] ;
         H00RN13_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[] {false} ;
         H00RN13_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         H00RN13_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         H00RN13_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         H00RN13_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         H00RN13_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         H00RN13_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         H00RN13_n848ControlTramiteORPredioEditaUbicacion = new bool[] {false} ;
         H00RN13_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         H00RN13_n896ControlTramiteORPredioEditaYCalle = new bool[] {false} ;
         H00RN13_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         H00RN13_n895ControlTramiteORPredioEditaEntreCalle = new bool[] {false} ;
         H00RN13_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         H00RN13_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         H00RN13_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         H00RN13_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         H00RN13_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         H00RN13_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         H00RN13_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         H00RN13_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         H00RN13_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         H00RN13_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         H00RN13_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         H00RN13_n846ControlTramiteORPredioOtroCveCatastral = new bool[] {false} ;
         // A845 is itself a bool value buffer, paired with the bool flag n845. Both start as {
         // false }, so the two look alike and must not be swapped when they are edited.
         H00RN13_A845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         H00RN13_n845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         H00RN13_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00RN13_A549ControlTramiteORPredioId = new long[1] ;
         H00RN13_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00RN13_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00RN13_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         H00RN13_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00RN13_A530ControlTramiteOREstatus = new string[] {""} ;
         H00RN13_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H00RN13_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H00RN13_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00RN13_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00RN13_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00RN13_A529ControlTramiteORDescripcion = new string[] {""} ;
         H00RN13_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00RN13_A7CveFteMT = new string[] {""} ;
         H00RN13_A217CveEntidadControl = new string[] {""} ;
         H00RN13_A528ControlTramiteORId = new int[1] ;
         H00RN13_A900ControlTramiteORSumaM2Terreno = new decimal[1] ;
         H00RN13_n900ControlTramiteORSumaM2Terreno = new bool[] {false} ;
         H00RN13_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H00RN13_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         H00RN13_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00RN13_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         H00RN13_A460CatTramitesDUVarianteID = new short[1] ;
         H00RN13_n460CatTramitesDUVarianteID = new bool[] {false} ;
         H00RN13_A459CatTramitesDUId = new int[1] ;
         H00RN13_n459CatTramitesDUId = new bool[] {false} ;
         H00RN13_A1095ControlTramiteORSancionImporte = new decimal[1] ;
         H00RN13_n1095ControlTramiteORSancionImporte = new bool[] {false} ;
         H00RN13_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         // H00RN15 and H00RN19 allocate separate buffers for the same sums that H00RN3 and H00RN7
         // read. Each query group gets its own arrays instead of sharing them.
         H00RN15_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H00RN15_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         H00RN15_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         H00RN19_A900ControlTramiteORSumaM2Terreno = new decimal[1] ;
         H00RN19_n900ControlTramiteORSumaM2Terreno = new bool[] {false} ;
         // The hash string starts empty on each initialization.
         hsh = "";
         // The WWP context and transaction context are built from the current GeneXus context.
         // They therefore share that context's connection and session scope instead of standing
         // alone.
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // Wraps the current request in a GxHttpRequest bound to the same context.
         AV10HTTPRequest = new GxHttpRequest( context);
         // Takes the session from the context rather than creating one. Values stored through it
         // are visible to other code that uses the same session.
         AV9Session = context.GetSession();
         // Two separate message lists, so messages collected in one are kept apart from the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The control-name strings for the three key parameters (CveFteMT, CveEntidadControl and
         // ControlTramiteORId) all start empty.
         sCtrlA7CveFteMT = "";
         sCtrlA217CveEntidadControl = "";
         sCtrlA528ControlTramiteORId = "";
         // The provider receives six inner arrays, one per query group, in the order H00RN3,
         // H00RN7, H00RN8, H00RN13, H00RN15, H00RN19. Within each group the buffers are listed in
         // column order, so reordering, dropping or inserting an entry would misalign where
         // fetched values are written. For example, group one is { SumaM2, ManualDerechosImporte
         // }, and swapping them would put each sum into the other's slot.
         pr_default = new DataStoreProvider(context, new controltramiteorinspecciontulgeneral__default(),
            new Object[][] {
                new Object[] {
               H00RN3_A557ControlTramiteORSumaM2, H00RN3_A919ControlTramiteORManualDerechosImporte
               }
               , new Object[] {
               H00RN7_A900ControlTramiteORSumaM2Terreno, H00RN7_n900ControlTramiteORSumaM2Terreno
               }
               , new Object[] {
               H00RN8_A7CveFteMT, H00RN8_A217CveEntidadControl, H00RN8_A528ControlTramiteORId, H00RN8_A554ControlTramiteORNivelId, H00RN8_A555ControlTramiteORNivelM2, H00RN8_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               H00RN13_A1070ControlTramiteORPantallaId, H00RN13_n1070ControlTramiteORPantallaId, H00RN13_A1621ControlTramiteORSolicitudTotalImporte, H00RN13_n1621ControlTramiteORSolicitudTotalImporte, H00RN13_A1706ControlTramiteORNumeroExpediente, H00RN13_n1706ControlTramiteORNumeroExpediente, H00RN13_A1086ControlTramiteORCondicionantes, H00RN13_n1086ControlTramiteORCondicionantes, H00RN13_A795ControlTramiteORActividad, H00RN13_n795ControlTramiteORActividad,
               H00RN13_A878ControlTramiteORDensidad, H00RN13_n878ControlTramiteORDensidad, H00RN13_A727ControlTramiteORFundamento, H00RN13_A666ControlTramiteORDocumentoVigenciaFecha, H00RN13_n666ControlTramiteORDocumentoVigenciaFecha, H00RN13_A665ControlTramiteORDocumentoExpedicionFecha, H00RN13_n665ControlTramiteORDocumentoExpedicionFecha, H00RN13_A669ControlTramiteORCancelaUsuario, H00RN13_A668ControlTramiteORCancelaFecha, H00RN13_A667ControlTramiteORCancelaObservaciones,
               H00RN13_A537ControlTramiteORObservaciones, H00RN13_A536ControlTramiteORAltaUsuario, H00RN13_A535ControlTramiteORAltaFecha, H00RN13_A725ControlTramiteORGestorAddress, H00RN13_A724ControlTramiteORGestorMovilPhone, H00RN13_A723ControlTramiteORGestorOficinaPhone, H00RN13_A722ControlTramiteORGestorEmail, H00RN13_A872ControlTramiteORGestorEditaRFC, H00RN13_n872ControlTramiteORGestorEditaRFC, H00RN13_A856ControlTramiteORGestorDireccion,
               H00RN13_A854ControlTramiteORGestorTelefono, H00RN13_A853ControlTramiteORGestorCorreoElectronico, H00RN13_A527ControlTramiteORGestorRFC, H00RN13_A526ControlTramiteORGestorTipoPersona, H00RN13_A525ControlTramiteORGestorNombreCompleto, H00RN13_A524ControlTramiteORGestorPersonaId, H00RN13_n524ControlTramiteORGestorPersonaId, H00RN13_A545ControlTramiteORSolicitanteAddress, H00RN13_A544ControlTramiteORSolicitanteMovilPhone, H00RN13_A543ControlTramiteORSolicitanteOficinaPhone,
               H00RN13_A542ControlTramiteORSolicitanteEmail, H00RN13_A523ControlTramiteORSolicitanteRFC, H00RN13_A522ControlTramiteORSolicitanteTipoPersona, H00RN13_A521ControlTramiteORSolicitanteNombreCompleto, H00RN13_A520ControlTramiteORSolicitantePersonaId, H00RN13_A534ControlTramiteORSolicitaPropietarioSiNo, H00RN13_A546ControlTramiteORPropietarioRFC, H00RN13_A547ControlTramiteORPropietarioTipoPersona, H00RN13_A507ControlTramiteORPropietarioNombreCompleto, H00RN13_A506ControlTramiteORPropietarioPersonaId,
               H00RN13_A923ControlTramiteORPredioMetrosTotalTerreno, H00RN13_n923ControlTramiteORPredioMetrosTotalTerreno, H00RN13_A781ControlTramiteORPredioTotalTerreno, H00RN13_A898ControlTramiteORPredioEditaLocalidad, H00RN13_n898ControlTramiteORPredioEditaLocalidad, H00RN13_A897ControlTramiteORPredioEditaMunicipio, H00RN13_n897ControlTramiteORPredioEditaMunicipio, H00RN13_A848ControlTramiteORPredioEditaUbicacion, H00RN13_n848ControlTramiteORPredioEditaUbicacion, H00RN13_A896ControlTramiteORPredioEditaYCalle,
               H00RN13_n896ControlTramiteORPredioEditaYCalle, H00RN13_A895ControlTramiteORPredioEditaEntreCalle, H00RN13_n895ControlTramiteORPredioEditaEntreCalle, H00RN13_A894ControlTramiteORPredioEditaCodigoPostal, H00RN13_n894ControlTramiteORPredioEditaCodigoPostal, H00RN13_A893ControlTramiteORPredioEditaNumInt, H00RN13_n893ControlTramiteORPredioEditaNumInt, H00RN13_A892ControlTramiteORPredioEditaNumExt, H00RN13_n892ControlTramiteORPredioEditaNumExt, H00RN13_A891ControlTramiteORPredioEditaCalle,
               H00RN13_n891ControlTramiteORPredioEditaCalle, H00RN13_A847ControlTramiteORPredioEditaColonia, H00RN13_n847ControlTramiteORPredioEditaColonia, H00RN13_A846ControlTramiteORPredioOtroCveCatastral, H00RN13_n846ControlTramiteORPredioOtroCveCatastral, H00RN13_A845ControlTramiteORPredioSinCveCatastral, H00RN13_n845ControlTramiteORPredioSinCveCatastral, H00RN13_A550ControlTramiteORPredioCveCatastral, H00RN13_A549ControlTramiteORPredioId, H00RN13_n549ControlTramiteORPredioId,
               H00RN13_A533ControlTramiteORDocumentoEstatus, H00RN13_A532ControlTramiteORResolutivoEstatus, H00RN13_A531ControlTramiteORPagoEstatus, H00RN13_A530ControlTramiteOREstatus, H00RN13_A474CatTramitesDUVarVersionVigFinFecha, H00RN13_A473CatTramitesDUVarVersionVigIniFecha, H00RN13_A470CatTramitesDUVarianteDescripcion, H00RN13_A461CatTramitesDUDescripcion, H00RN13_n461CatTramitesDUDescripcion, H00RN13_A529ControlTramiteORDescripcion,
               H00RN13_A664ControlTramiteORDocumentoFolio, H00RN13_A7CveFteMT, H00RN13_A217CveEntidadControl, H00RN13_A528ControlTramiteORId, H00RN13_A900ControlTramiteORSumaM2Terreno, H00RN13_n900ControlTramiteORSumaM2Terreno, H00RN13_A557ControlTramiteORSumaM2, H00RN13_A472CatTramitesDUVarianteVersionId, H00RN13_A460CatTramitesDUVarianteID, H00RN13_A459CatTramitesDUId,
               H00RN13_A1095ControlTramiteORSancionImporte, H00RN13_n1095ControlTramiteORSancionImporte, H00RN13_A919ControlTramiteORManualDerechosImporte
               }
               , new Object[] {
               H00RN15_A557ControlTramiteORSumaM2, H00RN15_A919ControlTramiteORManualDerechosImporte
               }
               , new Object[] {
               H00RN19_A900ControlTramiteORSumaM2Terreno, H00RN19_n900ControlTramiteORSumaM2Terreno
               }
            }
         );
         // Sets the program name to a fixed string. The identical assignment under the formulas
         // marker repeats it, so the final value is the same either way.
         AV13Pgmname = "CALQUE.ControlTramiteORInspeccionTulGeneral";
         /* GeneXus formulas. */
         AV13Pgmname = "CALQUE.ControlTramiteORInspeccionTulGeneral";
         // Clears the context's error code to 0 so the next operation starts without an earlier
         // error status.
         context.Gx_err = 0;
      }

   }
}
