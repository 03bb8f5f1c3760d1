/*
 * Builds the starting state of a web handler that has a form, several panel controls and two row
 * grids, all inside one initialize method. String fields are emptied, date fields get
 * DateTime.MinValue, UI and grid objects are created, and many one-element arrays are allocated to
 * receive values read from the data store. Those arrays are then passed in groups to a
 * DataStoreProvider built around ctorsuspencionobra__default, so the handler and the provider hold
 * the same array objects and share whatever is written into them. The method ends by setting two
 * yes/no fields to "N" and setting the program name. Those closing lines overwrite blanks assigned
 * earlier, so they must stay last.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque
{
   public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Assigns starting values to the handler's fields. It takes no arguments and returns
      /// nothing. Its only outside input is the inherited context. That context is passed to the
      /// two grids, the three wwpbaseobjects context objects, the session lookup and the data store
      /// provider, so it must be usable before this runs. Each call creates fresh objects: form,
      /// user controls, grids, rows and provider. A second call therefore replaces everything the
      /// first call built rather than reusing it. Every assignment is unconditional, so the
      /// resulting state does not depend on what the fields held before.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than staying null. Reading .Length on one of them, or
         // calling a string method on it, right after initialize gives a zero-length result
         // instead of throwing NullReferenceException. The same choice runs through the plain
         // string fields this method touches. It also explains why the string buffer arrays
         // further down are written as {""} and not new string[1].
         sPrefix = "";
         // The three wcpO-prefixed strings are blanked together. Their names end like Gx_mode,
         // AV8CveFteMT and AV37CveEntidadControl, but those three fields are not assigned anywhere
         // in this method. They keep whatever value they already had.
         wcpOGx_mode = "";
         wcpOAV8CveFteMT = "";
         wcpOAV37CveEntidadControl = "";
         // First of the Z-prefixed fields. Most carry the same number and suffix as an A-prefixed
         // field assigned later, such as Z7CveFteMT and A7CveFteMT, and both sides get the same
         // value. A field-by-field comparison of a Z value with its A partner right after
         // initialize therefore finds them equal. The two yes/no pairs also match: both sides
         // start blank and both are set to "N" in the closing block.
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         // The PredioEdita strings start blank: Colonia, Calle, NumExt and NumInt here, Localidad
         // and Municipio a few fields on. The three wide record buffer sets, T005412, T005413 and
         // T005425, each carry the matching PredioEdita columns. Each column is paired with an
         // n-prefixed bool array that starts as false.
         Z847ControlTramiteORPredioEditaColonia = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         // The document folio and the description have no n-prefixed partner in the wide buffers,
         // unlike the PredioEdita columns. In T005412, T005413 and T005425 the Folio and
         // Descripcion arrays stand alone, so only the string itself is read back for them.
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         // No status code is put into the Estatus strings (OREstatus, PagoEstatus,
         // ResolutivoEstatus, DocumentoEstatus and, below, DROEstatus). A blank string is their
         // only starting value. Only the two SiNo fields get a non-empty default, and that happens
         // at the very end.
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         // TramiteMultiple is blank here. In every wide record buffer set it is the one string
         // among the neighbouring status columns that comes with an n-prefixed flag array.
         Z906ControlTramiteORTramiteMultiple = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z760ControlTramiteORDROEstatus = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         // Blanked here, but the closing block sets Z534ControlTramiteORSolicitaPropietarioSiNo to
         // "N". Tracing the method top to bottom, the value is "" until that last block and "N"
         // when initialize returns.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         // The three solicitante name fields, Nombres, EdtApellidoPaterno and EdtApellidoMaterno,
         // are separate from the Nombre and ApellidoPaterno/Materno fields assigned in the second
         // Z batch. Each of the three set here has an n-prefixed flag buffer in the wide record
         // groups. The other three do not.
         Z1644ControlTramiteORSolicitanteNombres = "";
         Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         // The solicitante and gestor contact strings come in matching sets of four: Email,
         // OficinaPhone, MovilPhone and Address. All eight start blank. The same eight columns
         // appear, without flag arrays, in T005412, T005413 and T005425.
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         // Like Z534, this field is blank only until the closing block assigns "N". Moving that
         // block above this line would leave the final value blank.
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         // DateTime.MinValue is the smallest value a DateTime can hold. It serves here as the
         // empty date. Every DateTime assignment in this method, whether to a field or as the
         // element of a DateTime[] buffer, uses it. No date is taken from the clock.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         // CancelaFecha and CancelaUsuario are blanked as a pair. In the wide buffers neither has
         // a flag array, so the only thing read back for them is the value itself.
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         // The expedition and validity dates of the document differ from AltaFecha and
         // CancelaFecha. Their buffer twins in the wide record groups come with n-prefixed flag
         // arrays. So a MinValue date in A665 or A666 can sit beside a flag that is true or false,
         // while AltaFecha has no flag beside it.
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         // Fundamento is a plain string with no flag array in the wide buffers. It is distinct
         // from CatTramitesDUFundamentoJuridico, which is read together with its own flag.
         Z727ControlTramiteORFundamento = "";
         // From Densidad through Alineamiento, each string and date field in this run is matched
         // in T005412, T005413 and T005425 by an n-prefixed bool array. Those arrays start false,
         // and each is placed directly after its value in every buffer group.
         Z878ControlTramiteORDensidad = "";
         Z1359ControlTramiteORObraAvance = "";
         Z1360ControlTramiteORAguasTipoDescarga = "";
         Z1361ControlTramiteORGasTipoSuministro = "";
         Z1362ControlTramiteORTipoGuarnicion = "";
         Z1363ControlTramiteORTipoPavimentos = "";
         Z1364ControlTramiteORDestinoObra = "";
         Z1365ControlTramiteORDictamenUsoComercial = "";
         // Two dates sit inside this run of strings, DictamenFecha and RevisionFecha. They follow
         // the same rule as the other dates: MinValue here, and MinValue as the element of their
         // one-item buffers.
         Z1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         Z1367ControlTramiteORRevisionNumero = "";
         Z1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         Z1369ControlTramiteORAlineamiento = "";
         // NumeroExpediente is the last of the flagged columns before the key fields. In each wide
         // record group it is followed by its flag and then by A7CveFteMT.
         Z1706ControlTramiteORNumeroExpediente = "";
         // The five participacion strings belong to the rows of the second grid, not to the main
         // record. Their buffers live in T00542, T00543 and T005475, where each value is followed
         // by its n-prefixed flag.
         Z1521ControlTramiteORParticipacionNombre = "";
         Z1522ControlTramiteORParticipacionApellidoPaterno = "";
         Z1523ControlTramiteORParticipacionApellidoMaterno = "";
         Z1524ControlTramiteORParticipacionCedulaProfesional = "";
         Z1525ControlTramiteORParticipacionClave = "";
         // scmdbuf is emptied along with the other work strings. It receives no content anywhere
         // in this method.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp counterpart are both set to "", so the two agree after
         // initialize. Nothing here copies one into the other.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Start of the A-prefixed fields. A7CveFteMT is the one most often repeated as a buffer
         // column. Almost every group handed to the provider has a CveFteMT array, including the
         // small lookups T005410, T005411, T005421 and T005488, which hold nothing else.
         A7CveFteMT = "";
         // AV18PredioCveCatastral starts blank. The other catastral-key strings are set the same
         // way further down: ZV18PredioCveCatastral, AV42newPredioCveCatastral,
         // A550ControlTramiteORPredioCveCatastral and A901ControlTramiteORAmparaCveCatastral. At
         // the end of initialize they are all equal to "".
         AV18PredioCveCatastral = "";
         // AV29ENTDEFAULT and its ZV29 partner near the end both receive "". No default entity
         // code is filled in at this point.
         AV29ENTDEFAULT = "";
         // The editable municipio and localidad fields get blank A values here. Their buffers in
         // the wide groups come after FracLote and FracManzana, each with its own flag.
         A897ControlTramiteORPredioEditaMunicipio = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         A217CveEntidadControl = "";
         // ProfesionesAbreviatura and the three CatDirectoresRO name parts start blank. Matching
         // buffers appear in the lookup groups T00546 and T00547 and again in the participacion
         // group T005475. In T00546 and T005475 the abreviatura has a flag array; the name parts
         // never do.
         A1481ProfesionesAbreviatura = "";
         A432CatDirectoresRONombre = "";
         A434CatDirectoresROApellidoMaterno = "";
         A433CatDirectoresROApellidoPaterno = "";
         // GXKey is reset to "" along with the other work strings.
         GXKey = "";
         // PreviousTooltip and PreviousCaption both start blank, so a comparison of either against
         // another blank string is true right after initialize.
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object is created without the context argument, unlike the two grids, which
         // take context in their constructors.
         Form = new GXWebForm();
         // GX_FocusControl starts empty. No control name is chosen here.
         GX_FocusControl = "";
         // A534ControlTramiteORSolicitaPropietarioSiNo is blank at this point and becomes "N" only
         // in the closing block. It ends with the same value as its Z and i partners.
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         // ClassString and StyleString are shared scratch strings. They start empty alongside
         // ROClassString, sStyleString and bodyStyle, which are set elsewhere in the method.
         ClassString = "";
         StyleString = "";
         // First of four Dvpanel user controls; the others are nivel, calculo and
         // controltramiteorparticipacion. Their Objectcall, Class and Height strings are each
         // blanked later in the method, so every panel starts with an empty class and height.
         ucDvpanel_tableattributes = new GXUserControl();
         // TempTags and sImgUrl are emptied. The image variables AV40ImagenVar and
         // AV47Imagenvar_GXI are blanked separately below.
         TempTags = "";
         sImgUrl = "";
         // These two description fields match columns in the catalogue lookup buffers.
         // CatTramitesDUDescripcion appears in T005418, T005429, T005442 and T005481, each time
         // with a flag. CatTramitesDUVarianteDescripcion appears in T005419, T005430, T005443 and
         // T005486 without one.
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // AltaFecha starts at MinValue on the A side as well, matching Z535 and the element of
         // every AltaFecha buffer.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A1365ControlTramiteORDictamenUsoComercial = "";
         // The Jsonclick strings for the question image and the catastral label start empty, like
         // the two button Jsonclick strings assigned further down.
         imgQuestion_Jsonclick = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         sStyleString = "";
         // Both image variables are set to "", so neither points at any image after initialize.
         AV40ImagenVar = "";
         AV47Imagenvar_GXI = "";
         // The A side of the PredioEdita strings is blanked here, in a different order from the Z
         // side. Order among these plain assignments makes no difference to the result.
         A891ControlTramiteORPredioEditaCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         A847ControlTramiteORPredioEditaColonia = "";
         // The propietario full name and RFC are blanked here. The remaining propietario columns
         // (TipoPersona, CorreoElectronico, Telefono, Direccion) are blanked further down. All six
         // appear together in the lookup buffers T005414, T005433 and T005445.
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         // The solicitante Nombre and ApellidoPaterno/Materno here differ from the Nombres/Edt
         // fields. They are read through T005415, T005426, T005446 and T005425 without flag
         // arrays.
         A1356ControlTramiteORSolicitanteNombre = "";
         A1357ControlTramiteORSolicitanteApellidoPaterno = "";
         A1358ControlTramiteORSolicitanteApellidoMaterno = "";
         // Three more panel controls are created, each as a fresh GXUserControl with no arguments.
         ucDvpanel_tableleaflevel_nivel = new GXUserControl();
         ucDvpanel_calculo = new GXUserControl();
         ucDvpanel_tableleaflevel_controltramiteorparticipacion = new GXUserControl();
         // Jsonclick strings for the enter and cancel buttons start blank.
         bttBtntrn_enter_Jsonclick = "";
         bttBtncancelar_Jsonclick = "";
         A664ControlTramiteORDocumentoFolio = "";
         // DictamenFecha gets MinValue on the A side. The paired flag array in the wide buffers
         // starts false.
         A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         A1369ControlTramiteORAlineamiento = "";
         A1367ControlTramiteORRevisionNumero = "";
         A1364ControlTramiteORDestinoObra = "";
         A1706ControlTramiteORNumeroExpediente = "";
         // The three editable solicitante name fields on the A side start blank. Their buffer
         // arrays each come with a flag.
         A1644ControlTramiteORSolicitanteNombres = "";
         A1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         A1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         // The PredioColoniaNombreFormula field starts blank. Its Z partner,
         // Z786ControlTramiteORPredioColoniaNombreFormula, is one of the last fields reset before
         // the provider is built.
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A562ControlTramiteORPredioCalle = "";
         // The predio Colonia, Municipio and Localidad id strings start blank. In T005417 and
         // T005428 these three ids are the first three buffers. In T005448 they are the last
         // three.
         A560ControlTramiteORPredioColoniaId = "";
         A777ControlTramiteORPredioMunicipioId = "";
         A778ControlTramiteORPredioLocalidadId = "";
         A564ControlTramiteORPredioNumInt = "";
         A563ControlTramiteORPredioNumExt = "";
         A550ControlTramiteORPredioCveCatastral = "";
         // The user control for the first grid's title categories is created. Its Objectcall,
         // Class and Gridinternalname strings are blanked further down.
         ucGridlevel_nivel_titlescategories = new GXUserControl();
         // The first grid gets its container and a single column object. The container is
         // constructed with context, so context must already be available here. The row object for
         // this grid is created separately later.
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_nivelColumn = new GXWebColumn();
         // The nivel description belongs to the first grid's rows. Its buffer arrays sit in
         // T00548, T00549 and T005469, and its Z partner Z556 is reset lower down.
         A556ControlTramiteORNivelDescripcion = "";
         // sMode183 is cleared right after the first grid's objects. sMode51 and sMode186 are
         // cleared the same way. All three hold "" when initialize returns.
         sMode183 = "";
         // The second grid is built like the first: a container taking context plus one column
         // object. Its row object is also created further down.
         Gridlevel_controltramiteorparticipacionContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorparticipacionColumn = new GXWebColumn();
         // A-side participacion strings for the second grid start blank. The same five names
         // appear with flag arrays in T00542, T00543 and T005475.
         A1521ControlTramiteORParticipacionNombre = "";
         A1522ControlTramiteORParticipacionApellidoPaterno = "";
         A1523ControlTramiteORParticipacionApellidoMaterno = "";
         A1524ControlTramiteORParticipacionCedulaProfesional = "";
         A1525ControlTramiteORParticipacionClave = "";
         // sMode51 is cleared right after the second grid's objects, mirroring sMode183 after the
         // first grid.
         sMode51 = "";
         A906ControlTramiteORTramiteMultiple = "";
         // Both document dates start at MinValue on the A side. Their flag buffers start false.
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         // Densidad and the following string fields start blank on the A side, matching their Z
         // partners.
         A878ControlTramiteORDensidad = "";
         A1359ControlTramiteORObraAvance = "";
         A1360ControlTramiteORAguasTipoDescarga = "";
         A1361ControlTramiteORGasTipoSuministro = "";
         A1362ControlTramiteORTipoGuarnicion = "";
         A1363ControlTramiteORTipoPavimentos = "";
         // RevisionFecha gets MinValue. It is the last of the dates inside the
         // Densidad-to-Alineamiento run.
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         // Description and the status strings start blank on the A side, matching the Z values set
         // above, so each Z/A pair compares equal.
         A529ControlTramiteORDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         // The solicitante contact set on the A side: the same four names as on the Z side, all
         // "".
         A542ControlTramiteORSolicitanteEmail = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         // A764ControlTramiteORGestorPropietarioSiNo is set to "" here and to "N" in the closing
         // block. After initialize it holds "N", the same as Z764 and i764.
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         // AltaUsuario starts blank; the cancel date is MinValue; CancelaUsuario starts blank.
         // None of these has a flag array in the wide buffers.
         A536ControlTramiteORAltaUsuario = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         A727ControlTramiteORFundamento = "";
         // PredioUbicacion, PredioNombreLocalidad and PredioNombreMunicipio start blank here.
         // Their Z partners are reset near the end of the method, just before the provider is
         // built. None of these three names appears as a buffer column in the groups passed to the
         // provider.
         A552ControlTramiteORPredioUbicacion = "";
         A1259ControlTramiteORPredioNombreLocalidad = "";
         A1258ControlTramiteORPredioNombreMunicipio = "";
         // The observaciones text starts blank both as AV39Observaciones and as
         // A537ControlTramiteORObservaciones. ZV39Observaciones is blanked too, so all three
         // agree.
         AV39Observaciones = "";
         A537ControlTramiteORObservaciones = "";
         // AV22ValText, AV23ValTextL, AV28ValOpc and AV17pExiste start blank. Each has a ZV
         // partner with the same number and suffix, blanked near the end.
         AV22ValText = "";
         AV23ValTextL = "";
         AV28ValOpc = "";
         AV17pExiste = "";
         // AmparaCveCatastral and CancelaObservaciones start blank. In the wide buffers
         // AmparaCveCatastral has a flag; CancelaObservaciones does not.
         A901ControlTramiteORAmparaCveCatastral = "";
         A667ControlTramiteORCancelaObservaciones = "";
         // The remaining propietario, solicitante and gestor columns start blank on the A side.
         // Together with the fields set above, each person group matches the column list of its
         // lookup buffer: six for propietario, nine for solicitante, six for gestor.
         A547ControlTramiteORPropietarioTipoPersona = "";
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A883ControlTramiteORPropietarioTelefono = "";
         A813ControlTramiteORPropietarioDireccion = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A850ControlTramiteORSolicitanteCorreoElectronico = "";
         A851ControlTramiteORSolicitanteTelefono = "";
         A852ControlTramiteORSolicitanteDireccion = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A527ControlTramiteORGestorRFC = "";
         A853ControlTramiteORGestorCorreoElectronico = "";
         A854ControlTramiteORGestorTelefono = "";
         A856ControlTramiteORGestorDireccion = "";
         // PredioStatus and PredioContribuyenteNombre start blank. Both come from the predio
         // buffers, which hold eleven columns each in T005417, T005428 and T005448.
         A551ControlTramiteORPredioStatus = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         // The catalogue FundamentoJuridico and the two version-validity dates are reset. The
         // dates use MinValue, as do their buffers in T005420, T005431 and T005444.
         A466CatTramitesDUFundamentoJuridico = "";
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // The program name is blank at this point. The closing assignment replaces it with a
         // fixed string, so any read of AV45Pgmname after initialize sees that string, not "".
         AV45Pgmname = "";
         // The full director name and the four DRO strings start blank. None of the buffer groups
         // passed to the provider has a column with these names.
         A436CatDirectoresRONombreCompleto = "";
         A1376ControlTramiteORDROCedula = "";
         A1375ControlTramiteORDROApellidoMaterno = "";
         A1374ControlTramiteORDROApellidoPaterno = "";
         A1373ControlTramiteORDRONombre = "";
         // The obra-participacion type fields and director contact fields start blank. They match
         // the columns of the lookup groups T00544 and T00545 and the participacion group T005475.
         A423TipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         A426CatDirectoresROEmail = "";
         A427CatDirectoresROTelefono = "";
         A441CatDirectoresRODireccion = "";
         A439ProfesionesNombre = "";
         // Each panel's Objectcall, Class and Height strings are emptied. No size or CSS class is
         // set for any panel in this method.
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_nivel_Objectcall = "";
         Dvpanel_tableleaflevel_nivel_Class = "";
         Dvpanel_tableleaflevel_nivel_Height = "";
         Dvpanel_calculo_Objectcall = "";
         Dvpanel_calculo_Class = "";
         Dvpanel_calculo_Height = "";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Objectcall = "";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Class = "";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Height = "";
         // The three strings for the first grid's title-categories control are blanked, including
         // Gridinternalname, so no grid name is attached at this point.
         Gridlevel_nivel_titlescategories_Objectcall = "";
         Gridlevel_nivel_titlescategories_Class = "";
         Gridlevel_nivel_titlescategories_Gridinternalname = "";
         // forbiddenHiddens starts as a new, empty GXProperties collection. Nothing is added to it
         // here.
         forbiddenHiddens = new GXProperties();
         // hsh starts blank. It is not computed in this method.
         hsh = "";
         // sMode186 is cleared like sMode183 and sMode51.
         sMode186 = "";
         // Event name, grid id, row id and event type start empty, so no event is pending when
         // initialize returns.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Both end-of-transaction message strings start empty: no text and no code.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Two wwpbaseobjects objects are built with the current context: the WWP context and the
         // transaction context. A third, the transaction context attribute, follows two lines
         // down.
         AV25WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV19TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The session comes from context.GetSession(). The class implements
         // IRequiresSessionState, the ASP.NET marker that makes session state available to the
         // handler during the request.
         AV24WebSession = context.GetSession();
         // The transaction-context attribute object is created fresh, so it holds no attribute
         // data carried over from an earlier initialize.
         AV20TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // Second batch of Z fields. These mirror A fields that the wide buffer T005425 reads from
         // joined person, predio and catalogue columns. All strings get "" and the two version
         // dates get MinValue.
         Z901ControlTramiteORAmparaCveCatastral = "";
         Z537ControlTramiteORObservaciones = "";
         Z667ControlTramiteORCancelaObservaciones = "";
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
         // The Z side of the predio id strings is reset, matching the blank A ids. A Z-to-A
         // comparison on these ids is equal after initialize.
         Z777ControlTramiteORPredioMunicipioId = "";
         Z778ControlTramiteORPredioLocalidadId = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z562ControlTramiteORPredioCalle = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         // The Z catalogue fields start empty: description, fundamento juridico and variante
         // description as "", the two validity dates as MinValue.
         Z461CatTramitesDUDescripcion = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // Buffers begin here. Each is a one-element array, and the provider writes into element
         // 0. The class sees that value because the same array object is referenced from both
         // sides. A decimal buffer created as new decimal[1] holds 0m. Its n-prefixed bool partner
         // is created as {false}. T005423 is one of three groups (with T005435 and T005450) made
         // of exactly these two SumaM2 arrays.
         T005423_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005423_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // The six gestor buffers: NombreCompleto, TipoPersona, RFC, CorreoElectronico, Telefono,
         // Direccion. The same six names and order appear in T005427 and T005447. A string buffer
         // is written as {""} so its element 0 is "" rather than the null that new string[1] would
         // contain.
         T005416_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005416_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005416_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005416_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T005416_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T005416_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // The nine solicitante buffers run Nombre, ApellidoPaterno, ApellidoMaterno,
         // NombreCompleto, TipoPersona, RFC, CorreoElectronico, Telefono, Direccion. T005426 and
         // T005446 repeat this list in the same order.
         T005415_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T005415_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T005415_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T005415_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005415_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005415_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005415_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T005415_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T005415_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         // The eleven predio buffers start with the three id strings. T005428 uses this same
         // order. T005448 holds the same eleven names but starts with CveCatastral and ends with
         // the three ids. Since each group is handed over as its own ordered list, reordering the
         // arrays inside one group changes which column lands in which array.
         T005417_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005417_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005417_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005417_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005417_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005417_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005417_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005417_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         // Integer buffers such as CodigoPostal are created as new int[1], so element 0 starts at
         // 0 without being written out.
         T005417_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005417_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         // PredioTotalTerreno is a decimal buffer holding 0m and, unlike SumaM2, has no flag array
         // in any predio group.
         T005417_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         // The six propietario buffers. T005433 and T005445 repeat the same six names in the same
         // order.
         T005414_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005414_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005414_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005414_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005414_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005414_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // The catalogue description and fundamento juridico are each followed by a flag array.
         // T005429 and T005442 repeat this four-array pattern.
         T005418_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005418_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005418_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005418_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         // The variante description is a single buffer with no flag. T005430 and T005443 have the
         // same shape.
         T005419_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // The two version-validity dates form one group. T005431 and T005444 use the same pair in
         // the same order.
         T005420_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005420_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // Start of T005425, the widest buffer set. Along with the record's own columns it carries
         // the catalogue, predio, person and SumaM2 columns that the smaller groups hold
         // separately. It opens with two short arrays, VarianteID and VarianteVersionId, each
         // holding 0 until written.
         T005425_A460CatTramitesDUVarianteID = new short[1] ;
         T005425_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005425_A217CveEntidadControl = new string[] {""} ;
         T005425_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005425_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005425_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // SumaM2 appears inside T005425 as well, again as a decimal followed by its flag, placed
         // between the predio ids and ControlTramiteORId.
         T005425_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005425_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // ControlTramiteORId is an int buffer. With A7CveFteMT and A217CveEntidadControl it forms
         // the three-field key repeated in most later groups.
         T005425_A528ControlTramiteORId = new int[1] ;
         T005425_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T005425_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T005425_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T005425_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T005425_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T005425_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T005425_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T005425_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T005425_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T005425_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         // SolicitudTotalImporte is a flagged decimal buffer starting at 0m with its flag false.
         T005425_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T005425_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T005425_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T005425_A529ControlTramiteORDescripcion = new string[] {""} ;
         T005425_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005425_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005425_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005425_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005425_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005425_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005425_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T005425_A530ControlTramiteOREstatus = new string[] {""} ;
         T005425_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T005425_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         T005425_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         T005425_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T005425_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T005425_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T005425_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T005425_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T005425_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005425_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005425_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005425_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005425_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005425_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005425_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005425_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         // FracLote is an int buffer and FracManzana a short buffer, each with its own flag. The
         // two neighbouring numbers are stored at different widths, so a value in FracManzana must
         // fit in a short.
         T005425_A1488ControlTramiteORPredioFracLote = new int[1] ;
         T005425_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T005425_A1489ControlTramiteORPredioFracManzana = new short[1] ;
         T005425_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T005425_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T005425_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T005425_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T005425_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T005425_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005425_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005425_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005425_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005425_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005425_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T005425_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T005425_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T005425_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T005425_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T005425_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005425_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005425_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005425_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T005425_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T005425_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T005425_A1644ControlTramiteORSolicitanteNombres = new string[] {""} ;
         T005425_n1644ControlTramiteORSolicitanteNombres = new bool[] {false} ;
         T005425_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""} ;
         T005425_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false} ;
         T005425_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""} ;
         T005425_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false} ;
         T005425_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T005425_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T005425_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T005425_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         // Here the value itself is a bool, so two bool arrays sit side by side. The first holds
         // SolicitanteComprador and the second is its n-prefixed partner. Both start false, and
         // only their order in the group tells them apart.
         T005425_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005425_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005425_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T005425_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005425_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005425_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005425_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T005425_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T005425_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T005425_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T005425_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T005425_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T005425_A725ControlTramiteORGestorAddress = new string[] {""} ;
         // AltaFecha is a date buffer with no flag, placed between the gestor contact strings and
         // AltaUsuario.
         T005425_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005425_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T005425_A537ControlTramiteORObservaciones = new string[] {""} ;
         T005425_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T005425_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T005425_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T005425_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005425_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T005425_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T005425_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T005425_A727ControlTramiteORFundamento = new string[] {""} ;
         // PantallaId is an int buffer and AlturaMetros a decimal buffer, each followed by a flag.
         // Both start at zero with the flag false.
         T005425_A1070ControlTramiteORPantallaId = new int[1] ;
         T005425_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T005425_A879ControlTramiteORAlturaMetros = new decimal[1] ;
         T005425_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         T005425_A878ControlTramiteORDensidad = new string[] {""} ;
         T005425_n878ControlTramiteORDensidad = new bool[] {false} ;
         T005425_A1359ControlTramiteORObraAvance = new string[] {""} ;
         T005425_n1359ControlTramiteORObraAvance = new bool[] {false} ;
         T005425_A1360ControlTramiteORAguasTipoDescarga = new string[] {""} ;
         T005425_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false} ;
         T005425_A1361ControlTramiteORGasTipoSuministro = new string[] {""} ;
         T005425_n1361ControlTramiteORGasTipoSuministro = new bool[] {false} ;
         T005425_A1362ControlTramiteORTipoGuarnicion = new string[] {""} ;
         T005425_n1362ControlTramiteORTipoGuarnicion = new bool[] {false} ;
         T005425_A1363ControlTramiteORTipoPavimentos = new string[] {""} ;
         T005425_n1363ControlTramiteORTipoPavimentos = new bool[] {false} ;
         T005425_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T005425_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T005425_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
         T005425_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
         T005425_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
         T005425_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
         T005425_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T005425_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T005425_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T005425_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T005425_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         T005425_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         T005425_A1370ControlTramiteORConstruccionM2 = new decimal[1] ;
         T005425_n1370ControlTramiteORConstruccionM2 = new bool[] {false} ;
         T005425_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         T005425_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T005425_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T005425_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         // The trailing key and reference buffers close T005425: CveFteMT, the three person ids,
         // the predio id and CatTramitesDUId. Only the gestor person id and the predio id carry
         // flags. PredioId is held in a long array, wider than the int ids beside it.
         T005425_A7CveFteMT = new string[] {""} ;
         T005425_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T005425_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T005425_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T005425_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T005425_A549ControlTramiteORPredioId = new long[1] ;
         T005425_n549ControlTramiteORPredioId = new bool[] {false} ;
         T005425_A459CatTramitesDUId = new int[1] ;
         // T005421 holds a single CveFteMT string, like T005410, T005411, T005432 and T005488.
         T005421_A7CveFteMT = new string[] {""} ;
         // T005426 reuses the nine-column solicitante layout.
         T005426_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T005426_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T005426_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T005426_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005426_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005426_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005426_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T005426_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T005426_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         // T005427 reuses the six-column gestor layout.
         T005427_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005427_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005427_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005427_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T005427_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T005427_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T005428 reuses the predio layout of T005417, ids first.
         T005428_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005428_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005428_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005428_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005428_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005428_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005428_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005428_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005428_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005428_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005428_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         // T005429 reuses the catalogue description and fundamento pair with flags.
         T005429_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005429_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005429_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005429_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         // T005430 holds just the variante description.
         T005430_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T005431 holds just the two version-validity dates.
         T005431_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005431_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T005432 is another single-string CveFteMT buffer.
         T005432_A7CveFteMT = new string[] {""} ;
         // T005433 reuses the six-column propietario layout.
         T005433_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005433_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005433_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005433_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005433_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005433_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T005435 is the second SumaM2 pair.
         T005435_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005435_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T005436 holds only the three key buffers, CveFteMT, CveEntidadControl and
         // ControlTramiteORId, in that order. T005437, T005438 and T005468 have the same three.
         T005436_A7CveFteMT = new string[] {""} ;
         T005436_A217CveEntidadControl = new string[] {""} ;
         T005436_A528ControlTramiteORId = new int[1] ;
         // T005413 holds the record's own columns without the joined person, predio and catalogue
         // fields that T005425 adds. T005412 below is declared with the same arrays in the same
         // order, so the two groups have identical layouts.
         T005413_A460CatTramitesDUVarianteID = new short[1] ;
         T005413_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005413_A217CveEntidadControl = new string[] {""} ;
         T005413_A528ControlTramiteORId = new int[1] ;
         T005413_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T005413_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T005413_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T005413_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T005413_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T005413_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T005413_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T005413_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T005413_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T005413_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T005413_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T005413_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T005413_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T005413_A529ControlTramiteORDescripcion = new string[] {""} ;
         T005413_A530ControlTramiteOREstatus = new string[] {""} ;
         T005413_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T005413_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         T005413_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         T005413_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T005413_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T005413_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T005413_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T005413_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T005413_A1488ControlTramiteORPredioFracLote = new int[1] ;
         T005413_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T005413_A1489ControlTramiteORPredioFracManzana = new short[1] ;
         T005413_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T005413_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T005413_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T005413_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T005413_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T005413_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T005413_A1644ControlTramiteORSolicitanteNombres = new string[] {""} ;
         T005413_n1644ControlTramiteORSolicitanteNombres = new bool[] {false} ;
         T005413_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""} ;
         T005413_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false} ;
         T005413_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""} ;
         T005413_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false} ;
         T005413_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T005413_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T005413_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T005413_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T005413_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005413_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005413_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T005413_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T005413_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T005413_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T005413_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T005413_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005413_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T005413_A537ControlTramiteORObservaciones = new string[] {""} ;
         T005413_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T005413_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T005413_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T005413_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005413_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T005413_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T005413_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T005413_A727ControlTramiteORFundamento = new string[] {""} ;
         T005413_A1070ControlTramiteORPantallaId = new int[1] ;
         T005413_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T005413_A879ControlTramiteORAlturaMetros = new decimal[1] ;
         T005413_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         T005413_A878ControlTramiteORDensidad = new string[] {""} ;
         T005413_n878ControlTramiteORDensidad = new bool[] {false} ;
         T005413_A1359ControlTramiteORObraAvance = new string[] {""} ;
         T005413_n1359ControlTramiteORObraAvance = new bool[] {false} ;
         T005413_A1360ControlTramiteORAguasTipoDescarga = new string[] {""} ;
         T005413_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false} ;
         T005413_A1361ControlTramiteORGasTipoSuministro = new string[] {""} ;
         T005413_n1361ControlTramiteORGasTipoSuministro = new bool[] {false} ;
         T005413_A1362ControlTramiteORTipoGuarnicion = new string[] {""} ;
         T005413_n1362ControlTramiteORTipoGuarnicion = new bool[] {false} ;
         T005413_A1363ControlTramiteORTipoPavimentos = new string[] {""} ;
         T005413_n1363ControlTramiteORTipoPavimentos = new bool[] {false} ;
         T005413_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T005413_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T005413_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
         T005413_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
         T005413_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
         T005413_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
         T005413_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T005413_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T005413_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T005413_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T005413_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         T005413_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         T005413_A1370ControlTramiteORConstruccionM2 = new decimal[1] ;
         T005413_n1370ControlTramiteORConstruccionM2 = new bool[] {false} ;
         T005413_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         T005413_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T005413_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T005413_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T005413_A7CveFteMT = new string[] {""} ;
         T005413_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T005413_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T005413_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T005413_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T005413_A549ControlTramiteORPredioId = new long[1] ;
         T005413_n549ControlTramiteORPredioId = new bool[] {false} ;
         T005413_A459CatTramitesDUId = new int[1] ;
         // T005437 and T005438 repeat the three-key layout of T005436.
         T005437_A7CveFteMT = new string[] {""} ;
         T005437_A217CveEntidadControl = new string[] {""} ;
         T005437_A528ControlTramiteORId = new int[1] ;
         T005438_A7CveFteMT = new string[] {""} ;
         T005438_A217CveEntidadControl = new string[] {""} ;
         T005438_A528ControlTramiteORId = new int[1] ;
         // T005412 mirrors T005413 array for array. A column added to one layout would need the
         // same position in the other for the two to stay interchangeable.
         T005412_A460CatTramitesDUVarianteID = new short[1] ;
         T005412_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005412_A217CveEntidadControl = new string[] {""} ;
         T005412_A528ControlTramiteORId = new int[1] ;
         T005412_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T005412_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T005412_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T005412_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T005412_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T005412_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T005412_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T005412_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T005412_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T005412_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T005412_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T005412_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T005412_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T005412_A529ControlTramiteORDescripcion = new string[] {""} ;
         T005412_A530ControlTramiteOREstatus = new string[] {""} ;
         T005412_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T005412_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         T005412_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         T005412_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T005412_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T005412_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T005412_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T005412_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T005412_A1488ControlTramiteORPredioFracLote = new int[1] ;
         T005412_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T005412_A1489ControlTramiteORPredioFracManzana = new short[1] ;
         T005412_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T005412_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T005412_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T005412_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T005412_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T005412_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T005412_A1644ControlTramiteORSolicitanteNombres = new string[] {""} ;
         T005412_n1644ControlTramiteORSolicitanteNombres = new bool[] {false} ;
         T005412_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""} ;
         T005412_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false} ;
         T005412_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""} ;
         T005412_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false} ;
         T005412_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T005412_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T005412_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T005412_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T005412_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005412_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005412_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T005412_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T005412_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T005412_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T005412_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T005412_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005412_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T005412_A537ControlTramiteORObservaciones = new string[] {""} ;
         T005412_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T005412_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T005412_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T005412_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005412_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T005412_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T005412_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T005412_A727ControlTramiteORFundamento = new string[] {""} ;
         T005412_A1070ControlTramiteORPantallaId = new int[1] ;
         T005412_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T005412_A879ControlTramiteORAlturaMetros = new decimal[1] ;
         T005412_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         T005412_A878ControlTramiteORDensidad = new string[] {""} ;
         T005412_n878ControlTramiteORDensidad = new bool[] {false} ;
         T005412_A1359ControlTramiteORObraAvance = new string[] {""} ;
         T005412_n1359ControlTramiteORObraAvance = new bool[] {false} ;
         T005412_A1360ControlTramiteORAguasTipoDescarga = new string[] {""} ;
         T005412_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false} ;
         T005412_A1361ControlTramiteORGasTipoSuministro = new string[] {""} ;
         T005412_n1361ControlTramiteORGasTipoSuministro = new bool[] {false} ;
         T005412_A1362ControlTramiteORTipoGuarnicion = new string[] {""} ;
         T005412_n1362ControlTramiteORTipoGuarnicion = new bool[] {false} ;
         T005412_A1363ControlTramiteORTipoPavimentos = new string[] {""} ;
         T005412_n1363ControlTramiteORTipoPavimentos = new bool[] {false} ;
         T005412_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T005412_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T005412_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
         T005412_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
         T005412_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
         T005412_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
         T005412_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T005412_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T005412_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T005412_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T005412_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         T005412_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         T005412_A1370ControlTramiteORConstruccionM2 = new decimal[1] ;
         T005412_n1370ControlTramiteORConstruccionM2 = new bool[] {false} ;
         T005412_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         T005412_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T005412_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T005412_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T005412_A7CveFteMT = new string[] {""} ;
         T005412_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T005412_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T005412_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T005412_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T005412_A549ControlTramiteORPredioId = new long[1] ;
         T005412_n549ControlTramiteORPredioId = new bool[] {false} ;
         T005412_A459CatTramitesDUId = new int[1] ;
         // T005442 repeats the flagged catalogue description and fundamento pair.
         T005442_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005442_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005442_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005442_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         // T005443 and T005444 repeat the variante description and the version-date pair.
         T005443_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005444_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005444_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T005445 repeats the propietario layout, and T005446 and T005447 below repeat the
         // solicitante and gestor layouts.
         T005445_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005445_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005445_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005445_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005445_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005445_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T005446_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T005446_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T005446_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T005446_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005446_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005446_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005446_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T005446_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T005446_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T005447_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005447_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005447_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005447_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T005447_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T005447_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T005448 carries the predio columns with CveCatastral first and the three ids last, the
         // reverse placement of T005417 and T005428.
         T005448_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005448_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005448_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005448_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005448_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005448_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005448_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005448_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T005448_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005448_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005448_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T005450 is the third SumaM2 pair.
         T005450_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005450_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T005451 through T005465 share one shape: the three key buffers followed by one int id
         // of a related record. T005451 ends in CondominioId and T005452 in CancelacionId. Only
         // the last array changes from group to group.
         T005451_A7CveFteMT = new string[] {""} ;
         T005451_A217CveEntidadControl = new string[] {""} ;
         T005451_A528ControlTramiteORId = new int[1] ;
         T005451_A2037ControlTramiteORCondominioId = new int[1] ;
         T005452_A7CveFteMT = new string[] {""} ;
         T005452_A217CveEntidadControl = new string[] {""} ;
         T005452_A528ControlTramiteORId = new int[1] ;
         T005452_A2027ControlTramiteORCancelacionId = new int[1] ;
         T005453_A7CveFteMT = new string[] {""} ;
         T005453_A217CveEntidadControl = new string[] {""} ;
         T005453_A528ControlTramiteORId = new int[1] ;
         T005453_A1906CTORBitacoraVisitaId = new int[1] ;
         T005454_A7CveFteMT = new string[] {""} ;
         T005454_A217CveEntidadControl = new string[] {""} ;
         T005454_A528ControlTramiteORId = new int[1] ;
         T005454_A1843CTORPlanParcialId = new int[1] ;
         T005455_A7CveFteMT = new string[] {""} ;
         T005455_A217CveEntidadControl = new string[] {""} ;
         T005455_A528ControlTramiteORId = new int[1] ;
         T005455_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T005456_A7CveFteMT = new string[] {""} ;
         T005456_A217CveEntidadControl = new string[] {""} ;
         T005456_A528ControlTramiteORId = new int[1] ;
         T005456_A538ControlTramiteORRequisitoId = new int[1] ;
         T005457_A7CveFteMT = new string[] {""} ;
         T005457_A217CveEntidadControl = new string[] {""} ;
         T005457_A528ControlTramiteORId = new int[1] ;
         T005457_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         T005458_A7CveFteMT = new string[] {""} ;
         T005458_A217CveEntidadControl = new string[] {""} ;
         T005458_A528ControlTramiteORId = new int[1] ;
         T005458_A1632ControlTramiteORNivelCopiaId = new int[1] ;
         T005459_A7CveFteMT = new string[] {""} ;
         T005459_A217CveEntidadControl = new string[] {""} ;
         T005459_A528ControlTramiteORId = new int[1] ;
         T005459_A903ControlTramiteORAnidadoiD = new int[1] ;
         T005460_A7CveFteMT = new string[] {""} ;
         T005460_A217CveEntidadControl = new string[] {""} ;
         T005460_A528ControlTramiteORId = new int[1] ;
         T005460_A865ControlTramiteORFirmanteId = new int[1] ;
         // T005461 breaks the pattern. It holds CveFteMT and SProrrogaDUId with no entity or
         // record id. T005466 below has the same two-buffer shape with SPagoDUId.
         T005461_A7CveFteMT = new string[] {""} ;
         T005461_A831SProrrogaDUId = new int[1] ;
         T005462_A7CveFteMT = new string[] {""} ;
         T005462_A217CveEntidadControl = new string[] {""} ;
         T005462_A528ControlTramiteORId = new int[1] ;
         T005462_A823ControlTramiteORAnexoId = new int[1] ;
         T005463_A7CveFteMT = new string[] {""} ;
         T005463_A217CveEntidadControl = new string[] {""} ;
         T005463_A528ControlTramiteORId = new int[1] ;
         T005463_A769ControlTramiteORColindanciaId = new int[1] ;
         T005464_A7CveFteMT = new string[] {""} ;
         T005464_A217CveEntidadControl = new string[] {""} ;
         T005464_A528ControlTramiteORId = new int[1] ;
         // T005464 ends in HistEventoId and T005465 in Expedienteid. Otherwise both are the same
         // four-buffer key shape as their neighbours.
         T005464_A670ControlTramiteORHistEventoId = new int[1] ;
         T005465_A7CveFteMT = new string[] {""} ;
         T005465_A217CveEntidadControl = new string[] {""} ;
         T005465_A528ControlTramiteORId = new int[1] ;
         T005465_A634ControlTramiteORExpedienteid = new int[1] ;
         T005466_A7CveFteMT = new string[] {""} ;
         T005466_A587SPagoDUId = new int[1] ;
         // T005468 is a bare three-key group like T005436.
         T005468_A7CveFteMT = new string[] {""} ;
         T005468_A217CveEntidadControl = new string[] {""} ;
         T005468_A528ControlTramiteORId = new int[1] ;
         // The Z side of the nivel description starts blank, matching
         // A556ControlTramiteORNivelDescripcion.
         Z556ControlTramiteORNivelDescripcion = "";
         // T005410 and T005411 are single CveFteMT buffers.
         T005410_A7CveFteMT = new string[] {""} ;
         T005411_A7CveFteMT = new string[] {""} ;
         // T005469 holds a nivel row: entity, record id, NivelId, NivelM2, NivelVarianteId,
         // description, CveFteMT, NivelEdificacionId, CatUnidadesId and its flag. Here
         // CveEntidadControl comes first, not CveFteMT. T00548 and T00549 use this same ten-array
         // order.
         T005469_A217CveEntidadControl = new string[] {""} ;
         T005469_A528ControlTramiteORId = new int[1] ;
         T005469_A554ControlTramiteORNivelId = new int[1] ;
         T005469_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T005469_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T005469_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T005469_A7CveFteMT = new string[] {""} ;
         T005469_A455NivelEdificacionId = new int[1] ;
         T005469_A911CatUnidadesId = new int[1] ;
         T005469_n911CatUnidadesId = new bool[] {false} ;
         // GXCCtl starts blank. It is not built into a control name here.
         GXCCtl = "";
         // T005470 holds the four nivel keys: the three record keys plus NivelId. T005474 below
         // has the same four.
         T005470_A7CveFteMT = new string[] {""} ;
         T005470_A217CveEntidadControl = new string[] {""} ;
         T005470_A528ControlTramiteORId = new int[1] ;
         T005470_A554ControlTramiteORNivelId = new int[1] ;
         // T00549 repeats the ten-array nivel layout of T005469.
         T00549_A217CveEntidadControl = new string[] {""} ;
         T00549_A528ControlTramiteORId = new int[1] ;
         T00549_A554ControlTramiteORNivelId = new int[1] ;
         T00549_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00549_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00549_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00549_A7CveFteMT = new string[] {""} ;
         T00549_A455NivelEdificacionId = new int[1] ;
         T00549_A911CatUnidadesId = new int[1] ;
         T00549_n911CatUnidadesId = new bool[] {false} ;
         // T00548 repeats the same nivel layout as T00549.
         T00548_A217CveEntidadControl = new string[] {""} ;
         T00548_A528ControlTramiteORId = new int[1] ;
         T00548_A554ControlTramiteORNivelId = new int[1] ;
         T00548_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00548_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00548_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00548_A7CveFteMT = new string[] {""} ;
         T00548_A455NivelEdificacionId = new int[1] ;
         T00548_A911CatUnidadesId = new int[1] ;
         T00548_n911CatUnidadesId = new bool[] {false} ;
         // T005474 is the second four-key nivel group.
         T005474_A7CveFteMT = new string[] {""} ;
         T005474_A217CveEntidadControl = new string[] {""} ;
         T005474_A528ControlTramiteORId = new int[1] ;
         T005474_A554ControlTramiteORNivelId = new int[1] ;
         // Z fields for participacion type, director contact, profession and director name start
         // blank, matching the A side set earlier.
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
         // T00544 holds the participacion type description and its EsDROSiNo string, two plain
         // strings with no flags.
         T00544_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T00544_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         // T00545 holds ProfesionesId and CatDirectoresROPersonaID as ints, then the email with a
         // flag, then phone and address without flags.
         T00545_A438ProfesionesId = new int[1] ;
         T00545_A435CatDirectoresROPersonaID = new int[1] ;
         T00545_A426CatDirectoresROEmail = new string[] {""} ;
         T00545_n426CatDirectoresROEmail = new bool[] {false} ;
         T00545_A427CatDirectoresROTelefono = new string[] {""} ;
         T00545_A441CatDirectoresRODireccion = new string[] {""} ;
         // T00546 holds the profession name plus the flagged abbreviation. T00547 below holds the
         // three director name parts without flags.
         T00546_A439ProfesionesNombre = new string[] {""} ;
         T00546_A1481ProfesionesAbreviatura = new string[] {""} ;
         T00546_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T00547_A432CatDirectoresRONombre = new string[] {""} ;
         T00547_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T00547_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         // T005475 is the widest participacion group. It combines the lookup columns of T00544
         // through T00547 with the participacion row and its keys. It ends with
         // TipoObraParticipacionId and CatDirectoresROID as ints.
         T005475_A438ProfesionesId = new int[1] ;
         T005475_A435CatDirectoresROPersonaID = new int[1] ;
         T005475_A217CveEntidadControl = new string[] {""} ;
         T005475_A528ControlTramiteORId = new int[1] ;
         T005475_A566ControlTramiteORParticipacionId = new int[1] ;
         T005475_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T005475_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T005475_A426CatDirectoresROEmail = new string[] {""} ;
         T005475_n426CatDirectoresROEmail = new bool[] {false} ;
         T005475_A427CatDirectoresROTelefono = new string[] {""} ;
         T005475_A439ProfesionesNombre = new string[] {""} ;
         T005475_A441CatDirectoresRODireccion = new string[] {""} ;
         T005475_A1521ControlTramiteORParticipacionNombre = new string[] {""} ;
         T005475_n1521ControlTramiteORParticipacionNombre = new bool[] {false} ;
         T005475_A1522ControlTramiteORParticipacionApellidoPaterno = new string[] {""} ;
         T005475_n1522ControlTramiteORParticipacionApellidoPaterno = new bool[] {false} ;
         T005475_A1523ControlTramiteORParticipacionApellidoMaterno = new string[] {""} ;
         T005475_n1523ControlTramiteORParticipacionApellidoMaterno = new bool[] {false} ;
         T005475_A1524ControlTramiteORParticipacionCedulaProfesional = new string[] {""} ;
         T005475_n1524ControlTramiteORParticipacionCedulaProfesional = new bool[] {false} ;
         T005475_A1525ControlTramiteORParticipacionClave = new string[] {""} ;
         T005475_n1525ControlTramiteORParticipacionClave = new bool[] {false} ;
         T005475_A1481ProfesionesAbreviatura = new string[] {""} ;
         T005475_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T005475_A432CatDirectoresRONombre = new string[] {""} ;
         T005475_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T005475_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T005475_A7CveFteMT = new string[] {""} ;
         T005475_A422TipoObraParticipacionId = new int[1] ;
         T005475_A424CatDirectoresROID = new int[1] ;
         // T005476 holds the four participacion keys: the three record keys plus ParticipacionId.
         // T005480 has the same four.
         T005476_A7CveFteMT = new string[] {""} ;
         T005476_A217CveEntidadControl = new string[] {""} ;
         T005476_A528ControlTramiteORId = new int[1] ;
         T005476_A566ControlTramiteORParticipacionId = new int[1] ;
         // T00543 holds a participacion row of sixteen arrays: three keys, five flagged strings
         // (each value then its flag), CveFteMT and the two reference ids. T00542 uses the same
         // order.
         T00543_A217CveEntidadControl = new string[] {""} ;
         T00543_A528ControlTramiteORId = new int[1] ;
         T00543_A566ControlTramiteORParticipacionId = new int[1] ;
         T00543_A1521ControlTramiteORParticipacionNombre = new string[] {""} ;
         T00543_n1521ControlTramiteORParticipacionNombre = new bool[] {false} ;
         T00543_A1522ControlTramiteORParticipacionApellidoPaterno = new string[] {""} ;
         T00543_n1522ControlTramiteORParticipacionApellidoPaterno = new bool[] {false} ;
         T00543_A1523ControlTramiteORParticipacionApellidoMaterno = new string[] {""} ;
         T00543_n1523ControlTramiteORParticipacionApellidoMaterno = new bool[] {false} ;
         T00543_A1524ControlTramiteORParticipacionCedulaProfesional = new string[] {""} ;
         T00543_n1524ControlTramiteORParticipacionCedulaProfesional = new bool[] {false} ;
         T00543_A1525ControlTramiteORParticipacionClave = new string[] {""} ;
         T00543_n1525ControlTramiteORParticipacionClave = new bool[] {false} ;
         T00543_A7CveFteMT = new string[] {""} ;
         T00543_A422TipoObraParticipacionId = new int[1] ;
         T00543_A424CatDirectoresROID = new int[1] ;
         // T00542 mirrors T00543 array for array.
         T00542_A217CveEntidadControl = new string[] {""} ;
         T00542_A528ControlTramiteORId = new int[1] ;
         T00542_A566ControlTramiteORParticipacionId = new int[1] ;
         T00542_A1521ControlTramiteORParticipacionNombre = new string[] {""} ;
         T00542_n1521ControlTramiteORParticipacionNombre = new bool[] {false} ;
         T00542_A1522ControlTramiteORParticipacionApellidoPaterno = new string[] {""} ;
         T00542_n1522ControlTramiteORParticipacionApellidoPaterno = new bool[] {false} ;
         T00542_A1523ControlTramiteORParticipacionApellidoMaterno = new string[] {""} ;
         T00542_n1523ControlTramiteORParticipacionApellidoMaterno = new bool[] {false} ;
         T00542_A1524ControlTramiteORParticipacionCedulaProfesional = new string[] {""} ;
         T00542_n1524ControlTramiteORParticipacionCedulaProfesional = new bool[] {false} ;
         T00542_A1525ControlTramiteORParticipacionClave = new string[] {""} ;
         T00542_n1525ControlTramiteORParticipacionClave = new bool[] {false} ;
         T00542_A7CveFteMT = new string[] {""} ;
         T00542_A422TipoObraParticipacionId = new int[1] ;
         T00542_A424CatDirectoresROID = new int[1] ;
         // T005480 repeats the four-key participacion layout of T005476.
         T005480_A7CveFteMT = new string[] {""} ;
         T005480_A217CveEntidadControl = new string[] {""} ;
         T005480_A528ControlTramiteORId = new int[1] ;
         T005480_A566ControlTramiteORParticipacionId = new int[1] ;
         // The first grid's row object is created here, separate from its container and column
         // objects, so the grid has container, column and row all allocated once initialize
         // finishes.
         Gridlevel_nivelRow = new GXWebRow();
         subGridlevel_nivel_Linesclass = "";
         ROClassString = "";
         // AV42newPredioCveCatastral starts blank, so it and AV18PredioCveCatastral compare equal
         // after initialize.
         AV42newPredioCveCatastral = "";
         // The second grid's row object is created. Its Linesclass string is blanked the same way
         // as the first grid's.
         Gridlevel_controltramiteorparticipacionRow = new GXWebRow();
         subGridlevel_controltramiteorparticipacion_Linesclass = "";
         // sDynURL, FormProcess and bodyStyle start blank. No URL, process name or body style is
         // set in this method.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The colonia name itself, as opposed to the formula field, starts blank. No buffer group
         // passed to the provider has a column of this name.
         A561ControlTramiteORPredioColoniaNombre = "";
         // The i-prefixed copies of the two yes/no fields are blanked here and set to "N" in the
         // closing block, so all three copies of each field finish with "N".
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         // The code and description collections start as new, empty GxStringCollection objects, so
         // both have zero entries and equal lengths after initialize.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // gxwrpcisep starts as "" like the other work strings.
         gxwrpcisep = "";
         // T005481 holds a list of catalogue entries: CveFteMT, CatTramitesDUId, and the
         // description with its flag.
         T005481_A7CveFteMT = new string[] {""} ;
         T005481_A459CatTramitesDUId = new int[1] ;
         T005481_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005481_n461CatTramitesDUDescripcion = new bool[] {false} ;
         // T005482 holds municipio rows: five key strings (CvePais, CveEntidadFederativa,
         // CveRegion, CveDistrito, CveMunicipio) and NombreMunicipio. The key order here is not
         // the order of the numeric suffixes; CveRegion comes before CveDistrito.
         T005482_A2CvePais = new string[] {""} ;
         T005482_A3CveEntidadFederativa = new string[] {""} ;
         T005482_A13CveRegion = new string[] {""} ;
         T005482_A4CveDistrito = new string[] {""} ;
         T005482_A5CveMunicipio = new string[] {""} ;
         T005482_A57NombreMunicipio = new string[] {""} ;
         // T005483 uses the same five municipio keys in the same order, then adds CveLocalidad and
         // NombreLocalidad, giving seven arrays.
         T005483_A2CvePais = new string[] {""} ;
         T005483_A3CveEntidadFederativa = new string[] {""} ;
         T005483_A13CveRegion = new string[] {""} ;
         T005483_A4CveDistrito = new string[] {""} ;
         T005483_A5CveMunicipio = new string[] {""} ;
         T005483_A6CveLocalidad = new string[] {""} ;
         T005483_A48NombreLocalidad = new string[] {""} ;
         // T005484 holds CveFteMT, NivelEdificacionId and NivelEdificacionDescripcion.
         T005484_A7CveFteMT = new string[] {""} ;
         T005484_A455NivelEdificacionId = new int[1] ;
         T005484_A456NivelEdificacionDescripcion = new string[] {""} ;
         // T005485 holds CatUnidades rows. Only CveFteMT, CatUnidadesId and CatUnidadesAbreviatura
         // are listed for it in the provider table.
         T005485_A7CveFteMT = new string[] {""} ;
         T005485_A911CatUnidadesId = new int[1] ;
         T005485_n911CatUnidadesId = new bool[] {false} ;
         T005485_A914CatUnidadesAbreviatura = new string[] {""} ;
         // T005486 holds variante rows: CveFteMT, CatTramitesDUId, VarianteID as a short, and the
         // variante description.
         T005486_A7CveFteMT = new string[] {""} ;
         T005486_A459CatTramitesDUId = new int[1] ;
         T005486_A460CatTramitesDUVarianteID = new short[1] ;
         T005486_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T005487 holds the four nivel keys plus NivelM2 and NivelVarianteId, six arrays in all.
         T005487_A7CveFteMT = new string[] {""} ;
         T005487_A217CveEntidadControl = new string[] {""} ;
         T005487_A528ControlTramiteORId = new int[1] ;
         T005487_A554ControlTramiteORNivelId = new int[1] ;
         T005487_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T005487_A732ControlTramiteORNivelVarianteId = new short[1] ;
         // The ZV-prefixed strings mirror AV39, AV22, AV23, AV28 and AV17 by number and suffix.
         // Each side is "", so every ZV/AV pair compares equal after initialize.
         ZV39Observaciones = "";
         ZV22ValText = "";
         ZV23ValTextL = "";
         ZV28ValOpc = "";
         ZV17pExiste = "";
         // T005488 is the last group and holds only CveFteMT.
         T005488_A7CveFteMT = new string[] {""} ;
         // ZV18PredioCveCatastral starts blank like AV18PredioCveCatastral.
         ZV18PredioCveCatastral = "";
         // The Z sides of PredioUbicacion, ColoniaNombreFormula, ENTDEFAULT and the municipio and
         // localidad names are the last strings reset before the provider is built.
         Z552ControlTramiteORPredioUbicacion = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         ZV29ENTDEFAULT = "";
         Z1258ControlTramiteORPredioNombreMunicipio = "";
         // GXt_char1 is a work string cleared to "".
         GXt_char1 = "";
         Z1259ControlTramiteORPredioNombreLocalidad = "";
         // The provider receives the statement class and a table with one inner array per group,
         // listed in ascending T0054 order. The empty inner arrays still take up a position.
         // Removing one would move every later group down one place and pair it with a different
         // entry. The buffer arrays must already be allocated when this table is built. The table
         // holds references to those objects, so assigning a new array to a field afterwards would
         // leave the provider writing into the old one.
         pr_default = new DataStoreProvider(context, new ctorsuspencionobra__default(),
            new Object[][] {
                new Object[] {
               T00542_A217CveEntidadControl, T00542_A528ControlTramiteORId, T00542_A566ControlTramiteORParticipacionId, T00542_A1521ControlTramiteORParticipacionNombre, T00542_n1521ControlTramiteORParticipacionNombre, T00542_A1522ControlTramiteORParticipacionApellidoPaterno, T00542_n1522ControlTramiteORParticipacionApellidoPaterno, T00542_A1523ControlTramiteORParticipacionApellidoMaterno, T00542_n1523ControlTramiteORParticipacionApellidoMaterno, T00542_A1524ControlTramiteORParticipacionCedulaProfesional,
               T00542_n1524ControlTramiteORParticipacionCedulaProfesional, T00542_A1525ControlTramiteORParticipacionClave, T00542_n1525ControlTramiteORParticipacionClave, T00542_A7CveFteMT, T00542_A422TipoObraParticipacionId, T00542_A424CatDirectoresROID
               }
               , new Object[] {
               T00543_A217CveEntidadControl, T00543_A528ControlTramiteORId, T00543_A566ControlTramiteORParticipacionId, T00543_A1521ControlTramiteORParticipacionNombre, T00543_n1521ControlTramiteORParticipacionNombre, T00543_A1522ControlTramiteORParticipacionApellidoPaterno, T00543_n1522ControlTramiteORParticipacionApellidoPaterno, T00543_A1523ControlTramiteORParticipacionApellidoMaterno, T00543_n1523ControlTramiteORParticipacionApellidoMaterno, T00543_A1524ControlTramiteORParticipacionCedulaProfesional,
               T00543_n1524ControlTramiteORParticipacionCedulaProfesional, T00543_A1525ControlTramiteORParticipacionClave, T00543_n1525ControlTramiteORParticipacionClave, T00543_A7CveFteMT, T00543_A422TipoObraParticipacionId, T00543_A424CatDirectoresROID
               }
               , new Object[] {
               T00544_A423TipoObraParticipacionDescripcion, T00544_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T00545_A438ProfesionesId, T00545_A435CatDirectoresROPersonaID, T00545_A426CatDirectoresROEmail, T00545_n426CatDirectoresROEmail, T00545_A427CatDirectoresROTelefono, T00545_A441CatDirectoresRODireccion
               }
               , new Object[] {
               T00546_A439ProfesionesNombre, T00546_A1481ProfesionesAbreviatura, T00546_n1481ProfesionesAbreviatura
               }
               , new Object[] {
               T00547_A432CatDirectoresRONombre, T00547_A434CatDirectoresROApellidoMaterno, T00547_A433CatDirectoresROApellidoPaterno
               }
               , new Object[] {
               T00548_A217CveEntidadControl, T00548_A528ControlTramiteORId, T00548_A554ControlTramiteORNivelId, T00548_A555ControlTramiteORNivelM2, T00548_A732ControlTramiteORNivelVarianteId, T00548_A556ControlTramiteORNivelDescripcion, T00548_A7CveFteMT, T00548_A455NivelEdificacionId, T00548_A911CatUnidadesId, T00548_n911CatUnidadesId
               }
               , new Object[] {
               T00549_A217CveEntidadControl, T00549_A528ControlTramiteORId, T00549_A554ControlTramiteORNivelId, T00549_A555ControlTramiteORNivelM2, T00549_A732ControlTramiteORNivelVarianteId, T00549_A556ControlTramiteORNivelDescripcion, T00549_A7CveFteMT, T00549_A455NivelEdificacionId, T00549_A911CatUnidadesId, T00549_n911CatUnidadesId
               }
               , new Object[] {
               T005410_A7CveFteMT
               }
               , new Object[] {
               T005411_A7CveFteMT
               }
               , new Object[] {
               T005412_A460CatTramitesDUVarianteID, T005412_A472CatTramitesDUVarianteVersionId, T005412_A217CveEntidadControl, T005412_A528ControlTramiteORId, T005412_A847ControlTramiteORPredioEditaColonia, T005412_n847ControlTramiteORPredioEditaColonia, T005412_A891ControlTramiteORPredioEditaCalle, T005412_n891ControlTramiteORPredioEditaCalle, T005412_A892ControlTramiteORPredioEditaNumExt, T005412_n892ControlTramiteORPredioEditaNumExt,
               T005412_A893ControlTramiteORPredioEditaNumInt, T005412_n893ControlTramiteORPredioEditaNumInt, T005412_A894ControlTramiteORPredioEditaCodigoPostal, T005412_n894ControlTramiteORPredioEditaCodigoPostal, T005412_A1621ControlTramiteORSolicitudTotalImporte, T005412_n1621ControlTramiteORSolicitudTotalImporte, T005412_A664ControlTramiteORDocumentoFolio, T005412_A529ControlTramiteORDescripcion, T005412_A530ControlTramiteOREstatus, T005412_A531ControlTramiteORPagoEstatus,
               T005412_A906ControlTramiteORTramiteMultiple, T005412_n906ControlTramiteORTramiteMultiple, T005412_A532ControlTramiteORResolutivoEstatus, T005412_A533ControlTramiteORDocumentoEstatus, T005412_A760ControlTramiteORDROEstatus, T005412_A901ControlTramiteORAmparaCveCatastral, T005412_n901ControlTramiteORAmparaCveCatastral, T005412_A1488ControlTramiteORPredioFracLote, T005412_n1488ControlTramiteORPredioFracLote, T005412_A1489ControlTramiteORPredioFracManzana,
               T005412_n1489ControlTramiteORPredioFracManzana, T005412_A898ControlTramiteORPredioEditaLocalidad, T005412_n898ControlTramiteORPredioEditaLocalidad, T005412_A897ControlTramiteORPredioEditaMunicipio, T005412_n897ControlTramiteORPredioEditaMunicipio, T005412_A534ControlTramiteORSolicitaPropietarioSiNo, T005412_A1644ControlTramiteORSolicitanteNombres, T005412_n1644ControlTramiteORSolicitanteNombres,
               T005412_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005412_n1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005412_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005412_n1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005412_A542ControlTramiteORSolicitanteEmail, T005412_A543ControlTramiteORSolicitanteOficinaPhone, T005412_A544ControlTramiteORSolicitanteMovilPhone, T005412_A545ControlTramiteORSolicitanteAddress, T005412_A849ControlTramiteORSolicitanteComprador, T005412_n849ControlTramiteORSolicitanteComprador,
               T005412_A764ControlTramiteORGestorPropietarioSiNo, T005412_A722ControlTramiteORGestorEmail, T005412_A723ControlTramiteORGestorOficinaPhone, T005412_A724ControlTramiteORGestorMovilPhone, T005412_A725ControlTramiteORGestorAddress, T005412_A535ControlTramiteORAltaFecha, T005412_A536ControlTramiteORAltaUsuario, T005412_A537ControlTramiteORObservaciones, T005412_A667ControlTramiteORCancelaObservaciones, T005412_A668ControlTramiteORCancelaFecha,
               T005412_A669ControlTramiteORCancelaUsuario, T005412_A665ControlTramiteORDocumentoExpedicionFecha, T005412_n665ControlTramiteORDocumentoExpedicionFecha, T005412_A666ControlTramiteORDocumentoVigenciaFecha, T005412_n666ControlTramiteORDocumentoVigenciaFecha, T005412_A727ControlTramiteORFundamento, T005412_A1070ControlTramiteORPantallaId, T005412_n1070ControlTramiteORPantallaId, T005412_A879ControlTramiteORAlturaMetros, T005412_n879ControlTramiteORAlturaMetros,
               T005412_A878ControlTramiteORDensidad, T005412_n878ControlTramiteORDensidad, T005412_A1359ControlTramiteORObraAvance, T005412_n1359ControlTramiteORObraAvance, T005412_A1360ControlTramiteORAguasTipoDescarga, T005412_n1360ControlTramiteORAguasTipoDescarga, T005412_A1361ControlTramiteORGasTipoSuministro, T005412_n1361ControlTramiteORGasTipoSuministro, T005412_A1362ControlTramiteORTipoGuarnicion, T005412_n1362ControlTramiteORTipoGuarnicion,
               T005412_A1363ControlTramiteORTipoPavimentos, T005412_n1363ControlTramiteORTipoPavimentos, T005412_A1364ControlTramiteORDestinoObra, T005412_n1364ControlTramiteORDestinoObra, T005412_A1365ControlTramiteORDictamenUsoComercial, T005412_n1365ControlTramiteORDictamenUsoComercial, T005412_A1366ControlTramiteORDictamenFecha, T005412_n1366ControlTramiteORDictamenFecha, T005412_A1367ControlTramiteORRevisionNumero, T005412_n1367ControlTramiteORRevisionNumero,
               T005412_A1368ControlTramiteORRevisionFecha, T005412_n1368ControlTramiteORRevisionFecha, T005412_A1369ControlTramiteORAlineamiento, T005412_n1369ControlTramiteORAlineamiento, T005412_A1370ControlTramiteORConstruccionM2, T005412_n1370ControlTramiteORConstruccionM2, T005412_A1371ControlTramiteORTotalConstruccionM, T005412_n1371ControlTramiteORTotalConstruccionM, T005412_A1706ControlTramiteORNumeroExpediente, T005412_n1706ControlTramiteORNumeroExpediente,
               T005412_A7CveFteMT, T005412_A506ControlTramiteORPropietarioPersonaId, T005412_A520ControlTramiteORSolicitantePersonaId, T005412_A524ControlTramiteORGestorPersonaId, T005412_n524ControlTramiteORGestorPersonaId, T005412_A549ControlTramiteORPredioId, T005412_n549ControlTramiteORPredioId, T005412_A459CatTramitesDUId
               }
               , new Object[] {
               T005413_A460CatTramitesDUVarianteID, T005413_A472CatTramitesDUVarianteVersionId, T005413_A217CveEntidadControl, T005413_A528ControlTramiteORId, T005413_A847ControlTramiteORPredioEditaColonia, T005413_n847ControlTramiteORPredioEditaColonia, T005413_A891ControlTramiteORPredioEditaCalle, T005413_n891ControlTramiteORPredioEditaCalle, T005413_A892ControlTramiteORPredioEditaNumExt, T005413_n892ControlTramiteORPredioEditaNumExt,
               T005413_A893ControlTramiteORPredioEditaNumInt, T005413_n893ControlTramiteORPredioEditaNumInt, T005413_A894ControlTramiteORPredioEditaCodigoPostal, T005413_n894ControlTramiteORPredioEditaCodigoPostal, T005413_A1621ControlTramiteORSolicitudTotalImporte, T005413_n1621ControlTramiteORSolicitudTotalImporte, T005413_A664ControlTramiteORDocumentoFolio, T005413_A529ControlTramiteORDescripcion, T005413_A530ControlTramiteOREstatus, T005413_A531ControlTramiteORPagoEstatus,
               T005413_A906ControlTramiteORTramiteMultiple, T005413_n906ControlTramiteORTramiteMultiple, T005413_A532ControlTramiteORResolutivoEstatus, T005413_A533ControlTramiteORDocumentoEstatus, T005413_A760ControlTramiteORDROEstatus, T005413_A901ControlTramiteORAmparaCveCatastral, T005413_n901ControlTramiteORAmparaCveCatastral, T005413_A1488ControlTramiteORPredioFracLote, T005413_n1488ControlTramiteORPredioFracLote, T005413_A1489ControlTramiteORPredioFracManzana,
               T005413_n1489ControlTramiteORPredioFracManzana, T005413_A898ControlTramiteORPredioEditaLocalidad, T005413_n898ControlTramiteORPredioEditaLocalidad, T005413_A897ControlTramiteORPredioEditaMunicipio, T005413_n897ControlTramiteORPredioEditaMunicipio, T005413_A534ControlTramiteORSolicitaPropietarioSiNo, T005413_A1644ControlTramiteORSolicitanteNombres, T005413_n1644ControlTramiteORSolicitanteNombres, T005413_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005413_n1646ControlTramiteORSolicitanteEdtApellidoPaterno,
               T005413_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005413_n1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005413_A542ControlTramiteORSolicitanteEmail, T005413_A543ControlTramiteORSolicitanteOficinaPhone, T005413_A544ControlTramiteORSolicitanteMovilPhone, T005413_A545ControlTramiteORSolicitanteAddress, T005413_A849ControlTramiteORSolicitanteComprador, T005413_n849ControlTramiteORSolicitanteComprador, T005413_A764ControlTramiteORGestorPropietarioSiNo, T005413_A722ControlTramiteORGestorEmail,
               T005413_A723ControlTramiteORGestorOficinaPhone, T005413_A724ControlTramiteORGestorMovilPhone, T005413_A725ControlTramiteORGestorAddress, T005413_A535ControlTramiteORAltaFecha, T005413_A536ControlTramiteORAltaUsuario, T005413_A537ControlTramiteORObservaciones, T005413_A667ControlTramiteORCancelaObservaciones, T005413_A668ControlTramiteORCancelaFecha, T005413_A669ControlTramiteORCancelaUsuario, T005413_A665ControlTramiteORDocumentoExpedicionFecha,
               T005413_n665ControlTramiteORDocumentoExpedicionFecha, T005413_A666ControlTramiteORDocumentoVigenciaFecha, T005413_n666ControlTramiteORDocumentoVigenciaFecha, T005413_A727ControlTramiteORFundamento, T005413_A1070ControlTramiteORPantallaId, T005413_n1070ControlTramiteORPantallaId, T005413_A879ControlTramiteORAlturaMetros, T005413_n879ControlTramiteORAlturaMetros, T005413_A878ControlTramiteORDensidad, T005413_n878ControlTramiteORDensidad,
               T005413_A1359ControlTramiteORObraAvance, T005413_n1359ControlTramiteORObraAvance, T005413_A1360ControlTramiteORAguasTipoDescarga, T005413_n1360ControlTramiteORAguasTipoDescarga, T005413_A1361ControlTramiteORGasTipoSuministro, T005413_n1361ControlTramiteORGasTipoSuministro, T005413_A1362ControlTramiteORTipoGuarnicion, T005413_n1362ControlTramiteORTipoGuarnicion, T005413_A1363ControlTramiteORTipoPavimentos, T005413_n1363ControlTramiteORTipoPavimentos,
               T005413_A1364ControlTramiteORDestinoObra, T005413_n1364ControlTramiteORDestinoObra, T005413_A1365ControlTramiteORDictamenUsoComercial, T005413_n1365ControlTramiteORDictamenUsoComercial, T005413_A1366ControlTramiteORDictamenFecha, T005413_n1366ControlTramiteORDictamenFecha, T005413_A1367ControlTramiteORRevisionNumero, T005413_n1367ControlTramiteORRevisionNumero, T005413_A1368ControlTramiteORRevisionFecha, T005413_n1368ControlTramiteORRevisionFecha,
               T005413_A1369ControlTramiteORAlineamiento, T005413_n1369ControlTramiteORAlineamiento, T005413_A1370ControlTramiteORConstruccionM2, T005413_n1370ControlTramiteORConstruccionM2, T005413_A1371ControlTramiteORTotalConstruccionM, T005413_n1371ControlTramiteORTotalConstruccionM, T005413_A1706ControlTramiteORNumeroExpediente, T005413_n1706ControlTramiteORNumeroExpediente, T005413_A7CveFteMT, T005413_A506ControlTramiteORPropietarioPersonaId,
               T005413_A520ControlTramiteORSolicitantePersonaId, T005413_A524ControlTramiteORGestorPersonaId, T005413_n524ControlTramiteORGestorPersonaId, T005413_A549ControlTramiteORPredioId, T005413_n549ControlTramiteORPredioId, T005413_A459CatTramitesDUId
               }
               , new Object[] {
               T005414_A507ControlTramiteORPropietarioNombreCompleto, T005414_A547ControlTramiteORPropietarioTipoPersona, T005414_A546ControlTramiteORPropietarioRFC, T005414_A881ControlTramiteORPropietarioCorreoElectronico, T005414_A883ControlTramiteORPropietarioTelefono, T005414_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T005415_A1356ControlTramiteORSolicitanteNombre, T005415_A1357ControlTramiteORSolicitanteApellidoPaterno, T005415_A1358ControlTramiteORSolicitanteApellidoMaterno, T005415_A521ControlTramiteORSolicitanteNombreCompleto, T005415_A522ControlTramiteORSolicitanteTipoPersona, T005415_A523ControlTramiteORSolicitanteRFC, T005415_A850ControlTramiteORSolicitanteCorreoElectronico, T005415_A851ControlTramiteORSolicitanteTelefono, T005415_A852ControlTramiteORSolicitanteDireccion
               }
               , new Object[] {
               T005416_A525ControlTramiteORGestorNombreCompleto, T005416_A526ControlTramiteORGestorTipoPersona, T005416_A527ControlTramiteORGestorRFC, T005416_A853ControlTramiteORGestorCorreoElectronico, T005416_A854ControlTramiteORGestorTelefono, T005416_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T005417_A777ControlTramiteORPredioMunicipioId, T005417_A778ControlTramiteORPredioLocalidadId, T005417_A560ControlTramiteORPredioColoniaId, T005417_A550ControlTramiteORPredioCveCatastral, T005417_A551ControlTramiteORPredioStatus, T005417_A562ControlTramiteORPredioCalle, T005417_A563ControlTramiteORPredioNumExt, T005417_A564ControlTramiteORPredioNumInt, T005417_A565ControlTramiteORPredioCodigoPostal, T005417_A553ControlTramiteORPredioContribuyenteNombre,
               T005417_A781ControlTramiteORPredioTotalTerreno
               }
               , new Object[] {
               T005418_A461CatTramitesDUDescripcion, T005418_n461CatTramitesDUDescripcion, T005418_A466CatTramitesDUFundamentoJuridico, T005418_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T005419_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T005420_A473CatTramitesDUVarVersionVigIniFecha, T005420_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T005421_A7CveFteMT
               }
               , new Object[] {
               T005423_A557ControlTramiteORSumaM2, T005423_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T005425_A460CatTramitesDUVarianteID, T005425_A472CatTramitesDUVarianteVersionId, T005425_A217CveEntidadControl, T005425_A777ControlTramiteORPredioMunicipioId, T005425_A778ControlTramiteORPredioLocalidadId, T005425_A560ControlTramiteORPredioColoniaId, T005425_A557ControlTramiteORSumaM2, T005425_n557ControlTramiteORSumaM2, T005425_A528ControlTramiteORId, T005425_A847ControlTramiteORPredioEditaColonia,
               T005425_n847ControlTramiteORPredioEditaColonia, T005425_A891ControlTramiteORPredioEditaCalle, T005425_n891ControlTramiteORPredioEditaCalle, T005425_A892ControlTramiteORPredioEditaNumExt, T005425_n892ControlTramiteORPredioEditaNumExt, T005425_A893ControlTramiteORPredioEditaNumInt, T005425_n893ControlTramiteORPredioEditaNumInt, T005425_A894ControlTramiteORPredioEditaCodigoPostal, T005425_n894ControlTramiteORPredioEditaCodigoPostal, T005425_A1621ControlTramiteORSolicitudTotalImporte,
               T005425_n1621ControlTramiteORSolicitudTotalImporte, T005425_A664ControlTramiteORDocumentoFolio, T005425_A529ControlTramiteORDescripcion, T005425_A461CatTramitesDUDescripcion, T005425_n461CatTramitesDUDescripcion, T005425_A466CatTramitesDUFundamentoJuridico, T005425_n466CatTramitesDUFundamentoJuridico, T005425_A470CatTramitesDUVarianteDescripcion, T005425_A473CatTramitesDUVarVersionVigIniFecha, T005425_A474CatTramitesDUVarVersionVigFinFecha,
               T005425_A530ControlTramiteOREstatus, T005425_A531ControlTramiteORPagoEstatus, T005425_A906ControlTramiteORTramiteMultiple, T005425_n906ControlTramiteORTramiteMultiple, T005425_A532ControlTramiteORResolutivoEstatus, T005425_A533ControlTramiteORDocumentoEstatus, T005425_A760ControlTramiteORDROEstatus, T005425_A901ControlTramiteORAmparaCveCatastral, T005425_n901ControlTramiteORAmparaCveCatastral, T005425_A550ControlTramiteORPredioCveCatastral,
               T005425_A551ControlTramiteORPredioStatus, T005425_A562ControlTramiteORPredioCalle, T005425_A563ControlTramiteORPredioNumExt, T005425_A564ControlTramiteORPredioNumInt, T005425_A565ControlTramiteORPredioCodigoPostal, T005425_A553ControlTramiteORPredioContribuyenteNombre, T005425_A781ControlTramiteORPredioTotalTerreno, T005425_A1488ControlTramiteORPredioFracLote, T005425_n1488ControlTramiteORPredioFracLote, T005425_A1489ControlTramiteORPredioFracManzana,
               T005425_n1489ControlTramiteORPredioFracManzana, T005425_A898ControlTramiteORPredioEditaLocalidad, T005425_n898ControlTramiteORPredioEditaLocalidad, T005425_A897ControlTramiteORPredioEditaMunicipio, T005425_n897ControlTramiteORPredioEditaMunicipio, T005425_A507ControlTramiteORPropietarioNombreCompleto, T005425_A547ControlTramiteORPropietarioTipoPersona, T005425_A546ControlTramiteORPropietarioRFC, T005425_A881ControlTramiteORPropietarioCorreoElectronico, T005425_A883ControlTramiteORPropietarioTelefono,
               T005425_A813ControlTramiteORPropietarioDireccion, T005425_A534ControlTramiteORSolicitaPropietarioSiNo, T005425_A1356ControlTramiteORSolicitanteNombre, T005425_A1357ControlTramiteORSolicitanteApellidoPaterno, T005425_A1358ControlTramiteORSolicitanteApellidoMaterno, T005425_A521ControlTramiteORSolicitanteNombreCompleto, T005425_A522ControlTramiteORSolicitanteTipoPersona, T005425_A523ControlTramiteORSolicitanteRFC, T005425_A850ControlTramiteORSolicitanteCorreoElectronico, T005425_A851ControlTramiteORSolicitanteTelefono,
               T005425_A852ControlTramiteORSolicitanteDireccion, T005425_A1644ControlTramiteORSolicitanteNombres, T005425_n1644ControlTramiteORSolicitanteNombres, T005425_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005425_n1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005425_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005425_n1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005425_A542ControlTramiteORSolicitanteEmail, T005425_A543ControlTramiteORSolicitanteOficinaPhone, T005425_A544ControlTramiteORSolicitanteMovilPhone,
               T005425_A545ControlTramiteORSolicitanteAddress, T005425_A849ControlTramiteORSolicitanteComprador, T005425_n849ControlTramiteORSolicitanteComprador, T005425_A764ControlTramiteORGestorPropietarioSiNo, T005425_A525ControlTramiteORGestorNombreCompleto, T005425_A526ControlTramiteORGestorTipoPersona, T005425_A527ControlTramiteORGestorRFC, T005425_A853ControlTramiteORGestorCorreoElectronico, T005425_A854ControlTramiteORGestorTelefono, T005425_A856ControlTramiteORGestorDireccion,
               T005425_A722ControlTramiteORGestorEmail, T005425_A723ControlTramiteORGestorOficinaPhone, T005425_A724ControlTramiteORGestorMovilPhone, T005425_A725ControlTramiteORGestorAddress, T005425_A535ControlTramiteORAltaFecha, T005425_A536ControlTramiteORAltaUsuario, T005425_A537ControlTramiteORObservaciones, T005425_A667ControlTramiteORCancelaObservaciones, T005425_A668ControlTramiteORCancelaFecha, T005425_A669ControlTramiteORCancelaUsuario,
               T005425_A665ControlTramiteORDocumentoExpedicionFecha, T005425_n665ControlTramiteORDocumentoExpedicionFecha, T005425_A666ControlTramiteORDocumentoVigenciaFecha, T005425_n666ControlTramiteORDocumentoVigenciaFecha, T005425_A727ControlTramiteORFundamento, T005425_A1070ControlTramiteORPantallaId, T005425_n1070ControlTramiteORPantallaId, T005425_A879ControlTramiteORAlturaMetros, T005425_n879ControlTramiteORAlturaMetros, T005425_A878ControlTramiteORDensidad,
               T005425_n878ControlTramiteORDensidad, T005425_A1359ControlTramiteORObraAvance, T005425_n1359ControlTramiteORObraAvance, T005425_A1360ControlTramiteORAguasTipoDescarga, T005425_n1360ControlTramiteORAguasTipoDescarga, T005425_A1361ControlTramiteORGasTipoSuministro, T005425_n1361ControlTramiteORGasTipoSuministro, T005425_A1362ControlTramiteORTipoGuarnicion, T005425_n1362ControlTramiteORTipoGuarnicion, T005425_A1363ControlTramiteORTipoPavimentos,
               T005425_n1363ControlTramiteORTipoPavimentos, T005425_A1364ControlTramiteORDestinoObra, T005425_n1364ControlTramiteORDestinoObra, T005425_A1365ControlTramiteORDictamenUsoComercial, T005425_n1365ControlTramiteORDictamenUsoComercial, T005425_A1366ControlTramiteORDictamenFecha, T005425_n1366ControlTramiteORDictamenFecha, T005425_A1367ControlTramiteORRevisionNumero, T005425_n1367ControlTramiteORRevisionNumero, T005425_A1368ControlTramiteORRevisionFecha,
               T005425_n1368ControlTramiteORRevisionFecha, T005425_A1369ControlTramiteORAlineamiento, T005425_n1369ControlTramiteORAlineamiento, T005425_A1370ControlTramiteORConstruccionM2, T005425_n1370ControlTramiteORConstruccionM2, T005425_A1371ControlTramiteORTotalConstruccionM, T005425_n1371ControlTramiteORTotalConstruccionM, T005425_A1706ControlTramiteORNumeroExpediente, T005425_n1706ControlTramiteORNumeroExpediente, T005425_A7CveFteMT,
               T005425_A506ControlTramiteORPropietarioPersonaId, T005425_A520ControlTramiteORSolicitantePersonaId, T005425_A524ControlTramiteORGestorPersonaId, T005425_n524ControlTramiteORGestorPersonaId, T005425_A549ControlTramiteORPredioId, T005425_n549ControlTramiteORPredioId, T005425_A459CatTramitesDUId
               }
               , new Object[] {
               T005426_A1356ControlTramiteORSolicitanteNombre, T005426_A1357ControlTramiteORSolicitanteApellidoPaterno, T005426_A1358ControlTramiteORSolicitanteApellidoMaterno, T005426_A521ControlTramiteORSolicitanteNombreCompleto, T005426_A522ControlTramiteORSolicitanteTipoPersona, T005426_A523ControlTramiteORSolicitanteRFC, T005426_A850ControlTramiteORSolicitanteCorreoElectronico, T005426_A851ControlTramiteORSolicitanteTelefono, T005426_A852ControlTramiteORSolicitanteDireccion
               }
               , new Object[] {
               T005427_A525ControlTramiteORGestorNombreCompleto, T005427_A526ControlTramiteORGestorTipoPersona, T005427_A527ControlTramiteORGestorRFC, T005427_A853ControlTramiteORGestorCorreoElectronico, T005427_A854ControlTramiteORGestorTelefono, T005427_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T005428_A777ControlTramiteORPredioMunicipioId, T005428_A778ControlTramiteORPredioLocalidadId, T005428_A560ControlTramiteORPredioColoniaId, T005428_A550ControlTramiteORPredioCveCatastral, T005428_A551ControlTramiteORPredioStatus, T005428_A562ControlTramiteORPredioCalle, T005428_A563ControlTramiteORPredioNumExt, T005428_A564ControlTramiteORPredioNumInt, T005428_A565ControlTramiteORPredioCodigoPostal, T005428_A553ControlTramiteORPredioContribuyenteNombre,
               T005428_A781ControlTramiteORPredioTotalTerreno
               }
               , new Object[] {
               T005429_A461CatTramitesDUDescripcion, T005429_n461CatTramitesDUDescripcion, T005429_A466CatTramitesDUFundamentoJuridico, T005429_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T005430_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T005431_A473CatTramitesDUVarVersionVigIniFecha, T005431_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T005432_A7CveFteMT
               }
               , new Object[] {
               T005433_A507ControlTramiteORPropietarioNombreCompleto, T005433_A547ControlTramiteORPropietarioTipoPersona, T005433_A546ControlTramiteORPropietarioRFC, T005433_A881ControlTramiteORPropietarioCorreoElectronico, T005433_A883ControlTramiteORPropietarioTelefono, T005433_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T005435_A557ControlTramiteORSumaM2, T005435_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T005436_A7CveFteMT, T005436_A217CveEntidadControl, T005436_A528ControlTramiteORId
               }
               , new Object[] {
               T005437_A7CveFteMT, T005437_A217CveEntidadControl, T005437_A528ControlTramiteORId
               }
               , new Object[] {
               T005438_A7CveFteMT, T005438_A217CveEntidadControl, T005438_A528ControlTramiteORId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005442_A461CatTramitesDUDescripcion, T005442_n461CatTramitesDUDescripcion, T005442_A466CatTramitesDUFundamentoJuridico, T005442_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T005443_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T005444_A473CatTramitesDUVarVersionVigIniFecha, T005444_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T005445_A507ControlTramiteORPropietarioNombreCompleto, T005445_A547ControlTramiteORPropietarioTipoPersona, T005445_A546ControlTramiteORPropietarioRFC, T005445_A881ControlTramiteORPropietarioCorreoElectronico, T005445_A883ControlTramiteORPropietarioTelefono, T005445_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T005446_A1356ControlTramiteORSolicitanteNombre, T005446_A1357ControlTramiteORSolicitanteApellidoPaterno, T005446_A1358ControlTramiteORSolicitanteApellidoMaterno, T005446_A521ControlTramiteORSolicitanteNombreCompleto, T005446_A522ControlTramiteORSolicitanteTipoPersona, T005446_A523ControlTramiteORSolicitanteRFC, T005446_A850ControlTramiteORSolicitanteCorreoElectronico, T005446_A851ControlTramiteORSolicitanteTelefono, T005446_A852ControlTramiteORSolicitanteDireccion
               }
               , new Object[] {
               T005447_A525ControlTramiteORGestorNombreCompleto, T005447_A526ControlTramiteORGestorTipoPersona, T005447_A527ControlTramiteORGestorRFC, T005447_A853ControlTramiteORGestorCorreoElectronico, T005447_A854ControlTramiteORGestorTelefono, T005447_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T005448_A550ControlTramiteORPredioCveCatastral, T005448_A551ControlTramiteORPredioStatus, T005448_A562ControlTramiteORPredioCalle, T005448_A563ControlTramiteORPredioNumExt, T005448_A564ControlTramiteORPredioNumInt, T005448_A565ControlTramiteORPredioCodigoPostal, T005448_A553ControlTramiteORPredioContribuyenteNombre, T005448_A781ControlTramiteORPredioTotalTerreno, T005448_A777ControlTramiteORPredioMunicipioId, T005448_A778ControlTramiteORPredioLocalidadId,
               T005448_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T005450_A557ControlTramiteORSumaM2, T005450_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T005451_A7CveFteMT, T005451_A217CveEntidadControl, T005451_A528ControlTramiteORId, T005451_A2037ControlTramiteORCondominioId
               }
               , new Object[] {
               T005452_A7CveFteMT, T005452_A217CveEntidadControl, T005452_A528ControlTramiteORId, T005452_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               T005453_A7CveFteMT, T005453_A217CveEntidadControl, T005453_A528ControlTramiteORId, T005453_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T005454_A7CveFteMT, T005454_A217CveEntidadControl, T005454_A528ControlTramiteORId, T005454_A1843CTORPlanParcialId
               }
               , new Object[] {
               T005455_A7CveFteMT, T005455_A217CveEntidadControl, T005455_A528ControlTramiteORId, T005455_A1756ControlTramiteOREspecificacionesId
               }
               , new Object[] {
               T005456_A7CveFteMT, T005456_A217CveEntidadControl, T005456_A528ControlTramiteORId, T005456_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               T005457_A7CveFteMT, T005457_A217CveEntidadControl, T005457_A528ControlTramiteORId, T005457_A1656ControlTramiteORAnexosCroquisId
               }
               , new Object[] {
               T005458_A7CveFteMT, T005458_A217CveEntidadControl, T005458_A528ControlTramiteORId, T005458_A1632ControlTramiteORNivelCopiaId
               }
               , new Object[] {
               T005459_A7CveFteMT, T005459_A217CveEntidadControl, T005459_A528ControlTramiteORId, T005459_A903ControlTramiteORAnidadoiD
               }
               , new Object[] {
               T005460_A7CveFteMT, T005460_A217CveEntidadControl, T005460_A528ControlTramiteORId, T005460_A865ControlTramiteORFirmanteId
               }
               , new Object[] {
               T005461_A7CveFteMT, T005461_A831SProrrogaDUId
               }
               , new Object[] {
               T005462_A7CveFteMT, T005462_A217CveEntidadControl, T005462_A528ControlTramiteORId, T005462_A823ControlTramiteORAnexoId
               }
               , new Object[] {
               T005463_A7CveFteMT, T005463_A217CveEntidadControl, T005463_A528ControlTramiteORId, T005463_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               T005464_A7CveFteMT, T005464_A217CveEntidadControl, T005464_A528ControlTramiteORId, T005464_A670ControlTramiteORHistEventoId
               }
               , new Object[] {
               T005465_A7CveFteMT, T005465_A217CveEntidadControl, T005465_A528ControlTramiteORId, T005465_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T005466_A7CveFteMT, T005466_A587SPagoDUId
               }
               , new Object[] {
               }
               , new Object[] {
               T005468_A7CveFteMT, T005468_A217CveEntidadControl, T005468_A528ControlTramiteORId
               }
               , new Object[] {
               T005469_A217CveEntidadControl, T005469_A528ControlTramiteORId, T005469_A554ControlTramiteORNivelId, T005469_A555ControlTramiteORNivelM2, T005469_A732ControlTramiteORNivelVarianteId, T005469_A556ControlTramiteORNivelDescripcion, T005469_A7CveFteMT, T005469_A455NivelEdificacionId, T005469_A911CatUnidadesId, T005469_n911CatUnidadesId
               }
               , new Object[] {
               T005470_A7CveFteMT, T005470_A217CveEntidadControl, T005470_A528ControlTramiteORId, T005470_A554ControlTramiteORNivelId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005474_A7CveFteMT, T005474_A217CveEntidadControl, T005474_A528ControlTramiteORId, T005474_A554ControlTramiteORNivelId
               }
               , new Object[] {
               T005475_A438ProfesionesId, T005475_A435CatDirectoresROPersonaID, T005475_A217CveEntidadControl, T005475_A528ControlTramiteORId, T005475_A566ControlTramiteORParticipacionId, T005475_A423TipoObraParticipacionDescripcion, T005475_A457TipoObraParticipacionEsDROSiNo, T005475_A426CatDirectoresROEmail, T005475_n426CatDirectoresROEmail, T005475_A427CatDirectoresROTelefono,
               T005475_A439ProfesionesNombre, T005475_A441CatDirectoresRODireccion, T005475_A1521ControlTramiteORParticipacionNombre, T005475_n1521ControlTramiteORParticipacionNombre, T005475_A1522ControlTramiteORParticipacionApellidoPaterno, T005475_n1522ControlTramiteORParticipacionApellidoPaterno, T005475_A1523ControlTramiteORParticipacionApellidoMaterno, T005475_n1523ControlTramiteORParticipacionApellidoMaterno, T005475_A1524ControlTramiteORParticipacionCedulaProfesional, T005475_n1524ControlTramiteORParticipacionCedulaProfesional,
               T005475_A1525ControlTramiteORParticipacionClave, T005475_n1525ControlTramiteORParticipacionClave, T005475_A1481ProfesionesAbreviatura, T005475_n1481ProfesionesAbreviatura, T005475_A432CatDirectoresRONombre, T005475_A434CatDirectoresROApellidoMaterno, T005475_A433CatDirectoresROApellidoPaterno, T005475_A7CveFteMT, T005475_A422TipoObraParticipacionId, T005475_A424CatDirectoresROID
               }
               , new Object[] {
               T005476_A7CveFteMT, T005476_A217CveEntidadControl, T005476_A528ControlTramiteORId, T005476_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005480_A7CveFteMT, T005480_A217CveEntidadControl, T005480_A528ControlTramiteORId, T005480_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               T005481_A7CveFteMT, T005481_A459CatTramitesDUId, T005481_A461CatTramitesDUDescripcion, T005481_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T005482_A2CvePais, T005482_A3CveEntidadFederativa, T005482_A13CveRegion, T005482_A4CveDistrito, T005482_A5CveMunicipio, T005482_A57NombreMunicipio
               }
               , new Object[] {
               T005483_A2CvePais, T005483_A3CveEntidadFederativa, T005483_A13CveRegion, T005483_A4CveDistrito, T005483_A5CveMunicipio, T005483_A6CveLocalidad, T005483_A48NombreLocalidad
               }
               , new Object[] {
               T005484_A7CveFteMT, T005484_A455NivelEdificacionId, T005484_A456NivelEdificacionDescripcion
               }
               , new Object[] {
               T005485_A7CveFteMT, T005485_A911CatUnidadesId, T005485_A914CatUnidadesAbreviatura
               }
               , new Object[] {
               T005486_A7CveFteMT, T005486_A459CatTramitesDUId, T005486_A460CatTramitesDUVarianteID, T005486_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T005487_A7CveFteMT, T005487_A217CveEntidadControl, T005487_A528ControlTramiteORId, T005487_A554ControlTramiteORNivelId, T005487_A555ControlTramiteORNivelM2, T005487_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               T005488_A7CveFteMT
               }
            }
         );
         // The closing defaults run after all the blanks above. Z764, A764 and i764 all become
         // "N". If these lines were moved before the earlier "" assignments, those fields would
         // end blank instead.
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         // The same three-way default for the SolicitaPropietarioSiNo field: Z, A and i copies all
         // set to "N", overwriting the "" each received earlier.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
         // The program name is the last field set, replacing the blank from earlier. Its text is
         // the namespace tail in upper case followed by the class name,
         // "CALQUE.CTORSuspencionObra".
         AV45Pgmname = "CALQUE.CTORSuspencionObra";
      }
   }
}
