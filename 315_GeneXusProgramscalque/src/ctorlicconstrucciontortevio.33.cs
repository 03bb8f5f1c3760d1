/*
 * Prepares a partial web data-area page for use by giving starting values to its screen, record
 * and scratch fields, building three web grids, and allocating one-element buffer arrays for the
 * statement table handed to its DataStoreProvider. The buffers are grouped into rows of an
 * Object[][] and passed with a ctorlicconstrucciontortevio__default instance to the provider. The
 * provider and the class then hold the same array objects. Rows carry no names, so their position
 * and the order of arrays inside each row are all that set them apart. The work runs in a fixed
 * order: plain defaults, then buffers, then the provider, then two yes/no fields set to "N" in
 * their Z, A and i forms.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs.common;
using GeneXus.Resorces;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs.calque
{
	public partial class ctorlicconstrucciontortevio : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// This method overrides GXDataArea.initialize and only assigns fields. The only outside
      /// value it uses is context, which it passes to the grid containers, the file helper and the
      /// provider. Two orderings matter. First, every buffer array placed in the provider table
      /// must be assigned before pr_default is built. Second, the closing "N" assignments must
      /// follow the blank assignments of the same six fields. Other assignments write constants to
      /// distinct fields, so regrouping them leaves the same final state.
      /// </summary>
      public override void initialize( )
      {
         // Text fields start as empty strings, not null, so a string method called on any of them
         // right after initialize cannot throw a NullReferenceException. sPrefix is the first of
         // many such fields.
         sPrefix = "";
         // This starts the Z-named fields for the main record. Each gets the same starting value
         // as its A-named twin further down: "" for text and DateTime.MinValue for dates. For
         // example, Z530ControlTramiteOREstatus here and A530ControlTramiteOREstatus below both
         // start as "", so comparing the pair finds them equal before anything else writes to
         // either one.
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z906ControlTramiteORTramiteMultiple = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z760ControlTramiteORDROEstatus = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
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
         // Dates start at DateTime.MinValue, which is also default(DateTime). Writing it out keeps
         // date fields in step with the text fields around them. The same constant is used for
         // every date field in the Z, A and ZZ families and for every DateTime buffer, so one test
         // against DateTime.MinValue covers the starting state of all of them.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z727ControlTramiteORFundamento = "";
         Z878ControlTramiteORDensidad = "";
         Z1359ControlTramiteORObraAvance = "";
         Z1360ControlTramiteORAguasTipoDescarga = "";
         Z1361ControlTramiteORGasTipoSuministro = "";
         Z1362ControlTramiteORTipoGuarnicion = "";
         Z1363ControlTramiteORTipoPavimentos = "";
         Z1364ControlTramiteORDestinoObra = "";
         Z1365ControlTramiteORDictamenUsoComercial = "";
         Z1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         Z1367ControlTramiteORRevisionNumero = "";
         Z1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         Z1369ControlTramiteORAlineamiento = "";
         Z1521ControlTramiteORParticipacionNombre = "";
         Z1522ControlTramiteORParticipacionApellidoPaterno = "";
         Z1523ControlTramiteORParticipacionApellidoMaterno = "";
         Z1524ControlTramiteORParticipacionCedulaProfesional = "";
         Z1525ControlTramiteORParticipacionClave = "";
         Z539ControlTramiteORRequisitoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         // RequisitosId is held as text. Z403 here, A403 further down, and the T004H2, H3, H93 and
         // H106 buffers for it are all string or string arrays, while most other ids in this
         // method use int, short or long arrays. Changing its type means changing all of these
         // places together.
         Z403RequisitosId = "";
         // scmdbuf and the two gxfirstwebparm fields are reset to empty. gxfirstwebparm_bkp gets
         // the same starting value as gxfirstwebparm, so the pair agrees until something writes to
         // one of them.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A7CveFteMT and A217CveEntidadControl are two of the three columns that make up the key
         // buffers T004H40, H41, H42 and H70. The third, ControlTramiteORId, is numeric and is not
         // assigned in this method. The predio edit municipio and localidad fields and
         // A403RequisitosId are cleared alongside them.
         A7CveFteMT = "";
         A897ControlTramiteORPredioEditaMunicipio = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         A217CveEntidadControl = "";
         A403RequisitosId = "";
         // Gx_mode and GXKey start empty, and nothing in this method assigns a mode. sMode51,
         // sMode182, sMode183 and sMode186 further down are separate fields, each also cleared to
         // "".
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is created with no arguments, unlike the three grid containers below, which each
         // receive context.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The A-named status and yes/no text columns of the main record start empty. Their names
         // also appear among the T004H16, H17 and H29 buffers, and their Z twins were cleared
         // above.
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A906ControlTramiteORTramiteMultiple = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         A551ControlTramiteORPredioStatus = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         // A534ControlTramiteORSolicitaPropietarioSiNo here, and A764 two lines down, are set to
         // "" but end this method as "N". The last lines of the method overwrite them, so removing
         // those closing lines would leave both fields empty.
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A1359ControlTramiteORObraAvance = "";
         A1360ControlTramiteORAguasTipoDescarga = "";
         A1361ControlTramiteORGasTipoSuministro = "";
         A1362ControlTramiteORTipoGuarnicion = "";
         A1363ControlTramiteORTipoPavimentos = "";
         lblTitle_Jsonclick = "";
         // TempTags, ClassString and StyleString are scratch strings cleared once here.
         // sStyleString, set near the nivel grid setup, is a separate field.
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each navigation button (first, previous, next, last, select) has its own Jsonclick
         // string, cleared here. The enter, cancel and delete buttons get theirs further down.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // This begins the A fields for the main record's text columns and the catalog columns
         // shown with it. A466 and A470 have names that match the T004H22 and T004H23 buffers, and
         // the same columns reappear in H34/H35, H48/H49 and H29.
         A664ControlTramiteORDocumentoFolio = "";
         A529ControlTramiteORDescripcion = "";
         A466CatTramitesDUFundamentoJuridico = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // A473 and A474 are a start and end date pair, both starting at DateTime.MinValue. Before
         // anything is loaded, the range they describe begins and ends at the same instant. The
         // buffers T004H24, H36, H50 and H29 each hold the same pair in that order.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // Some predio fields have names that appear among the T004H21, H33 and H51 buffers:
         // CveCatastral, Status, Calle, NumExt, NumInt, ContribuyenteNombre and the municipio,
         // localidad and colonia ids. Others match no buffer in this method: A561, A552, A786,
         // A1259 and A1258. Those keep "" here, and their Z and ZZ twins are cleared near the end.
         A901ControlTramiteORAmparaCveCatastral = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A560ControlTramiteORPredioColoniaId = "";
         A561ControlTramiteORPredioColoniaNombre = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A562ControlTramiteORPredioCalle = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         A552ControlTramiteORPredioUbicacion = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         A778ControlTramiteORPredioLocalidadId = "";
         A1259ControlTramiteORPredioNombreLocalidad = "";
         A777ControlTramiteORPredioMunicipioId = "";
         A1258ControlTramiteORPredioNombreMunicipio = "";
         // The four predio edit fields A891, A892, A893 and A847 each have an n-named flag array
         // next to their value array in the T004H16, H17 and H29 rows. The same holds for the edit
         // municipio and localidad fields cleared earlier.
         A891ControlTramiteORPredioEditaCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         A847ControlTramiteORPredioEditaColonia = "";
         // The propietario fields A507 to A813 match the six columns held by each of T004H18, H30
         // and H52, in the same order in all three rows. That order is nombre, tipo persona, RFC,
         // correo, telefono, direccion.
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A883ControlTramiteORPropietarioTelefono = "";
         A813ControlTramiteORPropietarioDireccion = "";
         // The solicitante fields A1356 to A852 match the nine columns of T004H19, H31 and H53 and
         // also appear in H29. They do not appear among the H16 or H17 buffers.
         A1356ControlTramiteORSolicitanteNombre = "";
         A1357ControlTramiteORSolicitanteApellidoPaterno = "";
         A1358ControlTramiteORSolicitanteApellidoMaterno = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A850ControlTramiteORSolicitanteCorreoElectronico = "";
         A851ControlTramiteORSolicitanteTelefono = "";
         A852ControlTramiteORSolicitanteDireccion = "";
         // A542 to A545 are solicitante columns that do appear among the T004H16 and H17 buffers,
         // unlike A1356 to A852 above. A maintainer adding a solicitante column has to choose
         // which group of buffers it joins.
         A542ControlTramiteORSolicitanteEmail = "";
         gxphoneLink = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         // Gestor fields follow the same split as solicitante. A525 to A856 match the six columns
         // of T004H20, H32 and H54, while A722 to A725 below appear among the T004H16 and H17
         // buffers.
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A853ControlTramiteORGestorCorreoElectronico = "";
         A854ControlTramiteORGestorTelefono = "";
         A856ControlTramiteORGestorDireccion = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         // A537 and A667, the observation texts, have A fields here, but their Z twins are cleared
         // later with the second Z group, not with the first Z block.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A536ControlTramiteORAltaUsuario = "";
         A537ControlTramiteORObservaciones = "";
         A667ControlTramiteORCancelaObservaciones = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         // A665 and A666 are dates whose buffers in T004H16, H17 and H29 are each followed by an
         // n-named flag array. A535, A668 and the other dates above have no such flag.
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         // A727, A878 and A1364 to A1369 are main-record columns that also appear in T004H16, H17
         // and H29. All of them except A727 have an n-named flag array directly after their value
         // array.
         A727ControlTramiteORFundamento = "";
         A878ControlTramiteORDensidad = "";
         A1364ControlTramiteORDestinoObra = "";
         A1365ControlTramiteORDictamenUsoComercial = "";
         A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         A1367ControlTramiteORRevisionNumero = "";
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         A1369ControlTramiteORAlineamiento = "";
         // Each of the three title labels is named after one grid: nivel,
         // controltramiteorparticipacion and controltramiteorrequisito. Each has its own Jsonclick
         // string.
         lblTitlenivel_Jsonclick = "";
         lblTitlecontroltramiteorparticipacion_Jsonclick = "";
         lblTitlecontroltramiteorrequisito_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // The nivel grid is the first of three grids set up the same way. Each gets a GXWebGrid
         // container built with context and a GXWebColumn here, and later a GXWebRow and a
         // Linesclass string next to the GxFile helper.
         Gridctorlicconstrucciontortevio_nivelContainer = new GXWebGrid( context);
         Gridctorlicconstrucciontortevio_nivelColumn = new GXWebColumn();
         // A556 is the only nivel text field set here. sMode183 sits beside it, just as sMode51
         // sits with the participation grid and sMode182 with the requisito grid.
         A556ControlTramiteORNivelDescripcion = "";
         sMode183 = "";
         sStyleString = "";
         // This is the participation grid's container and column. The A fields that follow match
         // columns held by T004H6, H7 and H79 and by the catalog buffers T004H8 to H11.
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer = new GXWebGrid( context);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = new GXWebColumn();
         A423TipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         A436CatDirectoresRONombreCompleto = "";
         A426CatDirectoresROEmail = "";
         A427CatDirectoresROTelefono = "";
         A439ProfesionesNombre = "";
         A441CatDirectoresRODireccion = "";
         A1521ControlTramiteORParticipacionNombre = "";
         A1522ControlTramiteORParticipacionApellidoPaterno = "";
         A1523ControlTramiteORParticipacionApellidoMaterno = "";
         A1524ControlTramiteORParticipacionCedulaProfesional = "";
         A1525ControlTramiteORParticipacionClave = "";
         // A1373 to A1376 are cleared here, but their names appear in no buffer of this method.
         // Their Z twins are cleared near the end of the method.
         A1373ControlTramiteORDRONombre = "";
         A1374ControlTramiteORDROApellidoPaterno = "";
         A1375ControlTramiteORDROApellidoMaterno = "";
         A1376ControlTramiteORDROCedula = "";
         sMode51 = "";
         // This is the requisito grid's container and column. The fields after it match columns in
         // the T004H2, H3 and H93 buffers.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer = new GXWebGrid( context);
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn = new GXWebColumn();
         A539ControlTramiteORRequisitoEstatus = "";
         // A540ControlTramiteORRequisitoFecha is the only date among the requisito columns. It
         // uses DateTime.MinValue here and in the T004H2, H3 and H93 buffers.
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         sMode182 = "";
         // These A fields, set after the three grids, belong to the catalog, director and
         // requisito columns. Their names appear in T004H79, H10, H11, H93 and H4.
         A461CatTramitesDUDescripcion = "";
         A1481ProfesionesAbreviatura = "";
         A432CatDirectoresRONombre = "";
         A434CatDirectoresROApellidoMaterno = "";
         A433CatDirectoresROApellidoPaterno = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         A405RequisitosDescripcion = "";
         // The event parsing strings sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so
         // none holds text left over from a previous value when this method returns.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // endTrnMsgTxt and endTrnMsgCod start empty together, so the text and code fields agree
         // on having no value until something assigns them.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         GXCCtl = "";
         // This second Z group covers the main-record columns missing from the first group, such
         // as Z901, Z537 and Z667, plus the catalog, predio, propietario, solicitante and gestor
         // columns. Each gets the value its A twin received above.
         Z901ControlTramiteORAmparaCveCatastral = "";
         Z537ControlTramiteORObservaciones = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z461CatTramitesDUDescripcion = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z562ControlTramiteORPredioCalle = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z777ControlTramiteORPredioMunicipioId = "";
         Z778ControlTramiteORPredioLocalidadId = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z881ControlTramiteORPropietarioCorreoElectronico = "";
         Z883ControlTramiteORPropietarioTelefono = "";
         Z813ControlTramiteORPropietarioDireccion = "";
         Z1356ControlTramiteORSolicitanteNombre = "";
         Z1357ControlTramiteORSolicitanteApellidoPaterno = "";
         Z1358ControlTramiteORSolicitanteApellidoMaterno = "";
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         Z850ControlTramiteORSolicitanteCorreoElectronico = "";
         Z851ControlTramiteORSolicitanteTelefono = "";
         Z852ControlTramiteORSolicitanteDireccion = "";
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z526ControlTramiteORGestorTipoPersona = "";
         Z527ControlTramiteORGestorRFC = "";
         Z853ControlTramiteORGestorCorreoElectronico = "";
         Z854ControlTramiteORGestorTelefono = "";
         Z856ControlTramiteORGestorDireccion = "";
         // The T004H29 buffers hold in one row columns that elsewhere are split over several sets:
         // the H16/H17 main-row columns, SumaM2 from H27, the catalog columns of H22 to H24, the
         // predio columns of H21, and the person columns of H18 to H20. Its row starts with A557
         // and its flag, and then A528. H16 instead starts with A528.
         T004H29_A557ControlTramiteORSumaM2 = new decimal[1] ;
         // Every buffer here is a one-element array. Numeric ones, such as decimal[1], start at 0.
         // Text ones are written as {""} because a bare new string[1] would hold null. The table
         // stores these array references, so a value written into element 0 through the table is
         // the value read back through the field.
         T004H29_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T004H29_A528ControlTramiteORId = new int[1] ;
         T004H29_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T004H29_A529ControlTramiteORDescripcion = new string[] {""} ;
         T004H29_A461CatTramitesDUDescripcion = new string[] {""} ;
         // An n-named bool array sits right after the value array of the same column in the table
         // row. Only some columns have one; here A461 and A466 do, but A470 just below does not.
         T004H29_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004H29_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T004H29_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T004H29_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004H29_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T004H29_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T004H29_A530ControlTramiteOREstatus = new string[] {""} ;
         T004H29_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T004H29_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         T004H29_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         T004H29_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T004H29_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T004H29_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T004H29_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T004H29_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T004H29_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T004H29_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T004H29_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T004H29_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T004H29_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         // Postal codes are numeric here: A565 and A894 use int[1], not string arrays. A894 is
         // followed by its flag, while A565 has none.
         T004H29_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T004H29_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T004H29_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T004H29_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T004H29_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T004H29_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T004H29_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T004H29_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T004H29_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T004H29_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T004H29_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T004H29_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T004H29_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T004H29_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T004H29_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T004H29_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T004H29_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T004H29_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T004H29_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T004H29_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T004H29_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T004H29_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T004H29_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T004H29_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T004H29_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T004H29_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T004H29_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T004H29_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T004H29_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T004H29_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T004H29_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T004H29_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T004H29_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T004H29_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T004H29_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T004H29_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T004H29_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         // A849 is itself a bool column, so two bool arrays sit side by side in the row: the A849
         // value first, then n849, the same value-then-flag order as the other pairs. Swapping
         // them in a row would swap their roles.
         T004H29_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T004H29_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T004H29_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T004H29_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T004H29_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T004H29_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T004H29_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T004H29_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T004H29_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T004H29_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T004H29_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T004H29_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T004H29_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T004H29_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T004H29_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T004H29_A537ControlTramiteORObservaciones = new string[] {""} ;
         T004H29_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T004H29_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T004H29_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T004H29_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T004H29_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T004H29_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T004H29_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T004H29_A727ControlTramiteORFundamento = new string[] {""} ;
         T004H29_A1070ControlTramiteORPantallaId = new int[1] ;
         T004H29_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T004H29_A879ControlTramiteORAlturaMetros = new decimal[1] ;
         T004H29_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         T004H29_A878ControlTramiteORDensidad = new string[] {""} ;
         T004H29_n878ControlTramiteORDensidad = new bool[] {false} ;
         T004H29_A1359ControlTramiteORObraAvance = new string[] {""} ;
         T004H29_n1359ControlTramiteORObraAvance = new bool[] {false} ;
         T004H29_A1360ControlTramiteORAguasTipoDescarga = new string[] {""} ;
         T004H29_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false} ;
         T004H29_A1361ControlTramiteORGasTipoSuministro = new string[] {""} ;
         T004H29_n1361ControlTramiteORGasTipoSuministro = new bool[] {false} ;
         T004H29_A1362ControlTramiteORTipoGuarnicion = new string[] {""} ;
         T004H29_n1362ControlTramiteORTipoGuarnicion = new bool[] {false} ;
         T004H29_A1363ControlTramiteORTipoPavimentos = new string[] {""} ;
         T004H29_n1363ControlTramiteORTipoPavimentos = new bool[] {false} ;
         T004H29_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T004H29_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T004H29_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
         T004H29_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
         T004H29_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
         T004H29_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
         T004H29_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T004H29_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T004H29_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T004H29_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T004H29_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         T004H29_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         T004H29_A1370ControlTramiteORConstruccionM2 = new decimal[1] ;
         T004H29_n1370ControlTramiteORConstruccionM2 = new bool[] {false} ;
         T004H29_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         T004H29_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T004H29_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T004H29_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         // In T004H29, A7CveFteMT comes after the decimal and total columns and before the person
         // and predio ids, and A217 comes near the end. The same two columns lead the T004H40 row.
         // Each row keeps its own order, so one row's order says nothing about another's.
         T004H29_A7CveFteMT = new string[] {""} ;
         T004H29_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T004H29_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T004H29_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T004H29_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         // A549ControlTramiteORPredioId is the only column held in long[1] buffers (T004H16, H17
         // and H29). A long value would not fit an int array, so its buffer type must stay long
         // everywhere it appears.
         T004H29_A549ControlTramiteORPredioId = new long[1] ;
         T004H29_n549ControlTramiteORPredioId = new bool[] {false} ;
         T004H29_A459CatTramitesDUId = new int[1] ;
         // A460 and A472 use short[1], as do A732 in the nivel buffers and A415 in the requisito
         // buffers. Any buffer added for these columns has to be short[1] as well.
         T004H29_A460CatTramitesDUVarianteID = new short[1] ;
         T004H29_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T004H29_A217CveEntidadControl = new string[] {""} ;
         // The last three H29 buffers, the predio municipio, localidad and colonia ids, have no
         // counterpart in T004H16 or H17. Those three ids appear only here and in the predio
         // buffers H21, H33 and H51.
         T004H29_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T004H29_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T004H29_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T004H18 is the first of three propietario buffer sets; T004H30 and H52 hold the same
         // six columns. Each set has its own arrays, so writing into one set leaves the other two
         // unchanged.
         T004H18_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T004H18_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T004H18_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T004H18_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T004H18_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T004H18_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T004H19 holds nine solicitante columns, matched by T004H31 and H53. The three name
         // parts, 1356 to 1358, come before the full name 521 in every one of these rows.
         T004H19_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T004H19_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T004H19_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T004H19_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T004H19_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T004H19_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T004H19_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T004H19_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T004H19_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         // T004H20 holds the six gestor columns, matched by T004H32 and H54. It follows the same
         // nombre, tipo persona, RFC, correo, telefono, direccion order as the propietario sets.
         T004H20_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T004H20_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T004H20_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T004H20_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T004H20_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T004H20_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T004H21 holds eleven predio columns, the same list as T004H33 and H51. A565 (int) and
         // A781 (decimal) are the only non-string buffers among them.
         T004H21_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T004H21_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T004H21_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T004H21_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T004H21_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T004H21_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T004H21_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T004H21_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T004H21_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T004H21_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T004H21_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T004H22 holds two catalog texts, each followed by its n-named flag, so its row has four
         // entries, not two. T004H34 and H48 repeat this layout.
         T004H22_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004H22_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004H22_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T004H22_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         // T004H23 holds one column, matched by T004H35 and H49. The date pair that follows it
         // sits in T004H24, a separate row.
         T004H23_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004H24_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T004H24_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T004H25 holds only A7CveFteMT. Many rows in the table hold just this one column: H5,
         // H14, H15, H25, H37, H72, H73, H95, H107, H109, H110 and H111. Each has its own array,
         // so a value in one does not show in the others.
         T004H25_A7CveFteMT = new string[] {""} ;
         // T004H27 holds A557 and its flag, the same pair that opens the T004H29 row. T004H39 and
         // H47 repeat it.
         T004H27_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T004H27_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T004H30 to H39 are a second set with the same columns and row order as T004H18 to H27,
         // from propietario through SumaM2. Only their array objects differ.
         T004H30_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T004H30_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T004H30_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T004H30_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T004H30_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T004H30_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T004H31_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T004H31_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T004H31_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T004H31_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T004H31_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T004H31_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T004H31_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T004H31_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T004H31_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T004H32_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T004H32_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T004H32_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T004H32_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T004H32_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T004H32_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T004H33 repeats the eleven predio columns of T004H21 in the same order. Its row sits
         // between the gestor row H32 and the catalog row H34, just as H21 sits between H20 and
         // H22.
         T004H33_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T004H33_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T004H33_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T004H33_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T004H33_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T004H33_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T004H33_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T004H33_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T004H33_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T004H33_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T004H33_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T004H34_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004H34_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004H34_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T004H34_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T004H35_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004H36_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T004H36_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T004H37_A7CveFteMT = new string[] {""} ;
         T004H39_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T004H39_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T004H40 holds the three key columns in the order CveFteMT, CveEntidadControl,
         // ControlTramiteORId. T004H41 and H42 hold the same three but start with
         // ControlTramiteORId, so the order of each row must match its own layout.
         T004H40_A7CveFteMT = new string[] {""} ;
         T004H40_A217CveEntidadControl = new string[] {""} ;
         T004H40_A528ControlTramiteORId = new int[1] ;
         // T004H17 has the same column list, in the same order, as T004H16. The two rows differ
         // only in their position in the table and in their separate array objects.
         T004H17_A528ControlTramiteORId = new int[1] ;
         T004H17_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T004H17_A529ControlTramiteORDescripcion = new string[] {""} ;
         T004H17_A530ControlTramiteOREstatus = new string[] {""} ;
         T004H17_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T004H17_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         T004H17_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         T004H17_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T004H17_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T004H17_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T004H17_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T004H17_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T004H17_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T004H17_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T004H17_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T004H17_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T004H17_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T004H17_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T004H17_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T004H17_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T004H17_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T004H17_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T004H17_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T004H17_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T004H17_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T004H17_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T004H17_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T004H17_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T004H17_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T004H17_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T004H17_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T004H17_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T004H17_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T004H17_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T004H17_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T004H17_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T004H17_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T004H17_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T004H17_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T004H17_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T004H17_A537ControlTramiteORObservaciones = new string[] {""} ;
         T004H17_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T004H17_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T004H17_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T004H17_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T004H17_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T004H17_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T004H17_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T004H17_A727ControlTramiteORFundamento = new string[] {""} ;
         T004H17_A1070ControlTramiteORPantallaId = new int[1] ;
         T004H17_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T004H17_A879ControlTramiteORAlturaMetros = new decimal[1] ;
         T004H17_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         T004H17_A878ControlTramiteORDensidad = new string[] {""} ;
         T004H17_n878ControlTramiteORDensidad = new bool[] {false} ;
         T004H17_A1359ControlTramiteORObraAvance = new string[] {""} ;
         T004H17_n1359ControlTramiteORObraAvance = new bool[] {false} ;
         T004H17_A1360ControlTramiteORAguasTipoDescarga = new string[] {""} ;
         T004H17_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false} ;
         T004H17_A1361ControlTramiteORGasTipoSuministro = new string[] {""} ;
         T004H17_n1361ControlTramiteORGasTipoSuministro = new bool[] {false} ;
         T004H17_A1362ControlTramiteORTipoGuarnicion = new string[] {""} ;
         T004H17_n1362ControlTramiteORTipoGuarnicion = new bool[] {false} ;
         T004H17_A1363ControlTramiteORTipoPavimentos = new string[] {""} ;
         T004H17_n1363ControlTramiteORTipoPavimentos = new bool[] {false} ;
         T004H17_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T004H17_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T004H17_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
         T004H17_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
         T004H17_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
         T004H17_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
         T004H17_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T004H17_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T004H17_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T004H17_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T004H17_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         T004H17_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         T004H17_A1370ControlTramiteORConstruccionM2 = new decimal[1] ;
         T004H17_n1370ControlTramiteORConstruccionM2 = new bool[] {false} ;
         T004H17_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         T004H17_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T004H17_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T004H17_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T004H17_A7CveFteMT = new string[] {""} ;
         T004H17_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T004H17_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T004H17_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T004H17_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T004H17_A549ControlTramiteORPredioId = new long[1] ;
         T004H17_n549ControlTramiteORPredioId = new bool[] {false} ;
         T004H17_A459CatTramitesDUId = new int[1] ;
         T004H17_A460CatTramitesDUVarianteID = new short[1] ;
         T004H17_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T004H17_A217CveEntidadControl = new string[] {""} ;
         // sMode186 is cleared next to the main-record buffers, apart from the grid mode strings
         // sMode51, sMode182 and sMode183.
         sMode186 = "";
         // T004H41 and H42 share one layout: ControlTramiteORId, then CveFteMT, then
         // CveEntidadControl. Their rows sit directly after T004H40 in the table.
         T004H41_A528ControlTramiteORId = new int[1] ;
         T004H41_A7CveFteMT = new string[] {""} ;
         T004H41_A217CveEntidadControl = new string[] {""} ;
         T004H42_A528ControlTramiteORId = new int[1] ;
         T004H42_A7CveFteMT = new string[] {""} ;
         T004H42_A217CveEntidadControl = new string[] {""} ;
         // T004H16 holds the full main-record row: the id first, then text, status, predio edit,
         // person, date and measure columns with their flags, then the person, predio and catalog
         // ids, and A217 last. Its row comes just before the identical T004H17 row.
         T004H16_A528ControlTramiteORId = new int[1] ;
         T004H16_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T004H16_A529ControlTramiteORDescripcion = new string[] {""} ;
         T004H16_A530ControlTramiteOREstatus = new string[] {""} ;
         T004H16_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T004H16_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         T004H16_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         T004H16_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T004H16_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T004H16_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T004H16_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T004H16_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T004H16_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T004H16_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T004H16_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T004H16_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T004H16_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T004H16_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T004H16_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T004H16_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T004H16_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T004H16_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T004H16_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T004H16_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T004H16_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T004H16_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T004H16_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T004H16_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T004H16_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T004H16_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T004H16_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T004H16_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T004H16_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T004H16_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T004H16_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T004H16_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T004H16_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T004H16_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T004H16_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T004H16_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T004H16_A537ControlTramiteORObservaciones = new string[] {""} ;
         T004H16_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T004H16_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T004H16_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T004H16_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T004H16_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T004H16_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T004H16_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T004H16_A727ControlTramiteORFundamento = new string[] {""} ;
         T004H16_A1070ControlTramiteORPantallaId = new int[1] ;
         T004H16_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T004H16_A879ControlTramiteORAlturaMetros = new decimal[1] ;
         T004H16_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         T004H16_A878ControlTramiteORDensidad = new string[] {""} ;
         T004H16_n878ControlTramiteORDensidad = new bool[] {false} ;
         T004H16_A1359ControlTramiteORObraAvance = new string[] {""} ;
         T004H16_n1359ControlTramiteORObraAvance = new bool[] {false} ;
         T004H16_A1360ControlTramiteORAguasTipoDescarga = new string[] {""} ;
         T004H16_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false} ;
         T004H16_A1361ControlTramiteORGasTipoSuministro = new string[] {""} ;
         T004H16_n1361ControlTramiteORGasTipoSuministro = new bool[] {false} ;
         T004H16_A1362ControlTramiteORTipoGuarnicion = new string[] {""} ;
         T004H16_n1362ControlTramiteORTipoGuarnicion = new bool[] {false} ;
         T004H16_A1363ControlTramiteORTipoPavimentos = new string[] {""} ;
         T004H16_n1363ControlTramiteORTipoPavimentos = new bool[] {false} ;
         T004H16_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T004H16_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T004H16_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
         T004H16_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
         T004H16_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
         T004H16_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
         T004H16_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T004H16_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T004H16_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T004H16_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T004H16_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         T004H16_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         T004H16_A1370ControlTramiteORConstruccionM2 = new decimal[1] ;
         T004H16_n1370ControlTramiteORConstruccionM2 = new bool[] {false} ;
         T004H16_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         T004H16_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T004H16_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T004H16_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T004H16_A7CveFteMT = new string[] {""} ;
         T004H16_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T004H16_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T004H16_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T004H16_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T004H16_A549ControlTramiteORPredioId = new long[1] ;
         T004H16_n549ControlTramiteORPredioId = new bool[] {false} ;
         T004H16_A459CatTramitesDUId = new int[1] ;
         T004H16_A460CatTramitesDUVarianteID = new short[1] ;
         T004H16_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T004H16_A217CveEntidadControl = new string[] {""} ;
         // T004H47 to H54 are a third set of the SumaM2, catalog, predio and person buffers. Its
         // order differs from the first two sets: SumaM2 first, then catalog, predio, propietario,
         // solicitante, gestor. It has no separate CveFteMT row.
         T004H47_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T004H47_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T004H48_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004H48_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004H48_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T004H48_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T004H49_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004H50_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T004H50_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T004H51_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T004H51_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T004H51_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T004H51_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T004H51_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T004H51_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T004H51_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T004H51_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T004H51_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T004H51_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T004H51_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T004H52_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T004H52_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T004H52_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T004H52_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T004H52_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T004H52_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T004H53_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T004H53_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T004H53_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T004H53_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T004H53_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T004H53_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T004H53_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T004H53_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T004H53_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T004H54_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T004H54_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T004H54_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T004H54_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T004H54_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T004H54_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T004H55 to H68, except H64, each hold the three key columns in the T004H40 order plus
         // one id named after another table. They differ only in that last column, such as
         // Condominio, Cancelacion or Firmante.
         T004H55_A7CveFteMT = new string[] {""} ;
         T004H55_A217CveEntidadControl = new string[] {""} ;
         T004H55_A528ControlTramiteORId = new int[1] ;
         T004H55_A2037ControlTramiteORCondominioId = new int[1] ;
         T004H56_A7CveFteMT = new string[] {""} ;
         T004H56_A217CveEntidadControl = new string[] {""} ;
         T004H56_A528ControlTramiteORId = new int[1] ;
         T004H56_A2027ControlTramiteORCancelacionId = new int[1] ;
         T004H57_A7CveFteMT = new string[] {""} ;
         T004H57_A217CveEntidadControl = new string[] {""} ;
         T004H57_A528ControlTramiteORId = new int[1] ;
         T004H57_A1906CTORBitacoraVisitaId = new int[1] ;
         T004H58_A7CveFteMT = new string[] {""} ;
         T004H58_A217CveEntidadControl = new string[] {""} ;
         T004H58_A528ControlTramiteORId = new int[1] ;
         T004H58_A1843CTORPlanParcialId = new int[1] ;
         T004H59_A7CveFteMT = new string[] {""} ;
         T004H59_A217CveEntidadControl = new string[] {""} ;
         T004H59_A528ControlTramiteORId = new int[1] ;
         T004H59_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T004H60_A7CveFteMT = new string[] {""} ;
         T004H60_A217CveEntidadControl = new string[] {""} ;
         T004H60_A528ControlTramiteORId = new int[1] ;
         T004H60_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         T004H61_A7CveFteMT = new string[] {""} ;
         T004H61_A217CveEntidadControl = new string[] {""} ;
         T004H61_A528ControlTramiteORId = new int[1] ;
         T004H61_A1632ControlTramiteORNivelCopiaId = new int[1] ;
         T004H62_A7CveFteMT = new string[] {""} ;
         T004H62_A217CveEntidadControl = new string[] {""} ;
         T004H62_A528ControlTramiteORId = new int[1] ;
         T004H62_A903ControlTramiteORAnidadoiD = new int[1] ;
         T004H63_A7CveFteMT = new string[] {""} ;
         T004H63_A217CveEntidadControl = new string[] {""} ;
         T004H63_A528ControlTramiteORId = new int[1] ;
         T004H63_A865ControlTramiteORFirmanteId = new int[1] ;
         T004H64_A7CveFteMT = new string[] {""} ;
         // T004H64 departs from its neighbours: it holds A7CveFteMT and one id, with no
         // CveEntidadControl or ControlTramiteORId. T004H69 has the same two-column shape.
         T004H64_A831SProrrogaDUId = new int[1] ;
         T004H65_A7CveFteMT = new string[] {""} ;
         T004H65_A217CveEntidadControl = new string[] {""} ;
         T004H65_A528ControlTramiteORId = new int[1] ;
         T004H65_A823ControlTramiteORAnexoId = new int[1] ;
         T004H66_A7CveFteMT = new string[] {""} ;
         T004H66_A217CveEntidadControl = new string[] {""} ;
         T004H66_A528ControlTramiteORId = new int[1] ;
         T004H66_A769ControlTramiteORColindanciaId = new int[1] ;
         T004H67_A7CveFteMT = new string[] {""} ;
         T004H67_A217CveEntidadControl = new string[] {""} ;
         T004H67_A528ControlTramiteORId = new int[1] ;
         T004H67_A670ControlTramiteORHistEventoId = new int[1] ;
         T004H68_A7CveFteMT = new string[] {""} ;
         T004H68_A217CveEntidadControl = new string[] {""} ;
         T004H68_A528ControlTramiteORId = new int[1] ;
         T004H68_A634ControlTramiteORExpedienteid = new int[1] ;
         T004H69_A7CveFteMT = new string[] {""} ;
         T004H69_A587SPagoDUId = new int[1] ;
         // T004H70 holds only the three key columns, in the T004H40 order, with no extra id.
         T004H70_A7CveFteMT = new string[] {""} ;
         T004H70_A217CveEntidadControl = new string[] {""} ;
         T004H70_A528ControlTramiteORId = new int[1] ;
         // Z556 is the only nivel Z field. The nivel's numeric columns have no Z assignment in
         // this method.
         Z556ControlTramiteORNivelDescripcion = "";
         // T004H71 holds the full nivel row, the same ten entries in the same order as T004H12 and
         // H13. A911 is followed by its n-named flag in all three.
         T004H71_A217CveEntidadControl = new string[] {""} ;
         T004H71_A528ControlTramiteORId = new int[1] ;
         T004H71_A554ControlTramiteORNivelId = new int[1] ;
         T004H71_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T004H71_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T004H71_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T004H71_A7CveFteMT = new string[] {""} ;
         T004H71_A455NivelEdificacionId = new int[1] ;
         T004H71_A911CatUnidadesId = new int[1] ;
         T004H71_n911CatUnidadesId = new bool[] {false} ;
         // T004H14 and H15 each hold only A7CveFteMT. Their rows sit between the nivel rows H13
         // and H16 in the table.
         T004H14_A7CveFteMT = new string[] {""} ;
         T004H15_A7CveFteMT = new string[] {""} ;
         T004H72_A7CveFteMT = new string[] {""} ;
         T004H73_A7CveFteMT = new string[] {""} ;
         // T004H74 holds the three main key columns followed by A554ControlTramiteORNivelId.
         // T004H78 has the same four-column layout.
         T004H74_A7CveFteMT = new string[] {""} ;
         T004H74_A217CveEntidadControl = new string[] {""} ;
         T004H74_A528ControlTramiteORId = new int[1] ;
         T004H74_A554ControlTramiteORNivelId = new int[1] ;
         // T004H13 and T004H12 below share the nivel layout: CveEntidadControl,
         // ControlTramiteORId, NivelId, NivelM2, NivelVarianteId, NivelDescripcion, CveFteMT,
         // NivelEdificacionId, CatUnidadesId and its flag.
         T004H13_A217CveEntidadControl = new string[] {""} ;
         T004H13_A528ControlTramiteORId = new int[1] ;
         T004H13_A554ControlTramiteORNivelId = new int[1] ;
         T004H13_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T004H13_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T004H13_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T004H13_A7CveFteMT = new string[] {""} ;
         T004H13_A455NivelEdificacionId = new int[1] ;
         T004H13_A911CatUnidadesId = new int[1] ;
         T004H13_n911CatUnidadesId = new bool[] {false} ;
         T004H12_A217CveEntidadControl = new string[] {""} ;
         T004H12_A528ControlTramiteORId = new int[1] ;
         T004H12_A554ControlTramiteORNivelId = new int[1] ;
         T004H12_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T004H12_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T004H12_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T004H12_A7CveFteMT = new string[] {""} ;
         T004H12_A455NivelEdificacionId = new int[1] ;
         T004H12_A911CatUnidadesId = new int[1] ;
         T004H12_n911CatUnidadesId = new bool[] {false} ;
         // T004H78's row follows three empty rows that come after T004H74. Counting from zero, H78
         // sits at position 72 of the table.
         T004H78_A7CveFteMT = new string[] {""} ;
         T004H78_A217CveEntidadControl = new string[] {""} ;
         T004H78_A528ControlTramiteORId = new int[1] ;
         T004H78_A554ControlTramiteORNivelId = new int[1] ;
         // These are the participation and catalog Z fields, cleared to "" to match the values
         // their A twins received earlier.
         Z423TipoObraParticipacionDescripcion = "";
         Z457TipoObraParticipacionEsDROSiNo = "";
         Z426CatDirectoresROEmail = "";
         Z427CatDirectoresROTelefono = "";
         Z441CatDirectoresRODireccion = "";
         Z439ProfesionesNombre = "";
         Z1481ProfesionesAbreviatura = "";
         Z432CatDirectoresRONombre = "";
         Z434CatDirectoresROApellidoMaterno = "";
         Z433CatDirectoresROApellidoPaterno = "";
         // T004H79 holds the participation row together with its catalog and director columns. The
         // row starts with ProfesionesId and CatDirectoresROPersonaID before the key columns, so
         // its order differs from T004H6 and H7.
         T004H79_A438ProfesionesId = new int[1] ;
         T004H79_A435CatDirectoresROPersonaID = new int[1] ;
         T004H79_A217CveEntidadControl = new string[] {""} ;
         T004H79_A528ControlTramiteORId = new int[1] ;
         T004H79_A566ControlTramiteORParticipacionId = new int[1] ;
         T004H79_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T004H79_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T004H79_A426CatDirectoresROEmail = new string[] {""} ;
         T004H79_n426CatDirectoresROEmail = new bool[] {false} ;
         T004H79_A427CatDirectoresROTelefono = new string[] {""} ;
         T004H79_A439ProfesionesNombre = new string[] {""} ;
         T004H79_A441CatDirectoresRODireccion = new string[] {""} ;
         T004H79_A1521ControlTramiteORParticipacionNombre = new string[] {""} ;
         T004H79_n1521ControlTramiteORParticipacionNombre = new bool[] {false} ;
         T004H79_A1522ControlTramiteORParticipacionApellidoPaterno = new string[] {""} ;
         T004H79_n1522ControlTramiteORParticipacionApellidoPaterno = new bool[] {false} ;
         T004H79_A1523ControlTramiteORParticipacionApellidoMaterno = new string[] {""} ;
         T004H79_n1523ControlTramiteORParticipacionApellidoMaterno = new bool[] {false} ;
         T004H79_A1524ControlTramiteORParticipacionCedulaProfesional = new string[] {""} ;
         T004H79_n1524ControlTramiteORParticipacionCedulaProfesional = new bool[] {false} ;
         T004H79_A1525ControlTramiteORParticipacionClave = new string[] {""} ;
         T004H79_n1525ControlTramiteORParticipacionClave = new bool[] {false} ;
         T004H79_A1481ProfesionesAbreviatura = new string[] {""} ;
         T004H79_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T004H79_A432CatDirectoresRONombre = new string[] {""} ;
         T004H79_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T004H79_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T004H79_A7CveFteMT = new string[] {""} ;
         T004H79_A422TipoObraParticipacionId = new int[1] ;
         T004H79_A424CatDirectoresROID = new int[1] ;
         // T004H8 holds the two TipoObraParticipacion text columns, the same pair as T004H80 and
         // H88.
         T004H8_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T004H8_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         // T004H9 holds six director columns, starting with two int ids, and A426 followed by its
         // flag. T004H81 and H89 repeat this layout.
         T004H9_A438ProfesionesId = new int[1] ;
         T004H9_A435CatDirectoresROPersonaID = new int[1] ;
         T004H9_A426CatDirectoresROEmail = new string[] {""} ;
         T004H9_n426CatDirectoresROEmail = new bool[] {false} ;
         T004H9_A427CatDirectoresROTelefono = new string[] {""} ;
         T004H9_A441CatDirectoresRODireccion = new string[] {""} ;
         // T004H10 holds ProfesionesNombre and ProfesionesAbreviatura with the latter's flag.
         // T004H82 and H90 repeat it.
         T004H10_A439ProfesionesNombre = new string[] {""} ;
         T004H10_A1481ProfesionesAbreviatura = new string[] {""} ;
         T004H10_n1481ProfesionesAbreviatura = new bool[] {false} ;
         // T004H11 holds the three director name parts in the order nombre, apellido materno,
         // apellido paterno, not paterno then materno. T004H83 and H91 keep that order.
         T004H11_A432CatDirectoresRONombre = new string[] {""} ;
         T004H11_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T004H11_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         // T004H80 to H83 repeat the T004H8 to H11 layouts with their own arrays. Their rows sit
         // right after the combined T004H79 row.
         T004H80_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T004H80_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T004H81_A438ProfesionesId = new int[1] ;
         T004H81_A435CatDirectoresROPersonaID = new int[1] ;
         T004H81_A426CatDirectoresROEmail = new string[] {""} ;
         T004H81_n426CatDirectoresROEmail = new bool[] {false} ;
         T004H81_A427CatDirectoresROTelefono = new string[] {""} ;
         T004H81_A441CatDirectoresRODireccion = new string[] {""} ;
         T004H82_A439ProfesionesNombre = new string[] {""} ;
         T004H82_A1481ProfesionesAbreviatura = new string[] {""} ;
         T004H82_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T004H83_A432CatDirectoresRONombre = new string[] {""} ;
         T004H83_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T004H83_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         // T004H84 holds the main key plus A566ControlTramiteORParticipacionId. T004H92 has the
         // same layout.
         T004H84_A7CveFteMT = new string[] {""} ;
         T004H84_A217CveEntidadControl = new string[] {""} ;
         T004H84_A528ControlTramiteORId = new int[1] ;
         T004H84_A566ControlTramiteORParticipacionId = new int[1] ;
         // T004H7 and T004H6 below share the participation layout: key columns, ParticipacionId,
         // five text columns each with its flag, then CveFteMT and two int ids.
         T004H7_A217CveEntidadControl = new string[] {""} ;
         T004H7_A528ControlTramiteORId = new int[1] ;
         T004H7_A566ControlTramiteORParticipacionId = new int[1] ;
         T004H7_A1521ControlTramiteORParticipacionNombre = new string[] {""} ;
         T004H7_n1521ControlTramiteORParticipacionNombre = new bool[] {false} ;
         T004H7_A1522ControlTramiteORParticipacionApellidoPaterno = new string[] {""} ;
         T004H7_n1522ControlTramiteORParticipacionApellidoPaterno = new bool[] {false} ;
         T004H7_A1523ControlTramiteORParticipacionApellidoMaterno = new string[] {""} ;
         T004H7_n1523ControlTramiteORParticipacionApellidoMaterno = new bool[] {false} ;
         T004H7_A1524ControlTramiteORParticipacionCedulaProfesional = new string[] {""} ;
         T004H7_n1524ControlTramiteORParticipacionCedulaProfesional = new bool[] {false} ;
         T004H7_A1525ControlTramiteORParticipacionClave = new string[] {""} ;
         T004H7_n1525ControlTramiteORParticipacionClave = new bool[] {false} ;
         T004H7_A7CveFteMT = new string[] {""} ;
         T004H7_A422TipoObraParticipacionId = new int[1] ;
         T004H7_A424CatDirectoresROID = new int[1] ;
         T004H6_A217CveEntidadControl = new string[] {""} ;
         T004H6_A528ControlTramiteORId = new int[1] ;
         T004H6_A566ControlTramiteORParticipacionId = new int[1] ;
         T004H6_A1521ControlTramiteORParticipacionNombre = new string[] {""} ;
         T004H6_n1521ControlTramiteORParticipacionNombre = new bool[] {false} ;
         T004H6_A1522ControlTramiteORParticipacionApellidoPaterno = new string[] {""} ;
         T004H6_n1522ControlTramiteORParticipacionApellidoPaterno = new bool[] {false} ;
         T004H6_A1523ControlTramiteORParticipacionApellidoMaterno = new string[] {""} ;
         T004H6_n1523ControlTramiteORParticipacionApellidoMaterno = new bool[] {false} ;
         T004H6_A1524ControlTramiteORParticipacionCedulaProfesional = new string[] {""} ;
         T004H6_n1524ControlTramiteORParticipacionCedulaProfesional = new bool[] {false} ;
         T004H6_A1525ControlTramiteORParticipacionClave = new string[] {""} ;
         T004H6_n1525ControlTramiteORParticipacionClave = new bool[] {false} ;
         T004H6_A7CveFteMT = new string[] {""} ;
         T004H6_A422TipoObraParticipacionId = new int[1] ;
         T004H6_A424CatDirectoresROID = new int[1] ;
         // T004H88 to H91 are a third copy of the T004H8 to H11 layouts. Their rows follow three
         // empty rows placed after T004H84.
         T004H88_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T004H88_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T004H89_A438ProfesionesId = new int[1] ;
         T004H89_A435CatDirectoresROPersonaID = new int[1] ;
         T004H89_A426CatDirectoresROEmail = new string[] {""} ;
         T004H89_n426CatDirectoresROEmail = new bool[] {false} ;
         T004H89_A427CatDirectoresROTelefono = new string[] {""} ;
         T004H89_A441CatDirectoresRODireccion = new string[] {""} ;
         T004H90_A439ProfesionesNombre = new string[] {""} ;
         T004H90_A1481ProfesionesAbreviatura = new string[] {""} ;
         T004H90_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T004H91_A432CatDirectoresRONombre = new string[] {""} ;
         T004H91_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T004H91_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T004H92_A7CveFteMT = new string[] {""} ;
         T004H92_A217CveEntidadControl = new string[] {""} ;
         T004H92_A528ControlTramiteORId = new int[1] ;
         T004H92_A566ControlTramiteORParticipacionId = new int[1] ;
         // These are the requisito Z fields, starting empty like their A twins.
         Z541ControlTramiteORRequisitoObservaciones = "";
         Z728ControlTramiteORRequisitoArchivo = "";
         Z731ControlTramiteORRequisitoArchivoExtension = "";
         Z729ControlTramiteORRequisitoArchivoNombre = "";
         Z405RequisitosDescripcion = "";
         // T004H4 holds only A405RequisitosDescripcion. T004H94 and H101 have the same single
         // column.
         T004H4_A405RequisitosDescripcion = new string[] {""} ;
         // T004H93 holds the requisito row with A405RequisitosDescripcion inserted as the fourth
         // entry. T004H2 and H3 have the same columns without it, so their later entries sit one
         // place earlier.
         T004H93_A217CveEntidadControl = new string[] {""} ;
         T004H93_A528ControlTramiteORId = new int[1] ;
         T004H93_A538ControlTramiteORRequisitoId = new int[1] ;
         T004H93_A405RequisitosDescripcion = new string[] {""} ;
         T004H93_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T004H93_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T004H93_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T004H93_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T004H93_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T004H93_A7CveFteMT = new string[] {""} ;
         T004H93_A403RequisitosId = new string[] {""} ;
         T004H93_A415RequisitoOpcionId = new short[1] ;
         T004H93_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // T004H5 holds only A7CveFteMT, and its row sits right after T004H4.
         T004H5_A7CveFteMT = new string[] {""} ;
         T004H94_A405RequisitosDescripcion = new string[] {""} ;
         T004H95_A7CveFteMT = new string[] {""} ;
         // T004H96 holds the main key plus A538ControlTramiteORRequisitoId, the same layout as
         // T004H102.
         T004H96_A7CveFteMT = new string[] {""} ;
         T004H96_A217CveEntidadControl = new string[] {""} ;
         T004H96_A528ControlTramiteORId = new int[1] ;
         T004H96_A538ControlTramiteORRequisitoId = new int[1] ;
         // T004H3 and T004H2 below share one requisito layout, ending with RequisitosId,
         // RequisitoOpcionId (short) and RequisitoArchivo. The T004H2 row is the first row of the
         // whole table.
         T004H3_A217CveEntidadControl = new string[] {""} ;
         T004H3_A528ControlTramiteORId = new int[1] ;
         T004H3_A538ControlTramiteORRequisitoId = new int[1] ;
         T004H3_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T004H3_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T004H3_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T004H3_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T004H3_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T004H3_A7CveFteMT = new string[] {""} ;
         T004H3_A403RequisitosId = new string[] {""} ;
         T004H3_A415RequisitoOpcionId = new short[1] ;
         T004H3_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T004H2_A217CveEntidadControl = new string[] {""} ;
         T004H2_A528ControlTramiteORId = new int[1] ;
         T004H2_A538ControlTramiteORRequisitoId = new int[1] ;
         T004H2_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T004H2_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T004H2_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T004H2_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T004H2_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T004H2_A7CveFteMT = new string[] {""} ;
         T004H2_A403RequisitosId = new string[] {""} ;
         T004H2_A415RequisitoOpcionId = new short[1] ;
         T004H2_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // T004H101 and H102 follow four empty rows placed after T004H96. Counting from zero, they
         // sit at positions 95 and 96.
         T004H101_A405RequisitosDescripcion = new string[] {""} ;
         T004H102_A7CveFteMT = new string[] {""} ;
         T004H102_A217CveEntidadControl = new string[] {""} ;
         T004H102_A528ControlTramiteORId = new int[1] ;
         T004H102_A538ControlTramiteORRequisitoId = new int[1] ;
         // These are the row objects of the three grids, created here after all three containers
         // and columns. Each grid's Linesclass string is cleared next to its row.
         Gridctorlicconstrucciontortevio_nivelRow = new GXWebRow();
         subGridctorlicconstrucciontortevio_nivel_Linesclass = "";
         // ROClassString is one shared string cleared here, not one per grid.
         ROClassString = "";
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow = new GXWebRow();
         subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Linesclass = "";
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoRow = new GXWebRow();
         subGridctorlicconstrucciontortevio_controltramiteorrequisito_Linesclass = "";
         // gxblobfileaux is a GxFile built with the path returned by context.GetPhysicalPath().
         // Creating it here, not where it is first used, means it exists as soon as initialize
         // returns.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // GXCCtlgxBlob, sDynURL, FormProcess and bodyStyle are single strings cleared together.
         GXCCtlgxBlob = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The i-named fields start empty here and are set to "N" at the end of the method. Only
         // i764 and i534 exist in this method, matching the two fields given the "N" default.
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are created as two separate empty
         // GxStringCollection objects, so additions to one never show in the other.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // gxwrpcisep is a plain string cleared to "".
         gxwrpcisep = "";
         // T004H103 holds CveFteMT, the int CatTramitesDUId and its description with a flag. The
         // same shape of id and text appears in T004H104 (NivelEdificacion), H105 (CatUnidades)
         // and H106 (Requisitos).
         T004H103_A7CveFteMT = new string[] {""} ;
         T004H103_A459CatTramitesDUId = new int[1] ;
         T004H103_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004H103_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004H104_A7CveFteMT = new string[] {""} ;
         T004H104_A455NivelEdificacionId = new int[1] ;
         T004H104_A456NivelEdificacionDescripcion = new string[] {""} ;
         // The T004H105 row lists CveFteMT, A911 and A914 only.
         T004H105_A7CveFteMT = new string[] {""} ;
         T004H105_A911CatUnidadesId = new int[1] ;
         T004H105_n911CatUnidadesId = new bool[] {false} ;
         T004H105_A914CatUnidadesAbreviatura = new string[] {""} ;
         T004H106_A7CveFteMT = new string[] {""} ;
         T004H106_A403RequisitosId = new string[] {""} ;
         T004H106_A405RequisitosDescripcion = new string[] {""} ;
         // T004H107 holds a single CveFteMT column, like the other one-column rows.
         T004H107_A7CveFteMT = new string[] {""} ;
         // T004H108 holds the nivel key (CveFteMT, CveEntidadControl, ControlTramiteORId, NivelId)
         // plus NivelM2 and NivelVarianteId, without the description.
         T004H108_A7CveFteMT = new string[] {""} ;
         T004H108_A217CveEntidadControl = new string[] {""} ;
         T004H108_A528ControlTramiteORId = new int[1] ;
         T004H108_A554ControlTramiteORNivelId = new int[1] ;
         T004H108_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T004H108_A732ControlTramiteORNivelVarianteId = new short[1] ;
         // These Z fields are the twins of the predio A fields that have no buffer in this method:
         // A561, A552, A1259, A1258 and A786. All start as "".
         Z561ControlTramiteORPredioColoniaNombre = "";
         Z552ControlTramiteORPredioUbicacion = "";
         Z1259ControlTramiteORPredioNombreLocalidad = "";
         Z1258ControlTramiteORPredioNombreMunicipio = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         // The ZZ-named fields make up a third family beside Z and A. Each is cleared with the
         // same value as its Z counterpart, so a Z field and its ZZ field compare equal when
         // initialize returns.
         ZZ7CveFteMT = "";
         ZZ217CveEntidadControl = "";
         ZZ664ControlTramiteORDocumentoFolio = "";
         ZZ529ControlTramiteORDescripcion = "";
         ZZ530ControlTramiteOREstatus = "";
         ZZ531ControlTramiteORPagoEstatus = "";
         ZZ906ControlTramiteORTramiteMultiple = "";
         ZZ532ControlTramiteORResolutivoEstatus = "";
         ZZ533ControlTramiteORDocumentoEstatus = "";
         ZZ760ControlTramiteORDROEstatus = "";
         ZZ901ControlTramiteORAmparaCveCatastral = "";
         ZZ561ControlTramiteORPredioColoniaNombre = "";
         ZZ891ControlTramiteORPredioEditaCalle = "";
         ZZ892ControlTramiteORPredioEditaNumExt = "";
         ZZ893ControlTramiteORPredioEditaNumInt = "";
         ZZ847ControlTramiteORPredioEditaColonia = "";
         ZZ898ControlTramiteORPredioEditaLocalidad = "";
         ZZ897ControlTramiteORPredioEditaMunicipio = "";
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
         // ZZ dates, like every other date here, start at DateTime.MinValue.
         ZZ535ControlTramiteORAltaFecha = DateTime.MinValue;
         ZZ536ControlTramiteORAltaUsuario = "";
         ZZ537ControlTramiteORObservaciones = "";
         ZZ667ControlTramiteORCancelaObservaciones = "";
         ZZ668ControlTramiteORCancelaFecha = DateTime.MinValue;
         ZZ669ControlTramiteORCancelaUsuario = "";
         ZZ665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         ZZ666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         ZZ727ControlTramiteORFundamento = "";
         ZZ878ControlTramiteORDensidad = "";
         ZZ1359ControlTramiteORObraAvance = "";
         ZZ1360ControlTramiteORAguasTipoDescarga = "";
         ZZ1361ControlTramiteORGasTipoSuministro = "";
         ZZ1362ControlTramiteORTipoGuarnicion = "";
         ZZ1363ControlTramiteORTipoPavimentos = "";
         ZZ1364ControlTramiteORDestinoObra = "";
         ZZ1365ControlTramiteORDictamenUsoComercial = "";
         ZZ1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         ZZ1367ControlTramiteORRevisionNumero = "";
         ZZ1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         ZZ1369ControlTramiteORAlineamiento = "";
         // The ZZ person, predio and catalog fields follow the same column groups as the T004H18
         // to H24 buffers. Each starts as "" or DateTime.MinValue.
         ZZ507ControlTramiteORPropietarioNombreCompleto = "";
         ZZ547ControlTramiteORPropietarioTipoPersona = "";
         ZZ546ControlTramiteORPropietarioRFC = "";
         ZZ881ControlTramiteORPropietarioCorreoElectronico = "";
         ZZ883ControlTramiteORPropietarioTelefono = "";
         ZZ813ControlTramiteORPropietarioDireccion = "";
         ZZ1356ControlTramiteORSolicitanteNombre = "";
         ZZ1357ControlTramiteORSolicitanteApellidoPaterno = "";
         ZZ1358ControlTramiteORSolicitanteApellidoMaterno = "";
         ZZ521ControlTramiteORSolicitanteNombreCompleto = "";
         ZZ522ControlTramiteORSolicitanteTipoPersona = "";
         ZZ523ControlTramiteORSolicitanteRFC = "";
         ZZ850ControlTramiteORSolicitanteCorreoElectronico = "";
         ZZ851ControlTramiteORSolicitanteTelefono = "";
         ZZ852ControlTramiteORSolicitanteDireccion = "";
         ZZ525ControlTramiteORGestorNombreCompleto = "";
         ZZ526ControlTramiteORGestorTipoPersona = "";
         ZZ527ControlTramiteORGestorRFC = "";
         ZZ853ControlTramiteORGestorCorreoElectronico = "";
         ZZ854ControlTramiteORGestorTelefono = "";
         ZZ856ControlTramiteORGestorDireccion = "";
         ZZ550ControlTramiteORPredioCveCatastral = "";
         ZZ551ControlTramiteORPredioStatus = "";
         ZZ562ControlTramiteORPredioCalle = "";
         ZZ563ControlTramiteORPredioNumExt = "";
         ZZ564ControlTramiteORPredioNumInt = "";
         ZZ553ControlTramiteORPredioContribuyenteNombre = "";
         ZZ777ControlTramiteORPredioMunicipioId = "";
         ZZ778ControlTramiteORPredioLocalidadId = "";
         ZZ560ControlTramiteORPredioColoniaId = "";
         // ZZ552, ZZ1259, ZZ1258 and ZZ786 match the predio columns that have no buffer here, like
         // their Z twins at the Z561 group.
         ZZ552ControlTramiteORPredioUbicacion = "";
         ZZ461CatTramitesDUDescripcion = "";
         ZZ466CatTramitesDUFundamentoJuridico = "";
         ZZ470CatTramitesDUVarianteDescripcion = "";
         ZZ473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         ZZ474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         ZZ1259ControlTramiteORPredioNombreLocalidad = "";
         ZZ1258ControlTramiteORPredioNombreMunicipio = "";
         ZZ786ControlTramiteORPredioColoniaNombreFormula = "";
         // T004H109 and H110 each hold only A7CveFteMT, and their rows are the second and third
         // from the end of the table.
         T004H109_A7CveFteMT = new string[] {""} ;
         T004H110_A7CveFteMT = new string[] {""} ;
         // GXt_char1 is a scratch string that starts empty.
         GXt_char1 = "";
         // The Z fields for the director full name and the DRO name parts are cleared here, away
         // from the other Z fields. Their A twins were cleared with the participation grid fields.
         Z436CatDirectoresRONombreCompleto = "";
         Z1376ControlTramiteORDROCedula = "";
         Z1375ControlTramiteORDROApellidoMaterno = "";
         Z1374ControlTramiteORDROApellidoPaterno = "";
         Z1373ControlTramiteORDRONombre = "";
         // T004H111 holds only A7CveFteMT and is the last buffer created before the provider. Its
         // row is the last row of the table, at position 105 counting from zero, making 106 rows
         // in all.
         T004H111_A7CveFteMT = new string[] {""} ;
         // The provider is built only after every buffer array exists, because the table stores
         // the array references as they are at this moment; an array assigned to a field after
         // this line would not be the one in the table. Rows are told apart only by position: from
         // T004H47 on, each sits at its number minus six, for example H47 at 41 and H111 at 105.
         // Empty rows keep later rows in place.
         pr_default = new DataStoreProvider(context, new ctorlicconstrucciontortevio__default(),
            new Object[][] {
                new Object[] {
               T004H2_A217CveEntidadControl, T004H2_A528ControlTramiteORId, T004H2_A538ControlTramiteORRequisitoId, T004H2_A539ControlTramiteORRequisitoEstatus, T004H2_A540ControlTramiteORRequisitoFecha, T004H2_A541ControlTramiteORRequisitoObservaciones, T004H2_A731ControlTramiteORRequisitoArchivoExtension, T004H2_A729ControlTramiteORRequisitoArchivoNombre, T004H2_A7CveFteMT, T004H2_A403RequisitosId,
               T004H2_A415RequisitoOpcionId, T004H2_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T004H3_A217CveEntidadControl, T004H3_A528ControlTramiteORId, T004H3_A538ControlTramiteORRequisitoId, T004H3_A539ControlTramiteORRequisitoEstatus, T004H3_A540ControlTramiteORRequisitoFecha, T004H3_A541ControlTramiteORRequisitoObservaciones, T004H3_A731ControlTramiteORRequisitoArchivoExtension, T004H3_A729ControlTramiteORRequisitoArchivoNombre, T004H3_A7CveFteMT, T004H3_A403RequisitosId,
               T004H3_A415RequisitoOpcionId, T004H3_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T004H4_A405RequisitosDescripcion
               }
               , new Object[] {
               T004H5_A7CveFteMT
               }
               , new Object[] {
               T004H6_A217CveEntidadControl, T004H6_A528ControlTramiteORId, T004H6_A566ControlTramiteORParticipacionId, T004H6_A1521ControlTramiteORParticipacionNombre, T004H6_n1521ControlTramiteORParticipacionNombre, T004H6_A1522ControlTramiteORParticipacionApellidoPaterno, T004H6_n1522ControlTramiteORParticipacionApellidoPaterno, T004H6_A1523ControlTramiteORParticipacionApellidoMaterno, T004H6_n1523ControlTramiteORParticipacionApellidoMaterno, T004H6_A1524ControlTramiteORParticipacionCedulaProfesional,
               T004H6_n1524ControlTramiteORParticipacionCedulaProfesional, T004H6_A1525ControlTramiteORParticipacionClave, T004H6_n1525ControlTramiteORParticipacionClave, T004H6_A7CveFteMT, T004H6_A422TipoObraParticipacionId, T004H6_A424CatDirectoresROID
               }
               , new Object[] {
               T004H7_A217CveEntidadControl, T004H7_A528ControlTramiteORId, T004H7_A566ControlTramiteORParticipacionId, T004H7_A1521ControlTramiteORParticipacionNombre, T004H7_n1521ControlTramiteORParticipacionNombre, T004H7_A1522ControlTramiteORParticipacionApellidoPaterno, T004H7_n1522ControlTramiteORParticipacionApellidoPaterno, T004H7_A1523ControlTramiteORParticipacionApellidoMaterno, T004H7_n1523ControlTramiteORParticipacionApellidoMaterno, T004H7_A1524ControlTramiteORParticipacionCedulaProfesional,
               T004H7_n1524ControlTramiteORParticipacionCedulaProfesional, T004H7_A1525ControlTramiteORParticipacionClave, T004H7_n1525ControlTramiteORParticipacionClave, T004H7_A7CveFteMT, T004H7_A422TipoObraParticipacionId, T004H7_A424CatDirectoresROID
               }
               , new Object[] {
               T004H8_A423TipoObraParticipacionDescripcion, T004H8_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T004H9_A438ProfesionesId, T004H9_A435CatDirectoresROPersonaID, T004H9_A426CatDirectoresROEmail, T004H9_n426CatDirectoresROEmail, T004H9_A427CatDirectoresROTelefono, T004H9_A441CatDirectoresRODireccion
               }
               , new Object[] {
               T004H10_A439ProfesionesNombre, T004H10_A1481ProfesionesAbreviatura, T004H10_n1481ProfesionesAbreviatura
               }
               , new Object[] {
               T004H11_A432CatDirectoresRONombre, T004H11_A434CatDirectoresROApellidoMaterno, T004H11_A433CatDirectoresROApellidoPaterno
               }
               , new Object[] {
               T004H12_A217CveEntidadControl, T004H12_A528ControlTramiteORId, T004H12_A554ControlTramiteORNivelId, T004H12_A555ControlTramiteORNivelM2, T004H12_A732ControlTramiteORNivelVarianteId, T004H12_A556ControlTramiteORNivelDescripcion, T004H12_A7CveFteMT, T004H12_A455NivelEdificacionId, T004H12_A911CatUnidadesId, T004H12_n911CatUnidadesId
               }
               , new Object[] {
               T004H13_A217CveEntidadControl, T004H13_A528ControlTramiteORId, T004H13_A554ControlTramiteORNivelId, T004H13_A555ControlTramiteORNivelM2, T004H13_A732ControlTramiteORNivelVarianteId, T004H13_A556ControlTramiteORNivelDescripcion, T004H13_A7CveFteMT, T004H13_A455NivelEdificacionId, T004H13_A911CatUnidadesId, T004H13_n911CatUnidadesId
               }
               , new Object[] {
               T004H14_A7CveFteMT
               }
               , new Object[] {
               T004H15_A7CveFteMT
               }
               , new Object[] {
               T004H16_A528ControlTramiteORId, T004H16_A664ControlTramiteORDocumentoFolio, T004H16_A529ControlTramiteORDescripcion, T004H16_A530ControlTramiteOREstatus, T004H16_A531ControlTramiteORPagoEstatus, T004H16_A906ControlTramiteORTramiteMultiple, T004H16_n906ControlTramiteORTramiteMultiple, T004H16_A532ControlTramiteORResolutivoEstatus, T004H16_A533ControlTramiteORDocumentoEstatus, T004H16_A760ControlTramiteORDROEstatus,
               T004H16_A901ControlTramiteORAmparaCveCatastral, T004H16_n901ControlTramiteORAmparaCveCatastral, T004H16_A891ControlTramiteORPredioEditaCalle, T004H16_n891ControlTramiteORPredioEditaCalle, T004H16_A892ControlTramiteORPredioEditaNumExt, T004H16_n892ControlTramiteORPredioEditaNumExt, T004H16_A893ControlTramiteORPredioEditaNumInt, T004H16_n893ControlTramiteORPredioEditaNumInt, T004H16_A847ControlTramiteORPredioEditaColonia, T004H16_n847ControlTramiteORPredioEditaColonia,
               T004H16_A894ControlTramiteORPredioEditaCodigoPostal, T004H16_n894ControlTramiteORPredioEditaCodigoPostal, T004H16_A898ControlTramiteORPredioEditaLocalidad, T004H16_n898ControlTramiteORPredioEditaLocalidad, T004H16_A897ControlTramiteORPredioEditaMunicipio, T004H16_n897ControlTramiteORPredioEditaMunicipio, T004H16_A534ControlTramiteORSolicitaPropietarioSiNo, T004H16_A542ControlTramiteORSolicitanteEmail, T004H16_A543ControlTramiteORSolicitanteOficinaPhone, T004H16_A544ControlTramiteORSolicitanteMovilPhone,
               T004H16_A545ControlTramiteORSolicitanteAddress, T004H16_A849ControlTramiteORSolicitanteComprador, T004H16_n849ControlTramiteORSolicitanteComprador, T004H16_A764ControlTramiteORGestorPropietarioSiNo, T004H16_A722ControlTramiteORGestorEmail, T004H16_A723ControlTramiteORGestorOficinaPhone, T004H16_A724ControlTramiteORGestorMovilPhone, T004H16_A725ControlTramiteORGestorAddress, T004H16_A535ControlTramiteORAltaFecha, T004H16_A536ControlTramiteORAltaUsuario,
               T004H16_A537ControlTramiteORObservaciones, T004H16_A667ControlTramiteORCancelaObservaciones, T004H16_A668ControlTramiteORCancelaFecha, T004H16_A669ControlTramiteORCancelaUsuario, T004H16_A665ControlTramiteORDocumentoExpedicionFecha, T004H16_n665ControlTramiteORDocumentoExpedicionFecha, T004H16_A666ControlTramiteORDocumentoVigenciaFecha, T004H16_n666ControlTramiteORDocumentoVigenciaFecha, T004H16_A727ControlTramiteORFundamento, T004H16_A1070ControlTramiteORPantallaId,
               T004H16_n1070ControlTramiteORPantallaId, T004H16_A879ControlTramiteORAlturaMetros, T004H16_n879ControlTramiteORAlturaMetros, T004H16_A878ControlTramiteORDensidad, T004H16_n878ControlTramiteORDensidad, T004H16_A1359ControlTramiteORObraAvance, T004H16_n1359ControlTramiteORObraAvance, T004H16_A1360ControlTramiteORAguasTipoDescarga, T004H16_n1360ControlTramiteORAguasTipoDescarga, T004H16_A1361ControlTramiteORGasTipoSuministro,
               T004H16_n1361ControlTramiteORGasTipoSuministro, T004H16_A1362ControlTramiteORTipoGuarnicion, T004H16_n1362ControlTramiteORTipoGuarnicion, T004H16_A1363ControlTramiteORTipoPavimentos, T004H16_n1363ControlTramiteORTipoPavimentos, T004H16_A1364ControlTramiteORDestinoObra, T004H16_n1364ControlTramiteORDestinoObra, T004H16_A1365ControlTramiteORDictamenUsoComercial, T004H16_n1365ControlTramiteORDictamenUsoComercial, T004H16_A1366ControlTramiteORDictamenFecha,
               T004H16_n1366ControlTramiteORDictamenFecha, T004H16_A1367ControlTramiteORRevisionNumero, T004H16_n1367ControlTramiteORRevisionNumero, T004H16_A1368ControlTramiteORRevisionFecha, T004H16_n1368ControlTramiteORRevisionFecha, T004H16_A1369ControlTramiteORAlineamiento, T004H16_n1369ControlTramiteORAlineamiento, T004H16_A1370ControlTramiteORConstruccionM2, T004H16_n1370ControlTramiteORConstruccionM2, T004H16_A1371ControlTramiteORTotalConstruccionM,
               T004H16_n1371ControlTramiteORTotalConstruccionM, T004H16_A1621ControlTramiteORSolicitudTotalImporte, T004H16_n1621ControlTramiteORSolicitudTotalImporte, T004H16_A7CveFteMT, T004H16_A506ControlTramiteORPropietarioPersonaId, T004H16_A520ControlTramiteORSolicitantePersonaId, T004H16_A524ControlTramiteORGestorPersonaId, T004H16_n524ControlTramiteORGestorPersonaId, T004H16_A549ControlTramiteORPredioId, T004H16_n549ControlTramiteORPredioId,
               T004H16_A459CatTramitesDUId, T004H16_A460CatTramitesDUVarianteID, T004H16_A472CatTramitesDUVarianteVersionId, T004H16_A217CveEntidadControl
               }
               , new Object[] {
               T004H17_A528ControlTramiteORId, T004H17_A664ControlTramiteORDocumentoFolio, T004H17_A529ControlTramiteORDescripcion, T004H17_A530ControlTramiteOREstatus, T004H17_A531ControlTramiteORPagoEstatus, T004H17_A906ControlTramiteORTramiteMultiple, T004H17_n906ControlTramiteORTramiteMultiple, T004H17_A532ControlTramiteORResolutivoEstatus, T004H17_A533ControlTramiteORDocumentoEstatus, T004H17_A760ControlTramiteORDROEstatus,
               T004H17_A901ControlTramiteORAmparaCveCatastral, T004H17_n901ControlTramiteORAmparaCveCatastral, T004H17_A891ControlTramiteORPredioEditaCalle, T004H17_n891ControlTramiteORPredioEditaCalle, T004H17_A892ControlTramiteORPredioEditaNumExt, T004H17_n892ControlTramiteORPredioEditaNumExt, T004H17_A893ControlTramiteORPredioEditaNumInt, T004H17_n893ControlTramiteORPredioEditaNumInt, T004H17_A847ControlTramiteORPredioEditaColonia, T004H17_n847ControlTramiteORPredioEditaColonia,
               T004H17_A894ControlTramiteORPredioEditaCodigoPostal, T004H17_n894ControlTramiteORPredioEditaCodigoPostal, T004H17_A898ControlTramiteORPredioEditaLocalidad, T004H17_n898ControlTramiteORPredioEditaLocalidad, T004H17_A897ControlTramiteORPredioEditaMunicipio, T004H17_n897ControlTramiteORPredioEditaMunicipio, T004H17_A534ControlTramiteORSolicitaPropietarioSiNo, T004H17_A542ControlTramiteORSolicitanteEmail, T004H17_A543ControlTramiteORSolicitanteOficinaPhone, T004H17_A544ControlTramiteORSolicitanteMovilPhone,
               T004H17_A545ControlTramiteORSolicitanteAddress, T004H17_A849ControlTramiteORSolicitanteComprador, T004H17_n849ControlTramiteORSolicitanteComprador, T004H17_A764ControlTramiteORGestorPropietarioSiNo, T004H17_A722ControlTramiteORGestorEmail, T004H17_A723ControlTramiteORGestorOficinaPhone, T004H17_A724ControlTramiteORGestorMovilPhone, T004H17_A725ControlTramiteORGestorAddress, T004H17_A535ControlTramiteORAltaFecha, T004H17_A536ControlTramiteORAltaUsuario,
               T004H17_A537ControlTramiteORObservaciones, T004H17_A667ControlTramiteORCancelaObservaciones, T004H17_A668ControlTramiteORCancelaFecha, T004H17_A669ControlTramiteORCancelaUsuario, T004H17_A665ControlTramiteORDocumentoExpedicionFecha, T004H17_n665ControlTramiteORDocumentoExpedicionFecha, T004H17_A666ControlTramiteORDocumentoVigenciaFecha, T004H17_n666ControlTramiteORDocumentoVigenciaFecha, T004H17_A727ControlTramiteORFundamento, T004H17_A1070ControlTramiteORPantallaId,
               T004H17_n1070ControlTramiteORPantallaId, T004H17_A879ControlTramiteORAlturaMetros, T004H17_n879ControlTramiteORAlturaMetros, T004H17_A878ControlTramiteORDensidad, T004H17_n878ControlTramiteORDensidad, T004H17_A1359ControlTramiteORObraAvance, T004H17_n1359ControlTramiteORObraAvance, T004H17_A1360ControlTramiteORAguasTipoDescarga, T004H17_n1360ControlTramiteORAguasTipoDescarga, T004H17_A1361ControlTramiteORGasTipoSuministro,
               T004H17_n1361ControlTramiteORGasTipoSuministro, T004H17_A1362ControlTramiteORTipoGuarnicion, T004H17_n1362ControlTramiteORTipoGuarnicion, T004H17_A1363ControlTramiteORTipoPavimentos, T004H17_n1363ControlTramiteORTipoPavimentos, T004H17_A1364ControlTramiteORDestinoObra, T004H17_n1364ControlTramiteORDestinoObra, T004H17_A1365ControlTramiteORDictamenUsoComercial, T004H17_n1365ControlTramiteORDictamenUsoComercial, T004H17_A1366ControlTramiteORDictamenFecha,
               T004H17_n1366ControlTramiteORDictamenFecha, T004H17_A1367ControlTramiteORRevisionNumero, T004H17_n1367ControlTramiteORRevisionNumero, T004H17_A1368ControlTramiteORRevisionFecha, T004H17_n1368ControlTramiteORRevisionFecha, T004H17_A1369ControlTramiteORAlineamiento, T004H17_n1369ControlTramiteORAlineamiento, T004H17_A1370ControlTramiteORConstruccionM2, T004H17_n1370ControlTramiteORConstruccionM2, T004H17_A1371ControlTramiteORTotalConstruccionM,
               T004H17_n1371ControlTramiteORTotalConstruccionM, T004H17_A1621ControlTramiteORSolicitudTotalImporte, T004H17_n1621ControlTramiteORSolicitudTotalImporte, T004H17_A7CveFteMT, T004H17_A506ControlTramiteORPropietarioPersonaId, T004H17_A520ControlTramiteORSolicitantePersonaId, T004H17_A524ControlTramiteORGestorPersonaId, T004H17_n524ControlTramiteORGestorPersonaId, T004H17_A549ControlTramiteORPredioId, T004H17_n549ControlTramiteORPredioId,
               T004H17_A459CatTramitesDUId, T004H17_A460CatTramitesDUVarianteID, T004H17_A472CatTramitesDUVarianteVersionId, T004H17_A217CveEntidadControl
               }
               , new Object[] {
               T004H18_A507ControlTramiteORPropietarioNombreCompleto, T004H18_A547ControlTramiteORPropietarioTipoPersona, T004H18_A546ControlTramiteORPropietarioRFC, T004H18_A881ControlTramiteORPropietarioCorreoElectronico, T004H18_A883ControlTramiteORPropietarioTelefono, T004H18_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T004H19_A1356ControlTramiteORSolicitanteNombre, T004H19_A1357ControlTramiteORSolicitanteApellidoPaterno, T004H19_A1358ControlTramiteORSolicitanteApellidoMaterno, T004H19_A521ControlTramiteORSolicitanteNombreCompleto, T004H19_A522ControlTramiteORSolicitanteTipoPersona, T004H19_A523ControlTramiteORSolicitanteRFC, T004H19_A850ControlTramiteORSolicitanteCorreoElectronico, T004H19_A851ControlTramiteORSolicitanteTelefono, T004H19_A852ControlTramiteORSolicitanteDireccion
               }
               , new Object[] {
               T004H20_A525ControlTramiteORGestorNombreCompleto, T004H20_A526ControlTramiteORGestorTipoPersona, T004H20_A527ControlTramiteORGestorRFC, T004H20_A853ControlTramiteORGestorCorreoElectronico, T004H20_A854ControlTramiteORGestorTelefono, T004H20_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T004H21_A550ControlTramiteORPredioCveCatastral, T004H21_A551ControlTramiteORPredioStatus, T004H21_A562ControlTramiteORPredioCalle, T004H21_A563ControlTramiteORPredioNumExt, T004H21_A564ControlTramiteORPredioNumInt, T004H21_A565ControlTramiteORPredioCodigoPostal, T004H21_A553ControlTramiteORPredioContribuyenteNombre, T004H21_A781ControlTramiteORPredioTotalTerreno, T004H21_A777ControlTramiteORPredioMunicipioId, T004H21_A778ControlTramiteORPredioLocalidadId,
               T004H21_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T004H22_A461CatTramitesDUDescripcion, T004H22_n461CatTramitesDUDescripcion, T004H22_A466CatTramitesDUFundamentoJuridico, T004H22_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T004H23_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004H24_A473CatTramitesDUVarVersionVigIniFecha, T004H24_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T004H25_A7CveFteMT
               }
               , new Object[] {
               T004H27_A557ControlTramiteORSumaM2, T004H27_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T004H29_A557ControlTramiteORSumaM2, T004H29_n557ControlTramiteORSumaM2, T004H29_A528ControlTramiteORId, T004H29_A664ControlTramiteORDocumentoFolio, T004H29_A529ControlTramiteORDescripcion, T004H29_A461CatTramitesDUDescripcion, T004H29_n461CatTramitesDUDescripcion, T004H29_A466CatTramitesDUFundamentoJuridico, T004H29_n466CatTramitesDUFundamentoJuridico, T004H29_A470CatTramitesDUVarianteDescripcion,
               T004H29_A473CatTramitesDUVarVersionVigIniFecha, T004H29_A474CatTramitesDUVarVersionVigFinFecha, T004H29_A530ControlTramiteOREstatus, T004H29_A531ControlTramiteORPagoEstatus, T004H29_A906ControlTramiteORTramiteMultiple, T004H29_n906ControlTramiteORTramiteMultiple, T004H29_A532ControlTramiteORResolutivoEstatus, T004H29_A533ControlTramiteORDocumentoEstatus, T004H29_A760ControlTramiteORDROEstatus, T004H29_A901ControlTramiteORAmparaCveCatastral,
               T004H29_n901ControlTramiteORAmparaCveCatastral, T004H29_A550ControlTramiteORPredioCveCatastral, T004H29_A551ControlTramiteORPredioStatus, T004H29_A562ControlTramiteORPredioCalle, T004H29_A563ControlTramiteORPredioNumExt, T004H29_A564ControlTramiteORPredioNumInt, T004H29_A565ControlTramiteORPredioCodigoPostal, T004H29_A553ControlTramiteORPredioContribuyenteNombre, T004H29_A781ControlTramiteORPredioTotalTerreno, T004H29_A891ControlTramiteORPredioEditaCalle,
               T004H29_n891ControlTramiteORPredioEditaCalle, T004H29_A892ControlTramiteORPredioEditaNumExt, T004H29_n892ControlTramiteORPredioEditaNumExt, T004H29_A893ControlTramiteORPredioEditaNumInt, T004H29_n893ControlTramiteORPredioEditaNumInt, T004H29_A847ControlTramiteORPredioEditaColonia, T004H29_n847ControlTramiteORPredioEditaColonia, T004H29_A894ControlTramiteORPredioEditaCodigoPostal, T004H29_n894ControlTramiteORPredioEditaCodigoPostal, T004H29_A898ControlTramiteORPredioEditaLocalidad,
               T004H29_n898ControlTramiteORPredioEditaLocalidad, T004H29_A897ControlTramiteORPredioEditaMunicipio, T004H29_n897ControlTramiteORPredioEditaMunicipio, T004H29_A507ControlTramiteORPropietarioNombreCompleto, T004H29_A547ControlTramiteORPropietarioTipoPersona, T004H29_A546ControlTramiteORPropietarioRFC, T004H29_A881ControlTramiteORPropietarioCorreoElectronico, T004H29_A883ControlTramiteORPropietarioTelefono, T004H29_A813ControlTramiteORPropietarioDireccion, T004H29_A534ControlTramiteORSolicitaPropietarioSiNo,
               T004H29_A1356ControlTramiteORSolicitanteNombre, T004H29_A1357ControlTramiteORSolicitanteApellidoPaterno, T004H29_A1358ControlTramiteORSolicitanteApellidoMaterno, T004H29_A521ControlTramiteORSolicitanteNombreCompleto, T004H29_A522ControlTramiteORSolicitanteTipoPersona, T004H29_A523ControlTramiteORSolicitanteRFC, T004H29_A850ControlTramiteORSolicitanteCorreoElectronico, T004H29_A851ControlTramiteORSolicitanteTelefono, T004H29_A852ControlTramiteORSolicitanteDireccion, T004H29_A542ControlTramiteORSolicitanteEmail,
               T004H29_A543ControlTramiteORSolicitanteOficinaPhone, T004H29_A544ControlTramiteORSolicitanteMovilPhone, T004H29_A545ControlTramiteORSolicitanteAddress, T004H29_A849ControlTramiteORSolicitanteComprador, T004H29_n849ControlTramiteORSolicitanteComprador, T004H29_A764ControlTramiteORGestorPropietarioSiNo, T004H29_A525ControlTramiteORGestorNombreCompleto, T004H29_A526ControlTramiteORGestorTipoPersona, T004H29_A527ControlTramiteORGestorRFC, T004H29_A853ControlTramiteORGestorCorreoElectronico,
               T004H29_A854ControlTramiteORGestorTelefono, T004H29_A856ControlTramiteORGestorDireccion, T004H29_A722ControlTramiteORGestorEmail, T004H29_A723ControlTramiteORGestorOficinaPhone, T004H29_A724ControlTramiteORGestorMovilPhone, T004H29_A725ControlTramiteORGestorAddress, T004H29_A535ControlTramiteORAltaFecha, T004H29_A536ControlTramiteORAltaUsuario, T004H29_A537ControlTramiteORObservaciones, T004H29_A667ControlTramiteORCancelaObservaciones,
               T004H29_A668ControlTramiteORCancelaFecha, T004H29_A669ControlTramiteORCancelaUsuario, T004H29_A665ControlTramiteORDocumentoExpedicionFecha, T004H29_n665ControlTramiteORDocumentoExpedicionFecha, T004H29_A666ControlTramiteORDocumentoVigenciaFecha, T004H29_n666ControlTramiteORDocumentoVigenciaFecha, T004H29_A727ControlTramiteORFundamento, T004H29_A1070ControlTramiteORPantallaId, T004H29_n1070ControlTramiteORPantallaId, T004H29_A879ControlTramiteORAlturaMetros,
               T004H29_n879ControlTramiteORAlturaMetros, T004H29_A878ControlTramiteORDensidad, T004H29_n878ControlTramiteORDensidad, T004H29_A1359ControlTramiteORObraAvance, T004H29_n1359ControlTramiteORObraAvance, T004H29_A1360ControlTramiteORAguasTipoDescarga, T004H29_n1360ControlTramiteORAguasTipoDescarga, T004H29_A1361ControlTramiteORGasTipoSuministro, T004H29_n1361ControlTramiteORGasTipoSuministro, T004H29_A1362ControlTramiteORTipoGuarnicion,
               T004H29_n1362ControlTramiteORTipoGuarnicion, T004H29_A1363ControlTramiteORTipoPavimentos, T004H29_n1363ControlTramiteORTipoPavimentos, T004H29_A1364ControlTramiteORDestinoObra, T004H29_n1364ControlTramiteORDestinoObra, T004H29_A1365ControlTramiteORDictamenUsoComercial, T004H29_n1365ControlTramiteORDictamenUsoComercial, T004H29_A1366ControlTramiteORDictamenFecha, T004H29_n1366ControlTramiteORDictamenFecha, T004H29_A1367ControlTramiteORRevisionNumero,
               T004H29_n1367ControlTramiteORRevisionNumero, T004H29_A1368ControlTramiteORRevisionFecha, T004H29_n1368ControlTramiteORRevisionFecha, T004H29_A1369ControlTramiteORAlineamiento, T004H29_n1369ControlTramiteORAlineamiento, T004H29_A1370ControlTramiteORConstruccionM2, T004H29_n1370ControlTramiteORConstruccionM2, T004H29_A1371ControlTramiteORTotalConstruccionM, T004H29_n1371ControlTramiteORTotalConstruccionM, T004H29_A1621ControlTramiteORSolicitudTotalImporte,
               T004H29_n1621ControlTramiteORSolicitudTotalImporte, T004H29_A7CveFteMT, T004H29_A506ControlTramiteORPropietarioPersonaId, T004H29_A520ControlTramiteORSolicitantePersonaId, T004H29_A524ControlTramiteORGestorPersonaId, T004H29_n524ControlTramiteORGestorPersonaId, T004H29_A549ControlTramiteORPredioId, T004H29_n549ControlTramiteORPredioId, T004H29_A459CatTramitesDUId, T004H29_A460CatTramitesDUVarianteID,
               T004H29_A472CatTramitesDUVarianteVersionId, T004H29_A217CveEntidadControl, T004H29_A777ControlTramiteORPredioMunicipioId, T004H29_A778ControlTramiteORPredioLocalidadId, T004H29_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T004H30_A507ControlTramiteORPropietarioNombreCompleto, T004H30_A547ControlTramiteORPropietarioTipoPersona, T004H30_A546ControlTramiteORPropietarioRFC, T004H30_A881ControlTramiteORPropietarioCorreoElectronico, T004H30_A883ControlTramiteORPropietarioTelefono, T004H30_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T004H31_A1356ControlTramiteORSolicitanteNombre, T004H31_A1357ControlTramiteORSolicitanteApellidoPaterno, T004H31_A1358ControlTramiteORSolicitanteApellidoMaterno, T004H31_A521ControlTramiteORSolicitanteNombreCompleto, T004H31_A522ControlTramiteORSolicitanteTipoPersona, T004H31_A523ControlTramiteORSolicitanteRFC, T004H31_A850ControlTramiteORSolicitanteCorreoElectronico, T004H31_A851ControlTramiteORSolicitanteTelefono, T004H31_A852ControlTramiteORSolicitanteDireccion
               }
               , new Object[] {
               T004H32_A525ControlTramiteORGestorNombreCompleto, T004H32_A526ControlTramiteORGestorTipoPersona, T004H32_A527ControlTramiteORGestorRFC, T004H32_A853ControlTramiteORGestorCorreoElectronico, T004H32_A854ControlTramiteORGestorTelefono, T004H32_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T004H33_A550ControlTramiteORPredioCveCatastral, T004H33_A551ControlTramiteORPredioStatus, T004H33_A562ControlTramiteORPredioCalle, T004H33_A563ControlTramiteORPredioNumExt, T004H33_A564ControlTramiteORPredioNumInt, T004H33_A565ControlTramiteORPredioCodigoPostal, T004H33_A553ControlTramiteORPredioContribuyenteNombre, T004H33_A781ControlTramiteORPredioTotalTerreno, T004H33_A777ControlTramiteORPredioMunicipioId, T004H33_A778ControlTramiteORPredioLocalidadId,
               T004H33_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T004H34_A461CatTramitesDUDescripcion, T004H34_n461CatTramitesDUDescripcion, T004H34_A466CatTramitesDUFundamentoJuridico, T004H34_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T004H35_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004H36_A473CatTramitesDUVarVersionVigIniFecha, T004H36_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T004H37_A7CveFteMT
               }
               , new Object[] {
               T004H39_A557ControlTramiteORSumaM2, T004H39_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T004H40_A7CveFteMT, T004H40_A217CveEntidadControl, T004H40_A528ControlTramiteORId
               }
               , new Object[] {
               T004H41_A528ControlTramiteORId, T004H41_A7CveFteMT, T004H41_A217CveEntidadControl
               }
               , new Object[] {
               T004H42_A528ControlTramiteORId, T004H42_A7CveFteMT, T004H42_A217CveEntidadControl
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004H47_A557ControlTramiteORSumaM2, T004H47_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T004H48_A461CatTramitesDUDescripcion, T004H48_n461CatTramitesDUDescripcion, T004H48_A466CatTramitesDUFundamentoJuridico, T004H48_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T004H49_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004H50_A473CatTramitesDUVarVersionVigIniFecha, T004H50_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T004H51_A550ControlTramiteORPredioCveCatastral, T004H51_A551ControlTramiteORPredioStatus, T004H51_A562ControlTramiteORPredioCalle, T004H51_A563ControlTramiteORPredioNumExt, T004H51_A564ControlTramiteORPredioNumInt, T004H51_A565ControlTramiteORPredioCodigoPostal, T004H51_A553ControlTramiteORPredioContribuyenteNombre, T004H51_A781ControlTramiteORPredioTotalTerreno, T004H51_A777ControlTramiteORPredioMunicipioId, T004H51_A778ControlTramiteORPredioLocalidadId,
               T004H51_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T004H52_A507ControlTramiteORPropietarioNombreCompleto, T004H52_A547ControlTramiteORPropietarioTipoPersona, T004H52_A546ControlTramiteORPropietarioRFC, T004H52_A881ControlTramiteORPropietarioCorreoElectronico, T004H52_A883ControlTramiteORPropietarioTelefono, T004H52_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T004H53_A1356ControlTramiteORSolicitanteNombre, T004H53_A1357ControlTramiteORSolicitanteApellidoPaterno, T004H53_A1358ControlTramiteORSolicitanteApellidoMaterno, T004H53_A521ControlTramiteORSolicitanteNombreCompleto, T004H53_A522ControlTramiteORSolicitanteTipoPersona, T004H53_A523ControlTramiteORSolicitanteRFC, T004H53_A850ControlTramiteORSolicitanteCorreoElectronico, T004H53_A851ControlTramiteORSolicitanteTelefono, T004H53_A852ControlTramiteORSolicitanteDireccion
               }
               , new Object[] {
               T004H54_A525ControlTramiteORGestorNombreCompleto, T004H54_A526ControlTramiteORGestorTipoPersona, T004H54_A527ControlTramiteORGestorRFC, T004H54_A853ControlTramiteORGestorCorreoElectronico, T004H54_A854ControlTramiteORGestorTelefono, T004H54_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T004H55_A7CveFteMT, T004H55_A217CveEntidadControl, T004H55_A528ControlTramiteORId, T004H55_A2037ControlTramiteORCondominioId
               }
               , new Object[] {
               T004H56_A7CveFteMT, T004H56_A217CveEntidadControl, T004H56_A528ControlTramiteORId, T004H56_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               T004H57_A7CveFteMT, T004H57_A217CveEntidadControl, T004H57_A528ControlTramiteORId, T004H57_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T004H58_A7CveFteMT, T004H58_A217CveEntidadControl, T004H58_A528ControlTramiteORId, T004H58_A1843CTORPlanParcialId
               }
               , new Object[] {
               T004H59_A7CveFteMT, T004H59_A217CveEntidadControl, T004H59_A528ControlTramiteORId, T004H59_A1756ControlTramiteOREspecificacionesId
               }
               , new Object[] {
               T004H60_A7CveFteMT, T004H60_A217CveEntidadControl, T004H60_A528ControlTramiteORId, T004H60_A1656ControlTramiteORAnexosCroquisId
               }
               , new Object[] {
               T004H61_A7CveFteMT, T004H61_A217CveEntidadControl, T004H61_A528ControlTramiteORId, T004H61_A1632ControlTramiteORNivelCopiaId
               }
               , new Object[] {
               T004H62_A7CveFteMT, T004H62_A217CveEntidadControl, T004H62_A528ControlTramiteORId, T004H62_A903ControlTramiteORAnidadoiD
               }
               , new Object[] {
               T004H63_A7CveFteMT, T004H63_A217CveEntidadControl, T004H63_A528ControlTramiteORId, T004H63_A865ControlTramiteORFirmanteId
               }
               , new Object[] {
               T004H64_A7CveFteMT, T004H64_A831SProrrogaDUId
               }
               , new Object[] {
               T004H65_A7CveFteMT, T004H65_A217CveEntidadControl, T004H65_A528ControlTramiteORId, T004H65_A823ControlTramiteORAnexoId
               }
               , new Object[] {
               T004H66_A7CveFteMT, T004H66_A217CveEntidadControl, T004H66_A528ControlTramiteORId, T004H66_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               T004H67_A7CveFteMT, T004H67_A217CveEntidadControl, T004H67_A528ControlTramiteORId, T004H67_A670ControlTramiteORHistEventoId
               }
               , new Object[] {
               T004H68_A7CveFteMT, T004H68_A217CveEntidadControl, T004H68_A528ControlTramiteORId, T004H68_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T004H69_A7CveFteMT, T004H69_A587SPagoDUId
               }
               , new Object[] {
               T004H70_A7CveFteMT, T004H70_A217CveEntidadControl, T004H70_A528ControlTramiteORId
               }
               , new Object[] {
               T004H71_A217CveEntidadControl, T004H71_A528ControlTramiteORId, T004H71_A554ControlTramiteORNivelId, T004H71_A555ControlTramiteORNivelM2, T004H71_A732ControlTramiteORNivelVarianteId, T004H71_A556ControlTramiteORNivelDescripcion, T004H71_A7CveFteMT, T004H71_A455NivelEdificacionId, T004H71_A911CatUnidadesId, T004H71_n911CatUnidadesId
               }
               , new Object[] {
               T004H72_A7CveFteMT
               }
               , new Object[] {
               T004H73_A7CveFteMT
               }
               , new Object[] {
               T004H74_A7CveFteMT, T004H74_A217CveEntidadControl, T004H74_A528ControlTramiteORId, T004H74_A554ControlTramiteORNivelId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004H78_A7CveFteMT, T004H78_A217CveEntidadControl, T004H78_A528ControlTramiteORId, T004H78_A554ControlTramiteORNivelId
               }
               , new Object[] {
               T004H79_A438ProfesionesId, T004H79_A435CatDirectoresROPersonaID, T004H79_A217CveEntidadControl, T004H79_A528ControlTramiteORId, T004H79_A566ControlTramiteORParticipacionId, T004H79_A423TipoObraParticipacionDescripcion, T004H79_A457TipoObraParticipacionEsDROSiNo, T004H79_A426CatDirectoresROEmail, T004H79_n426CatDirectoresROEmail, T004H79_A427CatDirectoresROTelefono,
               T004H79_A439ProfesionesNombre, T004H79_A441CatDirectoresRODireccion, T004H79_A1521ControlTramiteORParticipacionNombre, T004H79_n1521ControlTramiteORParticipacionNombre, T004H79_A1522ControlTramiteORParticipacionApellidoPaterno, T004H79_n1522ControlTramiteORParticipacionApellidoPaterno, T004H79_A1523ControlTramiteORParticipacionApellidoMaterno, T004H79_n1523ControlTramiteORParticipacionApellidoMaterno, T004H79_A1524ControlTramiteORParticipacionCedulaProfesional, T004H79_n1524ControlTramiteORParticipacionCedulaProfesional,
               T004H79_A1525ControlTramiteORParticipacionClave, T004H79_n1525ControlTramiteORParticipacionClave, T004H79_A1481ProfesionesAbreviatura, T004H79_n1481ProfesionesAbreviatura, T004H79_A432CatDirectoresRONombre, T004H79_A434CatDirectoresROApellidoMaterno, T004H79_A433CatDirectoresROApellidoPaterno, T004H79_A7CveFteMT, T004H79_A422TipoObraParticipacionId, T004H79_A424CatDirectoresROID
               }
               , new Object[] {
               T004H80_A423TipoObraParticipacionDescripcion, T004H80_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T004H81_A438ProfesionesId, T004H81_A435CatDirectoresROPersonaID, T004H81_A426CatDirectoresROEmail, T004H81_n426CatDirectoresROEmail, T004H81_A427CatDirectoresROTelefono, T004H81_A441CatDirectoresRODireccion
               }
               , new Object[] {
               T004H82_A439ProfesionesNombre, T004H82_A1481ProfesionesAbreviatura, T004H82_n1481ProfesionesAbreviatura
               }
               , new Object[] {
               T004H83_A432CatDirectoresRONombre, T004H83_A434CatDirectoresROApellidoMaterno, T004H83_A433CatDirectoresROApellidoPaterno
               }
               , new Object[] {
               T004H84_A7CveFteMT, T004H84_A217CveEntidadControl, T004H84_A528ControlTramiteORId, T004H84_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004H88_A423TipoObraParticipacionDescripcion, T004H88_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T004H89_A438ProfesionesId, T004H89_A435CatDirectoresROPersonaID, T004H89_A426CatDirectoresROEmail, T004H89_n426CatDirectoresROEmail, T004H89_A427CatDirectoresROTelefono, T004H89_A441CatDirectoresRODireccion
               }
               , new Object[] {
               T004H90_A439ProfesionesNombre, T004H90_A1481ProfesionesAbreviatura, T004H90_n1481ProfesionesAbreviatura
               }
               , new Object[] {
               T004H91_A432CatDirectoresRONombre, T004H91_A434CatDirectoresROApellidoMaterno, T004H91_A433CatDirectoresROApellidoPaterno
               }
               , new Object[] {
               T004H92_A7CveFteMT, T004H92_A217CveEntidadControl, T004H92_A528ControlTramiteORId, T004H92_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               T004H93_A217CveEntidadControl, T004H93_A528ControlTramiteORId, T004H93_A538ControlTramiteORRequisitoId, T004H93_A405RequisitosDescripcion, T004H93_A539ControlTramiteORRequisitoEstatus, T004H93_A540ControlTramiteORRequisitoFecha, T004H93_A541ControlTramiteORRequisitoObservaciones, T004H93_A731ControlTramiteORRequisitoArchivoExtension, T004H93_A729ControlTramiteORRequisitoArchivoNombre, T004H93_A7CveFteMT,
               T004H93_A403RequisitosId, T004H93_A415RequisitoOpcionId, T004H93_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T004H94_A405RequisitosDescripcion
               }
               , new Object[] {
               T004H95_A7CveFteMT
               }
               , new Object[] {
               T004H96_A7CveFteMT, T004H96_A217CveEntidadControl, T004H96_A528ControlTramiteORId, T004H96_A538ControlTramiteORRequisitoId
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
               T004H101_A405RequisitosDescripcion
               }
               , new Object[] {
               T004H102_A7CveFteMT, T004H102_A217CveEntidadControl, T004H102_A528ControlTramiteORId, T004H102_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               T004H103_A7CveFteMT, T004H103_A459CatTramitesDUId, T004H103_A461CatTramitesDUDescripcion, T004H103_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T004H104_A7CveFteMT, T004H104_A455NivelEdificacionId, T004H104_A456NivelEdificacionDescripcion
               }
               , new Object[] {
               T004H105_A7CveFteMT, T004H105_A911CatUnidadesId, T004H105_A914CatUnidadesAbreviatura
               }
               , new Object[] {
               T004H106_A7CveFteMT, T004H106_A403RequisitosId, T004H106_A405RequisitosDescripcion
               }
               , new Object[] {
               T004H107_A7CveFteMT
               }
               , new Object[] {
               T004H108_A7CveFteMT, T004H108_A217CveEntidadControl, T004H108_A528ControlTramiteORId, T004H108_A554ControlTramiteORNivelId, T004H108_A555ControlTramiteORNivelM2, T004H108_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               T004H109_A7CveFteMT
               }
               , new Object[] {
               T004H110_A7CveFteMT
               }
               , new Object[] {
               T004H111_A7CveFteMT
               }
            }
         );
         // These last six assignments give GestorPropietarioSiNo a starting value of "N" in its Z,
         // A and i forms, replacing the "" each got earlier. All three forms agree, so a
         // comparison between any two of them finds them equal. Moving these lines above the
         // earlier blank assignments would leave all three empty.
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         // SolicitaPropietarioSiNo gets the same "N" default in its Z, A and i forms. These are
         // the only fields in this method that start with a value other than empty, zero, false or
         // DateTime.MinValue, apart from the objects it creates.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
      }

	}
}
