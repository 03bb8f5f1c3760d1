/*
 * Gives every field of this web component a starting value before any request handling reads it.
 * Text fields become empty strings and date fields become DateTime.MinValue. The H00GE-prefixed
 * fields become one-slot arrays that act as result buffers. Once every buffer exists, it builds a
 * data store provider and passes it those same array objects, grouped and ordered by position, so
 * the provider and the component's fields share the buffers. It ends by setting the program-name
 * field and clearing the context's error code, so the order inside initialize matters: buffers
 * first, then the provider, then those last two steps.
 */
using System;
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Attributes;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Security;
using System.Web;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.XML;
using GxEncryptionKey = GeneXus.Utils.GxEncryptionKey ;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkutegeneral : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// The method is a single run of assignments with no branches, so each field it touches gets
      /// the same start value on every call, whatever happened before. No start value depends on
      /// request input. Any field not assigned here keeps its language default or whatever an
      /// earlier call left in it. Before the provider constructor, the assignments read none of
      /// each other's results, so their order among themselves doesn't matter. Only the provider
      /// call and the lines after it depend on position.
      /// </summary>
      public override void initialize( )
      {
         // These string fields start as empty text rather than null, so later comparisons or
         // concatenations against them meet an empty string and cannot hit a null reference.
         wcpOA7CveFteMT = "" ;
         // gxfirstwebparm and its _bkp companion both start empty, so before anything assigns them
         // the two hold the same value.
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // The prefix starts empty. Any non-empty prefix has to be assigned after initialize runs,
         // because this line overwrites a value set earlier.
         sPrefix = "" ;
         // The empty value doesn't last long: the same field gets its literal name near the end of
         // this method, after the provider is built, and nothing in between reads it.
         AV14Pgmname = "" ;
         // The command buffer string starts empty, like the other text fields, so its first use
         // never finds null.
         scmdbuf = "" ;
         // A one-element string array with an empty string already in its slot. The scalar field
         // on the next line with the same column name also starts empty, so before any read the
         // buffer and the field agree.
         H00GE2_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new string[] {""} ;
         A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = "" ;
         // The same pattern as the previous pair: a one-slot buffer holding an empty string, next
         // to a scalar field of the same name that also starts empty.
         H00GE3_A1228TiposZonasDescripcion = new string[] {""} ;
         A1228TiposZonasDescripcion = "" ;
         // A third single-column buffer and scalar pair, set up the same way. Each of these
         // buffers later becomes a one-member group in the provider's registration list.
         H00GE4_A1230TiposEstablecimientosDescripcion = new string[] {""} ;
         A1230TiposEstablecimientosDescripcion = "" ;
         // new decimal[1] gives a slot that holds 0 until written. The bool array on the next line
         // starts false. The two go to the provider side by side as one group, in this order.
         H00GE6_A1202LicenciasGirosSecundariosImporteTotal = new decimal[1] ;
         // The bool array comes right after its value array here and in the registration list
         // below. That keeps the two adjacent, and the provider only sees position.
         H00GE6_n1202LicenciasGirosSecundariosImporteTotal = new bool[] {false} ;
         // URL, form-process, body-style and key strings all start empty. Code that builds page
         // output from them before assigning them would emit nothing for these parts.
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         GXKey = "" ;
         // A new, empty property set replaces whatever object the field held before, so entries
         // from an earlier use of this instance are dropped, not carried over.
         forbiddenHiddens = new GXProperties();
         // The type and geolocation text fields start empty. The separate geolocation field
         // further down, without the A1505 prefix, is its own string and gets its own reset.
         A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "" ;
         A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = "" ;
         GX_FocusControl = "" ;
         // Every DateTime field in this method starts at DateTime.MinValue. A DateTime has no null
         // state of its own, so this value is the only "unset" marker these scalar fields carry.
         A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue ;
         A1153SIncorporacionPermisoVigenciaDe = DateTime.MinValue ;
         A1154SIncorporacionPermisoVigenciaHasta = DateTime.MinValue ;
         // From here through the contact fields, each person and establishment text field starts
         // empty. No assignment reads another, so adding or reordering lines in this run changes
         // nothing else.
         A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = "" ;
         A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = "" ;
         A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = "" ;
         A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = "" ;
         A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = "" ;
         A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = "" ;
         A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = "" ;
         A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = "" ;
         A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = "" ;
         // Flag-like text fields such as the cadastral-key, main-office and branch indicators
         // start as empty strings, not as any particular code. Code testing them for a specific
         // value sees neither a yes nor a no until something assigns them.
         A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = "" ;
         A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "" ;
         A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "" ;
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = "" ;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = "" ;
         A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = "" ;
         A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = "" ;
         A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = "" ;
         A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = "" ;
         A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = "" ;
         A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = "" ;
         A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = "" ;
         // The class and style strings used while writing markup start empty. Any control rendered
         // before they are set gets no class or style text from them.
         ClassString = "" ;
         StyleString = "" ;
         A1217LicenciasFuncionamientoSolicitudIncUsoDestino = "" ;
         A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = "" ;
         A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = "" ;
         // Another date field starting at DateTime.MinValue. The schedule and hour fields that
         // follow are strings, so they start as empty text, not as a time value.
         A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTime.MinValue ;
         A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = "" ;
         A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = "" ;
         A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = "" ;
         A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = "" ;
         A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = "" ;
         A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = "" ;
         A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = "" ;
         A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = "" ;
         A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = "" ;
         A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = "" ;
         A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = "" ;
         A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = "" ;
         // The two status dates reuse the DateTime.MinValue start, matching the other date fields,
         // so all date fields share one "unset" value.
         A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue ;
         A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue ;
         A1229OficinasFiscalesNombre = "" ;
         A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = "" ;
         A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = DateTime.MinValue ;
         A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = "" ;
         A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = DateTime.MinValue ;
         A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = "" ;
         A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = "" ;
         // The property key and street fields start empty. They are separate from the
         // establishment address fields reset a few lines below, even though both describe a
         // location.
         A263PredioCveCatastral = "" ;
         A268PredioCalle = "" ;
         A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = "" ;
         A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = "" ;
         A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = "" ;
         A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = "" ;
         A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = "" ;
         A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = "" ;
         A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = "" ;
         A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = "" ;
         A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = "" ;
         A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = "" ;
         A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = "" ;
         A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = "" ;
         // A fresh form object replaces any earlier one, so form-level settings from a previous
         // use of this instance don't survive.
         Form = new GXWebForm();
         // The five event-routing strings start empty. Event handling that reads them before they
         // are filled from the request sees no event, grid or row.
         sXEvt = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // Two separate string collections are created empty. Because new instances replace the
         // old ones, any entries from an earlier use are discarded, not merged.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // The separator string starts empty, so joining values with it before it is assigned
         // simply runs them together.
         gxwrpcisep = "" ;
         // The H00GE7 group gets three buffers: two strings and an int. new int[1] holds 0, so a
         // read of that slot before any fill gives 0, not an error.
         H00GE7_A7CveFteMT = new string[] {""} ;
         H00GE7_A1134TiposZonasId = new int[1] ;
         H00GE7_A1228TiposZonasDescripcion = new string[] {""} ;
         H00GE8_A7CveFteMT = new string[] {""} ;
         H00GE8_A1133TiposEstablecimientosId = new int[1] ;
         H00GE8_A1230TiposEstablecimientosDescripcion = new string[] {""} ;
         // The H00GE9 buffers alternate a value array with a bool array for several key columns.
         // The same alternation is repeated exactly in this group's registration list, which is
         // what keeps each bool next to its value.
         H00GE9_A2CvePais = new string[] {""} ;
         H00GE9_n2CvePais = new bool[] {false} ;
         H00GE9_A3CveEntidadFederativa = new string[] {""} ;
         H00GE9_n3CveEntidadFederativa = new bool[] {false} ;
         H00GE9_A13CveRegion = new string[] {""} ;
         H00GE9_n13CveRegion = new bool[] {false} ;
         H00GE9_A4CveDistrito = new string[] {""} ;
         H00GE9_n4CveDistrito = new bool[] {false} ;
         // Integer ids use int[1] and the larger id uses long[1]. The element type of each buffer
         // has to match what the provider writes into that position, or the write fails at run
         // time.
         H00GE9_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = new int[1] ;
         H00GE9_A7CveFteMT = new string[] {""} ;
         // A long[1] buffer starts at 0, like the other numeric slots, so an id of 0 is what a
         // buffer shows before any fill.
         H00GE9_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         H00GE9_A6CveLocalidad = new string[] {""} ;
         H00GE9_n6CveLocalidad = new bool[] {false} ;
         H00GE9_A49NombreOficialLocalidad = new string[] {""} ;
         H00GE9_A5CveMunicipio = new string[] {""} ;
         H00GE9_n5CveMunicipio = new bool[] {false} ;
         H00GE9_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = new string[] {""} ;
         // The H00GE10 buffers share several column names with H00GE9 but are distinct array
         // objects. Values placed in one group's buffers never show up in the other's.
         H00GE10_A2CvePais = new string[] {""} ;
         H00GE10_n2CvePais = new bool[] {false} ;
         H00GE10_A3CveEntidadFederativa = new string[] {""} ;
         H00GE10_n3CveEntidadFederativa = new bool[] {false} ;
         H00GE10_A13CveRegion = new string[] {""} ;
         H00GE10_n13CveRegion = new bool[] {false} ;
         H00GE10_A4CveDistrito = new string[] {""} ;
         H00GE10_n4CveDistrito = new bool[] {false} ;
         H00GE10_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = new int[1] ;
         H00GE10_A7CveFteMT = new string[] {""} ;
         H00GE10_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         // The colony value and its bool appear only in this group, which is why H00GE10 lists 20
         // buffers against 17 for H00GE9.
         H00GE10_A9CveColonia = new string[] {""} ;
         H00GE10_n9CveColonia = new bool[] {false} ;
         H00GE10_A97NombreColonia = new string[] {""} ;
         H00GE10_A5CveMunicipio = new string[] {""} ;
         H00GE10_n5CveMunicipio = new bool[] {false} ;
         H00GE10_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = new string[] {""} ;
         H00GE10_A6CveLocalidad = new string[] {""} ;
         H00GE10_n6CveLocalidad = new bool[] {false} ;
         H00GE10_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = new string[] {""} ;
         // The H00GE11 group has the same shape as H00GE7 and H00GE8: a string key, an int id and
         // a string description, registered in that order.
         H00GE11_A7CveFteMT = new string[] {""} ;
         H00GE11_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = new int[1] ;
         H00GE11_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new string[] {""} ;
         // A scalar field reset among the buffer allocations. Its place doesn't matter, because
         // nothing before the provider call depends on the order of these assignments.
         A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = "" ;
         H00GE13_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         H00GE13_A1228TiposZonasDescripcion = new string[] {""} ;
         H00GE13_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new string[] {""} ;
         H00GE13_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = new int[1] ;
         H00GE13_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = new string[] {""} ;
         H00GE13_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = new string[] {""} ;
         H00GE13_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = new string[] {""} ;
         H00GE13_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = new string[] {""} ;
         H00GE13_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = new string[] {""} ;
         H00GE13_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = new string[] {""} ;
         H00GE13_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = new string[] {""} ;
         H00GE13_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = new string[] {""} ;
         H00GE13_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = new string[] {""} ;
         H00GE13_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = new string[] {""} ;
         // A long id buffer paired with its bool array. Like every pair in this group, the bool
         // follows directly in both the allocation and the registration list.
         H00GE13_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = new long[1] ;
         // A bool array of length one starting false. Every bool buffer in this method starts the
         // same way, so none of them signals anything before a fill.
         H00GE13_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = new bool[] {false} ;
         H00GE13_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = new string[] {""} ;
         H00GE13_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = new bool[] {false} ;
         H00GE13_A268PredioCalle = new string[] {""} ;
         H00GE13_A223PredioId = new long[1] ;
         H00GE13_n223PredioId = new bool[] {false} ;
         H00GE13_A263PredioCveCatastral = new string[] {""} ;
         H00GE13_A1230TiposEstablecimientosDescripcion = new string[] {""} ;
         H00GE13_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new string[] {""} ;
         H00GE13_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new bool[] {false} ;
         // short[1] buffers hold small integer columns and start at 0. Putting a wider type here
         // would not match the slot the provider expects at this position.
         H00GE13_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = new short[1] ;
         H00GE13_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = new bool[] {false} ;
         H00GE13_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas = new int[1] ;
         H00GE13_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new string[] {""} ;
         H00GE13_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = new short[1] ;
         H00GE13_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = new short[1] ;
         H00GE13_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = new bool[] {false} ;
         H00GE13_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = new short[1] ;
         H00GE13_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = new bool[] {false} ;
         H00GE13_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = new string[] {""} ;
         H00GE13_A1138LicenciasFuncionamientoSolicitudIncorUsoId = new int[1] ;
         H00GE13_n1138LicenciasFuncionamientoSolicitudIncorUsoId = new bool[] {false} ;
         // DateTime buffers are built with DateTime.MinValue as their one element, which gives
         // them the same start value as the scalar date fields above.
         H00GE13_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = new DateTime[] {DateTime.MinValue} ;
         H00GE13_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = new bool[] {false} ;
         H00GE13_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = new string[] {""} ;
         H00GE13_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = new bool[] {false} ;
         H00GE13_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = new DateTime[] {DateTime.MinValue} ;
         H00GE13_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = new bool[] {false} ;
         H00GE13_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = new string[] {""} ;
         H00GE13_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new int[1] ;
         H00GE13_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new bool[] {false} ;
         H00GE13_A1229OficinasFiscalesNombre = new string[] {""} ;
         H00GE13_A1137OficinasFiscalesId = new int[1] ;
         H00GE13_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = new DateTime[] {DateTime.MinValue} ;
         H00GE13_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = new DateTime[] {DateTime.MinValue} ;
         H00GE13_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = new string[] {""} ;
         H00GE13_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = new long[1] ;
         H00GE13_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = new string[] {""} ;
         H00GE13_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = new string[] {""} ;
         H00GE13_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = new string[] {""} ;
         H00GE13_n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = new bool[] {false} ;
         H00GE13_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = new string[] {""} ;
         H00GE13_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = new string[] {""} ;
         // Amount columns use decimal[1], as do the other monetary and measurement buffers in this
         // group. All of them start at 0.
         H00GE13_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = new decimal[1] ;
         H00GE13_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = new string[] {""} ;
         H00GE13_n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = new bool[] {false} ;
         H00GE13_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = new string[] {""} ;
         H00GE13_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = new string[] {""} ;
         H00GE13_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = new string[] {""} ;
         H00GE13_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = new string[] {""} ;
         H00GE13_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = new string[] {""} ;
         H00GE13_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = new string[] {""} ;
         H00GE13_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = new string[] {""} ;
         H00GE13_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new string[] {""} ;
         H00GE13_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new bool[] {false} ;
         H00GE13_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = new DateTime[] {DateTime.MinValue} ;
         H00GE13_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = new int[1] ;
         H00GE13_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = new decimal[1] ;
         H00GE13_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = new string[] {""} ;
         H00GE13_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = new short[1] ;
         H00GE13_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = new string[] {""} ;
         H00GE13_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = new int[1] ;
         H00GE13_A1217LicenciasFuncionamientoSolicitudIncUsoDestino = new string[] {""} ;
         H00GE13_n1217LicenciasFuncionamientoSolicitudIncUsoDestino = new bool[] {false} ;
         H00GE13_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = new string[] {""} ;
         H00GE13_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = new string[] {""} ;
         H00GE13_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = new string[] {""} ;
         H00GE13_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = new string[] {""} ;
         H00GE13_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = new string[] {""} ;
         H00GE13_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = new string[] {""} ;
         H00GE13_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = new string[] {""} ;
         H00GE13_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = new int[1] ;
         H00GE13_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = new string[] {""} ;
         H00GE13_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = new string[] {""} ;
         H00GE13_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new string[] {""} ;
         H00GE13_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new bool[] {false} ;
         H00GE13_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new string[] {""} ;
         H00GE13_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new bool[] {false} ;
         H00GE13_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new string[] {""} ;
         H00GE13_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new bool[] {false} ;
         H00GE13_A1133TiposEstablecimientosId = new int[1] ;
         H00GE13_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = new string[] {""} ;
         H00GE13_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = new bool[] {false} ;
         H00GE13_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = new long[1] ;
         H00GE13_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = new string[] {""} ;
         H00GE13_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = new bool[] {false} ;
         H00GE13_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = new string[] {""} ;
         H00GE13_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = new bool[] {false} ;
         H00GE13_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = new string[] {""} ;
         H00GE13_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = new bool[] {false} ;
         H00GE13_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = new decimal[1] ;
         H00GE13_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = new string[] {""} ;
         H00GE13_A1134TiposZonasId = new int[1] ;
         H00GE13_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = new string[] {""} ;
         H00GE13_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = new string[] {""} ;
         H00GE13_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = new string[] {""} ;
         H00GE13_A1154SIncorporacionPermisoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         H00GE13_n1154SIncorporacionPermisoVigenciaHasta = new bool[] {false} ;
         H00GE13_A1153SIncorporacionPermisoVigenciaDe = new DateTime[] {DateTime.MinValue} ;
         H00GE13_n1153SIncorporacionPermisoVigenciaDe = new bool[] {false} ;
         H00GE13_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = new string[] {""} ;
         H00GE13_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = new DateTime[] {DateTime.MinValue} ;
         // This total column also has buffers in the H00GE6 and H00GE18 groups. Each group gets
         // its own array pair, so a fill through one group leaves the others' slots untouched.
         H00GE13_A1202LicenciasGirosSecundariosImporteTotal = new decimal[1] ;
         H00GE13_n1202LicenciasGirosSecundariosImporteTotal = new bool[] {false} ;
         H00GE13_A7CveFteMT = new string[] {""} ;
         H00GE13_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = new long[1] ;
         H00GE13_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = new bool[] {false} ;
         H00GE13_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = new decimal[1] ;
         H00GE13_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = new decimal[1] ;
         // A scalar text field reset after the H00GE13 block. Its matching buffer was allocated
         // above, and the two remain separate objects.
         A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = "" ;
         // A scratch character field starting empty, so its first use does not meet null.
         GXt_char1 = "" ;
         // The H00GE14, H00GE15 and H00GE16 buffers have the same column names as the H00GE2,
         // H00GE3 and H00GE4 buffers. They are still new arrays, each registered as its own
         // single-member group.
         H00GE14_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new string[] {""} ;
         H00GE15_A1228TiposZonasDescripcion = new string[] {""} ;
         H00GE16_A1230TiposEstablecimientosDescripcion = new string[] {""} ;
         // The last value and bool pair, registered as the final group. With 14 groups in all, it
         // sits at the last position of the list.
         H00GE18_A1202LicenciasGirosSecundariosImporteTotal = new decimal[1] ;
         H00GE18_n1202LicenciasGirosSecundariosImporteTotal = new bool[] {false} ;
         // The hash string starts empty.
         hsh = "" ;
         // This context object, the transaction context and the HTTP request wrapper below are
         // each built from the same context field the provider receives. All of them are therefore
         // tied to one request context.
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The parameter-like string field starts empty until some later step assigns it.
         AV13Cveftemt = "" ;
         // The transaction context is built new here, so transaction data from an earlier use of
         // this instance is not reused.
         AV7TrnContext = new wwpbaseobjects.SdtWWPTransactionContext(context);
         // The HTTP request wrapper is created with the current context before the provider is
         // built, so it exists before anything that runs later in this instance.
         AV10HTTPRequest = new GxHttpRequest( context);
         // The session is obtained once from the context and kept in this field. Later code that
         // uses the field works with the object fetched here, not one fetched again.
         AV9Session = context.GetSession();
         sStyleString = "" ;
         // A new user-control object and its separate geolocation string start fresh here. This
         // string is not the A1505 field reset earlier, so the two can hold different values.
         ucLicenciasfuncionamientosolicitudincorporaciongeolocation = new GXUserControl();
         LicenciasFuncionamientoSolicitudIncorporacionGeolocation = "" ;
         // The image URL starts empty, so an image rendered from it before assignment has no
         // source.
         sImgUrl = "" ;
         // Two separate message lists are created. Messages added to one are not seen in the
         // other, because they are distinct instances.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The two control-name strings start empty, in line with the other text fields.
         sCtrlA7CveFteMT = "" ;
         sCtrlA1125LicenciasFuncionamientoSolicitudIncorporacionId = "" ;
         // The provider gets a new helper object and a jagged array of 14 groups. Each group
         // lists, in order, the buffer arrays allocated above. Nothing links a buffer to a column
         // except its position, so reordering groups, or buffers within a group, changes what each
         // statement fills. The arrays are passed by reference, so they must exist before this
         // call. Assigning a new array to one of these fields afterward would leave the provider
         // still holding the old one.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new licenciasfuncionamientosolicitudincorporacionkutegeneral__default(),
            new Object[][] {
                new Object[] {
               H00GE2_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion
               }
               , new Object[] {
               H00GE3_A1228TiposZonasDescripcion
               }
               , new Object[] {
               H00GE4_A1230TiposEstablecimientosDescripcion
               }
               , new Object[] {
               H00GE6_A1202LicenciasGirosSecundariosImporteTotal, H00GE6_n1202LicenciasGirosSecundariosImporteTotal
               }
               , new Object[] {
               H00GE7_A7CveFteMT, H00GE7_A1134TiposZonasId, H00GE7_A1228TiposZonasDescripcion
               }
               , new Object[] {
               H00GE8_A7CveFteMT, H00GE8_A1133TiposEstablecimientosId, H00GE8_A1230TiposEstablecimientosDescripcion
               }
               , new Object[] {
               H00GE9_A2CvePais, H00GE9_n2CvePais, H00GE9_A3CveEntidadFederativa, H00GE9_n3CveEntidadFederativa, H00GE9_A13CveRegion, H00GE9_n13CveRegion, H00GE9_A4CveDistrito, H00GE9_n4CveDistrito, H00GE9_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId, H00GE9_A7CveFteMT,
               H00GE9_A1125LicenciasFuncionamientoSolicitudIncorporacionId, H00GE9_A6CveLocalidad, H00GE9_n6CveLocalidad, H00GE9_A49NombreOficialLocalidad, H00GE9_A5CveMunicipio, H00GE9_n5CveMunicipio, H00GE9_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio
               }
               , new Object[] {
               H00GE10_A2CvePais, H00GE10_n2CvePais, H00GE10_A3CveEntidadFederativa, H00GE10_n3CveEntidadFederativa, H00GE10_A13CveRegion, H00GE10_n13CveRegion, H00GE10_A4CveDistrito, H00GE10_n4CveDistrito, H00GE10_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId, H00GE10_A7CveFteMT,
               H00GE10_A1125LicenciasFuncionamientoSolicitudIncorporacionId, H00GE10_A9CveColonia, H00GE10_n9CveColonia, H00GE10_A97NombreColonia, H00GE10_A5CveMunicipio, H00GE10_n5CveMunicipio, H00GE10_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, H00GE10_A6CveLocalidad, H00GE10_n6CveLocalidad, H00GE10_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad
               }
               , new Object[] {
               H00GE11_A7CveFteMT, H00GE11_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, H00GE11_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion
               }
               , new Object[] {
               H00GE13_A1125LicenciasFuncionamientoSolicitudIncorporacionId, H00GE13_A1228TiposZonasDescripcion, H00GE13_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, H00GE13_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId, H00GE13_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, H00GE13_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, H00GE13_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, H00GE13_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, H00GE13_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad, H00GE13_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio,
               H00GE13_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, H00GE13_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, H00GE13_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, H00GE13_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, H00GE13_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, H00GE13_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, H00GE13_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, H00GE13_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, H00GE13_A268PredioCalle, H00GE13_A223PredioId,
               H00GE13_n223PredioId, H00GE13_A263PredioCveCatastral, H00GE13_A1230TiposEstablecimientosDescripcion, H00GE13_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, H00GE13_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, H00GE13_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, H00GE13_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, H00GE13_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas, H00GE13_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion, H00GE13_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl,
               H00GE13_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, H00GE13_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, H00GE13_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, H00GE13_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, H00GE13_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc, H00GE13_A1138LicenciasFuncionamientoSolicitudIncorUsoId, H00GE13_n1138LicenciasFuncionamientoSolicitudIncorUsoId, H00GE13_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, H00GE13_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, H00GE13_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia,
               H00GE13_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, H00GE13_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, H00GE13_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, H00GE13_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion, H00GE13_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, H00GE13_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, H00GE13_A1229OficinasFiscalesNombre, H00GE13_A1137OficinasFiscalesId, H00GE13_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, H00GE13_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja,
               H00GE13_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, H00GE13_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, H00GE13_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, H00GE13_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones, H00GE13_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation, H00GE13_n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation, H00GE13_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, H00GE13_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, H00GE13_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, H00GE13_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM,
               H00GE13_n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, H00GE13_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, H00GE13_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, H00GE13_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, H00GE13_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, H00GE13_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, H00GE13_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, H00GE13_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, H00GE13_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, H00GE13_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario,
               H00GE13_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, H00GE13_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados, H00GE13_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, H00GE13_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, H00GE13_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, H00GE13_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, H00GE13_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, H00GE13_A1217LicenciasFuncionamientoSolicitudIncUsoDestino, H00GE13_n1217LicenciasFuncionamientoSolicitudIncUsoDestino, H00GE13_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico,
               H00GE13_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, H00GE13_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, H00GE13_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, H00GE13_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, H00GE13_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, H00GE13_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, H00GE13_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal, H00GE13_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, H00GE13_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, H00GE13_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia,
               H00GE13_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, H00GE13_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, H00GE13_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, H00GE13_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, H00GE13_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, H00GE13_A1133TiposEstablecimientosId, H00GE13_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, H00GE13_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, H00GE13_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal, H00GE13_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo,
               H00GE13_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, H00GE13_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, H00GE13_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, H00GE13_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, H00GE13_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, H00GE13_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, H00GE13_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, H00GE13_A1134TiposZonasId, H00GE13_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, H00GE13_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC,
               H00GE13_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, H00GE13_A1154SIncorporacionPermisoVigenciaHasta, H00GE13_n1154SIncorporacionPermisoVigenciaHasta, H00GE13_A1153SIncorporacionPermisoVigenciaDe, H00GE13_n1153SIncorporacionPermisoVigenciaDe, H00GE13_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, H00GE13_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, H00GE13_A1202LicenciasGirosSecundariosImporteTotal, H00GE13_n1202LicenciasGirosSecundariosImporteTotal, H00GE13_A7CveFteMT,
               H00GE13_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, H00GE13_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, H00GE13_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, H00GE13_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura
               }
               , new Object[] {
               H00GE14_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion
               }
               , new Object[] {
               H00GE15_A1228TiposZonasDescripcion
               }
               , new Object[] {
               H00GE16_A1230TiposEstablecimientosDescripcion
               }
               , new Object[] {
               H00GE18_A1202LicenciasGirosSecundariosImporteTotal, H00GE18_n1202LicenciasGirosSecundariosImporteTotal
               }
            }
         );
         // The program-name field gets its literal after the provider is built. The next
         // assignment stores the identical string, so the field ends with this value either way.
         AV14Pgmname = "LicenciasFuncionamientoSolicitudIncorporacionLandadorGeneral";
         /* GeneXus formulas. */
         AV14Pgmname = "LicenciasFuncionamientoSolicitudIncorporacionLandadorGeneral";
         // The shared context's error code is set to 0 as the last step. A nonzero code left on
         // the context before initialize does not carry into the work that follows.
         context.Gx_err = 0;
      }

   }

}
