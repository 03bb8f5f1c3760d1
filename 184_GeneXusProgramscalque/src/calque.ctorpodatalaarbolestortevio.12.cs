/*
 * Resets the whole working state of an HTTP handler that drives a web form with two grids and four
 * panels, and connects that state to a data store. initialize makes one pass over the fields. Text
 * fields become empty strings, dates become DateTime.MinValue, page controls and grids are created
 * new, and each database output buffer becomes a one-element array. The buffers are then packed in
 * statement order into the DataStoreProvider held in pr_default, so every buffer has to exist
 * before that call. The "N" defaults for two flag groups and the fixed program name are written
 * only after the provider is built.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
    public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
      /// <summary>
      /// Overrides the base initialize and returns nothing; all of its effect is on fields. It
      /// reads context several times: for the grids, the WWP objects, the session and the provider.
      /// So context must be set before this runs, because a null context makes context.GetSession()
      /// throw a NullReferenceException. Every assignment replaces the field's value, so running it
      /// again on the same instance drops values from an earlier use. Only text, dates, arrays and
      /// objects are assigned here; a numeric or boolean field that appears nowhere in this body
      /// keeps whatever it held.
      /// </summary>
      public override void initialize( )
      {
         // Text fields start as "" and not null. In C# an unassigned string field is null, and
         // calling Length, Trim or a comparison method on it throws a NullReferenceException. An
         // empty string supports all of these, so later code can use the field without first
         // checking for null.
         sPrefix = "";
         // The three wcpO fields are emptied together, so none of them keeps a value from an
         // earlier use while the others are blank. Two of them end in CveFteMT and
         // CveEntidadControl, the same names as the first two columns of the key triple bound by
         // T005932, T005933 and T005934.
         wcpOGx_mode = "";
         wcpOAV8CveFteMT = "";
         wcpOAV37CveEntidadControl = "";
         // Z-prefixed fields share their numbered suffix with an A-prefixed field set further
         // down: Z7CveFteMT here, A7CveFteMT below. Both start as "", so right after initialize a
         // string comparison of such a pair finds them equal. A second block of Z fields starts
         // further down at Z802ControlTramiteORUsoCompatible.
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z906ControlTramiteORTramiteMultiple = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z760ControlTramiteORDROEstatus = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z1644ControlTramiteORSolicitanteNombres = "";
         Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         // Dates get DateTime.MinValue, the smallest value the type can hold. That is also the
         // default of a DateTime field, so the assignment changes something only when initialize
         // runs on an instance that already held a date. The same rule covers every date field and
         // every DateTime buffer in this method.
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
         Z1673ControlTramiteORCondicionVialidadAcceso = "";
         Z1647ControlTramiteORActividadSolicitada = "";
         Z1706ControlTramiteORNumeroExpediente = "";
         Z1109ControlTramiteORNivelPagoEstatus = "";
         // scmdbuf starts empty. It is a plain string field, and no entry of the provider array
         // built below refers to it.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy are both emptied, so after initialize they are equal
         // strings. Neither can keep a leftover value while the other is blank.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // AV18PredioCveCatastral has a ZV counterpart, ZV18PredioCveCatastral, reset near the end
         // of the method. Both end as "", so the pair matches after initialize. The same AV/ZV
         // pairing holds for AV17pExiste, AV22ValText, AV23ValTextL, AV28ValOpc, AV29ENTDEFAULT
         // and AV39Observaciones.
         AV18PredioCveCatastral = "";
         // A7CveFteMT is a scalar string. The T-prefixed arrays whose names end in A7CveFteMT are
         // separate one-element arrays and distinct objects. Emptying this field does not touch
         // them, and writing into one of them does not change this field.
         A7CveFteMT = "";
         // AV29ENTDEFAULT starts empty. Its partner ZV29ENTDEFAULT gets the same empty value near
         // the end, so the two compare equal once initialize has finished.
         AV29ENTDEFAULT = "";
         A897ControlTramiteORPredioEditaMunicipio = "";
         A1647ControlTramiteORActividadSolicitada = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         A217CveEntidadControl = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any earlier form object, so properties set on a previous form
         // no longer reach this field. Unlike the two grids further down, it is built without
         // context.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // A534ControlTramiteORSolicitaPropietarioSiNo is emptied here but does not stay empty.
         // After the provider is built, this field and its Z534 and i534 partners are set to "N",
         // and that last write wins. A764ControlTramiteORGestorPropietarioSiNo follows the same
         // path.
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         ClassString = "";
         StyleString = "";
         // Each panel control is a new GXUserControl built without arguments. There are four
         // panels: ucDvpanel_tableattributes here and three created further down. Each one is
         // matched by its own set of Dvpanel_ Objectcall, Class and Height strings, reset later in
         // the method.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         sImgUrl = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         // Jsonclick strings for the image and the text block start empty. The two button
         // handlers, bttBtntrn_enter_Jsonclick and bttBtncancelar_Jsonclick, get the same reset
         // further down.
         imgQuestion_Jsonclick = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         sStyleString = "";
         // AV41ImagenVar and AV47Imagenvar_GXI are reset side by side, so after initialize neither
         // holds an image value while the other is blank.
         AV41ImagenVar = "";
         AV47Imagenvar_GXI = "";
         // The four PredioEdita text fields (Calle, NumExt, NumInt, Colonia) start empty. Their Z
         // partners and their T00598, T00599 and T005921 buffers are reset separately, because
         // each of those is its own object.
         A891ControlTramiteORPredioEditaCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         A847ControlTramiteORPredioEditaColonia = "";
         A1365ControlTramiteORDictamenUsoComercial = "";
         // The formula, full-name, phone, RFC and e-mail fields here are plain strings reset to
         // "". This method computes none of them. Any value they hold later must be assigned after
         // initialize.
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A883ControlTramiteORPropietarioTelefono = "";
         A546ControlTramiteORPropietarioRFC = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A542ControlTramiteORSolicitanteEmail = "";
         A523ControlTramiteORSolicitanteRFC = "";
         gxphoneLink = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A1358ControlTramiteORSolicitanteApellidoMaterno = "";
         A1357ControlTramiteORSolicitanteApellidoPaterno = "";
         A1356ControlTramiteORSolicitanteNombre = "";
         // The other three panels, for nivel, calculo and especificaciones, are created together
         // here. Each is a new, argument-free GXUserControl like ucDvpanel_tableattributes.
         ucDvpanel_tableleaflevel_nivel = new GXUserControl();
         ucDvpanel_calculo = new GXUserControl();
         ucDvpanel_tableleaflevel_controltramiteorespecificaciones = new GXUserControl();
         A1673ControlTramiteORCondicionVialidadAcceso = "";
         // The two button Jsonclick strings start empty, like the image and text-block handlers
         // earlier in the method.
         bttBtntrn_enter_Jsonclick = "";
         bttBtncancelar_Jsonclick = "";
         A1644ControlTramiteORSolicitanteNombres = "";
         A1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         A850ControlTramiteORSolicitanteCorreoElectronico = "";
         A1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         A562ControlTramiteORPredioCalle = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         A1258ControlTramiteORPredioNombreMunicipio = "";
         A1259ControlTramiteORPredioNombreLocalidad = "";
         A550ControlTramiteORPredioCveCatastral = "";
         // The nivel grid and its column object are built here; GXWebGrid takes context and
         // GXWebColumn does not. The grid's row object, Gridlevel_nivelRow, is created separately
         // near the end. Container, column and row are therefore three distinct objects.
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_nivelColumn = new GXWebColumn();
         // A556ControlTramiteORNivelDescripcion and A1109ControlTramiteORNivelPagoEstatus
         // correspond to columns six and seven of the twelve-column shape shared by T00592, T00593
         // and T005971. Column eight of that shape is the n-flag for A1109.
         A556ControlTramiteORNivelDescripcion = "";
         A1109ControlTramiteORNivelPagoEstatus = "";
         // sMode183 is one of three mode strings, along with sMode188 and sMode186. Each starts
         // empty, so no mode value carries over from an earlier use of the instance.
         sMode183 = "";
         // The especificaciones grid is built the same way as the nivel grid: the container with
         // context, the column without. Its row object,
         // Gridlevel_controltramiteorespecificacionesRow, is created near the end of the method.
         Gridlevel_controltramiteorespecificacionesContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorespecificacionesColumn = new GXWebColumn();
         // A1758ControlTramiteOREspecificacionesObservaciones corresponds to column six of T00596,
         // T00597 and T005965. Column seven of those statements is its n-flag.
         A1758ControlTramiteOREspecificacionesObservaciones = "";
         sMode188 = "";
         A906ControlTramiteORTramiteMultiple = "";
         // The document issue and validity dates start at DateTime.MinValue. In T00598, T00599 and
         // T005921 each of these two columns is followed by its own n-flag.
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A878ControlTramiteORDensidad = "";
         A1359ControlTramiteORObraAvance = "";
         A1360ControlTramiteORAguasTipoDescarga = "";
         A1361ControlTramiteORGasTipoSuministro = "";
         A1362ControlTramiteORTipoGuarnicion = "";
         A1363ControlTramiteORTipoPavimentos = "";
         A1364ControlTramiteORDestinoObra = "";
         A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         A1367ControlTramiteORRevisionNumero = "";
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         A1369ControlTramiteORAlineamiento = "";
         A1706ControlTramiteORNumeroExpediente = "";
         A664ControlTramiteORDocumentoFolio = "";
         A529ControlTramiteORDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         A536ControlTramiteORAltaUsuario = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         A727ControlTramiteORFundamento = "";
         A552ControlTramiteORPredioUbicacion = "";
         A1651ControlTramiteORActividadSolicitadaOpcion = "";
         // AV39Observaciones and A537ControlTramiteORObservaciones are separate fields. Emptying
         // one does not empty the other; both simply start as "".
         AV39Observaciones = "";
         A537ControlTramiteORObservaciones = "";
         // AV22ValText, AV23ValTextL, AV28ValOpc and AV17pExiste are reset in a row. Their ZV
         // partners receive the same empty value near the end, so each pair starts out equal.
         AV22ValText = "";
         AV23ValTextL = "";
         AV28ValOpc = "";
         AV17pExiste = "";
         // The Amparo, cancellation-note and compatible-use strings start empty here. Their Z
         // partners are reset in the second Z block, after the WWP objects.
         A901ControlTramiteORAmparaCveCatastral = "";
         A667ControlTramiteORCancelaObservaciones = "";
         A802ControlTramiteORUsoCompatible = "";
         A1653ControlTramiteORPropietarioNombre = "";
         A1655ControlTramiteORPropietarioApellidoMaterno = "";
         A1654ControlTramiteORPropietarioApellidoPaterno = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A813ControlTramiteORPropietarioDireccion = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A851ControlTramiteORSolicitanteTelefono = "";
         A852ControlTramiteORSolicitanteDireccion = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A527ControlTramiteORGestorRFC = "";
         A853ControlTramiteORGestorCorreoElectronico = "";
         A854ControlTramiteORGestorTelefono = "";
         A856ControlTramiteORGestorDireccion = "";
         // The Predio status, CUP and Id strings start empty. The matching buffers in T005913,
         // T005923, T005946 and T005921 stay separate arrays; they begin as {""} and are not
         // linked to these fields.
         A551ControlTramiteORPredioStatus = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         A777ControlTramiteORPredioMunicipioId = "";
         A778ControlTramiteORPredioLocalidadId = "";
         A560ControlTramiteORPredioColoniaId = "";
         A466CatTramitesDUFundamentoJuridico = "";
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // AV45Pgmname is emptied here and then overwritten by the fixed name at the end of the
         // method. Between the two writes it holds "", and nothing else in this method reads it.
         AV45Pgmname = "";
         // There are twelve Dvpanel_ strings, three each for the four panels: Objectcall, Class
         // and Height. All start empty; the panel objects themselves are the GXUserControl
         // instances created above.
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_nivel_Objectcall = "";
         Dvpanel_tableleaflevel_nivel_Class = "";
         Dvpanel_tableleaflevel_nivel_Height = "";
         Dvpanel_calculo_Objectcall = "";
         Dvpanel_calculo_Class = "";
         Dvpanel_calculo_Height = "";
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Objectcall = "";
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Class = "";
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Height = "";
         // forbiddenHiddens is replaced with a new GXProperties object rather than cleared.
         // Entries added to the previous object on an earlier use can no longer be seen through
         // this field.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // sMode186 completes the three mode strings. Like sMode183 and sMode188 it starts empty.
         sMode186 = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType start empty together. Before any event is read,
         // all four hold the same empty value, so none points at a grid or row left over from
         // earlier use.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // endTrnMsgTxt and endTrnMsgCod are reset as a pair, so a message text cannot remain
         // without its code, or the other way round.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The WWP context and the transaction context are new objects built with context. Nothing
         // set on the instances they replace carries over.
         AV25WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV19TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // AV24WebSession is obtained from context.GetSession(), not constructed. The handler
         // class implements System.Web.SessionState.IRequiresSessionState, which in ASP.NET tells
         // the runtime that the handler needs read-write session state.
         AV24WebSession = context.GetSession();
         // AV20TrnContextAtt is its own attribute object, also built with context. This method
         // does not attach it to AV19TrnContext.
         AV20TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // Second block of Z fields. Each has an A partner whose buffer appears among the columns
         // of T005921, for example Z802 with T005921_A802ControlTramiteORUsoCompatible. The block
         // runs through the CatTramitesDU dates.
         Z802ControlTramiteORUsoCompatible = "";
         Z901ControlTramiteORAmparaCveCatastral = "";
         Z537ControlTramiteORObservaciones = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z1653ControlTramiteORPropietarioNombre = "";
         Z1655ControlTramiteORPropietarioApellidoMaterno = "";
         Z1654ControlTramiteORPropietarioApellidoPaterno = "";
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
         Z777ControlTramiteORPredioMunicipioId = "";
         Z778ControlTramiteORPredioLocalidadId = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z562ControlTramiteORPredioCalle = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z1493ControlTramiteORPredioManzanaCUP = "";
         Z1494ControlTramiteORPredioLoteCUP = "";
         Z461CatTramitesDUDescripcion = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         // Z473 and Z474 are the last two Z dates of this block. Like every date here they start
         // at DateTime.MinValue.
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // The buffer arrays start here. Each is a one-element array. Index 0 is the only valid
         // index; reading index 1 throws IndexOutOfRangeException. Starting contents are "" for
         // strings; 0 for int, short, long and decimal; false for bool; and DateTime.MinValue for
         // dates. The order of these assignments does not matter. T005919 is assigned before
         // T005912, yet its provider entry is index 16 and T005912's is index 10.
         T005919_A557ControlTramiteORSumaM2 = new decimal[1] ;
         // Each n-prefixed bool array goes with the value array just before it in its provider
         // entry. T005919_n557ControlTramiteORSumaM2 follows T005919_A557ControlTramiteORSumaM2 in
         // entry 16 and starts as {false}.
         T005919_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // The six Gestor columns of T005912 (entry 10) appear in the same order in T005922 (entry
         // 18) and T005945 (entry 39). They also appear inside T005921, between
         // GestorPropietarioSiNo and GestorEmail.
         T005912_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005912_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005912_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005912_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T005912_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T005912_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T005913 (entry 11) binds fifteen buffers, and T005923 (entry 19) uses the same order.
         // T005946 (entry 40) holds the same fifteen but moves MunicipioId, LocalidadId and
         // ColoniaId from the first three positions to the last three. For example,
         // PredioCveCatastral is column four in T005913 and column one in T005946.
         T005913_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005913_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005913_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005913_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005913_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005913_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005913_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005913_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         // PredioCodigoPostal is an int array and not a string, so new int[1] starts as {0}. The
         // PredioEditaCodigoPostal columns of T00598, T00599 and T005921 are also int arrays, each
         // with an n-flag.
         T005913_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005913_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         // PredioTotalTerreno is a decimal buffer starting at 0m. It has no n-flag in T005913,
         // T005923, T005946 or T005921.
         T005913_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T005913_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005913_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005913_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005913_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         // The Propietario group is nine string buffers in T005910 (entry 8). T005931 (entry 26)
         // and T005943 (entry 37) keep the same order, starting with PropietarioNombreCompleto and
         // ending with PropietarioDireccion.
         T005910_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005910_A1653ControlTramiteORPropietarioNombre = new string[] {""} ;
         T005910_A1655ControlTramiteORPropietarioApellidoMaterno = new string[] {""} ;
         T005910_A1654ControlTramiteORPropietarioApellidoPaterno = new string[] {""} ;
         T005910_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005910_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005910_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005910_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005910_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T005914 (entry 12), T005924 (entry 20) and T005940 (entry 34) share one four-buffer
         // shape: CatTramitesDUDescripcion and its n-flag, then CatTramitesDUFundamentoJuridico
         // and its n-flag.
         T005914_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005914_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005914_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005914_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         // T005915, T005925 and T005941 each bind one string column, VarianteDescripcion, which
         // has no n-flag. T005916, T005926 and T005942 each bind the two version validity dates.
         T005915_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005916_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005916_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // The Solicitante group is nine string buffers in T005911 (entry 9). T005930 (entry 25)
         // and T005944 (entry 38) keep the same order, starting with SolicitanteNombre and ending
         // with SolicitanteDireccion.
         T005911_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T005911_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T005911_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T005911_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005911_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005911_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005911_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T005911_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T005911_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         // T005921, entry 17, binds 161 buffers: the 113 of T00598 plus 48 from joined groups. The
         // 48 are 5 for the three Predio Ids and SumaM2 with its flag, 7 for the CatTramitesDU
         // texts and dates, 12 Predio columns, 9 Propietario, 9 Solicitante and 6 Gestor. They are
         // interleaved, not appended: A557 and n557 come right after the Predio Ids and before
         // A528ControlTramiteORId.
         T005921_A1302ControlTramiteORPlanParcial = new int[1] ;
         T005921_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T005921_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
         T005921_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T005921_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T005921_A7CveFteMT = new string[] {""} ;
         T005921_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T005921_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T005921_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T005921_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         // The A549ControlTramiteORPredioId buffers are the only long arrays in this method, each
         // paired with an n-flag. The Predio Ids used elsewhere are strings.
         T005921_A549ControlTramiteORPredioId = new long[1] ;
         T005921_n549ControlTramiteORPredioId = new bool[] {false} ;
         T005921_A459CatTramitesDUId = new int[1] ;
         // VarianteID and VarianteVersionId are short arrays starting at {0}. The other short
         // buffers are A1489ControlTramiteORPredioFracManzana and the A732 nivel variant columns.
         T005921_A460CatTramitesDUVarianteID = new short[1] ;
         T005921_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005921_A217CveEntidadControl = new string[] {""} ;
         T005921_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005921_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005921_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005921_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005921_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T005921_A528ControlTramiteORId = new int[1] ;
         T005921_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T005921_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T005921_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T005921_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T005921_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T005921_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T005921_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T005921_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T005921_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T005921_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T005921_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T005921_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T005921_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T005921_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T005921_A529ControlTramiteORDescripcion = new string[] {""} ;
         T005921_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005921_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005921_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005921_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005921_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005921_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005921_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T005921_A530ControlTramiteOREstatus = new string[] {""} ;
         T005921_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T005921_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         T005921_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         T005921_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T005921_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T005921_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T005921_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T005921_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T005921_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005921_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005921_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005921_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005921_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005921_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005921_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005921_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T005921_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005921_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005921_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005921_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T005921_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T005921_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T005921_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T005921_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T005921_A1488ControlTramiteORPredioFracLote = new int[1] ;
         T005921_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T005921_A1489ControlTramiteORPredioFracManzana = new short[1] ;
         T005921_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T005921_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005921_A1653ControlTramiteORPropietarioNombre = new string[] {""} ;
         T005921_A1655ControlTramiteORPropietarioApellidoMaterno = new string[] {""} ;
         T005921_A1654ControlTramiteORPropietarioApellidoPaterno = new string[] {""} ;
         T005921_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005921_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005921_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005921_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005921_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T005921_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T005921_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T005921_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T005921_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T005921_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005921_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005921_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005921_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T005921_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T005921_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T005921_A1644ControlTramiteORSolicitanteNombres = new string[] {""} ;
         T005921_n1644ControlTramiteORSolicitanteNombres = new bool[] {false} ;
         T005921_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""} ;
         T005921_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false} ;
         T005921_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""} ;
         T005921_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false} ;
         T005921_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T005921_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T005921_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         // A849ControlTramiteORSolicitanteComprador is itself a bool array. The value and its
         // n-flag are both bool[] {false}, so the two cannot be told apart by type, only by their
         // position in the entry.
         T005921_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005921_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T005921_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T005921_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005921_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005921_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005921_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T005921_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T005921_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T005921_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T005921_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T005921_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T005921_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T005921_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005921_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T005921_A537ControlTramiteORObservaciones = new string[] {""} ;
         T005921_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T005921_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T005921_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T005921_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005921_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T005921_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T005921_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T005921_A727ControlTramiteORFundamento = new string[] {""} ;
         T005921_A1070ControlTramiteORPantallaId = new int[1] ;
         T005921_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T005921_A879ControlTramiteORAlturaMetros = new decimal[1] ;
         T005921_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         T005921_A878ControlTramiteORDensidad = new string[] {""} ;
         T005921_n878ControlTramiteORDensidad = new bool[] {false} ;
         T005921_A1359ControlTramiteORObraAvance = new string[] {""} ;
         T005921_n1359ControlTramiteORObraAvance = new bool[] {false} ;
         T005921_A1360ControlTramiteORAguasTipoDescarga = new string[] {""} ;
         T005921_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false} ;
         T005921_A1361ControlTramiteORGasTipoSuministro = new string[] {""} ;
         T005921_n1361ControlTramiteORGasTipoSuministro = new bool[] {false} ;
         T005921_A1362ControlTramiteORTipoGuarnicion = new string[] {""} ;
         T005921_n1362ControlTramiteORTipoGuarnicion = new bool[] {false} ;
         T005921_A1363ControlTramiteORTipoPavimentos = new string[] {""} ;
         T005921_n1363ControlTramiteORTipoPavimentos = new bool[] {false} ;
         T005921_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T005921_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T005921_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
         T005921_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
         T005921_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
         T005921_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
         T005921_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T005921_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T005921_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T005921_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T005921_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         T005921_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         T005921_A1370ControlTramiteORConstruccionM2 = new decimal[1] ;
         T005921_n1370ControlTramiteORConstruccionM2 = new bool[] {false} ;
         T005921_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         T005921_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T005921_A1673ControlTramiteORCondicionVialidadAcceso = new string[] {""} ;
         T005921_n1673ControlTramiteORCondicionVialidadAcceso = new bool[] {false} ;
         T005921_A1647ControlTramiteORActividadSolicitada = new string[] {""} ;
         T005921_n1647ControlTramiteORActividadSolicitada = new bool[] {false} ;
         // T005917 (entry 15) binds only CveFteMT. So do T005927 (23), T00594 (2), T00595 (3) and
         // T005984 (78): five single-buffer entries in all.
         T005917_A7CveFteMT = new string[] {""} ;
         // T005922 repeats the Gestor shape of T005912 with its own arrays. A value placed in
         // T005922_A525 is not visible through T005912_A525.
         T005922_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005922_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005922_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005922_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T005922_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T005922_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T005923 repeats T005913's fifteen-column order exactly, n-flags included, with its own
         // distinct arrays.
         T005923_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005923_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005923_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005923_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005923_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005923_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005923_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005923_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005923_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005923_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005923_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T005923_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005923_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005923_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005923_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         // T005924 is the second of the three CatTramitesDU description and legal-basis pairs,
         // entry 20.
         T005924_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005924_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005924_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005924_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005925_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005926_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005926_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T005927 is a single CveFteMT buffer at entry 23, directly before the SumaM2 buffers of
         // T005929.
         T005927_A7CveFteMT = new string[] {""} ;
         // SumaM2 with its flag is bound three times: by T005919, T005929 and T005939, at entries
         // 16, 24 and 33. The decimal starts at 0m and the flag at false.
         T005929_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005929_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T005930, entry 25, holds the Solicitante columns in the same order as T005911.
         T005930_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T005930_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T005930_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T005930_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005930_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005930_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005930_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T005930_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T005930_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         // T005931, entry 26, holds the Propietario columns in the same order as T005910.
         T005931_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005931_A1653ControlTramiteORPropietarioNombre = new string[] {""} ;
         T005931_A1655ControlTramiteORPropietarioApellidoMaterno = new string[] {""} ;
         T005931_A1654ControlTramiteORPropietarioApellidoPaterno = new string[] {""} ;
         T005931_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005931_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005931_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005931_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005931_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // T005932, T005933 and T005934 (entries 27 to 29) bind the key triple in the order
         // CveFteMT, CveEntidadControl, ControlTramiteORId. T005964 (entry 58) binds the same
         // three in the same order. The three empty entries 30 to 32 follow T005934.
         T005932_A7CveFteMT = new string[] {""} ;
         T005932_A217CveEntidadControl = new string[] {""} ;
         T005932_A528ControlTramiteORId = new int[1] ;
         // T00599 (entry 7) has the same 113 buffers, in the same order, as T00598 (entry 6). They
         // are distinct arrays, so a value read into one does not appear in the other.
         T00599_A1302ControlTramiteORPlanParcial = new int[1] ;
         T00599_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T00599_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
         T00599_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T00599_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T00599_A7CveFteMT = new string[] {""} ;
         T00599_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T00599_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T00599_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T00599_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T00599_A549ControlTramiteORPredioId = new long[1] ;
         T00599_n549ControlTramiteORPredioId = new bool[] {false} ;
         T00599_A459CatTramitesDUId = new int[1] ;
         T00599_A460CatTramitesDUVarianteID = new short[1] ;
         T00599_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00599_A217CveEntidadControl = new string[] {""} ;
         T00599_A528ControlTramiteORId = new int[1] ;
         T00599_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T00599_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T00599_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T00599_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T00599_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T00599_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T00599_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T00599_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T00599_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T00599_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T00599_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T00599_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T00599_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T00599_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T00599_A529ControlTramiteORDescripcion = new string[] {""} ;
         T00599_A530ControlTramiteOREstatus = new string[] {""} ;
         T00599_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T00599_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         T00599_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         T00599_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T00599_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T00599_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T00599_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T00599_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T00599_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T00599_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T00599_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T00599_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T00599_A1488ControlTramiteORPredioFracLote = new int[1] ;
         T00599_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T00599_A1489ControlTramiteORPredioFracManzana = new short[1] ;
         T00599_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T00599_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T00599_A1644ControlTramiteORSolicitanteNombres = new string[] {""} ;
         T00599_n1644ControlTramiteORSolicitanteNombres = new bool[] {false} ;
         T00599_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""} ;
         T00599_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false} ;
         T00599_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""} ;
         T00599_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false} ;
         T00599_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T00599_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T00599_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T00599_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T00599_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T00599_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T00599_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T00599_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T00599_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T00599_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T00599_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00599_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T00599_A537ControlTramiteORObservaciones = new string[] {""} ;
         T00599_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T00599_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T00599_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T00599_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T00599_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T00599_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T00599_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T00599_A727ControlTramiteORFundamento = new string[] {""} ;
         T00599_A1070ControlTramiteORPantallaId = new int[1] ;
         T00599_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T00599_A879ControlTramiteORAlturaMetros = new decimal[1] ;
         T00599_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         T00599_A878ControlTramiteORDensidad = new string[] {""} ;
         T00599_n878ControlTramiteORDensidad = new bool[] {false} ;
         T00599_A1359ControlTramiteORObraAvance = new string[] {""} ;
         T00599_n1359ControlTramiteORObraAvance = new bool[] {false} ;
         T00599_A1360ControlTramiteORAguasTipoDescarga = new string[] {""} ;
         T00599_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false} ;
         T00599_A1361ControlTramiteORGasTipoSuministro = new string[] {""} ;
         T00599_n1361ControlTramiteORGasTipoSuministro = new bool[] {false} ;
         T00599_A1362ControlTramiteORTipoGuarnicion = new string[] {""} ;
         T00599_n1362ControlTramiteORTipoGuarnicion = new bool[] {false} ;
         T00599_A1363ControlTramiteORTipoPavimentos = new string[] {""} ;
         T00599_n1363ControlTramiteORTipoPavimentos = new bool[] {false} ;
         T00599_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T00599_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T00599_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
         T00599_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
         T00599_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
         T00599_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
         T00599_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T00599_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T00599_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T00599_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T00599_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         T00599_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         T00599_A1370ControlTramiteORConstruccionM2 = new decimal[1] ;
         T00599_n1370ControlTramiteORConstruccionM2 = new bool[] {false} ;
         T00599_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         T00599_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T00599_A1673ControlTramiteORCondicionVialidadAcceso = new string[] {""} ;
         T00599_n1673ControlTramiteORCondicionVialidadAcceso = new bool[] {false} ;
         T00599_A1647ControlTramiteORActividadSolicitada = new string[] {""} ;
         T00599_n1647ControlTramiteORActividadSolicitada = new bool[] {false} ;
         // T005933 and T005934 are separate key-triple buffers with the same column order as
         // T005932. Each uses its own three arrays.
         T005933_A7CveFteMT = new string[] {""} ;
         T005933_A217CveEntidadControl = new string[] {""} ;
         T005933_A528ControlTramiteORId = new int[1] ;
         T005934_A7CveFteMT = new string[] {""} ;
         T005934_A217CveEntidadControl = new string[] {""} ;
         T005934_A528ControlTramiteORId = new int[1] ;
         // T00598 binds 113 buffers in its entry: eleven rows of ten plus three. The order starts
         // with PlanParcial and ends with the ActividadSolicitada value and its flag.
         T00598_A1302ControlTramiteORPlanParcial = new int[1] ;
         T00598_A802ControlTramiteORUsoCompatible = new string[] {""} ;
         T00598_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
         T00598_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T00598_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T00598_A7CveFteMT = new string[] {""} ;
         T00598_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T00598_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T00598_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T00598_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T00598_A549ControlTramiteORPredioId = new long[1] ;
         T00598_n549ControlTramiteORPredioId = new bool[] {false} ;
         T00598_A459CatTramitesDUId = new int[1] ;
         T00598_A460CatTramitesDUVarianteID = new short[1] ;
         T00598_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00598_A217CveEntidadControl = new string[] {""} ;
         T00598_A528ControlTramiteORId = new int[1] ;
         T00598_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T00598_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T00598_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T00598_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T00598_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T00598_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T00598_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T00598_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T00598_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T00598_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T00598_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T00598_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T00598_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T00598_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T00598_A529ControlTramiteORDescripcion = new string[] {""} ;
         T00598_A530ControlTramiteOREstatus = new string[] {""} ;
         T00598_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T00598_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         T00598_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         T00598_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T00598_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T00598_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T00598_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
         T00598_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
         T00598_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T00598_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T00598_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T00598_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T00598_A1488ControlTramiteORPredioFracLote = new int[1] ;
         T00598_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         T00598_A1489ControlTramiteORPredioFracManzana = new short[1] ;
         T00598_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         T00598_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T00598_A1644ControlTramiteORSolicitanteNombres = new string[] {""} ;
         T00598_n1644ControlTramiteORSolicitanteNombres = new bool[] {false} ;
         T00598_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""} ;
         T00598_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false} ;
         T00598_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""} ;
         T00598_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false} ;
         T00598_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T00598_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T00598_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T00598_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T00598_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T00598_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T00598_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T00598_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T00598_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T00598_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T00598_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00598_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T00598_A537ControlTramiteORObservaciones = new string[] {""} ;
         T00598_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T00598_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T00598_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T00598_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T00598_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T00598_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T00598_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T00598_A727ControlTramiteORFundamento = new string[] {""} ;
         T00598_A1070ControlTramiteORPantallaId = new int[1] ;
         T00598_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T00598_A879ControlTramiteORAlturaMetros = new decimal[1] ;
         T00598_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         T00598_A878ControlTramiteORDensidad = new string[] {""} ;
         T00598_n878ControlTramiteORDensidad = new bool[] {false} ;
         T00598_A1359ControlTramiteORObraAvance = new string[] {""} ;
         T00598_n1359ControlTramiteORObraAvance = new bool[] {false} ;
         T00598_A1360ControlTramiteORAguasTipoDescarga = new string[] {""} ;
         T00598_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false} ;
         T00598_A1361ControlTramiteORGasTipoSuministro = new string[] {""} ;
         T00598_n1361ControlTramiteORGasTipoSuministro = new bool[] {false} ;
         T00598_A1362ControlTramiteORTipoGuarnicion = new string[] {""} ;
         T00598_n1362ControlTramiteORTipoGuarnicion = new bool[] {false} ;
         T00598_A1363ControlTramiteORTipoPavimentos = new string[] {""} ;
         T00598_n1363ControlTramiteORTipoPavimentos = new bool[] {false} ;
         T00598_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         T00598_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         T00598_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
         T00598_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
         T00598_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
         T00598_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
         T00598_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T00598_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T00598_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T00598_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T00598_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         T00598_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         T00598_A1370ControlTramiteORConstruccionM2 = new decimal[1] ;
         T00598_n1370ControlTramiteORConstruccionM2 = new bool[] {false} ;
         T00598_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         T00598_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         T00598_A1673ControlTramiteORCondicionVialidadAcceso = new string[] {""} ;
         T00598_n1673ControlTramiteORCondicionVialidadAcceso = new bool[] {false} ;
         T00598_A1647ControlTramiteORActividadSolicitada = new string[] {""} ;
         T00598_n1647ControlTramiteORActividadSolicitada = new bool[] {false} ;
         // T005939 is the third SumaM2 buffer pair, at entry 33, right after the three empty
         // entries.
         T005939_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005939_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T005940 (entry 34), T005941 (entry 35) and T005942 (entry 36) repeat the CatTramitesDU
         // shapes of T005914, T005915 and T005916.
         T005940_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005940_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005940_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T005940_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T005941_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005942_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005942_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T005943 (entry 37) repeats the nine Propietario columns. It is followed by T005944 for
         // Solicitante and T005945 for Gestor.
         T005943_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005943_A1653ControlTramiteORPropietarioNombre = new string[] {""} ;
         T005943_A1655ControlTramiteORPropietarioApellidoMaterno = new string[] {""} ;
         T005943_A1654ControlTramiteORPropietarioApellidoPaterno = new string[] {""} ;
         T005943_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005943_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005943_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T005943_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T005943_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T005944_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         T005944_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         T005944_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         T005944_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005944_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005944_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005944_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T005944_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T005944_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T005945_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005945_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005945_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005945_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T005945_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T005945_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T005946 (entry 40) puts PredioCveCatastral first and the three Id columns last. This is
         // the one Predio buffer set whose order differs from T005913 and T005923.
         T005946_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005946_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005946_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005946_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005946_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005946_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005946_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005946_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T005946_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005946_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T005946_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005946_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T005946_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T005946_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T005946_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T005947 through T005962 bind four columns each: the key triple, then one Id column of
         // their own, such as CondominioId here. T005956 and T005961 do not follow this shape.
         // That leaves fourteen such statements, at entries 41 to 49, 51 to 54 and 56.
         T005947_A7CveFteMT = new string[] {""} ;
         T005947_A217CveEntidadControl = new string[] {""} ;
         T005947_A528ControlTramiteORId = new int[1] ;
         T005947_A2037ControlTramiteORCondominioId = new int[1] ;
         T005948_A7CveFteMT = new string[] {""} ;
         T005948_A217CveEntidadControl = new string[] {""} ;
         T005948_A528ControlTramiteORId = new int[1] ;
         T005948_A2027ControlTramiteORCancelacionId = new int[1] ;
         T005949_A7CveFteMT = new string[] {""} ;
         T005949_A217CveEntidadControl = new string[] {""} ;
         T005949_A528ControlTramiteORId = new int[1] ;
         T005949_A1906CTORBitacoraVisitaId = new int[1] ;
         T005950_A7CveFteMT = new string[] {""} ;
         T005950_A217CveEntidadControl = new string[] {""} ;
         T005950_A528ControlTramiteORId = new int[1] ;
         T005950_A1843CTORPlanParcialId = new int[1] ;
         T005951_A7CveFteMT = new string[] {""} ;
         T005951_A217CveEntidadControl = new string[] {""} ;
         T005951_A528ControlTramiteORId = new int[1] ;
         T005951_A538ControlTramiteORRequisitoId = new int[1] ;
         T005952_A7CveFteMT = new string[] {""} ;
         T005952_A217CveEntidadControl = new string[] {""} ;
         T005952_A528ControlTramiteORId = new int[1] ;
         T005952_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         T005953_A7CveFteMT = new string[] {""} ;
         T005953_A217CveEntidadControl = new string[] {""} ;
         T005953_A528ControlTramiteORId = new int[1] ;
         T005953_A1632ControlTramiteORNivelCopiaId = new int[1] ;
         T005954_A7CveFteMT = new string[] {""} ;
         T005954_A217CveEntidadControl = new string[] {""} ;
         T005954_A528ControlTramiteORId = new int[1] ;
         T005954_A903ControlTramiteORAnidadoiD = new int[1] ;
         T005955_A7CveFteMT = new string[] {""} ;
         T005955_A217CveEntidadControl = new string[] {""} ;
         T005955_A528ControlTramiteORId = new int[1] ;
         T005955_A865ControlTramiteORFirmanteId = new int[1] ;
         // T005956 (entry 50) binds only CveFteMT and SProrrogaDUId, without CveEntidadControl or
         // ControlTramiteORId.
         T005956_A7CveFteMT = new string[] {""} ;
         T005956_A831SProrrogaDUId = new int[1] ;
         T005957_A7CveFteMT = new string[] {""} ;
         T005957_A217CveEntidadControl = new string[] {""} ;
         T005957_A528ControlTramiteORId = new int[1] ;
         T005957_A823ControlTramiteORAnexoId = new int[1] ;
         T005958_A7CveFteMT = new string[] {""} ;
         T005958_A217CveEntidadControl = new string[] {""} ;
         T005958_A528ControlTramiteORId = new int[1] ;
         T005958_A769ControlTramiteORColindanciaId = new int[1] ;
         T005959_A7CveFteMT = new string[] {""} ;
         T005959_A217CveEntidadControl = new string[] {""} ;
         T005959_A528ControlTramiteORId = new int[1] ;
         T005959_A670ControlTramiteORHistEventoId = new int[1] ;
         T005960_A7CveFteMT = new string[] {""} ;
         T005960_A217CveEntidadControl = new string[] {""} ;
         T005960_A528ControlTramiteORId = new int[1] ;
         T005960_A634ControlTramiteORExpedienteid = new int[1] ;
         // T005961 (entry 55) is the second two-column statement: CveFteMT and SPagoDUId.
         T005961_A7CveFteMT = new string[] {""} ;
         T005961_A587SPagoDUId = new int[1] ;
         T005962_A7CveFteMT = new string[] {""} ;
         T005962_A217CveEntidadControl = new string[] {""} ;
         T005962_A528ControlTramiteORId = new int[1] ;
         T005962_A566ControlTramiteORParticipacionId = new int[1] ;
         // T005964 sits at entry 58, after the empty entry 57, and binds only the key triple.
         T005964_A7CveFteMT = new string[] {""} ;
         T005964_A217CveEntidadControl = new string[] {""} ;
         T005964_A528ControlTramiteORId = new int[1] ;
         // Z1758ControlTramiteOREspecificacionesObservaciones is reset in the middle of the buffer
         // arrays. That is allowed because the order of assignments plays no part in the provider
         // layout.
         Z1758ControlTramiteOREspecificacionesObservaciones = "";
         // T005965 (entry 59) has the same eight columns as T00596 (entry 4) and T00597 (entry 5).
         // CveEntidadControl and ControlTramiteORId come first, the flag column A1757 is a bool
         // with a bool n-flag, and CveFteMT comes last.
         T005965_A217CveEntidadControl = new string[] {""} ;
         T005965_A528ControlTramiteORId = new int[1] ;
         T005965_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T005965_A1757ControlTramiteOREspecificacionesTrue = new bool[] {false} ;
         T005965_n1757ControlTramiteOREspecificacionesTrue = new bool[] {false} ;
         T005965_A1758ControlTramiteOREspecificacionesObservaciones = new string[] {""} ;
         T005965_n1758ControlTramiteOREspecificacionesObservaciones = new bool[] {false} ;
         T005965_A7CveFteMT = new string[] {""} ;
         // T005966 (entry 60) and T005970 (entry 64) put CveFteMT first, then CveEntidadControl,
         // ControlTramiteORId and EspecificacionesId. CveFteMT is therefore column one here but
         // column eight in T005965.
         T005966_A7CveFteMT = new string[] {""} ;
         T005966_A217CveEntidadControl = new string[] {""} ;
         T005966_A528ControlTramiteORId = new int[1] ;
         T005966_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         // T00597 uses the same eight-column especificaciones shape as T00596, with its own
         // arrays.
         T00597_A217CveEntidadControl = new string[] {""} ;
         T00597_A528ControlTramiteORId = new int[1] ;
         T00597_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T00597_A1757ControlTramiteOREspecificacionesTrue = new bool[] {false} ;
         T00597_n1757ControlTramiteOREspecificacionesTrue = new bool[] {false} ;
         T00597_A1758ControlTramiteOREspecificacionesObservaciones = new string[] {""} ;
         T00597_n1758ControlTramiteOREspecificacionesObservaciones = new bool[] {false} ;
         T00597_A7CveFteMT = new string[] {""} ;
         // T00596, entry 4, is the first of the three eight-column especificaciones buffer sets.
         T00596_A217CveEntidadControl = new string[] {""} ;
         T00596_A528ControlTramiteORId = new int[1] ;
         T00596_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T00596_A1757ControlTramiteOREspecificacionesTrue = new bool[] {false} ;
         T00596_n1757ControlTramiteOREspecificacionesTrue = new bool[] {false} ;
         T00596_A1758ControlTramiteOREspecificacionesObservaciones = new string[] {""} ;
         T00596_n1758ControlTramiteOREspecificacionesObservaciones = new bool[] {false} ;
         T00596_A7CveFteMT = new string[] {""} ;
         // T005970 repeats T005966's four-column order at entry 64, after the empty entries 61 to
         // 63.
         T005970_A7CveFteMT = new string[] {""} ;
         T005970_A217CveEntidadControl = new string[] {""} ;
         T005970_A528ControlTramiteORId = new int[1] ;
         T005970_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         // Z556ControlTramiteORNivelDescripcion is reset among the nivel buffers; its position
         // relative to them has no effect.
         Z556ControlTramiteORNivelDescripcion = "";
         // T00594 and T00595 each bind a single CveFteMT buffer, at entries 2 and 3, between the
         // nivel and especificaciones sets.
         T00594_A7CveFteMT = new string[] {""} ;
         T00595_A7CveFteMT = new string[] {""} ;
         // T005971 (entry 65) has the same twelve nivel columns, in the same order, as T00592
         // (entry 0) and T00593 (entry 1). It ends with CatUnidadesId and its n-flag.
         T005971_A217CveEntidadControl = new string[] {""} ;
         T005971_A528ControlTramiteORId = new int[1] ;
         T005971_A554ControlTramiteORNivelId = new int[1] ;
         T005971_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T005971_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T005971_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T005971_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T005971_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T005971_A7CveFteMT = new string[] {""} ;
         T005971_A455NivelEdificacionId = new int[1] ;
         T005971_A911CatUnidadesId = new int[1] ;
         T005971_n911CatUnidadesId = new bool[] {false} ;
         // GXCCtl starts empty among the nivel buffers. It is a plain string and no provider entry
         // refers to it.
         GXCCtl = "";
         // T005972 (entry 66) and T005976 (entry 70) bind the key triple plus NivelId. T005983
         // (entry 77) adds NivelM2 and NivelVarianteId, for six columns.
         T005972_A7CveFteMT = new string[] {""} ;
         T005972_A217CveEntidadControl = new string[] {""} ;
         T005972_A528ControlTramiteORId = new int[1] ;
         T005972_A554ControlTramiteORNivelId = new int[1] ;
         // T00593, entry 1, uses the same twelve-column shape as T00592, with its own arrays.
         T00593_A217CveEntidadControl = new string[] {""} ;
         T00593_A528ControlTramiteORId = new int[1] ;
         T00593_A554ControlTramiteORNivelId = new int[1] ;
         T00593_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00593_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00593_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00593_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00593_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T00593_A7CveFteMT = new string[] {""} ;
         T00593_A455NivelEdificacionId = new int[1] ;
         T00593_A911CatUnidadesId = new int[1] ;
         T00593_n911CatUnidadesId = new bool[] {false} ;
         // T00592, entry 0, is the first entry of the provider array. Its NivelM2 is a decimal and
         // its NivelVarianteId a short.
         T00592_A217CveEntidadControl = new string[] {""} ;
         T00592_A528ControlTramiteORId = new int[1] ;
         T00592_A554ControlTramiteORNivelId = new int[1] ;
         T00592_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00592_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00592_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00592_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00592_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T00592_A7CveFteMT = new string[] {""} ;
         T00592_A455NivelEdificacionId = new int[1] ;
         T00592_A911CatUnidadesId = new int[1] ;
         T00592_n911CatUnidadesId = new bool[] {false} ;
         // T005976 repeats T005972's four columns at entry 70, after the empty entries 67 to 69.
         T005976_A7CveFteMT = new string[] {""} ;
         T005976_A217CveEntidadControl = new string[] {""} ;
         T005976_A528ControlTramiteORId = new int[1] ;
         T005976_A554ControlTramiteORNivelId = new int[1] ;
         // Both row objects are new GXWebRow instances. They are created late in the method, after
         // their grid containers, and are separate from them.
         Gridlevel_controltramiteorespecificacionesRow = new GXWebRow();
         // Each grid has its own Linesclass string, reset here and for the nivel grid below, so
         // the two grids do not share a line class.
         subGridlevel_controltramiteorespecificaciones_Linesclass = "";
         // ROClassString starts empty, next to the especificaciones row, and separate from
         // ClassString set earlier.
         ROClassString = "";
         // AV42newPredioCveCatastral is a separate field from AV18PredioCveCatastral. Both start
         // empty, but only AV18 has a ZV partner.
         AV42newPredioCveCatastral = "";
         Gridlevel_nivelRow = new GXWebRow();
         subGridlevel_nivel_Linesclass = "";
         // sDynURL, FormProcess and bodyStyle start empty together with the nivel row objects.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         A561ControlTramiteORPredioColoniaNombre = "";
         // i764 and i534 are emptied here and set to "N" at the end, just like their A and Z
         // partners.
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are new, separate GxStringCollection objects;
         // nothing is added to either in this method.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // gxwrpcisep starts empty, alongside the two collections above.
         gxwrpcisep = "";
         // T005977 (entry 71) binds CveFteMT, CatTramitesDUId, and CatTramitesDUDescripcion with
         // its n-flag: four buffers.
         T005977_A7CveFteMT = new string[] {""} ;
         T005977_A459CatTramitesDUId = new int[1] ;
         T005977_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005977_n461CatTramitesDUDescripcion = new bool[] {false} ;
         // T005978 (entry 72) binds six strings, five key columns and NombreMunicipio. T005979
         // (entry 73) uses the same five key columns plus CveLocalidad and NombreLocalidad, seven
         // in all.
         T005978_A2CvePais = new string[] {""} ;
         T005978_A3CveEntidadFederativa = new string[] {""} ;
         T005978_A13CveRegion = new string[] {""} ;
         T005978_A4CveDistrito = new string[] {""} ;
         T005978_A5CveMunicipio = new string[] {""} ;
         T005978_A57NombreMunicipio = new string[] {""} ;
         T005979_A2CvePais = new string[] {""} ;
         T005979_A3CveEntidadFederativa = new string[] {""} ;
         T005979_A13CveRegion = new string[] {""} ;
         T005979_A4CveDistrito = new string[] {""} ;
         T005979_A5CveMunicipio = new string[] {""} ;
         T005979_A6CveLocalidad = new string[] {""} ;
         T005979_A48NombreLocalidad = new string[] {""} ;
         // T005980 (entry 74) binds three buffers: CveFteMT, the int NivelEdificacionId and
         // NivelEdificacionDescripcion.
         T005980_A7CveFteMT = new string[] {""} ;
         T005980_A455NivelEdificacionId = new int[1] ;
         T005980_A456NivelEdificacionDescripcion = new string[] {""} ;
         // The T005981 entry (75) lists three buffers: CveFteMT, CatUnidadesId and
         // CatUnidadesAbreviatura.
         T005981_A7CveFteMT = new string[] {""} ;
         T005981_A911CatUnidadesId = new int[1] ;
         T005981_n911CatUnidadesId = new bool[] {false} ;
         T005981_A914CatUnidadesAbreviatura = new string[] {""} ;
         // T005982 (entry 76) binds four buffers: CveFteMT, the int CatTramitesDUId, the short
         // VarianteID and VarianteDescripcion.
         T005982_A7CveFteMT = new string[] {""} ;
         T005982_A459CatTramitesDUId = new int[1] ;
         T005982_A460CatTramitesDUVarianteID = new short[1] ;
         T005982_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T005983 (entry 77) binds six buffers. Its NivelM2 is a decimal starting at 0m and its
         // NivelVarianteId a short starting at 0.
         T005983_A7CveFteMT = new string[] {""} ;
         T005983_A217CveEntidadControl = new string[] {""} ;
         T005983_A528ControlTramiteORId = new int[1] ;
         T005983_A554ControlTramiteORNivelId = new int[1] ;
         T005983_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T005983_A732ControlTramiteORNivelVarianteId = new short[1] ;
         // The ZV fields receive the same "" as their AV partners received earlier, so each AV/ZV
         // pair is equal when initialize returns.
         ZV22ValText = "";
         ZV23ValTextL = "";
         ZV28ValOpc = "";
         ZV17pExiste = "";
         // T005984 is the last provider entry, index 78, and binds a single CveFteMT buffer.
         T005984_A7CveFteMT = new string[] {""} ;
         // ZV18PredioCveCatastral completes the pair with AV18PredioCveCatastral; both are ""
         // after this line.
         ZV18PredioCveCatastral = "";
         // Z552, Z786, Z1258, Z1259 and Z1651 are reset late in the method. Their A partners were
         // emptied much earlier, and both sides end up as "".
         Z552ControlTramiteORPredioUbicacion = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         // ZV29ENTDEFAULT matches AV29ENTDEFAULT as an empty string.
         ZV29ENTDEFAULT = "";
         Z1258ControlTramiteORPredioNombreMunicipio = "";
         Z1259ControlTramiteORPredioNombreLocalidad = "";
         // GXt_char3 starts empty. It is a plain string and no provider entry refers to it.
         GXt_char3 = "";
         Z1651ControlTramiteORActividadSolicitadaOpcion = "";
         // ZV39Observaciones is the last field reset before the provider is built, matching
         // AV39Observaciones at "".
         ZV39Observaciones = "";
         // The data store gets one Object[] per statement of
         // calque.ctorpodatalaarbolestortevio__default, matched by position. There are 79 entries,
         // indexes 0 to 78. Entry 0 is T00592, entry 15 is T005917 and entry 16 is T005919. The
         // statement names skip 18, 20 and 28, and more numbers later, so the number in a buffer's
         // name is not its index. Ten entries are empty arrays, at indexes 30 to 32, 57, 61 to 63
         // and 67 to 69. They stand for statements that bind no output buffers, and they keep
         // every later entry at its index. Inside an entry, the buffers follow the column order of
         // that statement's result, n-flags included. Inserting, removing or reordering anything
         // here without the same change in the statement definitions shifts every column after the
         // change. The provider receives the arrays the fields hold at this moment. An array
         // assigned to one of these fields later is not the one the provider fills.
         pr_default = new DataStoreProvider(context, new calque.ctorpodatalaarbolestortevio__default(),
            new Object[][] {
                new Object[] {
               T00592_A217CveEntidadControl, T00592_A528ControlTramiteORId, T00592_A554ControlTramiteORNivelId, T00592_A555ControlTramiteORNivelM2, T00592_A732ControlTramiteORNivelVarianteId, T00592_A556ControlTramiteORNivelDescripcion, T00592_A1109ControlTramiteORNivelPagoEstatus, T00592_n1109ControlTramiteORNivelPagoEstatus, T00592_A7CveFteMT, T00592_A455NivelEdificacionId,
               T00592_A911CatUnidadesId, T00592_n911CatUnidadesId
               }
               , new Object[] {
               T00593_A217CveEntidadControl, T00593_A528ControlTramiteORId, T00593_A554ControlTramiteORNivelId, T00593_A555ControlTramiteORNivelM2, T00593_A732ControlTramiteORNivelVarianteId, T00593_A556ControlTramiteORNivelDescripcion, T00593_A1109ControlTramiteORNivelPagoEstatus, T00593_n1109ControlTramiteORNivelPagoEstatus, T00593_A7CveFteMT, T00593_A455NivelEdificacionId,
               T00593_A911CatUnidadesId, T00593_n911CatUnidadesId
               }
               , new Object[] {
               T00594_A7CveFteMT
               }
               , new Object[] {
               T00595_A7CveFteMT
               }
               , new Object[] {
               T00596_A217CveEntidadControl, T00596_A528ControlTramiteORId, T00596_A1756ControlTramiteOREspecificacionesId, T00596_A1757ControlTramiteOREspecificacionesTrue, T00596_n1757ControlTramiteOREspecificacionesTrue, T00596_A1758ControlTramiteOREspecificacionesObservaciones, T00596_n1758ControlTramiteOREspecificacionesObservaciones, T00596_A7CveFteMT
               }
               , new Object[] {
               T00597_A217CveEntidadControl, T00597_A528ControlTramiteORId, T00597_A1756ControlTramiteOREspecificacionesId, T00597_A1757ControlTramiteOREspecificacionesTrue, T00597_n1757ControlTramiteOREspecificacionesTrue, T00597_A1758ControlTramiteOREspecificacionesObservaciones, T00597_n1758ControlTramiteOREspecificacionesObservaciones, T00597_A7CveFteMT
               }
               , new Object[] {
               T00598_A1302ControlTramiteORPlanParcial, T00598_A802ControlTramiteORUsoCompatible, T00598_n802ControlTramiteORUsoCompatible, T00598_A1706ControlTramiteORNumeroExpediente, T00598_n1706ControlTramiteORNumeroExpediente, T00598_A7CveFteMT, T00598_A506ControlTramiteORPropietarioPersonaId, T00598_A520ControlTramiteORSolicitantePersonaId, T00598_A524ControlTramiteORGestorPersonaId, T00598_n524ControlTramiteORGestorPersonaId,
               T00598_A549ControlTramiteORPredioId, T00598_n549ControlTramiteORPredioId, T00598_A459CatTramitesDUId, T00598_A460CatTramitesDUVarianteID, T00598_A472CatTramitesDUVarianteVersionId, T00598_A217CveEntidadControl, T00598_A528ControlTramiteORId, T00598_A847ControlTramiteORPredioEditaColonia, T00598_n847ControlTramiteORPredioEditaColonia, T00598_A891ControlTramiteORPredioEditaCalle,
               T00598_n891ControlTramiteORPredioEditaCalle, T00598_A892ControlTramiteORPredioEditaNumExt, T00598_n892ControlTramiteORPredioEditaNumExt, T00598_A893ControlTramiteORPredioEditaNumInt, T00598_n893ControlTramiteORPredioEditaNumInt, T00598_A894ControlTramiteORPredioEditaCodigoPostal, T00598_n894ControlTramiteORPredioEditaCodigoPostal, T00598_A542ControlTramiteORSolicitanteEmail, T00598_A1621ControlTramiteORSolicitudTotalImporte, T00598_n1621ControlTramiteORSolicitudTotalImporte,
               T00598_A664ControlTramiteORDocumentoFolio, T00598_A529ControlTramiteORDescripcion, T00598_A530ControlTramiteOREstatus, T00598_A531ControlTramiteORPagoEstatus, T00598_A906ControlTramiteORTramiteMultiple, T00598_n906ControlTramiteORTramiteMultiple, T00598_A532ControlTramiteORResolutivoEstatus, T00598_A533ControlTramiteORDocumentoEstatus, T00598_A760ControlTramiteORDROEstatus, T00598_A901ControlTramiteORAmparaCveCatastral,
               T00598_n901ControlTramiteORAmparaCveCatastral, T00598_A898ControlTramiteORPredioEditaLocalidad, T00598_n898ControlTramiteORPredioEditaLocalidad, T00598_A897ControlTramiteORPredioEditaMunicipio, T00598_n897ControlTramiteORPredioEditaMunicipio, T00598_A1488ControlTramiteORPredioFracLote, T00598_n1488ControlTramiteORPredioFracLote, T00598_A1489ControlTramiteORPredioFracManzana, T00598_n1489ControlTramiteORPredioFracManzana, T00598_A534ControlTramiteORSolicitaPropietarioSiNo,
               T00598_A1644ControlTramiteORSolicitanteNombres, T00598_n1644ControlTramiteORSolicitanteNombres, T00598_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, T00598_n1645ControlTramiteORSolicitanteEdtApellidoMaterno, T00598_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, T00598_n1646ControlTramiteORSolicitanteEdtApellidoPaterno, T00598_A543ControlTramiteORSolicitanteOficinaPhone, T00598_A544ControlTramiteORSolicitanteMovilPhone, T00598_A545ControlTramiteORSolicitanteAddress, T00598_A849ControlTramiteORSolicitanteComprador,
               T00598_n849ControlTramiteORSolicitanteComprador, T00598_A764ControlTramiteORGestorPropietarioSiNo, T00598_A722ControlTramiteORGestorEmail, T00598_A723ControlTramiteORGestorOficinaPhone, T00598_A724ControlTramiteORGestorMovilPhone, T00598_A725ControlTramiteORGestorAddress, T00598_A535ControlTramiteORAltaFecha, T00598_A536ControlTramiteORAltaUsuario, T00598_A537ControlTramiteORObservaciones, T00598_A667ControlTramiteORCancelaObservaciones,
               T00598_A668ControlTramiteORCancelaFecha, T00598_A669ControlTramiteORCancelaUsuario, T00598_A665ControlTramiteORDocumentoExpedicionFecha, T00598_n665ControlTramiteORDocumentoExpedicionFecha, T00598_A666ControlTramiteORDocumentoVigenciaFecha, T00598_n666ControlTramiteORDocumentoVigenciaFecha, T00598_A727ControlTramiteORFundamento, T00598_A1070ControlTramiteORPantallaId, T00598_n1070ControlTramiteORPantallaId, T00598_A879ControlTramiteORAlturaMetros,
               T00598_n879ControlTramiteORAlturaMetros, T00598_A878ControlTramiteORDensidad, T00598_n878ControlTramiteORDensidad, T00598_A1359ControlTramiteORObraAvance, T00598_n1359ControlTramiteORObraAvance, T00598_A1360ControlTramiteORAguasTipoDescarga, T00598_n1360ControlTramiteORAguasTipoDescarga, T00598_A1361ControlTramiteORGasTipoSuministro, T00598_n1361ControlTramiteORGasTipoSuministro, T00598_A1362ControlTramiteORTipoGuarnicion,
               T00598_n1362ControlTramiteORTipoGuarnicion, T00598_A1363ControlTramiteORTipoPavimentos, T00598_n1363ControlTramiteORTipoPavimentos, T00598_A1364ControlTramiteORDestinoObra, T00598_n1364ControlTramiteORDestinoObra, T00598_A1365ControlTramiteORDictamenUsoComercial, T00598_n1365ControlTramiteORDictamenUsoComercial, T00598_A1366ControlTramiteORDictamenFecha, T00598_n1366ControlTramiteORDictamenFecha, T00598_A1367ControlTramiteORRevisionNumero,
               T00598_n1367ControlTramiteORRevisionNumero, T00598_A1368ControlTramiteORRevisionFecha, T00598_n1368ControlTramiteORRevisionFecha, T00598_A1369ControlTramiteORAlineamiento, T00598_n1369ControlTramiteORAlineamiento, T00598_A1370ControlTramiteORConstruccionM2, T00598_n1370ControlTramiteORConstruccionM2, T00598_A1371ControlTramiteORTotalConstruccionM, T00598_n1371ControlTramiteORTotalConstruccionM, T00598_A1673ControlTramiteORCondicionVialidadAcceso,
               T00598_n1673ControlTramiteORCondicionVialidadAcceso, T00598_A1647ControlTramiteORActividadSolicitada, T00598_n1647ControlTramiteORActividadSolicitada
               }
               , new Object[] {
               T00599_A1302ControlTramiteORPlanParcial, T00599_A802ControlTramiteORUsoCompatible, T00599_n802ControlTramiteORUsoCompatible, T00599_A1706ControlTramiteORNumeroExpediente, T00599_n1706ControlTramiteORNumeroExpediente, T00599_A7CveFteMT, T00599_A506ControlTramiteORPropietarioPersonaId, T00599_A520ControlTramiteORSolicitantePersonaId, T00599_A524ControlTramiteORGestorPersonaId, T00599_n524ControlTramiteORGestorPersonaId,
               T00599_A549ControlTramiteORPredioId, T00599_n549ControlTramiteORPredioId, T00599_A459CatTramitesDUId, T00599_A460CatTramitesDUVarianteID, T00599_A472CatTramitesDUVarianteVersionId, T00599_A217CveEntidadControl, T00599_A528ControlTramiteORId, T00599_A847ControlTramiteORPredioEditaColonia, T00599_n847ControlTramiteORPredioEditaColonia, T00599_A891ControlTramiteORPredioEditaCalle,
               T00599_n891ControlTramiteORPredioEditaCalle, T00599_A892ControlTramiteORPredioEditaNumExt, T00599_n892ControlTramiteORPredioEditaNumExt, T00599_A893ControlTramiteORPredioEditaNumInt, T00599_n893ControlTramiteORPredioEditaNumInt, T00599_A894ControlTramiteORPredioEditaCodigoPostal, T00599_n894ControlTramiteORPredioEditaCodigoPostal, T00599_A542ControlTramiteORSolicitanteEmail, T00599_A1621ControlTramiteORSolicitudTotalImporte, T00599_n1621ControlTramiteORSolicitudTotalImporte,
               T00599_A664ControlTramiteORDocumentoFolio, T00599_A529ControlTramiteORDescripcion, T00599_A530ControlTramiteOREstatus, T00599_A531ControlTramiteORPagoEstatus, T00599_A906ControlTramiteORTramiteMultiple, T00599_n906ControlTramiteORTramiteMultiple, T00599_A532ControlTramiteORResolutivoEstatus, T00599_A533ControlTramiteORDocumentoEstatus, T00599_A760ControlTramiteORDROEstatus, T00599_A901ControlTramiteORAmparaCveCatastral,
               T00599_n901ControlTramiteORAmparaCveCatastral, T00599_A898ControlTramiteORPredioEditaLocalidad, T00599_n898ControlTramiteORPredioEditaLocalidad, T00599_A897ControlTramiteORPredioEditaMunicipio, T00599_n897ControlTramiteORPredioEditaMunicipio, T00599_A1488ControlTramiteORPredioFracLote, T00599_n1488ControlTramiteORPredioFracLote, T00599_A1489ControlTramiteORPredioFracManzana, T00599_n1489ControlTramiteORPredioFracManzana, T00599_A534ControlTramiteORSolicitaPropietarioSiNo,
               T00599_A1644ControlTramiteORSolicitanteNombres, T00599_n1644ControlTramiteORSolicitanteNombres, T00599_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, T00599_n1645ControlTramiteORSolicitanteEdtApellidoMaterno, T00599_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, T00599_n1646ControlTramiteORSolicitanteEdtApellidoPaterno, T00599_A543ControlTramiteORSolicitanteOficinaPhone, T00599_A544ControlTramiteORSolicitanteMovilPhone, T00599_A545ControlTramiteORSolicitanteAddress, T00599_A849ControlTramiteORSolicitanteComprador,
               T00599_n849ControlTramiteORSolicitanteComprador, T00599_A764ControlTramiteORGestorPropietarioSiNo, T00599_A722ControlTramiteORGestorEmail, T00599_A723ControlTramiteORGestorOficinaPhone, T00599_A724ControlTramiteORGestorMovilPhone, T00599_A725ControlTramiteORGestorAddress, T00599_A535ControlTramiteORAltaFecha, T00599_A536ControlTramiteORAltaUsuario, T00599_A537ControlTramiteORObservaciones, T00599_A667ControlTramiteORCancelaObservaciones,
               T00599_A668ControlTramiteORCancelaFecha, T00599_A669ControlTramiteORCancelaUsuario, T00599_A665ControlTramiteORDocumentoExpedicionFecha, T00599_n665ControlTramiteORDocumentoExpedicionFecha, T00599_A666ControlTramiteORDocumentoVigenciaFecha, T00599_n666ControlTramiteORDocumentoVigenciaFecha, T00599_A727ControlTramiteORFundamento, T00599_A1070ControlTramiteORPantallaId, T00599_n1070ControlTramiteORPantallaId, T00599_A879ControlTramiteORAlturaMetros,
               T00599_n879ControlTramiteORAlturaMetros, T00599_A878ControlTramiteORDensidad, T00599_n878ControlTramiteORDensidad, T00599_A1359ControlTramiteORObraAvance, T00599_n1359ControlTramiteORObraAvance, T00599_A1360ControlTramiteORAguasTipoDescarga, T00599_n1360ControlTramiteORAguasTipoDescarga, T00599_A1361ControlTramiteORGasTipoSuministro, T00599_n1361ControlTramiteORGasTipoSuministro, T00599_A1362ControlTramiteORTipoGuarnicion,
               T00599_n1362ControlTramiteORTipoGuarnicion, T00599_A1363ControlTramiteORTipoPavimentos, T00599_n1363ControlTramiteORTipoPavimentos, T00599_A1364ControlTramiteORDestinoObra, T00599_n1364ControlTramiteORDestinoObra, T00599_A1365ControlTramiteORDictamenUsoComercial, T00599_n1365ControlTramiteORDictamenUsoComercial, T00599_A1366ControlTramiteORDictamenFecha, T00599_n1366ControlTramiteORDictamenFecha, T00599_A1367ControlTramiteORRevisionNumero,
               T00599_n1367ControlTramiteORRevisionNumero, T00599_A1368ControlTramiteORRevisionFecha, T00599_n1368ControlTramiteORRevisionFecha, T00599_A1369ControlTramiteORAlineamiento, T00599_n1369ControlTramiteORAlineamiento, T00599_A1370ControlTramiteORConstruccionM2, T00599_n1370ControlTramiteORConstruccionM2, T00599_A1371ControlTramiteORTotalConstruccionM, T00599_n1371ControlTramiteORTotalConstruccionM, T00599_A1673ControlTramiteORCondicionVialidadAcceso,
               T00599_n1673ControlTramiteORCondicionVialidadAcceso, T00599_A1647ControlTramiteORActividadSolicitada, T00599_n1647ControlTramiteORActividadSolicitada
               }
               , new Object[] {
               T005910_A507ControlTramiteORPropietarioNombreCompleto, T005910_A1653ControlTramiteORPropietarioNombre, T005910_A1655ControlTramiteORPropietarioApellidoMaterno, T005910_A1654ControlTramiteORPropietarioApellidoPaterno, T005910_A547ControlTramiteORPropietarioTipoPersona, T005910_A546ControlTramiteORPropietarioRFC, T005910_A881ControlTramiteORPropietarioCorreoElectronico, T005910_A883ControlTramiteORPropietarioTelefono, T005910_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T005911_A1356ControlTramiteORSolicitanteNombre, T005911_A1357ControlTramiteORSolicitanteApellidoPaterno, T005911_A1358ControlTramiteORSolicitanteApellidoMaterno, T005911_A521ControlTramiteORSolicitanteNombreCompleto, T005911_A522ControlTramiteORSolicitanteTipoPersona, T005911_A523ControlTramiteORSolicitanteRFC, T005911_A850ControlTramiteORSolicitanteCorreoElectronico, T005911_A851ControlTramiteORSolicitanteTelefono, T005911_A852ControlTramiteORSolicitanteDireccion
               }
               , new Object[] {
               T005912_A525ControlTramiteORGestorNombreCompleto, T005912_A526ControlTramiteORGestorTipoPersona, T005912_A527ControlTramiteORGestorRFC, T005912_A853ControlTramiteORGestorCorreoElectronico, T005912_A854ControlTramiteORGestorTelefono, T005912_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T005913_A777ControlTramiteORPredioMunicipioId, T005913_A778ControlTramiteORPredioLocalidadId, T005913_A560ControlTramiteORPredioColoniaId, T005913_A550ControlTramiteORPredioCveCatastral, T005913_A551ControlTramiteORPredioStatus, T005913_A562ControlTramiteORPredioCalle, T005913_A563ControlTramiteORPredioNumExt, T005913_A564ControlTramiteORPredioNumInt, T005913_A565ControlTramiteORPredioCodigoPostal, T005913_A553ControlTramiteORPredioContribuyenteNombre,
               T005913_A781ControlTramiteORPredioTotalTerreno, T005913_A1493ControlTramiteORPredioManzanaCUP, T005913_n1493ControlTramiteORPredioManzanaCUP, T005913_A1494ControlTramiteORPredioLoteCUP, T005913_n1494ControlTramiteORPredioLoteCUP
               }
               , new Object[] {
               T005914_A461CatTramitesDUDescripcion, T005914_n461CatTramitesDUDescripcion, T005914_A466CatTramitesDUFundamentoJuridico, T005914_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T005915_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T005916_A473CatTramitesDUVarVersionVigIniFecha, T005916_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T005917_A7CveFteMT
               }
               , new Object[] {
               T005919_A557ControlTramiteORSumaM2, T005919_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T005921_A1302ControlTramiteORPlanParcial, T005921_A802ControlTramiteORUsoCompatible, T005921_n802ControlTramiteORUsoCompatible, T005921_A1706ControlTramiteORNumeroExpediente, T005921_n1706ControlTramiteORNumeroExpediente, T005921_A7CveFteMT, T005921_A506ControlTramiteORPropietarioPersonaId, T005921_A520ControlTramiteORSolicitantePersonaId, T005921_A524ControlTramiteORGestorPersonaId, T005921_n524ControlTramiteORGestorPersonaId,
               T005921_A549ControlTramiteORPredioId, T005921_n549ControlTramiteORPredioId, T005921_A459CatTramitesDUId, T005921_A460CatTramitesDUVarianteID, T005921_A472CatTramitesDUVarianteVersionId, T005921_A217CveEntidadControl, T005921_A777ControlTramiteORPredioMunicipioId, T005921_A778ControlTramiteORPredioLocalidadId, T005921_A560ControlTramiteORPredioColoniaId, T005921_A557ControlTramiteORSumaM2,
               T005921_n557ControlTramiteORSumaM2, T005921_A528ControlTramiteORId, T005921_A847ControlTramiteORPredioEditaColonia, T005921_n847ControlTramiteORPredioEditaColonia, T005921_A891ControlTramiteORPredioEditaCalle, T005921_n891ControlTramiteORPredioEditaCalle, T005921_A892ControlTramiteORPredioEditaNumExt, T005921_n892ControlTramiteORPredioEditaNumExt, T005921_A893ControlTramiteORPredioEditaNumInt, T005921_n893ControlTramiteORPredioEditaNumInt,
               T005921_A894ControlTramiteORPredioEditaCodigoPostal, T005921_n894ControlTramiteORPredioEditaCodigoPostal, T005921_A542ControlTramiteORSolicitanteEmail, T005921_A1621ControlTramiteORSolicitudTotalImporte, T005921_n1621ControlTramiteORSolicitudTotalImporte, T005921_A664ControlTramiteORDocumentoFolio, T005921_A529ControlTramiteORDescripcion, T005921_A461CatTramitesDUDescripcion, T005921_n461CatTramitesDUDescripcion, T005921_A466CatTramitesDUFundamentoJuridico,
               T005921_n466CatTramitesDUFundamentoJuridico, T005921_A470CatTramitesDUVarianteDescripcion, T005921_A473CatTramitesDUVarVersionVigIniFecha, T005921_A474CatTramitesDUVarVersionVigFinFecha, T005921_A530ControlTramiteOREstatus, T005921_A531ControlTramiteORPagoEstatus, T005921_A906ControlTramiteORTramiteMultiple, T005921_n906ControlTramiteORTramiteMultiple, T005921_A532ControlTramiteORResolutivoEstatus, T005921_A533ControlTramiteORDocumentoEstatus,
               T005921_A760ControlTramiteORDROEstatus, T005921_A901ControlTramiteORAmparaCveCatastral, T005921_n901ControlTramiteORAmparaCveCatastral, T005921_A550ControlTramiteORPredioCveCatastral, T005921_A551ControlTramiteORPredioStatus, T005921_A562ControlTramiteORPredioCalle, T005921_A563ControlTramiteORPredioNumExt, T005921_A564ControlTramiteORPredioNumInt, T005921_A565ControlTramiteORPredioCodigoPostal, T005921_A553ControlTramiteORPredioContribuyenteNombre,
               T005921_A781ControlTramiteORPredioTotalTerreno, T005921_A1493ControlTramiteORPredioManzanaCUP, T005921_n1493ControlTramiteORPredioManzanaCUP, T005921_A1494ControlTramiteORPredioLoteCUP, T005921_n1494ControlTramiteORPredioLoteCUP, T005921_A898ControlTramiteORPredioEditaLocalidad, T005921_n898ControlTramiteORPredioEditaLocalidad, T005921_A897ControlTramiteORPredioEditaMunicipio, T005921_n897ControlTramiteORPredioEditaMunicipio, T005921_A1488ControlTramiteORPredioFracLote,
               T005921_n1488ControlTramiteORPredioFracLote, T005921_A1489ControlTramiteORPredioFracManzana, T005921_n1489ControlTramiteORPredioFracManzana, T005921_A507ControlTramiteORPropietarioNombreCompleto, T005921_A1653ControlTramiteORPropietarioNombre, T005921_A1655ControlTramiteORPropietarioApellidoMaterno, T005921_A1654ControlTramiteORPropietarioApellidoPaterno, T005921_A547ControlTramiteORPropietarioTipoPersona, T005921_A546ControlTramiteORPropietarioRFC, T005921_A881ControlTramiteORPropietarioCorreoElectronico,
               T005921_A883ControlTramiteORPropietarioTelefono, T005921_A813ControlTramiteORPropietarioDireccion, T005921_A534ControlTramiteORSolicitaPropietarioSiNo, T005921_A1356ControlTramiteORSolicitanteNombre, T005921_A1357ControlTramiteORSolicitanteApellidoPaterno, T005921_A1358ControlTramiteORSolicitanteApellidoMaterno, T005921_A521ControlTramiteORSolicitanteNombreCompleto, T005921_A522ControlTramiteORSolicitanteTipoPersona, T005921_A523ControlTramiteORSolicitanteRFC, T005921_A850ControlTramiteORSolicitanteCorreoElectronico,
               T005921_A851ControlTramiteORSolicitanteTelefono, T005921_A852ControlTramiteORSolicitanteDireccion, T005921_A1644ControlTramiteORSolicitanteNombres, T005921_n1644ControlTramiteORSolicitanteNombres, T005921_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005921_n1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005921_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005921_n1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005921_A543ControlTramiteORSolicitanteOficinaPhone, T005921_A544ControlTramiteORSolicitanteMovilPhone,
               T005921_A545ControlTramiteORSolicitanteAddress, T005921_A849ControlTramiteORSolicitanteComprador, T005921_n849ControlTramiteORSolicitanteComprador, T005921_A764ControlTramiteORGestorPropietarioSiNo, T005921_A525ControlTramiteORGestorNombreCompleto, T005921_A526ControlTramiteORGestorTipoPersona, T005921_A527ControlTramiteORGestorRFC, T005921_A853ControlTramiteORGestorCorreoElectronico, T005921_A854ControlTramiteORGestorTelefono, T005921_A856ControlTramiteORGestorDireccion,
               T005921_A722ControlTramiteORGestorEmail, T005921_A723ControlTramiteORGestorOficinaPhone, T005921_A724ControlTramiteORGestorMovilPhone, T005921_A725ControlTramiteORGestorAddress, T005921_A535ControlTramiteORAltaFecha, T005921_A536ControlTramiteORAltaUsuario, T005921_A537ControlTramiteORObservaciones, T005921_A667ControlTramiteORCancelaObservaciones, T005921_A668ControlTramiteORCancelaFecha, T005921_A669ControlTramiteORCancelaUsuario,
               T005921_A665ControlTramiteORDocumentoExpedicionFecha, T005921_n665ControlTramiteORDocumentoExpedicionFecha, T005921_A666ControlTramiteORDocumentoVigenciaFecha, T005921_n666ControlTramiteORDocumentoVigenciaFecha, T005921_A727ControlTramiteORFundamento, T005921_A1070ControlTramiteORPantallaId, T005921_n1070ControlTramiteORPantallaId, T005921_A879ControlTramiteORAlturaMetros, T005921_n879ControlTramiteORAlturaMetros, T005921_A878ControlTramiteORDensidad,
               T005921_n878ControlTramiteORDensidad, T005921_A1359ControlTramiteORObraAvance, T005921_n1359ControlTramiteORObraAvance, T005921_A1360ControlTramiteORAguasTipoDescarga, T005921_n1360ControlTramiteORAguasTipoDescarga, T005921_A1361ControlTramiteORGasTipoSuministro, T005921_n1361ControlTramiteORGasTipoSuministro, T005921_A1362ControlTramiteORTipoGuarnicion, T005921_n1362ControlTramiteORTipoGuarnicion, T005921_A1363ControlTramiteORTipoPavimentos,
               T005921_n1363ControlTramiteORTipoPavimentos, T005921_A1364ControlTramiteORDestinoObra, T005921_n1364ControlTramiteORDestinoObra, T005921_A1365ControlTramiteORDictamenUsoComercial, T005921_n1365ControlTramiteORDictamenUsoComercial, T005921_A1366ControlTramiteORDictamenFecha, T005921_n1366ControlTramiteORDictamenFecha, T005921_A1367ControlTramiteORRevisionNumero, T005921_n1367ControlTramiteORRevisionNumero, T005921_A1368ControlTramiteORRevisionFecha,
               T005921_n1368ControlTramiteORRevisionFecha, T005921_A1369ControlTramiteORAlineamiento, T005921_n1369ControlTramiteORAlineamiento, T005921_A1370ControlTramiteORConstruccionM2, T005921_n1370ControlTramiteORConstruccionM2, T005921_A1371ControlTramiteORTotalConstruccionM, T005921_n1371ControlTramiteORTotalConstruccionM, T005921_A1673ControlTramiteORCondicionVialidadAcceso, T005921_n1673ControlTramiteORCondicionVialidadAcceso, T005921_A1647ControlTramiteORActividadSolicitada,
               T005921_n1647ControlTramiteORActividadSolicitada
               }
               , new Object[] {
               T005922_A525ControlTramiteORGestorNombreCompleto, T005922_A526ControlTramiteORGestorTipoPersona, T005922_A527ControlTramiteORGestorRFC, T005922_A853ControlTramiteORGestorCorreoElectronico, T005922_A854ControlTramiteORGestorTelefono, T005922_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T005923_A777ControlTramiteORPredioMunicipioId, T005923_A778ControlTramiteORPredioLocalidadId, T005923_A560ControlTramiteORPredioColoniaId, T005923_A550ControlTramiteORPredioCveCatastral, T005923_A551ControlTramiteORPredioStatus, T005923_A562ControlTramiteORPredioCalle, T005923_A563ControlTramiteORPredioNumExt, T005923_A564ControlTramiteORPredioNumInt, T005923_A565ControlTramiteORPredioCodigoPostal, T005923_A553ControlTramiteORPredioContribuyenteNombre,
               T005923_A781ControlTramiteORPredioTotalTerreno, T005923_A1493ControlTramiteORPredioManzanaCUP, T005923_n1493ControlTramiteORPredioManzanaCUP, T005923_A1494ControlTramiteORPredioLoteCUP, T005923_n1494ControlTramiteORPredioLoteCUP
               }
               , new Object[] {
               T005924_A461CatTramitesDUDescripcion, T005924_n461CatTramitesDUDescripcion, T005924_A466CatTramitesDUFundamentoJuridico, T005924_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T005925_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T005926_A473CatTramitesDUVarVersionVigIniFecha, T005926_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T005927_A7CveFteMT
               }
               , new Object[] {
               T005929_A557ControlTramiteORSumaM2, T005929_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T005930_A1356ControlTramiteORSolicitanteNombre, T005930_A1357ControlTramiteORSolicitanteApellidoPaterno, T005930_A1358ControlTramiteORSolicitanteApellidoMaterno, T005930_A521ControlTramiteORSolicitanteNombreCompleto, T005930_A522ControlTramiteORSolicitanteTipoPersona, T005930_A523ControlTramiteORSolicitanteRFC, T005930_A850ControlTramiteORSolicitanteCorreoElectronico, T005930_A851ControlTramiteORSolicitanteTelefono, T005930_A852ControlTramiteORSolicitanteDireccion
               }
               , new Object[] {
               T005931_A507ControlTramiteORPropietarioNombreCompleto, T005931_A1653ControlTramiteORPropietarioNombre, T005931_A1655ControlTramiteORPropietarioApellidoMaterno, T005931_A1654ControlTramiteORPropietarioApellidoPaterno, T005931_A547ControlTramiteORPropietarioTipoPersona, T005931_A546ControlTramiteORPropietarioRFC, T005931_A881ControlTramiteORPropietarioCorreoElectronico, T005931_A883ControlTramiteORPropietarioTelefono, T005931_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T005932_A7CveFteMT, T005932_A217CveEntidadControl, T005932_A528ControlTramiteORId
               }
               , new Object[] {
               T005933_A7CveFteMT, T005933_A217CveEntidadControl, T005933_A528ControlTramiteORId
               }
               , new Object[] {
               T005934_A7CveFteMT, T005934_A217CveEntidadControl, T005934_A528ControlTramiteORId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005939_A557ControlTramiteORSumaM2, T005939_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T005940_A461CatTramitesDUDescripcion, T005940_n461CatTramitesDUDescripcion, T005940_A466CatTramitesDUFundamentoJuridico, T005940_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T005941_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T005942_A473CatTramitesDUVarVersionVigIniFecha, T005942_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T005943_A507ControlTramiteORPropietarioNombreCompleto, T005943_A1653ControlTramiteORPropietarioNombre, T005943_A1655ControlTramiteORPropietarioApellidoMaterno, T005943_A1654ControlTramiteORPropietarioApellidoPaterno, T005943_A547ControlTramiteORPropietarioTipoPersona, T005943_A546ControlTramiteORPropietarioRFC, T005943_A881ControlTramiteORPropietarioCorreoElectronico, T005943_A883ControlTramiteORPropietarioTelefono, T005943_A813ControlTramiteORPropietarioDireccion
               }
               , new Object[] {
               T005944_A1356ControlTramiteORSolicitanteNombre, T005944_A1357ControlTramiteORSolicitanteApellidoPaterno, T005944_A1358ControlTramiteORSolicitanteApellidoMaterno, T005944_A521ControlTramiteORSolicitanteNombreCompleto, T005944_A522ControlTramiteORSolicitanteTipoPersona, T005944_A523ControlTramiteORSolicitanteRFC, T005944_A850ControlTramiteORSolicitanteCorreoElectronico, T005944_A851ControlTramiteORSolicitanteTelefono, T005944_A852ControlTramiteORSolicitanteDireccion
               }
               , new Object[] {
               T005945_A525ControlTramiteORGestorNombreCompleto, T005945_A526ControlTramiteORGestorTipoPersona, T005945_A527ControlTramiteORGestorRFC, T005945_A853ControlTramiteORGestorCorreoElectronico, T005945_A854ControlTramiteORGestorTelefono, T005945_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T005946_A550ControlTramiteORPredioCveCatastral, T005946_A551ControlTramiteORPredioStatus, T005946_A562ControlTramiteORPredioCalle, T005946_A563ControlTramiteORPredioNumExt, T005946_A564ControlTramiteORPredioNumInt, T005946_A565ControlTramiteORPredioCodigoPostal, T005946_A553ControlTramiteORPredioContribuyenteNombre, T005946_A781ControlTramiteORPredioTotalTerreno, T005946_A1493ControlTramiteORPredioManzanaCUP, T005946_n1493ControlTramiteORPredioManzanaCUP,
               T005946_A1494ControlTramiteORPredioLoteCUP, T005946_n1494ControlTramiteORPredioLoteCUP, T005946_A777ControlTramiteORPredioMunicipioId, T005946_A778ControlTramiteORPredioLocalidadId, T005946_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T005947_A7CveFteMT, T005947_A217CveEntidadControl, T005947_A528ControlTramiteORId, T005947_A2037ControlTramiteORCondominioId
               }
               , new Object[] {
               T005948_A7CveFteMT, T005948_A217CveEntidadControl, T005948_A528ControlTramiteORId, T005948_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               T005949_A7CveFteMT, T005949_A217CveEntidadControl, T005949_A528ControlTramiteORId, T005949_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T005950_A7CveFteMT, T005950_A217CveEntidadControl, T005950_A528ControlTramiteORId, T005950_A1843CTORPlanParcialId
               }
               , new Object[] {
               T005951_A7CveFteMT, T005951_A217CveEntidadControl, T005951_A528ControlTramiteORId, T005951_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               T005952_A7CveFteMT, T005952_A217CveEntidadControl, T005952_A528ControlTramiteORId, T005952_A1656ControlTramiteORAnexosCroquisId
               }
               , new Object[] {
               T005953_A7CveFteMT, T005953_A217CveEntidadControl, T005953_A528ControlTramiteORId, T005953_A1632ControlTramiteORNivelCopiaId
               }
               , new Object[] {
               T005954_A7CveFteMT, T005954_A217CveEntidadControl, T005954_A528ControlTramiteORId, T005954_A903ControlTramiteORAnidadoiD
               }
               , new Object[] {
               T005955_A7CveFteMT, T005955_A217CveEntidadControl, T005955_A528ControlTramiteORId, T005955_A865ControlTramiteORFirmanteId
               }
               , new Object[] {
               T005956_A7CveFteMT, T005956_A831SProrrogaDUId
               }
               , new Object[] {
               T005957_A7CveFteMT, T005957_A217CveEntidadControl, T005957_A528ControlTramiteORId, T005957_A823ControlTramiteORAnexoId
               }
               , new Object[] {
               T005958_A7CveFteMT, T005958_A217CveEntidadControl, T005958_A528ControlTramiteORId, T005958_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               T005959_A7CveFteMT, T005959_A217CveEntidadControl, T005959_A528ControlTramiteORId, T005959_A670ControlTramiteORHistEventoId
               }
               , new Object[] {
               T005960_A7CveFteMT, T005960_A217CveEntidadControl, T005960_A528ControlTramiteORId, T005960_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T005961_A7CveFteMT, T005961_A587SPagoDUId
               }
               , new Object[] {
               T005962_A7CveFteMT, T005962_A217CveEntidadControl, T005962_A528ControlTramiteORId, T005962_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               }
               , new Object[] {
               T005964_A7CveFteMT, T005964_A217CveEntidadControl, T005964_A528ControlTramiteORId
               }
               , new Object[] {
               T005965_A217CveEntidadControl, T005965_A528ControlTramiteORId, T005965_A1756ControlTramiteOREspecificacionesId, T005965_A1757ControlTramiteOREspecificacionesTrue, T005965_n1757ControlTramiteOREspecificacionesTrue, T005965_A1758ControlTramiteOREspecificacionesObservaciones, T005965_n1758ControlTramiteOREspecificacionesObservaciones, T005965_A7CveFteMT
               }
               , new Object[] {
               T005966_A7CveFteMT, T005966_A217CveEntidadControl, T005966_A528ControlTramiteORId, T005966_A1756ControlTramiteOREspecificacionesId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005970_A7CveFteMT, T005970_A217CveEntidadControl, T005970_A528ControlTramiteORId, T005970_A1756ControlTramiteOREspecificacionesId
               }
               , new Object[] {
               T005971_A217CveEntidadControl, T005971_A528ControlTramiteORId, T005971_A554ControlTramiteORNivelId, T005971_A555ControlTramiteORNivelM2, T005971_A732ControlTramiteORNivelVarianteId, T005971_A556ControlTramiteORNivelDescripcion, T005971_A1109ControlTramiteORNivelPagoEstatus, T005971_n1109ControlTramiteORNivelPagoEstatus, T005971_A7CveFteMT, T005971_A455NivelEdificacionId,
               T005971_A911CatUnidadesId, T005971_n911CatUnidadesId
               }
               , new Object[] {
               T005972_A7CveFteMT, T005972_A217CveEntidadControl, T005972_A528ControlTramiteORId, T005972_A554ControlTramiteORNivelId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005976_A7CveFteMT, T005976_A217CveEntidadControl, T005976_A528ControlTramiteORId, T005976_A554ControlTramiteORNivelId
               }
               , new Object[] {
               T005977_A7CveFteMT, T005977_A459CatTramitesDUId, T005977_A461CatTramitesDUDescripcion, T005977_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T005978_A2CvePais, T005978_A3CveEntidadFederativa, T005978_A13CveRegion, T005978_A4CveDistrito, T005978_A5CveMunicipio, T005978_A57NombreMunicipio
               }
               , new Object[] {
               T005979_A2CvePais, T005979_A3CveEntidadFederativa, T005979_A13CveRegion, T005979_A4CveDistrito, T005979_A5CveMunicipio, T005979_A6CveLocalidad, T005979_A48NombreLocalidad
               }
               , new Object[] {
               T005980_A7CveFteMT, T005980_A455NivelEdificacionId, T005980_A456NivelEdificacionDescripcion
               }
               , new Object[] {
               T005981_A7CveFteMT, T005981_A911CatUnidadesId, T005981_A914CatUnidadesAbreviatura
               }
               , new Object[] {
               T005982_A7CveFteMT, T005982_A459CatTramitesDUId, T005982_A460CatTramitesDUVarianteID, T005982_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T005983_A7CveFteMT, T005983_A217CveEntidadControl, T005983_A528ControlTramiteORId, T005983_A554ControlTramiteORNivelId, T005983_A555ControlTramiteORNivelM2, T005983_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               T005984_A7CveFteMT
               }
            }
         );
         // The three 764 fields are set to "N" after the provider is built. Each was "" earlier in
         // the method, so the final value is the one-character string "N" and the three compare
         // equal.
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         // The three 534 fields follow the same rule. Z534, A534 and i534 each end as "N",
         // overwriting the "" they held earlier in the method.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
         // The program name is a fixed string, set last. It has the same letters as
         // "calque.ctorpodatalaarbolestortevio", the namespace tail and class name of this type,
         // but a different case. A case-sensitive comparison with that name does not match.
         AV45Pgmname = "CALQUE.CTORPodaTalaArbolesTorteVio";
      }
   }
}
