/*
 * Puts every field of the cattramites data-area page into a known starting state before the page
 * handles a request. The initialize method clears strings to empty text, sets dates to
 * DateTime.MinValue, builds fresh web form, grid, user-control and context objects, and takes the
 * session from the current context. It then allocates one-slot arrays for each database
 * statement's columns and passes them, grouped per statement, to a DataStoreProvider built over
 * landador.cattramites__default, which is stored in pr_default. The last steps replace the
 * attachments web component with a null component and fix the program name and the PantallaID
 * values.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador
{
	public partial class cattramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base data area's initialize and only assigns values; the grid container,
		/// the context objects, the session call and the data store provider are the only steps
		/// that use context. Because every field touched here is reassigned, running it again
		/// discards whatever an earlier request left in those fields, including the provider and
		/// the buffers handed to it.
		/// </summary>
		public override void initialize( )
		{
			// sPrefix and the wcpO fields start empty; wcpOAV7CveFteMT, A7CveFteMT and
			// AV15InsertCveFteMT further down all begin from the same empty text.
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			// The Z-prefixed block mirrors A-prefixed attributes set further down, pair by pair:
			// Z462 with A462, Z467 with A467, Z1310 with A1310, and so on. Both sides start with
			// the same value, so any comparison between a Z field and its A field finds no
			// difference until one of them is loaded.
			Z7CveFteMT = "";
			Z462CatTramitesDUCodigo = "";
			Z461CatTramitesDUDescripcion = "";
			Z463CatTramitesDUDescripcionExtendida = "";
			Z466CatTramitesDUFundamentoJuridico = "";
			Z467CatTramitesDUStatus = "";
			Z707CatTramitesDUSugerenciaCatastro = "";
			// DateTime is a value type and cannot hold null, so the two date fields begin at
			// DateTime.MinValue; a test for an unset date in these fields has to compare against
			// MinValue, not null.
			Z1310CatTramitesDUElaboracionFecha = (DateTime)(DateTime.MinValue);
			Z1311CatTramitesDUModificacionFecha = (DateTime)(DateTime.MinValue);
			Z1312CatTramitesDUDocumentosExpedidos = "";
			Z1313CatTramitesDUCuandoRealizar = "";
			Z1314CatTramitesDUSolicitantes = "";
			Z1315CatTramitesDUPasosTramiteEnLinea = "";
			Z1316CatTramitesDUInformacionRelevante = "";
			Z1317CatTramitesDUFicta = "";
			Z1318CatTramitesDUTiempoRespuesta = "";
			Z1319CatTramitesDURequiereInspeccion = "";
			Z1320CatTramitesDUConsideraciones = "";
			Z1327CatTramitesDUVigencia = "";
			Z1321CatTramitesDUTitular = "";
			Z1322CatTramitesDUTelefono = "";
			Z1323CatTramitesDUCorreoElectronico = "";
			Z1324CatTramitesDUDireccion = "";
			Z1325CatTramitesDUHorarioAtencion = "";
			// CveEntidadControl is the only attribute here with both a Z and an N field;
			// A217CveEntidadControl and AV12Insert_CveEntidadControl, set later, also start empty,
			// so all four copies agree at start.
			Z217CveEntidadControl = "";
			N217CveEntidadControl = "";
			// The variant description and DRO fields are carried, together with a variant ID, by
			// the T00332, T00333 and T003324 buffers rather than by the main-record buffers; their
			// A copies are cleared near the grid objects below.
			Z470CatTramitesDUVarianteDescripcion = "";
			Z759CatTramitesDUVarianteObligatorioDRO = "";
			// scmdbuf and both gxfirstwebparm fields start empty; the _bkp copy is cleared too, so
			// neither holds a first parameter from an earlier request.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A7CveFteMT, AV15InsertCveFteMT and A217CveEntidadControl start empty. A7CveFteMT is
			// a column in every statement group below except the four that carry only the category
			// name: T00337, T003310, T003317 and T003339.
			A7CveFteMT = "";
			AV15InsertCveFteMT = "";
			A217CveEntidadControl = "";
			// GXKey and the previous tooltip and caption texts start empty, so nothing from a
			// prior request is left in them.
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm replaces any earlier form instance each time this method runs,
			// dropping whatever the last request had put on it.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// Status, Ficta and RequiereInspeccion are cleared ahead of the other A fields. Each
			// has a Z copy above and a column slot in T00334, T00335 and T00338; in those groups
			// Ficta and RequiereInspeccion have a companion n array and Status does not.
			A467CatTramitesDUStatus = "";
			A1317CatTramitesDUFicta = "";
			A1319CatTramitesDURequiereInspeccion = "";
			// ClassString and StyleString begin empty; ROClassString and sStyleString are reset
			// separately further down.
			ClassString = "";
			StyleString = "";
			// The tabs panel and the two dvpanel controls are created fresh here, while their
			// Objectcall, Class, Height and Activepagecontrolname strings are cleared later in
			// this same method.
			ucGxuitabspanel_tabstramites = new GeneXus.WebControls.GXUserControl();
			lblTabinformaciongeneral_title_Jsonclick = "";
			ucDvpanel_tableattributes = new GeneXus.WebControls.GXUserControl();
			TempTags = "";
			// The main record's text attributes, from code to observations, start empty; A818
			// Observaciones gets its Z copy cleared much later, next to Z941.
			A462CatTramitesDUCodigo = "";
			A461CatTramitesDUDescripcion = "";
			A463CatTramitesDUDescripcionExtendida = "";
			A466CatTramitesDUFundamentoJuridico = "";
			A818CatTramitesDUObservaciones = "";
			lblTabdatosespecificos_title_Jsonclick = "";
			ucDvpanel_paneldatosespecificos = new GeneXus.WebControls.GXUserControl();
			// The elaboration and modification dates mirror Z1310 and Z1311 and start at
			// DateTime.MinValue for the same value-type reason.
			A1310CatTramitesDUElaboracionFecha = (DateTime)(DateTime.MinValue);
			A1311CatTramitesDUModificacionFecha = (DateTime)(DateTime.MinValue);
			A1312CatTramitesDUDocumentosExpedidos = "";
			A1313CatTramitesDUCuandoRealizar = "";
			A1314CatTramitesDUSolicitantes = "";
			A1315CatTramitesDUPasosTramiteEnLinea = "";
			A1316CatTramitesDUInformacionRelevante = "";
			A1318CatTramitesDUTiempoRespuesta = "";
			A1320CatTramitesDUConsideraciones = "";
			A1321CatTramitesDUTitular = "";
			A1322CatTramitesDUTelefono = "";
			A1323CatTramitesDUCorreoElectronico = "";
			A1324CatTramitesDUDireccion = "";
			A1325CatTramitesDUHorarioAtencion = "";
			A1327CatTramitesDUVigencia = "";
			lblTabanexos_title_Jsonclick = "";
			// The attachments component name and its Old copy both start empty, so they match at
			// start; the component object itself is replaced with a GXNullWebComponent at the end
			// of the method.
			WebComp_Wcwctramiteanexos_Component = "";
			OldWcwctramiteanexos = "";
			// The Jsonclick strings for the enter and cancel buttons, like those for the three tab
			// titles, start empty.
			bttBtntrn_enter_Jsonclick = "";
			bttBtntrn_cancel_Jsonclick = "";
			// The variante grid container is the only grid object built with context; its column
			// object here and its row object further down are created without arguments.
			Gridlevel_varianteContainer = new GXWebGrid( context);
			Gridlevel_varianteColumn = new GXWebColumn();
			A470CatTramitesDUVarianteDescripcion = "";
			// sMode175 and, further down, sMode174 start empty, so neither holds a mode value from
			// an earlier request.
			sMode175 = "";
			sStyleString = "";
			// A707 SugerenciaCatastro and its Z copy both start empty. Its column slots in T00334,
			// T00335 and T00338 have no companion n array, like Codigo and Status and unlike most
			// text columns there.
			A707CatTramitesDUSugerenciaCatastro = "";
			A763CatTramitesDUCodigoDesc = "";
			AV12Insert_CveEntidadControl = "";
			// A941 CategoriaTramiteNombre is cleared here and Z941 near the context objects. The
			// same name is a column of six statement groups: T00337, T00338, T003310, T003317,
			// T003336 and T003339.
			A941CategoriaTramiteNombre = "";
			// AV17Pgmname is cleared here and then set to its fixed program name near the end of
			// the method, so the empty value does not outlast this method.
			AV17Pgmname = "";
			A759CatTramitesDUVarianteObligatorioDRO = "";
			// The Objectcall, Class and Height settings of both dvpanels, and the Objectcall and
			// Activepagecontrolname of the tabs panel, start empty; the control objects they go
			// with were created above.
			Dvpanel_tableattributes_Objectcall = "";
			Dvpanel_tableattributes_Class = "";
			Dvpanel_tableattributes_Height = "";
			Dvpanel_paneldatosespecificos_Objectcall = "";
			Dvpanel_paneldatosespecificos_Class = "";
			Dvpanel_paneldatosespecificos_Height = "";
			Gxuitabspanel_tabstramites_Objectcall = "";
			Gxuitabspanel_tabstramites_Activepagecontrolname = "";
			// forbiddenHiddens gets a new empty GXProperties and hsh starts empty, so no
			// hidden-value entries from a previous request remain in them.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode174 = "";
			// The event name, grid id, row id and event type strings all start empty.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The end-of-transaction message text and its code both start empty.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// The WWP context and transaction context objects are built against the current
			// context, and AV11WebSession comes from context.GetSession(); the class implements
			// IRequiresSessionState, which tells ASP.NET to make session state available to the
			// page.
			AV9WWPContext = new SdtWWPContext(context);
			AV10TrnContext = new SdtWWPTransactionContext(context);
			AV11WebSession = context.GetSession();
			// AV13TrnContextAtt is a fresh SdtWWPTransactionContext_Attribute object, separate
			// from AV10TrnContext.
			AV13TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
			// Z818 and Z941 are cleared here, after their A counterparts; no step between the two
			// points reads them, so the order does not change the result.
			Z818CatTramitesDUObservaciones = "";
			Z941CategoriaTramiteNombre = "";
			// Every T-prefixed array from here on holds exactly one element: int[1], short[1] and
			// long[1] start at zero, string arrays at empty text, bool arrays at false, and date
			// arrays at DateTime.MinValue. Each array is one column slot for a statement and is
			// named by the statement prefix and the attribute it carries.
			T00337_A941CategoriaTramiteNombre = new string[] {""} ;
			// The T00338 group has 61 slots, the most of any statement here. Unlike the otherwise
			// matching 60-slot T00334 and T00335 groups, it includes A941CategoriaTramiteNombre,
			// placed between AgrupadorCitaID and ElaboracionFecha.
			T00338_A459CatTramitesDUId = new int[1] ;
			T00338_n459CatTramitesDUId = new bool[] {false} ;
			T00338_A462CatTramitesDUCodigo = new string[] {""} ;
			T00338_A461CatTramitesDUDescripcion = new string[] {""} ;
			T00338_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T00338_A463CatTramitesDUDescripcionExtendida = new string[] {""} ;
			T00338_n463CatTramitesDUDescripcionExtendida = new bool[] {false} ;
			T00338_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T00338_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T00338_A467CatTramitesDUStatus = new string[] {""} ;
			// UltimaVariante is a short slot, PantallaID an int slot and AgrupadorCitaID a long
			// slot, so each buffer's element type matches the type of the A field of the same
			// name.
			T00338_A468CatTramitesDUUltimaVariante = new short[1] ;
			T00338_n468CatTramitesDUUltimaVariante = new bool[] {false} ;
			T00338_A707CatTramitesDUSugerenciaCatastro = new string[] {""} ;
			T00338_A762CatTramitesDUPantallaID = new int[1] ;
			T00338_n762CatTramitesDUPantallaID = new bool[] {false} ;
			T00338_A818CatTramitesDUObservaciones = new string[] {""} ;
			T00338_n818CatTramitesDUObservaciones = new bool[] {false} ;
			// The IsDisponiblePC and IsDisponibleCT slots are bool arrays with bool companions, so
			// both the value and its n array start false.
			T00338_A1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
			T00338_n1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
			T00338_A1784CatTramitesDUIsDisponibleCT = new bool[] {false} ;
			T00338_n1784CatTramitesDUIsDisponibleCT = new bool[] {false} ;
			T00338_A1785CatTramitesDUAgrupadorCitaID = new long[1] ;
			T00338_n1785CatTramitesDUAgrupadorCitaID = new bool[] {false} ;
			T00338_A941CategoriaTramiteNombre = new string[] {""} ;
			T00338_A1310CatTramitesDUElaboracionFecha = new DateTime[] {DateTime.MinValue} ;
			T00338_n1310CatTramitesDUElaboracionFecha = new bool[] {false} ;
			T00338_A1311CatTramitesDUModificacionFecha = new DateTime[] {DateTime.MinValue} ;
			T00338_n1311CatTramitesDUModificacionFecha = new bool[] {false} ;
			T00338_A1312CatTramitesDUDocumentosExpedidos = new string[] {""} ;
			T00338_n1312CatTramitesDUDocumentosExpedidos = new bool[] {false} ;
			T00338_A1313CatTramitesDUCuandoRealizar = new string[] {""} ;
			T00338_n1313CatTramitesDUCuandoRealizar = new bool[] {false} ;
			T00338_A1314CatTramitesDUSolicitantes = new string[] {""} ;
			T00338_n1314CatTramitesDUSolicitantes = new bool[] {false} ;
			T00338_A1315CatTramitesDUPasosTramiteEnLinea = new string[] {""} ;
			T00338_n1315CatTramitesDUPasosTramiteEnLinea = new bool[] {false} ;
			T00338_A1316CatTramitesDUInformacionRelevante = new string[] {""} ;
			T00338_n1316CatTramitesDUInformacionRelevante = new bool[] {false} ;
			T00338_A1317CatTramitesDUFicta = new string[] {""} ;
			T00338_n1317CatTramitesDUFicta = new bool[] {false} ;
			T00338_A1318CatTramitesDUTiempoRespuesta = new string[] {""} ;
			T00338_n1318CatTramitesDUTiempoRespuesta = new bool[] {false} ;
			T00338_A1319CatTramitesDURequiereInspeccion = new string[] {""} ;
			T00338_n1319CatTramitesDURequiereInspeccion = new bool[] {false} ;
			T00338_A1320CatTramitesDUConsideraciones = new string[] {""} ;
			T00338_n1320CatTramitesDUConsideraciones = new bool[] {false} ;
			T00338_A1327CatTramitesDUVigencia = new string[] {""} ;
			T00338_n1327CatTramitesDUVigencia = new bool[] {false} ;
			T00338_A1321CatTramitesDUTitular = new string[] {""} ;
			T00338_n1321CatTramitesDUTitular = new bool[] {false} ;
			T00338_A1322CatTramitesDUTelefono = new string[] {""} ;
			T00338_n1322CatTramitesDUTelefono = new bool[] {false} ;
			T00338_A1323CatTramitesDUCorreoElectronico = new string[] {""} ;
			T00338_n1323CatTramitesDUCorreoElectronico = new bool[] {false} ;
			T00338_A1324CatTramitesDUDireccion = new string[] {""} ;
			T00338_n1324CatTramitesDUDireccion = new bool[] {false} ;
			T00338_A1325CatTramitesDUHorarioAtencion = new string[] {""} ;
			T00338_n1325CatTramitesDUHorarioAtencion = new bool[] {false} ;
			// A7CveFteMT, A217CveEntidadControl and A927CategoriaTramiteId close the group; only
			// A927 of the three has an n companion.
			T00338_A7CveFteMT = new string[] {""} ;
			T00338_A217CveEntidadControl = new string[] {""} ;
			T00338_A927CategoriaTramiteId = new int[1] ;
			T00338_n927CategoriaTramiteId = new bool[] {false} ;
			// T00336 and T00339, like T003338 later, carry the single column A7CveFteMT.
			T00336_A7CveFteMT = new string[] {""} ;
			T00339_A7CveFteMT = new string[] {""} ;
			// T003310 carries only the category name, the same single column as T00337, T003317
			// and T003339.
			T003310_A941CategoriaTramiteNombre = new string[] {""} ;
			// T003311, T003312 and T003313 each carry the pair A7CveFteMT and A459CatTramitesDUId.
			T003311_A7CveFteMT = new string[] {""} ;
			T003311_A459CatTramitesDUId = new int[1] ;
			T003311_n459CatTramitesDUId = new bool[] {false} ;
			// T00335 allocates the same 60 slots, in the same order, as T00334 below; neither
			// includes the category name.
			T00335_A459CatTramitesDUId = new int[1] ;
			T00335_n459CatTramitesDUId = new bool[] {false} ;
			T00335_A462CatTramitesDUCodigo = new string[] {""} ;
			T00335_A461CatTramitesDUDescripcion = new string[] {""} ;
			T00335_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T00335_A463CatTramitesDUDescripcionExtendida = new string[] {""} ;
			T00335_n463CatTramitesDUDescripcionExtendida = new bool[] {false} ;
			T00335_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T00335_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T00335_A467CatTramitesDUStatus = new string[] {""} ;
			T00335_A468CatTramitesDUUltimaVariante = new short[1] ;
			T00335_n468CatTramitesDUUltimaVariante = new bool[] {false} ;
			T00335_A707CatTramitesDUSugerenciaCatastro = new string[] {""} ;
			T00335_A762CatTramitesDUPantallaID = new int[1] ;
			T00335_n762CatTramitesDUPantallaID = new bool[] {false} ;
			T00335_A818CatTramitesDUObservaciones = new string[] {""} ;
			T00335_n818CatTramitesDUObservaciones = new bool[] {false} ;
			T00335_A1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
			T00335_n1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
			T00335_A1784CatTramitesDUIsDisponibleCT = new bool[] {false} ;
			T00335_n1784CatTramitesDUIsDisponibleCT = new bool[] {false} ;
			T00335_A1785CatTramitesDUAgrupadorCitaID = new long[1] ;
			T00335_n1785CatTramitesDUAgrupadorCitaID = new bool[] {false} ;
			T00335_A1310CatTramitesDUElaboracionFecha = new DateTime[] {DateTime.MinValue} ;
			T00335_n1310CatTramitesDUElaboracionFecha = new bool[] {false} ;
			T00335_A1311CatTramitesDUModificacionFecha = new DateTime[] {DateTime.MinValue} ;
			T00335_n1311CatTramitesDUModificacionFecha = new bool[] {false} ;
			T00335_A1312CatTramitesDUDocumentosExpedidos = new string[] {""} ;
			T00335_n1312CatTramitesDUDocumentosExpedidos = new bool[] {false} ;
			T00335_A1313CatTramitesDUCuandoRealizar = new string[] {""} ;
			T00335_n1313CatTramitesDUCuandoRealizar = new bool[] {false} ;
			T00335_A1314CatTramitesDUSolicitantes = new string[] {""} ;
			T00335_n1314CatTramitesDUSolicitantes = new bool[] {false} ;
			T00335_A1315CatTramitesDUPasosTramiteEnLinea = new string[] {""} ;
			T00335_n1315CatTramitesDUPasosTramiteEnLinea = new bool[] {false} ;
			T00335_A1316CatTramitesDUInformacionRelevante = new string[] {""} ;
			T00335_n1316CatTramitesDUInformacionRelevante = new bool[] {false} ;
			T00335_A1317CatTramitesDUFicta = new string[] {""} ;
			T00335_n1317CatTramitesDUFicta = new bool[] {false} ;
			T00335_A1318CatTramitesDUTiempoRespuesta = new string[] {""} ;
			T00335_n1318CatTramitesDUTiempoRespuesta = new bool[] {false} ;
			T00335_A1319CatTramitesDURequiereInspeccion = new string[] {""} ;
			T00335_n1319CatTramitesDURequiereInspeccion = new bool[] {false} ;
			T00335_A1320CatTramitesDUConsideraciones = new string[] {""} ;
			T00335_n1320CatTramitesDUConsideraciones = new bool[] {false} ;
			T00335_A1327CatTramitesDUVigencia = new string[] {""} ;
			T00335_n1327CatTramitesDUVigencia = new bool[] {false} ;
			T00335_A1321CatTramitesDUTitular = new string[] {""} ;
			T00335_n1321CatTramitesDUTitular = new bool[] {false} ;
			T00335_A1322CatTramitesDUTelefono = new string[] {""} ;
			T00335_n1322CatTramitesDUTelefono = new bool[] {false} ;
			T00335_A1323CatTramitesDUCorreoElectronico = new string[] {""} ;
			T00335_n1323CatTramitesDUCorreoElectronico = new bool[] {false} ;
			T00335_A1324CatTramitesDUDireccion = new string[] {""} ;
			T00335_n1324CatTramitesDUDireccion = new bool[] {false} ;
			T00335_A1325CatTramitesDUHorarioAtencion = new string[] {""} ;
			T00335_n1325CatTramitesDUHorarioAtencion = new bool[] {false} ;
			T00335_A7CveFteMT = new string[] {""} ;
			T00335_A217CveEntidadControl = new string[] {""} ;
			T00335_A927CategoriaTramiteId = new int[1] ;
			T00335_n927CategoriaTramiteId = new bool[] {false} ;
			T003312_A7CveFteMT = new string[] {""} ;
			T003312_A459CatTramitesDUId = new int[1] ;
			T003312_n459CatTramitesDUId = new bool[] {false} ;
			T003313_A7CveFteMT = new string[] {""} ;
			T003313_A459CatTramitesDUId = new int[1] ;
			T003313_n459CatTramitesDUId = new bool[] {false} ;
			// T00334 repeats T00335 slot for slot under its own names, so the provider receives
			// separate buffers for the two statements.
			T00334_A459CatTramitesDUId = new int[1] ;
			T00334_n459CatTramitesDUId = new bool[] {false} ;
			T00334_A462CatTramitesDUCodigo = new string[] {""} ;
			T00334_A461CatTramitesDUDescripcion = new string[] {""} ;
			T00334_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T00334_A463CatTramitesDUDescripcionExtendida = new string[] {""} ;
			T00334_n463CatTramitesDUDescripcionExtendida = new bool[] {false} ;
			T00334_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T00334_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T00334_A467CatTramitesDUStatus = new string[] {""} ;
			T00334_A468CatTramitesDUUltimaVariante = new short[1] ;
			T00334_n468CatTramitesDUUltimaVariante = new bool[] {false} ;
			T00334_A707CatTramitesDUSugerenciaCatastro = new string[] {""} ;
			T00334_A762CatTramitesDUPantallaID = new int[1] ;
			T00334_n762CatTramitesDUPantallaID = new bool[] {false} ;
			T00334_A818CatTramitesDUObservaciones = new string[] {""} ;
			T00334_n818CatTramitesDUObservaciones = new bool[] {false} ;
			T00334_A1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
			T00334_n1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
			T00334_A1784CatTramitesDUIsDisponibleCT = new bool[] {false} ;
			T00334_n1784CatTramitesDUIsDisponibleCT = new bool[] {false} ;
			T00334_A1785CatTramitesDUAgrupadorCitaID = new long[1] ;
			T00334_n1785CatTramitesDUAgrupadorCitaID = new bool[] {false} ;
			T00334_A1310CatTramitesDUElaboracionFecha = new DateTime[] {DateTime.MinValue} ;
			T00334_n1310CatTramitesDUElaboracionFecha = new bool[] {false} ;
			T00334_A1311CatTramitesDUModificacionFecha = new DateTime[] {DateTime.MinValue} ;
			T00334_n1311CatTramitesDUModificacionFecha = new bool[] {false} ;
			T00334_A1312CatTramitesDUDocumentosExpedidos = new string[] {""} ;
			T00334_n1312CatTramitesDUDocumentosExpedidos = new bool[] {false} ;
			T00334_A1313CatTramitesDUCuandoRealizar = new string[] {""} ;
			T00334_n1313CatTramitesDUCuandoRealizar = new bool[] {false} ;
			T00334_A1314CatTramitesDUSolicitantes = new string[] {""} ;
			T00334_n1314CatTramitesDUSolicitantes = new bool[] {false} ;
			T00334_A1315CatTramitesDUPasosTramiteEnLinea = new string[] {""} ;
			T00334_n1315CatTramitesDUPasosTramiteEnLinea = new bool[] {false} ;
			T00334_A1316CatTramitesDUInformacionRelevante = new string[] {""} ;
			T00334_n1316CatTramitesDUInformacionRelevante = new bool[] {false} ;
			T00334_A1317CatTramitesDUFicta = new string[] {""} ;
			T00334_n1317CatTramitesDUFicta = new bool[] {false} ;
			T00334_A1318CatTramitesDUTiempoRespuesta = new string[] {""} ;
			T00334_n1318CatTramitesDUTiempoRespuesta = new bool[] {false} ;
			T00334_A1319CatTramitesDURequiereInspeccion = new string[] {""} ;
			T00334_n1319CatTramitesDURequiereInspeccion = new bool[] {false} ;
			T00334_A1320CatTramitesDUConsideraciones = new string[] {""} ;
			T00334_n1320CatTramitesDUConsideraciones = new bool[] {false} ;
			T00334_A1327CatTramitesDUVigencia = new string[] {""} ;
			T00334_n1327CatTramitesDUVigencia = new bool[] {false} ;
			T00334_A1321CatTramitesDUTitular = new string[] {""} ;
			T00334_n1321CatTramitesDUTitular = new bool[] {false} ;
			T00334_A1322CatTramitesDUTelefono = new string[] {""} ;
			T00334_n1322CatTramitesDUTelefono = new bool[] {false} ;
			T00334_A1323CatTramitesDUCorreoElectronico = new string[] {""} ;
			T00334_n1323CatTramitesDUCorreoElectronico = new bool[] {false} ;
			T00334_A1324CatTramitesDUDireccion = new string[] {""} ;
			T00334_n1324CatTramitesDUDireccion = new bool[] {false} ;
			T00334_A1325CatTramitesDUHorarioAtencion = new string[] {""} ;
			T00334_n1325CatTramitesDUHorarioAtencion = new bool[] {false} ;
			T00334_A7CveFteMT = new string[] {""} ;
			T00334_A217CveEntidadControl = new string[] {""} ;
			T00334_A927CategoriaTramiteId = new int[1] ;
			T00334_n927CategoriaTramiteId = new bool[] {false} ;
			T003317_A941CategoriaTramiteNombre = new string[] {""} ;
			// T003318 to T003321 each start with A7CveFteMT. T003318 adds an agrupador id, a date
			// and TramiteCitaId. T003319, T003320 and T003321 add A459CatTramitesDUId and their
			// own ids: CatEventosId with CatTramitesDUEventoId, the variant id with
			// CatTramiteVarianteParticipacionId, and CatTramitesDUFirmanteId.
			T003318_A7CveFteMT = new string[] {""} ;
			T003318_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
			T003318_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
			T003318_A1791TramiteCitaId = new int[1] ;
			T003319_A7CveFteMT = new string[] {""} ;
			T003319_A1717CatEventosId = new int[1] ;
			T003319_A459CatTramitesDUId = new int[1] ;
			T003319_n459CatTramitesDUId = new bool[] {false} ;
			T003319_A1767CatTramitesDUEventoId = new int[1] ;
			T003320_A7CveFteMT = new string[] {""} ;
			T003320_A459CatTramitesDUId = new int[1] ;
			T003320_n459CatTramitesDUId = new bool[] {false} ;
			T003320_A460CatTramitesDUVarianteID = new short[1] ;
			T003320_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T003320_A626CatTramiteVarianteParticipacionId = new int[1] ;
			T003321_A7CveFteMT = new string[] {""} ;
			T003321_A459CatTramitesDUId = new int[1] ;
			T003321_n459CatTramitesDUId = new bool[] {false} ;
			T003321_A860CatTramitesDUFirmanteId = new int[1] ;
			// T003323 carries only the key pair, like T003311 to T003313.
			T003323_A7CveFteMT = new string[] {""} ;
			T003323_A459CatTramitesDUId = new int[1] ;
			T003323_n459CatTramitesDUId = new bool[] {false} ;
			// T003324, and lower down T00333 and T00332, carry the same five columns: the key
			// pair, the variant id, the variant description and the DRO field. T003325 carries
			// only the first three.
			T003324_A7CveFteMT = new string[] {""} ;
			T003324_A459CatTramitesDUId = new int[1] ;
			T003324_n459CatTramitesDUId = new bool[] {false} ;
			T003324_A460CatTramitesDUVarianteID = new short[1] ;
			T003324_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T003324_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T003324_A759CatTramitesDUVarianteObligatorioDRO = new string[] {""} ;
			T003325_A7CveFteMT = new string[] {""} ;
			T003325_A459CatTramitesDUId = new int[1] ;
			T003325_n459CatTramitesDUId = new bool[] {false} ;
			T003325_A460CatTramitesDUVarianteID = new short[1] ;
			T003325_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T00333_A7CveFteMT = new string[] {""} ;
			T00333_A459CatTramitesDUId = new int[1] ;
			T00333_n459CatTramitesDUId = new bool[] {false} ;
			T00333_A460CatTramitesDUVarianteID = new short[1] ;
			T00333_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T00333_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T00333_A759CatTramitesDUVarianteObligatorioDRO = new string[] {""} ;
			T00332_A7CveFteMT = new string[] {""} ;
			T00332_A459CatTramitesDUId = new int[1] ;
			T00332_n459CatTramitesDUId = new bool[] {false} ;
			T00332_A460CatTramitesDUVarianteID = new short[1] ;
			T00332_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T00332_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T00332_A759CatTramitesDUVarianteObligatorioDRO = new string[] {""} ;
			// T003329 to T003334 all carry A7CveFteMT, and all but T003332 also carry A459 and
			// A460CatTramitesDUVarianteID; T003332 instead carries the two LineamientosDU ids.
			T003329_A7CveFteMT = new string[] {""} ;
			T003329_A459CatTramitesDUId = new int[1] ;
			T003329_n459CatTramitesDUId = new bool[] {false} ;
			T003329_A460CatTramitesDUVarianteID = new short[1] ;
			T003329_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T003329_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T003330_A7CveFteMT = new string[] {""} ;
			T003330_A459CatTramitesDUId = new int[1] ;
			T003330_n459CatTramitesDUId = new bool[] {false} ;
			T003330_A460CatTramitesDUVarianteID = new short[1] ;
			T003330_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T003330_A659CatAutorizacionId = new int[1] ;
			T003330_A661UsuarioAutorizacionId = new string[] {""} ;
			T003331_A7CveFteMT = new string[] {""} ;
			T003331_A10CveEjeMT = new short[1] ;
			T003331_A459CatTramitesDUId = new int[1] ;
			T003331_n459CatTramitesDUId = new bool[] {false} ;
			T003331_A460CatTramitesDUVarianteID = new short[1] ;
			T003331_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T003332_A7CveFteMT = new string[] {""} ;
			T003332_A1285LineamientosDUId = new int[1] ;
			T003332_A1288LineamientosDUDetalleId = new int[1] ;
			T003333_A7CveFteMT = new string[] {""} ;
			T003333_A459CatTramitesDUId = new int[1] ;
			T003333_n459CatTramitesDUId = new bool[] {false} ;
			T003333_A460CatTramitesDUVarianteID = new short[1] ;
			T003333_n460CatTramitesDUVarianteID = new bool[] {false} ;
			T003333_A626CatTramiteVarianteParticipacionId = new int[1] ;
			T003334_A7CveFteMT = new string[] {""} ;
			T003334_A459CatTramitesDUId = new int[1] ;
			T003334_n459CatTramitesDUId = new bool[] {false} ;
			T003334_A460CatTramitesDUVarianteID = new short[1] ;
			T003334_n460CatTramitesDUVarianteID = new bool[] {false} ;
			// The row object and the lines class string for the variante grid start fresh,
			// alongside the container and column built earlier.
			Gridlevel_varianteRow = new GXWebRow();
			subGridlevel_variante_Linesclass = "";
			ROClassString = "";
			// GXCCtl, sDynURL, FormProcess and bodyStyle are plain strings reset to empty.
			GXCCtl = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// gxdynajaxctrlcodr and gxdynajaxctrldescr start as two separate empty
			// GxStringCollection instances; gxwrpcisep starts empty.
			gxdynajaxctrlcodr = new GxStringCollection( );
			gxdynajaxctrldescr = new GxStringCollection( );
			gxwrpcisep = "";
			// T003335, T003336 and T003337 each pair A7CveFteMT with a key and a name:
			// CveEntidadControl with NombreEntidadControl, CategoriaTramiteId with
			// CategoriaTramiteNombre, and AgrupadorTramiteCitaId with AgrupadorTramiteCitaNombre.
			T003335_A7CveFteMT = new string[] {""} ;
			T003335_A217CveEntidadControl = new string[] {""} ;
			T003335_A489NombreEntidadControl = new string[] {""} ;
			T003336_A7CveFteMT = new string[] {""} ;
			T003336_A927CategoriaTramiteId = new int[1] ;
			T003336_n927CategoriaTramiteId = new bool[] {false} ;
			T003336_A941CategoriaTramiteNombre = new string[] {""} ;
			T003337_A7CveFteMT = new string[] {""} ;
			T003337_A1786AgrupadorTramiteCitaId = new long[1] ;
			T003337_A1794AgrupadorTramiteCitaNombre = new string[] {""} ;
			// T003338 and T003339 are the last two groups, a lone A7CveFteMT and a lone category
			// name.
			T003338_A7CveFteMT = new string[] {""} ;
			T003339_A941CategoriaTramiteNombre = new string[] {""} ;
			// Built from the context and a new landador.cattramites__default object, the provider
			// receives one inner array per statement, 38 in all, and each inner array lists that
			// statement's slots in a fixed order. Position follows the name: the T0033n group sits
			// at zero-based index n minus 2, so T00332 is at 0, T00338 at 6 and T003317 at 15.
			// Indexes 12 to 14, 20 and 24 to 26 have no T group and hold empty arrays, which keeps
			// later groups at those indexes; inserting or removing an entry shifts every entry
			// after it.
			this.pr_default = new DataStoreProvider(context, new landador.cattramites__default(),
				new Object[][] {
				new Object[] {
				T00332_A7CveFteMT, T00332_A459CatTramitesDUId, T00332_A460CatTramitesDUVarianteID, T00332_A470CatTramitesDUVarianteDescripcion, T00332_A759CatTramitesDUVarianteObligatorioDRO
				}
				, new Object[] {
				T00333_A7CveFteMT, T00333_A459CatTramitesDUId, T00333_A460CatTramitesDUVarianteID, T00333_A470CatTramitesDUVarianteDescripcion, T00333_A759CatTramitesDUVarianteObligatorioDRO
				}
				, new Object[] {
				T00334_A459CatTramitesDUId, T00334_A462CatTramitesDUCodigo, T00334_A461CatTramitesDUDescripcion, T00334_n461CatTramitesDUDescripcion, T00334_A463CatTramitesDUDescripcionExtendida, T00334_n463CatTramitesDUDescripcionExtendida, T00334_A466CatTramitesDUFundamentoJuridico, T00334_n466CatTramitesDUFundamentoJuridico, T00334_A467CatTramitesDUStatus, T00334_A468CatTramitesDUUltimaVariante,
				T00334_n468CatTramitesDUUltimaVariante, T00334_A707CatTramitesDUSugerenciaCatastro, T00334_A762CatTramitesDUPantallaID, T00334_n762CatTramitesDUPantallaID, T00334_A818CatTramitesDUObservaciones, T00334_n818CatTramitesDUObservaciones, T00334_A1033CatTramitesDUIsDisponiblePC, T00334_n1033CatTramitesDUIsDisponiblePC, T00334_A1784CatTramitesDUIsDisponibleCT, T00334_n1784CatTramitesDUIsDisponibleCT,
				T00334_A1785CatTramitesDUAgrupadorCitaID, T00334_n1785CatTramitesDUAgrupadorCitaID, T00334_A1310CatTramitesDUElaboracionFecha, T00334_n1310CatTramitesDUElaboracionFecha, T00334_A1311CatTramitesDUModificacionFecha, T00334_n1311CatTramitesDUModificacionFecha, T00334_A1312CatTramitesDUDocumentosExpedidos, T00334_n1312CatTramitesDUDocumentosExpedidos, T00334_A1313CatTramitesDUCuandoRealizar, T00334_n1313CatTramitesDUCuandoRealizar,
				T00334_A1314CatTramitesDUSolicitantes, T00334_n1314CatTramitesDUSolicitantes, T00334_A1315CatTramitesDUPasosTramiteEnLinea, T00334_n1315CatTramitesDUPasosTramiteEnLinea, T00334_A1316CatTramitesDUInformacionRelevante, T00334_n1316CatTramitesDUInformacionRelevante, T00334_A1317CatTramitesDUFicta, T00334_n1317CatTramitesDUFicta, T00334_A1318CatTramitesDUTiempoRespuesta, T00334_n1318CatTramitesDUTiempoRespuesta,
				T00334_A1319CatTramitesDURequiereInspeccion, T00334_n1319CatTramitesDURequiereInspeccion, T00334_A1320CatTramitesDUConsideraciones, T00334_n1320CatTramitesDUConsideraciones, T00334_A1327CatTramitesDUVigencia, T00334_n1327CatTramitesDUVigencia, T00334_A1321CatTramitesDUTitular, T00334_n1321CatTramitesDUTitular, T00334_A1322CatTramitesDUTelefono, T00334_n1322CatTramitesDUTelefono,
				T00334_A1323CatTramitesDUCorreoElectronico, T00334_n1323CatTramitesDUCorreoElectronico, T00334_A1324CatTramitesDUDireccion, T00334_n1324CatTramitesDUDireccion, T00334_A1325CatTramitesDUHorarioAtencion, T00334_n1325CatTramitesDUHorarioAtencion, T00334_A7CveFteMT, T00334_A217CveEntidadControl, T00334_A927CategoriaTramiteId, T00334_n927CategoriaTramiteId
				}
				, new Object[] {
				T00335_A459CatTramitesDUId, T00335_A462CatTramitesDUCodigo, T00335_A461CatTramitesDUDescripcion, T00335_n461CatTramitesDUDescripcion, T00335_A463CatTramitesDUDescripcionExtendida, T00335_n463CatTramitesDUDescripcionExtendida, T00335_A466CatTramitesDUFundamentoJuridico, T00335_n466CatTramitesDUFundamentoJuridico, T00335_A467CatTramitesDUStatus, T00335_A468CatTramitesDUUltimaVariante,
				T00335_n468CatTramitesDUUltimaVariante, T00335_A707CatTramitesDUSugerenciaCatastro, T00335_A762CatTramitesDUPantallaID, T00335_n762CatTramitesDUPantallaID, T00335_A818CatTramitesDUObservaciones, T00335_n818CatTramitesDUObservaciones, T00335_A1033CatTramitesDUIsDisponiblePC, T00335_n1033CatTramitesDUIsDisponiblePC, T00335_A1784CatTramitesDUIsDisponibleCT, T00335_n1784CatTramitesDUIsDisponibleCT,
				T00335_A1785CatTramitesDUAgrupadorCitaID, T00335_n1785CatTramitesDUAgrupadorCitaID, T00335_A1310CatTramitesDUElaboracionFecha, T00335_n1310CatTramitesDUElaboracionFecha, T00335_A1311CatTramitesDUModificacionFecha, T00335_n1311CatTramitesDUModificacionFecha, T00335_A1312CatTramitesDUDocumentosExpedidos, T00335_n1312CatTramitesDUDocumentosExpedidos, T00335_A1313CatTramitesDUCuandoRealizar, T00335_n1313CatTramitesDUCuandoRealizar,
				T00335_A1314CatTramitesDUSolicitantes, T00335_n1314CatTramitesDUSolicitantes, T00335_A1315CatTramitesDUPasosTramiteEnLinea, T00335_n1315CatTramitesDUPasosTramiteEnLinea, T00335_A1316CatTramitesDUInformacionRelevante, T00335_n1316CatTramitesDUInformacionRelevante, T00335_A1317CatTramitesDUFicta, T00335_n1317CatTramitesDUFicta, T00335_A1318CatTramitesDUTiempoRespuesta, T00335_n1318CatTramitesDUTiempoRespuesta,
				T00335_A1319CatTramitesDURequiereInspeccion, T00335_n1319CatTramitesDURequiereInspeccion, T00335_A1320CatTramitesDUConsideraciones, T00335_n1320CatTramitesDUConsideraciones, T00335_A1327CatTramitesDUVigencia, T00335_n1327CatTramitesDUVigencia, T00335_A1321CatTramitesDUTitular, T00335_n1321CatTramitesDUTitular, T00335_A1322CatTramitesDUTelefono, T00335_n1322CatTramitesDUTelefono,
				T00335_A1323CatTramitesDUCorreoElectronico, T00335_n1323CatTramitesDUCorreoElectronico, T00335_A1324CatTramitesDUDireccion, T00335_n1324CatTramitesDUDireccion, T00335_A1325CatTramitesDUHorarioAtencion, T00335_n1325CatTramitesDUHorarioAtencion, T00335_A7CveFteMT, T00335_A217CveEntidadControl, T00335_A927CategoriaTramiteId, T00335_n927CategoriaTramiteId
				}
				, new Object[] {
				T00336_A7CveFteMT
				}
				, new Object[] {
				T00337_A941CategoriaTramiteNombre
				}
				, new Object[] {
				T00338_A459CatTramitesDUId, T00338_A462CatTramitesDUCodigo, T00338_A461CatTramitesDUDescripcion, T00338_n461CatTramitesDUDescripcion, T00338_A463CatTramitesDUDescripcionExtendida, T00338_n463CatTramitesDUDescripcionExtendida, T00338_A466CatTramitesDUFundamentoJuridico, T00338_n466CatTramitesDUFundamentoJuridico, T00338_A467CatTramitesDUStatus, T00338_A468CatTramitesDUUltimaVariante,
				T00338_n468CatTramitesDUUltimaVariante, T00338_A707CatTramitesDUSugerenciaCatastro, T00338_A762CatTramitesDUPantallaID, T00338_n762CatTramitesDUPantallaID, T00338_A818CatTramitesDUObservaciones, T00338_n818CatTramitesDUObservaciones, T00338_A1033CatTramitesDUIsDisponiblePC, T00338_n1033CatTramitesDUIsDisponiblePC, T00338_A1784CatTramitesDUIsDisponibleCT, T00338_n1784CatTramitesDUIsDisponibleCT,
				T00338_A1785CatTramitesDUAgrupadorCitaID, T00338_n1785CatTramitesDUAgrupadorCitaID, T00338_A941CategoriaTramiteNombre, T00338_A1310CatTramitesDUElaboracionFecha, T00338_n1310CatTramitesDUElaboracionFecha, T00338_A1311CatTramitesDUModificacionFecha, T00338_n1311CatTramitesDUModificacionFecha, T00338_A1312CatTramitesDUDocumentosExpedidos, T00338_n1312CatTramitesDUDocumentosExpedidos, T00338_A1313CatTramitesDUCuandoRealizar,
				T00338_n1313CatTramitesDUCuandoRealizar, T00338_A1314CatTramitesDUSolicitantes, T00338_n1314CatTramitesDUSolicitantes, T00338_A1315CatTramitesDUPasosTramiteEnLinea, T00338_n1315CatTramitesDUPasosTramiteEnLinea, T00338_A1316CatTramitesDUInformacionRelevante, T00338_n1316CatTramitesDUInformacionRelevante, T00338_A1317CatTramitesDUFicta, T00338_n1317CatTramitesDUFicta, T00338_A1318CatTramitesDUTiempoRespuesta,
				T00338_n1318CatTramitesDUTiempoRespuesta, T00338_A1319CatTramitesDURequiereInspeccion, T00338_n1319CatTramitesDURequiereInspeccion, T00338_A1320CatTramitesDUConsideraciones, T00338_n1320CatTramitesDUConsideraciones, T00338_A1327CatTramitesDUVigencia, T00338_n1327CatTramitesDUVigencia, T00338_A1321CatTramitesDUTitular, T00338_n1321CatTramitesDUTitular, T00338_A1322CatTramitesDUTelefono,
				T00338_n1322CatTramitesDUTelefono, T00338_A1323CatTramitesDUCorreoElectronico, T00338_n1323CatTramitesDUCorreoElectronico, T00338_A1324CatTramitesDUDireccion, T00338_n1324CatTramitesDUDireccion, T00338_A1325CatTramitesDUHorarioAtencion, T00338_n1325CatTramitesDUHorarioAtencion, T00338_A7CveFteMT, T00338_A217CveEntidadControl, T00338_A927CategoriaTramiteId,
				T00338_n927CategoriaTramiteId
				}
				, new Object[] {
				T00339_A7CveFteMT
				}
				, new Object[] {
				T003310_A941CategoriaTramiteNombre
				}
				, new Object[] {
				T003311_A7CveFteMT, T003311_A459CatTramitesDUId
				}
				, new Object[] {
				T003312_A7CveFteMT, T003312_A459CatTramitesDUId
				}
				, new Object[] {
				T003313_A7CveFteMT, T003313_A459CatTramitesDUId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T003317_A941CategoriaTramiteNombre
				}
				, new Object[] {
				T003318_A7CveFteMT, T003318_A1787TramiteCitaAgrupadorCitaId, T003318_A1788TramiteCitaFecha, T003318_A1791TramiteCitaId
				}
				, new Object[] {
				T003319_A7CveFteMT, T003319_A1717CatEventosId, T003319_A459CatTramitesDUId, T003319_A1767CatTramitesDUEventoId
				}
				, new Object[] {
				T003320_A7CveFteMT, T003320_A459CatTramitesDUId, T003320_A460CatTramitesDUVarianteID, T003320_A626CatTramiteVarianteParticipacionId
				}
				, new Object[] {
				T003321_A7CveFteMT, T003321_A459CatTramitesDUId, T003321_A860CatTramitesDUFirmanteId
				}
				, new Object[] {
				}
				, new Object[] {
				T003323_A7CveFteMT, T003323_A459CatTramitesDUId
				}
				, new Object[] {
				T003324_A7CveFteMT, T003324_A459CatTramitesDUId, T003324_A460CatTramitesDUVarianteID, T003324_A470CatTramitesDUVarianteDescripcion, T003324_A759CatTramitesDUVarianteObligatorioDRO
				}
				, new Object[] {
				T003325_A7CveFteMT, T003325_A459CatTramitesDUId, T003325_A460CatTramitesDUVarianteID
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T003329_A7CveFteMT, T003329_A459CatTramitesDUId, T003329_A460CatTramitesDUVarianteID, T003329_A472CatTramitesDUVarianteVersionId
				}
				, new Object[] {
				T003330_A7CveFteMT, T003330_A459CatTramitesDUId, T003330_A460CatTramitesDUVarianteID, T003330_A659CatAutorizacionId, T003330_A661UsuarioAutorizacionId
				}
				, new Object[] {
				T003331_A7CveFteMT, T003331_A10CveEjeMT, T003331_A459CatTramitesDUId, T003331_A460CatTramitesDUVarianteID
				}
				, new Object[] {
				T003332_A7CveFteMT, T003332_A1285LineamientosDUId, T003332_A1288LineamientosDUDetalleId
				}
				, new Object[] {
				T003333_A7CveFteMT, T003333_A459CatTramitesDUId, T003333_A460CatTramitesDUVarianteID, T003333_A626CatTramiteVarianteParticipacionId
				}
				, new Object[] {
				T003334_A7CveFteMT, T003334_A459CatTramitesDUId, T003334_A460CatTramitesDUVarianteID
				}
				, new Object[] {
				T003335_A7CveFteMT, T003335_A217CveEntidadControl, T003335_A489NombreEntidadControl
				}
				, new Object[] {
				T003336_A7CveFteMT, T003336_A927CategoriaTramiteId, T003336_A941CategoriaTramiteNombre
				}
				, new Object[] {
				T003337_A7CveFteMT, T003337_A1786AgrupadorTramiteCitaId, T003337_A1794AgrupadorTramiteCitaNombre
				}
				, new Object[] {
				T003338_A7CveFteMT
				}
				, new Object[] {
				T003339_A941CategoriaTramiteNombre
				}
			}
			);
			// The attachments web component starts as a GXNullWebComponent rather than null, so
			// the field holds an object once this method ends.
			WebComp_Wcwctramiteanexos = new GeneXus.Http.GXNullWebComponent();
			// This literal replaces the empty value set earlier, and it is the only non-empty text
			// this method assigns to a string field.
			AV17Pgmname = "LANDADOR.CatTramites";
			// PantallaID gets its Z, A and i copies set to 0, and n762CatTramitesDUPantallaID is
			// set false after each. The final state is zero in all three copies with the flag
			// false; the i copy appears nowhere else in this method.
			Z762CatTramitesDUPantallaID = 0;
			n762CatTramitesDUPantallaID = false;
			A762CatTramitesDUPantallaID = 0;
			n762CatTramitesDUPantallaID = false;
			i762CatTramitesDUPantallaID = 0;
			n762CatTramitesDUPantallaID = false;
		}

	}
}
