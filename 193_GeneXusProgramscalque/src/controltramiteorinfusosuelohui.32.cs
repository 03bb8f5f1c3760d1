/*
 * Puts the web page class controltramiteorinfusosuelohui, a GXDataArea that also asks ASP.NET for
 * read-write session state, into a known starting state. Its one method blanks text fields to
 * empty strings and sets date fields to DateTime.MinValue. It creates fresh web form,
 * user-control, grid, column and row objects, several of them built from the current context. It
 * then allocates single-element arrays for the named result columns and passes them, grouped by
 * their T003K numbers, to a new DataStoreProvider. Last, a few fields get non-empty defaults that
 * override the blanks set earlier.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Http;
using System.Xml.Serialization ;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorinfusosuelohui : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXDataArea hook and runs straight through with no branches, so each field
		/// ends with the last value written to it here. The context field is dereferenced
		/// (GetSession and GetPhysicalPath are called on it, and several constructors receive it),
		/// so context must be assigned before this runs or a NullReferenceException follows. Order
		/// matters in two places. The result arrays must exist before pr_default captures them. The
		/// "N" defaults at the end must come after the earlier blanks, or the blanks would win.
		/// </summary>
		public override void initialize( )
		 {
			// Strings start as "" rather than the null a C# string field holds by default. Later
			// concatenation, length checks or equality tests against "" then behave the same
			// whether or not a value has been loaded yet.
			sPrefix = "" ;
			// The wcpO-named copies of the mode and the two key parameters begin empty, like
			// A7CveFteMT and A217CveEntidadControl further down. Any equality test among these
			// fields is therefore true until one of them is assigned.
			wcpOGx_mode = "" ;
			wcpOAV7CveFteMT = "" ;
			wcpOAV8CveEntidadControl = "" ;
			// The Z-named text fields for the main record are blanked one line at a time, with no
			// loop or reflection. A new string field added to the class needs a line like these
			// here, or it will still hold null after initialize returns.
			Z7CveFteMT = "" ;
			Z217CveEntidadControl = "" ;
			Z542ControlTramiteORSolicitanteEmail = "" ;
			Z544ControlTramiteORSolicitanteMovilPhone = "" ;
			Z545ControlTramiteORSolicitanteAddress = "" ;
			Z722ControlTramiteORGestorEmail = "" ;
			Z724ControlTramiteORGestorMovilPhone = "" ;
			Z725ControlTramiteORGestorAddress = "" ;
			Z727ControlTramiteORFundamento = "" ;
			Z664ControlTramiteORDocumentoFolio = "" ;
			Z529ControlTramiteORDescripcion = "" ;
			Z530ControlTramiteOREstatus = "" ;
			Z531ControlTramiteORPagoEstatus = "" ;
			Z532ControlTramiteORResolutivoEstatus = "" ;
			Z533ControlTramiteORDocumentoEstatus = "" ;
			Z534ControlTramiteORSolicitaPropietarioSiNo = "" ;
			Z543ControlTramiteORSolicitanteOficinaPhone = "" ;
			Z764ControlTramiteORGestorPropietarioSiNo = "" ;
			Z723ControlTramiteORGestorOficinaPhone = "" ;
			// DateTime.MinValue is the same value as default(DateTime), so these date lines spell
			// out the starting value. Code that tests for an unset date can compare against
			// DateTime.MinValue.
			Z535ControlTramiteORAltaFecha = DateTime.MinValue ;
			Z536ControlTramiteORAltaUsuario = "" ;
			Z668ControlTramiteORCancelaFecha = DateTime.MinValue ;
			Z669ControlTramiteORCancelaUsuario = "" ;
			Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue ;
			Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue ;
			// Z1709 to Z1783 start empty; the slots with the same numbers in T003K12, T003K13 and
			// T003K25 each carry an n-named bool beside them.
			Z1709ControlTramiteORDelegadoSubdelegado = "" ;
			Z1706ControlTramiteORNumeroExpediente = "" ;
			Z1293ControlTramiteORCompatibilidad = "" ;
			Z1687ControlTramiteORImpactoVialEstudio = "" ;
			Z1686ControlTramiteORHidrologicoEstudio = "" ;
			Z1783ControlTramiteORNumeroTramite = "" ;
			// Z847 to Z898 are the PredioEdita strings. The int A894 from the same set has no
			// Z-named blank in this method, because an int field already starts at 0 in C#.
			Z847ControlTramiteORPredioEditaColonia = "" ;
			Z891ControlTramiteORPredioEditaCalle = "" ;
			Z892ControlTramiteORPredioEditaNumExt = "" ;
			Z893ControlTramiteORPredioEditaNumInt = "" ;
			Z897ControlTramiteORPredioEditaMunicipio = "" ;
			Z898ControlTramiteORPredioEditaLocalidad = "" ;
			// The two confirm-panel result strings start empty, so a result read before either
			// panel has reported anything is "" and not null.
			Dvelop_confirmpanel_salir_Result = "" ;
			Dvelop_confirmpanel_cancelarregistro_Result = "" ;
			// Z1848 sits among the main-record Z fields although its name starts with CTOR, like
			// the plan-parcial grid columns; its other CTOR partners are blanked further down next
			// to the T003K69 slots.
			Z1848CTORPlanParcialCompatibilidad = "" ;
			// Z726 and Z1109 go with the nivel grid fields; their description partner Z556 is
			// blanked much further down, so all three are "" by the end.
			Z726ControlTramiteORNivelUso = "" ;
			Z1109ControlTramiteORNivelPagoEstatus = "" ;
			// The Z540 date and the Z539 and Z403 strings match requisito grid columns, whose
			// A-named partners are reset next to the requisito grid container.
			Z540ControlTramiteORRequisitoFecha = DateTime.MinValue ;
			Z539ControlTramiteORRequisitoEstatus = "" ;
			Z403RequisitosId = "" ;
			// O539, A539 and T539 share the number 539 and all start as "". Immediately after
			// initialize a test such as A539 == O539 is true; only a later assignment to one of
			// them can make them differ.
			O539ControlTramiteORRequisitoEstatus = "" ;
			// scmdbuf starts empty and is not built up in this method, so any text added to it
			// later starts from "".
			scmdbuf = "" ;
			// gxfirstwebparm and its _bkp twin are both blanked, so before any parameter is read
			// the two compare equal.
			gxfirstwebparm = "" ;
			gxfirstwebparm_bkp = "" ;
			// A7CveFteMT is blanked here, and every ..._A7CveFteMT slot array below is created
			// holding "". The field and all those slots share the same empty starting value.
			A7CveFteMT = "" ;
			// AV21PredioCveCatastral and AV29ENTDEFAULT start blank, as do their ZV21 and ZV29
			// counterparts near the end of the method, so each pair starts equal.
			AV21PredioCveCatastral = "" ;
			AV29ENTDEFAULT = "" ;
			A897ControlTramiteORPredioEditaMunicipio = "" ;
			A403RequisitosId = "" ;
			A217CveEntidadControl = "" ;
			// A535 and A665 are reset here. The other A-named dates of the record are reset
			// further down, each to DateTime.MinValue.
			A535ControlTramiteORAltaFecha = DateTime.MinValue ;
			A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue ;
			// GXKey starts empty; nothing in this method derives or fills it.
			GXKey = "" ;
			// PreviousTooltip and PreviousCaption start empty, so no earlier text is carried into
			// a fresh run.
			PreviousTooltip = "" ;
			PreviousCaption = "" ;
			// A new GXWebForm is created on each call. A second call to initialize would drop any
			// form built before it rather than reuse it.
			Form = new GXWebForm();
			GX_FocusControl = "" ;
			A898ControlTramiteORPredioEditaLocalidad = "" ;
			// A534 and A764 are set to "" here but reassigned to "N" at the end of the method, so
			// they hold "N" once initialize returns. Moving these blanks below the final block
			// would leave them empty instead.
			A534ControlTramiteORSolicitaPropietarioSiNo = "" ;
			A764ControlTramiteORGestorPropietarioSiNo = "" ;
			A1293ControlTramiteORCompatibilidad = "" ;
			// The three TipoPersona fields and A551 are plain strings reset to ""; nothing in this
			// method limits them to particular values.
			A526ControlTramiteORGestorTipoPersona = "" ;
			A522ControlTramiteORSolicitanteTipoPersona = "" ;
			A547ControlTramiteORPropietarioTipoPersona = "" ;
			A551ControlTramiteORPredioStatus = "" ;
			// ClassString and StyleString, like sStyleString and ROClassString further on, start
			// empty so style text built later begins from nothing.
			ClassString = "" ;
			StyleString = "" ;
			// Each ucDvpanel_ user control gets a fresh GXUserControl. Nine such panels are
			// created in this method, and each has Objectcall, Class and Height strings blanked
			// further down under the matching Dvpanel_ name.
			ucDvpanel_tableattributes = new GXUserControl();
			// A461 is blanked with the other A-named fields, and its slots in T003K18, T003K25,
			// T003K27 and T003K45 also start as "".
			A461CatTramitesDUDescripcion = "" ;
			A470CatTramitesDUVarianteDescripcion = "" ;
			A1260ControlTramiteORDependencia = "" ;
			A1261ControlTramiteORRamo = "" ;
			A1262ControlTramiteORNumeroOficio = "" ;
			A1263ControlTramiteORAsunto = "" ;
			A1268ControlTramiteORExpedienteFolio = "" ;
			// A1264 has Fecha in its name but is a string field set to "", unlike the DateTime
			// fields here that get DateTime.MinValue; its Z1264 partner near the end is also a
			// string.
			A1264ControlTramiteORDocumentoImpresionFecha = "" ;
			// The label and button Jsonclick strings start empty; the five button ones are reset a
			// little further down.
			lblTextblockprediocvecatastral_Jsonclick = "" ;
			// sStyleString, TempTags and sImgUrl start at "", so appends and comparisons on them
			// never meet null.
			sStyleString = "" ;
			TempTags = "" ;
			sImgUrl = "" ;
			// A550 and the PredioEdita-named A891, A847, A892 and A893 start empty. A897 and A898
			// were blanked higher up, so all seven begin equal to "".
			A550ControlTramiteORPredioCveCatastral = "" ;
			A891ControlTramiteORPredioEditaCalle = "" ;
			A847ControlTramiteORPredioEditaColonia = "" ;
			A892ControlTramiteORPredioEditaNumExt = "" ;
			A893ControlTramiteORPredioEditaNumInt = "" ;
			// The propietario, solicitante and gestor text fields are blanked in three runs. Their
			// Z-named counterparts were blanked earlier, so each A and Z pair agrees at "" until
			// data is assigned.
			A507ControlTramiteORPropietarioNombreCompleto = "" ;
			A546ControlTramiteORPropietarioRFC = "" ;
			A521ControlTramiteORSolicitanteNombreCompleto = "" ;
			A523ControlTramiteORSolicitanteRFC = "" ;
			A542ControlTramiteORSolicitanteEmail = "" ;
			// gxphoneLink sits between the solicitante phone fields and starts empty like them.
			gxphoneLink = "" ;
			A543ControlTramiteORSolicitanteOficinaPhone = "" ;
			A544ControlTramiteORSolicitanteMovilPhone = "" ;
			A545ControlTramiteORSolicitanteAddress = "" ;
			A525ControlTramiteORGestorNombreCompleto = "" ;
			A527ControlTramiteORGestorRFC = "" ;
			A722ControlTramiteORGestorEmail = "" ;
			A723ControlTramiteORGestorOficinaPhone = "" ;
			A724ControlTramiteORGestorMovilPhone = "" ;
			A725ControlTramiteORGestorAddress = "" ;
			// Three more panels get their own GXUserControl objects; each is a separate instance,
			// so configuring one does not touch the others.
			ucDvpanel_tableleaflevel_nivel = new GXUserControl();
			ucDvpanel_derechos = new GXUserControl();
			ucDvpanel_planparcial = new GXUserControl();
			A802ControlTramiteORUsoCompatible = "" ;
			A1686ControlTramiteORHidrologicoEstudio = "" ;
			A1687ControlTramiteORImpactoVialEstudio = "" ;
			// The tableplanparcial panel and the plan-parcial grid are created together. The grid
			// container and its column are separate objects, and this grid's row object is created
			// much later, next to the other two grid rows.
			ucDvpanel_tableplanparcial = new GXUserControl();
			// GXWebGrid takes context in its constructor, one reason context must already be set.
			// The three grid containers in this method are all built this way.
			Gridlevel_controltramiteplanparcialContainer = new GXWebGrid( context);
			Gridlevel_controltramiteplanparcialColumn = new GXWebColumn();
			// The four CTOR plan-parcial text fields start empty; their Z-named partners are
			// blanked near the T003K69 slot arrays.
			A1846CTORUsoCompatible = "" ;
			A1847CTORPlanParcialObservaciones = "" ;
			A1848CTORPlanParcialCompatibilidad = "" ;
			A1849CTORCompatibilidadObservaciones = "" ;
			// sMode195 is one of four mode strings, with sMode183, sMode182 and sMode186. Each is
			// blanked separately and holds its own value.
			sMode195 = "" ;
			// The datosdelegado and numeroexpediente panels are created next to A1709, A1706 and
			// A1783, which start empty.
			ucDvpanel_datosdelegado = new GXUserControl();
			A1709ControlTramiteORDelegadoSubdelegado = "" ;
			ucDvpanel_numeroexpediente = new GXUserControl();
			A1706ControlTramiteORNumeroExpediente = "" ;
			A1783ControlTramiteORNumeroTramite = "" ;
			// The requisito and normatividad panels follow; A466 and A537 start empty beside them.
			ucDvpanel_tableleaflevel_controltramiteorrequisito = new GXUserControl();
			ucDvpanel_normatividad = new GXUserControl();
			A466CatTramitesDUFundamentoJuridico = "" ;
			A537ControlTramiteORObservaciones = "" ;
			// The five button Jsonclick strings start empty, so each button begins with no text of
			// its own in that field.
			bttBtntrn_enter_Jsonclick = "" ;
			bttBtnsalir_Jsonclick = "" ;
			bttBtncancelarregistro_Jsonclick = "" ;
			bttBtnregresarsolicitud_Jsonclick = "" ;
			bttBtntrn_cancel_Jsonclick = "" ;
			// A529 is blanked here and its Z529 partner was blanked near the start, so both equal
			// "" when initialize returns.
			A529ControlTramiteORDescripcion = "" ;
			// A473 and A474 start at DateTime.MinValue, the same value held by their slots in
			// T003K20, T003K25, T003K29 and T003K47.
			A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue ;
			A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue ;
			// The predio location fields are reset as a run. Most of these names (eleven of the
			// fourteen) reappear in the T003K17, T003K26 and T003K48 slot groups; A786, A552 and
			// A1267 do not.
			A777ControlTramiteORPredioMunicipioId = "" ;
			A1763ControlTramiteORPredioDravevanColoniaNombre = "" ;
			A786ControlTramiteORPredioColoniaNombreFormula = "" ;
			A562ControlTramiteORPredioCalle = "" ;
			A564ControlTramiteORPredioNumInt = "" ;
			A563ControlTramiteORPredioNumExt = "" ;
			A1493ControlTramiteORPredioManzanaCUP = "" ;
			A1494ControlTramiteORPredioLoteCUP = "" ;
			A552ControlTramiteORPredioUbicacion = "" ;
			A553ControlTramiteORPredioContribuyenteNombre = "" ;
			A775ControlTramiteORPredioRegionId = "" ;
			A817ControltramiteORPredioSector = "" ;
			A1267ControlTramiteORPredioLocalidadNombreFormula = "" ;
			A778ControlTramiteORPredioLocalidadId = "" ;
			// The two Dvelop confirm panels get their own user controls, separate from the nine
			// Dvpanel_ panels.
			ucDvelop_confirmpanel_salir = new GXUserControl();
			ucDvelop_confirmpanel_cancelarregistro = new GXUserControl();
			// Besides its container and column, the nivel grid has a titles-categories user
			// control; that control's Gridinternalname string is blanked further down.
			ucGridlevel_nivel_titlescategories = new GXUserControl();
			Gridlevel_nivelContainer = new GXWebGrid( context);
			Gridlevel_nivelColumn = new GXWebColumn();
			// A726 and A556 are nivel grid fields; their slots in T003K6, T003K7 and T003K75 are
			// created holding "" as well.
			A726ControlTramiteORNivelUso = "" ;
			A556ControlTramiteORNivelDescripcion = "" ;
			// sMode183 is blanked between the nivel fields and the requisito grid, the same way
			// sMode195 was for the plan-parcial grid.
			sMode183 = "" ;
			// The requisito grid container is the third GXWebGrid built from context; its row,
			// like the other two, is made near the end of the method.
			Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
			Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
			// Requisito row fields: the text fields start as "" and A540 starts at
			// DateTime.MinValue. Slots with these names appear in T003K2, T003K3 and T003K82.
			A405RequisitosDescripcion = "" ;
			A539ControlTramiteORRequisitoEstatus = "" ;
			A540ControlTramiteORRequisitoFecha = DateTime.MinValue ;
			A541ControlTramiteORRequisitoObservaciones = "" ;
			// The archivo content, name and extension start empty together, so a test of any one
			// of them against "" is true after initialize.
			A728ControlTramiteORRequisitoArchivo = "" ;
			A729ControlTramiteORRequisitoArchivoNombre = "" ;
			A731ControlTramiteORRequisitoArchivoExtension = "" ;
			sMode182 = "" ;
			// More A-named record fields mirror the Z fields set at the top. With both sides
			// blanked, each A and Z value agrees until one side is assigned.
			A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue ;
			A727ControlTramiteORFundamento = "" ;
			A664ControlTramiteORDocumentoFolio = "" ;
			A530ControlTramiteOREstatus = "" ;
			A531ControlTramiteORPagoEstatus = "" ;
			A532ControlTramiteORResolutivoEstatus = "" ;
			A533ControlTramiteORDocumentoEstatus = "" ;
			A536ControlTramiteORAltaUsuario = "" ;
			A668ControlTramiteORCancelaFecha = DateTime.MinValue ;
			A669ControlTramiteORCancelaUsuario = "" ;
			// A818 is reset here; its Z818 partner is set in the second Z run further down.
			A818CatTramitesDUObservaciones = "" ;
			// The AV24 to AV28 work values start empty; their ZV-named copies are blanked near the
			// end of the method, so each pair starts equal.
			AV24ValText = "" ;
			AV25ValTextL = "" ;
			AV27ValOpc = "" ;
			AV28pExiste = "" ;
			// A901 starts empty, and so does the rest of this run. Each field in the run has a
			// Z-named partner blanked in the second Z run.
			A901ControlTramiteORAmparaCveCatastral = "" ;
			A667ControlTramiteORCancelaObservaciones = "" ;
			A795ControlTramiteORActividad = "" ;
			// A782 and its _GXI companion are both blanked, and their slots in T003K12, T003K13
			// and T003K25 start as "", so the pair starts out empty together.
			A782ControlTramiteORCroquisImage = "" ;
			A40000ControlTramiteORCroquisImage_GXI = "" ;
			A803ControlTramiteORRestricciones = "" ;
			A815ControlTramiteORPredioClasificacion = "" ;
			A881ControlTramiteORPropietarioCorreoElectronico = "" ;
			A883ControlTramiteORPropietarioTelefono = "" ;
			A813ControlTramiteORPropietarioDireccion = "" ;
			A560ControlTramiteORPredioColoniaId = "" ;
			// AV31Pgmname is set to "" here and overwritten with a fixed program-name string as
			// the last statement, so this blank is never seen after initialize returns.
			AV31Pgmname = "" ;
			A1109ControlTramiteORNivelPagoEstatus = "" ;
			// Each of the nine Dvpanel_ panels gets three blank strings, Objectcall, Class and
			// Height, on consecutive lines in the same order the panels were created above.
			Dvpanel_tableattributes_Objectcall = "" ;
			Dvpanel_tableattributes_Class = "" ;
			Dvpanel_tableattributes_Height = "" ;
			Dvpanel_tableleaflevel_nivel_Objectcall = "" ;
			Dvpanel_tableleaflevel_nivel_Class = "" ;
			Dvpanel_tableleaflevel_nivel_Height = "" ;
			Dvpanel_derechos_Objectcall = "" ;
			Dvpanel_derechos_Class = "" ;
			Dvpanel_derechos_Height = "" ;
			Dvpanel_planparcial_Objectcall = "" ;
			Dvpanel_planparcial_Class = "" ;
			Dvpanel_planparcial_Height = "" ;
			Dvpanel_tableplanparcial_Objectcall = "" ;
			Dvpanel_tableplanparcial_Class = "" ;
			Dvpanel_tableplanparcial_Height = "" ;
			Dvpanel_datosdelegado_Objectcall = "" ;
			Dvpanel_datosdelegado_Class = "" ;
			Dvpanel_datosdelegado_Height = "" ;
			Dvpanel_numeroexpediente_Objectcall = "" ;
			Dvpanel_numeroexpediente_Class = "" ;
			Dvpanel_numeroexpediente_Height = "" ;
			Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall = "" ;
			Dvpanel_tableleaflevel_controltramiteorrequisito_Class = "" ;
			Dvpanel_tableleaflevel_controltramiteorrequisito_Height = "" ;
			Dvpanel_normatividad_Objectcall = "" ;
			Dvpanel_normatividad_Class = "" ;
			Dvpanel_normatividad_Height = "" ;
			// Each Dvelop confirm panel gets five blank strings: Objectcall, Width, Height, Class
			// and Texttype. That is two more than a Dvpanel_ panel, which has no Width or
			// Texttype.
			Dvelop_confirmpanel_salir_Objectcall = "" ;
			Dvelop_confirmpanel_salir_Width = "" ;
			Dvelop_confirmpanel_salir_Height = "" ;
			Dvelop_confirmpanel_salir_Class = "" ;
			Dvelop_confirmpanel_salir_Texttype = "" ;
			Dvelop_confirmpanel_cancelarregistro_Objectcall = "" ;
			Dvelop_confirmpanel_cancelarregistro_Width = "" ;
			Dvelop_confirmpanel_cancelarregistro_Height = "" ;
			Dvelop_confirmpanel_cancelarregistro_Class = "" ;
			Dvelop_confirmpanel_cancelarregistro_Texttype = "" ;
			// The nivel titles-categories control has its own three strings, with Gridinternalname
			// in place of Height.
			Gridlevel_nivel_titlescategories_Objectcall = "" ;
			Gridlevel_nivel_titlescategories_Class = "" ;
			Gridlevel_nivel_titlescategories_Gridinternalname = "" ;
			// forbiddenHiddens is a fresh GXProperties collection and hsh starts empty, so no
			// entries or text carry over from before this call.
			forbiddenHiddens = new GXProperties();
			hsh = "" ;
			// sMode186 is the fourth mode string and, like the others, starts as "".
			sMode186 = "" ;
			// The event name, grid id, row id and event type strings start empty, so code that
			// reads them before any event is parsed sees "" in each.
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			// endTrnMsgTxt and endTrnMsgCod start empty, so no message text or code is set at the
			// start.
			endTrnMsgTxt = "" ;
			endTrnMsgCod = "" ;
			// T539 completes the 539-numbered trio with A539 and O539; all three equal "" at this
			// point.
			T539ControlTramiteORRequisitoEstatus = "" ;
			// AV10, AV11 and AV19 are new wwpbaseobjects instances built with context, so each is
			// fresh and tied to the current request context.
			AV10WWPContext = new wwpbaseobjects.SdtWWPContext(context);
			AV11TrnContext = new wwpbaseobjects.SdtWWPTransactionContext(context);
			// The web session comes from context.GetSession(). The class implements
			// IRequiresSessionState, which makes ASP.NET supply a read-write session to the
			// request.
			AV12WebSession = context.GetSession();
			AV19TrnContextAtt = new wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			// A second run of Z-named blanks covers fields the first run at the top skipped; Z537,
			// Z901 and the rest pair with A-named fields set earlier.
			Z537ControlTramiteORObservaciones = "" ;
			Z901ControlTramiteORAmparaCveCatastral = "" ;
			Z667ControlTramiteORCancelaObservaciones = "" ;
			Z795ControlTramiteORActividad = "" ;
			Z782ControlTramiteORCroquisImage = "" ;
			Z40000ControlTramiteORCroquisImage_GXI = "" ;
			Z802ControlTramiteORUsoCompatible = "" ;
			Z803ControlTramiteORRestricciones = "" ;
			Z815ControlTramiteORPredioClasificacion = "" ;
			Z461CatTramitesDUDescripcion = "" ;
			Z466CatTramitesDUFundamentoJuridico = "" ;
			Z818CatTramitesDUObservaciones = "" ;
			Z470CatTramitesDUVarianteDescripcion = "" ;
			// Z473 and Z474 mirror A473 and A474 and also start at DateTime.MinValue.
			Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue ;
			Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue ;
			// The predio Z fields carry the same names as the T003K17 slots; starting them at ""
			// matches the "" those string slots are created with.
			Z550ControlTramiteORPredioCveCatastral = "" ;
			Z551ControlTramiteORPredioStatus = "" ;
			Z1763ControlTramiteORPredioDravevanColoniaNombre = "" ;
			Z562ControlTramiteORPredioCalle = "" ;
			Z564ControlTramiteORPredioNumInt = "" ;
			Z563ControlTramiteORPredioNumExt = "" ;
			Z1493ControlTramiteORPredioManzanaCUP = "" ;
			Z1494ControlTramiteORPredioLoteCUP = "" ;
			Z553ControlTramiteORPredioContribuyenteNombre = "" ;
			Z817ControltramiteORPredioSector = "" ;
			Z775ControlTramiteORPredioRegionId = "" ;
			Z777ControlTramiteORPredioMunicipioId = "" ;
			Z778ControlTramiteORPredioLocalidadId = "" ;
			Z560ControlTramiteORPredioColoniaId = "" ;
			// The propietario, solicitante and gestor Z fields are blanked in the order the
			// T003K14, T003K15 and T003K16 groups list them: NombreCompleto, TipoPersona, RFC,
			// then the three propietario contact fields.
			Z507ControlTramiteORPropietarioNombreCompleto = "" ;
			Z547ControlTramiteORPropietarioTipoPersona = "" ;
			Z546ControlTramiteORPropietarioRFC = "" ;
			Z881ControlTramiteORPropietarioCorreoElectronico = "" ;
			Z883ControlTramiteORPropietarioTelefono = "" ;
			Z813ControlTramiteORPropietarioDireccion = "" ;
			Z521ControlTramiteORSolicitanteNombreCompleto = "" ;
			Z522ControlTramiteORSolicitanteTipoPersona = "" ;
			Z523ControlTramiteORSolicitanteRFC = "" ;
			Z525ControlTramiteORGestorNombreCompleto = "" ;
			Z526ControlTramiteORGestorTipoPersona = "" ;
			Z527ControlTramiteORGestorRFC = "" ;
			// The single-element arrays start here. Value-type arrays such as decimal[1], int[1],
			// short[1] and long[1] are created by length because each element already defaults to
			// zero; bool slots are written as {false}, the same default spelled out. Arrays are
			// reference types, so a callee given one of these arrays can store into element 0, and
			// this class then reads that value through the field.
			T003K23_A557ControlTramiteORSumaM2 = new decimal[1] ;
			T003K23_n557ControlTramiteORSumaM2 = new bool[] {false} ;
			// String slots are built as {""} instead of new string[1], which would hold null in
			// element 0. This form makes the slot read "" until something is stored in it.
			T003K17_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T003K17_A551ControlTramiteORPredioStatus = new string[] {""} ;
			T003K17_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
			// Where an n-named bool exists it follows its value array, here n1763 right after
			// A1763, and the group list passed to pr_default keeps that same adjacency.
			T003K17_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
			T003K17_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T003K17_A564ControlTramiteORPredioNumInt = new string[] {""} ;
			T003K17_A563ControlTramiteORPredioNumExt = new string[] {""} ;
			// The numeric columns of T003K17 use int, short and decimal arrays, so each starts at
			// zero of its own type; the group mixes them with the string slots in one Object[].
			T003K17_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
			T003K17_A779ControlTramiteORManzanaId = new short[1] ;
			T003K17_A780ControlTramiteORPredioLote = new int[1] ;
			T003K17_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
			T003K17_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
			T003K17_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
			T003K17_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
			T003K17_A785ControlTramiteORPredioZonaId = new short[1] ;
			T003K17_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
			T003K17_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
			T003K17_A817ControltramiteORPredioSector = new string[] {""} ;
			T003K17_n817ControltramiteORPredioSector = new bool[] {false} ;
			T003K17_A775ControlTramiteORPredioRegionId = new string[] {""} ;
			T003K17_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
			T003K17_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
			T003K17_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
			// T003K14, T003K33 and T003K49 each get six string slots with identical names in
			// identical order, so the three groups have the same shape.
			T003K14_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T003K14_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T003K14_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T003K14_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
			T003K14_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T003K14_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
			// T003K18, T003K27 and T003K45 share one layout: three strings, each followed by its
			// n-named bool, six slots in all.
			T003K18_A461CatTramitesDUDescripcion = new string[] {""} ;
			T003K18_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T003K18_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T003K18_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T003K18_A818CatTramitesDUObservaciones = new string[] {""} ;
			T003K18_n818CatTramitesDUObservaciones = new bool[] {false} ;
			// T003K19 holds one string and T003K20 two dates; T003K28 with T003K29 and T003K46
			// with T003K47 repeat these shapes.
			T003K19_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T003K20_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			T003K20_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			// T003K16 and T003K15 each get three string slots, NombreCompleto, TipoPersona and
			// RFC; the same shape returns in T003K34, T003K35, T003K50 and T003K51.
			T003K16_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T003K16_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T003K16_A527ControlTramiteORGestorRFC = new string[] {""} ;
			T003K15_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T003K15_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T003K15_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			// T003K25 is the widest group. It opens with the two SumaM2 slots that T003K23,
			// T003K32 and T003K44 hold alone, then carries the columns named in T003K12 and
			// T003K13 along with names found in the CatTramitesDU, predio, propietario,
			// solicitante and gestor groups.
			T003K25_A557ControlTramiteORSumaM2 = new decimal[1] ;
			T003K25_n557ControlTramiteORSumaM2 = new bool[] {false} ;
			T003K25_A528ControlTramiteORId = new int[1] ;
			T003K25_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
			T003K25_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
			T003K25_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
			T003K25_A722ControlTramiteORGestorEmail = new string[] {""} ;
			T003K25_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
			T003K25_A725ControlTramiteORGestorAddress = new string[] {""} ;
			// A1621 is a decimal slot starting at 0m, with its n-named bool on the next line.
			T003K25_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
			T003K25_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
			T003K25_A727ControlTramiteORFundamento = new string[] {""} ;
			T003K25_A537ControlTramiteORObservaciones = new string[] {""} ;
			T003K25_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			T003K25_A529ControlTramiteORDescripcion = new string[] {""} ;
			T003K25_A461CatTramitesDUDescripcion = new string[] {""} ;
			T003K25_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T003K25_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T003K25_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T003K25_A818CatTramitesDUObservaciones = new string[] {""} ;
			T003K25_n818CatTramitesDUObservaciones = new bool[] {false} ;
			T003K25_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T003K25_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			T003K25_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			// The status strings 530 to 533 have no n-named bool in this group, unlike A901 right
			// after them.
			T003K25_A530ControlTramiteOREstatus = new string[] {""} ;
			T003K25_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			T003K25_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
			T003K25_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			T003K25_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
			T003K25_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
			T003K25_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T003K25_A551ControlTramiteORPredioStatus = new string[] {""} ;
			T003K25_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
			T003K25_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
			T003K25_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T003K25_A564ControlTramiteORPredioNumInt = new string[] {""} ;
			T003K25_A563ControlTramiteORPredioNumExt = new string[] {""} ;
			T003K25_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
			T003K25_A779ControlTramiteORManzanaId = new short[1] ;
			T003K25_A780ControlTramiteORPredioLote = new int[1] ;
			T003K25_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
			T003K25_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
			T003K25_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
			T003K25_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
			T003K25_A785ControlTramiteORPredioZonaId = new short[1] ;
			T003K25_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
			T003K25_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
			T003K25_A817ControltramiteORPredioSector = new string[] {""} ;
			T003K25_n817ControltramiteORPredioSector = new bool[] {false} ;
			T003K25_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T003K25_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T003K25_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T003K25_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
			T003K25_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T003K25_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
			T003K25_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			T003K25_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T003K25_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T003K25_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			T003K25_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
			// A849 is itself a bool, so this column has two bool[] {false} slots, one for the
			// value and one n-named, and both start false.
			T003K25_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T003K25_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T003K25_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
			T003K25_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T003K25_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T003K25_A527ControlTramiteORGestorRFC = new string[] {""} ;
			T003K25_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
			// Date slots are created as DateTime[] {DateTime.MinValue}. A665 and A666 are followed
			// by an n-named bool, while A535 and A668 have none.
			T003K25_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T003K25_A536ControlTramiteORAltaUsuario = new string[] {""} ;
			T003K25_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
			T003K25_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
			T003K25_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
			T003K25_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			T003K25_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			T003K25_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
			T003K25_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
			// A1709 and A1706 are string slots with n-named bools; the matching A and Z fields
			// were blanked earlier in the method.
			T003K25_A1709ControlTramiteORDelegadoSubdelegado = new string[] {""} ;
			T003K25_n1709ControlTramiteORDelegadoSubdelegado = new bool[] {false} ;
			T003K25_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
			T003K25_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
			// A1652ControlTramiteORSolicitudLandadorId and A549ControlTramiteORPredioId are long
			// slots. A779, A785, A1489, A460 and A472 are short, and the rest of the numeric ids
			// are int. The element type of each array has to match the value stored into it, so
			// changing a column's width means changing the array type here as well.
			T003K25_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
			// The bool for A1652 starts false, like every n-named slot in this method.
			T003K25_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
			T003K25_A795ControlTramiteORActividad = new string[] {""} ;
			T003K25_n795ControlTramiteORActividad = new bool[] {false} ;
			// The _GXI slot has no n-named bool, whereas the image slot with the same name stem,
			// A782, is the last entry of this group.
			T003K25_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
			T003K25_A802ControlTramiteORUsoCompatible = new string[] {""} ;
			T003K25_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
			T003K25_A803ControlTramiteORRestricciones = new string[] {""} ;
			T003K25_n803ControlTramiteORRestricciones = new bool[] {false} ;
			T003K25_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
			T003K25_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
			// A1302 has no n-named slot but A1303 and A1304 each do. The bool arrays do not follow
			// a fixed one-per-value pattern, and the group list mirrors exactly which ones exist.
			T003K25_A1302ControlTramiteORPlanParcial = new int[1] ;
			T003K25_A1303ControlTramiteORUsoSueloPlan = new int[1] ;
			T003K25_n1303ControlTramiteORUsoSueloPlan = new bool[] {false} ;
			T003K25_A1304ControlTramiteORUsoSueloActual = new int[1] ;
			T003K25_n1304ControlTramiteORUsoSueloActual = new bool[] {false} ;
			T003K25_A1293ControlTramiteORCompatibilidad = new string[] {""} ;
			T003K25_n1293ControlTramiteORCompatibilidad = new bool[] {false} ;
			T003K25_A1687ControlTramiteORImpactoVialEstudio = new string[] {""} ;
			T003K25_n1687ControlTramiteORImpactoVialEstudio = new bool[] {false} ;
			T003K25_A1686ControlTramiteORHidrologicoEstudio = new string[] {""} ;
			T003K25_n1686ControlTramiteORHidrologicoEstudio = new bool[] {false} ;
			T003K25_A1783ControlTramiteORNumeroTramite = new string[] {""} ;
			T003K25_n1783ControlTramiteORNumeroTramite = new bool[] {false} ;
			T003K25_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
			T003K25_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
			T003K25_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
			T003K25_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
			T003K25_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
			T003K25_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
			T003K25_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
			T003K25_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
			// A894 is an int slot with an n-named partner, while the PredioEdita slots around it
			// are strings.
			T003K25_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
			T003K25_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
			T003K25_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			T003K25_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			T003K25_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
			T003K25_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
			// A1489 is a short and A1488 an int, both with n-named bools. The manzana and lote
			// slots earlier in the group (A779 short, A780 int) have none.
			T003K25_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			T003K25_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			T003K25_A1488ControlTramiteORPredioFracLote = new int[1] ;
			T003K25_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			// A7CveFteMT sits after the predio fields in this group, followed by the persona,
			// predio, CatTramitesDU and entity id slots.
			T003K25_A7CveFteMT = new string[] {""} ;
			T003K25_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			T003K25_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			T003K25_A524ControlTramiteORGestorPersonaId = new int[1] ;
			T003K25_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			// A549 is a long slot with an n-named bool; A1652 earlier in the group is the other
			// long slot.
			T003K25_A549ControlTramiteORPredioId = new long[1] ;
			T003K25_n549ControlTramiteORPredioId = new bool[] {false} ;
			// A459 is an int and A460 and A472 are shorts, none with an n-named bool.
			T003K25_A459CatTramitesDUId = new int[1] ;
			T003K25_A460CatTramitesDUVarianteID = new short[1] ;
			T003K25_A472CatTramitesDUVarianteVersionId = new short[1] ;
			// A217 and the four predio id strings come near the end of the group, before A782,
			// which is the last T003K25 slot.
			T003K25_A217CveEntidadControl = new string[] {""} ;
			T003K25_A775ControlTramiteORPredioRegionId = new string[] {""} ;
			T003K25_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
			T003K25_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
			T003K25_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
			T003K25_A782ControlTramiteORCroquisImage = new string[] {""} ;
			// T003K21 holds a single A7CveFteMT string. T003K5, T003K8, T003K9, T003K30, T003K76,
			// T003K84, T003K106, T003K107 and T003K108 have the same one-slot shape.
			T003K21_A7CveFteMT = new string[] {""} ;
			// T003K26 repeats the T003K17 layout slot for slot, and T003K48 repeats it again.
			T003K26_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T003K26_A551ControlTramiteORPredioStatus = new string[] {""} ;
			T003K26_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
			T003K26_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
			T003K26_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T003K26_A564ControlTramiteORPredioNumInt = new string[] {""} ;
			T003K26_A563ControlTramiteORPredioNumExt = new string[] {""} ;
			T003K26_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
			T003K26_A779ControlTramiteORManzanaId = new short[1] ;
			T003K26_A780ControlTramiteORPredioLote = new int[1] ;
			T003K26_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
			T003K26_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
			T003K26_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
			T003K26_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
			T003K26_A785ControlTramiteORPredioZonaId = new short[1] ;
			T003K26_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
			T003K26_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
			T003K26_A817ControltramiteORPredioSector = new string[] {""} ;
			T003K26_n817ControltramiteORPredioSector = new bool[] {false} ;
			T003K26_A775ControlTramiteORPredioRegionId = new string[] {""} ;
			T003K26_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
			T003K26_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
			T003K26_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
			T003K27_A461CatTramitesDUDescripcion = new string[] {""} ;
			T003K27_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T003K27_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T003K27_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T003K27_A818CatTramitesDUObservaciones = new string[] {""} ;
			T003K27_n818CatTramitesDUObservaciones = new bool[] {false} ;
			T003K28_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T003K29_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			T003K29_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			T003K30_A7CveFteMT = new string[] {""} ;
			// T003K32 repeats the two SumaM2 slots of T003K23; T003K44 does the same further down.
			T003K32_A557ControlTramiteORSumaM2 = new decimal[1] ;
			T003K32_n557ControlTramiteORSumaM2 = new bool[] {false} ;
			T003K33_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T003K33_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T003K33_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T003K33_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
			T003K33_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T003K33_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
			T003K34_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T003K34_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T003K34_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			T003K35_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T003K35_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T003K35_A527ControlTramiteORGestorRFC = new string[] {""} ;
			// T003K36 holds A7, A217 and A528 in that order. T003K37 and T003K38 hold the same
			// names but list A528 first, and the group list passed to pr_default follows each
			// group's own order.
			T003K36_A7CveFteMT = new string[] {""} ;
			T003K36_A217CveEntidadControl = new string[] {""} ;
			T003K36_A528ControlTramiteORId = new int[1] ;
			// T003K13 allocates the main-record slots. T003K12 below repeats the same names, types
			// and order, and both are passed to pr_default with matching layouts.
			T003K13_A528ControlTramiteORId = new int[1] ;
			T003K13_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
			T003K13_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
			T003K13_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
			T003K13_A722ControlTramiteORGestorEmail = new string[] {""} ;
			T003K13_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
			T003K13_A725ControlTramiteORGestorAddress = new string[] {""} ;
			T003K13_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
			T003K13_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
			T003K13_A727ControlTramiteORFundamento = new string[] {""} ;
			T003K13_A537ControlTramiteORObservaciones = new string[] {""} ;
			T003K13_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			T003K13_A529ControlTramiteORDescripcion = new string[] {""} ;
			T003K13_A530ControlTramiteOREstatus = new string[] {""} ;
			T003K13_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			T003K13_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
			T003K13_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			T003K13_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
			T003K13_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
			T003K13_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			T003K13_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
			T003K13_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T003K13_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T003K13_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
			T003K13_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
			T003K13_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T003K13_A536ControlTramiteORAltaUsuario = new string[] {""} ;
			T003K13_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
			T003K13_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
			T003K13_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
			T003K13_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			T003K13_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			T003K13_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
			T003K13_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
			T003K13_A1709ControlTramiteORDelegadoSubdelegado = new string[] {""} ;
			T003K13_n1709ControlTramiteORDelegadoSubdelegado = new bool[] {false} ;
			T003K13_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
			T003K13_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
			T003K13_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
			T003K13_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
			T003K13_A795ControlTramiteORActividad = new string[] {""} ;
			T003K13_n795ControlTramiteORActividad = new bool[] {false} ;
			T003K13_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
			T003K13_A802ControlTramiteORUsoCompatible = new string[] {""} ;
			T003K13_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
			T003K13_A803ControlTramiteORRestricciones = new string[] {""} ;
			T003K13_n803ControlTramiteORRestricciones = new bool[] {false} ;
			T003K13_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
			T003K13_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
			T003K13_A1302ControlTramiteORPlanParcial = new int[1] ;
			T003K13_A1303ControlTramiteORUsoSueloPlan = new int[1] ;
			T003K13_n1303ControlTramiteORUsoSueloPlan = new bool[] {false} ;
			T003K13_A1304ControlTramiteORUsoSueloActual = new int[1] ;
			T003K13_n1304ControlTramiteORUsoSueloActual = new bool[] {false} ;
			T003K13_A1293ControlTramiteORCompatibilidad = new string[] {""} ;
			T003K13_n1293ControlTramiteORCompatibilidad = new bool[] {false} ;
			T003K13_A1687ControlTramiteORImpactoVialEstudio = new string[] {""} ;
			T003K13_n1687ControlTramiteORImpactoVialEstudio = new bool[] {false} ;
			T003K13_A1686ControlTramiteORHidrologicoEstudio = new string[] {""} ;
			T003K13_n1686ControlTramiteORHidrologicoEstudio = new bool[] {false} ;
			T003K13_A1783ControlTramiteORNumeroTramite = new string[] {""} ;
			T003K13_n1783ControlTramiteORNumeroTramite = new bool[] {false} ;
			T003K13_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
			T003K13_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
			T003K13_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
			T003K13_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
			T003K13_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
			T003K13_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
			T003K13_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
			T003K13_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
			T003K13_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
			T003K13_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
			T003K13_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			T003K13_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			T003K13_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
			T003K13_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
			T003K13_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			T003K13_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			T003K13_A1488ControlTramiteORPredioFracLote = new int[1] ;
			T003K13_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			T003K13_A7CveFteMT = new string[] {""} ;
			T003K13_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			T003K13_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			T003K13_A524ControlTramiteORGestorPersonaId = new int[1] ;
			T003K13_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			T003K13_A549ControlTramiteORPredioId = new long[1] ;
			T003K13_n549ControlTramiteORPredioId = new bool[] {false} ;
			T003K13_A459CatTramitesDUId = new int[1] ;
			T003K13_A460CatTramitesDUVarianteID = new short[1] ;
			T003K13_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T003K13_A217CveEntidadControl = new string[] {""} ;
			T003K13_A782ControlTramiteORCroquisImage = new string[] {""} ;
			// T003K37 and T003K38 are three-slot groups with the int A528 first in both.
			T003K37_A528ControlTramiteORId = new int[1] ;
			T003K37_A7CveFteMT = new string[] {""} ;
			T003K37_A217CveEntidadControl = new string[] {""} ;
			T003K38_A528ControlTramiteORId = new int[1] ;
			T003K38_A7CveFteMT = new string[] {""} ;
			T003K38_A217CveEntidadControl = new string[] {""} ;
			// T003K12 starts with A528 and ends with A217 and A782, the same ends as T003K13.
			T003K12_A528ControlTramiteORId = new int[1] ;
			T003K12_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
			T003K12_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
			T003K12_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
			T003K12_A722ControlTramiteORGestorEmail = new string[] {""} ;
			T003K12_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
			T003K12_A725ControlTramiteORGestorAddress = new string[] {""} ;
			T003K12_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
			T003K12_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
			T003K12_A727ControlTramiteORFundamento = new string[] {""} ;
			T003K12_A537ControlTramiteORObservaciones = new string[] {""} ;
			T003K12_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			T003K12_A529ControlTramiteORDescripcion = new string[] {""} ;
			T003K12_A530ControlTramiteOREstatus = new string[] {""} ;
			T003K12_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			T003K12_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
			T003K12_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			T003K12_A901ControlTramiteORAmparaCveCatastral = new string[] {""} ;
			T003K12_n901ControlTramiteORAmparaCveCatastral = new bool[] {false} ;
			T003K12_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			T003K12_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
			T003K12_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T003K12_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T003K12_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
			T003K12_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
			T003K12_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T003K12_A536ControlTramiteORAltaUsuario = new string[] {""} ;
			T003K12_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
			T003K12_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
			T003K12_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
			T003K12_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			T003K12_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			T003K12_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
			T003K12_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
			T003K12_A1709ControlTramiteORDelegadoSubdelegado = new string[] {""} ;
			T003K12_n1709ControlTramiteORDelegadoSubdelegado = new bool[] {false} ;
			T003K12_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
			T003K12_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
			T003K12_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
			T003K12_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
			T003K12_A795ControlTramiteORActividad = new string[] {""} ;
			T003K12_n795ControlTramiteORActividad = new bool[] {false} ;
			T003K12_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
			T003K12_A802ControlTramiteORUsoCompatible = new string[] {""} ;
			T003K12_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
			T003K12_A803ControlTramiteORRestricciones = new string[] {""} ;
			T003K12_n803ControlTramiteORRestricciones = new bool[] {false} ;
			T003K12_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
			T003K12_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
			T003K12_A1302ControlTramiteORPlanParcial = new int[1] ;
			T003K12_A1303ControlTramiteORUsoSueloPlan = new int[1] ;
			T003K12_n1303ControlTramiteORUsoSueloPlan = new bool[] {false} ;
			T003K12_A1304ControlTramiteORUsoSueloActual = new int[1] ;
			T003K12_n1304ControlTramiteORUsoSueloActual = new bool[] {false} ;
			T003K12_A1293ControlTramiteORCompatibilidad = new string[] {""} ;
			T003K12_n1293ControlTramiteORCompatibilidad = new bool[] {false} ;
			T003K12_A1687ControlTramiteORImpactoVialEstudio = new string[] {""} ;
			T003K12_n1687ControlTramiteORImpactoVialEstudio = new bool[] {false} ;
			T003K12_A1686ControlTramiteORHidrologicoEstudio = new string[] {""} ;
			T003K12_n1686ControlTramiteORHidrologicoEstudio = new bool[] {false} ;
			T003K12_A1783ControlTramiteORNumeroTramite = new string[] {""} ;
			T003K12_n1783ControlTramiteORNumeroTramite = new bool[] {false} ;
			T003K12_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
			T003K12_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
			T003K12_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
			T003K12_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
			T003K12_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
			T003K12_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
			T003K12_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
			T003K12_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
			T003K12_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
			T003K12_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
			T003K12_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			T003K12_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			T003K12_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
			T003K12_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
			T003K12_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			T003K12_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			T003K12_A1488ControlTramiteORPredioFracLote = new int[1] ;
			T003K12_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			T003K12_A7CveFteMT = new string[] {""} ;
			T003K12_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			T003K12_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			T003K12_A524ControlTramiteORGestorPersonaId = new int[1] ;
			T003K12_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			T003K12_A549ControlTramiteORPredioId = new long[1] ;
			T003K12_n549ControlTramiteORPredioId = new bool[] {false} ;
			T003K12_A459CatTramitesDUId = new int[1] ;
			T003K12_A460CatTramitesDUVarianteID = new short[1] ;
			T003K12_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T003K12_A217CveEntidadControl = new string[] {""} ;
			T003K12_A782ControlTramiteORCroquisImage = new string[] {""} ;
			// T003K44 is the third copy of the two SumaM2 slots, decimal then bool.
			T003K44_A557ControlTramiteORSumaM2 = new decimal[1] ;
			T003K44_n557ControlTramiteORSumaM2 = new bool[] {false} ;
			// T003K45 to T003K47 repeat the CatTramitesDU shapes of T003K18 to T003K20.
			T003K45_A461CatTramitesDUDescripcion = new string[] {""} ;
			T003K45_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T003K45_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T003K45_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T003K45_A818CatTramitesDUObservaciones = new string[] {""} ;
			T003K45_n818CatTramitesDUObservaciones = new bool[] {false} ;
			T003K46_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T003K47_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			T003K47_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			T003K48_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T003K48_A551ControlTramiteORPredioStatus = new string[] {""} ;
			T003K48_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
			T003K48_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
			T003K48_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T003K48_A564ControlTramiteORPredioNumInt = new string[] {""} ;
			T003K48_A563ControlTramiteORPredioNumExt = new string[] {""} ;
			T003K48_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
			T003K48_A779ControlTramiteORManzanaId = new short[1] ;
			T003K48_A780ControlTramiteORPredioLote = new int[1] ;
			T003K48_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
			T003K48_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
			T003K48_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
			T003K48_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
			T003K48_A785ControlTramiteORPredioZonaId = new short[1] ;
			T003K48_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
			T003K48_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
			T003K48_A817ControltramiteORPredioSector = new string[] {""} ;
			T003K48_n817ControltramiteORPredioSector = new bool[] {false} ;
			T003K48_A775ControlTramiteORPredioRegionId = new string[] {""} ;
			T003K48_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
			T003K48_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
			T003K48_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
			// T003K49 to T003K51 repeat the propietario, solicitante and gestor shapes of T003K14
			// to T003K16.
			T003K49_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T003K49_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T003K49_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T003K49_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
			T003K49_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T003K49_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
			T003K50_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T003K50_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T003K50_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			T003K51_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T003K51_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T003K51_A527ControlTramiteORGestorRFC = new string[] {""} ;
			// T003K52 to T003K66, except T003K60 and T003K65, each hold the three key slots A7,
			// A217 and A528 plus one extra int id with its own number. T003K60 and T003K65 hold
			// just A7 and one int id.
			T003K52_A7CveFteMT = new string[] {""} ;
			T003K52_A217CveEntidadControl = new string[] {""} ;
			T003K52_A528ControlTramiteORId = new int[1] ;
			T003K52_A2037ControlTramiteORCondominioId = new int[1] ;
			T003K53_A7CveFteMT = new string[] {""} ;
			T003K53_A217CveEntidadControl = new string[] {""} ;
			T003K53_A528ControlTramiteORId = new int[1] ;
			T003K53_A2027ControlTramiteORCancelacionId = new int[1] ;
			T003K54_A7CveFteMT = new string[] {""} ;
			T003K54_A217CveEntidadControl = new string[] {""} ;
			T003K54_A528ControlTramiteORId = new int[1] ;
			T003K54_A1906CTORBitacoraVisitaId = new int[1] ;
			T003K55_A7CveFteMT = new string[] {""} ;
			T003K55_A217CveEntidadControl = new string[] {""} ;
			T003K55_A528ControlTramiteORId = new int[1] ;
			T003K55_A1756ControlTramiteOREspecificacionesId = new int[1] ;
			T003K56_A7CveFteMT = new string[] {""} ;
			T003K56_A217CveEntidadControl = new string[] {""} ;
			T003K56_A528ControlTramiteORId = new int[1] ;
			T003K56_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
			T003K57_A7CveFteMT = new string[] {""} ;
			T003K57_A217CveEntidadControl = new string[] {""} ;
			T003K57_A528ControlTramiteORId = new int[1] ;
			T003K57_A1632ControlTramiteORNivelCopiaId = new int[1] ;
			T003K58_A7CveFteMT = new string[] {""} ;
			T003K58_A217CveEntidadControl = new string[] {""} ;
			T003K58_A528ControlTramiteORId = new int[1] ;
			T003K58_A903ControlTramiteORAnidadoiD = new int[1] ;
			T003K59_A7CveFteMT = new string[] {""} ;
			T003K59_A217CveEntidadControl = new string[] {""} ;
			T003K59_A528ControlTramiteORId = new int[1] ;
			T003K59_A865ControlTramiteORFirmanteId = new int[1] ;
			T003K60_A7CveFteMT = new string[] {""} ;
			// T003K60 is one of the two-slot groups, A7 plus an int id.
			T003K60_A831SProrrogaDUId = new int[1] ;
			T003K61_A7CveFteMT = new string[] {""} ;
			T003K61_A217CveEntidadControl = new string[] {""} ;
			T003K61_A528ControlTramiteORId = new int[1] ;
			T003K61_A823ControlTramiteORAnexoId = new int[1] ;
			T003K62_A7CveFteMT = new string[] {""} ;
			T003K62_A217CveEntidadControl = new string[] {""} ;
			T003K62_A528ControlTramiteORId = new int[1] ;
			T003K62_A769ControlTramiteORColindanciaId = new int[1] ;
			T003K63_A7CveFteMT = new string[] {""} ;
			T003K63_A217CveEntidadControl = new string[] {""} ;
			T003K63_A528ControlTramiteORId = new int[1] ;
			T003K63_A670ControlTramiteORHistEventoId = new int[1] ;
			T003K64_A7CveFteMT = new string[] {""} ;
			T003K64_A217CveEntidadControl = new string[] {""} ;
			T003K64_A528ControlTramiteORId = new int[1] ;
			T003K64_A634ControlTramiteORExpedienteid = new int[1] ;
			T003K65_A7CveFteMT = new string[] {""} ;
			T003K65_A587SPagoDUId = new int[1] ;
			T003K66_A7CveFteMT = new string[] {""} ;
			T003K66_A217CveEntidadControl = new string[] {""} ;
			T003K66_A528ControlTramiteORId = new int[1] ;
			T003K66_A566ControlTramiteORParticipacionId = new int[1] ;
			// T003K68 has only the three key slots, A7, A217 and A528, in the same order as
			// T003K36.
			T003K68_A7CveFteMT = new string[] {""} ;
			T003K68_A217CveEntidadControl = new string[] {""} ;
			T003K68_A528ControlTramiteORId = new int[1] ;
			// Z1846, Z1847 and Z1849 are blanked between slot groups. Z1848 was blanked near the
			// top, so all four CTOR Z strings are "" by the end.
			Z1846CTORUsoCompatible = "" ;
			Z1847CTORPlanParcialObservaciones = "" ;
			Z1849CTORCompatibilidadObservaciones = "" ;
			// T003K69 opens with A217 and A528, not A7, and puts A7 last. A1843 has no n-named
			// bool, while A1844, A1845 and the four strings each have one, giving 16 slots in all.
			T003K69_A217CveEntidadControl = new string[] {""} ;
			T003K69_A528ControlTramiteORId = new int[1] ;
			T003K69_A1843CTORPlanParcialId = new int[1] ;
			T003K69_A1844CTORPlanParcial = new int[1] ;
			T003K69_n1844CTORPlanParcial = new bool[] {false} ;
			T003K69_A1845CTORUsoSueloPlan = new int[1] ;
			T003K69_n1845CTORUsoSueloPlan = new bool[] {false} ;
			T003K69_A1846CTORUsoCompatible = new string[] {""} ;
			T003K69_n1846CTORUsoCompatible = new bool[] {false} ;
			T003K69_A1847CTORPlanParcialObservaciones = new string[] {""} ;
			T003K69_n1847CTORPlanParcialObservaciones = new bool[] {false} ;
			T003K69_A1848CTORPlanParcialCompatibilidad = new string[] {""} ;
			T003K69_n1848CTORPlanParcialCompatibilidad = new bool[] {false} ;
			T003K69_A1849CTORCompatibilidadObservaciones = new string[] {""} ;
			T003K69_n1849CTORCompatibilidadObservaciones = new bool[] {false} ;
			T003K69_A7CveFteMT = new string[] {""} ;
			// GXCCtl starts empty, as does GXCCtlgxBlob further down.
			GXCCtl = "" ;
			// T003K70 and T003K74 hold four key slots each: A7, A217, A528 and A1843.
			T003K70_A7CveFteMT = new string[] {""} ;
			T003K70_A217CveEntidadControl = new string[] {""} ;
			T003K70_A528ControlTramiteORId = new int[1] ;
			T003K70_A1843CTORPlanParcialId = new int[1] ;
			// T003K11 is allocated with the same 16 slots, in the same order, as T003K69.
			T003K11_A217CveEntidadControl = new string[] {""} ;
			T003K11_A528ControlTramiteORId = new int[1] ;
			T003K11_A1843CTORPlanParcialId = new int[1] ;
			T003K11_A1844CTORPlanParcial = new int[1] ;
			T003K11_n1844CTORPlanParcial = new bool[] {false} ;
			T003K11_A1845CTORUsoSueloPlan = new int[1] ;
			T003K11_n1845CTORUsoSueloPlan = new bool[] {false} ;
			T003K11_A1846CTORUsoCompatible = new string[] {""} ;
			T003K11_n1846CTORUsoCompatible = new bool[] {false} ;
			T003K11_A1847CTORPlanParcialObservaciones = new string[] {""} ;
			T003K11_n1847CTORPlanParcialObservaciones = new bool[] {false} ;
			T003K11_A1848CTORPlanParcialCompatibilidad = new string[] {""} ;
			T003K11_n1848CTORPlanParcialCompatibilidad = new bool[] {false} ;
			T003K11_A1849CTORCompatibilidadObservaciones = new string[] {""} ;
			T003K11_n1849CTORCompatibilidadObservaciones = new bool[] {false} ;
			T003K11_A7CveFteMT = new string[] {""} ;
			// T003K10 is a third copy of that 16-slot layout.
			T003K10_A217CveEntidadControl = new string[] {""} ;
			T003K10_A528ControlTramiteORId = new int[1] ;
			T003K10_A1843CTORPlanParcialId = new int[1] ;
			T003K10_A1844CTORPlanParcial = new int[1] ;
			T003K10_n1844CTORPlanParcial = new bool[] {false} ;
			T003K10_A1845CTORUsoSueloPlan = new int[1] ;
			T003K10_n1845CTORUsoSueloPlan = new bool[] {false} ;
			T003K10_A1846CTORUsoCompatible = new string[] {""} ;
			T003K10_n1846CTORUsoCompatible = new bool[] {false} ;
			T003K10_A1847CTORPlanParcialObservaciones = new string[] {""} ;
			T003K10_n1847CTORPlanParcialObservaciones = new bool[] {false} ;
			T003K10_A1848CTORPlanParcialCompatibilidad = new string[] {""} ;
			T003K10_n1848CTORPlanParcialCompatibilidad = new bool[] {false} ;
			T003K10_A1849CTORCompatibilidadObservaciones = new string[] {""} ;
			T003K10_n1849CTORCompatibilidadObservaciones = new bool[] {false} ;
			T003K10_A7CveFteMT = new string[] {""} ;
			T003K74_A7CveFteMT = new string[] {""} ;
			T003K74_A217CveEntidadControl = new string[] {""} ;
			T003K74_A528ControlTramiteORId = new int[1] ;
			T003K74_A1843CTORPlanParcialId = new int[1] ;
			// Z556 starts empty, matching A556 and the nivel description slots.
			Z556ControlTramiteORNivelDescripcion = "" ;
			T003K8_A7CveFteMT = new string[] {""} ;
			// T003K75, T003K7 and T003K6 share a 13-slot layout starting with A217 and A528. A555
			// is a decimal and A732 a short, and A1109 and A911 carry n-named bools.
			T003K75_A217CveEntidadControl = new string[] {""} ;
			T003K75_A528ControlTramiteORId = new int[1] ;
			T003K75_A554ControlTramiteORNivelId = new int[1] ;
			T003K75_A726ControlTramiteORNivelUso = new string[] {""} ;
			T003K75_A555ControlTramiteORNivelM2 = new decimal[1] ;
			T003K75_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
			T003K75_A732ControlTramiteORNivelVarianteId = new short[1] ;
			T003K75_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
			T003K75_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
			T003K75_A7CveFteMT = new string[] {""} ;
			T003K75_A455NivelEdificacionId = new int[1] ;
			T003K75_A911CatUnidadesId = new int[1] ;
			T003K75_n911CatUnidadesId = new bool[] {false} ;
			T003K9_A7CveFteMT = new string[] {""} ;
			// T003K76 holds only A7; T003K77 and T003K81 hold A7, A217, A528 and A554.
			T003K76_A7CveFteMT = new string[] {""} ;
			T003K77_A7CveFteMT = new string[] {""} ;
			T003K77_A217CveEntidadControl = new string[] {""} ;
			T003K77_A528ControlTramiteORId = new int[1] ;
			T003K77_A554ControlTramiteORNivelId = new int[1] ;
			T003K7_A217CveEntidadControl = new string[] {""} ;
			T003K7_A528ControlTramiteORId = new int[1] ;
			T003K7_A554ControlTramiteORNivelId = new int[1] ;
			T003K7_A726ControlTramiteORNivelUso = new string[] {""} ;
			T003K7_A555ControlTramiteORNivelM2 = new decimal[1] ;
			T003K7_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
			T003K7_A732ControlTramiteORNivelVarianteId = new short[1] ;
			T003K7_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
			T003K7_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
			T003K7_A7CveFteMT = new string[] {""} ;
			T003K7_A455NivelEdificacionId = new int[1] ;
			T003K7_A911CatUnidadesId = new int[1] ;
			T003K7_n911CatUnidadesId = new bool[] {false} ;
			T003K6_A217CveEntidadControl = new string[] {""} ;
			T003K6_A528ControlTramiteORId = new int[1] ;
			T003K6_A554ControlTramiteORNivelId = new int[1] ;
			T003K6_A726ControlTramiteORNivelUso = new string[] {""} ;
			T003K6_A555ControlTramiteORNivelM2 = new decimal[1] ;
			T003K6_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
			T003K6_A732ControlTramiteORNivelVarianteId = new short[1] ;
			T003K6_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
			T003K6_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
			T003K6_A7CveFteMT = new string[] {""} ;
			T003K6_A455NivelEdificacionId = new int[1] ;
			T003K6_A911CatUnidadesId = new int[1] ;
			T003K6_n911CatUnidadesId = new bool[] {false} ;
			T003K81_A7CveFteMT = new string[] {""} ;
			T003K81_A217CveEntidadControl = new string[] {""} ;
			T003K81_A528ControlTramiteORId = new int[1] ;
			T003K81_A554ControlTramiteORNivelId = new int[1] ;
			// The requisito Z strings start empty here; Z540 was already set to DateTime.MinValue
			// near the top.
			Z541ControlTramiteORRequisitoObservaciones = "" ;
			Z728ControlTramiteORRequisitoArchivo = "" ;
			Z731ControlTramiteORRequisitoArchivoExtension = "" ;
			Z729ControlTramiteORRequisitoArchivoNombre = "" ;
			Z405RequisitosDescripcion = "" ;
			// T003K4 holds only A405; T003K83 and T003K90 have the same single slot.
			T003K4_A405RequisitosDescripcion = new string[] {""} ;
			// T003K82 matches T003K2 and T003K3 but adds A405 after the n814 slot, giving 15 slots
			// to their 14.
			T003K82_A217CveEntidadControl = new string[] {""} ;
			T003K82_A528ControlTramiteORId = new int[1] ;
			T003K82_A538ControlTramiteORRequisitoId = new int[1] ;
			T003K82_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
			// A814 is a bool column, so like A849 it gets two bool slots, value and n-named, both
			// false.
			T003K82_A814ControlTramiteORRequisitoAntecedente = new bool[] {false} ;
			T003K82_n814ControlTramiteORRequisitoAntecedente = new bool[] {false} ;
			T003K82_A405RequisitosDescripcion = new string[] {""} ;
			T003K82_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
			T003K82_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
			T003K82_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
			T003K82_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
			T003K82_A7CveFteMT = new string[] {""} ;
			T003K82_A403RequisitosId = new string[] {""} ;
			// A415 is a short slot with no n-named partner.
			T003K82_A415RequisitoOpcionId = new short[1] ;
			T003K82_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
			T003K5_A7CveFteMT = new string[] {""} ;
			T003K83_A405RequisitosDescripcion = new string[] {""} ;
			T003K84_A7CveFteMT = new string[] {""} ;
			T003K85_A7CveFteMT = new string[] {""} ;
			T003K85_A217CveEntidadControl = new string[] {""} ;
			// T003K85 and T003K91 hold A7, A217, A528 and A538.
			T003K85_A528ControlTramiteORId = new int[1] ;
			T003K85_A538ControlTramiteORRequisitoId = new int[1] ;
			T003K3_A217CveEntidadControl = new string[] {""} ;
			T003K3_A528ControlTramiteORId = new int[1] ;
			T003K3_A538ControlTramiteORRequisitoId = new int[1] ;
			T003K3_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
			T003K3_A814ControlTramiteORRequisitoAntecedente = new bool[] {false} ;
			T003K3_n814ControlTramiteORRequisitoAntecedente = new bool[] {false} ;
			T003K3_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
			T003K3_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
			T003K3_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
			T003K3_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
			T003K3_A7CveFteMT = new string[] {""} ;
			T003K3_A403RequisitosId = new string[] {""} ;
			T003K3_A415RequisitoOpcionId = new short[1] ;
			T003K3_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
			T003K2_A217CveEntidadControl = new string[] {""} ;
			T003K2_A528ControlTramiteORId = new int[1] ;
			T003K2_A538ControlTramiteORRequisitoId = new int[1] ;
			T003K2_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
			T003K2_A814ControlTramiteORRequisitoAntecedente = new bool[] {false} ;
			T003K2_n814ControlTramiteORRequisitoAntecedente = new bool[] {false} ;
			T003K2_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
			T003K2_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
			T003K2_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
			T003K2_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
			T003K2_A7CveFteMT = new string[] {""} ;
			T003K2_A403RequisitosId = new string[] {""} ;
			T003K2_A415RequisitoOpcionId = new short[1] ;
			T003K2_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
			T003K90_A405RequisitosDescripcion = new string[] {""} ;
			T003K91_A7CveFteMT = new string[] {""} ;
			T003K91_A217CveEntidadControl = new string[] {""} ;
			T003K91_A528ControlTramiteORId = new int[1] ;
			T003K91_A538ControlTramiteORRequisitoId = new int[1] ;
			// One GXWebRow is created for each of the three grids, each paired with a Linesclass
			// string that starts empty.
			Gridlevel_controltramiteplanparcialRow = new GXWebRow();
			subGridlevel_controltramiteplanparcial_Linesclass = "" ;
			// ROClassString starts empty, like ClassString earlier.
			ROClassString = "" ;
			Gridlevel_nivelRow = new GXWebRow();
			subGridlevel_nivel_Linesclass = "" ;
			Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
			subGridlevel_controltramiteorrequisito_Linesclass = "" ;
			// gxblobfileaux is a GxFile built from context.GetPhysicalPath(), so it also depends
			// on context being set before this call.
			gxblobfileaux = new GxFile(context.GetPhysicalPath());
			GXCCtlgxBlob = "" ;
			// sDynURL, FormProcess and bodyStyle start empty.
			sDynURL = "" ;
			FormProcess = "" ;
			bodyStyle = "" ;
			// i764 and i534 start empty here and are set to "N" at the end of the method, along
			// with their A and Z partners.
			i764ControlTramiteORGestorPropietarioSiNo = "" ;
			i534ControlTramiteORSolicitaPropietarioSiNo = "" ;
			// Two separate GxStringCollection objects are created, and each starts with no
			// entries.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "" ;
			// T003K92 holds A7, A217 and A489, three string slots.
			T003K92_A7CveFteMT = new string[] {""} ;
			T003K92_A217CveEntidadControl = new string[] {""} ;
			T003K92_A489NombreEntidadControl = new string[] {""} ;
			// T003K93 has six string slots ending in A57NombreMunicipio. T003K94 has the same
			// first five and then A6CveLocalidad and A48NombreLocalidad, seven in all.
			T003K93_A2CvePais = new string[] {""} ;
			T003K93_A3CveEntidadFederativa = new string[] {""} ;
			T003K93_A13CveRegion = new string[] {""} ;
			T003K93_A4CveDistrito = new string[] {""} ;
			T003K93_A5CveMunicipio = new string[] {""} ;
			T003K93_A57NombreMunicipio = new string[] {""} ;
			T003K94_A2CvePais = new string[] {""} ;
			T003K94_A3CveEntidadFederativa = new string[] {""} ;
			T003K94_A13CveRegion = new string[] {""} ;
			T003K94_A4CveDistrito = new string[] {""} ;
			T003K94_A5CveMunicipio = new string[] {""} ;
			T003K94_A6CveLocalidad = new string[] {""} ;
			T003K94_A48NombreLocalidad = new string[] {""} ;
			// T003K95 and T003K98 share a five-slot layout with an int id and an n-paired A1292.
			// T003K96, T003K97 and T003K99 share a six-slot layout with two int ids and an
			// n-paired A1305.
			T003K95_A7CveFteMT = new string[] {""} ;
			T003K95_A1285LineamientosDUId = new int[1] ;
			T003K95_A1292LineamientosDUNombre = new string[] {""} ;
			T003K95_n1292LineamientosDUNombre = new bool[] {false} ;
			T003K95_A1286LineamientosDUTipoLineamiento = new string[] {""} ;
			T003K96_A7CveFteMT = new string[] {""} ;
			T003K96_A1288LineamientosDUDetalleId = new int[1] ;
			T003K96_A1289LineamientosDUDetalleDescripcion = new string[] {""} ;
			T003K96_A1285LineamientosDUId = new int[1] ;
			T003K96_A1305LineamientosDUDetalleEstatus = new string[] {""} ;
			T003K96_n1305LineamientosDUDetalleEstatus = new bool[] {false} ;
			T003K97_A7CveFteMT = new string[] {""} ;
			T003K97_A1288LineamientosDUDetalleId = new int[1] ;
			T003K97_A1289LineamientosDUDetalleDescripcion = new string[] {""} ;
			T003K97_A1285LineamientosDUId = new int[1] ;
			T003K97_A1305LineamientosDUDetalleEstatus = new string[] {""} ;
			T003K97_n1305LineamientosDUDetalleEstatus = new bool[] {false} ;
			T003K98_A7CveFteMT = new string[] {""} ;
			T003K98_A1285LineamientosDUId = new int[1] ;
			T003K98_A1292LineamientosDUNombre = new string[] {""} ;
			T003K98_n1292LineamientosDUNombre = new bool[] {false} ;
			T003K98_A1286LineamientosDUTipoLineamiento = new string[] {""} ;
			T003K99_A7CveFteMT = new string[] {""} ;
			T003K99_A1288LineamientosDUDetalleId = new int[1] ;
			T003K99_A1289LineamientosDUDetalleDescripcion = new string[] {""} ;
			T003K99_A1285LineamientosDUId = new int[1] ;
			T003K99_A1305LineamientosDUDetalleEstatus = new string[] {""} ;
			T003K99_n1305LineamientosDUDetalleEstatus = new bool[] {false} ;
			// T003K100 holds A7, the int A455 and the string A456.
			T003K100_A7CveFteMT = new string[] {""} ;
			T003K100_A455NivelEdificacionId = new int[1] ;
			T003K100_A456NivelEdificacionDescripcion = new string[] {""} ;
			T003K101_A7CveFteMT = new string[] {""} ;
			T003K101_A911CatUnidadesId = new int[1] ;
			T003K101_n911CatUnidadesId = new bool[] {false} ;
			T003K101_A914CatUnidadesAbreviatura = new string[] {""} ;
			// T003K102 holds A7, the int A459, the short A460 and the string A470.
			T003K102_A7CveFteMT = new string[] {""} ;
			T003K102_A459CatTramitesDUId = new int[1] ;
			T003K102_A460CatTramitesDUVarianteID = new short[1] ;
			T003K102_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			// T003K103 holds A7, A403 and A405. T003K104 starts with A382 instead of A7 and adds
			// the short A415.
			T003K103_A7CveFteMT = new string[] {""} ;
			T003K103_A403RequisitosId = new string[] {""} ;
			T003K103_A405RequisitosDescripcion = new string[] {""} ;
			T003K104_A382TipoDocumentosId = new string[] {""} ;
			T003K104_A7CveFteMT = new string[] {""} ;
			T003K104_A403RequisitosId = new string[] {""} ;
			T003K104_A415RequisitoOpcionId = new short[1] ;
			T003K104_A383TipoDocumentosDescripcion = new string[] {""} ;
			// T003K105 holds the four nivel keys plus the decimal A555 and the short A732.
			T003K105_A7CveFteMT = new string[] {""} ;
			T003K105_A217CveEntidadControl = new string[] {""} ;
			T003K105_A528ControlTramiteORId = new int[1] ;
			T003K105_A554ControlTramiteORNivelId = new int[1] ;
			T003K105_A555ControlTramiteORNivelM2 = new decimal[1] ;
			T003K105_A732ControlTramiteORNivelVarianteId = new short[1] ;
			T003K106_A7CveFteMT = new string[] {""} ;
			// The ZV-named copies of AV24, AV25, AV27 and AV28 start empty, equal to their AV
			// fields.
			ZV24ValText = "" ;
			ZV25ValTextL = "" ;
			ZV27ValOpc = "" ;
			ZV28pExiste = "" ;
			// Z1260 to Z1264 and Z1268 start empty, matching the A-named fields with those numbers
			// that were blanked near the panels.
			Z1264ControlTramiteORDocumentoImpresionFecha = "" ;
			Z1263ControlTramiteORAsunto = "" ;
			Z1262ControlTramiteORNumeroOficio = "" ;
			Z1261ControlTramiteORRamo = "" ;
			Z1260ControlTramiteORDependencia = "" ;
			Z1268ControlTramiteORExpedienteFolio = "" ;
			// GXt_char2 starts empty.
			GXt_char2 = "" ;
			// Z552, Z1267 and Z786 mirror A-named predio fields that have no slot arrays, and
			// start as "".
			Z552ControlTramiteORPredioUbicacion = "" ;
			Z1267ControlTramiteORPredioLocalidadNombreFormula = "" ;
			Z786ControlTramiteORPredioColoniaNombreFormula = "" ;
			ZV21PredioCveCatastral = "" ;
			ZV29ENTDEFAULT = "" ;
			// T003K107 and T003K108 are the last two slot groups, each a single A7 string.
			T003K107_A7CveFteMT = new string[] {""} ;
			T003K108_A7CveFteMT = new string[] {""} ;
			// pr_default is built from context, a new controltramiteorinfusosuelohui__default and
			// an Object[][] of 103 inner arrays, with T003K2's first and T003K108's last. Empty
			// inner arrays still take a position: with the four after T003K38, T003K44's group
			// sits at index 38, and dropping one would move it to 37 and shift every later group.
			// The inner arrays hold references to the slot arrays, not copies, so a slot field
			// reassigned after this line would no longer be the array the provider holds.
			pr_default = new DataStoreProvider(context, new controltramiteorinfusosuelohui__default(),
				new Object[][] {
					new Object[] {
					T003K2_A217CveEntidadControl, T003K2_A528ControlTramiteORId, T003K2_A538ControlTramiteORRequisitoId, T003K2_A540ControlTramiteORRequisitoFecha, T003K2_A814ControlTramiteORRequisitoAntecedente, T003K2_n814ControlTramiteORRequisitoAntecedente, T003K2_A539ControlTramiteORRequisitoEstatus, T003K2_A541ControlTramiteORRequisitoObservaciones, T003K2_A731ControlTramiteORRequisitoArchivoExtension, T003K2_A729ControlTramiteORRequisitoArchivoNombre,
					T003K2_A7CveFteMT, T003K2_A403RequisitosId, T003K2_A415RequisitoOpcionId, T003K2_A728ControlTramiteORRequisitoArchivo
					}
					, new Object[] {
					T003K3_A217CveEntidadControl, T003K3_A528ControlTramiteORId, T003K3_A538ControlTramiteORRequisitoId, T003K3_A540ControlTramiteORRequisitoFecha, T003K3_A814ControlTramiteORRequisitoAntecedente, T003K3_n814ControlTramiteORRequisitoAntecedente, T003K3_A539ControlTramiteORRequisitoEstatus, T003K3_A541ControlTramiteORRequisitoObservaciones, T003K3_A731ControlTramiteORRequisitoArchivoExtension, T003K3_A729ControlTramiteORRequisitoArchivoNombre,
					T003K3_A7CveFteMT, T003K3_A403RequisitosId, T003K3_A415RequisitoOpcionId, T003K3_A728ControlTramiteORRequisitoArchivo
					}
					, new Object[] {
					T003K4_A405RequisitosDescripcion
					}
					, new Object[] {
					T003K5_A7CveFteMT
					}
					, new Object[] {
					T003K6_A217CveEntidadControl, T003K6_A528ControlTramiteORId, T003K6_A554ControlTramiteORNivelId, T003K6_A726ControlTramiteORNivelUso, T003K6_A555ControlTramiteORNivelM2, T003K6_A556ControlTramiteORNivelDescripcion, T003K6_A732ControlTramiteORNivelVarianteId, T003K6_A1109ControlTramiteORNivelPagoEstatus, T003K6_n1109ControlTramiteORNivelPagoEstatus, T003K6_A7CveFteMT,
					T003K6_A455NivelEdificacionId, T003K6_A911CatUnidadesId, T003K6_n911CatUnidadesId
					}
					, new Object[] {
					T003K7_A217CveEntidadControl, T003K7_A528ControlTramiteORId, T003K7_A554ControlTramiteORNivelId, T003K7_A726ControlTramiteORNivelUso, T003K7_A555ControlTramiteORNivelM2, T003K7_A556ControlTramiteORNivelDescripcion, T003K7_A732ControlTramiteORNivelVarianteId, T003K7_A1109ControlTramiteORNivelPagoEstatus, T003K7_n1109ControlTramiteORNivelPagoEstatus, T003K7_A7CveFteMT,
					T003K7_A455NivelEdificacionId, T003K7_A911CatUnidadesId, T003K7_n911CatUnidadesId
					}
					, new Object[] {
					T003K8_A7CveFteMT
					}
					, new Object[] {
					T003K9_A7CveFteMT
					}
					, new Object[] {
					T003K10_A217CveEntidadControl, T003K10_A528ControlTramiteORId, T003K10_A1843CTORPlanParcialId, T003K10_A1844CTORPlanParcial, T003K10_n1844CTORPlanParcial, T003K10_A1845CTORUsoSueloPlan, T003K10_n1845CTORUsoSueloPlan, T003K10_A1846CTORUsoCompatible, T003K10_n1846CTORUsoCompatible, T003K10_A1847CTORPlanParcialObservaciones,
					T003K10_n1847CTORPlanParcialObservaciones, T003K10_A1848CTORPlanParcialCompatibilidad, T003K10_n1848CTORPlanParcialCompatibilidad, T003K10_A1849CTORCompatibilidadObservaciones, T003K10_n1849CTORCompatibilidadObservaciones, T003K10_A7CveFteMT
					}
					, new Object[] {
					T003K11_A217CveEntidadControl, T003K11_A528ControlTramiteORId, T003K11_A1843CTORPlanParcialId, T003K11_A1844CTORPlanParcial, T003K11_n1844CTORPlanParcial, T003K11_A1845CTORUsoSueloPlan, T003K11_n1845CTORUsoSueloPlan, T003K11_A1846CTORUsoCompatible, T003K11_n1846CTORUsoCompatible, T003K11_A1847CTORPlanParcialObservaciones,
					T003K11_n1847CTORPlanParcialObservaciones, T003K11_A1848CTORPlanParcialCompatibilidad, T003K11_n1848CTORPlanParcialCompatibilidad, T003K11_A1849CTORCompatibilidadObservaciones, T003K11_n1849CTORCompatibilidadObservaciones, T003K11_A7CveFteMT
					}
					, new Object[] {
					T003K12_A528ControlTramiteORId, T003K12_A542ControlTramiteORSolicitanteEmail, T003K12_A544ControlTramiteORSolicitanteMovilPhone, T003K12_A545ControlTramiteORSolicitanteAddress, T003K12_A722ControlTramiteORGestorEmail, T003K12_A724ControlTramiteORGestorMovilPhone, T003K12_A725ControlTramiteORGestorAddress, T003K12_A1621ControlTramiteORSolicitudTotalImporte, T003K12_n1621ControlTramiteORSolicitudTotalImporte, T003K12_A727ControlTramiteORFundamento,
					T003K12_A537ControlTramiteORObservaciones, T003K12_A664ControlTramiteORDocumentoFolio, T003K12_A529ControlTramiteORDescripcion, T003K12_A530ControlTramiteOREstatus, T003K12_A531ControlTramiteORPagoEstatus, T003K12_A532ControlTramiteORResolutivoEstatus, T003K12_A533ControlTramiteORDocumentoEstatus, T003K12_A901ControlTramiteORAmparaCveCatastral, T003K12_n901ControlTramiteORAmparaCveCatastral, T003K12_A534ControlTramiteORSolicitaPropietarioSiNo,
					T003K12_A543ControlTramiteORSolicitanteOficinaPhone, T003K12_A849ControlTramiteORSolicitanteComprador, T003K12_n849ControlTramiteORSolicitanteComprador, T003K12_A764ControlTramiteORGestorPropietarioSiNo, T003K12_A723ControlTramiteORGestorOficinaPhone, T003K12_A535ControlTramiteORAltaFecha, T003K12_A536ControlTramiteORAltaUsuario, T003K12_A667ControlTramiteORCancelaObservaciones, T003K12_A668ControlTramiteORCancelaFecha, T003K12_A669ControlTramiteORCancelaUsuario,
					T003K12_A665ControlTramiteORDocumentoExpedicionFecha, T003K12_n665ControlTramiteORDocumentoExpedicionFecha, T003K12_A666ControlTramiteORDocumentoVigenciaFecha, T003K12_n666ControlTramiteORDocumentoVigenciaFecha, T003K12_A1709ControlTramiteORDelegadoSubdelegado, T003K12_n1709ControlTramiteORDelegadoSubdelegado, T003K12_A1706ControlTramiteORNumeroExpediente, T003K12_n1706ControlTramiteORNumeroExpediente, T003K12_A1652ControlTramiteORSolicitudLandadorId, T003K12_n1652ControlTramiteORSolicitudLandadorId,
					T003K12_A795ControlTramiteORActividad, T003K12_n795ControlTramiteORActividad, T003K12_A40000ControlTramiteORCroquisImage_GXI, T003K12_A802ControlTramiteORUsoCompatible, T003K12_n802ControlTramiteORUsoCompatible, T003K12_A803ControlTramiteORRestricciones, T003K12_n803ControlTramiteORRestricciones, T003K12_A815ControlTramiteORPredioClasificacion, T003K12_n815ControlTramiteORPredioClasificacion, T003K12_A1302ControlTramiteORPlanParcial,
					T003K12_A1303ControlTramiteORUsoSueloPlan, T003K12_n1303ControlTramiteORUsoSueloPlan, T003K12_A1304ControlTramiteORUsoSueloActual, T003K12_n1304ControlTramiteORUsoSueloActual, T003K12_A1293ControlTramiteORCompatibilidad, T003K12_n1293ControlTramiteORCompatibilidad, T003K12_A1687ControlTramiteORImpactoVialEstudio, T003K12_n1687ControlTramiteORImpactoVialEstudio, T003K12_A1686ControlTramiteORHidrologicoEstudio, T003K12_n1686ControlTramiteORHidrologicoEstudio,
					T003K12_A1783ControlTramiteORNumeroTramite, T003K12_n1783ControlTramiteORNumeroTramite, T003K12_A847ControlTramiteORPredioEditaColonia, T003K12_n847ControlTramiteORPredioEditaColonia, T003K12_A891ControlTramiteORPredioEditaCalle, T003K12_n891ControlTramiteORPredioEditaCalle, T003K12_A892ControlTramiteORPredioEditaNumExt, T003K12_n892ControlTramiteORPredioEditaNumExt, T003K12_A893ControlTramiteORPredioEditaNumInt, T003K12_n893ControlTramiteORPredioEditaNumInt,
					T003K12_A894ControlTramiteORPredioEditaCodigoPostal, T003K12_n894ControlTramiteORPredioEditaCodigoPostal, T003K12_A897ControlTramiteORPredioEditaMunicipio, T003K12_n897ControlTramiteORPredioEditaMunicipio, T003K12_A898ControlTramiteORPredioEditaLocalidad, T003K12_n898ControlTramiteORPredioEditaLocalidad, T003K12_A1489ControlTramiteORPredioFracManzana, T003K12_n1489ControlTramiteORPredioFracManzana, T003K12_A1488ControlTramiteORPredioFracLote, T003K12_n1488ControlTramiteORPredioFracLote,
					T003K12_A7CveFteMT, T003K12_A506ControlTramiteORPropietarioPersonaId, T003K12_A520ControlTramiteORSolicitantePersonaId, T003K12_A524ControlTramiteORGestorPersonaId, T003K12_n524ControlTramiteORGestorPersonaId, T003K12_A549ControlTramiteORPredioId, T003K12_n549ControlTramiteORPredioId, T003K12_A459CatTramitesDUId, T003K12_A460CatTramitesDUVarianteID, T003K12_A472CatTramitesDUVarianteVersionId,
					T003K12_A217CveEntidadControl, T003K12_A782ControlTramiteORCroquisImage
					}
					, new Object[] {
					T003K13_A528ControlTramiteORId, T003K13_A542ControlTramiteORSolicitanteEmail, T003K13_A544ControlTramiteORSolicitanteMovilPhone, T003K13_A545ControlTramiteORSolicitanteAddress, T003K13_A722ControlTramiteORGestorEmail, T003K13_A724ControlTramiteORGestorMovilPhone, T003K13_A725ControlTramiteORGestorAddress, T003K13_A1621ControlTramiteORSolicitudTotalImporte, T003K13_n1621ControlTramiteORSolicitudTotalImporte, T003K13_A727ControlTramiteORFundamento,
					T003K13_A537ControlTramiteORObservaciones, T003K13_A664ControlTramiteORDocumentoFolio, T003K13_A529ControlTramiteORDescripcion, T003K13_A530ControlTramiteOREstatus, T003K13_A531ControlTramiteORPagoEstatus, T003K13_A532ControlTramiteORResolutivoEstatus, T003K13_A533ControlTramiteORDocumentoEstatus, T003K13_A901ControlTramiteORAmparaCveCatastral, T003K13_n901ControlTramiteORAmparaCveCatastral, T003K13_A534ControlTramiteORSolicitaPropietarioSiNo,
					T003K13_A543ControlTramiteORSolicitanteOficinaPhone, T003K13_A849ControlTramiteORSolicitanteComprador, T003K13_n849ControlTramiteORSolicitanteComprador, T003K13_A764ControlTramiteORGestorPropietarioSiNo, T003K13_A723ControlTramiteORGestorOficinaPhone, T003K13_A535ControlTramiteORAltaFecha, T003K13_A536ControlTramiteORAltaUsuario, T003K13_A667ControlTramiteORCancelaObservaciones, T003K13_A668ControlTramiteORCancelaFecha, T003K13_A669ControlTramiteORCancelaUsuario,
					T003K13_A665ControlTramiteORDocumentoExpedicionFecha, T003K13_n665ControlTramiteORDocumentoExpedicionFecha, T003K13_A666ControlTramiteORDocumentoVigenciaFecha, T003K13_n666ControlTramiteORDocumentoVigenciaFecha, T003K13_A1709ControlTramiteORDelegadoSubdelegado, T003K13_n1709ControlTramiteORDelegadoSubdelegado, T003K13_A1706ControlTramiteORNumeroExpediente, T003K13_n1706ControlTramiteORNumeroExpediente, T003K13_A1652ControlTramiteORSolicitudLandadorId, T003K13_n1652ControlTramiteORSolicitudLandadorId,
					T003K13_A795ControlTramiteORActividad, T003K13_n795ControlTramiteORActividad, T003K13_A40000ControlTramiteORCroquisImage_GXI, T003K13_A802ControlTramiteORUsoCompatible, T003K13_n802ControlTramiteORUsoCompatible, T003K13_A803ControlTramiteORRestricciones, T003K13_n803ControlTramiteORRestricciones, T003K13_A815ControlTramiteORPredioClasificacion, T003K13_n815ControlTramiteORPredioClasificacion, T003K13_A1302ControlTramiteORPlanParcial,
					T003K13_A1303ControlTramiteORUsoSueloPlan, T003K13_n1303ControlTramiteORUsoSueloPlan, T003K13_A1304ControlTramiteORUsoSueloActual, T003K13_n1304ControlTramiteORUsoSueloActual, T003K13_A1293ControlTramiteORCompatibilidad, T003K13_n1293ControlTramiteORCompatibilidad, T003K13_A1687ControlTramiteORImpactoVialEstudio, T003K13_n1687ControlTramiteORImpactoVialEstudio, T003K13_A1686ControlTramiteORHidrologicoEstudio, T003K13_n1686ControlTramiteORHidrologicoEstudio,
					T003K13_A1783ControlTramiteORNumeroTramite, T003K13_n1783ControlTramiteORNumeroTramite, T003K13_A847ControlTramiteORPredioEditaColonia, T003K13_n847ControlTramiteORPredioEditaColonia, T003K13_A891ControlTramiteORPredioEditaCalle, T003K13_n891ControlTramiteORPredioEditaCalle, T003K13_A892ControlTramiteORPredioEditaNumExt, T003K13_n892ControlTramiteORPredioEditaNumExt, T003K13_A893ControlTramiteORPredioEditaNumInt, T003K13_n893ControlTramiteORPredioEditaNumInt,
					T003K13_A894ControlTramiteORPredioEditaCodigoPostal, T003K13_n894ControlTramiteORPredioEditaCodigoPostal, T003K13_A897ControlTramiteORPredioEditaMunicipio, T003K13_n897ControlTramiteORPredioEditaMunicipio, T003K13_A898ControlTramiteORPredioEditaLocalidad, T003K13_n898ControlTramiteORPredioEditaLocalidad, T003K13_A1489ControlTramiteORPredioFracManzana, T003K13_n1489ControlTramiteORPredioFracManzana, T003K13_A1488ControlTramiteORPredioFracLote, T003K13_n1488ControlTramiteORPredioFracLote,
					T003K13_A7CveFteMT, T003K13_A506ControlTramiteORPropietarioPersonaId, T003K13_A520ControlTramiteORSolicitantePersonaId, T003K13_A524ControlTramiteORGestorPersonaId, T003K13_n524ControlTramiteORGestorPersonaId, T003K13_A549ControlTramiteORPredioId, T003K13_n549ControlTramiteORPredioId, T003K13_A459CatTramitesDUId, T003K13_A460CatTramitesDUVarianteID, T003K13_A472CatTramitesDUVarianteVersionId,
					T003K13_A217CveEntidadControl, T003K13_A782ControlTramiteORCroquisImage
					}
					, new Object[] {
					T003K14_A507ControlTramiteORPropietarioNombreCompleto, T003K14_A547ControlTramiteORPropietarioTipoPersona, T003K14_A546ControlTramiteORPropietarioRFC, T003K14_A881ControlTramiteORPropietarioCorreoElectronico, T003K14_A883ControlTramiteORPropietarioTelefono, T003K14_A813ControlTramiteORPropietarioDireccion
					}
					, new Object[] {
					T003K15_A521ControlTramiteORSolicitanteNombreCompleto, T003K15_A522ControlTramiteORSolicitanteTipoPersona, T003K15_A523ControlTramiteORSolicitanteRFC
					}
					, new Object[] {
					T003K16_A525ControlTramiteORGestorNombreCompleto, T003K16_A526ControlTramiteORGestorTipoPersona, T003K16_A527ControlTramiteORGestorRFC
					}
					, new Object[] {
					T003K17_A550ControlTramiteORPredioCveCatastral, T003K17_A551ControlTramiteORPredioStatus, T003K17_A1763ControlTramiteORPredioDravevanColoniaNombre, T003K17_n1763ControlTramiteORPredioDravevanColoniaNombre, T003K17_A562ControlTramiteORPredioCalle, T003K17_A564ControlTramiteORPredioNumInt, T003K17_A563ControlTramiteORPredioNumExt, T003K17_A565ControlTramiteORPredioCodigoPostal, T003K17_A779ControlTramiteORManzanaId, T003K17_A780ControlTramiteORPredioLote,
					T003K17_A1493ControlTramiteORPredioManzanaCUP, T003K17_n1493ControlTramiteORPredioManzanaCUP, T003K17_A1494ControlTramiteORPredioLoteCUP, T003K17_n1494ControlTramiteORPredioLoteCUP, T003K17_A785ControlTramiteORPredioZonaId, T003K17_A781ControlTramiteORPredioTotalTerreno, T003K17_A553ControlTramiteORPredioContribuyenteNombre, T003K17_A817ControltramiteORPredioSector, T003K17_n817ControltramiteORPredioSector, T003K17_A775ControlTramiteORPredioRegionId,
					T003K17_A777ControlTramiteORPredioMunicipioId, T003K17_A778ControlTramiteORPredioLocalidadId, T003K17_A560ControlTramiteORPredioColoniaId
					}
					, new Object[] {
					T003K18_A461CatTramitesDUDescripcion, T003K18_n461CatTramitesDUDescripcion, T003K18_A466CatTramitesDUFundamentoJuridico, T003K18_n466CatTramitesDUFundamentoJuridico, T003K18_A818CatTramitesDUObservaciones, T003K18_n818CatTramitesDUObservaciones
					}
					, new Object[] {
					T003K19_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T003K20_A473CatTramitesDUVarVersionVigIniFecha, T003K20_A474CatTramitesDUVarVersionVigFinFecha
					}
					, new Object[] {
					T003K21_A7CveFteMT
					}
					, new Object[] {
					T003K23_A557ControlTramiteORSumaM2, T003K23_n557ControlTramiteORSumaM2
					}
					, new Object[] {
					T003K25_A557ControlTramiteORSumaM2, T003K25_n557ControlTramiteORSumaM2, T003K25_A528ControlTramiteORId, T003K25_A542ControlTramiteORSolicitanteEmail, T003K25_A544ControlTramiteORSolicitanteMovilPhone, T003K25_A545ControlTramiteORSolicitanteAddress, T003K25_A722ControlTramiteORGestorEmail, T003K25_A724ControlTramiteORGestorMovilPhone, T003K25_A725ControlTramiteORGestorAddress, T003K25_A1621ControlTramiteORSolicitudTotalImporte,
					T003K25_n1621ControlTramiteORSolicitudTotalImporte, T003K25_A727ControlTramiteORFundamento, T003K25_A537ControlTramiteORObservaciones, T003K25_A664ControlTramiteORDocumentoFolio, T003K25_A529ControlTramiteORDescripcion, T003K25_A461CatTramitesDUDescripcion, T003K25_n461CatTramitesDUDescripcion, T003K25_A466CatTramitesDUFundamentoJuridico, T003K25_n466CatTramitesDUFundamentoJuridico, T003K25_A818CatTramitesDUObservaciones,
					T003K25_n818CatTramitesDUObservaciones, T003K25_A470CatTramitesDUVarianteDescripcion, T003K25_A473CatTramitesDUVarVersionVigIniFecha, T003K25_A474CatTramitesDUVarVersionVigFinFecha, T003K25_A530ControlTramiteOREstatus, T003K25_A531ControlTramiteORPagoEstatus, T003K25_A532ControlTramiteORResolutivoEstatus, T003K25_A533ControlTramiteORDocumentoEstatus, T003K25_A901ControlTramiteORAmparaCveCatastral, T003K25_n901ControlTramiteORAmparaCveCatastral,
					T003K25_A550ControlTramiteORPredioCveCatastral, T003K25_A551ControlTramiteORPredioStatus, T003K25_A1763ControlTramiteORPredioDravevanColoniaNombre, T003K25_n1763ControlTramiteORPredioDravevanColoniaNombre, T003K25_A562ControlTramiteORPredioCalle, T003K25_A564ControlTramiteORPredioNumInt, T003K25_A563ControlTramiteORPredioNumExt, T003K25_A565ControlTramiteORPredioCodigoPostal, T003K25_A779ControlTramiteORManzanaId, T003K25_A780ControlTramiteORPredioLote,
					T003K25_A1493ControlTramiteORPredioManzanaCUP, T003K25_n1493ControlTramiteORPredioManzanaCUP, T003K25_A1494ControlTramiteORPredioLoteCUP, T003K25_n1494ControlTramiteORPredioLoteCUP, T003K25_A785ControlTramiteORPredioZonaId, T003K25_A781ControlTramiteORPredioTotalTerreno, T003K25_A553ControlTramiteORPredioContribuyenteNombre, T003K25_A817ControltramiteORPredioSector, T003K25_n817ControltramiteORPredioSector, T003K25_A507ControlTramiteORPropietarioNombreCompleto,
					T003K25_A547ControlTramiteORPropietarioTipoPersona, T003K25_A546ControlTramiteORPropietarioRFC, T003K25_A881ControlTramiteORPropietarioCorreoElectronico, T003K25_A883ControlTramiteORPropietarioTelefono, T003K25_A813ControlTramiteORPropietarioDireccion, T003K25_A534ControlTramiteORSolicitaPropietarioSiNo, T003K25_A521ControlTramiteORSolicitanteNombreCompleto, T003K25_A522ControlTramiteORSolicitanteTipoPersona, T003K25_A523ControlTramiteORSolicitanteRFC, T003K25_A543ControlTramiteORSolicitanteOficinaPhone,
					T003K25_A849ControlTramiteORSolicitanteComprador, T003K25_n849ControlTramiteORSolicitanteComprador, T003K25_A764ControlTramiteORGestorPropietarioSiNo, T003K25_A525ControlTramiteORGestorNombreCompleto, T003K25_A526ControlTramiteORGestorTipoPersona, T003K25_A527ControlTramiteORGestorRFC, T003K25_A723ControlTramiteORGestorOficinaPhone, T003K25_A535ControlTramiteORAltaFecha, T003K25_A536ControlTramiteORAltaUsuario, T003K25_A667ControlTramiteORCancelaObservaciones,
					T003K25_A668ControlTramiteORCancelaFecha, T003K25_A669ControlTramiteORCancelaUsuario, T003K25_A665ControlTramiteORDocumentoExpedicionFecha, T003K25_n665ControlTramiteORDocumentoExpedicionFecha, T003K25_A666ControlTramiteORDocumentoVigenciaFecha, T003K25_n666ControlTramiteORDocumentoVigenciaFecha, T003K25_A1709ControlTramiteORDelegadoSubdelegado, T003K25_n1709ControlTramiteORDelegadoSubdelegado, T003K25_A1706ControlTramiteORNumeroExpediente, T003K25_n1706ControlTramiteORNumeroExpediente,
					T003K25_A1652ControlTramiteORSolicitudLandadorId, T003K25_n1652ControlTramiteORSolicitudLandadorId, T003K25_A795ControlTramiteORActividad, T003K25_n795ControlTramiteORActividad, T003K25_A40000ControlTramiteORCroquisImage_GXI, T003K25_A802ControlTramiteORUsoCompatible, T003K25_n802ControlTramiteORUsoCompatible, T003K25_A803ControlTramiteORRestricciones, T003K25_n803ControlTramiteORRestricciones, T003K25_A815ControlTramiteORPredioClasificacion,
					T003K25_n815ControlTramiteORPredioClasificacion, T003K25_A1302ControlTramiteORPlanParcial, T003K25_A1303ControlTramiteORUsoSueloPlan, T003K25_n1303ControlTramiteORUsoSueloPlan, T003K25_A1304ControlTramiteORUsoSueloActual, T003K25_n1304ControlTramiteORUsoSueloActual, T003K25_A1293ControlTramiteORCompatibilidad, T003K25_n1293ControlTramiteORCompatibilidad, T003K25_A1687ControlTramiteORImpactoVialEstudio, T003K25_n1687ControlTramiteORImpactoVialEstudio,
					T003K25_A1686ControlTramiteORHidrologicoEstudio, T003K25_n1686ControlTramiteORHidrologicoEstudio, T003K25_A1783ControlTramiteORNumeroTramite, T003K25_n1783ControlTramiteORNumeroTramite, T003K25_A847ControlTramiteORPredioEditaColonia, T003K25_n847ControlTramiteORPredioEditaColonia, T003K25_A891ControlTramiteORPredioEditaCalle, T003K25_n891ControlTramiteORPredioEditaCalle, T003K25_A892ControlTramiteORPredioEditaNumExt, T003K25_n892ControlTramiteORPredioEditaNumExt,
					T003K25_A893ControlTramiteORPredioEditaNumInt, T003K25_n893ControlTramiteORPredioEditaNumInt, T003K25_A894ControlTramiteORPredioEditaCodigoPostal, T003K25_n894ControlTramiteORPredioEditaCodigoPostal, T003K25_A897ControlTramiteORPredioEditaMunicipio, T003K25_n897ControlTramiteORPredioEditaMunicipio, T003K25_A898ControlTramiteORPredioEditaLocalidad, T003K25_n898ControlTramiteORPredioEditaLocalidad, T003K25_A1489ControlTramiteORPredioFracManzana, T003K25_n1489ControlTramiteORPredioFracManzana,
					T003K25_A1488ControlTramiteORPredioFracLote, T003K25_n1488ControlTramiteORPredioFracLote, T003K25_A7CveFteMT, T003K25_A506ControlTramiteORPropietarioPersonaId, T003K25_A520ControlTramiteORSolicitantePersonaId, T003K25_A524ControlTramiteORGestorPersonaId, T003K25_n524ControlTramiteORGestorPersonaId, T003K25_A549ControlTramiteORPredioId, T003K25_n549ControlTramiteORPredioId, T003K25_A459CatTramitesDUId,
					T003K25_A460CatTramitesDUVarianteID, T003K25_A472CatTramitesDUVarianteVersionId, T003K25_A217CveEntidadControl, T003K25_A775ControlTramiteORPredioRegionId, T003K25_A777ControlTramiteORPredioMunicipioId, T003K25_A778ControlTramiteORPredioLocalidadId, T003K25_A560ControlTramiteORPredioColoniaId, T003K25_A782ControlTramiteORCroquisImage
					}
					, new Object[] {
					T003K26_A550ControlTramiteORPredioCveCatastral, T003K26_A551ControlTramiteORPredioStatus, T003K26_A1763ControlTramiteORPredioDravevanColoniaNombre, T003K26_n1763ControlTramiteORPredioDravevanColoniaNombre, T003K26_A562ControlTramiteORPredioCalle, T003K26_A564ControlTramiteORPredioNumInt, T003K26_A563ControlTramiteORPredioNumExt, T003K26_A565ControlTramiteORPredioCodigoPostal, T003K26_A779ControlTramiteORManzanaId, T003K26_A780ControlTramiteORPredioLote,
					T003K26_A1493ControlTramiteORPredioManzanaCUP, T003K26_n1493ControlTramiteORPredioManzanaCUP, T003K26_A1494ControlTramiteORPredioLoteCUP, T003K26_n1494ControlTramiteORPredioLoteCUP, T003K26_A785ControlTramiteORPredioZonaId, T003K26_A781ControlTramiteORPredioTotalTerreno, T003K26_A553ControlTramiteORPredioContribuyenteNombre, T003K26_A817ControltramiteORPredioSector, T003K26_n817ControltramiteORPredioSector, T003K26_A775ControlTramiteORPredioRegionId,
					T003K26_A777ControlTramiteORPredioMunicipioId, T003K26_A778ControlTramiteORPredioLocalidadId, T003K26_A560ControlTramiteORPredioColoniaId
					}
					, new Object[] {
					T003K27_A461CatTramitesDUDescripcion, T003K27_n461CatTramitesDUDescripcion, T003K27_A466CatTramitesDUFundamentoJuridico, T003K27_n466CatTramitesDUFundamentoJuridico, T003K27_A818CatTramitesDUObservaciones, T003K27_n818CatTramitesDUObservaciones
					}
					, new Object[] {
					T003K28_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T003K29_A473CatTramitesDUVarVersionVigIniFecha, T003K29_A474CatTramitesDUVarVersionVigFinFecha
					}
					, new Object[] {
					T003K30_A7CveFteMT
					}
					, new Object[] {
					T003K32_A557ControlTramiteORSumaM2, T003K32_n557ControlTramiteORSumaM2
					}
					, new Object[] {
					T003K33_A507ControlTramiteORPropietarioNombreCompleto, T003K33_A547ControlTramiteORPropietarioTipoPersona, T003K33_A546ControlTramiteORPropietarioRFC, T003K33_A881ControlTramiteORPropietarioCorreoElectronico, T003K33_A883ControlTramiteORPropietarioTelefono, T003K33_A813ControlTramiteORPropietarioDireccion
					}
					, new Object[] {
					T003K34_A521ControlTramiteORSolicitanteNombreCompleto, T003K34_A522ControlTramiteORSolicitanteTipoPersona, T003K34_A523ControlTramiteORSolicitanteRFC
					}
					, new Object[] {
					T003K35_A525ControlTramiteORGestorNombreCompleto, T003K35_A526ControlTramiteORGestorTipoPersona, T003K35_A527ControlTramiteORGestorRFC
					}
					, new Object[] {
					T003K36_A7CveFteMT, T003K36_A217CveEntidadControl, T003K36_A528ControlTramiteORId
					}
					, new Object[] {
					T003K37_A528ControlTramiteORId, T003K37_A7CveFteMT, T003K37_A217CveEntidadControl
					}
					, new Object[] {
					T003K38_A528ControlTramiteORId, T003K38_A7CveFteMT, T003K38_A217CveEntidadControl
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
					T003K44_A557ControlTramiteORSumaM2, T003K44_n557ControlTramiteORSumaM2
					}
					, new Object[] {
					T003K45_A461CatTramitesDUDescripcion, T003K45_n461CatTramitesDUDescripcion, T003K45_A466CatTramitesDUFundamentoJuridico, T003K45_n466CatTramitesDUFundamentoJuridico, T003K45_A818CatTramitesDUObservaciones, T003K45_n818CatTramitesDUObservaciones
					}
					, new Object[] {
					T003K46_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T003K47_A473CatTramitesDUVarVersionVigIniFecha, T003K47_A474CatTramitesDUVarVersionVigFinFecha
					}
					, new Object[] {
					T003K48_A550ControlTramiteORPredioCveCatastral, T003K48_A551ControlTramiteORPredioStatus, T003K48_A1763ControlTramiteORPredioDravevanColoniaNombre, T003K48_n1763ControlTramiteORPredioDravevanColoniaNombre, T003K48_A562ControlTramiteORPredioCalle, T003K48_A564ControlTramiteORPredioNumInt, T003K48_A563ControlTramiteORPredioNumExt, T003K48_A565ControlTramiteORPredioCodigoPostal, T003K48_A779ControlTramiteORManzanaId, T003K48_A780ControlTramiteORPredioLote,
					T003K48_A1493ControlTramiteORPredioManzanaCUP, T003K48_n1493ControlTramiteORPredioManzanaCUP, T003K48_A1494ControlTramiteORPredioLoteCUP, T003K48_n1494ControlTramiteORPredioLoteCUP, T003K48_A785ControlTramiteORPredioZonaId, T003K48_A781ControlTramiteORPredioTotalTerreno, T003K48_A553ControlTramiteORPredioContribuyenteNombre, T003K48_A817ControltramiteORPredioSector, T003K48_n817ControltramiteORPredioSector, T003K48_A775ControlTramiteORPredioRegionId,
					T003K48_A777ControlTramiteORPredioMunicipioId, T003K48_A778ControlTramiteORPredioLocalidadId, T003K48_A560ControlTramiteORPredioColoniaId
					}
					, new Object[] {
					T003K49_A507ControlTramiteORPropietarioNombreCompleto, T003K49_A547ControlTramiteORPropietarioTipoPersona, T003K49_A546ControlTramiteORPropietarioRFC, T003K49_A881ControlTramiteORPropietarioCorreoElectronico, T003K49_A883ControlTramiteORPropietarioTelefono, T003K49_A813ControlTramiteORPropietarioDireccion
					}
					, new Object[] {
					T003K50_A521ControlTramiteORSolicitanteNombreCompleto, T003K50_A522ControlTramiteORSolicitanteTipoPersona, T003K50_A523ControlTramiteORSolicitanteRFC
					}
					, new Object[] {
					T003K51_A525ControlTramiteORGestorNombreCompleto, T003K51_A526ControlTramiteORGestorTipoPersona, T003K51_A527ControlTramiteORGestorRFC
					}
					, new Object[] {
					T003K52_A7CveFteMT, T003K52_A217CveEntidadControl, T003K52_A528ControlTramiteORId, T003K52_A2037ControlTramiteORCondominioId
					}
					, new Object[] {
					T003K53_A7CveFteMT, T003K53_A217CveEntidadControl, T003K53_A528ControlTramiteORId, T003K53_A2027ControlTramiteORCancelacionId
					}
					, new Object[] {
					T003K54_A7CveFteMT, T003K54_A217CveEntidadControl, T003K54_A528ControlTramiteORId, T003K54_A1906CTORBitacoraVisitaId
					}
					, new Object[] {
					T003K55_A7CveFteMT, T003K55_A217CveEntidadControl, T003K55_A528ControlTramiteORId, T003K55_A1756ControlTramiteOREspecificacionesId
					}
					, new Object[] {
					T003K56_A7CveFteMT, T003K56_A217CveEntidadControl, T003K56_A528ControlTramiteORId, T003K56_A1656ControlTramiteORAnexosCroquisId
					}
					, new Object[] {
					T003K57_A7CveFteMT, T003K57_A217CveEntidadControl, T003K57_A528ControlTramiteORId, T003K57_A1632ControlTramiteORNivelCopiaId
					}
					, new Object[] {
					T003K58_A7CveFteMT, T003K58_A217CveEntidadControl, T003K58_A528ControlTramiteORId, T003K58_A903ControlTramiteORAnidadoiD
					}
					, new Object[] {
					T003K59_A7CveFteMT, T003K59_A217CveEntidadControl, T003K59_A528ControlTramiteORId, T003K59_A865ControlTramiteORFirmanteId
					}
					, new Object[] {
					T003K60_A7CveFteMT, T003K60_A831SProrrogaDUId
					}
					, new Object[] {
					T003K61_A7CveFteMT, T003K61_A217CveEntidadControl, T003K61_A528ControlTramiteORId, T003K61_A823ControlTramiteORAnexoId
					}
					, new Object[] {
					T003K62_A7CveFteMT, T003K62_A217CveEntidadControl, T003K62_A528ControlTramiteORId, T003K62_A769ControlTramiteORColindanciaId
					}
					, new Object[] {
					T003K63_A7CveFteMT, T003K63_A217CveEntidadControl, T003K63_A528ControlTramiteORId, T003K63_A670ControlTramiteORHistEventoId
					}
					, new Object[] {
					T003K64_A7CveFteMT, T003K64_A217CveEntidadControl, T003K64_A528ControlTramiteORId, T003K64_A634ControlTramiteORExpedienteid
					}
					, new Object[] {
					T003K65_A7CveFteMT, T003K65_A587SPagoDUId
					}
					, new Object[] {
					T003K66_A7CveFteMT, T003K66_A217CveEntidadControl, T003K66_A528ControlTramiteORId, T003K66_A566ControlTramiteORParticipacionId
					}
					, new Object[] {
					}
					, new Object[] {
					T003K68_A7CveFteMT, T003K68_A217CveEntidadControl, T003K68_A528ControlTramiteORId
					}
					, new Object[] {
					T003K69_A217CveEntidadControl, T003K69_A528ControlTramiteORId, T003K69_A1843CTORPlanParcialId, T003K69_A1844CTORPlanParcial, T003K69_n1844CTORPlanParcial, T003K69_A1845CTORUsoSueloPlan, T003K69_n1845CTORUsoSueloPlan, T003K69_A1846CTORUsoCompatible, T003K69_n1846CTORUsoCompatible, T003K69_A1847CTORPlanParcialObservaciones,
					T003K69_n1847CTORPlanParcialObservaciones, T003K69_A1848CTORPlanParcialCompatibilidad, T003K69_n1848CTORPlanParcialCompatibilidad, T003K69_A1849CTORCompatibilidadObservaciones, T003K69_n1849CTORCompatibilidadObservaciones, T003K69_A7CveFteMT
					}
					, new Object[] {
					T003K70_A7CveFteMT, T003K70_A217CveEntidadControl, T003K70_A528ControlTramiteORId, T003K70_A1843CTORPlanParcialId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003K74_A7CveFteMT, T003K74_A217CveEntidadControl, T003K74_A528ControlTramiteORId, T003K74_A1843CTORPlanParcialId
					}
					, new Object[] {
					T003K75_A217CveEntidadControl, T003K75_A528ControlTramiteORId, T003K75_A554ControlTramiteORNivelId, T003K75_A726ControlTramiteORNivelUso, T003K75_A555ControlTramiteORNivelM2, T003K75_A556ControlTramiteORNivelDescripcion, T003K75_A732ControlTramiteORNivelVarianteId, T003K75_A1109ControlTramiteORNivelPagoEstatus, T003K75_n1109ControlTramiteORNivelPagoEstatus, T003K75_A7CveFteMT,
					T003K75_A455NivelEdificacionId, T003K75_A911CatUnidadesId, T003K75_n911CatUnidadesId
					}
					, new Object[] {
					T003K76_A7CveFteMT
					}
					, new Object[] {
					T003K77_A7CveFteMT, T003K77_A217CveEntidadControl, T003K77_A528ControlTramiteORId, T003K77_A554ControlTramiteORNivelId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003K81_A7CveFteMT, T003K81_A217CveEntidadControl, T003K81_A528ControlTramiteORId, T003K81_A554ControlTramiteORNivelId
					}
					, new Object[] {
					T003K82_A217CveEntidadControl, T003K82_A528ControlTramiteORId, T003K82_A538ControlTramiteORRequisitoId, T003K82_A540ControlTramiteORRequisitoFecha, T003K82_A814ControlTramiteORRequisitoAntecedente, T003K82_n814ControlTramiteORRequisitoAntecedente, T003K82_A405RequisitosDescripcion, T003K82_A539ControlTramiteORRequisitoEstatus, T003K82_A541ControlTramiteORRequisitoObservaciones, T003K82_A731ControlTramiteORRequisitoArchivoExtension,
					T003K82_A729ControlTramiteORRequisitoArchivoNombre, T003K82_A7CveFteMT, T003K82_A403RequisitosId, T003K82_A415RequisitoOpcionId, T003K82_A728ControlTramiteORRequisitoArchivo
					}
					, new Object[] {
					T003K83_A405RequisitosDescripcion
					}
					, new Object[] {
					T003K84_A7CveFteMT
					}
					, new Object[] {
					T003K85_A7CveFteMT, T003K85_A217CveEntidadControl, T003K85_A528ControlTramiteORId, T003K85_A538ControlTramiteORRequisitoId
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
					T003K90_A405RequisitosDescripcion
					}
					, new Object[] {
					T003K91_A7CveFteMT, T003K91_A217CveEntidadControl, T003K91_A528ControlTramiteORId, T003K91_A538ControlTramiteORRequisitoId
					}
					, new Object[] {
					T003K92_A7CveFteMT, T003K92_A217CveEntidadControl, T003K92_A489NombreEntidadControl
					}
					, new Object[] {
					T003K93_A2CvePais, T003K93_A3CveEntidadFederativa, T003K93_A13CveRegion, T003K93_A4CveDistrito, T003K93_A5CveMunicipio, T003K93_A57NombreMunicipio
					}
					, new Object[] {
					T003K94_A2CvePais, T003K94_A3CveEntidadFederativa, T003K94_A13CveRegion, T003K94_A4CveDistrito, T003K94_A5CveMunicipio, T003K94_A6CveLocalidad, T003K94_A48NombreLocalidad
					}
					, new Object[] {
					T003K95_A7CveFteMT, T003K95_A1285LineamientosDUId, T003K95_A1292LineamientosDUNombre, T003K95_n1292LineamientosDUNombre, T003K95_A1286LineamientosDUTipoLineamiento
					}
					, new Object[] {
					T003K96_A7CveFteMT, T003K96_A1288LineamientosDUDetalleId, T003K96_A1289LineamientosDUDetalleDescripcion, T003K96_A1285LineamientosDUId, T003K96_A1305LineamientosDUDetalleEstatus, T003K96_n1305LineamientosDUDetalleEstatus
					}
					, new Object[] {
					T003K97_A7CveFteMT, T003K97_A1288LineamientosDUDetalleId, T003K97_A1289LineamientosDUDetalleDescripcion, T003K97_A1285LineamientosDUId, T003K97_A1305LineamientosDUDetalleEstatus, T003K97_n1305LineamientosDUDetalleEstatus
					}
					, new Object[] {
					T003K98_A7CveFteMT, T003K98_A1285LineamientosDUId, T003K98_A1292LineamientosDUNombre, T003K98_n1292LineamientosDUNombre, T003K98_A1286LineamientosDUTipoLineamiento
					}
					, new Object[] {
					T003K99_A7CveFteMT, T003K99_A1288LineamientosDUDetalleId, T003K99_A1289LineamientosDUDetalleDescripcion, T003K99_A1285LineamientosDUId, T003K99_A1305LineamientosDUDetalleEstatus, T003K99_n1305LineamientosDUDetalleEstatus
					}
					, new Object[] {
					T003K100_A7CveFteMT, T003K100_A455NivelEdificacionId, T003K100_A456NivelEdificacionDescripcion
					}
					, new Object[] {
					T003K101_A7CveFteMT, T003K101_A911CatUnidadesId, T003K101_A914CatUnidadesAbreviatura
					}
					, new Object[] {
					T003K102_A7CveFteMT, T003K102_A459CatTramitesDUId, T003K102_A460CatTramitesDUVarianteID, T003K102_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T003K103_A7CveFteMT, T003K103_A403RequisitosId, T003K103_A405RequisitosDescripcion
					}
					, new Object[] {
					T003K104_A382TipoDocumentosId, T003K104_A7CveFteMT, T003K104_A403RequisitosId, T003K104_A415RequisitoOpcionId, T003K104_A383TipoDocumentosDescripcion
					}
					, new Object[] {
					T003K105_A7CveFteMT, T003K105_A217CveEntidadControl, T003K105_A528ControlTramiteORId, T003K105_A554ControlTramiteORNivelId, T003K105_A555ControlTramiteORNivelM2, T003K105_A732ControlTramiteORNivelVarianteId
					}
					, new Object[] {
					T003K106_A7CveFteMT
					}
					, new Object[] {
					T003K107_A7CveFteMT
					}
					, new Object[] {
					T003K108_A7CveFteMT
					}
				}
			);
			// With the provider set up, the 764 trio gets "N" in its Z, A and i fields, replacing
			// the "" each got earlier; the last write wins, so all three read "N" afterwards.
			Z764ControlTramiteORGestorPropietarioSiNo = "N";
			A764ControlTramiteORGestorPropietarioSiNo = "N";
			i764ControlTramiteORGestorPropietarioSiNo = "N";
			// The 534 trio gets the same "N" default, so its Z, A and i fields start equal to one
			// another.
			Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
			A534ControlTramiteORSolicitaPropietarioSiNo = "N";
			i534ControlTramiteORSolicitaPropietarioSiNo = "N";
			// AV31Pgmname gets its fixed program-name string as the last step, replacing the blank
			// set earlier.
			AV31Pgmname = "CALQUE.ControlTramiteORInfUsoSueloHui" ;
		}
	}

}
