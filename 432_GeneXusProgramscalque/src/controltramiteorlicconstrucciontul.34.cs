/*
 * Gives the page's fields their starting values and then builds the data provider. Strings start
 * as "" and dates as DateTime.MinValue. Each statement buffer is a one-element array of its
 * column's type, and a fetched value lands in its slot [0]. Form, grids, session and transaction
 * contexts are created from the page's context. The provider keeps references to the buffer
 * arrays, so those arrays must exist before it is built and must not be replaced afterwards;
 * beyond that, order matters only where one field is assigned twice.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   // The page's initialize( ), which no piece holds: written after part 059's twin (every field at
   // a known starting value, the controls and collections the pieces use, the provider with the
   // buffers of each statement in the order of this page's cursor class, __default.cs, and last
   // the "N" defaults of the two SiNo flags).
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base initialize and takes no arguments. Apart from constructors,
      /// context.GetPhysicalPath and context.GetSession, all of its work is plain assignment. No
      /// field set here is read here except the buffer arrays handed to the provider constructor at
      /// the end. Those arrays must therefore exist by then: an array assigned to a T buffer field
      /// after that point would not reach the provider, which keeps the reference it received.
      /// </summary>
      public override void initialize( )
      {
         // Z726, Z1109, Z539 and Z403 are Z copies of columns whose A copies (A726, A1109, A539,
         // A403) are set further down. The copies are separate string fields, so each needs its
         // own assignment. Because both start as "", comparing a Z copy with its A copy finds them
         // equal until one of them is assigned.
         Z726ControlTramiteORNivelUso = "";
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z539ControlTramiteORRequisitoEstatus = "";
         Z403RequisitosId = "";
         // RequisitoEstatus is the only column given an O copy in this method, next to Z539 and
         // A539. All three start as "", so O539, Z539 and A539 compare equal until code puts a
         // value into one of them.
         O539ControlTramiteORRequisitoEstatus = "";
         // A7CveFteMT is a scalar field, separate from the CveFteMT buffers such as
         // T00293_A7CveFteMT and T002921_A7CveFteMT. A fetch writes only into a buffer's slot [0],
         // so this field takes a fetched key only when code copies it out of that slot.
         A7CveFteMT = "";
         A403RequisitosId = "";
         // Control names and attribute values are set together in this first block. No
         // _Internalname field is read anywhere in this method, so the "" here is only a start
         // value.
         edtControlTramiteORNivelDescripcion_Internalname = "";
         // A534 and A764 receive "" here but do not keep it. The last lines of the method assign
         // "N" to them, and that later assignment is the value they hold when initialize returns.
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         // A726 and A1109 have Z copies set above. Their buffers in T002912, T002913 and T002990
         // also start as "", so the field and the buffer hold the same text before any fetch.
         A726ControlTramiteORNivelUso = "";
         A1109ControlTramiteORNivelPagoEstatus = "";
         // Names of the nivel grid's cell controls start empty. Several of these controls share a
         // column name with a T002913 buffer; for example, NivelId matches
         // T002913_A554ControlTramiteORNivelId and NivelUso matches
         // T002913_A726ControlTramiteORNivelUso.
         edtControlTramiteORNivelId_Internalname = "";
         dynNivelEdificacionId_Internalname = "";
         cmbControlTramiteORNivelUso_Internalname = "";
         edtControlTramiteORNivelSupHabitacional_Internalname = "";
         edtControlTramiteORNivelSupComercial_Internalname = "";
         edtControlTramiteORNivralviBexsM2_Internalname = "";
         dynCatUnidadesId_Internalname = "";
         dynControlTramiteORNivelVarianteId_Internalname = "";
         edtControlTramiteORNivelManualPUImporte_Internalname = "";
         cmbControlTramiteORNivelPagoEstatus_Internalname = "";
         // TipoObraParticipacionDescripcion, EsDROSiNo, CatDirectoresROEmail, ProfesionesNombre
         // and CatDirectoresROTelefono all appear in T002998's buffer list. T00298, T00299 and
         // T002910 carry the same five split across three statements: the first two in T00298,
         // email and phone in T00299, and the name in T002910.
         A423TipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         A426CatDirectoresROEmail = "";
         A439ProfesionesNombre = "";
         A427CatDirectoresROTelefono = "";
         // Cell control names of the participacion grid. ParticipacionId also has a one-column
         // buffer of its own in T0029109, and it appears next to the two foreign keys in T00297.
         edtControlTramiteORParticipacionId_Internalname = "";
         edtTipoObraParticipacionId_Internalname = "";
         edtCatDirectoresROEmail_Internalname = "";
         // Requisito attributes. T0029110 returns RequisitosDescripcion together with the
         // requisito columns in one row. T00293 returns the requisito columns without the
         // description, and T00294 returns the description alone.
         A405RequisitosDescripcion = "";
         A539ControlTramiteORRequisitoEstatus = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         // Cell control names of the requisito grid, one for the row id and one each for the
         // description and the three archivo columns set just above.
         edtControlTramiteORRequisitoId_Internalname = "";
         edtRequisitosDescripcion_Internalname = "";
         edtControlTramiteORRequisitoArchivo_Internalname = "";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "";
         // A899ControlTramiteORNivelUsoDescripcion has no buffer among the arrays created in this
         // method, so nothing here gives it any value other than "".
         A899ControlTramiteORNivelUsoDescripcion = "";
         // i764 and i534 are the third copy of each SiNo flag, next to the A and Z copies. All six
         // copies are assigned "N" at the end of the method, after this "".
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         // DateTime is a value type and cannot be null, so MinValue serves as the start value for
         // dates. The requisito date buffers T00292_A540 and T00293_A540 also start at MinValue,
         // so Z540, A540 and both buffers agree before any fetch.
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         // NivelDescripcion is returned by T002913 and T002990 but not by T002912, whose list
         // holds nine nivel columns without it.
         A556ControlTramiteORNivelDescripcion = "";
         A541ControlTramiteORRequisitoObservaciones = "";
         // CveEntidadControl is the middle one of the three key columns that T002954, T002955 and
         // T002989 each return, in the order CveFteMT, CveEntidadControl, ControlTramiteORId.
         A217CveEntidadControl = "";
         // A436CatDirectoresRONombreCompleto has no buffer in any list created here. The name
         // parts A432, A433 and A434 come back from T002911, T0029101, T0029108 and T002998,
         // always as three plain string arrays with no null flag.
         A436CatDirectoresRONombreCompleto = "";
         A441CatDirectoresRODireccion = "";
         // ProfesionesAbreviatura has a null flag in every buffer list that carries it (T002910,
         // T0029100, T0029107, T002998). ProfesionesNombre, returned next to it, has none.
         A1481ProfesionesAbreviatura = "";
         A432CatDirectoresRONombre = "";
         A434CatDirectoresROApellidoMaterno = "";
         A433CatDirectoresROApellidoPaterno = "";
         // The archivo value starts as "", like its name and extension. T00293 and T0029110 each
         // return all three in one row, in the order archivo, nombre, extension.
         A728ControlTramiteORRequisitoArchivo = "";
         // A new GXWebForm is built on each call, so a repeated initialize replaces the form
         // object instead of keeping its earlier state.
         Form = new GXWebForm();
         edtControlTramiteORNivelDescripcion_Title = "";
         // Gx_mode and GX_FocusControl both start as "" and are not read in this method.
         Gx_mode = "";
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         // Names of the NivelM2 and NivelManualSubTotalImporte controls. NivelM2 has decimal
         // buffers in T002912, T002913, T002990 and T0029128; NivelManualSubTotalImporte has no
         // buffer in any list here.
         edtControlTramiteORNivelM2_Internalname = "";
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = "";
         // PredioEditaColonia, PredioEditaLote and PredioEditaManzana each have a null flag in
         // T002921 and T002936, but no flag in T002920.
         A847ControlTramiteORPredioEditaColonia = "";
         A1947ControlTramiteORPredioEditaLote = "";
         A1946ControlTramiteORPredioEditaManzana = "";
         // The four solicitante and gestor phone fields come back from T002920, T002921 and
         // T002936, with no null flag in any of these lists.
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         // Descripcion and the five estatus columns are returned by T002920, T002921 and T002936.
         // None of them has a paired n buffer in any of the three lists.
         A529ControlTramiteORDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         // AltaUsuario and CancelaUsuario are returned by T002920, T002921 and T002936, without
         // null flags.
         A536ControlTramiteORAltaUsuario = "";
         A669ControlTramiteORCancelaUsuario = "";
         // sMode186 is one of four sMode strings, with sMode182, sMode183 and sMode51 further
         // down; all four start empty.
         sMode186 = "";
         // endTrnMsgTxt and endTrnMsgCod are reset to "" on each call, so no message text survives
         // from an earlier initialize.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Five record dates start at MinValue. In T002921 and T002936, three of them
         // (RevisionFecha, DocumentoExpedicionFecha, DocumentoVigenciaFecha) have a paired n
         // buffer. AltaFecha and CancelaFecha have none, so a read of those two yields a date with
         // no flag beside it.
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         // Actividad, Condicionantes, Observaciones and CancelaObservaciones are four of the
         // columns that T002921 returns and T002920 does not. Every other T002920 column also
         // appears in T002921, which further adds the three key columns and the null flags.
         A795ControlTramiteORActividad = "";
         A1086ControlTramiteORCondicionantes = "";
         A537ControlTramiteORObservaciones = "";
         A667ControlTramiteORCancelaObservaciones = "";
         // Edited address text of the predio. PredioEditaCodigoPostal belongs with these columns
         // but is numeric: an int buffer in T002920, T002921 and T002936, with a null flag in the
         // last two.
         A897ControlTramiteORPredioEditaMunicipio = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         A1706ControlTramiteORNumeroExpediente = "";
         A664ControlTramiteORDocumentoFolio = "";
         A846ControlTramiteORPredioOtroCveCatastral = "";
         A891ControlTramiteORPredioEditaCalle = "";
         A895ControlTramiteORPredioEditaEntreCalle = "";
         A896ControlTramiteORPredioEditaYCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         // The three EditaRFC columns have null flags in T002921 and T002936. The email and
         // address fields set beside them have none.
         A864ControlTramiteORPropietarioEditaRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A871ControlTramiteORSolicitanteEditaRFC = "";
         A872ControlTramiteORGestorEditaRFC = "";
         A722ControlTramiteORGestorEmail = "";
         A725ControlTramiteORGestorAddress = "";
         // Of these six columns, all but Fundamento carry a null flag in T002921: both
         // coeficientes, Densidad, PredioEditaUbicacion and RevisionNumero. Fundamento is read
         // there with no n buffer.
         A1243ControlTramiteOROcupacionSueloCoeficientes = "";
         A1244ControlTramiteORUtilizacionSueloCoeficientes = "";
         A878ControlTramiteORDensidad = "";
         A727ControlTramiteORFundamento = "";
         A848ControlTramiteORPredioEditaUbicacion = "";
         A1367ControlTramiteORRevisionNumero = "";
         // GXt_char1 is a scratch string that starts empty like the other strings.
         GXt_char1 = "";
         // Link of the 506 prompt image. The other prompt images' names and links come later, in
         // the name-ordered run.
         imgprompt_506_Link = "";
         // Cell control names for the participacion grid's catalog columns and for the requisito
         // grid's editable columns.
         edtTipoObraParticipacionDescripcion_Internalname = "";
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "";
         edtCatDirectoresROID_Internalname = "";
         edtCatDirectoresRONombreCompleto_Internalname = "";
         edtProfesionesNombre_Internalname = "";
         edtCatDirectoresROTelefono_Internalname = "";
         edtCatDirectoresRODireccion_Internalname = "";
         dynRequisitosId_Internalname = "";
         dynRequisitoOpcionId_Internalname = "";
         cmbControlTramiteORRequisitoEstatus_Internalname = "";
         edtControlTramiteORRequisitoFecha_Internalname = "";
         edtControlTramiteORRequisitoObservaciones_Internalname = "";
         // GXCCtl and sStyleString are working strings that start empty.
         GXCCtl = "";
         sStyleString = "";
         // The requisito grid's Header is set here, apart from the other subGrid properties, which
         // appear later in name order.
         subGridlevel_controltramiteorrequisito_Header = "";
         // Linktarget of the archivo control. Its other properties (Contenttype, Filename,
         // Filetype, Parameters, Jsonclick) are set later in the name-ordered run.
         edtControlTramiteORRequisitoArchivo_Linktarget = "";
         // sMode182 starts empty like the other three sMode strings.
         sMode182 = "";
         // The requisito grid gets its container, built with the context, and a column here. The
         // participacion and nivel grids get theirs a few lines down, and each of the three grids
         // also gets a row object.
         Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
         // The variant version start and end dates come back from T002928, T002940, T002973 and
         // T002936, with no null flag in any of them.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // Z copies of seven dates start at MinValue, like their A copies, so comparing a Z date
         // with its A date finds no change before any assignment.
         Z1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         // An empty GXProperties set, created here so that later code can add entries without a
         // null check.
         forbiddenHiddens = new GXProperties();
         // Column, container and row objects for the participacion and nivel grids. Containers
         // take the context; columns and rows are built without it.
         Gridlevel_controltramiteorparticipacionColumn = new GXWebColumn();
         Gridlevel_nivelColumn = new GXWebColumn();
         Gridlevel_controltramiteorparticipacionContainer = new GXWebGrid( context);
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorparticipacionRow = new GXWebRow();
         Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
         Gridlevel_nivelRow = new GXWebRow();
         // The WWP context is built from the page's context. The two WWP transaction objects are
         // built the same way, just after the name-ordered run.
         AV22WWPContext = new SdtWWPContext(context);
         // A GxFile rooted at the physical path that the context reports.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // Two empty string collections, created here so later code can add to them without a null
         // check.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // The session is taken from the context once per initialize and kept in AV21WebSession.
         AV21WebSession = context.GetSession();
         // From here down to the tbl names, the assignments follow ordinal name order. So A1493
         // comes before A461, capitals come before lowercase, and Z7CveFteMT falls between Z795
         // and Z813; find a field by its name, not its number. ManzanaCUP and LoteCUP are the only
         // predio columns with null flags in T002925, T002937 and T002966.
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         // The two Obtiene name fields have no buffer in any list created here, so "" is the only
         // value this method gives them.
         A1507ControlTramiteORObtieneMunicipioNombre = "";
         A1508ControlTramiteORObtieneLocalidadNombre = "";
         // CatTramitesDUDescripcion and FundamentoJuridico come back with null flags from T002926,
         // T002938, T002967 and T002936. VarianteDescripcion, returned by T002927, T002939,
         // T002968 and T002936, has no flag.
         A461CatTramitesDUDescripcion = "";
         A466CatTramitesDUFundamentoJuridico = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // Propietario, solicitante and gestor each have six text columns (name, tipo persona,
         // RFC, correo, telefono, direccion). Each set is returned by three statements whose
         // buffer lists are identical.
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A527ControlTramiteORGestorRFC = "";
         A546ControlTramiteORPropietarioRFC = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         // Text columns of the predio row from T002925, T002937 and T002966. PredioCodigoPostal
         // and PredioPoblacion are ints, ManzanaId is a short and PredioTotalTerreno is a decimal,
         // so only the string columns appear here.
         A550ControlTramiteORPredioCveCatastral = "";
         A551ControlTramiteORPredioStatus = "";
         A552ControlTramiteORPredioUbicacion = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         A560ControlTramiteORPredioColoniaId = "";
         A561ControlTramiteORPredioColoniaNombre = "";
         A562ControlTramiteORPredioCalle = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         A775ControlTramiteORPredioRegionId = "";
         A777ControlTramiteORPredioMunicipioId = "";
         A778ControlTramiteORPredioLocalidadId = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A813ControlTramiteORPropietarioDireccion = "";
         A850ControlTramiteORSolicitanteCorreoElectronico = "";
         A851ControlTramiteORSolicitanteTelefono = "";
         A852ControlTramiteORSolicitanteDireccion = "";
         A853ControlTramiteORGestorCorreoElectronico = "";
         A854ControlTramiteORGestorTelefono = "";
         A856ControlTramiteORGestorDireccion = "";
         A880ControlTramiteORFolioExpediente = "";
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A883ControlTramiteORPropietarioTelefono = "";
         A889ControlTramiteORPredioEntreCalle = "";
         A890ControlTramiteORPredioYCalle = "";
         // AV fields start empty. AV8CveEntidadControl and AV9CveFteMT are distinct from A217 and
         // A7, and nothing in this method links them.
         AV18PredioCveCatastral = "";
         AV24ValText = "";
         AV25ValTextL = "";
         AV28pExiste = "";
         AV31ValOpc = "";
         AV43ControlTramiteORPredioEditaColonia = "";
         // AV46Pgmname starts empty; this method gives it no other value.
         AV46Pgmname = "";
         AV8CveEntidadControl = "";
         AV9CveFteMT = "";
         // Fourteen string properties of the salir confirm panel start empty, including its
         // Result.
         Dvelop_confirmpanel_salir_Cancelbuttoncaption = "";
         Dvelop_confirmpanel_salir_Class = "";
         Dvelop_confirmpanel_salir_Confirmationtext = "";
         Dvelop_confirmpanel_salir_Confirmtype = "";
         Dvelop_confirmpanel_salir_Height = "";
         Dvelop_confirmpanel_salir_Internalname = "";
         Dvelop_confirmpanel_salir_Nobuttoncaption = "";
         Dvelop_confirmpanel_salir_Objectcall = "";
         Dvelop_confirmpanel_salir_Result = "";
         Dvelop_confirmpanel_salir_Texttype = "";
         Dvelop_confirmpanel_salir_Title = "";
         Dvelop_confirmpanel_salir_Width = "";
         Dvelop_confirmpanel_salir_Yesbuttoncaption = "";
         Dvelop_confirmpanel_salir_Yesbuttonposition = "";
         // Eight panels each get the same eight properties: Class, Cls, Height, Iconposition,
         // Internalname, Objectcall, Title and Width. That makes sixty-four assignments, in name
         // order.
         Dvpanel_coeficientes_Class = "";
         Dvpanel_coeficientes_Cls = "";
         Dvpanel_coeficientes_Height = "";
         Dvpanel_coeficientes_Iconposition = "";
         Dvpanel_coeficientes_Internalname = "";
         Dvpanel_coeficientes_Objectcall = "";
         Dvpanel_coeficientes_Title = "";
         Dvpanel_coeficientes_Width = "";
         // Second panel, with the same eight properties as the first.
         Dvpanel_normatividad_Class = "";
         Dvpanel_normatividad_Cls = "";
         Dvpanel_normatividad_Height = "";
         Dvpanel_normatividad_Iconposition = "";
         Dvpanel_normatividad_Internalname = "";
         Dvpanel_normatividad_Objectcall = "";
         Dvpanel_normatividad_Title = "";
         Dvpanel_normatividad_Width = "";
         Dvpanel_numeroexpediente_Class = "";
         Dvpanel_numeroexpediente_Cls = "";
         Dvpanel_numeroexpediente_Height = "";
         Dvpanel_numeroexpediente_Iconposition = "";
         Dvpanel_numeroexpediente_Internalname = "";
         Dvpanel_numeroexpediente_Objectcall = "";
         Dvpanel_numeroexpediente_Title = "";
         Dvpanel_numeroexpediente_Width = "";
         // Fourth and fifth panels.
         Dvpanel_tablaimportes_Class = "";
         Dvpanel_tablaimportes_Cls = "";
         Dvpanel_tablaimportes_Height = "";
         Dvpanel_tablaimportes_Iconposition = "";
         Dvpanel_tablaimportes_Internalname = "";
         Dvpanel_tablaimportes_Objectcall = "";
         Dvpanel_tablaimportes_Title = "";
         Dvpanel_tablaimportes_Width = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Cls = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableattributes_Iconposition = "";
         Dvpanel_tableattributes_Internalname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Title = "";
         Dvpanel_tableattributes_Width = "";
         // The last three panels belong to the participacion, requisito and nivel grids, whose
         // grid objects were created above.
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Class = "";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Cls = "";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Height = "";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Iconposition = "";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Internalname = "";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Objectcall = "";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Title = "";
         Dvpanel_tableleaflevel_controltramiteorparticipacion_Width = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Class = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Cls = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Height = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Internalname = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Title = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Width = "";
         Dvpanel_tableleaflevel_nivel_Class = "";
         Dvpanel_tableleaflevel_nivel_Cls = "";
         Dvpanel_tableleaflevel_nivel_Height = "";
         Dvpanel_tableleaflevel_nivel_Iconposition = "";
         Dvpanel_tableleaflevel_nivel_Internalname = "";
         Dvpanel_tableleaflevel_nivel_Objectcall = "";
         Dvpanel_tableleaflevel_nivel_Title = "";
         Dvpanel_tableleaflevel_nivel_Width = "";
         // Grid and row event ids start empty.
         EvtGridId = "";
         EvtRowId = "";
         // GXCCtlgxBlob, ROClassString and TempTags start empty.
         GXCCtlgxBlob = "";
         ROClassString = "";
         TempTags = "";
         // Z copies of string columns, in ordinal name order. Two of them, Z534 and Z764, are
         // overwritten with "N" at the end of the method.
         Z1086ControlTramiteORCondicionantes = "";
         Z1243ControlTramiteOROcupacionSueloCoeficientes = "";
         Z1244ControlTramiteORUtilizacionSueloCoeficientes = "";
         Z1367ControlTramiteORRevisionNumero = "";
         Z1481ProfesionesAbreviatura = "";
         Z1493ControlTramiteORPredioManzanaCUP = "";
         Z1494ControlTramiteORPredioLoteCUP = "";
         Z1706ControlTramiteORNumeroExpediente = "";
         Z1946ControlTramiteORPredioEditaManzana = "";
         Z1947ControlTramiteORPredioEditaLote = "";
         // Z217CveEntidadControl, with Z7CveFteMT further down, are the Z copies of two of the
         // three key columns; the third, ControlTramiteORId, is an int and gets no assignment
         // here.
         Z217CveEntidadControl = "";
         Z405RequisitosDescripcion = "";
         Z423TipoObraParticipacionDescripcion = "";
         Z426CatDirectoresROEmail = "";
         Z427CatDirectoresROTelefono = "";
         Z432CatDirectoresRONombre = "";
         Z433CatDirectoresROApellidoPaterno = "";
         Z434CatDirectoresROApellidoMaterno = "";
         Z439ProfesionesNombre = "";
         Z441CatDirectoresRODireccion = "";
         Z457TipoObraParticipacionEsDROSiNo = "";
         Z461CatTramitesDUDescripcion = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z526ControlTramiteORGestorTipoPersona = "";
         Z527ControlTramiteORGestorRFC = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         // Z534 starts as "" here but ends as "N" after the final assignments.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z536ControlTramiteORAltaUsuario = "";
         Z537ControlTramiteORObservaciones = "";
         Z541ControlTramiteORRequisitoObservaciones = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z556ControlTramiteORNivelDescripcion = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z562ControlTramiteORPredioCalle = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z669ControlTramiteORCancelaUsuario = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         Z727ControlTramiteORFundamento = "";
         // Z copies of the archivo value, name and extension.
         Z728ControlTramiteORRequisitoArchivo = "";
         Z729ControlTramiteORRequisitoArchivoNombre = "";
         Z731ControlTramiteORRequisitoArchivoExtension = "";
         Z760ControlTramiteORDROEstatus = "";
         // Z764 also ends as "N".
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z775ControlTramiteORPredioRegionId = "";
         Z777ControlTramiteORPredioMunicipioId = "";
         Z778ControlTramiteORPredioLocalidadId = "";
         Z795ControlTramiteORActividad = "";
         Z7CveFteMT = "";
         Z813ControlTramiteORPropietarioDireccion = "";
         Z846ControlTramiteORPredioOtroCveCatastral = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z848ControlTramiteORPredioEditaUbicacion = "";
         Z850ControlTramiteORSolicitanteCorreoElectronico = "";
         Z851ControlTramiteORSolicitanteTelefono = "";
         Z852ControlTramiteORSolicitanteDireccion = "";
         Z853ControlTramiteORGestorCorreoElectronico = "";
         Z854ControlTramiteORGestorTelefono = "";
         Z856ControlTramiteORGestorDireccion = "";
         Z864ControlTramiteORPropietarioEditaRFC = "";
         Z871ControlTramiteORSolicitanteEditaRFC = "";
         Z872ControlTramiteORGestorEditaRFC = "";
         Z878ControlTramiteORDensidad = "";
         Z881ControlTramiteORPropietarioCorreoElectronico = "";
         Z883ControlTramiteORPropietarioTelefono = "";
         Z889ControlTramiteORPredioEntreCalle = "";
         Z890ControlTramiteORPredioYCalle = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z895ControlTramiteORPredioEditaEntreCalle = "";
         Z896ControlTramiteORPredioEditaYCalle = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         // Button, checkbox and combo names. A cmb or edt control with a _Jsonclick field has it
         // set to "" next to its _Internalname.
         bttBtnsalir_Internalname = "";
         bttBtntrn_cancel_Internalname = "";
         bttBtntrn_enter_Internalname = "";
         chkControlTramiteORPredioSinCveCatastral_Internalname = "";
         chkControlTramiteORSolicitanteComprador_Internalname = "";
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = "";
         cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORGestorTipoPersona_Internalname = "";
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         cmbControlTramiteORNivelPagoEstatus_Jsonclick = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "";
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "";
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "";
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbTipoObraParticipacionEsDROSiNo_Jsonclick = "";
         // div names; the cells whose class is a separate property get a _Class field as well.
         divClavepredial_Internalname = "";
         divCoeficientes_Internalname = "";
         divControltramiteorprediootrocvecatastral_cell_Class = "";
         divControltramiteorprediootrocvecatastral_cell_Internalname = "";
         divDatosgestor_Internalname = "";
         divDatospropietario_Internalname = "";
         divDatossolicitante_Internalname = "";
         divDvpanel_coeficientes_cell_Class = "";
         divDvpanel_coeficientes_cell_Internalname = "";
         divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "";
         divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname = "";
         divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "";
         divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname = "";
         divDvpanel_tableleaflevel_nivel_cell_Class = "";
         divDvpanel_tableleaflevel_nivel_cell_Internalname = "";
         divHtml_bottomauxiliarcontrols_Internalname = "";
         divLayoutmaintable_Internalname = "";
         divLicencia_Internalname = "";
         divNormatividad_Internalname = "";
         divNumeroexpediente_Internalname = "";
         divSinclave_Internalname = "";
         divTablaidgestor_Internalname = "";
         divTablaimportes_Internalname = "";
         divTableattributes_Internalname = "";
         divTablecontent_Internalname = "";
         divTableidpropietario_Internalname = "";
         divTableleaflevel_controltramiteorparticipacion_Internalname = "";
         divTableleaflevel_controltramiteorrequisito_Internalname = "";
         divTableleaflevel_nivel_Internalname = "";
         divTablemain_Internalname = "";
         divTablesplittedcontroltramiteoralturametros_Internalname = "";
         divTablesplittedcontroltramiteordensidad_Internalname = "";
         divTablesplittedcontroltramiteornumeroniveles_Internalname = "";
         divTablesplittedcontroltramiteorprediometrostotalterreno_Internalname = "";
         divTablesplittedcontroltramiteorsuperficieminimaterreno_Internalname = "";
         divTablesplittedprediocvecatastral_Internalname = "";
         divUnnamedtable2_Internalname = "";
         divUnnamedtable4_Internalname = "";
         // dyn control names with their _Jsonclick.
         dynCatTramitesDUId_Internalname = "";
         dynCatTramitesDUId_Jsonclick = "";
         dynCatUnidadesId_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         dynControlTramiteORPredioEditaLocalidad_Internalname = "";
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         dynControlTramiteORPredioPoblacion_Internalname = "";
         dynControlTramiteORPredioPoblacion_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         dynRequisitoOpcionId_Jsonclick = "";
         dynRequisitosId_Jsonclick = "";
         edtCatDirectoresRODireccion_Jsonclick = "";
         edtCatDirectoresROEmail_Jsonclick = "";
         edtCatDirectoresROID_Jsonclick = "";
         edtCatDirectoresRONombreCompleto_Jsonclick = "";
         edtCatDirectoresROTelefono_Jsonclick = "";
         // edt control names and _Jsonclick, grouped by control name in ordinal order.
         edtCatTramitesDUDescripcion_Internalname = "";
         edtCatTramitesDUFundamentoJuridico_Internalname = "";
         edtCatTramitesDUVarianteDescripcion_Internalname = "";
         edtCatTramitesDUVarianteID_Internalname = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtControlTramiteORActividad_Internalname = "";
         edtControlTramiteORAlturaMetros_Internalname = "";
         edtControlTramiteORAlturaMetros_Jsonclick = "";
         edtControlTramiteORCondicionantes_Internalname = "";
         edtControlTramiteORDensidad_Internalname = "";
         edtControlTramiteORDensidad_Jsonclick = "";
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "";
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Internalname = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "";
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtControlTramiteORFundamento_Internalname = "";
         edtControlTramiteORGestorAddress_Internalname = "";
         edtControlTramiteORGestorEditaRFC_Internalname = "";
         edtControlTramiteORGestorEditaRFC_Jsonclick = "";
         edtControlTramiteORGestorEmail_Internalname = "";
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Internalname = "";
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Internalname = "";
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Internalname = "";
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Internalname = "";
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorRFC_Internalname = "";
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORId_Internalname = "";
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORManualDerechosImporte_Internalname = "";
         edtControlTramiteORManualDerechosImporte_Jsonclick = "";
         edtControlTramiteORManualTotalImporte_Internalname = "";
         edtControlTramiteORManualTotalImporte_Jsonclick = "";
         edtControlTramiteORManzanaId_Internalname = "";
         edtControlTramiteORManzanaId_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         edtControlTramiteORNivelManualPUImporte_Jsonclick = "";
         edtControlTramiteORNivelManualSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelSupComercial_Jsonclick = "";
         edtControlTramiteORNivelSupHabitacional_Jsonclick = "";
         edtControlTramiteORNivralviBexsM2_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Internalname = "";
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORNumeroNiveles_Internalname = "";
         edtControlTramiteORNumeroNiveles_Jsonclick = "";
         edtControlTramiteORObservaciones_Internalname = "";
         edtControlTramiteORObtieneLocalidadNombre_Internalname = "";
         edtControlTramiteORObtieneLocalidadNombre_Jsonclick = "";
         edtControlTramiteORObtieneMunicipioNombre_Internalname = "";
         edtControlTramiteORObtieneMunicipioNombre_Jsonclick = "";
         edtControlTramiteOROcupacionSueloCoeficientes_Internalname = "";
         edtControlTramiteOROcupacionSueloCoeficientes_Jsonclick = "";
         edtControlTramiteORParticipacionId_Jsonclick = "";
         edtControlTramiteORPredioCalle_Internalname = "";
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Internalname = "";
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "";
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Internalname = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioEditaCalle_Internalname = "";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "";
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Internalname = "";
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaEntreCalle_Internalname = "";
         edtControlTramiteORPredioEditaEntreCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaLote_Internalname = "";
         edtControlTramiteORPredioEditaLote_Jsonclick = "";
         edtControlTramiteORPredioEditaManzana_Internalname = "";
         edtControlTramiteORPredioEditaManzana_Jsonclick = "";
         edtControlTramiteORPredioEditaMunicipio_Internalname = "";
         edtControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Internalname = "";
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Internalname = "";
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaYCalle_Internalname = "";
         edtControlTramiteORPredioEditaYCalle_Jsonclick = "";
         edtControlTramiteORPredioEntreCalle_Internalname = "";
         edtControlTramiteORPredioEntreCalle_Jsonclick = "";
         edtControlTramiteORPredioLocalidadId_Internalname = "";
         edtControlTramiteORPredioLocalidadId_Jsonclick = "";
         edtControlTramiteORPredioMetrosTotalTerreno_Internalname = "";
         edtControlTramiteORPredioMetrosTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioMunicipioId_Internalname = "";
         edtControlTramiteORPredioMunicipioId_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Internalname = "";
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Internalname = "";
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioOtroCveCatastral_Internalname = "";
         edtControlTramiteORPredioOtroCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioRegionId_Internalname = "";
         edtControlTramiteORPredioRegionId_Jsonclick = "";
         edtControlTramiteORPredioTotalTerreno_Internalname = "";
         edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioYCalle_Internalname = "";
         edtControlTramiteORPredioYCalle_Jsonclick = "";
         edtControlTramiteORPropietarioEditaRFC_Internalname = "";
         edtControlTramiteORPropietarioEditaRFC_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Internalname = "";
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Internalname = "";
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
         // Beyond its name and Jsonclick, the archivo control has Contenttype, Filename, Filetype
         // and Parameters, plus the Linktarget set earlier.
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Parameters = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         edtControlTramiteORSancionImporte_Internalname = "";
         edtControlTramiteORSancionImporte_Jsonclick = "";
         edtControlTramiteORSolicitanteAddress_Internalname = "";
         edtControlTramiteORSolicitanteEditaRFC_Internalname = "";
         edtControlTramiteORSolicitanteEditaRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Internalname = "";
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "";
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "";
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Internalname = "";
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Internalname = "";
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSuperficieMinimaTerreno_Internalname = "";
         edtControlTramiteORSuperficieMinimaTerreno_Jsonclick = "";
         edtControlTramiteORUtilizacionSueloCoeficientes_Internalname = "";
         edtControlTramiteORUtilizacionSueloCoeficientes_Jsonclick = "";
         edtCveEntidadControl_Internalname = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtProfesionesNombre_Jsonclick = "";
         edtRequisitosDescripcion_Jsonclick = "";
         edtTipoObraParticipacionDescripcion_Jsonclick = "";
         edtTipoObraParticipacionId_Jsonclick = "";
         edtavPrediocvecatastral_Internalname = "";
         edtavPrediocvecatastral_Jsonclick = "";
         // grp names; only the first group also has a _Class.
         grpUnnamedgroup1_Class = "";
         grpUnnamedgroup1_Internalname = "";
         grpUnnamedgroup3_Internalname = "";
         grpUnnamedgroup5_Internalname = "";
         grpUnnamedgroup6_Internalname = "";
         grpUnnamedgroup7_Internalname = "";
         grpUnnamedgroup8_Internalname = "";
         // gxfirstwebparm and its _bkp copy both start as "", so they compare equal until one is
         // assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         gxphoneLink = "";
         gxwrpcisep = "";
         hsh = "";
         // img names and links of the prompt images.
         imgImagenprompt_Internalname = "";
         imgImagenprompt_Link = "";
         imgprompt_424_Internalname = "";
         imgprompt_424_Link = "";
         imgprompt_506_Internalname = "";
         imgprompt_520_Internalname = "";
         imgprompt_520_Link = "";
         imgprompt_524_Internalname = "";
         imgprompt_524_Link = "";
         imgprompt_7_Internalname = "";
         imgprompt_7_Link = "";
         // lbl names for the text blocks and right-hand texts.
         lblControltramiteoralturametros_righttext_Internalname = "";
         lblControltramiteordensidad_righttext_Internalname = "";
         lblControltramiteornumeroniveles_righttext_Internalname = "";
         lblControltramiteorprediometrostotalterreno_righttext_Internalname = "";
         lblControltramiteorsuperficieminimaterreno_righttext_Internalname = "";
         lblTextblockcontroltramiteoralturametros_Internalname = "";
         lblTextblockcontroltramiteordensidad_Internalname = "";
         lblTextblockcontroltramiteornumeroniveles_Internalname = "";
         lblTextblockcontroltramiteorprediometrostotalterreno_Internalname = "";
         lblTextblockcontroltramiteorsuperficieminimaterreno_Internalname = "";
         lblTextblockprediocvecatastral_Internalname = "";
         // sEvt and sEvtType start empty.
         sEvt = "";
         sEvtType = "";
         sImgUrl = "";
         sMode183 = "";
         sMode51 = "";
         // Class, Header, Internalname and Linesclass for the three grids; the requisito grid's
         // Header was set earlier, outside this order.
         subGridlevel_controltramiteorparticipacion_Class = "";
         subGridlevel_controltramiteorparticipacion_Header = "";
         subGridlevel_controltramiteorparticipacion_Internalname = "";
         subGridlevel_controltramiteorparticipacion_Linesclass = "";
         subGridlevel_controltramiteorrequisito_Class = "";
         subGridlevel_controltramiteorrequisito_Internalname = "";
         subGridlevel_controltramiteorrequisito_Linesclass = "";
         subGridlevel_nivel_Class = "";
         subGridlevel_nivel_Header = "";
         subGridlevel_nivel_Internalname = "";
         subGridlevel_nivel_Linesclass = "";
         // tbl names close the name-ordered run.
         tblTabledvelop_confirmpanel_salir_Internalname = "";
         tblTablemergedcontroltramiteoralturametros_Internalname = "";
         tblTablemergedcontroltramiteordensidad_Internalname = "";
         tblTablemergedcontroltramiteornumeroniveles_Internalname = "";
         tblTablemergedcontroltramiteorprediometrostotalterreno_Internalname = "";
         tblTablemergedcontroltramiteorsuperficieminimaterreno_Internalname = "";
         tblTablemergedprediocvecatastral_Internalname = "";
         // The transaction context and its attribute object are built with the page's context.
         AV19TrnContext = new SdtWWPTransactionContext(context);
         AV20TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         // Statement buffers start here, one one-element array per returned column. In the pattern
         // followed by getResults in the procedure's cursor class above, a fetch writes
         // ((T[])buf[k])[0], so each array must have exactly the element type the helper casts to:
         // short for RequisitoOpcionId, DateTime for RequisitoFecha.
         T00292_A415RequisitoOpcionId = new short[] {0} ;
         T00292_A403RequisitosId = new string[] {""} ;
         T00292_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T00292_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         // T00293 returns T00292's four columns plus RequisitoId, Observaciones, the three archivo
         // columns and CveFteMT, ten arrays in all.
         T00293_A415RequisitoOpcionId = new short[] {0} ;
         T00293_A538ControlTramiteORRequisitoId = new int[] {0} ;
         T00293_A403RequisitosId = new string[] {""} ;
         T00293_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T00293_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T00293_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T00293_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T00293_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T00293_A7CveFteMT = new string[] {""} ;
         T00293_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         // T00294, T0029111 and T0029118 each return only RequisitosDescripcion.
         T00294_A405RequisitosDescripcion = new string[] {""} ;
         // T00296 returns the two participacion foreign keys; T00297 adds CveFteMT and
         // ParticipacionId after them.
         T00296_A422TipoObraParticipacionId = new int[] {0} ;
         T00296_A424CatDirectoresROID = new int[] {0} ;
         T00297_A422TipoObraParticipacionId = new int[] {0} ;
         T00297_A424CatDirectoresROID = new int[] {0} ;
         T00297_A7CveFteMT = new string[] {""} ;
         T00297_A566ControlTramiteORParticipacionId = new int[] {0} ;
         T00298_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T00298_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         // CatDirectoresROEmail is the only column in T00299 with a null flag. T002999 and
         // T0029106 have the identical six-array list.
         T00299_A438ProfesionesId = new int[] {0} ;
         T00299_A435CatDirectoresROPersonaID = new int[] {0} ;
         T00299_A426CatDirectoresROEmail = new string[] {""} ;
         T00299_n426CatDirectoresROEmail = new bool[] {false} ;
         T00299_A427CatDirectoresROTelefono = new string[] {""} ;
         T00299_A441CatDirectoresRODireccion = new string[] {""} ;
         // T002910, T0029100 and T0029107 share this list. T002911, T0029101 and T0029108 share
         // the three name parts.
         T002910_A439ProfesionesNombre = new string[] {""} ;
         T002910_A1481ProfesionesAbreviatura = new string[] {""} ;
         T002910_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T002911_A432CatDirectoresRONombre = new string[] {""} ;
         T002911_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T002911_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         // T002912 returns nine nivel columns with no flags. T002913 adds null flags for five of
         // them, plus CveFteMT, NivelId and NivelDescripcion. T002990 has T002913's list without
         // CveFteMT and NivelId.
         T002912_A726ControlTramiteORNivelUso = new string[] {""} ;
         T002912_A1084ControlTramiteORNivelSupHabitacional = new decimal[] {0} ;
         T002912_A1085ControlTramiteORNivelSupComercial = new decimal[] {0} ;
         T002912_A555ControlTramiteORNivelM2 = new decimal[] {0} ;
         T002912_A732ControlTramiteORNivelVarianteId = new short[] {0} ;
         T002912_A807ControlTramiteORNivelManualPUImporte = new decimal[] {0} ;
         T002912_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T002912_A455NivelEdificacionId = new int[] {0} ;
         T002912_A911CatUnidadesId = new int[] {0} ;
         T002913_A726ControlTramiteORNivelUso = new string[] {""} ;
         T002913_A1084ControlTramiteORNivelSupHabitacional = new decimal[] {0} ;
         T002913_n1084ControlTramiteORNivelSupHabitacional = new bool[] {false} ;
         T002913_A1085ControlTramiteORNivelSupComercial = new decimal[] {0} ;
         T002913_n1085ControlTramiteORNivelSupComercial = new bool[] {false} ;
         T002913_A555ControlTramiteORNivelM2 = new decimal[] {0} ;
         T002913_A732ControlTramiteORNivelVarianteId = new short[] {0} ;
         T002913_A807ControlTramiteORNivelManualPUImporte = new decimal[] {0} ;
         T002913_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         T002913_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T002913_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T002913_A455NivelEdificacionId = new int[] {0} ;
         T002913_A911CatUnidadesId = new int[] {0} ;
         T002913_n911CatUnidadesId = new bool[] {false} ;
         T002913_A7CveFteMT = new string[] {""} ;
         T002913_A554ControlTramiteORNivelId = new int[] {0} ;
         T002913_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         // SumaM2Terreno is a decimal with a null flag; T002945 and T002972 return the same pair.
         T002919_A900ControlTramiteORSumaM2Terreno = new decimal[] {0} ;
         T002919_n900ControlTramiteORSumaM2Terreno = new bool[] {false} ;
         // Every T002920 column also appears in T002921's list, which adds the three key columns,
         // four text columns and the null flags. No T002920 array is a flag.
         T002920_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T002920_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002920_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T002920_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T002920_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         // Boolean columns are read into bool[] arrays. In T002921 and T002936 each of them has a
         // second bool[] as its null flag, so two bool arrays sit side by side for a single
         // column.
         T002920_A845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T002920_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T002920_A1095ControlTramiteORSancionImporte = new decimal[] {0} ;
         T002920_A1621ControlTramiteORSolicitudTotalImporte = new decimal[] {0} ;
         T002920_A876ControlTramiteORSuperficieMinimaTerreno = new decimal[] {0} ;
         T002920_A877ControlTramiteORNumeroNiveles = new decimal[] {0} ;
         T002920_A879ControlTramiteORAlturaMetros = new decimal[] {0} ;
         T002920_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[] {0} ;
         T002920_A459CatTramitesDUId = new int[] {0} ;
         T002920_A506ControlTramiteORPropietarioPersonaId = new int[] {0} ;
         T002920_A520ControlTramiteORSolicitantePersonaId = new int[] {0} ;
         T002920_A524ControlTramiteORGestorPersonaId = new int[] {0} ;
         T002920_A894ControlTramiteORPredioEditaCodigoPostal = new int[] {0} ;
         // PredioId is a long, just as ControlTramiteORPredioId is read with getLong in the
         // procedure cursor above.
         T002920_A549ControlTramiteORPredioId = new long[] {0} ;
         // VarianteID and VarianteVersionId are shorts, while CatTramitesDUId above is an int.
         T002920_A460CatTramitesDUVarianteID = new short[] {0} ;
         T002920_A472CatTramitesDUVarianteVersionId = new short[] {0} ;
         T002920_A1243ControlTramiteOROcupacionSueloCoeficientes = new string[] {""} ;
         T002920_A1244ControlTramiteORUtilizacionSueloCoeficientes = new string[] {""} ;
         T002920_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T002920_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T002920_A1946ControlTramiteORPredioEditaManzana = new string[] {""} ;
         T002920_A1947ControlTramiteORPredioEditaLote = new string[] {""} ;
         T002920_A529ControlTramiteORDescripcion = new string[] {""} ;
         T002920_A530ControlTramiteOREstatus = new string[] {""} ;
         T002920_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T002920_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T002920_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T002920_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T002920_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T002920_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T002920_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T002920_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T002920_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T002920_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T002920_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T002920_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T002920_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T002920_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T002920_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T002920_A727ControlTramiteORFundamento = new string[] {""} ;
         T002920_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T002920_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T002920_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         T002920_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T002920_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         T002920_A864ControlTramiteORPropietarioEditaRFC = new string[] {""} ;
         T002920_A871ControlTramiteORSolicitanteEditaRFC = new string[] {""} ;
         T002920_A872ControlTramiteORGestorEditaRFC = new string[] {""} ;
         T002920_A878ControlTramiteORDensidad = new string[] {""} ;
         T002920_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T002920_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T002920_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T002920_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         T002920_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         T002920_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T002920_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         // T002921 has the most columns of the record itself and is the one list here that
         // includes ControlTramiteORId among the record's buffers. T002936 holds the joined
         // columns but no key column.
         T002921_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T002921_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T002921_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002921_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T002921_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T002921_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T002921_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T002921_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T002921_A845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T002921_n845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T002921_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T002921_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T002921_A1095ControlTramiteORSancionImporte = new decimal[] {0} ;
         T002921_n1095ControlTramiteORSancionImporte = new bool[] {false} ;
         T002921_A1621ControlTramiteORSolicitudTotalImporte = new decimal[] {0} ;
         T002921_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T002921_A876ControlTramiteORSuperficieMinimaTerreno = new decimal[] {0} ;
         T002921_n876ControlTramiteORSuperficieMinimaTerreno = new bool[] {false} ;
         T002921_A877ControlTramiteORNumeroNiveles = new decimal[] {0} ;
         T002921_n877ControlTramiteORNumeroNiveles = new bool[] {false} ;
         T002921_A879ControlTramiteORAlturaMetros = new decimal[] {0} ;
         T002921_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         T002921_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[] {0} ;
         T002921_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[] {false} ;
         T002921_A459CatTramitesDUId = new int[] {0} ;
         T002921_n459CatTramitesDUId = new bool[] {false} ;
         T002921_A506ControlTramiteORPropietarioPersonaId = new int[] {0} ;
         T002921_A520ControlTramiteORSolicitantePersonaId = new int[] {0} ;
         T002921_A524ControlTramiteORGestorPersonaId = new int[] {0} ;
         T002921_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         // ControlTramiteORId is an int, the same SqlDbType.Int that the procedure cursors above
         // bind for it.
         T002921_A528ControlTramiteORId = new int[] {0} ;
         T002921_A894ControlTramiteORPredioEditaCodigoPostal = new int[] {0} ;
         T002921_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T002921_A549ControlTramiteORPredioId = new long[] {0} ;
         T002921_n549ControlTramiteORPredioId = new bool[] {false} ;
         T002921_A460CatTramitesDUVarianteID = new short[] {0} ;
         T002921_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T002921_A472CatTramitesDUVarianteVersionId = new short[] {0} ;
         T002921_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T002921_A1086ControlTramiteORCondicionantes = new string[] {""} ;
         T002921_n1086ControlTramiteORCondicionantes = new bool[] {false} ;
         T002921_A1243ControlTramiteOROcupacionSueloCoeficientes = new string[] {""} ;
         T002921_n1243ControlTramiteOROcupacionSueloCoeficientes = new bool[] {false} ;
         T002921_A1244ControlTramiteORUtilizacionSueloCoeficientes = new string[] {""} ;
         T002921_n1244ControlTramiteORUtilizacionSueloCoeficientes = new bool[] {false} ;
         T002921_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T002921_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T002921_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T002921_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T002921_A1946ControlTramiteORPredioEditaManzana = new string[] {""} ;
         T002921_n1946ControlTramiteORPredioEditaManzana = new bool[] {false} ;
         T002921_A1947ControlTramiteORPredioEditaLote = new string[] {""} ;
         T002921_n1947ControlTramiteORPredioEditaLote = new bool[] {false} ;
         T002921_A217CveEntidadControl = new string[] {""} ;
         T002921_A529ControlTramiteORDescripcion = new string[] {""} ;
         T002921_A530ControlTramiteOREstatus = new string[] {""} ;
         T002921_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T002921_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T002921_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T002921_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T002921_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T002921_A537ControlTramiteORObservaciones = new string[] {""} ;
         T002921_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T002921_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T002921_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T002921_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T002921_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T002921_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T002921_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T002921_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T002921_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T002921_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T002921_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T002921_A727ControlTramiteORFundamento = new string[] {""} ;
         T002921_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T002921_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T002921_A795ControlTramiteORActividad = new string[] {""} ;
         T002921_n795ControlTramiteORActividad = new bool[] {false} ;
         // CveFteMT comes between the estatus text columns and the edited-predio columns in
         // T002921's list; its place there is fixed by the list order, not by its name.
         T002921_A7CveFteMT = new string[] {""} ;
         T002921_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         T002921_n846ControlTramiteORPredioOtroCveCatastral = new bool[] {false} ;
         T002921_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T002921_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T002921_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         T002921_n848ControlTramiteORPredioEditaUbicacion = new bool[] {false} ;
         T002921_A864ControlTramiteORPropietarioEditaRFC = new string[] {""} ;
         T002921_n864ControlTramiteORPropietarioEditaRFC = new bool[] {false} ;
         T002921_A871ControlTramiteORSolicitanteEditaRFC = new string[] {""} ;
         T002921_n871ControlTramiteORSolicitanteEditaRFC = new bool[] {false} ;
         T002921_A872ControlTramiteORGestorEditaRFC = new string[] {""} ;
         T002921_n872ControlTramiteORGestorEditaRFC = new bool[] {false} ;
         T002921_A878ControlTramiteORDensidad = new string[] {""} ;
         T002921_n878ControlTramiteORDensidad = new bool[] {false} ;
         T002921_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T002921_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T002921_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T002921_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T002921_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T002921_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T002921_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         T002921_n895ControlTramiteORPredioEditaEntreCalle = new bool[] {false} ;
         T002921_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         T002921_n896ControlTramiteORPredioEditaYCalle = new bool[] {false} ;
         T002921_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T002921_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T002921_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T002921_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         // Propietario columns. T002922, T002951 and T002963 share this six-column list, so a
         // change to one column's type affects three arrays.
         T002922_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002922_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002922_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002922_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002922_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002922_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         // Solicitante columns, shared by T002923, T002952 and T002964.
         T002923_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002923_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002923_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T002923_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T002923_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T002923_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         // Gestor columns, shared by T002924, T002950 and T002965.
         T002924_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002924_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002924_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T002924_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T002924_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T002924_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // Twenty arrays for the predio row. T002937 and T002966 have the same list, and T002936
         // holds all twenty as well.
         T002925_A884ControlTramiteORPredioPoblacion = new int[] {0} ;
         T002925_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T002925_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T002925_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T002925_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T002925_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002925_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002925_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002925_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002925_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002925_A565ControlTramiteORPredioCodigoPostal = new int[] {0} ;
         T002925_A889ControlTramiteORPredioEntreCalle = new string[] {""} ;
         T002925_A890ControlTramiteORPredioYCalle = new string[] {""} ;
         T002925_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002925_A779ControlTramiteORManzanaId = new short[] {0} ;
         T002925_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T002925_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T002925_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T002925_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T002925_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0} ;
         // Catalog description and fundamento with flags, shared by T002938 and T002967.
         T002926_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002926_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002926_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002926_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         // One array for the variant description, shared by T002939 and T002968.
         T002927_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // Version start and end dates, shared by T002940 and T002973.
         T002928_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T002928_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // SumaM2 with a null flag, shared by T002931, T002947, T002960 and T002936.
         T002931_A557ControlTramiteORSumaM2 = new decimal[] {0} ;
         T002931_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // ManualDerechosImporte with a null flag, shared by T002933, T002949, T002962 and
         // T002936.
         T002933_A919ControlTramiteORManualDerechosImporte = new decimal[] {0} ;
         T002933_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         // T002936 gathers into one list the record's columns and those that T002922 to T002928,
         // T002931 and T002933 return separately: persons, predio, catalog descriptions, version
         // dates, SumaM2 and ManualDerechosImporte. It carries no key column and no SumaM2Terreno.
         T002936_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         T002936_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         T002936_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T002936_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T002936_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002936_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T002936_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T002936_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T002936_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T002936_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T002936_A845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T002936_n845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T002936_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T002936_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         T002936_A1095ControlTramiteORSancionImporte = new decimal[] {0} ;
         T002936_n1095ControlTramiteORSancionImporte = new bool[] {false} ;
         T002936_A1621ControlTramiteORSolicitudTotalImporte = new decimal[] {0} ;
         T002936_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T002936_A557ControlTramiteORSumaM2 = new decimal[] {0} ;
         T002936_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // PredioTotalTerreno has no flag here or in T002925, T002937 and T002966.
         T002936_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0} ;
         T002936_A876ControlTramiteORSuperficieMinimaTerreno = new decimal[] {0} ;
         T002936_n876ControlTramiteORSuperficieMinimaTerreno = new bool[] {false} ;
         T002936_A877ControlTramiteORNumeroNiveles = new decimal[] {0} ;
         T002936_n877ControlTramiteORNumeroNiveles = new bool[] {false} ;
         T002936_A879ControlTramiteORAlturaMetros = new decimal[] {0} ;
         T002936_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         T002936_A919ControlTramiteORManualDerechosImporte = new decimal[] {0} ;
         T002936_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         T002936_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[] {0} ;
         T002936_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[] {false} ;
         T002936_A459CatTramitesDUId = new int[] {0} ;
         T002936_n459CatTramitesDUId = new bool[] {false} ;
         T002936_A506ControlTramiteORPropietarioPersonaId = new int[] {0} ;
         T002936_A520ControlTramiteORSolicitantePersonaId = new int[] {0} ;
         T002936_A524ControlTramiteORGestorPersonaId = new int[] {0} ;
         T002936_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         // PredioCodigoPostal and PredioPoblacion are ints without flags; the edited postal code
         // next to them has one.
         T002936_A565ControlTramiteORPredioCodigoPostal = new int[] {0} ;
         T002936_A884ControlTramiteORPredioPoblacion = new int[] {0} ;
         T002936_A894ControlTramiteORPredioEditaCodigoPostal = new int[] {0} ;
         T002936_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T002936_A549ControlTramiteORPredioId = new long[] {0} ;
         T002936_n549ControlTramiteORPredioId = new bool[] {false} ;
         T002936_A460CatTramitesDUVarianteID = new short[] {0} ;
         T002936_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T002936_A472CatTramitesDUVarianteVersionId = new short[] {0} ;
         T002936_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T002936_A779ControlTramiteORManzanaId = new short[] {0} ;
         T002936_A1086ControlTramiteORCondicionantes = new string[] {""} ;
         T002936_n1086ControlTramiteORCondicionantes = new bool[] {false} ;
         T002936_A1243ControlTramiteOROcupacionSueloCoeficientes = new string[] {""} ;
         T002936_n1243ControlTramiteOROcupacionSueloCoeficientes = new bool[] {false} ;
         T002936_A1244ControlTramiteORUtilizacionSueloCoeficientes = new string[] {""} ;
         T002936_n1244ControlTramiteORUtilizacionSueloCoeficientes = new bool[] {false} ;
         T002936_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         T002936_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         T002936_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T002936_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T002936_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T002936_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T002936_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T002936_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T002936_A1946ControlTramiteORPredioEditaManzana = new string[] {""} ;
         T002936_n1946ControlTramiteORPredioEditaManzana = new bool[] {false} ;
         T002936_A1947ControlTramiteORPredioEditaLote = new string[] {""} ;
         T002936_n1947ControlTramiteORPredioEditaLote = new bool[] {false} ;
         T002936_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002936_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002936_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002936_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T002936_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002936_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002936_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002936_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002936_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T002936_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002936_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002936_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T002936_A529ControlTramiteORDescripcion = new string[] {""} ;
         T002936_A530ControlTramiteOREstatus = new string[] {""} ;
         T002936_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T002936_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T002936_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T002936_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T002936_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T002936_A537ControlTramiteORObservaciones = new string[] {""} ;
         T002936_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T002936_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T002936_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T002936_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T002936_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002936_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002936_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002936_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002936_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002936_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T002936_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002936_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002936_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002936_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T002936_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T002936_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T002936_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T002936_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T002936_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T002936_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T002936_A727ControlTramiteORFundamento = new string[] {""} ;
         T002936_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T002936_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T002936_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T002936_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T002936_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T002936_A795ControlTramiteORActividad = new string[] {""} ;
         T002936_n795ControlTramiteORActividad = new bool[] {false} ;
         T002936_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T002936_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         T002936_n846ControlTramiteORPredioOtroCveCatastral = new bool[] {false} ;
         T002936_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T002936_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T002936_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         T002936_n848ControlTramiteORPredioEditaUbicacion = new bool[] {false} ;
         T002936_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T002936_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T002936_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T002936_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T002936_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T002936_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T002936_A864ControlTramiteORPropietarioEditaRFC = new string[] {""} ;
         T002936_n864ControlTramiteORPropietarioEditaRFC = new bool[] {false} ;
         T002936_A871ControlTramiteORSolicitanteEditaRFC = new string[] {""} ;
         T002936_n871ControlTramiteORSolicitanteEditaRFC = new bool[] {false} ;
         T002936_A872ControlTramiteORGestorEditaRFC = new string[] {""} ;
         T002936_n872ControlTramiteORGestorEditaRFC = new bool[] {false} ;
         T002936_A878ControlTramiteORDensidad = new string[] {""} ;
         T002936_n878ControlTramiteORDensidad = new bool[] {false} ;
         T002936_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002936_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002936_A889ControlTramiteORPredioEntreCalle = new string[] {""} ;
         T002936_A890ControlTramiteORPredioYCalle = new string[] {""} ;
         T002936_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T002936_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T002936_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T002936_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T002936_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T002936_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T002936_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         T002936_n895ControlTramiteORPredioEditaEntreCalle = new bool[] {false} ;
         T002936_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         T002936_n896ControlTramiteORPredioEditaYCalle = new bool[] {false} ;
         T002936_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T002936_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T002936_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T002936_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         // Same twenty predio arrays as T002925.
         T002937_A884ControlTramiteORPredioPoblacion = new int[] {0} ;
         T002937_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T002937_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T002937_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T002937_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T002937_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002937_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002937_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002937_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002937_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002937_A565ControlTramiteORPredioCodigoPostal = new int[] {0} ;
         T002937_A889ControlTramiteORPredioEntreCalle = new string[] {""} ;
         T002937_A890ControlTramiteORPredioYCalle = new string[] {""} ;
         T002937_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002937_A779ControlTramiteORManzanaId = new short[] {0} ;
         T002937_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T002937_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T002937_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T002937_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T002937_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0} ;
         T002938_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002938_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002938_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002938_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T002939_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002940_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T002940_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T002945 pairs SumaM2Terreno with its flag, like T002919.
         T002945_A900ControlTramiteORSumaM2Terreno = new decimal[] {0} ;
         T002945_n900ControlTramiteORSumaM2Terreno = new bool[] {false} ;
         T002947_A557ControlTramiteORSumaM2 = new decimal[] {0} ;
         T002947_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T002949_A919ControlTramiteORManualDerechosImporte = new decimal[] {0} ;
         T002949_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         // Here gestor comes before propietario and solicitante, while T002922 to T002924 and
         // T002963 to T002965 run propietario, solicitante, gestor. The column lists, not their
         // neighbours, tell which person a statement reads.
         T002950_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002950_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002950_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T002950_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T002950_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T002950_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T002951_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002951_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002951_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002951_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002951_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002951_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T002952_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002952_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002952_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T002952_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T002952_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T002952_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         // Two three-column key lists; T002989 returns the same three.
         T002954_A7CveFteMT = new string[] {""} ;
         T002954_A217CveEntidadControl = new string[] {""} ;
         T002954_A528ControlTramiteORId = new int[] {0} ;
         T002955_A7CveFteMT = new string[] {""} ;
         T002955_A217CveEntidadControl = new string[] {""} ;
         T002955_A528ControlTramiteORId = new int[] {0} ;
         // SumaM2 and ManualDerechosImporte again, in the same pairs as T002931 and T002933.
         T002960_A557ControlTramiteORSumaM2 = new decimal[] {0} ;
         T002960_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T002962_A919ControlTramiteORManualDerechosImporte = new decimal[] {0} ;
         T002962_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         T002963_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002963_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002963_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002963_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
         T002963_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
         T002963_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
         T002964_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002964_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002964_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T002964_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""} ;
         T002964_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
         T002964_A852ControlTramiteORSolicitanteDireccion = new string[] {""} ;
         T002965_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002965_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002965_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T002965_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T002965_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T002965_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T002966_A884ControlTramiteORPredioPoblacion = new int[] {0} ;
         T002966_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         T002966_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         T002966_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         T002966_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T002966_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002966_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002966_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002966_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002966_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002966_A565ControlTramiteORPredioCodigoPostal = new int[] {0} ;
         T002966_A889ControlTramiteORPredioEntreCalle = new string[] {""} ;
         T002966_A890ControlTramiteORPredioYCalle = new string[] {""} ;
         T002966_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002966_A779ControlTramiteORManzanaId = new short[] {0} ;
         T002966_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T002966_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         T002966_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T002966_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         T002966_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0} ;
         T002967_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002967_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002967_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002967_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T002968_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002972_A900ControlTramiteORSumaM2Terreno = new decimal[] {0} ;
         T002972_n900ControlTramiteORSumaM2Terreno = new bool[] {false} ;
         T002973_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T002973_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T002989_A7CveFteMT = new string[] {""} ;
         T002989_A217CveEntidadControl = new string[] {""} ;
         T002989_A528ControlTramiteORId = new int[] {0} ;
         T002990_A726ControlTramiteORNivelUso = new string[] {""} ;
         T002990_A1084ControlTramiteORNivelSupHabitacional = new decimal[] {0} ;
         T002990_n1084ControlTramiteORNivelSupHabitacional = new bool[] {false} ;
         T002990_A1085ControlTramiteORNivelSupComercial = new decimal[] {0} ;
         T002990_n1085ControlTramiteORNivelSupComercial = new bool[] {false} ;
         T002990_A555ControlTramiteORNivelM2 = new decimal[] {0} ;
         T002990_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T002990_A732ControlTramiteORNivelVarianteId = new short[] {0} ;
         T002990_A807ControlTramiteORNivelManualPUImporte = new decimal[] {0} ;
         T002990_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         T002990_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T002990_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T002990_A455NivelEdificacionId = new int[] {0} ;
         T002990_A911CatUnidadesId = new int[] {0} ;
         T002990_n911CatUnidadesId = new bool[] {false} ;
         // T002997, T0029109 and T0029119 each return one id column: nivel, participacion and
         // requisito.
         T002997_A554ControlTramiteORNivelId = new int[] {0} ;
         // T002998 joins a participacion row with its catalog columns: the columns of T00298,
         // T00299, T002910 and T002911, then T00296's two foreign keys at the end, sixteen arrays
         // in all.
         T002998_A438ProfesionesId = new int[] {0} ;
         T002998_A435CatDirectoresROPersonaID = new int[] {0} ;
         T002998_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T002998_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T002998_A426CatDirectoresROEmail = new string[] {""} ;
         T002998_n426CatDirectoresROEmail = new bool[] {false} ;
         T002998_A427CatDirectoresROTelefono = new string[] {""} ;
         T002998_A439ProfesionesNombre = new string[] {""} ;
         T002998_A441CatDirectoresRODireccion = new string[] {""} ;
         T002998_A1481ProfesionesAbreviatura = new string[] {""} ;
         T002998_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T002998_A432CatDirectoresRONombre = new string[] {""} ;
         T002998_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T002998_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T002998_A422TipoObraParticipacionId = new int[] {0} ;
         T002998_A424CatDirectoresROID = new int[] {0} ;
         T002999_A438ProfesionesId = new int[] {0} ;
         T002999_A435CatDirectoresROPersonaID = new int[] {0} ;
         T002999_A426CatDirectoresROEmail = new string[] {""} ;
         T002999_n426CatDirectoresROEmail = new bool[] {false} ;
         T002999_A427CatDirectoresROTelefono = new string[] {""} ;
         T002999_A441CatDirectoresRODireccion = new string[] {""} ;
         T0029100_A439ProfesionesNombre = new string[] {""} ;
         T0029100_A1481ProfesionesAbreviatura = new string[] {""} ;
         T0029100_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T0029101_A432CatDirectoresRONombre = new string[] {""} ;
         T0029101_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T0029101_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T0029106_A438ProfesionesId = new int[] {0} ;
         T0029106_A435CatDirectoresROPersonaID = new int[] {0} ;
         T0029106_A426CatDirectoresROEmail = new string[] {""} ;
         T0029106_n426CatDirectoresROEmail = new bool[] {false} ;
         T0029106_A427CatDirectoresROTelefono = new string[] {""} ;
         T0029106_A441CatDirectoresRODireccion = new string[] {""} ;
         T0029107_A439ProfesionesNombre = new string[] {""} ;
         T0029107_A1481ProfesionesAbreviatura = new string[] {""} ;
         T0029107_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T0029108_A432CatDirectoresRONombre = new string[] {""} ;
         T0029108_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T0029108_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T0029109_A566ControlTramiteORParticipacionId = new int[] {0} ;
         // T0029110 has nine arrays: the requisito columns with the description, but without
         // CveFteMT or RequisitoId.
         T0029110_A415RequisitoOpcionId = new short[] {0} ;
         T0029110_A403RequisitosId = new string[] {""} ;
         T0029110_A405RequisitosDescripcion = new string[] {""} ;
         T0029110_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T0029110_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T0029110_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T0029110_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T0029110_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T0029110_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T0029111_A405RequisitosDescripcion = new string[] {""} ;
         T0029118_A405RequisitosDescripcion = new string[] {""} ;
         T0029119_A538ControlTramiteORRequisitoId = new int[] {0} ;
         // T0029120 pairs CatTramitesDUId and its description with CveFteMT and a null flag.
         T0029120_A7CveFteMT = new string[] {""} ;
         T0029120_A459CatTramitesDUId = new int[] {0} ;
         T0029120_A461CatTramitesDUDescripcion = new string[] {""} ;
         T0029120_n461CatTramitesDUDescripcion = new bool[] {false} ;
         // T0029121 returns the predio id, the three key columns, PredioPoblacion and
         // CatastroPoblacionNombre.
         T0029121_A549ControlTramiteORPredioId = new long[] {0} ;
         T0029121_A7CveFteMT = new string[] {""} ;
         T0029121_A217CveEntidadControl = new string[] {""} ;
         T0029121_A528ControlTramiteORId = new int[] {0} ;
         T0029121_A884ControlTramiteORPredioPoblacion = new int[] {0} ;
         T0029121_A359CatastroPoblacionNombre = new string[] {""} ;
         // T0029122 returns seven text columns; NombreLocalidad comes after the six clave columns.
         T0029122_A2CvePais = new string[] {""} ;
         T0029122_A3CveEntidadFederativa = new string[] {""} ;
         T0029122_A13CveRegion = new string[] {""} ;
         T0029122_A4CveDistrito = new string[] {""} ;
         T0029122_A5CveMunicipio = new string[] {""} ;
         T0029122_A6CveLocalidad = new string[] {""} ;
         T0029122_A48NombreLocalidad = new string[] {""} ;
         // T0029123 and T0029124 each pair an int id with one text column.
         T0029123_A455NivelEdificacionId = new int[] {0} ;
         T0029123_A456NivelEdificacionDescripcion = new string[] {""} ;
         T0029124_A911CatUnidadesId = new int[] {0} ;
         T0029124_A914CatUnidadesAbreviatura = new string[] {""} ;
         T0029125_A7CveFteMT = new string[] {""} ;
         T0029125_A459CatTramitesDUId = new int[] {0} ;
         T0029125_A460CatTramitesDUVarianteID = new short[] {0} ;
         T0029125_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T0029126 pairs RequisitosId with its description. T0029127 returns five columns, ending
         // in TipoDocumentosDescripcion.
         T0029126_A403RequisitosId = new string[] {""} ;
         T0029126_A405RequisitosDescripcion = new string[] {""} ;
         T0029127_A382TipoDocumentosId = new string[] {""} ;
         T0029127_A7CveFteMT = new string[] {""} ;
         T0029127_A403RequisitosId = new string[] {""} ;
         T0029127_A415RequisitoOpcionId = new short[] {0} ;
         T0029127_A383TipoDocumentosDescripcion = new string[] {""} ;
         // T0029128 returns the three key columns with a nivel variant id and its M2.
         T0029128_A7CveFteMT = new string[] {""} ;
         T0029128_A217CveEntidadControl = new string[] {""} ;
         T0029128_A528ControlTramiteORId = new int[] {0} ;
         T0029128_A732ControlTramiteORNivelVarianteId = new short[] {0} ;
         T0029128_A555ControlTramiteORNivelM2 = new decimal[] {0} ;
         // The provider gets a new helper instance and the buffer lists, and each entry's position
         // is its cursor number. A T name's suffix is not that number: T00292 is entry 0, an empty
         // entry sits at 3 so T00296 is 4, and after T002913 at 11, two empty entries put T002919
         // at 14. Empty entries fill no buffers. Adding or removing an entry shifts every later
         // cursor.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorlicconstrucciontul__default(),
            new Object[][] {
                new Object[] {
               T00292_A415RequisitoOpcionId, T00292_A403RequisitosId, T00292_A539ControlTramiteORRequisitoEstatus, T00292_A540ControlTramiteORRequisitoFecha
               }
               ,                new Object[] {
               T00293_A415RequisitoOpcionId, T00293_A538ControlTramiteORRequisitoId, T00293_A403RequisitosId, T00293_A539ControlTramiteORRequisitoEstatus, T00293_A541ControlTramiteORRequisitoObservaciones, T00293_A728ControlTramiteORRequisitoArchivo, T00293_A729ControlTramiteORRequisitoArchivoNombre, T00293_A731ControlTramiteORRequisitoArchivoExtension, T00293_A7CveFteMT, T00293_A540ControlTramiteORRequisitoFecha
               }
               ,                new Object[] {
               T00294_A405RequisitosDescripcion
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T00296_A422TipoObraParticipacionId, T00296_A424CatDirectoresROID
               }
               ,                new Object[] {
               T00297_A422TipoObraParticipacionId, T00297_A424CatDirectoresROID, T00297_A7CveFteMT, T00297_A566ControlTramiteORParticipacionId
               }
               ,                new Object[] {
               T00298_A423TipoObraParticipacionDescripcion, T00298_A457TipoObraParticipacionEsDROSiNo
               }
               ,                new Object[] {
               T00299_A438ProfesionesId, T00299_A435CatDirectoresROPersonaID, T00299_A426CatDirectoresROEmail, T00299_n426CatDirectoresROEmail, T00299_A427CatDirectoresROTelefono, T00299_A441CatDirectoresRODireccion
               }
               ,                new Object[] {
               T002910_A439ProfesionesNombre, T002910_A1481ProfesionesAbreviatura, T002910_n1481ProfesionesAbreviatura
               }
               ,                new Object[] {
               T002911_A432CatDirectoresRONombre, T002911_A433CatDirectoresROApellidoPaterno, T002911_A434CatDirectoresROApellidoMaterno
               }
               ,                new Object[] {
               T002912_A726ControlTramiteORNivelUso, T002912_A1084ControlTramiteORNivelSupHabitacional, T002912_A1085ControlTramiteORNivelSupComercial, T002912_A555ControlTramiteORNivelM2, T002912_A732ControlTramiteORNivelVarianteId, T002912_A807ControlTramiteORNivelManualPUImporte, T002912_A1109ControlTramiteORNivelPagoEstatus, T002912_A455NivelEdificacionId, T002912_A911CatUnidadesId
               }
               ,                new Object[] {
               T002913_A726ControlTramiteORNivelUso, T002913_A1084ControlTramiteORNivelSupHabitacional, T002913_n1084ControlTramiteORNivelSupHabitacional, T002913_A1085ControlTramiteORNivelSupComercial, T002913_n1085ControlTramiteORNivelSupComercial, T002913_A555ControlTramiteORNivelM2, T002913_A732ControlTramiteORNivelVarianteId, T002913_A807ControlTramiteORNivelManualPUImporte, T002913_n807ControlTramiteORNivelManualPUImporte, T002913_A1109ControlTramiteORNivelPagoEstatus, T002913_n1109ControlTramiteORNivelPagoEstatus, T002913_A455NivelEdificacionId, T002913_A911CatUnidadesId, T002913_n911CatUnidadesId, T002913_A7CveFteMT, T002913_A554ControlTramiteORNivelId, T002913_A556ControlTramiteORNivelDescripcion
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T002919_A900ControlTramiteORSumaM2Terreno, T002919_n900ControlTramiteORSumaM2Terreno
               }
               ,                new Object[] {
               T002920_A1368ControlTramiteORRevisionFecha, T002920_A535ControlTramiteORAltaFecha, T002920_A665ControlTramiteORDocumentoExpedicionFecha, T002920_A666ControlTramiteORDocumentoVigenciaFecha, T002920_A668ControlTramiteORCancelaFecha, T002920_A845ControlTramiteORPredioSinCveCatastral, T002920_A849ControlTramiteORSolicitanteComprador, T002920_A1095ControlTramiteORSancionImporte, T002920_A1621ControlTramiteORSolicitudTotalImporte, T002920_A876ControlTramiteORSuperficieMinimaTerreno, T002920_A877ControlTramiteORNumeroNiveles, T002920_A879ControlTramiteORAlturaMetros, T002920_A923ControlTramiteORPredioMetrosTotalTerreno, T002920_A459CatTramitesDUId, T002920_A506ControlTramiteORPropietarioPersonaId, T002920_A520ControlTramiteORSolicitantePersonaId, T002920_A524ControlTramiteORGestorPersonaId, T002920_A894ControlTramiteORPredioEditaCodigoPostal, T002920_A549ControlTramiteORPredioId, T002920_A460CatTramitesDUVarianteID, T002920_A472CatTramitesDUVarianteVersionId, T002920_A1243ControlTramiteOROcupacionSueloCoeficientes, T002920_A1244ControlTramiteORUtilizacionSueloCoeficientes, T002920_A1367ControlTramiteORRevisionNumero, T002920_A1706ControlTramiteORNumeroExpediente, T002920_A1946ControlTramiteORPredioEditaManzana, T002920_A1947ControlTramiteORPredioEditaLote, T002920_A529ControlTramiteORDescripcion, T002920_A530ControlTramiteOREstatus, T002920_A531ControlTramiteORPagoEstatus, T002920_A532ControlTramiteORResolutivoEstatus, T002920_A533ControlTramiteORDocumentoEstatus, T002920_A534ControlTramiteORSolicitaPropietarioSiNo, T002920_A536ControlTramiteORAltaUsuario, T002920_A542ControlTramiteORSolicitanteEmail, T002920_A543ControlTramiteORSolicitanteOficinaPhone, T002920_A544ControlTramiteORSolicitanteMovilPhone, T002920_A545ControlTramiteORSolicitanteAddress, T002920_A664ControlTramiteORDocumentoFolio, T002920_A669ControlTramiteORCancelaUsuario, T002920_A722ControlTramiteORGestorEmail, T002920_A723ControlTramiteORGestorOficinaPhone, T002920_A724ControlTramiteORGestorMovilPhone, T002920_A725ControlTramiteORGestorAddress, T002920_A727ControlTramiteORFundamento, T002920_A760ControlTramiteORDROEstatus, T002920_A764ControlTramiteORGestorPropietarioSiNo, T002920_A846ControlTramiteORPredioOtroCveCatastral, T002920_A847ControlTramiteORPredioEditaColonia, T002920_A848ControlTramiteORPredioEditaUbicacion, T002920_A864ControlTramiteORPropietarioEditaRFC, T002920_A871ControlTramiteORSolicitanteEditaRFC, T002920_A872ControlTramiteORGestorEditaRFC, T002920_A878ControlTramiteORDensidad, T002920_A891ControlTramiteORPredioEditaCalle, T002920_A892ControlTramiteORPredioEditaNumExt, T002920_A893ControlTramiteORPredioEditaNumInt, T002920_A895ControlTramiteORPredioEditaEntreCalle, T002920_A896ControlTramiteORPredioEditaYCalle, T002920_A897ControlTramiteORPredioEditaMunicipio, T002920_A898ControlTramiteORPredioEditaLocalidad
               }
               ,                new Object[] {
               T002921_A1368ControlTramiteORRevisionFecha, T002921_n1368ControlTramiteORRevisionFecha, T002921_A535ControlTramiteORAltaFecha, T002921_A665ControlTramiteORDocumentoExpedicionFecha, T002921_n665ControlTramiteORDocumentoExpedicionFecha, T002921_A666ControlTramiteORDocumentoVigenciaFecha, T002921_n666ControlTramiteORDocumentoVigenciaFecha, T002921_A668ControlTramiteORCancelaFecha, T002921_A845ControlTramiteORPredioSinCveCatastral, T002921_n845ControlTramiteORPredioSinCveCatastral, T002921_A849ControlTramiteORSolicitanteComprador, T002921_n849ControlTramiteORSolicitanteComprador, T002921_A1095ControlTramiteORSancionImporte, T002921_n1095ControlTramiteORSancionImporte, T002921_A1621ControlTramiteORSolicitudTotalImporte, T002921_n1621ControlTramiteORSolicitudTotalImporte, T002921_A876ControlTramiteORSuperficieMinimaTerreno, T002921_n876ControlTramiteORSuperficieMinimaTerreno, T002921_A877ControlTramiteORNumeroNiveles, T002921_n877ControlTramiteORNumeroNiveles, T002921_A879ControlTramiteORAlturaMetros, T002921_n879ControlTramiteORAlturaMetros, T002921_A923ControlTramiteORPredioMetrosTotalTerreno, T002921_n923ControlTramiteORPredioMetrosTotalTerreno, T002921_A459CatTramitesDUId, T002921_n459CatTramitesDUId, T002921_A506ControlTramiteORPropietarioPersonaId, T002921_A520ControlTramiteORSolicitantePersonaId, T002921_A524ControlTramiteORGestorPersonaId, T002921_n524ControlTramiteORGestorPersonaId, T002921_A528ControlTramiteORId, T002921_A894ControlTramiteORPredioEditaCodigoPostal, T002921_n894ControlTramiteORPredioEditaCodigoPostal, T002921_A549ControlTramiteORPredioId, T002921_n549ControlTramiteORPredioId, T002921_A460CatTramitesDUVarianteID, T002921_n460CatTramitesDUVarianteID, T002921_A472CatTramitesDUVarianteVersionId, T002921_n472CatTramitesDUVarianteVersionId, T002921_A1086ControlTramiteORCondicionantes, T002921_n1086ControlTramiteORCondicionantes, T002921_A1243ControlTramiteOROcupacionSueloCoeficientes, T002921_n1243ControlTramiteOROcupacionSueloCoeficientes, T002921_A1244ControlTramiteORUtilizacionSueloCoeficientes, T002921_n1244ControlTramiteORUtilizacionSueloCoeficientes, T002921_A1367ControlTramiteORRevisionNumero, T002921_n1367ControlTramiteORRevisionNumero, T002921_A1706ControlTramiteORNumeroExpediente, T002921_n1706ControlTramiteORNumeroExpediente, T002921_A1946ControlTramiteORPredioEditaManzana, T002921_n1946ControlTramiteORPredioEditaManzana, T002921_A1947ControlTramiteORPredioEditaLote, T002921_n1947ControlTramiteORPredioEditaLote, T002921_A217CveEntidadControl, T002921_A529ControlTramiteORDescripcion, T002921_A530ControlTramiteOREstatus, T002921_A531ControlTramiteORPagoEstatus, T002921_A532ControlTramiteORResolutivoEstatus, T002921_A533ControlTramiteORDocumentoEstatus, T002921_A534ControlTramiteORSolicitaPropietarioSiNo, T002921_A536ControlTramiteORAltaUsuario, T002921_A537ControlTramiteORObservaciones, T002921_A542ControlTramiteORSolicitanteEmail, T002921_A543ControlTramiteORSolicitanteOficinaPhone, T002921_A544ControlTramiteORSolicitanteMovilPhone, T002921_A545ControlTramiteORSolicitanteAddress, T002921_A664ControlTramiteORDocumentoFolio, T002921_A667ControlTramiteORCancelaObservaciones, T002921_A669ControlTramiteORCancelaUsuario, T002921_A722ControlTramiteORGestorEmail, T002921_A723ControlTramiteORGestorOficinaPhone, T002921_A724ControlTramiteORGestorMovilPhone, T002921_A725ControlTramiteORGestorAddress, T002921_A727ControlTramiteORFundamento, T002921_A760ControlTramiteORDROEstatus, T002921_A764ControlTramiteORGestorPropietarioSiNo, T002921_A795ControlTramiteORActividad, T002921_n795ControlTramiteORActividad, T002921_A7CveFteMT, T002921_A846ControlTramiteORPredioOtroCveCatastral, T002921_n846ControlTramiteORPredioOtroCveCatastral, T002921_A847ControlTramiteORPredioEditaColonia, T002921_n847ControlTramiteORPredioEditaColonia, T002921_A848ControlTramiteORPredioEditaUbicacion, T002921_n848ControlTramiteORPredioEditaUbicacion, T002921_A864ControlTramiteORPropietarioEditaRFC, T002921_n864ControlTramiteORPropietarioEditaRFC, T002921_A871ControlTramiteORSolicitanteEditaRFC, T002921_n871ControlTramiteORSolicitanteEditaRFC, T002921_A872ControlTramiteORGestorEditaRFC, T002921_n872ControlTramiteORGestorEditaRFC, T002921_A878ControlTramiteORDensidad, T002921_n878ControlTramiteORDensidad, T002921_A891ControlTramiteORPredioEditaCalle, T002921_n891ControlTramiteORPredioEditaCalle, T002921_A892ControlTramiteORPredioEditaNumExt, T002921_n892ControlTramiteORPredioEditaNumExt, T002921_A893ControlTramiteORPredioEditaNumInt, T002921_n893ControlTramiteORPredioEditaNumInt, T002921_A895ControlTramiteORPredioEditaEntreCalle, T002921_n895ControlTramiteORPredioEditaEntreCalle, T002921_A896ControlTramiteORPredioEditaYCalle, T002921_n896ControlTramiteORPredioEditaYCalle, T002921_A897ControlTramiteORPredioEditaMunicipio, T002921_n897ControlTramiteORPredioEditaMunicipio, T002921_A898ControlTramiteORPredioEditaLocalidad, T002921_n898ControlTramiteORPredioEditaLocalidad
               }
               ,                new Object[] {
               T002922_A507ControlTramiteORPropietarioNombreCompleto, T002922_A547ControlTramiteORPropietarioTipoPersona, T002922_A546ControlTramiteORPropietarioRFC, T002922_A881ControlTramiteORPropietarioCorreoElectronico, T002922_A883ControlTramiteORPropietarioTelefono, T002922_A813ControlTramiteORPropietarioDireccion
               }
               ,                new Object[] {
               T002923_A521ControlTramiteORSolicitanteNombreCompleto, T002923_A522ControlTramiteORSolicitanteTipoPersona, T002923_A523ControlTramiteORSolicitanteRFC, T002923_A850ControlTramiteORSolicitanteCorreoElectronico, T002923_A851ControlTramiteORSolicitanteTelefono, T002923_A852ControlTramiteORSolicitanteDireccion
               }
               ,                new Object[] {
               T002924_A525ControlTramiteORGestorNombreCompleto, T002924_A526ControlTramiteORGestorTipoPersona, T002924_A527ControlTramiteORGestorRFC, T002924_A853ControlTramiteORGestorCorreoElectronico, T002924_A854ControlTramiteORGestorTelefono, T002924_A856ControlTramiteORGestorDireccion
               }
               ,                new Object[] {
               T002925_A884ControlTramiteORPredioPoblacion, T002925_A775ControlTramiteORPredioRegionId, T002925_A777ControlTramiteORPredioMunicipioId, T002925_A778ControlTramiteORPredioLocalidadId, T002925_A560ControlTramiteORPredioColoniaId, T002925_A550ControlTramiteORPredioCveCatastral, T002925_A551ControlTramiteORPredioStatus, T002925_A562ControlTramiteORPredioCalle, T002925_A563ControlTramiteORPredioNumExt, T002925_A564ControlTramiteORPredioNumInt, T002925_A565ControlTramiteORPredioCodigoPostal, T002925_A889ControlTramiteORPredioEntreCalle, T002925_A890ControlTramiteORPredioYCalle, T002925_A553ControlTramiteORPredioContribuyenteNombre, T002925_A779ControlTramiteORManzanaId, T002925_A1493ControlTramiteORPredioManzanaCUP, T002925_n1493ControlTramiteORPredioManzanaCUP, T002925_A1494ControlTramiteORPredioLoteCUP, T002925_n1494ControlTramiteORPredioLoteCUP, T002925_A781ControlTramiteORPredioTotalTerreno
               }
               ,                new Object[] {
               T002926_A461CatTramitesDUDescripcion, T002926_n461CatTramitesDUDescripcion, T002926_A466CatTramitesDUFundamentoJuridico, T002926_n466CatTramitesDUFundamentoJuridico
               }
               ,                new Object[] {
               T002927_A470CatTramitesDUVarianteDescripcion
               }
               ,                new Object[] {
               T002928_A473CatTramitesDUVarVersionVigIniFecha, T002928_A474CatTramitesDUVarVersionVigFinFecha
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T002931_A557ControlTramiteORSumaM2, T002931_n557ControlTramiteORSumaM2
               }
               ,                new Object[] {
               T002933_A919ControlTramiteORManualDerechosImporte, T002933_n919ControlTramiteORManualDerechosImporte
               }
               ,                new Object[] {
               T002936_A1368ControlTramiteORRevisionFecha, T002936_n1368ControlTramiteORRevisionFecha, T002936_A473CatTramitesDUVarVersionVigIniFecha, T002936_A474CatTramitesDUVarVersionVigFinFecha, T002936_A535ControlTramiteORAltaFecha, T002936_A665ControlTramiteORDocumentoExpedicionFecha, T002936_n665ControlTramiteORDocumentoExpedicionFecha, T002936_A666ControlTramiteORDocumentoVigenciaFecha, T002936_n666ControlTramiteORDocumentoVigenciaFecha, T002936_A668ControlTramiteORCancelaFecha, T002936_A845ControlTramiteORPredioSinCveCatastral, T002936_n845ControlTramiteORPredioSinCveCatastral, T002936_A849ControlTramiteORSolicitanteComprador, T002936_n849ControlTramiteORSolicitanteComprador, T002936_A1095ControlTramiteORSancionImporte, T002936_n1095ControlTramiteORSancionImporte, T002936_A1621ControlTramiteORSolicitudTotalImporte, T002936_n1621ControlTramiteORSolicitudTotalImporte, T002936_A557ControlTramiteORSumaM2, T002936_n557ControlTramiteORSumaM2, T002936_A781ControlTramiteORPredioTotalTerreno, T002936_A876ControlTramiteORSuperficieMinimaTerreno, T002936_n876ControlTramiteORSuperficieMinimaTerreno, T002936_A877ControlTramiteORNumeroNiveles, T002936_n877ControlTramiteORNumeroNiveles, T002936_A879ControlTramiteORAlturaMetros, T002936_n879ControlTramiteORAlturaMetros, T002936_A919ControlTramiteORManualDerechosImporte, T002936_n919ControlTramiteORManualDerechosImporte, T002936_A923ControlTramiteORPredioMetrosTotalTerreno, T002936_n923ControlTramiteORPredioMetrosTotalTerreno, T002936_A459CatTramitesDUId, T002936_n459CatTramitesDUId, T002936_A506ControlTramiteORPropietarioPersonaId, T002936_A520ControlTramiteORSolicitantePersonaId, T002936_A524ControlTramiteORGestorPersonaId, T002936_n524ControlTramiteORGestorPersonaId, T002936_A565ControlTramiteORPredioCodigoPostal, T002936_A884ControlTramiteORPredioPoblacion, T002936_A894ControlTramiteORPredioEditaCodigoPostal, T002936_n894ControlTramiteORPredioEditaCodigoPostal, T002936_A549ControlTramiteORPredioId, T002936_n549ControlTramiteORPredioId, T002936_A460CatTramitesDUVarianteID, T002936_n460CatTramitesDUVarianteID, T002936_A472CatTramitesDUVarianteVersionId, T002936_n472CatTramitesDUVarianteVersionId, T002936_A779ControlTramiteORManzanaId, T002936_A1086ControlTramiteORCondicionantes, T002936_n1086ControlTramiteORCondicionantes, T002936_A1243ControlTramiteOROcupacionSueloCoeficientes, T002936_n1243ControlTramiteOROcupacionSueloCoeficientes, T002936_A1244ControlTramiteORUtilizacionSueloCoeficientes, T002936_n1244ControlTramiteORUtilizacionSueloCoeficientes, T002936_A1367ControlTramiteORRevisionNumero, T002936_n1367ControlTramiteORRevisionNumero, T002936_A1493ControlTramiteORPredioManzanaCUP, T002936_n1493ControlTramiteORPredioManzanaCUP, T002936_A1494ControlTramiteORPredioLoteCUP, T002936_n1494ControlTramiteORPredioLoteCUP, T002936_A1706ControlTramiteORNumeroExpediente, T002936_n1706ControlTramiteORNumeroExpediente, T002936_A1946ControlTramiteORPredioEditaManzana, T002936_n1946ControlTramiteORPredioEditaManzana, T002936_A1947ControlTramiteORPredioEditaLote, T002936_n1947ControlTramiteORPredioEditaLote, T002936_A461CatTramitesDUDescripcion, T002936_n461CatTramitesDUDescripcion, T002936_A466CatTramitesDUFundamentoJuridico, T002936_n466CatTramitesDUFundamentoJuridico, T002936_A470CatTramitesDUVarianteDescripcion, T002936_A507ControlTramiteORPropietarioNombreCompleto, T002936_A521ControlTramiteORSolicitanteNombreCompleto, T002936_A522ControlTramiteORSolicitanteTipoPersona, T002936_A523ControlTramiteORSolicitanteRFC, T002936_A525ControlTramiteORGestorNombreCompleto, T002936_A526ControlTramiteORGestorTipoPersona, T002936_A527ControlTramiteORGestorRFC, T002936_A529ControlTramiteORDescripcion, T002936_A530ControlTramiteOREstatus, T002936_A531ControlTramiteORPagoEstatus, T002936_A532ControlTramiteORResolutivoEstatus, T002936_A533ControlTramiteORDocumentoEstatus, T002936_A534ControlTramiteORSolicitaPropietarioSiNo, T002936_A536ControlTramiteORAltaUsuario, T002936_A537ControlTramiteORObservaciones, T002936_A542ControlTramiteORSolicitanteEmail, T002936_A543ControlTramiteORSolicitanteOficinaPhone, T002936_A544ControlTramiteORSolicitanteMovilPhone, T002936_A545ControlTramiteORSolicitanteAddress, T002936_A546ControlTramiteORPropietarioRFC, T002936_A547ControlTramiteORPropietarioTipoPersona, T002936_A550ControlTramiteORPredioCveCatastral, T002936_A551ControlTramiteORPredioStatus, T002936_A553ControlTramiteORPredioContribuyenteNombre, T002936_A560ControlTramiteORPredioColoniaId, T002936_A562ControlTramiteORPredioCalle, T002936_A563ControlTramiteORPredioNumExt, T002936_A564ControlTramiteORPredioNumInt, T002936_A664ControlTramiteORDocumentoFolio, T002936_A667ControlTramiteORCancelaObservaciones, T002936_A669ControlTramiteORCancelaUsuario, T002936_A722ControlTramiteORGestorEmail, T002936_A723ControlTramiteORGestorOficinaPhone, T002936_A724ControlTramiteORGestorMovilPhone, T002936_A725ControlTramiteORGestorAddress, T002936_A727ControlTramiteORFundamento, T002936_A760ControlTramiteORDROEstatus, T002936_A764ControlTramiteORGestorPropietarioSiNo, T002936_A775ControlTramiteORPredioRegionId, T002936_A777ControlTramiteORPredioMunicipioId, T002936_A778ControlTramiteORPredioLocalidadId, T002936_A795ControlTramiteORActividad, T002936_n795ControlTramiteORActividad, T002936_A813ControlTramiteORPropietarioDireccion, T002936_A846ControlTramiteORPredioOtroCveCatastral, T002936_n846ControlTramiteORPredioOtroCveCatastral, T002936_A847ControlTramiteORPredioEditaColonia, T002936_n847ControlTramiteORPredioEditaColonia, T002936_A848ControlTramiteORPredioEditaUbicacion, T002936_n848ControlTramiteORPredioEditaUbicacion, T002936_A850ControlTramiteORSolicitanteCorreoElectronico, T002936_A851ControlTramiteORSolicitanteTelefono, T002936_A852ControlTramiteORSolicitanteDireccion, T002936_A853ControlTramiteORGestorCorreoElectronico, T002936_A854ControlTramiteORGestorTelefono, T002936_A856ControlTramiteORGestorDireccion, T002936_A864ControlTramiteORPropietarioEditaRFC, T002936_n864ControlTramiteORPropietarioEditaRFC, T002936_A871ControlTramiteORSolicitanteEditaRFC, T002936_n871ControlTramiteORSolicitanteEditaRFC, T002936_A872ControlTramiteORGestorEditaRFC, T002936_n872ControlTramiteORGestorEditaRFC, T002936_A878ControlTramiteORDensidad, T002936_n878ControlTramiteORDensidad, T002936_A881ControlTramiteORPropietarioCorreoElectronico, T002936_A883ControlTramiteORPropietarioTelefono, T002936_A889ControlTramiteORPredioEntreCalle, T002936_A890ControlTramiteORPredioYCalle, T002936_A891ControlTramiteORPredioEditaCalle, T002936_n891ControlTramiteORPredioEditaCalle, T002936_A892ControlTramiteORPredioEditaNumExt, T002936_n892ControlTramiteORPredioEditaNumExt, T002936_A893ControlTramiteORPredioEditaNumInt, T002936_n893ControlTramiteORPredioEditaNumInt, T002936_A895ControlTramiteORPredioEditaEntreCalle, T002936_n895ControlTramiteORPredioEditaEntreCalle, T002936_A896ControlTramiteORPredioEditaYCalle, T002936_n896ControlTramiteORPredioEditaYCalle, T002936_A897ControlTramiteORPredioEditaMunicipio, T002936_n897ControlTramiteORPredioEditaMunicipio, T002936_A898ControlTramiteORPredioEditaLocalidad, T002936_n898ControlTramiteORPredioEditaLocalidad
               }
               ,                new Object[] {
               T002937_A884ControlTramiteORPredioPoblacion, T002937_A775ControlTramiteORPredioRegionId, T002937_A777ControlTramiteORPredioMunicipioId, T002937_A778ControlTramiteORPredioLocalidadId, T002937_A560ControlTramiteORPredioColoniaId, T002937_A550ControlTramiteORPredioCveCatastral, T002937_A551ControlTramiteORPredioStatus, T002937_A562ControlTramiteORPredioCalle, T002937_A563ControlTramiteORPredioNumExt, T002937_A564ControlTramiteORPredioNumInt, T002937_A565ControlTramiteORPredioCodigoPostal, T002937_A889ControlTramiteORPredioEntreCalle, T002937_A890ControlTramiteORPredioYCalle, T002937_A553ControlTramiteORPredioContribuyenteNombre, T002937_A779ControlTramiteORManzanaId, T002937_A1493ControlTramiteORPredioManzanaCUP, T002937_n1493ControlTramiteORPredioManzanaCUP, T002937_A1494ControlTramiteORPredioLoteCUP, T002937_n1494ControlTramiteORPredioLoteCUP, T002937_A781ControlTramiteORPredioTotalTerreno
               }
               ,                new Object[] {
               T002938_A461CatTramitesDUDescripcion, T002938_n461CatTramitesDUDescripcion, T002938_A466CatTramitesDUFundamentoJuridico, T002938_n466CatTramitesDUFundamentoJuridico
               }
               ,                new Object[] {
               T002939_A470CatTramitesDUVarianteDescripcion
               }
               ,                new Object[] {
               T002940_A473CatTramitesDUVarVersionVigIniFecha, T002940_A474CatTramitesDUVarVersionVigFinFecha
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T002945_A900ControlTramiteORSumaM2Terreno, T002945_n900ControlTramiteORSumaM2Terreno
               }
               ,                new Object[] {
               T002947_A557ControlTramiteORSumaM2, T002947_n557ControlTramiteORSumaM2
               }
               ,                new Object[] {
               T002949_A919ControlTramiteORManualDerechosImporte, T002949_n919ControlTramiteORManualDerechosImporte
               }
               ,                new Object[] {
               T002950_A525ControlTramiteORGestorNombreCompleto, T002950_A526ControlTramiteORGestorTipoPersona, T002950_A527ControlTramiteORGestorRFC, T002950_A853ControlTramiteORGestorCorreoElectronico, T002950_A854ControlTramiteORGestorTelefono, T002950_A856ControlTramiteORGestorDireccion
               }
               ,                new Object[] {
               T002951_A507ControlTramiteORPropietarioNombreCompleto, T002951_A547ControlTramiteORPropietarioTipoPersona, T002951_A546ControlTramiteORPropietarioRFC, T002951_A881ControlTramiteORPropietarioCorreoElectronico, T002951_A883ControlTramiteORPropietarioTelefono, T002951_A813ControlTramiteORPropietarioDireccion
               }
               ,                new Object[] {
               T002952_A521ControlTramiteORSolicitanteNombreCompleto, T002952_A522ControlTramiteORSolicitanteTipoPersona, T002952_A523ControlTramiteORSolicitanteRFC, T002952_A850ControlTramiteORSolicitanteCorreoElectronico, T002952_A851ControlTramiteORSolicitanteTelefono, T002952_A852ControlTramiteORSolicitanteDireccion
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T002954_A7CveFteMT, T002954_A217CveEntidadControl, T002954_A528ControlTramiteORId
               }
               ,                new Object[] {
               T002955_A7CveFteMT, T002955_A217CveEntidadControl, T002955_A528ControlTramiteORId
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T002960_A557ControlTramiteORSumaM2, T002960_n557ControlTramiteORSumaM2
               }
               ,                new Object[] {
               T002962_A919ControlTramiteORManualDerechosImporte, T002962_n919ControlTramiteORManualDerechosImporte
               }
               ,                new Object[] {
               T002963_A507ControlTramiteORPropietarioNombreCompleto, T002963_A547ControlTramiteORPropietarioTipoPersona, T002963_A546ControlTramiteORPropietarioRFC, T002963_A881ControlTramiteORPropietarioCorreoElectronico, T002963_A883ControlTramiteORPropietarioTelefono, T002963_A813ControlTramiteORPropietarioDireccion
               }
               ,                new Object[] {
               T002964_A521ControlTramiteORSolicitanteNombreCompleto, T002964_A522ControlTramiteORSolicitanteTipoPersona, T002964_A523ControlTramiteORSolicitanteRFC, T002964_A850ControlTramiteORSolicitanteCorreoElectronico, T002964_A851ControlTramiteORSolicitanteTelefono, T002964_A852ControlTramiteORSolicitanteDireccion
               }
               ,                new Object[] {
               T002965_A525ControlTramiteORGestorNombreCompleto, T002965_A526ControlTramiteORGestorTipoPersona, T002965_A527ControlTramiteORGestorRFC, T002965_A853ControlTramiteORGestorCorreoElectronico, T002965_A854ControlTramiteORGestorTelefono, T002965_A856ControlTramiteORGestorDireccion
               }
               ,                new Object[] {
               T002966_A884ControlTramiteORPredioPoblacion, T002966_A775ControlTramiteORPredioRegionId, T002966_A777ControlTramiteORPredioMunicipioId, T002966_A778ControlTramiteORPredioLocalidadId, T002966_A560ControlTramiteORPredioColoniaId, T002966_A550ControlTramiteORPredioCveCatastral, T002966_A551ControlTramiteORPredioStatus, T002966_A562ControlTramiteORPredioCalle, T002966_A563ControlTramiteORPredioNumExt, T002966_A564ControlTramiteORPredioNumInt, T002966_A565ControlTramiteORPredioCodigoPostal, T002966_A889ControlTramiteORPredioEntreCalle, T002966_A890ControlTramiteORPredioYCalle, T002966_A553ControlTramiteORPredioContribuyenteNombre, T002966_A779ControlTramiteORManzanaId, T002966_A1493ControlTramiteORPredioManzanaCUP, T002966_n1493ControlTramiteORPredioManzanaCUP, T002966_A1494ControlTramiteORPredioLoteCUP, T002966_n1494ControlTramiteORPredioLoteCUP, T002966_A781ControlTramiteORPredioTotalTerreno
               }
               ,                new Object[] {
               T002967_A461CatTramitesDUDescripcion, T002967_n461CatTramitesDUDescripcion, T002967_A466CatTramitesDUFundamentoJuridico, T002967_n466CatTramitesDUFundamentoJuridico
               }
               ,                new Object[] {
               T002968_A470CatTramitesDUVarianteDescripcion
               }
               ,                new Object[] {
               T002972_A900ControlTramiteORSumaM2Terreno, T002972_n900ControlTramiteORSumaM2Terreno
               }
               ,                new Object[] {
               T002973_A473CatTramitesDUVarVersionVigIniFecha, T002973_A474CatTramitesDUVarVersionVigFinFecha
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T002989_A7CveFteMT, T002989_A217CveEntidadControl, T002989_A528ControlTramiteORId
               }
               ,                new Object[] {
               T002990_A726ControlTramiteORNivelUso, T002990_A1084ControlTramiteORNivelSupHabitacional, T002990_n1084ControlTramiteORNivelSupHabitacional, T002990_A1085ControlTramiteORNivelSupComercial, T002990_n1085ControlTramiteORNivelSupComercial, T002990_A555ControlTramiteORNivelM2, T002990_A556ControlTramiteORNivelDescripcion, T002990_A732ControlTramiteORNivelVarianteId, T002990_A807ControlTramiteORNivelManualPUImporte, T002990_n807ControlTramiteORNivelManualPUImporte, T002990_A1109ControlTramiteORNivelPagoEstatus, T002990_n1109ControlTramiteORNivelPagoEstatus, T002990_A455NivelEdificacionId, T002990_A911CatUnidadesId, T002990_n911CatUnidadesId
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T002997_A554ControlTramiteORNivelId
               }
               ,                new Object[] {
               T002998_A438ProfesionesId, T002998_A435CatDirectoresROPersonaID, T002998_A423TipoObraParticipacionDescripcion, T002998_A457TipoObraParticipacionEsDROSiNo, T002998_A426CatDirectoresROEmail, T002998_n426CatDirectoresROEmail, T002998_A427CatDirectoresROTelefono, T002998_A439ProfesionesNombre, T002998_A441CatDirectoresRODireccion, T002998_A1481ProfesionesAbreviatura, T002998_n1481ProfesionesAbreviatura, T002998_A432CatDirectoresRONombre, T002998_A433CatDirectoresROApellidoPaterno, T002998_A434CatDirectoresROApellidoMaterno, T002998_A422TipoObraParticipacionId, T002998_A424CatDirectoresROID
               }
               ,                new Object[] {
               T002999_A438ProfesionesId, T002999_A435CatDirectoresROPersonaID, T002999_A426CatDirectoresROEmail, T002999_n426CatDirectoresROEmail, T002999_A427CatDirectoresROTelefono, T002999_A441CatDirectoresRODireccion
               }
               ,                new Object[] {
               T0029100_A439ProfesionesNombre, T0029100_A1481ProfesionesAbreviatura, T0029100_n1481ProfesionesAbreviatura
               }
               ,                new Object[] {
               T0029101_A432CatDirectoresRONombre, T0029101_A433CatDirectoresROApellidoPaterno, T0029101_A434CatDirectoresROApellidoMaterno
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T0029106_A438ProfesionesId, T0029106_A435CatDirectoresROPersonaID, T0029106_A426CatDirectoresROEmail, T0029106_n426CatDirectoresROEmail, T0029106_A427CatDirectoresROTelefono, T0029106_A441CatDirectoresRODireccion
               }
               ,                new Object[] {
               T0029107_A439ProfesionesNombre, T0029107_A1481ProfesionesAbreviatura, T0029107_n1481ProfesionesAbreviatura
               }
               ,                new Object[] {
               T0029108_A432CatDirectoresRONombre, T0029108_A433CatDirectoresROApellidoPaterno, T0029108_A434CatDirectoresROApellidoMaterno
               }
               ,                new Object[] {
               T0029109_A566ControlTramiteORParticipacionId
               }
               ,                new Object[] {
               T0029110_A415RequisitoOpcionId, T0029110_A403RequisitosId, T0029110_A405RequisitosDescripcion, T0029110_A539ControlTramiteORRequisitoEstatus, T0029110_A541ControlTramiteORRequisitoObservaciones, T0029110_A728ControlTramiteORRequisitoArchivo, T0029110_A729ControlTramiteORRequisitoArchivoNombre, T0029110_A731ControlTramiteORRequisitoArchivoExtension, T0029110_A540ControlTramiteORRequisitoFecha
               }
               ,                new Object[] {
               T0029111_A405RequisitosDescripcion
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T0029118_A405RequisitosDescripcion
               }
               ,                new Object[] {
               T0029119_A538ControlTramiteORRequisitoId
               }
               ,                new Object[] {
               T0029120_A7CveFteMT, T0029120_A459CatTramitesDUId, T0029120_A461CatTramitesDUDescripcion, T0029120_n461CatTramitesDUDescripcion
               }
               ,                new Object[] {
               T0029121_A549ControlTramiteORPredioId, T0029121_A7CveFteMT, T0029121_A217CveEntidadControl, T0029121_A528ControlTramiteORId, T0029121_A884ControlTramiteORPredioPoblacion, T0029121_A359CatastroPoblacionNombre
               }
               ,                new Object[] {
               T0029122_A2CvePais, T0029122_A3CveEntidadFederativa, T0029122_A13CveRegion, T0029122_A4CveDistrito, T0029122_A5CveMunicipio, T0029122_A6CveLocalidad, T0029122_A48NombreLocalidad
               }
               ,                new Object[] {
               T0029123_A455NivelEdificacionId, T0029123_A456NivelEdificacionDescripcion
               }
               ,                new Object[] {
               T0029124_A911CatUnidadesId, T0029124_A914CatUnidadesAbreviatura
               }
               ,                new Object[] {
               T0029125_A7CveFteMT, T0029125_A459CatTramitesDUId, T0029125_A460CatTramitesDUVarianteID, T0029125_A470CatTramitesDUVarianteDescripcion
               }
               ,                new Object[] {
               T0029126_A403RequisitosId, T0029126_A405RequisitosDescripcion
               }
               ,                new Object[] {
               T0029127_A382TipoDocumentosId, T0029127_A7CveFteMT, T0029127_A403RequisitosId, T0029127_A415RequisitoOpcionId, T0029127_A383TipoDocumentosDescripcion
               }
               ,                new Object[] {
               T0029128_A7CveFteMT, T0029128_A217CveEntidadControl, T0029128_A528ControlTramiteORId, T0029128_A732ControlTramiteORNivelVarianteId, T0029128_A555ControlTramiteORNivelM2
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
            }
         );
         // These six assignments run after the "" given to the same fields earlier and after the
         // provider is built, so "N" is what the A, Z and i copies hold when initialize returns.
         // Moved above those "" lines, they would leave all six empty.
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
      }

      // The buffers of the columns that the statements return and no piece reads.
      private string[] T00293_A7CveFteMT ;
      /// <summary>
      /// These arrays still hold their places in the provider lists. In the positional pattern that
      /// getResults follows above, dropping one would shift later columns into the wrong arrays.
      /// </summary>
      private string[] T00297_A7CveFteMT ;
      private string[] T002913_A7CveFteMT ;
      private string[] T0029120_A7CveFteMT ;
      /// <summary>
      /// Null flag of CatTramitesDUDescripcion in T0029120, the only flag among these declarations.
      /// </summary>
      private bool[] T0029120_n461CatTramitesDUDescripcion ;
      /// <summary>
      /// A long, matching PredioId elsewhere. With the three key columns below it, this array fills
      /// the first four places of T0029121's list, ahead of PredioPoblacion and
      /// CatastroPoblacionNombre.
      /// </summary>
      private long[] T0029121_A549ControlTramiteORPredioId ;
      private string[] T0029121_A7CveFteMT ;
      private string[] T0029121_A217CveEntidadControl ;
      private int[] T0029121_A528ControlTramiteORId ;
      /// <summary>
      /// The first five of T0029122's seven columns; CveLocalidad and NombreLocalidad follow them
      /// in its list.
      /// </summary>
      private string[] T0029122_A2CvePais ;
      private string[] T0029122_A3CveEntidadFederativa ;
      private string[] T0029122_A13CveRegion ;
      private string[] T0029122_A4CveDistrito ;
      private string[] T0029122_A5CveMunicipio ;
      /// <summary>
      /// CveFteMT and CatTramitesDUId open T0029125's list, ahead of VarianteID and
      /// VarianteDescripcion.
      /// </summary>
      private string[] T0029125_A7CveFteMT ;
      private int[] T0029125_A459CatTramitesDUId ;
      /// <summary>
      /// Three of T0029127's five columns; RequisitoOpcionId and TipoDocumentosDescripcion are the
      /// other two.
      /// </summary>
      private string[] T0029127_A382TipoDocumentosId ;
      private string[] T0029127_A7CveFteMT ;
      private string[] T0029127_A403RequisitosId ;
   }

}
