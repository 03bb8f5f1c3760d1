/*
 * Gives every field of this page object of the partial class controltramiteorconstanciaviabilidad
 * a defined starting value, inside the initialize override. Strings become "", dates become
 * DateTime.MinValue, and the web form, grid, user controls, WWP context objects and session
 * reference are created fresh. Next come the per-cursor buffers: one-element arrays, some with an
 * n-prefixed bool companion. These are passed, grouped by slot, to the DataStoreProvider stored in
 * pr_default. Because the provider receives those exact array objects, every buffer must exist
 * before pr_default is built and must not be replaced afterwards. The method ends by giving two
 * SiNo fields "N" in their Z, A and i copies and setting AV30Pgmname, which overrides the "" given
 * to them earlier.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebSockets;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorconstanciaviabilidad : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base class's initialize. When it returns, each field it names has a
		/// non-null value: "" for strings, DateTime.MinValue for dates, a new instance for web
		/// objects, and a one-element array for each cursor buffer. Order matters in two places.
		/// First, every T005J array must be assigned before pr_default is constructed, because the
		/// provider gets the array references themselves. Second, the SiNo defaults and AV30Pgmname
		/// are assigned twice, and the later assignment wins. To change one of their starting
		/// values, edit the closing assignments, not the earlier "" lines.
		/// </summary>
		public override void initialize( )
		{
			// sPrefix starts as "" rather than null. Concatenating it with another string
			// therefore yields that string unchanged, e.g. "" + "ABC" gives "ABC", and comparing
			// it with "" is true.
			sPrefix = "";
			// The wcpO fields hold a mode and the two keys, AV7CveFteMT and AV8CveEntidadControl.
			// The same two keys also appear as A fields (A7CveFteMT, A217CveEntidadControl) and as
			// Z fields (the next two lines). Each copy is cleared on its own, so assigning one
			// copy never updates another.
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			wcpOAV8CveEntidadControl = "";
			// Starts the run of Z-prefixed fields. Most have an A-prefixed twin with the same
			// number and name later in the method, e.g. Z529ControlTramiteORDescripcion and
			// A529ControlTramiteORDescripcion. Both copies are reset here independently, so after
			// initialize every such pair compares equal ("" with "", or MinValue with MinValue).
			Z7CveFteMT = "";
			Z217CveEntidadControl = "";
			Z542ControlTramiteORSolicitanteEmail = "";
			Z544ControlTramiteORSolicitanteMovilPhone = "";
			Z545ControlTramiteORSolicitanteAddress = "";
			Z1644ControlTramiteORSolicitanteNombres = "";
			Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
			Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
			Z847ControlTramiteORPredioEditaColonia = "";
			Z891ControlTramiteORPredioEditaCalle = "";
			Z892ControlTramiteORPredioEditaNumExt = "";
			Z893ControlTramiteORPredioEditaNumInt = "";
			Z1667ControlTramiteORNumeroActa = "";
			Z727ControlTramiteORFundamento = "";
			Z664ControlTramiteORDocumentoFolio = "";
			Z529ControlTramiteORDescripcion = "";
			Z530ControlTramiteOREstatus = "";
			Z531ControlTramiteORPagoEstatus = "";
			Z532ControlTramiteORResolutivoEstatus = "";
			Z760ControlTramiteORDROEstatus = "";
			Z533ControlTramiteORDocumentoEstatus = "";
			Z897ControlTramiteORPredioEditaMunicipio = "";
			Z898ControlTramiteORPredioEditaLocalidad = "";
			Z1487ControlTramiteORPredioFracNombre = "";
			Z1495ControlTramiteORPredioReferencias = "";
			// Z534ControlTramiteORSolicitaPropietarioSiNo gets "" here only to be replaced: the
			// closing block assigns it "N". Its value when initialize returns is therefore "N",
			// and editing only this line changes nothing.
			Z534ControlTramiteORSolicitaPropietarioSiNo = "";
			Z543ControlTramiteORSolicitanteOficinaPhone = "";
			// Z764ControlTramiteORGestorPropietarioSiNo follows the same pattern as Z534 above.
			// The "" set here is overwritten by "N" in the closing block.
			Z764ControlTramiteORGestorPropietarioSiNo = "";
			Z722ControlTramiteORGestorEmail = "";
			Z723ControlTramiteORGestorOficinaPhone = "";
			Z724ControlTramiteORGestorMovilPhone = "";
			Z725ControlTramiteORGestorAddress = "";
			// Date fields use DateTime.MinValue as their empty value, the counterpart of "" for
			// strings. Every DateTime field and DateTime buffer in this method starts from this
			// same smallest value, so an unset date always compares equal to DateTime.MinValue.
			Z535ControlTramiteORAltaFecha = DateTime.MinValue;
			Z536ControlTramiteORAltaUsuario = "";
			Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			Z695ControlTramiteORAutorizaFecha = DateTime.MinValue;
			Z1369ControlTramiteORAlineamiento = "";
			Z1665ControlTramiteORNumeroPeriodico = "";
			Z1707ControlTramiteOREscrituras = "";
			Z1670ControlTramiteORColindanciaAcceso = "";
			Z1673ControlTramiteORCondicionVialidadAcceso = "";
			Z1672ControlTramiteORMaterialVialidadAcceso = "";
			Z1671ControlTramiteORTipoVialidadAcceso = "";
			Z1366ControlTramiteORDictamenFecha = DateTime.MinValue;
			Z1666ControlTramiteORComercioFecha = DateTime.MinValue;
			Z1541ControlTramiteORTerminacionTexto = "";
			Z1539ControlTramiteORLicenciaTexto = "";
			Z1687ControlTramiteORImpactoVialEstudio = "";
			Z1686ControlTramiteORHidrologicoEstudio = "";
			Z1676ControlTramiteORCompetenciaAutoridad = "";
			Z1680ControlTramiteORCondicionanteArticulo = "";
			Z1364ControlTramiteORDestinoObra = "";
			Z1661ControlTramiteORPoliticaUGA = "";
			Z1662ControlTramiteORNumeroUGA = "";
			Z1709ControlTramiteORDelegadoSubdelegado = "";
			Z1710ControlTramiteORDelegadoLocalidad = "";
			Z1706ControlTramiteORNumeroExpediente = "";
			Z1783ControlTramiteORNumeroTramite = "";
			// The confirm panels' _Result strings start empty. Each panel's other string
			// properties (Objectcall, Width, Height, Class, Texttype) are cleared in a separate
			// block further down, and the panel objects themselves are created near the grid.
			Dvelop_confirmpanel_salir_Result = "";
			Dvelop_confirmpanel_cancelarregistro_Result = "";
			// Z540, Z539 and Z403 match the requisito grid columns rather than the main record.
			// Their A copies (A540, A539, A403) are reset elsewhere in the method, near the grid
			// objects and the key fields.
			Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
			Z539ControlTramiteORRequisitoEstatus = "";
			Z403RequisitosId = "";
			// ControlTramiteORRequisitoEstatus (539) has four separate string copies reset in this
			// method: Z539 above, O539 here, A539 among the grid fields, and T539 among the event
			// fields. They are independent variables, so right after initialize any two of them
			// compare equal as "".
			O539ControlTramiteORRequisitoEstatus = "";
			// scmdbuf, gxfirstwebparm and its _bkp twin start empty. The twin gets its own "", so
			// the two are equal after initialize without one being copied from the other.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A7CveFteMT and A217CveEntidadControl are the A copies of the two keys that also
			// exist as wcpOAV and Z fields. A403RequisitosId is the A copy of Z403.
			// AV21PredioCveCatastral and AV23ENTDEFAULT have ZV twins (ZV21PredioCveCatastral,
			// ZV23ENTDEFAULT) that are reset near the end of the method.
			A7CveFteMT = "";
			AV21PredioCveCatastral = "";
			AV23ENTDEFAULT = "";
			A897ControlTramiteORPredioEditaMunicipio = "";
			A403RequisitosId = "";
			A217CveEntidadControl = "";
			A898ControlTramiteORPredioEditaLocalidad = "";
			// GXKey, PreviousTooltip and PreviousCaption start empty. Nothing in this method fills
			// GXKey with a value.
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is the only GXWebForm created here. It uses the parameterless constructor,
			// unlike the grid container further down, which is built with the context.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// A534ControlTramiteORSolicitaPropietarioSiNo is cleared with this batch but ends
			// initialize as "N", because the closing block assigns it after this line.
			A534ControlTramiteORSolicitaPropietarioSiNo = "";
			A1661ControlTramiteORPoliticaUGA = "";
			A1672ControlTramiteORMaterialVialidadAcceso = "";
			A1671ControlTramiteORTipoVialidadAcceso = "";
			A1673ControlTramiteORCondicionVialidadAcceso = "";
			A1670ControlTramiteORColindanciaAcceso = "";
			A1541ControlTramiteORTerminacionTexto = "";
			A1539ControlTramiteORLicenciaTexto = "";
			A1687ControlTramiteORImpactoVialEstudio = "";
			A1686ControlTramiteORHidrologicoEstudio = "";
			A1676ControlTramiteORCompetenciaAutoridad = "";
			// The solicitante tipo persona (522) is cleared here as its A copy. Its Z copy is
			// reset in the second Z run, and the T005J9, T005J19, T005J28 and T005J41 buffers each
			// hold a string array for it.
			A522ControlTramiteORSolicitanteTipoPersona = "";
			// ClassString and StyleString start empty, so any style text built from them begins
			// with no class or style.
			ClassString = "";
			StyleString = "";
			// Each Dvpanel (tableattributes, datosvia, numeroexpediente,
			// tableleaflevel_controltramiteorrequisito, normatividad) gets its own new
			// GXUserControl. Its _Objectcall, _Class and _Height strings are cleared in a separate
			// block, so each panel's state lives in two places in this method.
			ucDvpanel_tableattributes = new GXUserControl();
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			// A535ControlTramiteORAltaFecha begins at DateTime.MinValue, like its Z copy and its
			// T005J6, T005J7 and T005J19 buffers, so all the copies of this date agree before any
			// row is read.
			A535ControlTramiteORAltaFecha = DateTime.MinValue;
			// TempTags, sImgUrl and sStyleString start empty, and so does the Jsonclick string of
			// the prediocvecatastral text block.
			TempTags = "";
			sImgUrl = "";
			lblTextblockprediocvecatastral_Jsonclick = "";
			sStyleString = "";
			// Address fields for the predio are split into two families: the Edita ones (891, 892,
			// 893, 847 and 897, 898) and the plain ones (562, 563, 564 with 550). Both families
			// are cleared here, and they are read through different buffer columns.
			A550ControlTramiteORPredioCveCatastral = "";
			A891ControlTramiteORPredioEditaCalle = "";
			A892ControlTramiteORPredioEditaNumExt = "";
			A893ControlTramiteORPredioEditaNumInt = "";
			A847ControlTramiteORPredioEditaColonia = "";
			// A1666ControlTramiteORComercioFecha starts at DateTime.MinValue. In the T005J6,
			// T005J7 and T005J19 buffers it has an n-prefixed bool companion beside its DateTime
			// array.
			A1666ControlTramiteORComercioFecha = DateTime.MinValue;
			// gxphoneLink and the office phone, propietario name and RFC, and the three editable
			// solicitante name parts all start empty.
			gxphoneLink = "";
			A543ControlTramiteORSolicitanteOficinaPhone = "";
			A507ControlTramiteORPropietarioNombreCompleto = "";
			A546ControlTramiteORPropietarioRFC = "";
			A1644ControlTramiteORSolicitanteNombres = "";
			A1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
			A1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
			A544ControlTramiteORSolicitanteMovilPhone = "";
			// The datosvia panel object is created here; its Objectcall, Class and Height strings
			// are cleared with the other panel properties.
			ucDvpanel_datosvia = new GXUserControl();
			// A1366ControlTramiteORDictamenFecha starts at DateTime.MinValue. The neighbouring
			// UGA, periodico, acta, escrituras and condicionante strings start empty.
			A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
			A1662ControlTramiteORNumeroUGA = "";
			A1665ControlTramiteORNumeroPeriodico = "";
			A1667ControlTramiteORNumeroActa = "";
			A1707ControlTramiteOREscrituras = "";
			A1680ControlTramiteORCondicionanteArticulo = "";
			// The numeroexpediente panel is created just before the two fields it is named after,
			// A1706ControlTramiteORNumeroExpediente and A1783ControlTramiteORNumeroTramite. Both
			// fields also have value and n-flag arrays in the T005J6, T005J7 and T005J19 buffers.
			ucDvpanel_numeroexpediente = new GXUserControl();
			A1706ControlTramiteORNumeroExpediente = "";
			A1783ControlTramiteORNumeroTramite = "";
			// The last two Dvpanel objects are created here; the leaf-level requisito panel and
			// the normatividad panel are separate instances.
			ucDvpanel_tableleaflevel_controltramiteorrequisito = new GXUserControl();
			ucDvpanel_normatividad = new GXUserControl();
			// A727ControlTramiteORFundamento and A537ControlTramiteORObservaciones start empty. In
			// the T005J6, T005J7 and T005J19 buffers neither has an n-prefixed companion array.
			A727ControlTramiteORFundamento = "";
			A537ControlTramiteORObservaciones = "";
			// The Jsonclick strings for the five buttons (trn_enter, salir, cancelarregistro,
			// regresarsolicitud, trn_cancel) all start empty.
			bttBtntrn_enter_Jsonclick = "";
			bttBtnsalir_Jsonclick = "";
			bttBtncancelarregistro_Jsonclick = "";
			bttBtnregresarsolicitud_Jsonclick = "";
			bttBtntrn_cancel_Jsonclick = "";
			// These solicitante and predio display fields (521, 523, 553, 562 to 564, 786, 1258,
			// 1259) start empty. Of them, 786, 1258 and 1259 are not in any T005J buffer here;
			// their Z copies are reset near the end.
			A521ControlTramiteORSolicitanteNombreCompleto = "";
			A523ControlTramiteORSolicitanteRFC = "";
			A553ControlTramiteORPredioContribuyenteNombre = "";
			A562ControlTramiteORPredioCalle = "";
			A563ControlTramiteORPredioNumExt = "";
			A564ControlTramiteORPredioNumInt = "";
			A786ControlTramiteORPredioColoniaNombreFormula = "";
			A1258ControlTramiteORPredioNombreMunicipio = "";
			A1259ControlTramiteORPredioNombreLocalidad = "";
			// The salir and cancelarregistro confirm panels each have a GXUserControl here, a
			// _Result string near the top, and five property strings further down. All of them
			// start empty or new.
			ucDvelop_confirmpanel_salir = new GXUserControl();
			ucDvelop_confirmpanel_cancelarregistro = new GXUserControl();
			// The grid container is built with the request context, then a single GXWebColumn is
			// created. The grid's row object, Gridlevel_controltramiteorrequisitoRow, is created
			// later, after the requisito buffers, so all three exist only once initialize returns.
			Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
			Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
			// These A fields (405, 539, 540, 541, 728, 731, 729) are the requisito grid-row
			// columns. The same set, apart from 405, appears as the T005J2 and T005J3 buffers;
			// T005J62 holds all of them including 405.
			A405RequisitosDescripcion = "";
			A539ControlTramiteORRequisitoEstatus = "";
			// A540ControlTramiteORRequisitoFecha starts at DateTime.MinValue, the same as Z540 and
			// the DateTime arrays of T005J2, T005J3 and T005J62.
			A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
			A541ControlTramiteORRequisitoObservaciones = "";
			A728ControlTramiteORRequisitoArchivo = "";
			A731ControlTramiteORRequisitoArchivoExtension = "";
			A729ControlTramiteORRequisitoArchivoNombre = "";
			// sMode182 and sMode186 are two separate mode strings, both empty after initialize.
			sMode182 = "";
			A1487ControlTramiteORPredioFracNombre = "";
			A1495ControlTramiteORPredioReferencias = "";
			A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			// A1369ControlTramiteORAlineamiento and A1364ControlTramiteORDestinoObra start empty.
			// Their buffers in T005J6, T005J7 and T005J19 each come with an n-prefixed bool array.
			A1369ControlTramiteORAlineamiento = "";
			A1364ControlTramiteORDestinoObra = "";
			A1709ControlTramiteORDelegadoSubdelegado = "";
			A1710ControlTramiteORDelegadoLocalidad = "";
			// Solicitante email and address, the document folio and the descripcion start empty.
			// These are columns of the base record, held in T005J6, T005J7 and T005J19.
			A542ControlTramiteORSolicitanteEmail = "";
			A545ControlTramiteORSolicitanteAddress = "";
			A664ControlTramiteORDocumentoFolio = "";
			A529ControlTramiteORDescripcion = "";
			// The estatus strings (530, 531, 532, 760, 533) all start as "". Unlike the two SiNo
			// fields, none of them is given a non-empty default later in this method.
			A530ControlTramiteOREstatus = "";
			A531ControlTramiteORPagoEstatus = "";
			A532ControlTramiteORResolutivoEstatus = "";
			A760ControlTramiteORDROEstatus = "";
			A533ControlTramiteORDocumentoEstatus = "";
			// A764ControlTramiteORGestorPropietarioSiNo is cleared with the other gestor fields,
			// then set to "N" by the closing block, so "" is never its value after initialize.
			A764ControlTramiteORGestorPropietarioSiNo = "";
			A722ControlTramiteORGestorEmail = "";
			A723ControlTramiteORGestorOficinaPhone = "";
			A724ControlTramiteORGestorMovilPhone = "";
			A725ControlTramiteORGestorAddress = "";
			// A536ControlTramiteORAltaUsuario starts empty, and A695ControlTramiteORAutorizaFecha
			// starts at DateTime.MinValue. In the base-record buffers the AutorizaFecha DateTime
			// array has no n-prefixed companion, unlike DocumentoExpedicionFecha.
			A536ControlTramiteORAltaUsuario = "";
			A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
			// A552ControlTramiteORPredioUbicacion and A1490ControlTramiteORFolioPaseCaja start
			// empty. Neither is in any T005J buffer in this method; each has a Z copy reset near
			// the end.
			A552ControlTramiteORPredioUbicacion = "";
			A1490ControlTramiteORFolioPaseCaja = "";
			// A466CatTramitesDUFundamentoJuridico starts empty. In the T005J12, T005J22, T005J38
			// and T005J19 buffers it is paired with an n-prefixed bool array.
			A466CatTramitesDUFundamentoJuridico = "";
			// AV25ValText, AV26ValTextL, AV28ValOpc and AV29pExiste are cleared here, and their ZV
			// twins are cleared near the end. Right after initialize each AV value therefore
			// equals its ZV value.
			AV25ValText = "";
			AV26ValTextL = "";
			AV28ValOpc = "";
			AV29pExiste = "";
			// Actividad, the propietario contact fields and the solicitante name, phone and
			// address parts start empty. They come from separate buffer groups: T005J8
			// (propietario) and T005J9 (solicitante).
			A795ControlTramiteORActividad = "";
			A547ControlTramiteORPropietarioTipoPersona = "";
			A881ControlTramiteORPropietarioCorreoElectronico = "";
			A883ControlTramiteORPropietarioTelefono = "";
			A813ControlTramiteORPropietarioDireccion = "";
			A1356ControlTramiteORSolicitanteNombre = "";
			A1358ControlTramiteORSolicitanteApellidoMaterno = "";
			A1357ControlTramiteORSolicitanteApellidoPaterno = "";
			A851ControlTramiteORSolicitanteTelefono = "";
			A1500ControlTramiteORSolicitanteCalle = "";
			A1498ControlTramiteORSolicitanteNumExt = "";
			A1499ControlTramiteORSolicitanteNumInt = "";
			// Gestor name, tipo persona and RFC start empty. The T005J10, T005J20 and T005J42
			// buffers hold these three columns in the same order.
			A525ControlTramiteORGestorNombreCompleto = "";
			A526ControlTramiteORGestorTipoPersona = "";
			A527ControlTramiteORGestorRFC = "";
			// A551ControlTramiteORPredioStatus, A1763ControlTramiteORPredioDravevanColoniaNombre
			// and A560ControlTramiteORPredioColoniaId start empty. A560 sits first in the T005J11
			// and T005J21 buffers but last in T005J43.
			A551ControlTramiteORPredioStatus = "";
			A1763ControlTramiteORPredioDravevanColoniaNombre = "";
			A560ControlTramiteORPredioColoniaId = "";
			// AV30Pgmname is cleared here, but the method's final statement sets it to
			// "CALQUE.ControlTramiteORConstanciaViabilidad". After initialize it holds that name,
			// never "".
			AV30Pgmname = "";
			// Three property strings per Dvpanel (Objectcall, Class, Height) times five panels
			// gives the fifteen strings cleared here. Each matches a GXUserControl created
			// earlier.
			Dvpanel_tableattributes_Objectcall = "";
			Dvpanel_tableattributes_Class = "";
			Dvpanel_tableattributes_Height = "";
			Dvpanel_datosvia_Objectcall = "";
			Dvpanel_datosvia_Class = "";
			Dvpanel_datosvia_Height = "";
			Dvpanel_numeroexpediente_Objectcall = "";
			Dvpanel_numeroexpediente_Class = "";
			Dvpanel_numeroexpediente_Height = "";
			Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall = "";
			Dvpanel_tableleaflevel_controltramiteorrequisito_Class = "";
			Dvpanel_tableleaflevel_controltramiteorrequisito_Height = "";
			Dvpanel_normatividad_Objectcall = "";
			Dvpanel_normatividad_Class = "";
			Dvpanel_normatividad_Height = "";
			// Each confirm panel has five property strings (Objectcall, Width, Height, Class,
			// Texttype), ten in all, cleared here in addition to its _Result string near the top.
			Dvelop_confirmpanel_salir_Objectcall = "";
			Dvelop_confirmpanel_salir_Width = "";
			Dvelop_confirmpanel_salir_Height = "";
			Dvelop_confirmpanel_salir_Class = "";
			Dvelop_confirmpanel_salir_Texttype = "";
			Dvelop_confirmpanel_cancelarregistro_Objectcall = "";
			Dvelop_confirmpanel_cancelarregistro_Width = "";
			Dvelop_confirmpanel_cancelarregistro_Height = "";
			Dvelop_confirmpanel_cancelarregistro_Class = "";
			Dvelop_confirmpanel_cancelarregistro_Texttype = "";
			// forbiddenHiddens is a fresh, empty GXProperties, and hsh starts as "". Both begin
			// with no content for each page instance.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			// sMode186 is cleared separately from sMode182. The two mode strings are distinct
			// fields.
			sMode186 = "";
			// sEvt, EvtGridId, EvtRowId and sEvtType start empty, so no event name, grid id, row
			// id or event type is held before one is assigned.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// endTrnMsgTxt and endTrnMsgCod start empty, so no end-of-transaction message text or
			// code is held yet.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// T539ControlTramiteORRequisitoEstatus is the fourth copy of status 539, alongside
			// Z539, O539 and A539.
			T539ControlTramiteORRequisitoEstatus = "";
			// AV10WWPContext, AV11TrnContext and AV20TrnContextAtt are new SDT instances, each
			// bound to context. AV12WebSession is whatever context.GetSession() returns now. The
			// class implements IRequiresSessionState, so ASP.NET gives the request read/write
			// session state.
			AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV12WebSession = context.GetSession();
			AV20TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			// A second run of Z fields covers columns that also come from the joined buffer
			// groups: gestor (525 to 527), predio (550 to 564, 560, 1763), catalogue (461, 466,
			// 470), propietario and solicitante. Each mirrors the A field with the same number and
			// is reset independently.
			Z795ControlTramiteORActividad = "";
			Z537ControlTramiteORObservaciones = "";
			Z525ControlTramiteORGestorNombreCompleto = "";
			Z526ControlTramiteORGestorTipoPersona = "";
			Z527ControlTramiteORGestorRFC = "";
			Z560ControlTramiteORPredioColoniaId = "";
			Z550ControlTramiteORPredioCveCatastral = "";
			Z551ControlTramiteORPredioStatus = "";
			Z562ControlTramiteORPredioCalle = "";
			Z563ControlTramiteORPredioNumExt = "";
			Z564ControlTramiteORPredioNumInt = "";
			Z553ControlTramiteORPredioContribuyenteNombre = "";
			Z1763ControlTramiteORPredioDravevanColoniaNombre = "";
			Z461CatTramitesDUDescripcion = "";
			Z466CatTramitesDUFundamentoJuridico = "";
			Z470CatTramitesDUVarianteDescripcion = "";
			Z507ControlTramiteORPropietarioNombreCompleto = "";
			Z547ControlTramiteORPropietarioTipoPersona = "";
			Z546ControlTramiteORPropietarioRFC = "";
			Z881ControlTramiteORPropietarioCorreoElectronico = "";
			Z883ControlTramiteORPropietarioTelefono = "";
			Z813ControlTramiteORPropietarioDireccion = "";
			Z521ControlTramiteORSolicitanteNombreCompleto = "";
			Z522ControlTramiteORSolicitanteTipoPersona = "";
			Z523ControlTramiteORSolicitanteRFC = "";
			Z1356ControlTramiteORSolicitanteNombre = "";
			Z1358ControlTramiteORSolicitanteApellidoMaterno = "";
			Z1357ControlTramiteORSolicitanteApellidoPaterno = "";
			Z851ControlTramiteORSolicitanteTelefono = "";
			Z1500ControlTramiteORSolicitanteCalle = "";
			Z1498ControlTramiteORSolicitanteNumExt = "";
			Z1499ControlTramiteORSolicitanteNumInt = "";
			// The cursor buffers start here. Each column gets a one-element array whose element
			// [0] is its only slot: decimal[1] holds 0m, int[1] 0, short[1] 0, long[1] 0. Strings
			// are seeded as new string[] {""} because new string[1] would hold null. Some columns
			// get an n-prefixed bool[] {false} beside them. Creation order differs from provider
			// order (T005J17 is created first, while the T005J2 slot comes first in pr_default);
			// only the order inside pr_default matters.
			T005J17_A557ControlTramiteORSumaM2 = new decimal[1] ;
			T005J17_n557ControlTramiteORSumaM2 = new bool[] {false} ;
			// T005J10 holds gestor name, tipo persona and RFC. T005J20 and T005J42 are separate
			// arrays with the same three columns in the same order.
			T005J10_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T005J10_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T005J10_A527ControlTramiteORGestorRFC = new string[] {""} ;
			// T005J11 holds fourteen entries for the predio, starting with
			// A560ControlTramiteORPredioColoniaId and ending with A1763 and its n1763 flag.
			// T005J21 repeats this order exactly, while T005J43 has the same columns with A560
			// moved to the end.
			T005J11_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
			T005J11_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T005J11_A551ControlTramiteORPredioStatus = new string[] {""} ;
			T005J11_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T005J11_A563ControlTramiteORPredioNumExt = new string[] {""} ;
			T005J11_A564ControlTramiteORPredioNumInt = new string[] {""} ;
			// The numeric predio columns have differing element types: CodigoPostal and Lote are
			// int, ManzanaId and ZonaId are short, TotalTerreno is decimal. Changing a type here
			// changes what the provider can store in that slot.
			T005J11_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
			T005J11_A779ControlTramiteORManzanaId = new short[1] ;
			T005J11_A780ControlTramiteORPredioLote = new int[1] ;
			T005J11_A785ControlTramiteORPredioZonaId = new short[1] ;
			T005J11_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
			T005J11_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
			T005J11_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
			T005J11_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
			// T005J8 holds six propietario strings. T005J29 and T005J40 repeat the same six in the
			// same order as separate array objects.
			T005J8_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T005J8_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T005J8_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T005J8_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
			T005J8_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T005J8_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
			// T005J12 pairs each of its two catalogue strings (461, 466) with an n-prefixed bool
			// array, so the slot has four entries in the order value, flag, value, flag. T005J22
			// and T005J38 follow the same order.
			T005J12_A461CatTramitesDUDescripcion = new string[] {""} ;
			T005J12_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T005J12_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T005J12_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			// T005J13, T005J23 and T005J39 each hold only A470CatTramitesDUVarianteDescripcion,
			// with no companion flag.
			T005J13_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			// T005J9 holds ten solicitante strings followed by an int postal code. T005J28 and
			// T005J41 have the same eleven entries in the same order.
			T005J9_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T005J9_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T005J9_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			T005J9_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
			T005J9_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
			T005J9_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
			T005J9_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
			T005J9_A1500ControlTramiteORSolicitanteCalle = new string[] {""} ;
			T005J9_A1498ControlTramiteORSolicitanteNumExt = new string[] {""} ;
			T005J9_A1499ControlTramiteORSolicitanteNumInt = new string[] {""} ;
			T005J9_A1501ControlTramiteORSolicitanteCodigoPostal = new int[1] ;
			// T005J19 is the widest buffer set. It starts with the same seventeen entries as
			// T005J7, up to A217CveEntidadControl. In T005J7 the next entry is
			// A528ControlTramiteORId, but in T005J19 A560, A557 and n557 come between them. It
			// also places the catalogue, predio, propietario, solicitante and gestor columns
			// inline, so it cannot share an ordering with T005J7.
			T005J19_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
			T005J19_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
			T005J19_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
			T005J19_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
			T005J19_A1783ControlTramiteORNumeroTramite = new string[] {""} ;
			T005J19_n1783ControlTramiteORNumeroTramite = new bool[] {false} ;
			T005J19_A7CveFteMT = new string[] {""} ;
			T005J19_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			T005J19_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			T005J19_A524ControlTramiteORGestorPersonaId = new int[1] ;
			T005J19_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			T005J19_A549ControlTramiteORPredioId = new long[1] ;
			T005J19_n549ControlTramiteORPredioId = new bool[] {false} ;
			T005J19_A459CatTramitesDUId = new int[1] ;
			T005J19_A460CatTramitesDUVarianteID = new short[1] ;
			T005J19_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T005J19_A217CveEntidadControl = new string[] {""} ;
			T005J19_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
			// A557ControlTramiteORSumaM2 is in T005J19 but not in T005J6 or T005J7. On its own it
			// has the decimal and flag pair in T005J17, T005J27 and T005J37.
			T005J19_A557ControlTramiteORSumaM2 = new decimal[1] ;
			T005J19_n557ControlTramiteORSumaM2 = new bool[] {false} ;
			T005J19_A528ControlTramiteORId = new int[1] ;
			T005J19_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
			T005J19_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
			T005J19_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
			T005J19_A1644ControlTramiteORSolicitanteNombres = new string[] {""} ;
			T005J19_n1644ControlTramiteORSolicitanteNombres = new bool[] {false} ;
			T005J19_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""} ;
			T005J19_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false} ;
			T005J19_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""} ;
			T005J19_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false} ;
			T005J19_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
			T005J19_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
			T005J19_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
			T005J19_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
			T005J19_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
			T005J19_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
			T005J19_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
			T005J19_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
			T005J19_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
			T005J19_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
			T005J19_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
			T005J19_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
			T005J19_A1667ControlTramiteORNumeroActa = new string[] {""} ;
			T005J19_n1667ControlTramiteORNumeroActa = new bool[] {false} ;
			T005J19_A727ControlTramiteORFundamento = new string[] {""} ;
			T005J19_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			T005J19_A529ControlTramiteORDescripcion = new string[] {""} ;
			T005J19_A461CatTramitesDUDescripcion = new string[] {""} ;
			T005J19_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T005J19_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T005J19_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T005J19_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T005J19_A530ControlTramiteOREstatus = new string[] {""} ;
			T005J19_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			T005J19_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
			T005J19_A760ControlTramiteORDROEstatus = new string[] {""} ;
			T005J19_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			T005J19_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T005J19_A551ControlTramiteORPredioStatus = new string[] {""} ;
			T005J19_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T005J19_A563ControlTramiteORPredioNumExt = new string[] {""} ;
			T005J19_A564ControlTramiteORPredioNumInt = new string[] {""} ;
			T005J19_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
			T005J19_A779ControlTramiteORManzanaId = new short[1] ;
			T005J19_A780ControlTramiteORPredioLote = new int[1] ;
			T005J19_A785ControlTramiteORPredioZonaId = new short[1] ;
			T005J19_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
			T005J19_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
			T005J19_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
			T005J19_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
			T005J19_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			T005J19_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			T005J19_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
			T005J19_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
			T005J19_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
			T005J19_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
			T005J19_A1488ControlTramiteORPredioFracLote = new int[1] ;
			T005J19_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			T005J19_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			T005J19_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			T005J19_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
			T005J19_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
			T005J19_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T005J19_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T005J19_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T005J19_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
			T005J19_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T005J19_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
			T005J19_A795ControlTramiteORActividad = new string[] {""} ;
			T005J19_n795ControlTramiteORActividad = new bool[] {false} ;
			T005J19_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			T005J19_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T005J19_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T005J19_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			T005J19_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
			T005J19_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
			T005J19_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
			T005J19_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
			// A849ControlTramiteORSolicitanteComprador is a bool[] {false} and its n849 companion
			// is also a bool[] {false}. Only their position inside the slot tells them apart, so
			// these two must not be swapped.
			T005J19_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T005J19_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T005J19_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
			T005J19_A1500ControlTramiteORSolicitanteCalle = new string[] {""} ;
			T005J19_A1498ControlTramiteORSolicitanteNumExt = new string[] {""} ;
			T005J19_A1499ControlTramiteORSolicitanteNumInt = new string[] {""} ;
			T005J19_A1501ControlTramiteORSolicitanteCodigoPostal = new int[1] ;
			T005J19_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
			T005J19_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T005J19_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T005J19_A527ControlTramiteORGestorRFC = new string[] {""} ;
			T005J19_A722ControlTramiteORGestorEmail = new string[] {""} ;
			T005J19_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
			T005J19_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
			T005J19_A725ControlTramiteORGestorAddress = new string[] {""} ;
			// DateTime buffers are seeded with DateTime.MinValue, matching the A and Z date
			// fields, so a date buffer nobody has written to equals the empty date.
			T005J19_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T005J19_A536ControlTramiteORAltaUsuario = new string[] {""} ;
			T005J19_A537ControlTramiteORObservaciones = new string[] {""} ;
			T005J19_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			T005J19_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			T005J19_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
			T005J19_A1369ControlTramiteORAlineamiento = new string[] {""} ;
			T005J19_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
			// A1302ControlTramiteORPlanParcial has no n-prefixed companion, while the next column,
			// A1303ControlTramiteORUsoSueloPlan, does. So 1302 takes one position in the slot and
			// 1303 takes two.
			T005J19_A1302ControlTramiteORPlanParcial = new int[1] ;
			T005J19_A1303ControlTramiteORUsoSueloPlan = new int[1] ;
			T005J19_n1303ControlTramiteORUsoSueloPlan = new bool[] {false} ;
			T005J19_A1665ControlTramiteORNumeroPeriodico = new string[] {""} ;
			T005J19_n1665ControlTramiteORNumeroPeriodico = new bool[] {false} ;
			T005J19_A1707ControlTramiteOREscrituras = new string[] {""} ;
			T005J19_n1707ControlTramiteOREscrituras = new bool[] {false} ;
			T005J19_A1670ControlTramiteORColindanciaAcceso = new string[] {""} ;
			T005J19_n1670ControlTramiteORColindanciaAcceso = new bool[] {false} ;
			T005J19_A1673ControlTramiteORCondicionVialidadAcceso = new string[] {""} ;
			T005J19_n1673ControlTramiteORCondicionVialidadAcceso = new bool[] {false} ;
			T005J19_A1672ControlTramiteORMaterialVialidadAcceso = new string[] {""} ;
			T005J19_n1672ControlTramiteORMaterialVialidadAcceso = new bool[] {false} ;
			T005J19_A1671ControlTramiteORTipoVialidadAcceso = new string[] {""} ;
			T005J19_n1671ControlTramiteORTipoVialidadAcceso = new bool[] {false} ;
			T005J19_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
			T005J19_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
			T005J19_A1666ControlTramiteORComercioFecha = new DateTime[] {DateTime.MinValue} ;
			T005J19_n1666ControlTramiteORComercioFecha = new bool[] {false} ;
			T005J19_A1541ControlTramiteORTerminacionTexto = new string[] {""} ;
			T005J19_n1541ControlTramiteORTerminacionTexto = new bool[] {false} ;
			T005J19_A1539ControlTramiteORLicenciaTexto = new string[] {""} ;
			T005J19_n1539ControlTramiteORLicenciaTexto = new bool[] {false} ;
			T005J19_A1687ControlTramiteORImpactoVialEstudio = new string[] {""} ;
			T005J19_n1687ControlTramiteORImpactoVialEstudio = new bool[] {false} ;
			T005J19_A1686ControlTramiteORHidrologicoEstudio = new string[] {""} ;
			T005J19_n1686ControlTramiteORHidrologicoEstudio = new bool[] {false} ;
			T005J19_A1676ControlTramiteORCompetenciaAutoridad = new string[] {""} ;
			T005J19_n1676ControlTramiteORCompetenciaAutoridad = new bool[] {false} ;
			T005J19_A1680ControlTramiteORCondicionanteArticulo = new string[] {""} ;
			T005J19_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false} ;
			T005J19_A1364ControlTramiteORDestinoObra = new string[] {""} ;
			T005J19_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
			// A1371ControlTramiteORTotalConstruccionM is a decimal with an n flag. It has no A, Z
			// or AV field reset in this method, only buffer arrays in T005J6, T005J7 and T005J19.
			T005J19_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
			T005J19_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
			T005J19_A1661ControlTramiteORPoliticaUGA = new string[] {""} ;
			T005J19_n1661ControlTramiteORPoliticaUGA = new bool[] {false} ;
			T005J19_A1662ControlTramiteORNumeroUGA = new string[] {""} ;
			T005J19_n1662ControlTramiteORNumeroUGA = new bool[] {false} ;
			T005J19_A1709ControlTramiteORDelegadoSubdelegado = new string[] {""} ;
			T005J19_n1709ControlTramiteORDelegadoSubdelegado = new bool[] {false} ;
			T005J19_A1710ControlTramiteORDelegadoLocalidad = new string[] {""} ;
			T005J19_n1710ControlTramiteORDelegadoLocalidad = new bool[] {false} ;
			// T005J14 and T005J15 each hold only a CveFteMT string. T005J24 and T005J25, and later
			// T005J5, T005J64, T005J80, T005J81 and T005J82, have the same one-column shape.
			T005J14_A7CveFteMT = new string[] {""} ;
			T005J15_A7CveFteMT = new string[] {""} ;
			// T005J20 to T005J25 repeat, one for one, the column shapes of T005J10 to T005J15.
			// They are distinct array objects, so writing element [0] of one never changes the
			// other.
			T005J20_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T005J20_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T005J20_A527ControlTramiteORGestorRFC = new string[] {""} ;
			T005J21_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
			T005J21_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T005J21_A551ControlTramiteORPredioStatus = new string[] {""} ;
			T005J21_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T005J21_A563ControlTramiteORPredioNumExt = new string[] {""} ;
			T005J21_A564ControlTramiteORPredioNumInt = new string[] {""} ;
			T005J21_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
			T005J21_A779ControlTramiteORManzanaId = new short[1] ;
			T005J21_A780ControlTramiteORPredioLote = new int[1] ;
			T005J21_A785ControlTramiteORPredioZonaId = new short[1] ;
			T005J21_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
			T005J21_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
			T005J21_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
			T005J21_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
			T005J22_A461CatTramitesDUDescripcion = new string[] {""} ;
			T005J22_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T005J22_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T005J22_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T005J23_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T005J24_A7CveFteMT = new string[] {""} ;
			T005J25_A7CveFteMT = new string[] {""} ;
			// T005J27, T005J28 and T005J29 repeat the shapes of T005J17, T005J9 and T005J8
			// respectively, each as its own set of arrays.
			T005J27_A557ControlTramiteORSumaM2 = new decimal[1] ;
			T005J27_n557ControlTramiteORSumaM2 = new bool[] {false} ;
			T005J28_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T005J28_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T005J28_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			T005J28_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
			T005J28_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
			T005J28_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
			T005J28_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
			T005J28_A1500ControlTramiteORSolicitanteCalle = new string[] {""} ;
			T005J28_A1498ControlTramiteORSolicitanteNumExt = new string[] {""} ;
			T005J28_A1499ControlTramiteORSolicitanteNumInt = new string[] {""} ;
			T005J28_A1501ControlTramiteORSolicitanteCodigoPostal = new int[1] ;
			T005J29_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T005J29_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T005J29_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T005J29_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
			T005J29_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T005J29_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
			// T005J30 holds the three key columns A7CveFteMT, A217CveEntidadControl and
			// A528ControlTramiteORId. T005J31, T005J32 and T005J61 have this same key-only shape.
			T005J30_A7CveFteMT = new string[] {""} ;
			T005J30_A217CveEntidadControl = new string[] {""} ;
			T005J30_A528ControlTramiteORId = new int[1] ;
			// T005J7 holds the base record's own columns: the three ids and flags, the person,
			// predio and catalogue ids, the keys, then every stored text, date and number column.
			// T005J6 lists the same columns in the same order.
			T005J7_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
			T005J7_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
			T005J7_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
			T005J7_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
			T005J7_A1783ControlTramiteORNumeroTramite = new string[] {""} ;
			T005J7_n1783ControlTramiteORNumeroTramite = new bool[] {false} ;
			T005J7_A7CveFteMT = new string[] {""} ;
			T005J7_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			T005J7_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			T005J7_A524ControlTramiteORGestorPersonaId = new int[1] ;
			T005J7_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			T005J7_A549ControlTramiteORPredioId = new long[1] ;
			T005J7_n549ControlTramiteORPredioId = new bool[] {false} ;
			T005J7_A459CatTramitesDUId = new int[1] ;
			T005J7_A460CatTramitesDUVarianteID = new short[1] ;
			T005J7_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T005J7_A217CveEntidadControl = new string[] {""} ;
			T005J7_A528ControlTramiteORId = new int[1] ;
			T005J7_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
			T005J7_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
			T005J7_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
			T005J7_A1644ControlTramiteORSolicitanteNombres = new string[] {""} ;
			T005J7_n1644ControlTramiteORSolicitanteNombres = new bool[] {false} ;
			T005J7_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""} ;
			T005J7_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false} ;
			T005J7_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""} ;
			T005J7_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false} ;
			T005J7_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
			T005J7_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
			T005J7_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
			T005J7_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
			T005J7_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
			T005J7_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
			T005J7_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
			T005J7_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
			T005J7_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
			T005J7_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
			T005J7_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
			T005J7_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
			T005J7_A1667ControlTramiteORNumeroActa = new string[] {""} ;
			T005J7_n1667ControlTramiteORNumeroActa = new bool[] {false} ;
			T005J7_A727ControlTramiteORFundamento = new string[] {""} ;
			T005J7_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			T005J7_A529ControlTramiteORDescripcion = new string[] {""} ;
			T005J7_A530ControlTramiteOREstatus = new string[] {""} ;
			T005J7_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			T005J7_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
			T005J7_A760ControlTramiteORDROEstatus = new string[] {""} ;
			T005J7_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			T005J7_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			T005J7_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			T005J7_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
			T005J7_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
			T005J7_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
			T005J7_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
			T005J7_A1488ControlTramiteORPredioFracLote = new int[1] ;
			T005J7_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			T005J7_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			T005J7_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			T005J7_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
			T005J7_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
			T005J7_A795ControlTramiteORActividad = new string[] {""} ;
			T005J7_n795ControlTramiteORActividad = new bool[] {false} ;
			T005J7_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			T005J7_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
			T005J7_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T005J7_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T005J7_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
			T005J7_A722ControlTramiteORGestorEmail = new string[] {""} ;
			T005J7_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
			T005J7_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
			T005J7_A725ControlTramiteORGestorAddress = new string[] {""} ;
			T005J7_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T005J7_A536ControlTramiteORAltaUsuario = new string[] {""} ;
			T005J7_A537ControlTramiteORObservaciones = new string[] {""} ;
			T005J7_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			T005J7_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			T005J7_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
			T005J7_A1369ControlTramiteORAlineamiento = new string[] {""} ;
			T005J7_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
			T005J7_A1302ControlTramiteORPlanParcial = new int[1] ;
			T005J7_A1303ControlTramiteORUsoSueloPlan = new int[1] ;
			T005J7_n1303ControlTramiteORUsoSueloPlan = new bool[] {false} ;
			T005J7_A1665ControlTramiteORNumeroPeriodico = new string[] {""} ;
			T005J7_n1665ControlTramiteORNumeroPeriodico = new bool[] {false} ;
			T005J7_A1707ControlTramiteOREscrituras = new string[] {""} ;
			T005J7_n1707ControlTramiteOREscrituras = new bool[] {false} ;
			T005J7_A1670ControlTramiteORColindanciaAcceso = new string[] {""} ;
			T005J7_n1670ControlTramiteORColindanciaAcceso = new bool[] {false} ;
			T005J7_A1673ControlTramiteORCondicionVialidadAcceso = new string[] {""} ;
			T005J7_n1673ControlTramiteORCondicionVialidadAcceso = new bool[] {false} ;
			T005J7_A1672ControlTramiteORMaterialVialidadAcceso = new string[] {""} ;
			T005J7_n1672ControlTramiteORMaterialVialidadAcceso = new bool[] {false} ;
			T005J7_A1671ControlTramiteORTipoVialidadAcceso = new string[] {""} ;
			T005J7_n1671ControlTramiteORTipoVialidadAcceso = new bool[] {false} ;
			T005J7_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
			T005J7_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
			T005J7_A1666ControlTramiteORComercioFecha = new DateTime[] {DateTime.MinValue} ;
			T005J7_n1666ControlTramiteORComercioFecha = new bool[] {false} ;
			T005J7_A1541ControlTramiteORTerminacionTexto = new string[] {""} ;
			T005J7_n1541ControlTramiteORTerminacionTexto = new bool[] {false} ;
			T005J7_A1539ControlTramiteORLicenciaTexto = new string[] {""} ;
			T005J7_n1539ControlTramiteORLicenciaTexto = new bool[] {false} ;
			T005J7_A1687ControlTramiteORImpactoVialEstudio = new string[] {""} ;
			T005J7_n1687ControlTramiteORImpactoVialEstudio = new bool[] {false} ;
			T005J7_A1686ControlTramiteORHidrologicoEstudio = new string[] {""} ;
			T005J7_n1686ControlTramiteORHidrologicoEstudio = new bool[] {false} ;
			T005J7_A1676ControlTramiteORCompetenciaAutoridad = new string[] {""} ;
			T005J7_n1676ControlTramiteORCompetenciaAutoridad = new bool[] {false} ;
			T005J7_A1680ControlTramiteORCondicionanteArticulo = new string[] {""} ;
			T005J7_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false} ;
			T005J7_A1364ControlTramiteORDestinoObra = new string[] {""} ;
			T005J7_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
			T005J7_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
			T005J7_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
			T005J7_A1661ControlTramiteORPoliticaUGA = new string[] {""} ;
			T005J7_n1661ControlTramiteORPoliticaUGA = new bool[] {false} ;
			T005J7_A1662ControlTramiteORNumeroUGA = new string[] {""} ;
			T005J7_n1662ControlTramiteORNumeroUGA = new bool[] {false} ;
			T005J7_A1709ControlTramiteORDelegadoSubdelegado = new string[] {""} ;
			T005J7_n1709ControlTramiteORDelegadoSubdelegado = new bool[] {false} ;
			T005J7_A1710ControlTramiteORDelegadoLocalidad = new string[] {""} ;
			T005J7_n1710ControlTramiteORDelegadoLocalidad = new bool[] {false} ;
			T005J31_A7CveFteMT = new string[] {""} ;
			T005J31_A217CveEntidadControl = new string[] {""} ;
			T005J31_A528ControlTramiteORId = new int[1] ;
			T005J32_A7CveFteMT = new string[] {""} ;
			T005J32_A217CveEntidadControl = new string[] {""} ;
			T005J32_A528ControlTramiteORId = new int[1] ;
			// T005J6 has the same column list as T005J7, entry for entry, including where the n
			// flags sit, but each array is a new object.
			T005J6_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
			T005J6_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
			T005J6_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
			T005J6_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
			T005J6_A1783ControlTramiteORNumeroTramite = new string[] {""} ;
			T005J6_n1783ControlTramiteORNumeroTramite = new bool[] {false} ;
			T005J6_A7CveFteMT = new string[] {""} ;
			T005J6_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			T005J6_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			T005J6_A524ControlTramiteORGestorPersonaId = new int[1] ;
			T005J6_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			T005J6_A549ControlTramiteORPredioId = new long[1] ;
			T005J6_n549ControlTramiteORPredioId = new bool[] {false} ;
			T005J6_A459CatTramitesDUId = new int[1] ;
			T005J6_A460CatTramitesDUVarianteID = new short[1] ;
			T005J6_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T005J6_A217CveEntidadControl = new string[] {""} ;
			T005J6_A528ControlTramiteORId = new int[1] ;
			T005J6_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
			T005J6_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
			T005J6_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
			T005J6_A1644ControlTramiteORSolicitanteNombres = new string[] {""} ;
			T005J6_n1644ControlTramiteORSolicitanteNombres = new bool[] {false} ;
			T005J6_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""} ;
			T005J6_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false} ;
			T005J6_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""} ;
			T005J6_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false} ;
			T005J6_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
			T005J6_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
			T005J6_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
			T005J6_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
			T005J6_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
			T005J6_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
			T005J6_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
			T005J6_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
			T005J6_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
			T005J6_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
			T005J6_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
			T005J6_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
			T005J6_A1667ControlTramiteORNumeroActa = new string[] {""} ;
			T005J6_n1667ControlTramiteORNumeroActa = new bool[] {false} ;
			T005J6_A727ControlTramiteORFundamento = new string[] {""} ;
			T005J6_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			T005J6_A529ControlTramiteORDescripcion = new string[] {""} ;
			T005J6_A530ControlTramiteOREstatus = new string[] {""} ;
			T005J6_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			T005J6_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
			T005J6_A760ControlTramiteORDROEstatus = new string[] {""} ;
			T005J6_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			T005J6_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			T005J6_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			T005J6_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
			T005J6_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
			T005J6_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
			T005J6_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
			T005J6_A1488ControlTramiteORPredioFracLote = new int[1] ;
			T005J6_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			T005J6_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			T005J6_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			T005J6_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
			T005J6_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
			T005J6_A795ControlTramiteORActividad = new string[] {""} ;
			T005J6_n795ControlTramiteORActividad = new bool[] {false} ;
			T005J6_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			T005J6_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
			T005J6_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T005J6_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T005J6_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
			T005J6_A722ControlTramiteORGestorEmail = new string[] {""} ;
			T005J6_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
			T005J6_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
			T005J6_A725ControlTramiteORGestorAddress = new string[] {""} ;
			T005J6_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T005J6_A536ControlTramiteORAltaUsuario = new string[] {""} ;
			T005J6_A537ControlTramiteORObservaciones = new string[] {""} ;
			T005J6_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			T005J6_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			T005J6_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
			T005J6_A1369ControlTramiteORAlineamiento = new string[] {""} ;
			T005J6_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
			T005J6_A1302ControlTramiteORPlanParcial = new int[1] ;
			T005J6_A1303ControlTramiteORUsoSueloPlan = new int[1] ;
			T005J6_n1303ControlTramiteORUsoSueloPlan = new bool[] {false} ;
			T005J6_A1665ControlTramiteORNumeroPeriodico = new string[] {""} ;
			T005J6_n1665ControlTramiteORNumeroPeriodico = new bool[] {false} ;
			T005J6_A1707ControlTramiteOREscrituras = new string[] {""} ;
			T005J6_n1707ControlTramiteOREscrituras = new bool[] {false} ;
			T005J6_A1670ControlTramiteORColindanciaAcceso = new string[] {""} ;
			T005J6_n1670ControlTramiteORColindanciaAcceso = new bool[] {false} ;
			T005J6_A1673ControlTramiteORCondicionVialidadAcceso = new string[] {""} ;
			T005J6_n1673ControlTramiteORCondicionVialidadAcceso = new bool[] {false} ;
			T005J6_A1672ControlTramiteORMaterialVialidadAcceso = new string[] {""} ;
			T005J6_n1672ControlTramiteORMaterialVialidadAcceso = new bool[] {false} ;
			T005J6_A1671ControlTramiteORTipoVialidadAcceso = new string[] {""} ;
			T005J6_n1671ControlTramiteORTipoVialidadAcceso = new bool[] {false} ;
			T005J6_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
			T005J6_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
			T005J6_A1666ControlTramiteORComercioFecha = new DateTime[] {DateTime.MinValue} ;
			T005J6_n1666ControlTramiteORComercioFecha = new bool[] {false} ;
			T005J6_A1541ControlTramiteORTerminacionTexto = new string[] {""} ;
			T005J6_n1541ControlTramiteORTerminacionTexto = new bool[] {false} ;
			T005J6_A1539ControlTramiteORLicenciaTexto = new string[] {""} ;
			T005J6_n1539ControlTramiteORLicenciaTexto = new bool[] {false} ;
			T005J6_A1687ControlTramiteORImpactoVialEstudio = new string[] {""} ;
			T005J6_n1687ControlTramiteORImpactoVialEstudio = new bool[] {false} ;
			T005J6_A1686ControlTramiteORHidrologicoEstudio = new string[] {""} ;
			T005J6_n1686ControlTramiteORHidrologicoEstudio = new bool[] {false} ;
			T005J6_A1676ControlTramiteORCompetenciaAutoridad = new string[] {""} ;
			T005J6_n1676ControlTramiteORCompetenciaAutoridad = new bool[] {false} ;
			T005J6_A1680ControlTramiteORCondicionanteArticulo = new string[] {""} ;
			T005J6_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false} ;
			T005J6_A1364ControlTramiteORDestinoObra = new string[] {""} ;
			T005J6_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
			T005J6_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
			T005J6_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
			T005J6_A1661ControlTramiteORPoliticaUGA = new string[] {""} ;
			T005J6_n1661ControlTramiteORPoliticaUGA = new bool[] {false} ;
			T005J6_A1662ControlTramiteORNumeroUGA = new string[] {""} ;
			T005J6_n1662ControlTramiteORNumeroUGA = new bool[] {false} ;
			T005J6_A1709ControlTramiteORDelegadoSubdelegado = new string[] {""} ;
			T005J6_n1709ControlTramiteORDelegadoSubdelegado = new bool[] {false} ;
			T005J6_A1710ControlTramiteORDelegadoLocalidad = new string[] {""} ;
			T005J6_n1710ControlTramiteORDelegadoLocalidad = new bool[] {false} ;
			// T005J37 to T005J41 are a third copy of the SumaM2, catalogue, variante, propietario
			// and solicitante buffer shapes, again as separate arrays.
			T005J37_A557ControlTramiteORSumaM2 = new decimal[1] ;
			T005J37_n557ControlTramiteORSumaM2 = new bool[] {false} ;
			T005J38_A461CatTramitesDUDescripcion = new string[] {""} ;
			T005J38_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T005J38_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T005J38_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T005J39_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T005J40_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T005J40_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T005J40_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T005J40_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
			T005J40_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T005J40_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
			T005J41_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T005J41_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T005J41_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			T005J41_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
			T005J41_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
			T005J41_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
			T005J41_A851ControlTramiteORSolicitanteTelefono = new string[] {""} ;
			T005J41_A1500ControlTramiteORSolicitanteCalle = new string[] {""} ;
			T005J41_A1498ControlTramiteORSolicitanteNumExt = new string[] {""} ;
			T005J41_A1499ControlTramiteORSolicitanteNumInt = new string[] {""} ;
			T005J41_A1501ControlTramiteORSolicitanteCodigoPostal = new int[1] ;
			T005J42_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T005J42_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T005J42_A527ControlTramiteORGestorRFC = new string[] {""} ;
			// T005J43 has the same predio columns as T005J11 but starts with
			// A550ControlTramiteORPredioCveCatastral and puts A560ControlTramiteORPredioColoniaId
			// last. Its slot order must follow this list, not T005J11's.
			T005J43_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T005J43_A551ControlTramiteORPredioStatus = new string[] {""} ;
			T005J43_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T005J43_A563ControlTramiteORPredioNumExt = new string[] {""} ;
			T005J43_A564ControlTramiteORPredioNumInt = new string[] {""} ;
			T005J43_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
			T005J43_A779ControlTramiteORManzanaId = new short[1] ;
			T005J43_A780ControlTramiteORPredioLote = new int[1] ;
			T005J43_A785ControlTramiteORPredioZonaId = new short[1] ;
			T005J43_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
			T005J43_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
			T005J43_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
			T005J43_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
			T005J43_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
			// T005J44 to T005J60 (except T005J54 and T005J59) each hold the three keys A7CveFteMT,
			// A217CveEntidadControl and A528ControlTramiteORId plus one id of another table, e.g.
			// A2037ControlTramiteORCondominioId here.
			T005J44_A7CveFteMT = new string[] {""} ;
			T005J44_A217CveEntidadControl = new string[] {""} ;
			T005J44_A528ControlTramiteORId = new int[1] ;
			T005J44_A2037ControlTramiteORCondominioId = new int[1] ;
			T005J45_A7CveFteMT = new string[] {""} ;
			T005J45_A217CveEntidadControl = new string[] {""} ;
			T005J45_A528ControlTramiteORId = new int[1] ;
			T005J45_A2027ControlTramiteORCancelacionId = new int[1] ;
			T005J46_A7CveFteMT = new string[] {""} ;
			T005J46_A217CveEntidadControl = new string[] {""} ;
			T005J46_A528ControlTramiteORId = new int[1] ;
			T005J46_A1906CTORBitacoraVisitaId = new int[1] ;
			T005J47_A7CveFteMT = new string[] {""} ;
			T005J47_A217CveEntidadControl = new string[] {""} ;
			T005J47_A528ControlTramiteORId = new int[1] ;
			T005J47_A1843CTORPlanParcialId = new int[1] ;
			T005J48_A7CveFteMT = new string[] {""} ;
			T005J48_A217CveEntidadControl = new string[] {""} ;
			T005J48_A528ControlTramiteORId = new int[1] ;
			T005J48_A1756ControlTramiteOREspecificacionesId = new int[1] ;
			T005J49_A7CveFteMT = new string[] {""} ;
			T005J49_A217CveEntidadControl = new string[] {""} ;
			T005J49_A528ControlTramiteORId = new int[1] ;
			T005J49_A554ControlTramiteORNivelId = new int[1] ;
			T005J50_A7CveFteMT = new string[] {""} ;
			T005J50_A217CveEntidadControl = new string[] {""} ;
			T005J50_A528ControlTramiteORId = new int[1] ;
			T005J50_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
			T005J51_A7CveFteMT = new string[] {""} ;
			T005J51_A217CveEntidadControl = new string[] {""} ;
			T005J51_A528ControlTramiteORId = new int[1] ;
			T005J51_A1632ControlTramiteORNivelCopiaId = new int[1] ;
			T005J52_A7CveFteMT = new string[] {""} ;
			T005J52_A217CveEntidadControl = new string[] {""} ;
			T005J52_A528ControlTramiteORId = new int[1] ;
			T005J52_A903ControlTramiteORAnidadoiD = new int[1] ;
			T005J53_A7CveFteMT = new string[] {""} ;
			T005J53_A217CveEntidadControl = new string[] {""} ;
			T005J53_A528ControlTramiteORId = new int[1] ;
			T005J53_A865ControlTramiteORFirmanteId = new int[1] ;
			// T005J54 holds only A7CveFteMT and A831SProrrogaDUId, and T005J59 only A7CveFteMT and
			// A587SPagoDUId. Neither includes A217 or A528, unlike the neighbouring four-column
			// slots.
			T005J54_A7CveFteMT = new string[] {""} ;
			T005J54_A831SProrrogaDUId = new int[1] ;
			T005J55_A7CveFteMT = new string[] {""} ;
			T005J55_A217CveEntidadControl = new string[] {""} ;
			T005J55_A528ControlTramiteORId = new int[1] ;
			T005J55_A823ControlTramiteORAnexoId = new int[1] ;
			T005J56_A7CveFteMT = new string[] {""} ;
			T005J56_A217CveEntidadControl = new string[] {""} ;
			T005J56_A528ControlTramiteORId = new int[1] ;
			T005J56_A769ControlTramiteORColindanciaId = new int[1] ;
			T005J57_A7CveFteMT = new string[] {""} ;
			T005J57_A217CveEntidadControl = new string[] {""} ;
			T005J57_A528ControlTramiteORId = new int[1] ;
			T005J57_A670ControlTramiteORHistEventoId = new int[1] ;
			T005J58_A7CveFteMT = new string[] {""} ;
			T005J58_A217CveEntidadControl = new string[] {""} ;
			T005J58_A528ControlTramiteORId = new int[1] ;
			T005J58_A634ControlTramiteORExpedienteid = new int[1] ;
			T005J59_A7CveFteMT = new string[] {""} ;
			T005J59_A587SPagoDUId = new int[1] ;
			T005J60_A7CveFteMT = new string[] {""} ;
			T005J60_A217CveEntidadControl = new string[] {""} ;
			T005J60_A528ControlTramiteORId = new int[1] ;
			T005J60_A566ControlTramiteORParticipacionId = new int[1] ;
			T005J61_A7CveFteMT = new string[] {""} ;
			T005J61_A217CveEntidadControl = new string[] {""} ;
			T005J61_A528ControlTramiteORId = new int[1] ;
			// These Z copies of the requisito observaciones, archivo, extension, nombre and
			// descripcion fields are reset here, after the requisito A fields were cleared
			// earlier.
			Z541ControlTramiteORRequisitoObservaciones = "";
			Z728ControlTramiteORRequisitoArchivo = "";
			Z731ControlTramiteORRequisitoArchivoExtension = "";
			Z729ControlTramiteORRequisitoArchivoNombre = "";
			Z405RequisitosDescripcion = "";
			// T005J4 holds only A405RequisitosDescripcion. T005J63 and T005J70 have the same
			// single column.
			T005J4_A405RequisitosDescripcion = new string[] {""} ;
			// T005J62 has thirteen entries. It equals the twelve of T005J2 and T005J3 with
			// A405RequisitosDescripcion inserted fifth, right after
			// A540ControlTramiteORRequisitoFecha, so from the fifth entry on its positions are
			// shifted by one.
			T005J62_A217CveEntidadControl = new string[] {""} ;
			T005J62_A528ControlTramiteORId = new int[1] ;
			T005J62_A538ControlTramiteORRequisitoId = new int[1] ;
			T005J62_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
			T005J62_A405RequisitosDescripcion = new string[] {""} ;
			T005J62_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
			T005J62_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
			T005J62_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
			T005J62_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
			T005J62_A7CveFteMT = new string[] {""} ;
			T005J62_A403RequisitosId = new string[] {""} ;
			// A415RequisitoOpcionId is a short in every buffer that holds it (T005J2, T005J3,
			// T005J62, T005J78).
			T005J62_A415RequisitoOpcionId = new short[1] ;
			T005J62_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
			T005J5_A7CveFteMT = new string[] {""} ;
			// GXCCtl and, later, GXCCtlgxBlob start empty.
			GXCCtl = "";
			T005J63_A405RequisitosDescripcion = new string[] {""} ;
			T005J64_A7CveFteMT = new string[] {""} ;
			// T005J65 holds the four requisito keys: A7CveFteMT, A217CveEntidadControl,
			// A528ControlTramiteORId and A538ControlTramiteORRequisitoId. T005J71 has the same
			// four.
			T005J65_A7CveFteMT = new string[] {""} ;
			T005J65_A217CveEntidadControl = new string[] {""} ;
			T005J65_A528ControlTramiteORId = new int[1] ;
			T005J65_A538ControlTramiteORRequisitoId = new int[1] ;
			// T005J3 holds the twelve requisito-row columns. The first three are A217, A528 and
			// A538, and the last is A728ControlTramiteORRequisitoArchivo.
			T005J3_A217CveEntidadControl = new string[] {""} ;
			T005J3_A528ControlTramiteORId = new int[1] ;
			T005J3_A538ControlTramiteORRequisitoId = new int[1] ;
			T005J3_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
			T005J3_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
			T005J3_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
			T005J3_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
			T005J3_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
			T005J3_A7CveFteMT = new string[] {""} ;
			T005J3_A403RequisitosId = new string[] {""} ;
			T005J3_A415RequisitoOpcionId = new short[1] ;
			T005J3_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
			// T005J2 has the same twelve entries in the same order as T005J3. Its slot is the
			// first one in the pr_default list.
			T005J2_A217CveEntidadControl = new string[] {""} ;
			T005J2_A528ControlTramiteORId = new int[1] ;
			T005J2_A538ControlTramiteORRequisitoId = new int[1] ;
			T005J2_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
			T005J2_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
			T005J2_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
			T005J2_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
			T005J2_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
			T005J2_A7CveFteMT = new string[] {""} ;
			T005J2_A403RequisitosId = new string[] {""} ;
			T005J2_A415RequisitoOpcionId = new short[1] ;
			T005J2_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
			T005J70_A405RequisitosDescripcion = new string[] {""} ;
			T005J71_A7CveFteMT = new string[] {""} ;
			T005J71_A217CveEntidadControl = new string[] {""} ;
			T005J71_A528ControlTramiteORId = new int[1] ;
			T005J71_A538ControlTramiteORRequisitoId = new int[1] ;
			// The grid row object is created here, after the requisito buffers; the container and
			// column were created earlier.
			Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
			// subGridlevel_controltramiteorrequisito_Linesclass and ROClassString start empty.
			subGridlevel_controltramiteorrequisito_Linesclass = "";
			ROClassString = "";
			// gxblobfileaux is a GxFile built from context.GetPhysicalPath(), so it is tied to the
			// physical path of this request's context at the time initialize runs.
			gxblobfileaux = new GxFile(context.GetPhysicalPath());
			GXCCtlgxBlob = "";
			// sDynURL, FormProcess and bodyStyle start empty.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// A561ControlTramiteORPredioColoniaNombre and the solicitante colonia, localidad and
			// municipio fields (1504, 1502, 1503) start empty. None of them is filled from any
			// T005J buffer created in this method.
			A561ControlTramiteORPredioColoniaNombre = "";
			A1504ControlTramiteORSolicitanteColonia = "";
			A1502ControlTramiteORSolicitanteLocalidad = "";
			A1503ControlTramiteORSolicitanteMunicipio = "";
			// i764 and i534 are cleared here, then set to "N" by the closing block.
			i764ControlTramiteORGestorPropietarioSiNo = "";
			i534ControlTramiteORSolicitaPropietarioSiNo = "";
			// gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate, initially empty
			// GxStringCollection instances.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			// gxwrpcisep starts as "".
			gxwrpcisep = "";
			// T005J72 holds A7CveFteMT, the int A459CatTramitesDUId, and
			// A461CatTramitesDUDescripcion with its n flag, four entries in all.
			T005J72_A7CveFteMT = new string[] {""} ;
			T005J72_A459CatTramitesDUId = new int[1] ;
			T005J72_A461CatTramitesDUDescripcion = new string[] {""} ;
			T005J72_n461CatTramitesDUDescripcion = new bool[] {false} ;
			// T005J73 holds five key strings (2, 3, 13, 4, 5) and A57NombreMunicipio.
			T005J73_A2CvePais = new string[] {""} ;
			T005J73_A3CveEntidadFederativa = new string[] {""} ;
			T005J73_A13CveRegion = new string[] {""} ;
			T005J73_A4CveDistrito = new string[] {""} ;
			T005J73_A5CveMunicipio = new string[] {""} ;
			T005J73_A57NombreMunicipio = new string[] {""} ;
			// T005J74 repeats T005J73's five keys, then adds A6CveLocalidad before the name, so
			// its name column A48NombreLocalidad is seventh rather than sixth.
			T005J74_A2CvePais = new string[] {""} ;
			T005J74_A3CveEntidadFederativa = new string[] {""} ;
			T005J74_A13CveRegion = new string[] {""} ;
			T005J74_A4CveDistrito = new string[] {""} ;
			T005J74_A5CveMunicipio = new string[] {""} ;
			T005J74_A6CveLocalidad = new string[] {""} ;
			T005J74_A48NombreLocalidad = new string[] {""} ;
			// T005J75 holds A7CveFteMT, the int A1285LineamientosDUId, A1292LineamientosDUNombre
			// with its n flag, and A1286LineamientosDUTipoLineamiento.
			T005J75_A7CveFteMT = new string[] {""} ;
			T005J75_A1285LineamientosDUId = new int[1] ;
			T005J75_A1292LineamientosDUNombre = new string[] {""} ;
			T005J75_n1292LineamientosDUNombre = new bool[] {false} ;
			T005J75_A1286LineamientosDUTipoLineamiento = new string[] {""} ;
			// T005J76 also carries A1285LineamientosDUId, but fourth, after the detail id and
			// description. Its last two entries are A1305 and its n flag.
			T005J76_A7CveFteMT = new string[] {""} ;
			T005J76_A1288LineamientosDUDetalleId = new int[1] ;
			T005J76_A1289LineamientosDUDetalleDescripcion = new string[] {""} ;
			T005J76_A1285LineamientosDUId = new int[1] ;
			T005J76_A1305LineamientosDUDetalleEstatus = new string[] {""} ;
			T005J76_n1305LineamientosDUDetalleEstatus = new bool[] {false} ;
			// T005J77 holds A7CveFteMT, A403RequisitosId and A405RequisitosDescripcion, in that
			// order.
			T005J77_A7CveFteMT = new string[] {""} ;
			T005J77_A403RequisitosId = new string[] {""} ;
			T005J77_A405RequisitosDescripcion = new string[] {""} ;
			// T005J78 starts with A382TipoDocumentosId rather than A7CveFteMT. Then come
			// A7CveFteMT, A403, the short A415 and A383TipoDocumentosDescripcion.
			T005J78_A382TipoDocumentosId = new string[] {""} ;
			T005J78_A7CveFteMT = new string[] {""} ;
			T005J78_A403RequisitosId = new string[] {""} ;
			T005J78_A415RequisitoOpcionId = new short[1] ;
			T005J78_A383TipoDocumentosDescripcion = new string[] {""} ;
			// T005J79 mixes types: the three keys, then an int A554ControlTramiteORNivelId, a
			// decimal A555ControlTramiteORNivelM2 and a short A732ControlTramiteORNivelVarianteId.
			T005J79_A7CveFteMT = new string[] {""} ;
			T005J79_A217CveEntidadControl = new string[] {""} ;
			T005J79_A528ControlTramiteORId = new int[1] ;
			T005J79_A554ControlTramiteORNivelId = new int[1] ;
			T005J79_A555ControlTramiteORNivelM2 = new decimal[1] ;
			T005J79_A732ControlTramiteORNivelVarianteId = new short[1] ;
			// The ZV twins of AV25, AV26, AV28 and AV29 are reset here, so each pair is equal (""
			// and "") when initialize returns.
			ZV25ValText = "";
			ZV26ValTextL = "";
			ZV28ValOpc = "";
			ZV29pExiste = "";
			// T005J80 is another single-column CveFteMT buffer.
			T005J80_A7CveFteMT = new string[] {""} ;
			// Z1490, Z552, Z786, Z1258 and Z1259 are the Z copies of A fields cleared earlier.
			// ZV21 and ZV23 are the twins of AV21PredioCveCatastral and AV23ENTDEFAULT.
			Z1490ControlTramiteORFolioPaseCaja = "";
			ZV21PredioCveCatastral = "";
			Z552ControlTramiteORPredioUbicacion = "";
			Z786ControlTramiteORPredioColoniaNombreFormula = "";
			ZV23ENTDEFAULT = "";
			Z1258ControlTramiteORPredioNombreMunicipio = "";
			// GXt_char2 starts empty.
			GXt_char2 = "";
			Z1259ControlTramiteORPredioNombreLocalidad = "";
			// T005J81 and T005J82 are the last buffers created, and their slots are the last two
			// in the pr_default list.
			T005J81_A7CveFteMT = new string[] {""} ;
			T005J82_A7CveFteMT = new string[] {""} ;
			// pr_default is built from context, a new
			// controltramiteorconstanciaviabilidad__default and an Object[][] with one inner array
			// per cursor slot. The inner arrays carry no names, only positions, so the slot order
			// and the order inside each slot form the contract: moving A560 in the T005J11 slot,
			// or swapping two slots, sends values to the wrong fields. Empty new Object[] { }
			// entries still occupy a slot, e.g. three between T005J32 and T005J37 and four between
			// T005J65 and T005J70.
			pr_default = new DataStoreProvider(context, new controltramiteorconstanciaviabilidad__default(),
				new Object[][] {
					new Object[] {
					T005J2_A217CveEntidadControl, T005J2_A528ControlTramiteORId, T005J2_A538ControlTramiteORRequisitoId, T005J2_A540ControlTramiteORRequisitoFecha, T005J2_A539ControlTramiteORRequisitoEstatus, T005J2_A541ControlTramiteORRequisitoObservaciones, T005J2_A731ControlTramiteORRequisitoArchivoExtension, T005J2_A729ControlTramiteORRequisitoArchivoNombre, T005J2_A7CveFteMT, T005J2_A403RequisitosId,
					T005J2_A415RequisitoOpcionId, T005J2_A728ControlTramiteORRequisitoArchivo
					}
					, new Object[] {
					T005J3_A217CveEntidadControl, T005J3_A528ControlTramiteORId, T005J3_A538ControlTramiteORRequisitoId, T005J3_A540ControlTramiteORRequisitoFecha, T005J3_A539ControlTramiteORRequisitoEstatus, T005J3_A541ControlTramiteORRequisitoObservaciones, T005J3_A731ControlTramiteORRequisitoArchivoExtension, T005J3_A729ControlTramiteORRequisitoArchivoNombre, T005J3_A7CveFteMT, T005J3_A403RequisitosId,
					T005J3_A415RequisitoOpcionId, T005J3_A728ControlTramiteORRequisitoArchivo
					}
					, new Object[] {
					T005J4_A405RequisitosDescripcion
					}
					, new Object[] {
					T005J5_A7CveFteMT
					}
					, new Object[] {
					T005J6_A1652ControlTramiteORSolicitudLandadorId, T005J6_n1652ControlTramiteORSolicitudLandadorId, T005J6_A1706ControlTramiteORNumeroExpediente, T005J6_n1706ControlTramiteORNumeroExpediente, T005J6_A1783ControlTramiteORNumeroTramite, T005J6_n1783ControlTramiteORNumeroTramite, T005J6_A7CveFteMT, T005J6_A506ControlTramiteORPropietarioPersonaId, T005J6_A520ControlTramiteORSolicitantePersonaId, T005J6_A524ControlTramiteORGestorPersonaId,
					T005J6_n524ControlTramiteORGestorPersonaId, T005J6_A549ControlTramiteORPredioId, T005J6_n549ControlTramiteORPredioId, T005J6_A459CatTramitesDUId, T005J6_A460CatTramitesDUVarianteID, T005J6_A472CatTramitesDUVarianteVersionId, T005J6_A217CveEntidadControl, T005J6_A528ControlTramiteORId, T005J6_A542ControlTramiteORSolicitanteEmail, T005J6_A544ControlTramiteORSolicitanteMovilPhone,
					T005J6_A545ControlTramiteORSolicitanteAddress, T005J6_A1644ControlTramiteORSolicitanteNombres, T005J6_n1644ControlTramiteORSolicitanteNombres, T005J6_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005J6_n1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005J6_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005J6_n1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005J6_A847ControlTramiteORPredioEditaColonia, T005J6_n847ControlTramiteORPredioEditaColonia, T005J6_A891ControlTramiteORPredioEditaCalle,
					T005J6_n891ControlTramiteORPredioEditaCalle, T005J6_A892ControlTramiteORPredioEditaNumExt, T005J6_n892ControlTramiteORPredioEditaNumExt, T005J6_A893ControlTramiteORPredioEditaNumInt, T005J6_n893ControlTramiteORPredioEditaNumInt, T005J6_A894ControlTramiteORPredioEditaCodigoPostal, T005J6_n894ControlTramiteORPredioEditaCodigoPostal, T005J6_A1621ControlTramiteORSolicitudTotalImporte, T005J6_n1621ControlTramiteORSolicitudTotalImporte, T005J6_A1667ControlTramiteORNumeroActa,
					T005J6_n1667ControlTramiteORNumeroActa, T005J6_A727ControlTramiteORFundamento, T005J6_A664ControlTramiteORDocumentoFolio, T005J6_A529ControlTramiteORDescripcion, T005J6_A530ControlTramiteOREstatus, T005J6_A531ControlTramiteORPagoEstatus, T005J6_A532ControlTramiteORResolutivoEstatus, T005J6_A760ControlTramiteORDROEstatus, T005J6_A533ControlTramiteORDocumentoEstatus, T005J6_A897ControlTramiteORPredioEditaMunicipio,
					T005J6_n897ControlTramiteORPredioEditaMunicipio, T005J6_A898ControlTramiteORPredioEditaLocalidad, T005J6_n898ControlTramiteORPredioEditaLocalidad, T005J6_A1487ControlTramiteORPredioFracNombre, T005J6_n1487ControlTramiteORPredioFracNombre, T005J6_A1488ControlTramiteORPredioFracLote, T005J6_n1488ControlTramiteORPredioFracLote, T005J6_A1489ControlTramiteORPredioFracManzana, T005J6_n1489ControlTramiteORPredioFracManzana, T005J6_A1495ControlTramiteORPredioReferencias,
					T005J6_n1495ControlTramiteORPredioReferencias, T005J6_A795ControlTramiteORActividad, T005J6_n795ControlTramiteORActividad, T005J6_A534ControlTramiteORSolicitaPropietarioSiNo, T005J6_A543ControlTramiteORSolicitanteOficinaPhone, T005J6_A849ControlTramiteORSolicitanteComprador, T005J6_n849ControlTramiteORSolicitanteComprador, T005J6_A764ControlTramiteORGestorPropietarioSiNo, T005J6_A722ControlTramiteORGestorEmail, T005J6_A723ControlTramiteORGestorOficinaPhone,
					T005J6_A724ControlTramiteORGestorMovilPhone, T005J6_A725ControlTramiteORGestorAddress, T005J6_A535ControlTramiteORAltaFecha, T005J6_A536ControlTramiteORAltaUsuario, T005J6_A537ControlTramiteORObservaciones, T005J6_A665ControlTramiteORDocumentoExpedicionFecha, T005J6_n665ControlTramiteORDocumentoExpedicionFecha, T005J6_A695ControlTramiteORAutorizaFecha, T005J6_A1369ControlTramiteORAlineamiento, T005J6_n1369ControlTramiteORAlineamiento,
					T005J6_A1302ControlTramiteORPlanParcial, T005J6_A1303ControlTramiteORUsoSueloPlan, T005J6_n1303ControlTramiteORUsoSueloPlan, T005J6_A1665ControlTramiteORNumeroPeriodico, T005J6_n1665ControlTramiteORNumeroPeriodico, T005J6_A1707ControlTramiteOREscrituras, T005J6_n1707ControlTramiteOREscrituras, T005J6_A1670ControlTramiteORColindanciaAcceso, T005J6_n1670ControlTramiteORColindanciaAcceso, T005J6_A1673ControlTramiteORCondicionVialidadAcceso,
					T005J6_n1673ControlTramiteORCondicionVialidadAcceso, T005J6_A1672ControlTramiteORMaterialVialidadAcceso, T005J6_n1672ControlTramiteORMaterialVialidadAcceso, T005J6_A1671ControlTramiteORTipoVialidadAcceso, T005J6_n1671ControlTramiteORTipoVialidadAcceso, T005J6_A1366ControlTramiteORDictamenFecha, T005J6_n1366ControlTramiteORDictamenFecha, T005J6_A1666ControlTramiteORComercioFecha, T005J6_n1666ControlTramiteORComercioFecha, T005J6_A1541ControlTramiteORTerminacionTexto,
					T005J6_n1541ControlTramiteORTerminacionTexto, T005J6_A1539ControlTramiteORLicenciaTexto, T005J6_n1539ControlTramiteORLicenciaTexto, T005J6_A1687ControlTramiteORImpactoVialEstudio, T005J6_n1687ControlTramiteORImpactoVialEstudio, T005J6_A1686ControlTramiteORHidrologicoEstudio, T005J6_n1686ControlTramiteORHidrologicoEstudio, T005J6_A1676ControlTramiteORCompetenciaAutoridad, T005J6_n1676ControlTramiteORCompetenciaAutoridad, T005J6_A1680ControlTramiteORCondicionanteArticulo,
					T005J6_n1680ControlTramiteORCondicionanteArticulo, T005J6_A1364ControlTramiteORDestinoObra, T005J6_n1364ControlTramiteORDestinoObra, T005J6_A1371ControlTramiteORTotalConstruccionM, T005J6_n1371ControlTramiteORTotalConstruccionM, T005J6_A1661ControlTramiteORPoliticaUGA, T005J6_n1661ControlTramiteORPoliticaUGA, T005J6_A1662ControlTramiteORNumeroUGA, T005J6_n1662ControlTramiteORNumeroUGA, T005J6_A1709ControlTramiteORDelegadoSubdelegado,
					T005J6_n1709ControlTramiteORDelegadoSubdelegado, T005J6_A1710ControlTramiteORDelegadoLocalidad, T005J6_n1710ControlTramiteORDelegadoLocalidad
					}
					, new Object[] {
					T005J7_A1652ControlTramiteORSolicitudLandadorId, T005J7_n1652ControlTramiteORSolicitudLandadorId, T005J7_A1706ControlTramiteORNumeroExpediente, T005J7_n1706ControlTramiteORNumeroExpediente, T005J7_A1783ControlTramiteORNumeroTramite, T005J7_n1783ControlTramiteORNumeroTramite, T005J7_A7CveFteMT, T005J7_A506ControlTramiteORPropietarioPersonaId, T005J7_A520ControlTramiteORSolicitantePersonaId, T005J7_A524ControlTramiteORGestorPersonaId,
					T005J7_n524ControlTramiteORGestorPersonaId, T005J7_A549ControlTramiteORPredioId, T005J7_n549ControlTramiteORPredioId, T005J7_A459CatTramitesDUId, T005J7_A460CatTramitesDUVarianteID, T005J7_A472CatTramitesDUVarianteVersionId, T005J7_A217CveEntidadControl, T005J7_A528ControlTramiteORId, T005J7_A542ControlTramiteORSolicitanteEmail, T005J7_A544ControlTramiteORSolicitanteMovilPhone,
					T005J7_A545ControlTramiteORSolicitanteAddress, T005J7_A1644ControlTramiteORSolicitanteNombres, T005J7_n1644ControlTramiteORSolicitanteNombres, T005J7_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005J7_n1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005J7_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005J7_n1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005J7_A847ControlTramiteORPredioEditaColonia, T005J7_n847ControlTramiteORPredioEditaColonia, T005J7_A891ControlTramiteORPredioEditaCalle,
					T005J7_n891ControlTramiteORPredioEditaCalle, T005J7_A892ControlTramiteORPredioEditaNumExt, T005J7_n892ControlTramiteORPredioEditaNumExt, T005J7_A893ControlTramiteORPredioEditaNumInt, T005J7_n893ControlTramiteORPredioEditaNumInt, T005J7_A894ControlTramiteORPredioEditaCodigoPostal, T005J7_n894ControlTramiteORPredioEditaCodigoPostal, T005J7_A1621ControlTramiteORSolicitudTotalImporte, T005J7_n1621ControlTramiteORSolicitudTotalImporte, T005J7_A1667ControlTramiteORNumeroActa,
					T005J7_n1667ControlTramiteORNumeroActa, T005J7_A727ControlTramiteORFundamento, T005J7_A664ControlTramiteORDocumentoFolio, T005J7_A529ControlTramiteORDescripcion, T005J7_A530ControlTramiteOREstatus, T005J7_A531ControlTramiteORPagoEstatus, T005J7_A532ControlTramiteORResolutivoEstatus, T005J7_A760ControlTramiteORDROEstatus, T005J7_A533ControlTramiteORDocumentoEstatus, T005J7_A897ControlTramiteORPredioEditaMunicipio,
					T005J7_n897ControlTramiteORPredioEditaMunicipio, T005J7_A898ControlTramiteORPredioEditaLocalidad, T005J7_n898ControlTramiteORPredioEditaLocalidad, T005J7_A1487ControlTramiteORPredioFracNombre, T005J7_n1487ControlTramiteORPredioFracNombre, T005J7_A1488ControlTramiteORPredioFracLote, T005J7_n1488ControlTramiteORPredioFracLote, T005J7_A1489ControlTramiteORPredioFracManzana, T005J7_n1489ControlTramiteORPredioFracManzana, T005J7_A1495ControlTramiteORPredioReferencias,
					T005J7_n1495ControlTramiteORPredioReferencias, T005J7_A795ControlTramiteORActividad, T005J7_n795ControlTramiteORActividad, T005J7_A534ControlTramiteORSolicitaPropietarioSiNo, T005J7_A543ControlTramiteORSolicitanteOficinaPhone, T005J7_A849ControlTramiteORSolicitanteComprador, T005J7_n849ControlTramiteORSolicitanteComprador, T005J7_A764ControlTramiteORGestorPropietarioSiNo, T005J7_A722ControlTramiteORGestorEmail, T005J7_A723ControlTramiteORGestorOficinaPhone,
					T005J7_A724ControlTramiteORGestorMovilPhone, T005J7_A725ControlTramiteORGestorAddress, T005J7_A535ControlTramiteORAltaFecha, T005J7_A536ControlTramiteORAltaUsuario, T005J7_A537ControlTramiteORObservaciones, T005J7_A665ControlTramiteORDocumentoExpedicionFecha, T005J7_n665ControlTramiteORDocumentoExpedicionFecha, T005J7_A695ControlTramiteORAutorizaFecha, T005J7_A1369ControlTramiteORAlineamiento, T005J7_n1369ControlTramiteORAlineamiento,
					T005J7_A1302ControlTramiteORPlanParcial, T005J7_A1303ControlTramiteORUsoSueloPlan, T005J7_n1303ControlTramiteORUsoSueloPlan, T005J7_A1665ControlTramiteORNumeroPeriodico, T005J7_n1665ControlTramiteORNumeroPeriodico, T005J7_A1707ControlTramiteOREscrituras, T005J7_n1707ControlTramiteOREscrituras, T005J7_A1670ControlTramiteORColindanciaAcceso, T005J7_n1670ControlTramiteORColindanciaAcceso, T005J7_A1673ControlTramiteORCondicionVialidadAcceso,
					T005J7_n1673ControlTramiteORCondicionVialidadAcceso, T005J7_A1672ControlTramiteORMaterialVialidadAcceso, T005J7_n1672ControlTramiteORMaterialVialidadAcceso, T005J7_A1671ControlTramiteORTipoVialidadAcceso, T005J7_n1671ControlTramiteORTipoVialidadAcceso, T005J7_A1366ControlTramiteORDictamenFecha, T005J7_n1366ControlTramiteORDictamenFecha, T005J7_A1666ControlTramiteORComercioFecha, T005J7_n1666ControlTramiteORComercioFecha, T005J7_A1541ControlTramiteORTerminacionTexto,
					T005J7_n1541ControlTramiteORTerminacionTexto, T005J7_A1539ControlTramiteORLicenciaTexto, T005J7_n1539ControlTramiteORLicenciaTexto, T005J7_A1687ControlTramiteORImpactoVialEstudio, T005J7_n1687ControlTramiteORImpactoVialEstudio, T005J7_A1686ControlTramiteORHidrologicoEstudio, T005J7_n1686ControlTramiteORHidrologicoEstudio, T005J7_A1676ControlTramiteORCompetenciaAutoridad, T005J7_n1676ControlTramiteORCompetenciaAutoridad, T005J7_A1680ControlTramiteORCondicionanteArticulo,
					T005J7_n1680ControlTramiteORCondicionanteArticulo, T005J7_A1364ControlTramiteORDestinoObra, T005J7_n1364ControlTramiteORDestinoObra, T005J7_A1371ControlTramiteORTotalConstruccionM, T005J7_n1371ControlTramiteORTotalConstruccionM, T005J7_A1661ControlTramiteORPoliticaUGA, T005J7_n1661ControlTramiteORPoliticaUGA, T005J7_A1662ControlTramiteORNumeroUGA, T005J7_n1662ControlTramiteORNumeroUGA, T005J7_A1709ControlTramiteORDelegadoSubdelegado,
					T005J7_n1709ControlTramiteORDelegadoSubdelegado, T005J7_A1710ControlTramiteORDelegadoLocalidad, T005J7_n1710ControlTramiteORDelegadoLocalidad
					}
					, new Object[] {
					T005J8_A507ControlTramiteORPropietarioNombreCompleto, T005J8_A547ControlTramiteORPropietarioTipoPersona, T005J8_A546ControlTramiteORPropietarioRFC, T005J8_A881ControlTramiteORPropietarioCorreoElectronico, T005J8_A883ControlTramiteORPropietarioTelefono, T005J8_A813ControlTramiteORPropietarioDireccion
					}
					, new Object[] {
					T005J9_A521ControlTramiteORSolicitanteNombreCompleto, T005J9_A522ControlTramiteORSolicitanteTipoPersona, T005J9_A523ControlTramiteORSolicitanteRFC, T005J9_A1356ControlTramiteORSolicitanteNombre, T005J9_A1358ControlTramiteORSolicitanteApellidoMaterno, T005J9_A1357ControlTramiteORSolicitanteApellidoPaterno, T005J9_A851ControlTramiteORSolicitanteTelefono, T005J9_A1500ControlTramiteORSolicitanteCalle, T005J9_A1498ControlTramiteORSolicitanteNumExt, T005J9_A1499ControlTramiteORSolicitanteNumInt,
					T005J9_A1501ControlTramiteORSolicitanteCodigoPostal
					}
					, new Object[] {
					T005J10_A525ControlTramiteORGestorNombreCompleto, T005J10_A526ControlTramiteORGestorTipoPersona, T005J10_A527ControlTramiteORGestorRFC
					}
					, new Object[] {
					T005J11_A560ControlTramiteORPredioColoniaId, T005J11_A550ControlTramiteORPredioCveCatastral, T005J11_A551ControlTramiteORPredioStatus, T005J11_A562ControlTramiteORPredioCalle, T005J11_A563ControlTramiteORPredioNumExt, T005J11_A564ControlTramiteORPredioNumInt, T005J11_A565ControlTramiteORPredioCodigoPostal, T005J11_A779ControlTramiteORManzanaId, T005J11_A780ControlTramiteORPredioLote, T005J11_A785ControlTramiteORPredioZonaId,
					T005J11_A781ControlTramiteORPredioTotalTerreno, T005J11_A553ControlTramiteORPredioContribuyenteNombre, T005J11_A1763ControlTramiteORPredioDravevanColoniaNombre, T005J11_n1763ControlTramiteORPredioDravevanColoniaNombre
					}
					, new Object[] {
					T005J12_A461CatTramitesDUDescripcion, T005J12_n461CatTramitesDUDescripcion, T005J12_A466CatTramitesDUFundamentoJuridico, T005J12_n466CatTramitesDUFundamentoJuridico
					}
					, new Object[] {
					T005J13_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T005J14_A7CveFteMT
					}
					, new Object[] {
					T005J15_A7CveFteMT
					}
					, new Object[] {
					T005J17_A557ControlTramiteORSumaM2, T005J17_n557ControlTramiteORSumaM2
					}
					, new Object[] {
					T005J19_A1652ControlTramiteORSolicitudLandadorId, T005J19_n1652ControlTramiteORSolicitudLandadorId, T005J19_A1706ControlTramiteORNumeroExpediente, T005J19_n1706ControlTramiteORNumeroExpediente, T005J19_A1783ControlTramiteORNumeroTramite, T005J19_n1783ControlTramiteORNumeroTramite, T005J19_A7CveFteMT, T005J19_A506ControlTramiteORPropietarioPersonaId, T005J19_A520ControlTramiteORSolicitantePersonaId, T005J19_A524ControlTramiteORGestorPersonaId,
					T005J19_n524ControlTramiteORGestorPersonaId, T005J19_A549ControlTramiteORPredioId, T005J19_n549ControlTramiteORPredioId, T005J19_A459CatTramitesDUId, T005J19_A460CatTramitesDUVarianteID, T005J19_A472CatTramitesDUVarianteVersionId, T005J19_A217CveEntidadControl, T005J19_A560ControlTramiteORPredioColoniaId, T005J19_A557ControlTramiteORSumaM2, T005J19_n557ControlTramiteORSumaM2,
					T005J19_A528ControlTramiteORId, T005J19_A542ControlTramiteORSolicitanteEmail, T005J19_A544ControlTramiteORSolicitanteMovilPhone, T005J19_A545ControlTramiteORSolicitanteAddress, T005J19_A1644ControlTramiteORSolicitanteNombres, T005J19_n1644ControlTramiteORSolicitanteNombres, T005J19_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005J19_n1646ControlTramiteORSolicitanteEdtApellidoPaterno, T005J19_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, T005J19_n1645ControlTramiteORSolicitanteEdtApellidoMaterno,
					T005J19_A847ControlTramiteORPredioEditaColonia, T005J19_n847ControlTramiteORPredioEditaColonia, T005J19_A891ControlTramiteORPredioEditaCalle, T005J19_n891ControlTramiteORPredioEditaCalle, T005J19_A892ControlTramiteORPredioEditaNumExt, T005J19_n892ControlTramiteORPredioEditaNumExt, T005J19_A893ControlTramiteORPredioEditaNumInt, T005J19_n893ControlTramiteORPredioEditaNumInt, T005J19_A894ControlTramiteORPredioEditaCodigoPostal, T005J19_n894ControlTramiteORPredioEditaCodigoPostal,
					T005J19_A1621ControlTramiteORSolicitudTotalImporte, T005J19_n1621ControlTramiteORSolicitudTotalImporte, T005J19_A1667ControlTramiteORNumeroActa, T005J19_n1667ControlTramiteORNumeroActa, T005J19_A727ControlTramiteORFundamento, T005J19_A664ControlTramiteORDocumentoFolio, T005J19_A529ControlTramiteORDescripcion, T005J19_A461CatTramitesDUDescripcion, T005J19_n461CatTramitesDUDescripcion, T005J19_A466CatTramitesDUFundamentoJuridico,
					T005J19_n466CatTramitesDUFundamentoJuridico, T005J19_A470CatTramitesDUVarianteDescripcion, T005J19_A530ControlTramiteOREstatus, T005J19_A531ControlTramiteORPagoEstatus, T005J19_A532ControlTramiteORResolutivoEstatus, T005J19_A760ControlTramiteORDROEstatus, T005J19_A533ControlTramiteORDocumentoEstatus, T005J19_A550ControlTramiteORPredioCveCatastral, T005J19_A551ControlTramiteORPredioStatus, T005J19_A562ControlTramiteORPredioCalle,
					T005J19_A563ControlTramiteORPredioNumExt, T005J19_A564ControlTramiteORPredioNumInt, T005J19_A565ControlTramiteORPredioCodigoPostal, T005J19_A779ControlTramiteORManzanaId, T005J19_A780ControlTramiteORPredioLote, T005J19_A785ControlTramiteORPredioZonaId, T005J19_A781ControlTramiteORPredioTotalTerreno, T005J19_A553ControlTramiteORPredioContribuyenteNombre, T005J19_A1763ControlTramiteORPredioDravevanColoniaNombre, T005J19_n1763ControlTramiteORPredioDravevanColoniaNombre,
					T005J19_A897ControlTramiteORPredioEditaMunicipio, T005J19_n897ControlTramiteORPredioEditaMunicipio, T005J19_A898ControlTramiteORPredioEditaLocalidad, T005J19_n898ControlTramiteORPredioEditaLocalidad, T005J19_A1487ControlTramiteORPredioFracNombre, T005J19_n1487ControlTramiteORPredioFracNombre, T005J19_A1488ControlTramiteORPredioFracLote, T005J19_n1488ControlTramiteORPredioFracLote, T005J19_A1489ControlTramiteORPredioFracManzana, T005J19_n1489ControlTramiteORPredioFracManzana,
					T005J19_A1495ControlTramiteORPredioReferencias, T005J19_n1495ControlTramiteORPredioReferencias, T005J19_A507ControlTramiteORPropietarioNombreCompleto, T005J19_A547ControlTramiteORPropietarioTipoPersona, T005J19_A546ControlTramiteORPropietarioRFC, T005J19_A881ControlTramiteORPropietarioCorreoElectronico, T005J19_A883ControlTramiteORPropietarioTelefono, T005J19_A813ControlTramiteORPropietarioDireccion, T005J19_A795ControlTramiteORActividad, T005J19_n795ControlTramiteORActividad,
					T005J19_A534ControlTramiteORSolicitaPropietarioSiNo, T005J19_A521ControlTramiteORSolicitanteNombreCompleto, T005J19_A522ControlTramiteORSolicitanteTipoPersona, T005J19_A523ControlTramiteORSolicitanteRFC, T005J19_A1356ControlTramiteORSolicitanteNombre, T005J19_A1358ControlTramiteORSolicitanteApellidoMaterno, T005J19_A1357ControlTramiteORSolicitanteApellidoPaterno, T005J19_A543ControlTramiteORSolicitanteOficinaPhone, T005J19_A849ControlTramiteORSolicitanteComprador, T005J19_n849ControlTramiteORSolicitanteComprador,
					T005J19_A851ControlTramiteORSolicitanteTelefono, T005J19_A1500ControlTramiteORSolicitanteCalle, T005J19_A1498ControlTramiteORSolicitanteNumExt, T005J19_A1499ControlTramiteORSolicitanteNumInt, T005J19_A1501ControlTramiteORSolicitanteCodigoPostal, T005J19_A764ControlTramiteORGestorPropietarioSiNo, T005J19_A525ControlTramiteORGestorNombreCompleto, T005J19_A526ControlTramiteORGestorTipoPersona, T005J19_A527ControlTramiteORGestorRFC, T005J19_A722ControlTramiteORGestorEmail,
					T005J19_A723ControlTramiteORGestorOficinaPhone, T005J19_A724ControlTramiteORGestorMovilPhone, T005J19_A725ControlTramiteORGestorAddress, T005J19_A535ControlTramiteORAltaFecha, T005J19_A536ControlTramiteORAltaUsuario, T005J19_A537ControlTramiteORObservaciones, T005J19_A665ControlTramiteORDocumentoExpedicionFecha, T005J19_n665ControlTramiteORDocumentoExpedicionFecha, T005J19_A695ControlTramiteORAutorizaFecha, T005J19_A1369ControlTramiteORAlineamiento,
					T005J19_n1369ControlTramiteORAlineamiento, T005J19_A1302ControlTramiteORPlanParcial, T005J19_A1303ControlTramiteORUsoSueloPlan, T005J19_n1303ControlTramiteORUsoSueloPlan, T005J19_A1665ControlTramiteORNumeroPeriodico, T005J19_n1665ControlTramiteORNumeroPeriodico, T005J19_A1707ControlTramiteOREscrituras, T005J19_n1707ControlTramiteOREscrituras, T005J19_A1670ControlTramiteORColindanciaAcceso, T005J19_n1670ControlTramiteORColindanciaAcceso,
					T005J19_A1673ControlTramiteORCondicionVialidadAcceso, T005J19_n1673ControlTramiteORCondicionVialidadAcceso, T005J19_A1672ControlTramiteORMaterialVialidadAcceso, T005J19_n1672ControlTramiteORMaterialVialidadAcceso, T005J19_A1671ControlTramiteORTipoVialidadAcceso, T005J19_n1671ControlTramiteORTipoVialidadAcceso, T005J19_A1366ControlTramiteORDictamenFecha, T005J19_n1366ControlTramiteORDictamenFecha, T005J19_A1666ControlTramiteORComercioFecha, T005J19_n1666ControlTramiteORComercioFecha,
					T005J19_A1541ControlTramiteORTerminacionTexto, T005J19_n1541ControlTramiteORTerminacionTexto, T005J19_A1539ControlTramiteORLicenciaTexto, T005J19_n1539ControlTramiteORLicenciaTexto, T005J19_A1687ControlTramiteORImpactoVialEstudio, T005J19_n1687ControlTramiteORImpactoVialEstudio, T005J19_A1686ControlTramiteORHidrologicoEstudio, T005J19_n1686ControlTramiteORHidrologicoEstudio, T005J19_A1676ControlTramiteORCompetenciaAutoridad, T005J19_n1676ControlTramiteORCompetenciaAutoridad,
					T005J19_A1680ControlTramiteORCondicionanteArticulo, T005J19_n1680ControlTramiteORCondicionanteArticulo, T005J19_A1364ControlTramiteORDestinoObra, T005J19_n1364ControlTramiteORDestinoObra, T005J19_A1371ControlTramiteORTotalConstruccionM, T005J19_n1371ControlTramiteORTotalConstruccionM, T005J19_A1661ControlTramiteORPoliticaUGA, T005J19_n1661ControlTramiteORPoliticaUGA, T005J19_A1662ControlTramiteORNumeroUGA, T005J19_n1662ControlTramiteORNumeroUGA,
					T005J19_A1709ControlTramiteORDelegadoSubdelegado, T005J19_n1709ControlTramiteORDelegadoSubdelegado, T005J19_A1710ControlTramiteORDelegadoLocalidad, T005J19_n1710ControlTramiteORDelegadoLocalidad
					}
					, new Object[] {
					T005J20_A525ControlTramiteORGestorNombreCompleto, T005J20_A526ControlTramiteORGestorTipoPersona, T005J20_A527ControlTramiteORGestorRFC
					}
					, new Object[] {
					T005J21_A560ControlTramiteORPredioColoniaId, T005J21_A550ControlTramiteORPredioCveCatastral, T005J21_A551ControlTramiteORPredioStatus, T005J21_A562ControlTramiteORPredioCalle, T005J21_A563ControlTramiteORPredioNumExt, T005J21_A564ControlTramiteORPredioNumInt, T005J21_A565ControlTramiteORPredioCodigoPostal, T005J21_A779ControlTramiteORManzanaId, T005J21_A780ControlTramiteORPredioLote, T005J21_A785ControlTramiteORPredioZonaId,
					T005J21_A781ControlTramiteORPredioTotalTerreno, T005J21_A553ControlTramiteORPredioContribuyenteNombre, T005J21_A1763ControlTramiteORPredioDravevanColoniaNombre, T005J21_n1763ControlTramiteORPredioDravevanColoniaNombre
					}
					, new Object[] {
					T005J22_A461CatTramitesDUDescripcion, T005J22_n461CatTramitesDUDescripcion, T005J22_A466CatTramitesDUFundamentoJuridico, T005J22_n466CatTramitesDUFundamentoJuridico
					}
					, new Object[] {
					T005J23_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T005J24_A7CveFteMT
					}
					, new Object[] {
					T005J25_A7CveFteMT
					}
					, new Object[] {
					T005J27_A557ControlTramiteORSumaM2, T005J27_n557ControlTramiteORSumaM2
					}
					, new Object[] {
					T005J28_A521ControlTramiteORSolicitanteNombreCompleto, T005J28_A522ControlTramiteORSolicitanteTipoPersona, T005J28_A523ControlTramiteORSolicitanteRFC, T005J28_A1356ControlTramiteORSolicitanteNombre, T005J28_A1358ControlTramiteORSolicitanteApellidoMaterno, T005J28_A1357ControlTramiteORSolicitanteApellidoPaterno, T005J28_A851ControlTramiteORSolicitanteTelefono, T005J28_A1500ControlTramiteORSolicitanteCalle, T005J28_A1498ControlTramiteORSolicitanteNumExt, T005J28_A1499ControlTramiteORSolicitanteNumInt,
					T005J28_A1501ControlTramiteORSolicitanteCodigoPostal
					}
					, new Object[] {
					T005J29_A507ControlTramiteORPropietarioNombreCompleto, T005J29_A547ControlTramiteORPropietarioTipoPersona, T005J29_A546ControlTramiteORPropietarioRFC, T005J29_A881ControlTramiteORPropietarioCorreoElectronico, T005J29_A883ControlTramiteORPropietarioTelefono, T005J29_A813ControlTramiteORPropietarioDireccion
					}
					, new Object[] {
					T005J30_A7CveFteMT, T005J30_A217CveEntidadControl, T005J30_A528ControlTramiteORId
					}
					, new Object[] {
					T005J31_A7CveFteMT, T005J31_A217CveEntidadControl, T005J31_A528ControlTramiteORId
					}
					, new Object[] {
					T005J32_A7CveFteMT, T005J32_A217CveEntidadControl, T005J32_A528ControlTramiteORId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005J37_A557ControlTramiteORSumaM2, T005J37_n557ControlTramiteORSumaM2
					}
					, new Object[] {
					T005J38_A461CatTramitesDUDescripcion, T005J38_n461CatTramitesDUDescripcion, T005J38_A466CatTramitesDUFundamentoJuridico, T005J38_n466CatTramitesDUFundamentoJuridico
					}
					, new Object[] {
					T005J39_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T005J40_A507ControlTramiteORPropietarioNombreCompleto, T005J40_A547ControlTramiteORPropietarioTipoPersona, T005J40_A546ControlTramiteORPropietarioRFC, T005J40_A881ControlTramiteORPropietarioCorreoElectronico, T005J40_A883ControlTramiteORPropietarioTelefono, T005J40_A813ControlTramiteORPropietarioDireccion
					}
					, new Object[] {
					T005J41_A521ControlTramiteORSolicitanteNombreCompleto, T005J41_A522ControlTramiteORSolicitanteTipoPersona, T005J41_A523ControlTramiteORSolicitanteRFC, T005J41_A1356ControlTramiteORSolicitanteNombre, T005J41_A1358ControlTramiteORSolicitanteApellidoMaterno, T005J41_A1357ControlTramiteORSolicitanteApellidoPaterno, T005J41_A851ControlTramiteORSolicitanteTelefono, T005J41_A1500ControlTramiteORSolicitanteCalle, T005J41_A1498ControlTramiteORSolicitanteNumExt, T005J41_A1499ControlTramiteORSolicitanteNumInt,
					T005J41_A1501ControlTramiteORSolicitanteCodigoPostal
					}
					, new Object[] {
					T005J42_A525ControlTramiteORGestorNombreCompleto, T005J42_A526ControlTramiteORGestorTipoPersona, T005J42_A527ControlTramiteORGestorRFC
					}
					, new Object[] {
					T005J43_A550ControlTramiteORPredioCveCatastral, T005J43_A551ControlTramiteORPredioStatus, T005J43_A562ControlTramiteORPredioCalle, T005J43_A563ControlTramiteORPredioNumExt, T005J43_A564ControlTramiteORPredioNumInt, T005J43_A565ControlTramiteORPredioCodigoPostal, T005J43_A779ControlTramiteORManzanaId, T005J43_A780ControlTramiteORPredioLote, T005J43_A785ControlTramiteORPredioZonaId, T005J43_A781ControlTramiteORPredioTotalTerreno,
					T005J43_A553ControlTramiteORPredioContribuyenteNombre, T005J43_A1763ControlTramiteORPredioDravevanColoniaNombre, T005J43_n1763ControlTramiteORPredioDravevanColoniaNombre, T005J43_A560ControlTramiteORPredioColoniaId
					}
					, new Object[] {
					T005J44_A7CveFteMT, T005J44_A217CveEntidadControl, T005J44_A528ControlTramiteORId, T005J44_A2037ControlTramiteORCondominioId
					}
					, new Object[] {
					T005J45_A7CveFteMT, T005J45_A217CveEntidadControl, T005J45_A528ControlTramiteORId, T005J45_A2027ControlTramiteORCancelacionId
					}
					, new Object[] {
					T005J46_A7CveFteMT, T005J46_A217CveEntidadControl, T005J46_A528ControlTramiteORId, T005J46_A1906CTORBitacoraVisitaId
					}
					, new Object[] {
					T005J47_A7CveFteMT, T005J47_A217CveEntidadControl, T005J47_A528ControlTramiteORId, T005J47_A1843CTORPlanParcialId
					}
					, new Object[] {
					T005J48_A7CveFteMT, T005J48_A217CveEntidadControl, T005J48_A528ControlTramiteORId, T005J48_A1756ControlTramiteOREspecificacionesId
					}
					, new Object[] {
					T005J49_A7CveFteMT, T005J49_A217CveEntidadControl, T005J49_A528ControlTramiteORId, T005J49_A554ControlTramiteORNivelId
					}
					, new Object[] {
					T005J50_A7CveFteMT, T005J50_A217CveEntidadControl, T005J50_A528ControlTramiteORId, T005J50_A1656ControlTramiteORAnexosCroquisId
					}
					, new Object[] {
					T005J51_A7CveFteMT, T005J51_A217CveEntidadControl, T005J51_A528ControlTramiteORId, T005J51_A1632ControlTramiteORNivelCopiaId
					}
					, new Object[] {
					T005J52_A7CveFteMT, T005J52_A217CveEntidadControl, T005J52_A528ControlTramiteORId, T005J52_A903ControlTramiteORAnidadoiD
					}
					, new Object[] {
					T005J53_A7CveFteMT, T005J53_A217CveEntidadControl, T005J53_A528ControlTramiteORId, T005J53_A865ControlTramiteORFirmanteId
					}
					, new Object[] {
					T005J54_A7CveFteMT, T005J54_A831SProrrogaDUId
					}
					, new Object[] {
					T005J55_A7CveFteMT, T005J55_A217CveEntidadControl, T005J55_A528ControlTramiteORId, T005J55_A823ControlTramiteORAnexoId
					}
					, new Object[] {
					T005J56_A7CveFteMT, T005J56_A217CveEntidadControl, T005J56_A528ControlTramiteORId, T005J56_A769ControlTramiteORColindanciaId
					}
					, new Object[] {
					T005J57_A7CveFteMT, T005J57_A217CveEntidadControl, T005J57_A528ControlTramiteORId, T005J57_A670ControlTramiteORHistEventoId
					}
					, new Object[] {
					T005J58_A7CveFteMT, T005J58_A217CveEntidadControl, T005J58_A528ControlTramiteORId, T005J58_A634ControlTramiteORExpedienteid
					}
					, new Object[] {
					T005J59_A7CveFteMT, T005J59_A587SPagoDUId
					}
					, new Object[] {
					T005J60_A7CveFteMT, T005J60_A217CveEntidadControl, T005J60_A528ControlTramiteORId, T005J60_A566ControlTramiteORParticipacionId
					}
					, new Object[] {
					T005J61_A7CveFteMT, T005J61_A217CveEntidadControl, T005J61_A528ControlTramiteORId
					}
					, new Object[] {
					T005J62_A217CveEntidadControl, T005J62_A528ControlTramiteORId, T005J62_A538ControlTramiteORRequisitoId, T005J62_A540ControlTramiteORRequisitoFecha, T005J62_A405RequisitosDescripcion, T005J62_A539ControlTramiteORRequisitoEstatus, T005J62_A541ControlTramiteORRequisitoObservaciones, T005J62_A731ControlTramiteORRequisitoArchivoExtension, T005J62_A729ControlTramiteORRequisitoArchivoNombre, T005J62_A7CveFteMT,
					T005J62_A403RequisitosId, T005J62_A415RequisitoOpcionId, T005J62_A728ControlTramiteORRequisitoArchivo
					}
					, new Object[] {
					T005J63_A405RequisitosDescripcion
					}
					, new Object[] {
					T005J64_A7CveFteMT
					}
					, new Object[] {
					T005J65_A7CveFteMT, T005J65_A217CveEntidadControl, T005J65_A528ControlTramiteORId, T005J65_A538ControlTramiteORRequisitoId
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
					T005J70_A405RequisitosDescripcion
					}
					, new Object[] {
					T005J71_A7CveFteMT, T005J71_A217CveEntidadControl, T005J71_A528ControlTramiteORId, T005J71_A538ControlTramiteORRequisitoId
					}
					, new Object[] {
					T005J72_A7CveFteMT, T005J72_A459CatTramitesDUId, T005J72_A461CatTramitesDUDescripcion, T005J72_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					T005J73_A2CvePais, T005J73_A3CveEntidadFederativa, T005J73_A13CveRegion, T005J73_A4CveDistrito, T005J73_A5CveMunicipio, T005J73_A57NombreMunicipio
					}
					, new Object[] {
					T005J74_A2CvePais, T005J74_A3CveEntidadFederativa, T005J74_A13CveRegion, T005J74_A4CveDistrito, T005J74_A5CveMunicipio, T005J74_A6CveLocalidad, T005J74_A48NombreLocalidad
					}
					, new Object[] {
					T005J75_A7CveFteMT, T005J75_A1285LineamientosDUId, T005J75_A1292LineamientosDUNombre, T005J75_n1292LineamientosDUNombre, T005J75_A1286LineamientosDUTipoLineamiento
					}
					, new Object[] {
					T005J76_A7CveFteMT, T005J76_A1288LineamientosDUDetalleId, T005J76_A1289LineamientosDUDetalleDescripcion, T005J76_A1285LineamientosDUId, T005J76_A1305LineamientosDUDetalleEstatus, T005J76_n1305LineamientosDUDetalleEstatus
					}
					, new Object[] {
					T005J77_A7CveFteMT, T005J77_A403RequisitosId, T005J77_A405RequisitosDescripcion
					}
					, new Object[] {
					T005J78_A382TipoDocumentosId, T005J78_A7CveFteMT, T005J78_A403RequisitosId, T005J78_A415RequisitoOpcionId, T005J78_A383TipoDocumentosDescripcion
					}
					, new Object[] {
					T005J79_A7CveFteMT, T005J79_A217CveEntidadControl, T005J79_A528ControlTramiteORId, T005J79_A554ControlTramiteORNivelId, T005J79_A555ControlTramiteORNivelM2, T005J79_A732ControlTramiteORNivelVarianteId
					}
					, new Object[] {
					T005J80_A7CveFteMT
					}
					, new Object[] {
					T005J81_A7CveFteMT
					}
					, new Object[] {
					T005J82_A7CveFteMT
					}
				}
			);
			// The closing block gives the two SiNo fields the default "N" in all three copies:
			// Z764, A764 and i764 here, then Z534, A534 and i534. Each of these six fields was set
			// to "" earlier in the method, so its final value is "N". For example,
			// Z764ControlTramiteORGestorPropietarioSiNo goes from "" to "N".
			Z764ControlTramiteORGestorPropietarioSiNo = "N";
			A764ControlTramiteORGestorPropietarioSiNo = "N";
			// The i copy gets the same "N" as the Z and A copies, so right after initialize all
			// three copies of 764 are equal.
			i764ControlTramiteORGestorPropietarioSiNo = "N";
			// The same three-copy "N" default is applied to 534, so Z534, A534 and i534 all end as
			// "N", replacing the "" each was given earlier.
			Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
			A534ControlTramiteORSolicitaPropietarioSiNo = "N";
			i534ControlTramiteORSolicitaPropietarioSiNo = "N";
			/* GeneXus formulas. */
			AV30Pgmname = "CALQUE.ControlTramiteORConstanciaViabilidad";
		}
	}
}
