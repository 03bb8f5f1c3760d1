/*
 * Puts every field this page class uses into a known starting state before any request work runs.
 * Text fields start as "", dates as DateTime.MinValue, and the web form, two grid containers with
 * their column and row objects, a file helper and two string collections are built. For each
 * database statement, one-element arrays are allocated to receive a row's columns. These arrays
 * are then passed, grouped per statement, to a DataStoreProvider built with the companion
 * controltramiteornumerooficial__default class. Last, the two SiNo fields and their Z and i copies
 * are set to "N", replacing the "" they were given earlier.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure ;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Html;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
	public partial class controltramiteornumerooficial : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight sequence, with no branches and no reads of request data. Its only
      /// outside input is context, which is used by both GXWebGrid constructors, the GxFile path
      /// and the DataStoreProvider. The order matters only at the end: the "N" defaults must come
      /// after the earlier "" assignments to the same fields.
      /// </summary>
      public override void initialize( )
      {
         // Text fields in this method start as "" rather than null, so later concatenation,
         // comparison or Length checks on them work right after initialize without null guards.
         sPrefix = "";
         // Start of the first Z-prefixed block. Each field is cleared to "" or DateTime.MinValue,
         // matching the type its A-prefixed namesake gets further down.
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z760ControlTramiteORDROEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z795ControlTramiteORActividad = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         // DateTime is a value type and cannot hold null, so DateTime.MinValue is the starting
         // value for every date field here. The same value is used for the A, Z and ZZ copies and
         // for the one-element date buffers.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         // The expedition date is one of the few columns the T002C9, T002C10 and T002C22 buffers
         // pair with an n-prefixed bool array. Its Z copy starts at DateTime.MinValue like the
         // rest.
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z726ControlTramiteORNivelUso = "";
         Z556ControlTramiteORNivelDescripcion = "";
         Z539ControlTramiteORRequisitoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         // Z403RequisitoId is text, matching the string[] buffers T002C2, T002C3 and T002C63 use
         // for the A403 column.
         Z403RequisitoId = "";
         // The command buffer starts empty, so a caller that appends to it begins from nothing
         // rather than from a null.
         scmdbuf = "";
         // The backup starts with the same empty value as the original, so the pair agrees right
         // after initialize.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A7CveFteMT and A217CveEntidadControl appear in nearly every buffer set below, often as
         // the leading key columns (T002C33 has A7, A217, A528). Clearing them here means no key
         // value is carried into a new request.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A403RequisitoId = "";
         // Gx_mode is empty until something later assigns it, so any comparison against a specific
         // mode string is false straight after initialize.
         Gx_mode = "";
         // GXKey starts empty, like the other per-request text.
         GXKey = "";
         // The previous tooltip and caption both begin empty, so the first comparison against a
         // new tooltip or caption has nothing stale to match.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each initialize, so no form state is shared between
         // instances.
         Form = new GXWebForm();
         // No control has focus until this is set to a control name.
         GX_FocusControl = "";
         // A-prefixed status texts start empty here. Their Z twins were cleared in the block
         // above, so both copies agree at the start.
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         // A551 and A547 are also columns in the predio and propietario buffer sets (T002C14,
         // T002C12 and their repeats), which fill them as string values.
         A551ControlTramiteORPredioStatus = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         // This "" is temporary. The end of the method sets A534 to "N" after the provider is
         // built.
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         // Like A534, A764 is overwritten with "N" at the end of the method. Removing that later
         // line would leave it as "".
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A526ControlTramiteORGestorTipoPersona = "";
         // Jsonclick texts for labels and buttons start empty, so nothing is attached to those
         // controls until code assigns a value.
         lblTitle_Jsonclick = "";
         // TempTags, ClassString and StyleString are shared scratch strings. They are reset here
         // so a new instance does not start with a leftover class or style.
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The first/previous/next/last/select buttons each get their own Jsonclick field, all
         // cleared together.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // A664 and A529 are the second and third columns of T002C9, T002C10 and T002C22, after
         // A528.
         A664ControlTramiteORDocumentoFolio = "";
         A529ControlTramiteORDescripcion = "";
         // The A466 and A470 texts match the single-row buffers of T002C15 and T002C16 (and their
         // repeats T002C27/28 and T002C41/42).
         A466CatTramitesDUFundamentoJuridico = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // The predio text fields from here down match the columns of the twelve-column predio
         // buffer sets T002C14, T002C26 and T002C43.
         A550ControlTramiteORPredioCveCatastral = "";
         A560ControlTramiteORPredioColoniaId = "";
         A561ControlTramiteORPredioColoniaNombre = "";
         // None of the buffer sets allocated below has a column named A561, A552 or A786. These
         // fields get their starting "" only from the assignments here and their Z and ZZ copies.
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A562ControlTramiteORPredioCalle = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         A552ControlTramiteORPredioUbicacion = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         // The propietario fields match the six-column sets T002C12, T002C24 and T002C44: nombre,
         // tipo persona, RFC, correo, teléfono and dirección, in that order.
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A883ControlTramiteORPropietarioTelefono = "";
         A813ControlTramiteORPropietarioDireccion = "";
         A795ControlTramiteORActividad = "";
         // Solicitante nombre, tipo persona and RFC match the three-column sets T002C13, T002C25
         // and T002C45. The email, phones and address that follow come from the main-record sets
         // T002C9, T002C10 and T002C22 instead.
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         // gxphoneLink starts empty, placed between the solicitante email and phone fields.
         gxphoneLink = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         // Gestor nombre, tipo persona and RFC match T002C11, T002C23 and T002C46. The gestor
         // email, phones and address are columns of the main-record sets.
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         // A535 starts at DateTime.MinValue, the same value the T002C9, T002C10 and T002C22 date
         // buffers hold before any fetch.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A536ControlTramiteORAltaUsuario = "";
         // Observaciones and cancel observations are text columns of T002C9, T002C10 and T002C22.
         A537ControlTramiteORObservaciones = "";
         A667ControlTramiteORCancelaObservaciones = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         // A665 starts at DateTime.MinValue. Its buffers carry an n665 flag, which starts false.
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         // A727 is the last text column before A7CveFteMT in T002C9 and T002C10.
         A727ControlTramiteORFundamento = "";
         // Both grid titles have their own Jsonclick strings, cleared like the main title's.
         lblTitlenivel_Jsonclick = "";
         lblTitlecontroltramiteorrequisito_Jsonclick = "";
         // The enter, cancel and delete buttons get empty Jsonclick values, alongside the
         // navigation buttons above.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // The nivel grid container is built with the request context, and one column object is
         // created for it. Its row object is created later, after the cursor buffers.
         Gridcontroltramiteornumerooficial_nivelContainer = new GXWebGrid( context);
         Gridcontroltramiteornumerooficial_nivelColumn = new GXWebColumn();
         // A726 and A556 are the text columns of the nine-column nivel buffers T002C6, T002C7 and
         // T002C56.
         A726ControlTramiteORNivelUso = "";
         A556ControlTramiteORNivelDescripcion = "";
         // sMode50 starts empty. sMode49 and sMode48 are cleared separately further down.
         sMode50 = "";
         // sStyleString is a separate field from StyleString and is cleared on its own.
         sStyleString = "";
         // The requisito grid gets its own container and column, separate from the nivel grid's,
         // so settings made on one grid object do not touch the other.
         Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer = new GXWebGrid( context);
         Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn = new GXWebColumn();
         // A539 and A540 are the fourth and fifth columns of the requisito sets T002C2 and T002C3,
         // after the three key columns.
         A539ControlTramiteORRequisitoEstatus = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         // A728 is the last column in T002C2, T002C3 and T002C63. It is still a string buffer like
         // the other columns.
         A728ControlTramiteORRequisitoArchivo = "";
         // sMode49 is reset independently of sMode50, so each can hold its own value later.
         sMode49 = "";
         // A461 is filled from T002C15, T002C27, T002C41, T002C22 or the lookup set T002C73. Each
         // of these pairs it with an n461 flag.
         A461CatTramitesDUDescripcion = "";
         // A731 and A729 sit between the observaciones and A7CveFteMT columns in each requisito
         // buffer set.
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         // A405 is the single column of T002C4, T002C64 and T002C71, and also a column of T002C63
         // and T002C75.
         A405RequisitoDescripcion = "";
         // The event name, grid id, row id and event type start empty, so no event appears pending
         // right after initialize.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // GXCCtl is a scratch control-name string, reset like the other scratch texts.
         GXCCtl = "";
         // Second Z-prefixed block. It covers the columns the first block left out, including
         // CatTramitesDU, predio, propietario, solicitante and gestor texts.
         Z537ControlTramiteORObservaciones = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z727ControlTramiteORFundamento = "";
         Z461CatTramitesDUDescripcion = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         // The Z predio fields follow the same order as the predio buffer sets, except that A560
         // comes last there and is listed here after A553.
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z562ControlTramiteORPredioCalle = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z560ControlTramiteORPredioColoniaId = "";
         // Z propietario fields are cleared in the same order as the columns of T002C12.
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z881ControlTramiteORPropietarioCorreoElectronico = "";
         Z883ControlTramiteORPropietarioTelefono = "";
         Z813ControlTramiteORPropietarioDireccion = "";
         // Z solicitante nombre, tipo persona and RFC match the three-column T002C13 shape.
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         // Z gestor fields close the block and match T002C11's three columns.
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z526ControlTramiteORGestorTipoPersona = "";
         Z527ControlTramiteORGestorRFC = "";
         // T002C22 is the widest buffer set: 71 one-element arrays. It includes the joined
         // CatTramitesDU, predio, propietario, solicitante and gestor texts, which T002C9 and
         // T002C10 do not hold. Its entry in the provider list repeats these 71 arrays in the same
         // order.
         T002C22_A528ControlTramiteORId = new int[1] ;
         T002C22_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T002C22_A529ControlTramiteORDescripcion = new string[] {""} ;
         T002C22_A461CatTramitesDUDescripcion = new string[] {""} ;
         // An n-prefixed bool array sits right after the value array it belongs to, both here and
         // in the provider list, and starts false. Only some columns have one: A461, A466, A795,
         // A665, A524, A549 and A557 in this set.
         T002C22_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002C22_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002C22_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T002C22_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002C22_A530ControlTramiteOREstatus = new string[] {""} ;
         T002C22_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T002C22_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T002C22_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T002C22_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T002C22_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002C22_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002C22_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002C22_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002C22_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         // new int[1], new short[1], new decimal[1] and new long[1] start with a single zero. A
         // numeric buffer read before any fetch therefore gives 0, not an error.
         T002C22_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002C22_A779ControlTramiteORManzanaId = new short[1] ;
         T002C22_A780ControlTramiteORPredioLote = new int[1] ;
         T002C22_A785ControlTramiteORPredioZonaId = new short[1] ;
         // TotalTerreno is held as decimal, so 0m is its value until a fetch writes into index 0.
         T002C22_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002C22_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002C22_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002C22_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002C22_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002C22_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002C22_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002C22_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T002C22_A795ControlTramiteORActividad = new string[] {""} ;
         T002C22_n795ControlTramiteORActividad = new bool[] {false} ;
         T002C22_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T002C22_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002C22_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002C22_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T002C22_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T002C22_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T002C22_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T002C22_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T002C22_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T002C22_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002C22_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002C22_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T002C22_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T002C22_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T002C22_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T002C22_A725ControlTramiteORGestorAddress = new string[] {""} ;
         // Date buffers are built as one-element arrays holding DateTime.MinValue, matching the
         // starting value of the A and Z date fields.
         T002C22_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002C22_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T002C22_A537ControlTramiteORObservaciones = new string[] {""} ;
         T002C22_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T002C22_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T002C22_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T002C22_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T002C22_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T002C22_A727ControlTramiteORFundamento = new string[] {""} ;
         T002C22_A7CveFteMT = new string[] {""} ;
         // A524 has an n524 flag, but A506 and A520, the next two ids, have none. So only the
         // gestor id in this group can be paired with a flag.
         T002C22_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T002C22_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T002C22_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T002C22_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         // The predio id is the only long buffer here. Its n549 flag follows it.
         T002C22_A549ControlTramiteORPredioId = new long[1] ;
         T002C22_n549ControlTramiteORPredioId = new bool[] {false} ;
         // The CatTramitesDU id, variante id and version id use int, short and short. The same
         // three types recur in T002C9 and T002C10.
         T002C22_A459CatTramitesDUId = new int[1] ;
         T002C22_A460CatTramitesDUVarianteID = new short[1] ;
         T002C22_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T002C22_A217CveEntidadControl = new string[] {""} ;
         T002C22_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // SumaM2 and its n557 flag end the T002C22 set. The same pair is the whole of T002C20,
         // T002C32 and T002C40.
         T002C22_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T002C22_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T002C11, T002C23 and T002C46 have the same three gestor columns but separate arrays. A
         // fetch through one set therefore never overwrites values held in another.
         T002C11_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002C11_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002C11_A527ControlTramiteORGestorRFC = new string[] {""} ;
         // Six propietario columns. The order here is the order the provider entry for T002C12
         // uses.
         T002C12_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002C12_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002C12_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002C12_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002C12_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002C12_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // Three solicitante columns, the same shape as T002C25 and T002C45.
         T002C13_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002C13_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002C13_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         // Twelve predio columns, ending with ContribuyenteNombre and ColoniaId. T002C26 and
         // T002C43 repeat this shape.
         T002C14_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002C14_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002C14_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002C14_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002C14_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002C14_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002C14_A779ControlTramiteORManzanaId = new short[1] ;
         T002C14_A780ControlTramiteORPredioLote = new int[1] ;
         T002C14_A785ControlTramiteORPredioZonaId = new short[1] ;
         T002C14_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002C14_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002C14_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // Four arrays: two texts, each followed by its n flag. T002C27 and T002C41 have the same
         // shape.
         T002C15_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002C15_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002C15_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002C15_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         // A single-column set holding the variante description.
         T002C16_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T002C17 and T002C18 each hold only A7CveFteMT. They are distinct arrays even though the
         // column is the same.
         T002C17_A7CveFteMT = new string[] {""} ;
         T002C18_A7CveFteMT = new string[] {""} ;
         // Value plus flag for SumaM2. It starts at 0m with the flag false.
         T002C20_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T002C20_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // From here to T002C32, the sets repeat the shapes of T002C11 through T002C20 with new
         // arrays: gestor, propietario, solicitante, predio, CatTramitesDU, variante, two A7 sets
         // and SumaM2.
         T002C23_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002C23_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002C23_A527ControlTramiteORGestorRFC = new string[] {""} ;
         // Same six propietario columns as T002C12.
         T002C24_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002C24_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002C24_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002C24_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002C24_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002C24_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // Same three solicitante columns as T002C13.
         T002C25_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002C25_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002C25_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         // Same twelve predio columns as T002C14.
         T002C26_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002C26_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002C26_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002C26_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002C26_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002C26_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002C26_A779ControlTramiteORManzanaId = new short[1] ;
         T002C26_A780ControlTramiteORPredioLote = new int[1] ;
         T002C26_A785ControlTramiteORPredioZonaId = new short[1] ;
         T002C26_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002C26_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002C26_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // Same two text-plus-flag pairs as T002C15.
         T002C27_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002C27_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002C27_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002C27_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         // Variante description only, as in T002C16.
         T002C28_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T002C29 and T002C30 mirror T002C17 and T002C18, one A7 column each.
         T002C29_A7CveFteMT = new string[] {""} ;
         T002C30_A7CveFteMT = new string[] {""} ;
         // SumaM2 with its flag, a third copy of this shape after T002C20 and T002C22.
         T002C32_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T002C32_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T002C33 holds only A7, A217 and A528, in that order. T002C34, T002C35 and T002C55 have
         // the same three-column shape.
         T002C33_A7CveFteMT = new string[] {""} ;
         T002C33_A217CveEntidadControl = new string[] {""} ;
         T002C33_A528ControlTramiteORId = new int[1] ;
         // T002C10 has 40 columns, the same 40 as T002C9 in the same order. Both start with A528
         // and end with A217CveEntidadControl.
         T002C10_A528ControlTramiteORId = new int[1] ;
         T002C10_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T002C10_A529ControlTramiteORDescripcion = new string[] {""} ;
         T002C10_A530ControlTramiteOREstatus = new string[] {""} ;
         T002C10_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T002C10_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T002C10_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T002C10_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T002C10_A795ControlTramiteORActividad = new string[] {""} ;
         T002C10_n795ControlTramiteORActividad = new bool[] {false} ;
         T002C10_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T002C10_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T002C10_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T002C10_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T002C10_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T002C10_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T002C10_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T002C10_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T002C10_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T002C10_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T002C10_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002C10_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T002C10_A537ControlTramiteORObservaciones = new string[] {""} ;
         T002C10_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T002C10_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T002C10_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T002C10_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T002C10_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T002C10_A727ControlTramiteORFundamento = new string[] {""} ;
         T002C10_A7CveFteMT = new string[] {""} ;
         T002C10_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T002C10_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T002C10_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T002C10_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T002C10_A549ControlTramiteORPredioId = new long[1] ;
         T002C10_n549ControlTramiteORPredioId = new bool[] {false} ;
         T002C10_A459CatTramitesDUId = new int[1] ;
         T002C10_A460CatTramitesDUVarianteID = new short[1] ;
         T002C10_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T002C10_A217CveEntidadControl = new string[] {""} ;
         // sMode48 is cleared between the T002C10 and T002C34 buffers, independently of sMode49
         // and sMode50.
         sMode48 = "";
         // T002C34 and T002C35 repeat T002C33's three key columns, each with its own arrays.
         T002C34_A7CveFteMT = new string[] {""} ;
         T002C34_A217CveEntidadControl = new string[] {""} ;
         T002C34_A528ControlTramiteORId = new int[1] ;
         T002C35_A7CveFteMT = new string[] {""} ;
         T002C35_A217CveEntidadControl = new string[] {""} ;
         T002C35_A528ControlTramiteORId = new int[1] ;
         // T002C9 has the same 40 columns as T002C10. It is listed before T002C10 in the provider
         // array even though it is allocated after it here.
         T002C9_A528ControlTramiteORId = new int[1] ;
         T002C9_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T002C9_A529ControlTramiteORDescripcion = new string[] {""} ;
         T002C9_A530ControlTramiteOREstatus = new string[] {""} ;
         T002C9_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T002C9_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T002C9_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T002C9_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T002C9_A795ControlTramiteORActividad = new string[] {""} ;
         T002C9_n795ControlTramiteORActividad = new bool[] {false} ;
         T002C9_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T002C9_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T002C9_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T002C9_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T002C9_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T002C9_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T002C9_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T002C9_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T002C9_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T002C9_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T002C9_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002C9_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T002C9_A537ControlTramiteORObservaciones = new string[] {""} ;
         T002C9_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T002C9_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T002C9_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T002C9_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T002C9_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T002C9_A727ControlTramiteORFundamento = new string[] {""} ;
         T002C9_A7CveFteMT = new string[] {""} ;
         T002C9_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T002C9_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T002C9_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T002C9_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T002C9_A549ControlTramiteORPredioId = new long[1] ;
         T002C9_n549ControlTramiteORPredioId = new bool[] {false} ;
         T002C9_A459CatTramitesDUId = new int[1] ;
         T002C9_A460CatTramitesDUVarianteID = new short[1] ;
         T002C9_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T002C9_A217CveEntidadControl = new string[] {""} ;
         // T002C40 through T002C46 repeat the SumaM2, CatTramitesDU, variante, predio,
         // propietario, solicitante and gestor shapes once more.
         T002C40_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T002C40_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // Two text columns with flags, as in T002C15.
         T002C41_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002C41_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002C41_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002C41_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         // One variante text column.
         T002C42_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // Twelve predio columns, as in T002C14.
         T002C43_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002C43_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002C43_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002C43_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002C43_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002C43_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002C43_A779ControlTramiteORManzanaId = new short[1] ;
         T002C43_A780ControlTramiteORPredioLote = new int[1] ;
         T002C43_A785ControlTramiteORPredioZonaId = new short[1] ;
         T002C43_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002C43_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002C43_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // Six propietario columns.
         T002C44_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002C44_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002C44_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002C44_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002C44_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002C44_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // Three solicitante columns.
         T002C45_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002C45_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002C45_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         // Three gestor columns, the last repeat of this shape.
         T002C46_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002C46_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002C46_A527ControlTramiteORGestorRFC = new string[] {""} ;
         // T002C47 has the three key columns plus A865 as a fourth int. T002C49 through T002C52
         // and T002C54 follow this four-column pattern with a different fourth id.
         T002C47_A7CveFteMT = new string[] {""} ;
         T002C47_A217CveEntidadControl = new string[] {""} ;
         T002C47_A528ControlTramiteORId = new int[1] ;
         T002C47_A865ControlTramiteORFirmanteId = new int[1] ;
         // T002C48 and T002C53 have two columns each: A7CveFteMT and one int id. They lack the
         // A217 and A528 columns the neighbouring sets carry.
         T002C48_A7CveFteMT = new string[] {""} ;
         T002C48_A831SProrrogaDUId = new int[1] ;
         // Three key columns plus A823.
         T002C49_A7CveFteMT = new string[] {""} ;
         T002C49_A217CveEntidadControl = new string[] {""} ;
         T002C49_A528ControlTramiteORId = new int[1] ;
         T002C49_A823ControlTramiteORAnexoId = new int[1] ;
         // Three key columns plus A769.
         T002C50_A7CveFteMT = new string[] {""} ;
         T002C50_A217CveEntidadControl = new string[] {""} ;
         T002C50_A528ControlTramiteORId = new int[1] ;
         T002C50_A769ControlTramiteORColindanciaId = new int[1] ;
         // Three key columns plus A670.
         T002C51_A7CveFteMT = new string[] {""} ;
         T002C51_A217CveEntidadControl = new string[] {""} ;
         T002C51_A528ControlTramiteORId = new int[1] ;
         T002C51_A670ControlTramiteORHistEventoId = new int[1] ;
         // Three key columns plus A634.
         T002C52_A7CveFteMT = new string[] {""} ;
         T002C52_A217CveEntidadControl = new string[] {""} ;
         T002C52_A528ControlTramiteORId = new int[1] ;
         T002C52_A634ControlTramiteORExpedienteid = new int[1] ;
         // A7CveFteMT plus A587, two columns.
         T002C53_A7CveFteMT = new string[] {""} ;
         T002C53_A587SPagoDUId = new int[1] ;
         // Three key columns plus A566.
         T002C54_A7CveFteMT = new string[] {""} ;
         T002C54_A217CveEntidadControl = new string[] {""} ;
         T002C54_A528ControlTramiteORId = new int[1] ;
         T002C54_A566ControlTramiteORParticipacionId = new int[1] ;
         // T002C55 has just the three key columns, like T002C33.
         T002C55_A7CveFteMT = new string[] {""} ;
         T002C55_A217CveEntidadControl = new string[] {""} ;
         T002C55_A528ControlTramiteORId = new int[1] ;
         // Nine nivel columns, starting A217, A528, A554 and ending A7, A455. Unlike T002C33, the
         // A7 column is not first, so buffer order must come from each set's own listing and not
         // from a neighbour's.
         T002C56_A217CveEntidadControl = new string[] {""} ;
         T002C56_A528ControlTramiteORId = new int[1] ;
         T002C56_A554ControlTramiteORNivelId = new int[1] ;
         T002C56_A726ControlTramiteORNivelUso = new string[] {""} ;
         T002C56_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T002C56_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T002C56_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T002C56_A7CveFteMT = new string[] {""} ;
         T002C56_A455NivelEdificacionId = new int[1] ;
         // T002C8 and T002C57 each hold only A7CveFteMT.
         T002C8_A7CveFteMT = new string[] {""} ;
         T002C57_A7CveFteMT = new string[] {""} ;
         // Four key columns for a nivel row: A7, A217, A528 and A554. T002C62 has the same shape.
         T002C58_A7CveFteMT = new string[] {""} ;
         T002C58_A217CveEntidadControl = new string[] {""} ;
         T002C58_A528ControlTramiteORId = new int[1] ;
         T002C58_A554ControlTramiteORNivelId = new int[1] ;
         // T002C7 and T002C6 have the same nine columns as T002C56, in the same order.
         T002C7_A217CveEntidadControl = new string[] {""} ;
         T002C7_A528ControlTramiteORId = new int[1] ;
         T002C7_A554ControlTramiteORNivelId = new int[1] ;
         T002C7_A726ControlTramiteORNivelUso = new string[] {""} ;
         T002C7_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T002C7_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T002C7_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T002C7_A7CveFteMT = new string[] {""} ;
         T002C7_A455NivelEdificacionId = new int[1] ;
         // Second nine-column nivel set, with separate arrays from T002C7.
         T002C6_A217CveEntidadControl = new string[] {""} ;
         T002C6_A528ControlTramiteORId = new int[1] ;
         T002C6_A554ControlTramiteORNivelId = new int[1] ;
         T002C6_A726ControlTramiteORNivelUso = new string[] {""} ;
         T002C6_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T002C6_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T002C6_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T002C6_A7CveFteMT = new string[] {""} ;
         T002C6_A455NivelEdificacionId = new int[1] ;
         // Four nivel key columns, as in T002C58.
         T002C62_A7CveFteMT = new string[] {""} ;
         T002C62_A217CveEntidadControl = new string[] {""} ;
         T002C62_A528ControlTramiteORId = new int[1] ;
         T002C62_A554ControlTramiteORNivelId = new int[1] ;
         // Z fields for the requisito grid's text columns, cleared to "".
         Z541ControlTramiteORRequisitoObservaciones = "";
         Z728ControlTramiteORRequisitoArchivo = "";
         Z731ControlTramiteORRequisitoArchivoExtension = "";
         Z729ControlTramiteORRequisitoArchivoNombre = "";
         Z405RequisitoDescripcion = "";
         // T002C4 has a single A405 column.
         T002C4_A405RequisitoDescripcion = new string[] {""} ;
         // T002C63 has 13 columns. These are the twelve of T002C2 plus A405 inserted as the
         // fourth.
         T002C63_A217CveEntidadControl = new string[] {""} ;
         T002C63_A528ControlTramiteORId = new int[1] ;
         T002C63_A538ControlTramiteORRequisitoId = new int[1] ;
         T002C63_A405RequisitoDescripcion = new string[] {""} ;
         T002C63_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T002C63_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T002C63_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T002C63_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T002C63_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T002C63_A7CveFteMT = new string[] {""} ;
         T002C63_A403RequisitoId = new string[] {""} ;
         T002C63_A415RequisitoOpcionId = new short[1] ;
         T002C63_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // Only A7CveFteMT.
         T002C5_A7CveFteMT = new string[] {""} ;
         // Single A405 column, like T002C4.
         T002C64_A405RequisitoDescripcion = new string[] {""} ;
         // Only A7CveFteMT.
         T002C65_A7CveFteMT = new string[] {""} ;
         // Four requisito key columns: A7, A217, A528 and A538. T002C72 has the same shape.
         T002C66_A7CveFteMT = new string[] {""} ;
         T002C66_A217CveEntidadControl = new string[] {""} ;
         T002C66_A528ControlTramiteORId = new int[1] ;
         T002C66_A538ControlTramiteORRequisitoId = new int[1] ;
         // Twelve requisito columns, starting A217, A528, A538 and ending A403, A415 and A728.
         T002C3_A217CveEntidadControl = new string[] {""} ;
         T002C3_A528ControlTramiteORId = new int[1] ;
         T002C3_A538ControlTramiteORRequisitoId = new int[1] ;
         T002C3_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T002C3_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T002C3_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T002C3_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T002C3_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T002C3_A7CveFteMT = new string[] {""} ;
         T002C3_A403RequisitoId = new string[] {""} ;
         T002C3_A415RequisitoOpcionId = new short[1] ;
         T002C3_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // Same twelve columns as T002C3, with separate arrays. T002C2 is the first entry of the
         // provider array.
         T002C2_A217CveEntidadControl = new string[] {""} ;
         T002C2_A528ControlTramiteORId = new int[1] ;
         T002C2_A538ControlTramiteORRequisitoId = new int[1] ;
         T002C2_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T002C2_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T002C2_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T002C2_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T002C2_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T002C2_A7CveFteMT = new string[] {""} ;
         T002C2_A403RequisitoId = new string[] {""} ;
         T002C2_A415RequisitoOpcionId = new short[1] ;
         T002C2_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // Single A405 column, the third set of this shape.
         T002C71_A405RequisitoDescripcion = new string[] {""} ;
         // Four requisito key columns, as in T002C66.
         T002C72_A7CveFteMT = new string[] {""} ;
         T002C72_A217CveEntidadControl = new string[] {""} ;
         T002C72_A528ControlTramiteORId = new int[1] ;
         T002C72_A538ControlTramiteORRequisitoId = new int[1] ;
         // The row object for the nivel grid is created only once the grid container and column
         // exist, from the block further up.
         Gridcontroltramiteornumerooficial_nivelRow = new GXWebRow();
         // The lines-class string for each grid starts empty.
         subGridcontroltramiteornumerooficial_nivel_Linesclass = "";
         // ROClassString starts empty, like ClassString.
         ROClassString = "";
         // The requisito grid gets its own row object, separate from the nivel grid's.
         Gridcontroltramiteornumerooficial_controltramiteorrequisitoRow = new GXWebRow();
         subGridcontroltramiteornumerooficial_controltramiteorrequisito_Linesclass = "";
         // The GxFile helper is built from context.GetPhysicalPath(). If context were null, this
         // line would throw a NullReferenceException before the provider is created.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // The blob control name starts empty.
         GXCCtlgxBlob = "";
         // sDynURL starts empty, like FormProcess and bodyStyle after it.
         sDynURL = "";
         // FormProcess and bodyStyle begin as "".
         FormProcess = "";
         bodyStyle = "";
         // The i copies get "" here. They are set again to "N" at the end, so this value does not
         // last past initialize.
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         // The two string collections start empty rather than null, so they can be added to
         // without a null check.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // gxwrpcisep starts empty.
         gxwrpcisep = "";
         // T002C73 has four columns: A7, the CatTramitesDU id, and its description with an n461
         // flag.
         T002C73_A7CveFteMT = new string[] {""} ;
         T002C73_A459CatTramitesDUId = new int[1] ;
         T002C73_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002C73_n461CatTramitesDUDescripcion = new bool[] {false} ;
         // T002C74 has A7, an int id and a description text.
         T002C74_A7CveFteMT = new string[] {""} ;
         T002C74_A455NivelEdificacionId = new int[1] ;
         T002C74_A456NivelEdificacionDescripcion = new string[] {""} ;
         // T002C75 has A7, the text A403 and its A405 description.
         T002C75_A7CveFteMT = new string[] {""} ;
         T002C75_A403RequisitoId = new string[] {""} ;
         T002C75_A405RequisitoDescripcion = new string[] {""} ;
         // Only A7CveFteMT.
         T002C76_A7CveFteMT = new string[] {""} ;
         // T002C77 has six columns: the four nivel key columns plus A555 as decimal and A732 as
         // short.
         T002C77_A7CveFteMT = new string[] {""} ;
         T002C77_A217CveEntidadControl = new string[] {""} ;
         T002C77_A528ControlTramiteORId = new int[1] ;
         T002C77_A554ControlTramiteORNivelId = new int[1] ;
         T002C77_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T002C77_A732ControlTramiteORNivelVarianteId = new short[1] ;
         // Z copies of the three fields that no buffer set here carries.
         Z561ControlTramiteORPredioColoniaNombre = "";
         Z552ControlTramiteORPredioUbicacion = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         // The ZZ-prefixed block has 53 fields, cleared to "" or DateTime.MinValue. It covers the
         // main, predio, propietario, solicitante, gestor and CatTramitesDU texts.
         ZZ7CveFteMT = "";
         ZZ217CveEntidadControl = "";
         ZZ664ControlTramiteORDocumentoFolio = "";
         ZZ529ControlTramiteORDescripcion = "";
         ZZ530ControlTramiteOREstatus = "";
         ZZ531ControlTramiteORPagoEstatus = "";
         ZZ532ControlTramiteORResolutivoEstatus = "";
         ZZ760ControlTramiteORDROEstatus = "";
         ZZ533ControlTramiteORDocumentoEstatus = "";
         ZZ561ControlTramiteORPredioColoniaNombre = "";
         ZZ795ControlTramiteORActividad = "";
         ZZ534ControlTramiteORSolicitaPropietarioSiNo = "";
         ZZ542ControlTramiteORSolicitanteEmail = "";
         ZZ543ControlTramiteORSolicitanteOficinaPhone = "";
         ZZ544ControlTramiteORSolicitanteMovilPhone = "";
         ZZ545ControlTramiteORSolicitanteAddress = "";
         ZZ764ControlTramiteORGestorPropietarioSiNo = "";
         ZZ722ControlTramiteORGestorEmail = "";
         ZZ723ControlTramiteORGestorOficinaPhone = "";
         ZZ724ControlTramiteORGestorMovilPhone = "";
         ZZ725ControlTramiteORGestorAddress = "";
         // ZZ date fields take DateTime.MinValue, the same as their A and Z counterparts.
         ZZ535ControlTramiteORAltaFecha = DateTime.MinValue;
         ZZ536ControlTramiteORAltaUsuario = "";
         ZZ537ControlTramiteORObservaciones = "";
         ZZ667ControlTramiteORCancelaObservaciones = "";
         ZZ668ControlTramiteORCancelaFecha = DateTime.MinValue;
         ZZ669ControlTramiteORCancelaUsuario = "";
         ZZ665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         ZZ727ControlTramiteORFundamento = "";
         // The ZZ gestor, propietario, solicitante and predio texts are cleared in the same
         // grouped order as the buffer sets that hold those columns.
         ZZ525ControlTramiteORGestorNombreCompleto = "";
         ZZ526ControlTramiteORGestorTipoPersona = "";
         ZZ527ControlTramiteORGestorRFC = "";
         ZZ507ControlTramiteORPropietarioNombreCompleto = "";
         ZZ547ControlTramiteORPropietarioTipoPersona = "";
         ZZ546ControlTramiteORPropietarioRFC = "";
         ZZ881ControlTramiteORPropietarioCorreoElectronico = "";
         ZZ883ControlTramiteORPropietarioTelefono = "";
         ZZ813ControlTramiteORPropietarioDireccion = "";
         ZZ521ControlTramiteORSolicitanteNombreCompleto = "";
         ZZ522ControlTramiteORSolicitanteTipoPersona = "";
         ZZ523ControlTramiteORSolicitanteRFC = "";
         ZZ550ControlTramiteORPredioCveCatastral = "";
         ZZ551ControlTramiteORPredioStatus = "";
         ZZ562ControlTramiteORPredioCalle = "";
         ZZ563ControlTramiteORPredioNumExt = "";
         ZZ564ControlTramiteORPredioNumInt = "";
         ZZ553ControlTramiteORPredioContribuyenteNombre = "";
         ZZ560ControlTramiteORPredioColoniaId = "";
         ZZ552ControlTramiteORPredioUbicacion = "";
         ZZ461CatTramitesDUDescripcion = "";
         ZZ466CatTramitesDUFundamentoJuridico = "";
         ZZ470CatTramitesDUVarianteDescripcion = "";
         ZZ786ControlTramiteORPredioColoniaNombreFormula = "";
         // T002C78, T002C79 and T002C80 each hold one A7CveFteMT array. They are the last three
         // entries of the provider array.
         T002C78_A7CveFteMT = new string[] {""} ;
         // GXt_char1 is a scratch string that starts empty.
         GXt_char1 = "";
         T002C79_A7CveFteMT = new string[] {""} ;
         T002C80_A7CveFteMT = new string[] {""} ;
         // The provider gets the buffers only by position: an outer array of 75 entries, each
         // listing one statement's result arrays in column order. The entry is chosen by position,
         // not by the digits in the names. The eighteenth entry (index 17) holds the T002C20 pair
         // and the nineteenth holds T002C22's 71 arrays. Ten entries are empty and supply no
         // result buffers, yet they keep every later entry in place. Removing one would shift all
         // following statements onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new controltramiteornumerooficial__default(),
            new Object[][] {
                new Object[] {
               T002C2_A217CveEntidadControl, T002C2_A528ControlTramiteORId, T002C2_A538ControlTramiteORRequisitoId, T002C2_A539ControlTramiteORRequisitoEstatus, T002C2_A540ControlTramiteORRequisitoFecha, T002C2_A541ControlTramiteORRequisitoObservaciones, T002C2_A731ControlTramiteORRequisitoArchivoExtension, T002C2_A729ControlTramiteORRequisitoArchivoNombre, T002C2_A7CveFteMT, T002C2_A403RequisitoId,
               T002C2_A415RequisitoOpcionId, T002C2_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T002C3_A217CveEntidadControl, T002C3_A528ControlTramiteORId, T002C3_A538ControlTramiteORRequisitoId, T002C3_A539ControlTramiteORRequisitoEstatus, T002C3_A540ControlTramiteORRequisitoFecha, T002C3_A541ControlTramiteORRequisitoObservaciones, T002C3_A731ControlTramiteORRequisitoArchivoExtension, T002C3_A729ControlTramiteORRequisitoArchivoNombre, T002C3_A7CveFteMT, T002C3_A403RequisitoId,
               T002C3_A415RequisitoOpcionId, T002C3_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T002C4_A405RequisitoDescripcion
               }
               , new Object[] {
               T002C5_A7CveFteMT
               }
               , new Object[] {
               T002C6_A217CveEntidadControl, T002C6_A528ControlTramiteORId, T002C6_A554ControlTramiteORNivelId, T002C6_A726ControlTramiteORNivelUso, T002C6_A555ControlTramiteORNivelM2, T002C6_A556ControlTramiteORNivelDescripcion, T002C6_A732ControlTramiteORNivelVarianteId, T002C6_A7CveFteMT, T002C6_A455NivelEdificacionId
               }
               , new Object[] {
               T002C7_A217CveEntidadControl, T002C7_A528ControlTramiteORId, T002C7_A554ControlTramiteORNivelId, T002C7_A726ControlTramiteORNivelUso, T002C7_A555ControlTramiteORNivelM2, T002C7_A556ControlTramiteORNivelDescripcion, T002C7_A732ControlTramiteORNivelVarianteId, T002C7_A7CveFteMT, T002C7_A455NivelEdificacionId
               }
               , new Object[] {
               T002C8_A7CveFteMT
               }
               , new Object[] {
               T002C9_A528ControlTramiteORId, T002C9_A664ControlTramiteORDocumentoFolio, T002C9_A529ControlTramiteORDescripcion, T002C9_A530ControlTramiteOREstatus, T002C9_A531ControlTramiteORPagoEstatus, T002C9_A532ControlTramiteORResolutivoEstatus, T002C9_A760ControlTramiteORDROEstatus, T002C9_A533ControlTramiteORDocumentoEstatus, T002C9_A795ControlTramiteORActividad, T002C9_n795ControlTramiteORActividad,
               T002C9_A534ControlTramiteORSolicitaPropietarioSiNo, T002C9_A542ControlTramiteORSolicitanteEmail, T002C9_A543ControlTramiteORSolicitanteOficinaPhone, T002C9_A544ControlTramiteORSolicitanteMovilPhone, T002C9_A545ControlTramiteORSolicitanteAddress, T002C9_A764ControlTramiteORGestorPropietarioSiNo, T002C9_A722ControlTramiteORGestorEmail, T002C9_A723ControlTramiteORGestorOficinaPhone, T002C9_A724ControlTramiteORGestorMovilPhone, T002C9_A725ControlTramiteORGestorAddress,
               T002C9_A535ControlTramiteORAltaFecha, T002C9_A536ControlTramiteORAltaUsuario, T002C9_A537ControlTramiteORObservaciones, T002C9_A667ControlTramiteORCancelaObservaciones, T002C9_A668ControlTramiteORCancelaFecha, T002C9_A669ControlTramiteORCancelaUsuario, T002C9_A665ControlTramiteORDocumentoExpedicionFecha, T002C9_n665ControlTramiteORDocumentoExpedicionFecha, T002C9_A727ControlTramiteORFundamento, T002C9_A7CveFteMT,
               T002C9_A524ControlTramiteORGestorPersonaId, T002C9_n524ControlTramiteORGestorPersonaId, T002C9_A506ControlTramiteORPropietarioPersonaId, T002C9_A520ControlTramiteORSolicitantePersonaId, T002C9_A549ControlTramiteORPredioId, T002C9_n549ControlTramiteORPredioId, T002C9_A459CatTramitesDUId, T002C9_A460CatTramitesDUVarianteID, T002C9_A472CatTramitesDUVarianteVersionId, T002C9_A217CveEntidadControl
               }
               , new Object[] {
               T002C10_A528ControlTramiteORId, T002C10_A664ControlTramiteORDocumentoFolio, T002C10_A529ControlTramiteORDescripcion, T002C10_A530ControlTramiteOREstatus, T002C10_A531ControlTramiteORPagoEstatus, T002C10_A532ControlTramiteORResolutivoEstatus, T002C10_A760ControlTramiteORDROEstatus, T002C10_A533ControlTramiteORDocumentoEstatus, T002C10_A795ControlTramiteORActividad, T002C10_n795ControlTramiteORActividad,
               T002C10_A534ControlTramiteORSolicitaPropietarioSiNo, T002C10_A542ControlTramiteORSolicitanteEmail, T002C10_A543ControlTramiteORSolicitanteOficinaPhone, T002C10_A544ControlTramiteORSolicitanteMovilPhone, T002C10_A545ControlTramiteORSolicitanteAddress, T002C10_A764ControlTramiteORGestorPropietarioSiNo, T002C10_A722ControlTramiteORGestorEmail, T002C10_A723ControlTramiteORGestorOficinaPhone, T002C10_A724ControlTramiteORGestorMovilPhone, T002C10_A725ControlTramiteORGestorAddress,
               T002C10_A535ControlTramiteORAltaFecha, T002C10_A536ControlTramiteORAltaUsuario, T002C10_A537ControlTramiteORObservaciones, T002C10_A667ControlTramiteORCancelaObservaciones, T002C10_A668ControlTramiteORCancelaFecha, T002C10_A669ControlTramiteORCancelaUsuario, T002C10_A665ControlTramiteORDocumentoExpedicionFecha, T002C10_n665ControlTramiteORDocumentoExpedicionFecha, T002C10_A727ControlTramiteORFundamento, T002C10_A7CveFteMT,
               T002C10_A524ControlTramiteORGestorPersonaId, T002C10_n524ControlTramiteORGestorPersonaId, T002C10_A506ControlTramiteORPropietarioPersonaId, T002C10_A520ControlTramiteORSolicitantePersonaId, T002C10_A549ControlTramiteORPredioId, T002C10_n549ControlTramiteORPredioId, T002C10_A459CatTramitesDUId, T002C10_A460CatTramitesDUVarianteID, T002C10_A472CatTramitesDUVarianteVersionId, T002C10_A217CveEntidadControl
               }
               , new Object[] {
               T002C11_A525ControlTramiteORGestorNombreCompleto, T002C11_A526ControlTramiteORGestorTipoPersona, T002C11_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T002C12_A507ControlTramiteORPropietarioNombreCompleto, T002C12_A547ControlTramiteORPropietarioTipoPersona, T002C12_A546ControlTramiteORPropietarioRFC, T002C12_A881ControlTramiteORPropietarioCorreoElectronico, T002C12_A883ControlTramiteORPropietarioTelefono, T002C12_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T002C13_A521ControlTramiteORSolicitanteNombreCompleto, T002C13_A522ControlTramiteORSolicitanteTipoPersona, T002C13_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T002C14_A550ControlTramiteORPredioCveCatastral, T002C14_A551ControlTramiteORPredioStatus, T002C14_A562ControlTramiteORPredioCalle, T002C14_A563ControlTramiteORPredioNumExt, T002C14_A564ControlTramiteORPredioNumInt, T002C14_A565ControlTramiteORPredioCodigoPostal, T002C14_A779ControlTramiteORManzanaId, T002C14_A780ControlTramiteORPredioLote, T002C14_A785ControlTramiteORPredioZonaId, T002C14_A781ControlTramiteORPredioTotalTerreno,
               T002C14_A553ControlTramiteORPredioContribuyenteNombre, T002C14_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T002C15_A461CatTramitesDUDescripcion, T002C15_n461CatTramitesDUDescripcion, T002C15_A466CatTramitesDUFundamentoJuridico, T002C15_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T002C16_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T002C17_A7CveFteMT
               }
               , new Object[] {
               T002C18_A7CveFteMT
               }
               , new Object[] {
               T002C20_A557ControlTramiteORSumaM2, T002C20_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T002C22_A528ControlTramiteORId, T002C22_A664ControlTramiteORDocumentoFolio, T002C22_A529ControlTramiteORDescripcion, T002C22_A461CatTramitesDUDescripcion, T002C22_n461CatTramitesDUDescripcion, T002C22_A466CatTramitesDUFundamentoJuridico, T002C22_n466CatTramitesDUFundamentoJuridico, T002C22_A470CatTramitesDUVarianteDescripcion, T002C22_A530ControlTramiteOREstatus, T002C22_A531ControlTramiteORPagoEstatus,
               T002C22_A532ControlTramiteORResolutivoEstatus, T002C22_A760ControlTramiteORDROEstatus, T002C22_A533ControlTramiteORDocumentoEstatus, T002C22_A550ControlTramiteORPredioCveCatastral, T002C22_A551ControlTramiteORPredioStatus, T002C22_A562ControlTramiteORPredioCalle, T002C22_A563ControlTramiteORPredioNumExt, T002C22_A564ControlTramiteORPredioNumInt, T002C22_A565ControlTramiteORPredioCodigoPostal, T002C22_A779ControlTramiteORManzanaId,
               T002C22_A780ControlTramiteORPredioLote, T002C22_A785ControlTramiteORPredioZonaId, T002C22_A781ControlTramiteORPredioTotalTerreno, T002C22_A553ControlTramiteORPredioContribuyenteNombre, T002C22_A507ControlTramiteORPropietarioNombreCompleto, T002C22_A547ControlTramiteORPropietarioTipoPersona, T002C22_A546ControlTramiteORPropietarioRFC, T002C22_A881ControlTramiteORPropietarioCorreoElectronico, T002C22_A883ControlTramiteORPropietarioTelefono, T002C22_A813ControlTramiteORPropietarioDireccion,
               T002C22_A795ControlTramiteORActividad, T002C22_n795ControlTramiteORActividad, T002C22_A534ControlTramiteORSolicitaPropietarioSiNo, T002C22_A521ControlTramiteORSolicitanteNombreCompleto, T002C22_A522ControlTramiteORSolicitanteTipoPersona, T002C22_A523ControlTramiteORSolicitanteRFC, T002C22_A542ControlTramiteORSolicitanteEmail, T002C22_A543ControlTramiteORSolicitanteOficinaPhone, T002C22_A544ControlTramiteORSolicitanteMovilPhone, T002C22_A545ControlTramiteORSolicitanteAddress,
               T002C22_A764ControlTramiteORGestorPropietarioSiNo, T002C22_A525ControlTramiteORGestorNombreCompleto, T002C22_A526ControlTramiteORGestorTipoPersona, T002C22_A527ControlTramiteORGestorRFC, T002C22_A722ControlTramiteORGestorEmail, T002C22_A723ControlTramiteORGestorOficinaPhone, T002C22_A724ControlTramiteORGestorMovilPhone, T002C22_A725ControlTramiteORGestorAddress, T002C22_A535ControlTramiteORAltaFecha, T002C22_A536ControlTramiteORAltaUsuario,
               T002C22_A537ControlTramiteORObservaciones, T002C22_A667ControlTramiteORCancelaObservaciones, T002C22_A668ControlTramiteORCancelaFecha, T002C22_A669ControlTramiteORCancelaUsuario, T002C22_A665ControlTramiteORDocumentoExpedicionFecha, T002C22_n665ControlTramiteORDocumentoExpedicionFecha, T002C22_A727ControlTramiteORFundamento, T002C22_A7CveFteMT, T002C22_A524ControlTramiteORGestorPersonaId, T002C22_n524ControlTramiteORGestorPersonaId,
               T002C22_A506ControlTramiteORPropietarioPersonaId, T002C22_A520ControlTramiteORSolicitantePersonaId, T002C22_A549ControlTramiteORPredioId, T002C22_n549ControlTramiteORPredioId, T002C22_A459CatTramitesDUId, T002C22_A460CatTramitesDUVarianteID, T002C22_A472CatTramitesDUVarianteVersionId, T002C22_A217CveEntidadControl, T002C22_A560ControlTramiteORPredioColoniaId, T002C22_A557ControlTramiteORSumaM2,
               T002C22_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T002C23_A525ControlTramiteORGestorNombreCompleto, T002C23_A526ControlTramiteORGestorTipoPersona, T002C23_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T002C24_A507ControlTramiteORPropietarioNombreCompleto, T002C24_A547ControlTramiteORPropietarioTipoPersona, T002C24_A546ControlTramiteORPropietarioRFC, T002C24_A881ControlTramiteORPropietarioCorreoElectronico, T002C24_A883ControlTramiteORPropietarioTelefono, T002C24_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T002C25_A521ControlTramiteORSolicitanteNombreCompleto, T002C25_A522ControlTramiteORSolicitanteTipoPersona, T002C25_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T002C26_A550ControlTramiteORPredioCveCatastral, T002C26_A551ControlTramiteORPredioStatus, T002C26_A562ControlTramiteORPredioCalle, T002C26_A563ControlTramiteORPredioNumExt, T002C26_A564ControlTramiteORPredioNumInt, T002C26_A565ControlTramiteORPredioCodigoPostal, T002C26_A779ControlTramiteORManzanaId, T002C26_A780ControlTramiteORPredioLote, T002C26_A785ControlTramiteORPredioZonaId, T002C26_A781ControlTramiteORPredioTotalTerreno,
               T002C26_A553ControlTramiteORPredioContribuyenteNombre, T002C26_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T002C27_A461CatTramitesDUDescripcion, T002C27_n461CatTramitesDUDescripcion, T002C27_A466CatTramitesDUFundamentoJuridico, T002C27_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T002C28_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T002C29_A7CveFteMT
               }
               , new Object[] {
               T002C30_A7CveFteMT
               }
               , new Object[] {
               T002C32_A557ControlTramiteORSumaM2, T002C32_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T002C33_A7CveFteMT, T002C33_A217CveEntidadControl, T002C33_A528ControlTramiteORId
               }
               , new Object[] {
               T002C34_A7CveFteMT, T002C34_A217CveEntidadControl, T002C34_A528ControlTramiteORId
               }
               , new Object[] {
               T002C35_A7CveFteMT, T002C35_A217CveEntidadControl, T002C35_A528ControlTramiteORId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002C40_A557ControlTramiteORSumaM2, T002C40_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T002C41_A461CatTramitesDUDescripcion, T002C41_n461CatTramitesDUDescripcion, T002C41_A466CatTramitesDUFundamentoJuridico, T002C41_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T002C42_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T002C43_A550ControlTramiteORPredioCveCatastral, T002C43_A551ControlTramiteORPredioStatus, T002C43_A562ControlTramiteORPredioCalle, T002C43_A563ControlTramiteORPredioNumExt, T002C43_A564ControlTramiteORPredioNumInt, T002C43_A565ControlTramiteORPredioCodigoPostal, T002C43_A779ControlTramiteORManzanaId, T002C43_A780ControlTramiteORPredioLote, T002C43_A785ControlTramiteORPredioZonaId, T002C43_A781ControlTramiteORPredioTotalTerreno,
               T002C43_A553ControlTramiteORPredioContribuyenteNombre, T002C43_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T002C44_A507ControlTramiteORPropietarioNombreCompleto, T002C44_A547ControlTramiteORPropietarioTipoPersona, T002C44_A546ControlTramiteORPropietarioRFC, T002C44_A881ControlTramiteORPropietarioCorreoElectronico, T002C44_A883ControlTramiteORPropietarioTelefono, T002C44_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T002C45_A521ControlTramiteORSolicitanteNombreCompleto, T002C45_A522ControlTramiteORSolicitanteTipoPersona, T002C45_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T002C46_A525ControlTramiteORGestorNombreCompleto, T002C46_A526ControlTramiteORGestorTipoPersona, T002C46_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T002C47_A7CveFteMT, T002C47_A217CveEntidadControl, T002C47_A528ControlTramiteORId, T002C47_A865ControlTramiteORFirmanteId
               }
               , new Object[] {
               T002C48_A7CveFteMT, T002C48_A831SProrrogaDUId
               }
               , new Object[] {
               T002C49_A7CveFteMT, T002C49_A217CveEntidadControl, T002C49_A528ControlTramiteORId, T002C49_A823ControlTramiteORAnexoId
               }
               , new Object[] {
               T002C50_A7CveFteMT, T002C50_A217CveEntidadControl, T002C50_A528ControlTramiteORId, T002C50_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               T002C51_A7CveFteMT, T002C51_A217CveEntidadControl, T002C51_A528ControlTramiteORId, T002C51_A670ControlTramiteORHistEventoId
               }
               , new Object[] {
               T002C52_A7CveFteMT, T002C52_A217CveEntidadControl, T002C52_A528ControlTramiteORId, T002C52_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T002C53_A7CveFteMT, T002C53_A587SPagoDUId
               }
               , new Object[] {
               T002C54_A7CveFteMT, T002C54_A217CveEntidadControl, T002C54_A528ControlTramiteORId, T002C54_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               T002C55_A7CveFteMT, T002C55_A217CveEntidadControl, T002C55_A528ControlTramiteORId
               }
               , new Object[] {
               T002C56_A217CveEntidadControl, T002C56_A528ControlTramiteORId, T002C56_A554ControlTramiteORNivelId, T002C56_A726ControlTramiteORNivelUso, T002C56_A555ControlTramiteORNivelM2, T002C56_A556ControlTramiteORNivelDescripcion, T002C56_A732ControlTramiteORNivelVarianteId, T002C56_A7CveFteMT, T002C56_A455NivelEdificacionId
               }
               , new Object[] {
               T002C57_A7CveFteMT
               }
               , new Object[] {
               T002C58_A7CveFteMT, T002C58_A217CveEntidadControl, T002C58_A528ControlTramiteORId, T002C58_A554ControlTramiteORNivelId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002C62_A7CveFteMT, T002C62_A217CveEntidadControl, T002C62_A528ControlTramiteORId, T002C62_A554ControlTramiteORNivelId
               }
               , new Object[] {
               T002C63_A217CveEntidadControl, T002C63_A528ControlTramiteORId, T002C63_A538ControlTramiteORRequisitoId, T002C63_A405RequisitoDescripcion, T002C63_A539ControlTramiteORRequisitoEstatus, T002C63_A540ControlTramiteORRequisitoFecha, T002C63_A541ControlTramiteORRequisitoObservaciones, T002C63_A731ControlTramiteORRequisitoArchivoExtension, T002C63_A729ControlTramiteORRequisitoArchivoNombre, T002C63_A7CveFteMT,
               T002C63_A403RequisitoId, T002C63_A415RequisitoOpcionId, T002C63_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T002C64_A405RequisitoDescripcion
               }
               , new Object[] {
               T002C65_A7CveFteMT
               }
               , new Object[] {
               T002C66_A7CveFteMT, T002C66_A217CveEntidadControl, T002C66_A528ControlTramiteORId, T002C66_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002C71_A405RequisitoDescripcion
               }
               , new Object[] {
               T002C72_A7CveFteMT, T002C72_A217CveEntidadControl, T002C72_A528ControlTramiteORId, T002C72_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               T002C73_A7CveFteMT, T002C73_A459CatTramitesDUId, T002C73_A461CatTramitesDUDescripcion, T002C73_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T002C74_A7CveFteMT, T002C74_A455NivelEdificacionId, T002C74_A456NivelEdificacionDescripcion
               }
               , new Object[] {
               T002C75_A7CveFteMT, T002C75_A403RequisitoId, T002C75_A405RequisitoDescripcion
               }
               , new Object[] {
               T002C76_A7CveFteMT
               }
               , new Object[] {
               T002C77_A7CveFteMT, T002C77_A217CveEntidadControl, T002C77_A528ControlTramiteORId, T002C77_A554ControlTramiteORNivelId, T002C77_A555ControlTramiteORNivelM2, T002C77_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               T002C78_A7CveFteMT
               }
               , new Object[] {
               T002C79_A7CveFteMT
               }
               , new Object[] {
               T002C80_A7CveFteMT
               }
            }
         );
         // These "N" assignments run after the provider is built. They overwrite the "" given to
         // these six fields earlier, so the gestor flag starts as "N" in its Z, A and i copies.
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         // The i copy gets the same "N" as Z and A, so all three copies agree after initialize.
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         // The solicitante flag gets the same treatment: "N" in the Z, A and i copies, replacing
         // their earlier "" values.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
      }

   }
}
