/*
 * Prepares a numoficialkute handler instance for use by giving its fields starting values.
 * initialize sets string fields to "", builds the form, grid and panel controls, gets the session,
 * and creates the one-slot arrays that hold database columns. It then passes those arrays, grouped
 * by statement, to a DataStoreProvider built over a numoficialkute__default object. The provider
 * and the rest of the class then share the same array objects. Only after the provider exists are
 * the two SiNo fields set to "N" in all three of their copies, and the program name given its
 * fixed text.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class numoficialkute : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Overrides the GXHttpHandler method and only assigns fields and creates objects; nothing
		/// in the body branches or loops. Order matters in one place: the "N" values and the
		/// program name are assigned after the provider call, so they replace the "" those same
		/// fields received higher up. The provider call itself must follow every Tn array
		/// assignment, because it takes the array objects that exist at that moment.
		/// </summary>
		public override void initialize()
		{
			// String fields begin at "" instead of null, so later concatenation, comparison or
			// length checks on them work from the first use without a null check. The few fields
			// that must not stay empty are given their real value at the end of the method.
			sPrefix = "";
			// The wcpO fields start empty. wcpOAV7CveFteMT and wcpOAV8CveEntidadControl use the
			// same column names as A7CveFteMT and A217CveEntidadControl, which are also "" when
			// this method returns.
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			wcpOAV8CveEntidadControl = "";
			// Z-prefixed string fields mirror A-prefixed fields of the same number and name. Each
			// Z string set to "" in this method has its A partner also set to "" here, for example
			// Z7CveFteMT with A7CveFteMT and Z556ControlTramiteORNivelDescripcion with
			// A556ControlTramiteORNivelDescripcion. As a result, the two sets hold equal values
			// once initialize ends.
			Z7CveFteMT = "";
			Z217CveEntidadControl = "";
			Z529ControlTramiteORDescripcion = "";
			Z1486ControlTramiteORTramiteTipo = "";
			Z530ControlTramiteOREstatus = "";
			Z531ControlTramiteORPagoEstatus = "";
			Z1495ControlTramiteORPredioReferencias = "";
			Z1487ControlTramiteORPredioFracNombre = "";
			Z724ControlTramiteORGestorMovilPhone = "";
			Z723ControlTramiteORGestorOficinaPhone = "";
			Z897ControlTramiteORPredioEditaMunicipio = "";
			Z898ControlTramiteORPredioEditaLocalidad = "";
			// Z764 and Z534 receive "" here but are overwritten with "N" after the provider is
			// built. "" is therefore never their value when the method returns; the same holds for
			// their A and i partners.
			Z764ControlTramiteORGestorPropietarioSiNo = "";
			Z534ControlTramiteORSolicitaPropietarioSiNo = "";
			// scmdbuf starts empty like the other string fields.
			scmdbuf = "";
			// gxfirstwebparm and gxfirstwebparm_bkp both start as "", so they hold equal values
			// until one of them is assigned.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A7CveFteMT and A217CveEntidadControl use the two column names that recur across many
			// result groups below. Examples are T004C5, T004C15, T004C24 and the T004C35 to
			// T004C51 series, where they are joined by ControlTramiteORId.
			A7CveFteMT = "";
			// AV20PredioCveCatastral and AV41ENTDEFAULT start empty. Their ZV20 and ZV41 copies
			// are set to "" near the end of the method, so each pair matches.
			AV20PredioCveCatastral = "";
			AV41ENTDEFAULT = "";
			A897ControlTramiteORPredioEditaMunicipio = "";
			A217CveEntidadControl = "";
			A898ControlTramiteORPredioEditaLocalidad = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Each call assigns a new GXWebForm to Form, so the field refers to a fresh object
			// rather than to whatever form an earlier use of the instance left behind.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			A1486ControlTramiteORTramiteTipo = "";
			ClassString = "";
			StyleString = "";
			// This GXUserControl and the two created below, ucDvpanel_tableleaflevel_nivel and
			// ucGridlevel_nivel_titlescategories, are built without the context argument. Their
			// Objectcall, Class, Height or Gridinternalname string fields are set to "" in a
			// separate block further down.
			ucDvpanel_tableattributes = new GeneXus.WebControls.GXUserControl();
			TempTags = "";
			sImgUrl = "";
			// A461 and A470 hold descriptions that are also result columns of T004C11, T004C12 and
			// T004C15. Their Z partners are set to "" later in the method.
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			A1490ControlTramiteORFolioPaseCaja = "";
			sStyleString = "";
			imgQuestion_Jsonclick = "";
			AV34ImagenVar = "";
			AV45Imagenvar_GXI = "";
			A550ControlTramiteORPredioCveCatastral = "";
			A562ControlTramiteORPredioCalle = "";
			A1495ControlTramiteORPredioReferencias = "";
			A507ControlTramiteORPropietarioNombreCompleto = "";
			A546ControlTramiteORPropietarioRFC = "";
			A883ControlTramiteORPropietarioTelefono = "";
			// The Jsonclick strings for lblLabel1, imgQuestion and the two buttons all start
			// empty.
			lblLabel1_Jsonclick = "";
			A1487ControlTramiteORPredioFracNombre = "";
			A525ControlTramiteORGestorNombreCompleto = "";
			gxphoneLink = "";
			A724ControlTramiteORGestorMovilPhone = "";
			A723ControlTramiteORGestorOficinaPhone = "";
			ucDvpanel_tableleaflevel_nivel = new GeneXus.WebControls.GXUserControl();
			bttBtntrn_enter_Jsonclick = "";
			bttBtncancelar_Jsonclick = "";
			A529ControlTramiteORDescripcion = "";
			ucGridlevel_nivel_titlescategories = new GeneXus.WebControls.GXUserControl();
			// Gridlevel_nivelContainer is the only web control in this method created with context
			// passed in. Gridlevel_nivelColumn follows on the next line and Gridlevel_nivelRow
			// near the end, so container, column and row objects all exist once initialize
			// returns.
			Gridlevel_nivelContainer = new GeneXus.WebControls.GXWebGrid( context);
			Gridlevel_nivelColumn = new GeneXus.WebControls.GXWebColumn();
			A556ControlTramiteORNivelDescripcion = "";
			// sMode183 here and sMode186 below both start empty.
			sMode183 = "";
			A530ControlTramiteOREstatus = "";
			A531ControlTramiteORPagoEstatus = "";
			A764ControlTramiteORGestorPropietarioSiNo = "";
			A534ControlTramiteORSolicitaPropietarioSiNo = "";
			// A1259 and A1258 start empty. Their Z partners are assigned "" much further down,
			// with GXt_char2 set between them.
			A1259ControlTramiteORPredioNombreLocalidad = "";
			A1258ControlTramiteORPredioNombreMunicipio = "";
			// AV36ValText, AV37ValTextL, AV39ValOpc and AV40pExiste start empty. Each has a ZV
			// copy with the same number set to "" near the end of the method, so each AV and ZV
			// pair starts equal.
			AV36ValText = "";
			AV37ValTextL = "";
			AV39ValOpc = "";
			AV40pExiste = "";
			AV43Pgmname = "";
			// The Objectcall, Class and Height strings for the two panels, and the Objectcall,
			// Class and Gridinternalname strings for the titles control, all start empty. They
			// pair with the three user control objects created above.
			Dvpanel_tableattributes_Objectcall = "";
			Dvpanel_tableattributes_Class = "";
			Dvpanel_tableattributes_Height = "";
			Dvpanel_tableleaflevel_nivel_Objectcall = "";
			Dvpanel_tableleaflevel_nivel_Class = "";
			Dvpanel_tableleaflevel_nivel_Height = "";
			Gridlevel_nivel_titlescategories_Objectcall = "";
			Gridlevel_nivel_titlescategories_Class = "";
			Gridlevel_nivel_titlescategories_Gridinternalname = "";
			// forbiddenHiddens gets a fresh, empty GXProperties collection, and hsh on the next
			// line starts as "". Neither carries entries or text over from before this call.
			forbiddenHiddens = new GeneXus.Utils.GXProperties();
			hsh = "";
			sMode186 = "";
			// sEvt, EvtGridId, EvtRowId and sEvtType start empty together, followed by
			// endTrnMsgTxt and endTrnMsgCod.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// The WWP context and transaction context objects are built with the same context used
			// for the grid and the data provider. AV19TrnContextAtt is its own new attribute
			// object, not one taken from AV11TrnContext.
			AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			// The class implements IRequiresSessionState, so ASP.NET gives the handler read-write
			// session state. That is why context.GetSession() can return the current request's
			// session this early.
			AV12WebSession = context.GetSession();
			AV19TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			// These Z fields pair with A fields set to "" earlier, such as A507, A546, A883 and
			// A525. That keeps every Z and A string pair equal at the end of initialize.
			Z507ControlTramiteORPropietarioNombreCompleto = "";
			Z546ControlTramiteORPropietarioRFC = "";
			Z883ControlTramiteORPropietarioTelefono = "";
			Z525ControlTramiteORGestorNombreCompleto = "";
			Z461CatTramitesDUDescripcion = "";
			Z470CatTramitesDUVarianteDescripcion = "";
			Z550ControlTramiteORPredioCveCatastral = "";
			Z562ControlTramiteORPredioCalle = "";
			// Each Tn array has exactly one slot. new string[] {""} and new bool[] {false} give
			// length 1 with that starting element, while new int[1], new long[1], new short[1] and
			// new decimal[1] give length 1 holding 0. Arrays are reference objects, so the
			// provider and this class see the same slot 0.
			T004C9_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T004C10_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T004C10_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T004C7_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T004C7_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T004C7_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T004C11_A461CatTramitesDUDescripcion = new string[] {""} ;
			// Each n-prefixed bool array sits beside the value array with the same column number
			// and follows it directly in its provider group. For example,
			// T004C11_A461CatTramitesDUDescripcion is followed by
			// T004C11_n461CatTramitesDUDescripcion.
			T004C11_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T004C12_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			// T004C15 is the widest group. It holds every column of the T004C6 group, in the same
			// relative order, plus A461, A470, A550, A562, A507, A546, A883 and A525. Those extra
			// columns are exactly the ones the T004C7, T004C9, T004C10, T004C11 and T004C12 groups
			// hold on their own.
			T004C15_A528ControlTramiteORId = new int[1] ;
			T004C15_A529ControlTramiteORDescripcion = new string[] {""} ;
			T004C15_A1486ControlTramiteORTramiteTipo = new string[] {""} ;
			T004C15_n1486ControlTramiteORTramiteTipo = new bool[] {false} ;
			T004C15_A461CatTramitesDUDescripcion = new string[] {""} ;
			T004C15_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T004C15_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T004C15_A530ControlTramiteOREstatus = new string[] {""} ;
			T004C15_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			T004C15_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T004C15_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T004C15_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
			T004C15_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
			T004C15_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
			T004C15_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
			// Column types differ by field: the FracLote and PantallaId values are int,
			// FracManzana is short, and SolicitudLandadorId and PredioId are long. The provider
			// must write values of matching type into these arrays.
			T004C15_A1488ControlTramiteORPredioFracLote = new int[1] ;
			T004C15_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			T004C15_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			T004C15_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			T004C15_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T004C15_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T004C15_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T004C15_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T004C15_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
			T004C15_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
			T004C15_A1070ControlTramiteORPantallaId = new int[1] ;
			T004C15_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			T004C15_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
			T004C15_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
			T004C15_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			T004C15_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			T004C15_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
			T004C15_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
			T004C15_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T004C15_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T004C15_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
			T004C15_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			T004C15_A7CveFteMT = new string[] {""} ;
			T004C15_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			T004C15_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			T004C15_A524ControlTramiteORGestorPersonaId = new int[1] ;
			T004C15_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			T004C15_A549ControlTramiteORPredioId = new long[1] ;
			T004C15_n549ControlTramiteORPredioId = new bool[] {false} ;
			T004C15_A459CatTramitesDUId = new int[1] ;
			T004C15_A460CatTramitesDUVarianteID = new short[1] ;
			T004C15_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T004C15_A217CveEntidadControl = new string[] {""} ;
			// T004C13, T004C14 and T004C8 each hold the single CveFteMT column, as do several
			// other one-column groups further down, such as T004C20, T004C21 and T004C23.
			T004C13_A7CveFteMT = new string[] {""} ;
			T004C14_A7CveFteMT = new string[] {""} ;
			T004C8_A7CveFteMT = new string[] {""} ;
			T004C16_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T004C17_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T004C17_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T004C18_A461CatTramitesDUDescripcion = new string[] {""} ;
			T004C18_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T004C19_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T004C20_A7CveFteMT = new string[] {""} ;
			T004C21_A7CveFteMT = new string[] {""} ;
			T004C22_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T004C22_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T004C22_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T004C23_A7CveFteMT = new string[] {""} ;
			T004C24_A7CveFteMT = new string[] {""} ;
			// T004C24, T004C25 and T004C26 each hold only CveFteMT, CveEntidadControl and
			// ControlTramiteORId, in that order.
			T004C24_A217CveEntidadControl = new string[] {""} ;
			T004C24_A528ControlTramiteORId = new int[1] ;
			// T004C6 and T004C5 declare the same columns in the same order, ControlTramiteORId
			// through CveEntidadControl. They differ only in the position of the provider array
			// they are placed at: T004C5 at position 3 and T004C6 at position 4.
			T004C6_A528ControlTramiteORId = new int[1] ;
			T004C6_A529ControlTramiteORDescripcion = new string[] {""} ;
			T004C6_A1486ControlTramiteORTramiteTipo = new string[] {""} ;
			T004C6_n1486ControlTramiteORTramiteTipo = new bool[] {false} ;
			T004C6_A530ControlTramiteOREstatus = new string[] {""} ;
			T004C6_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			T004C6_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
			T004C6_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
			T004C6_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
			T004C6_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
			T004C6_A1488ControlTramiteORPredioFracLote = new int[1] ;
			T004C6_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			T004C6_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			T004C6_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			T004C6_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
			T004C6_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
			T004C6_A1070ControlTramiteORPantallaId = new int[1] ;
			T004C6_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			T004C6_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
			T004C6_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
			T004C6_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			T004C6_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			T004C6_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
			T004C6_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
			T004C6_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T004C6_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T004C6_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
			T004C6_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			T004C6_A7CveFteMT = new string[] {""} ;
			T004C6_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			T004C6_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			T004C6_A524ControlTramiteORGestorPersonaId = new int[1] ;
			T004C6_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			T004C6_A549ControlTramiteORPredioId = new long[1] ;
			T004C6_n549ControlTramiteORPredioId = new bool[] {false} ;
			T004C6_A459CatTramitesDUId = new int[1] ;
			T004C6_A460CatTramitesDUVarianteID = new short[1] ;
			T004C6_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T004C6_A217CveEntidadControl = new string[] {""} ;
			T004C25_A7CveFteMT = new string[] {""} ;
			T004C25_A217CveEntidadControl = new string[] {""} ;
			T004C25_A528ControlTramiteORId = new int[1] ;
			T004C26_A7CveFteMT = new string[] {""} ;
			T004C26_A217CveEntidadControl = new string[] {""} ;
			T004C26_A528ControlTramiteORId = new int[1] ;
			T004C5_A528ControlTramiteORId = new int[1] ;
			T004C5_A529ControlTramiteORDescripcion = new string[] {""} ;
			T004C5_A1486ControlTramiteORTramiteTipo = new string[] {""} ;
			T004C5_n1486ControlTramiteORTramiteTipo = new bool[] {false} ;
			T004C5_A530ControlTramiteOREstatus = new string[] {""} ;
			T004C5_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			T004C5_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
			T004C5_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
			T004C5_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
			T004C5_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
			T004C5_A1488ControlTramiteORPredioFracLote = new int[1] ;
			T004C5_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			T004C5_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			T004C5_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			T004C5_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
			T004C5_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
			T004C5_A1070ControlTramiteORPantallaId = new int[1] ;
			T004C5_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			T004C5_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
			T004C5_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
			T004C5_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			T004C5_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			T004C5_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
			T004C5_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
			T004C5_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T004C5_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T004C5_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
			T004C5_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			T004C5_A7CveFteMT = new string[] {""} ;
			T004C5_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			T004C5_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			T004C5_A524ControlTramiteORGestorPersonaId = new int[1] ;
			T004C5_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			T004C5_A549ControlTramiteORPredioId = new long[1] ;
			T004C5_n549ControlTramiteORPredioId = new bool[] {false} ;
			T004C5_A459CatTramitesDUId = new int[1] ;
			T004C5_A460CatTramitesDUVarianteID = new short[1] ;
			T004C5_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T004C5_A217CveEntidadControl = new string[] {""} ;
			T004C30_A461CatTramitesDUDescripcion = new string[] {""} ;
			T004C30_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T004C31_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T004C32_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T004C32_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T004C33_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T004C33_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T004C33_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T004C34_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			// From T004C35 to T004C51, each group holds CveFteMT, CveEntidadControl and
			// ControlTramiteORId followed by one more id column. T004C45 and T004C50 are the
			// exceptions, holding CveFteMT and one id only, and T004C52 holds just the three
			// shared columns.
			T004C35_A7CveFteMT = new string[] {""} ;
			T004C35_A217CveEntidadControl = new string[] {""} ;
			T004C35_A528ControlTramiteORId = new int[1] ;
			T004C35_A2037ControlTramiteORCondominioId = new int[1] ;
			T004C36_A7CveFteMT = new string[] {""} ;
			T004C36_A217CveEntidadControl = new string[] {""} ;
			T004C36_A528ControlTramiteORId = new int[1] ;
			T004C36_A2027ControlTramiteORCancelacionId = new int[1] ;
			T004C37_A7CveFteMT = new string[] {""} ;
			T004C37_A217CveEntidadControl = new string[] {""} ;
			T004C37_A528ControlTramiteORId = new int[1] ;
			T004C37_A1906CTORBitacoraVisitaId = new int[1] ;
			T004C38_A7CveFteMT = new string[] {""} ;
			T004C38_A217CveEntidadControl = new string[] {""} ;
			T004C38_A528ControlTramiteORId = new int[1] ;
			T004C38_A1843CTORPlanParcialId = new int[1] ;
			T004C39_A7CveFteMT = new string[] {""} ;
			T004C39_A217CveEntidadControl = new string[] {""} ;
			T004C39_A528ControlTramiteORId = new int[1] ;
			T004C39_A1756ControlTramiteOREspecificacionesId = new int[1] ;
			T004C40_A7CveFteMT = new string[] {""} ;
			T004C40_A217CveEntidadControl = new string[] {""} ;
			T004C40_A528ControlTramiteORId = new int[1] ;
			T004C40_A538ControlTramiteORRequisitoId = new int[1] ;
			T004C41_A7CveFteMT = new string[] {""} ;
			T004C41_A217CveEntidadControl = new string[] {""} ;
			T004C41_A528ControlTramiteORId = new int[1] ;
			T004C41_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
			T004C42_A7CveFteMT = new string[] {""} ;
			T004C42_A217CveEntidadControl = new string[] {""} ;
			T004C42_A528ControlTramiteORId = new int[1] ;
			T004C42_A1632ControlTramiteORNivelCopiaId = new int[1] ;
			T004C43_A7CveFteMT = new string[] {""} ;
			T004C43_A217CveEntidadControl = new string[] {""} ;
			T004C43_A528ControlTramiteORId = new int[1] ;
			T004C43_A903ControlTramiteORAnidadoiD = new int[1] ;
			T004C44_A7CveFteMT = new string[] {""} ;
			T004C44_A217CveEntidadControl = new string[] {""} ;
			T004C44_A528ControlTramiteORId = new int[1] ;
			T004C44_A865ControlTramiteORFirmanteId = new int[1] ;
			T004C45_A7CveFteMT = new string[] {""} ;
			T004C45_A831SProrrogaDUId = new int[1] ;
			T004C46_A7CveFteMT = new string[] {""} ;
			T004C46_A217CveEntidadControl = new string[] {""} ;
			T004C46_A528ControlTramiteORId = new int[1] ;
			T004C46_A823ControlTramiteORAnexoId = new int[1] ;
			T004C47_A7CveFteMT = new string[] {""} ;
			T004C47_A217CveEntidadControl = new string[] {""} ;
			T004C47_A528ControlTramiteORId = new int[1] ;
			T004C47_A769ControlTramiteORColindanciaId = new int[1] ;
			T004C48_A7CveFteMT = new string[] {""} ;
			T004C48_A217CveEntidadControl = new string[] {""} ;
			T004C48_A528ControlTramiteORId = new int[1] ;
			T004C48_A670ControlTramiteORHistEventoId = new int[1] ;
			T004C49_A7CveFteMT = new string[] {""} ;
			T004C49_A217CveEntidadControl = new string[] {""} ;
			T004C49_A528ControlTramiteORId = new int[1] ;
			T004C49_A634ControlTramiteORExpedienteid = new int[1] ;
			T004C50_A7CveFteMT = new string[] {""} ;
			T004C50_A587SPagoDUId = new int[1] ;
			T004C51_A7CveFteMT = new string[] {""} ;
			T004C51_A217CveEntidadControl = new string[] {""} ;
			T004C51_A528ControlTramiteORId = new int[1] ;
			T004C51_A566ControlTramiteORParticipacionId = new int[1] ;
			T004C52_A7CveFteMT = new string[] {""} ;
			T004C52_A217CveEntidadControl = new string[] {""} ;
			T004C52_A528ControlTramiteORId = new int[1] ;
			Z556ControlTramiteORNivelDescripcion = "";
			// T004C53, T004C3 and T004C2 share one column list in one order: CveEntidadControl,
			// ControlTramiteORId, NivelId, the decimal NivelM2, NivelDescripcion, the short
			// NivelVarianteId, CveFteMT, and CatUnidadesId with its flag.
			T004C53_A217CveEntidadControl = new string[] {""} ;
			T004C53_A528ControlTramiteORId = new int[1] ;
			T004C53_A554ControlTramiteORNivelId = new int[1] ;
			T004C53_A555ControlTramiteORNivelM2 = new decimal[1] ;
			T004C53_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
			T004C53_A732ControlTramiteORNivelVarianteId = new short[1] ;
			T004C53_A7CveFteMT = new string[] {""} ;
			T004C53_A911CatUnidadesId = new int[1] ;
			T004C53_n911CatUnidadesId = new bool[] {false} ;
			T004C4_A7CveFteMT = new string[] {""} ;
			GXCCtl = "";
			// T004C54 holds only CveFteMT. T004C55, like T004C59 below, holds the three shared key
			// columns plus ControlTramiteORNivelId.
			T004C54_A7CveFteMT = new string[] {""} ;
			T004C55_A7CveFteMT = new string[] {""} ;
			T004C55_A217CveEntidadControl = new string[] {""} ;
			T004C55_A528ControlTramiteORId = new int[1] ;
			T004C55_A554ControlTramiteORNivelId = new int[1] ;
			T004C3_A217CveEntidadControl = new string[] {""} ;
			T004C3_A528ControlTramiteORId = new int[1] ;
			T004C3_A554ControlTramiteORNivelId = new int[1] ;
			T004C3_A555ControlTramiteORNivelM2 = new decimal[1] ;
			T004C3_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
			T004C3_A732ControlTramiteORNivelVarianteId = new short[1] ;
			T004C3_A7CveFteMT = new string[] {""} ;
			T004C3_A911CatUnidadesId = new int[1] ;
			T004C3_n911CatUnidadesId = new bool[] {false} ;
			T004C2_A217CveEntidadControl = new string[] {""} ;
			T004C2_A528ControlTramiteORId = new int[1] ;
			T004C2_A554ControlTramiteORNivelId = new int[1] ;
			T004C2_A555ControlTramiteORNivelM2 = new decimal[1] ;
			T004C2_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
			T004C2_A732ControlTramiteORNivelVarianteId = new short[1] ;
			T004C2_A7CveFteMT = new string[] {""} ;
			T004C2_A911CatUnidadesId = new int[1] ;
			T004C2_n911CatUnidadesId = new bool[] {false} ;
			T004C59_A7CveFteMT = new string[] {""} ;
			T004C59_A217CveEntidadControl = new string[] {""} ;
			T004C59_A528ControlTramiteORId = new int[1] ;
			T004C59_A554ControlTramiteORNivelId = new int[1] ;
			Gridlevel_nivelRow = new GeneXus.WebControls.GXWebRow();
			// subGridlevel_nivel_Linesclass, ROClassString and AV32newPredioCveCatastral start
			// empty.
			subGridlevel_nivel_Linesclass = "";
			ROClassString = "";
			AV32newPredioCveCatastral = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The i-prefixed SiNo fields start as "" like their Z and A partners, and like them
			// are reassigned to "N" after the provider is built.
			i764ControlTramiteORGestorPropietarioSiNo = "";
			i534ControlTramiteORSolicitaPropietarioSiNo = "";
			// gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate empty GxStringCollection
			// objects; adding to one does not change the other.
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			gxwrpcisep = "";
			// T004C60 to T004C64 hold catalogue columns rather than ControlTramiteOR columns:
			// CatTramitesDU id and description, municipality keys and name, locality keys and
			// name, unit id and abbreviation, and variant id and description.
			T004C60_A7CveFteMT = new string[] {""} ;
			T004C60_A459CatTramitesDUId = new int[1] ;
			T004C60_A461CatTramitesDUDescripcion = new string[] {""} ;
			T004C60_n461CatTramitesDUDescripcion = new bool[] {false} ;
			// T004C62 repeats the five leading columns of T004C61, CvePais through CveMunicipio,
			// and adds CveLocalidad. It ends with NombreLocalidad where T004C61 ends with
			// NombreMunicipio, so its rows carry one more key column.
			T004C61_A2CvePais = new string[] {""} ;
			T004C61_A3CveEntidadFederativa = new string[] {""} ;
			T004C61_A13CveRegion = new string[] {""} ;
			T004C61_A4CveDistrito = new string[] {""} ;
			T004C61_A5CveMunicipio = new string[] {""} ;
			T004C61_A57NombreMunicipio = new string[] {""} ;
			T004C62_A2CvePais = new string[] {""} ;
			T004C62_A3CveEntidadFederativa = new string[] {""} ;
			T004C62_A13CveRegion = new string[] {""} ;
			T004C62_A4CveDistrito = new string[] {""} ;
			T004C62_A5CveMunicipio = new string[] {""} ;
			T004C62_A6CveLocalidad = new string[] {""} ;
			T004C62_A48NombreLocalidad = new string[] {""} ;
			T004C63_A7CveFteMT = new string[] {""} ;
			T004C63_A911CatUnidadesId = new int[1] ;
			T004C63_n911CatUnidadesId = new bool[] {false} ;
			T004C63_A914CatUnidadesAbreviatura = new string[] {""} ;
			T004C64_A7CveFteMT = new string[] {""} ;
			T004C64_A459CatTramitesDUId = new int[1] ;
			T004C64_A460CatTramitesDUVarianteID = new short[1] ;
			T004C64_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			// The ZV fields pair with the AV fields set to "" earlier, so each AV and ZV pair is
			// equal when initialize ends.
			ZV36ValText = "";
			ZV37ValTextL = "";
			ZV39ValOpc = "";
			ZV40pExiste = "";
			T004C65_A7CveFteMT = new string[] {""} ;
			Z1490ControlTramiteORFolioPaseCaja = "";
			ZV20PredioCveCatastral = "";
			ZV41ENTDEFAULT = "";
			Z1258ControlTramiteORPredioNombreMunicipio = "";
			GXt_char2 = "";
			Z1259ControlTramiteORPredioNombreLocalidad = "";
			T004C66_A7CveFteMT = new string[] {""} ;
			T004C67_A7CveFteMT = new string[] {""} ;
			T004C68_A7CveFteMT = new string[] {""} ;
			// The provider receives one inner Object[] per position, in step with the Tn numbers,
			// so position k holds the T004C(k+2) buffers: position 0 is T004C2 and position 13 is
			// T004C15. Positions 25 to 27 and 54 to 56 are empty arrays, where the numbering jumps
			// from T004C26 to T004C30 and from T004C55 to T004C59. Adding, removing or moving a
			// group shifts every later position, and reordering arrays inside a group changes
			// which column lands in which array. The numoficialkute__default object is created
			// inline, and no field in this method keeps a reference to it.
			pr_default = new DataStoreProvider(context, new numoficialkute__default(),
				new Object[][] {
					new Object[] {
					T004C2_A217CveEntidadControl, T004C2_A528ControlTramiteORId, T004C2_A554ControlTramiteORNivelId, T004C2_A555ControlTramiteORNivelM2, T004C2_A556ControlTramiteORNivelDescripcion, T004C2_A732ControlTramiteORNivelVarianteId, T004C2_A7CveFteMT, T004C2_A911CatUnidadesId, T004C2_n911CatUnidadesId
					}
					, new Object[] {
					T004C3_A217CveEntidadControl, T004C3_A528ControlTramiteORId, T004C3_A554ControlTramiteORNivelId, T004C3_A555ControlTramiteORNivelM2, T004C3_A556ControlTramiteORNivelDescripcion, T004C3_A732ControlTramiteORNivelVarianteId, T004C3_A7CveFteMT, T004C3_A911CatUnidadesId, T004C3_n911CatUnidadesId
					}
					, new Object[] {
					T004C4_A7CveFteMT
					}
					, new Object[] {
					T004C5_A528ControlTramiteORId, T004C5_A529ControlTramiteORDescripcion, T004C5_A1486ControlTramiteORTramiteTipo, T004C5_n1486ControlTramiteORTramiteTipo, T004C5_A530ControlTramiteOREstatus, T004C5_A531ControlTramiteORPagoEstatus, T004C5_A1495ControlTramiteORPredioReferencias, T004C5_n1495ControlTramiteORPredioReferencias, T004C5_A1487ControlTramiteORPredioFracNombre, T004C5_n1487ControlTramiteORPredioFracNombre,
					T004C5_A1488ControlTramiteORPredioFracLote, T004C5_n1488ControlTramiteORPredioFracLote, T004C5_A1489ControlTramiteORPredioFracManzana, T004C5_n1489ControlTramiteORPredioFracManzana, T004C5_A724ControlTramiteORGestorMovilPhone, T004C5_A723ControlTramiteORGestorOficinaPhone, T004C5_A1070ControlTramiteORPantallaId, T004C5_n1070ControlTramiteORPantallaId, T004C5_A1652ControlTramiteORSolicitudLandadorId, T004C5_n1652ControlTramiteORSolicitudLandadorId,
					T004C5_A897ControlTramiteORPredioEditaMunicipio, T004C5_n897ControlTramiteORPredioEditaMunicipio, T004C5_A898ControlTramiteORPredioEditaLocalidad, T004C5_n898ControlTramiteORPredioEditaLocalidad, T004C5_A849ControlTramiteORSolicitanteComprador, T004C5_n849ControlTramiteORSolicitanteComprador, T004C5_A764ControlTramiteORGestorPropietarioSiNo, T004C5_A534ControlTramiteORSolicitaPropietarioSiNo, T004C5_A7CveFteMT, T004C5_A506ControlTramiteORPropietarioPersonaId,
					T004C5_A520ControlTramiteORSolicitantePersonaId, T004C5_A524ControlTramiteORGestorPersonaId, T004C5_n524ControlTramiteORGestorPersonaId, T004C5_A549ControlTramiteORPredioId, T004C5_n549ControlTramiteORPredioId, T004C5_A459CatTramitesDUId, T004C5_A460CatTramitesDUVarianteID, T004C5_A472CatTramitesDUVarianteVersionId, T004C5_A217CveEntidadControl
					}
					, new Object[] {
					T004C6_A528ControlTramiteORId, T004C6_A529ControlTramiteORDescripcion, T004C6_A1486ControlTramiteORTramiteTipo, T004C6_n1486ControlTramiteORTramiteTipo, T004C6_A530ControlTramiteOREstatus, T004C6_A531ControlTramiteORPagoEstatus, T004C6_A1495ControlTramiteORPredioReferencias, T004C6_n1495ControlTramiteORPredioReferencias, T004C6_A1487ControlTramiteORPredioFracNombre, T004C6_n1487ControlTramiteORPredioFracNombre,
					T004C6_A1488ControlTramiteORPredioFracLote, T004C6_n1488ControlTramiteORPredioFracLote, T004C6_A1489ControlTramiteORPredioFracManzana, T004C6_n1489ControlTramiteORPredioFracManzana, T004C6_A724ControlTramiteORGestorMovilPhone, T004C6_A723ControlTramiteORGestorOficinaPhone, T004C6_A1070ControlTramiteORPantallaId, T004C6_n1070ControlTramiteORPantallaId, T004C6_A1652ControlTramiteORSolicitudLandadorId, T004C6_n1652ControlTramiteORSolicitudLandadorId,
					T004C6_A897ControlTramiteORPredioEditaMunicipio, T004C6_n897ControlTramiteORPredioEditaMunicipio, T004C6_A898ControlTramiteORPredioEditaLocalidad, T004C6_n898ControlTramiteORPredioEditaLocalidad, T004C6_A849ControlTramiteORSolicitanteComprador, T004C6_n849ControlTramiteORSolicitanteComprador, T004C6_A764ControlTramiteORGestorPropietarioSiNo, T004C6_A534ControlTramiteORSolicitaPropietarioSiNo, T004C6_A7CveFteMT, T004C6_A506ControlTramiteORPropietarioPersonaId,
					T004C6_A520ControlTramiteORSolicitantePersonaId, T004C6_A524ControlTramiteORGestorPersonaId, T004C6_n524ControlTramiteORGestorPersonaId, T004C6_A549ControlTramiteORPredioId, T004C6_n549ControlTramiteORPredioId, T004C6_A459CatTramitesDUId, T004C6_A460CatTramitesDUVarianteID, T004C6_A472CatTramitesDUVarianteVersionId, T004C6_A217CveEntidadControl
					}
					, new Object[] {
					T004C7_A507ControlTramiteORPropietarioNombreCompleto, T004C7_A546ControlTramiteORPropietarioRFC, T004C7_A883ControlTramiteORPropietarioTelefono
					}
					, new Object[] {
					T004C8_A7CveFteMT
					}
					, new Object[] {
					T004C9_A525ControlTramiteORGestorNombreCompleto
					}
					, new Object[] {
					T004C10_A550ControlTramiteORPredioCveCatastral, T004C10_A562ControlTramiteORPredioCalle
					}
					, new Object[] {
					T004C11_A461CatTramitesDUDescripcion, T004C11_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					T004C12_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T004C13_A7CveFteMT
					}
					, new Object[] {
					T004C14_A7CveFteMT
					}
					, new Object[] {
					T004C15_A528ControlTramiteORId, T004C15_A529ControlTramiteORDescripcion, T004C15_A1486ControlTramiteORTramiteTipo, T004C15_n1486ControlTramiteORTramiteTipo, T004C15_A461CatTramitesDUDescripcion, T004C15_n461CatTramitesDUDescripcion, T004C15_A470CatTramitesDUVarianteDescripcion, T004C15_A530ControlTramiteOREstatus, T004C15_A531ControlTramiteORPagoEstatus, T004C15_A550ControlTramiteORPredioCveCatastral,
					T004C15_A562ControlTramiteORPredioCalle, T004C15_A1495ControlTramiteORPredioReferencias, T004C15_n1495ControlTramiteORPredioReferencias, T004C15_A1487ControlTramiteORPredioFracNombre, T004C15_n1487ControlTramiteORPredioFracNombre, T004C15_A1488ControlTramiteORPredioFracLote, T004C15_n1488ControlTramiteORPredioFracLote, T004C15_A1489ControlTramiteORPredioFracManzana, T004C15_n1489ControlTramiteORPredioFracManzana, T004C15_A507ControlTramiteORPropietarioNombreCompleto,
					T004C15_A546ControlTramiteORPropietarioRFC, T004C15_A883ControlTramiteORPropietarioTelefono, T004C15_A525ControlTramiteORGestorNombreCompleto, T004C15_A724ControlTramiteORGestorMovilPhone, T004C15_A723ControlTramiteORGestorOficinaPhone, T004C15_A1070ControlTramiteORPantallaId, T004C15_n1070ControlTramiteORPantallaId, T004C15_A1652ControlTramiteORSolicitudLandadorId, T004C15_n1652ControlTramiteORSolicitudLandadorId, T004C15_A897ControlTramiteORPredioEditaMunicipio,
					T004C15_n897ControlTramiteORPredioEditaMunicipio, T004C15_A898ControlTramiteORPredioEditaLocalidad, T004C15_n898ControlTramiteORPredioEditaLocalidad, T004C15_A849ControlTramiteORSolicitanteComprador, T004C15_n849ControlTramiteORSolicitanteComprador, T004C15_A764ControlTramiteORGestorPropietarioSiNo, T004C15_A534ControlTramiteORSolicitaPropietarioSiNo, T004C15_A7CveFteMT, T004C15_A506ControlTramiteORPropietarioPersonaId, T004C15_A520ControlTramiteORSolicitantePersonaId,
					T004C15_A524ControlTramiteORGestorPersonaId, T004C15_n524ControlTramiteORGestorPersonaId, T004C15_A549ControlTramiteORPredioId, T004C15_n549ControlTramiteORPredioId, T004C15_A459CatTramitesDUId, T004C15_A460CatTramitesDUVarianteID, T004C15_A472CatTramitesDUVarianteVersionId, T004C15_A217CveEntidadControl
					}
					, new Object[] {
					T004C16_A525ControlTramiteORGestorNombreCompleto
					}
					, new Object[] {
					T004C17_A550ControlTramiteORPredioCveCatastral, T004C17_A562ControlTramiteORPredioCalle
					}
					, new Object[] {
					T004C18_A461CatTramitesDUDescripcion, T004C18_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					T004C19_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T004C20_A7CveFteMT
					}
					, new Object[] {
					T004C21_A7CveFteMT
					}
					, new Object[] {
					T004C22_A507ControlTramiteORPropietarioNombreCompleto, T004C22_A546ControlTramiteORPropietarioRFC, T004C22_A883ControlTramiteORPropietarioTelefono
					}
					, new Object[] {
					T004C23_A7CveFteMT
					}
					, new Object[] {
					T004C24_A7CveFteMT, T004C24_A217CveEntidadControl, T004C24_A528ControlTramiteORId
					}
					, new Object[] {
					T004C25_A7CveFteMT, T004C25_A217CveEntidadControl, T004C25_A528ControlTramiteORId
					}
					, new Object[] {
					T004C26_A7CveFteMT, T004C26_A217CveEntidadControl, T004C26_A528ControlTramiteORId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004C30_A461CatTramitesDUDescripcion, T004C30_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					T004C31_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T004C32_A550ControlTramiteORPredioCveCatastral, T004C32_A562ControlTramiteORPredioCalle
					}
					, new Object[] {
					T004C33_A507ControlTramiteORPropietarioNombreCompleto, T004C33_A546ControlTramiteORPropietarioRFC, T004C33_A883ControlTramiteORPropietarioTelefono
					}
					, new Object[] {
					T004C34_A525ControlTramiteORGestorNombreCompleto
					}
					, new Object[] {
					T004C35_A7CveFteMT, T004C35_A217CveEntidadControl, T004C35_A528ControlTramiteORId, T004C35_A2037ControlTramiteORCondominioId
					}
					, new Object[] {
					T004C36_A7CveFteMT, T004C36_A217CveEntidadControl, T004C36_A528ControlTramiteORId, T004C36_A2027ControlTramiteORCancelacionId
					}
					, new Object[] {
					T004C37_A7CveFteMT, T004C37_A217CveEntidadControl, T004C37_A528ControlTramiteORId, T004C37_A1906CTORBitacoraVisitaId
					}
					, new Object[] {
					T004C38_A7CveFteMT, T004C38_A217CveEntidadControl, T004C38_A528ControlTramiteORId, T004C38_A1843CTORPlanParcialId
					}
					, new Object[] {
					T004C39_A7CveFteMT, T004C39_A217CveEntidadControl, T004C39_A528ControlTramiteORId, T004C39_A1756ControlTramiteOREspecificacionesId
					}
					, new Object[] {
					T004C40_A7CveFteMT, T004C40_A217CveEntidadControl, T004C40_A528ControlTramiteORId, T004C40_A538ControlTramiteORRequisitoId
					}
					, new Object[] {
					T004C41_A7CveFteMT, T004C41_A217CveEntidadControl, T004C41_A528ControlTramiteORId, T004C41_A1656ControlTramiteORAnexosCroquisId
					}
					, new Object[] {
					T004C42_A7CveFteMT, T004C42_A217CveEntidadControl, T004C42_A528ControlTramiteORId, T004C42_A1632ControlTramiteORNivelCopiaId
					}
					, new Object[] {
					T004C43_A7CveFteMT, T004C43_A217CveEntidadControl, T004C43_A528ControlTramiteORId, T004C43_A903ControlTramiteORAnidadoiD
					}
					, new Object[] {
					T004C44_A7CveFteMT, T004C44_A217CveEntidadControl, T004C44_A528ControlTramiteORId, T004C44_A865ControlTramiteORFirmanteId
					}
					, new Object[] {
					T004C45_A7CveFteMT, T004C45_A831SProrrogaDUId
					}
					, new Object[] {
					T004C46_A7CveFteMT, T004C46_A217CveEntidadControl, T004C46_A528ControlTramiteORId, T004C46_A823ControlTramiteORAnexoId
					}
					, new Object[] {
					T004C47_A7CveFteMT, T004C47_A217CveEntidadControl, T004C47_A528ControlTramiteORId, T004C47_A769ControlTramiteORColindanciaId
					}
					, new Object[] {
					T004C48_A7CveFteMT, T004C48_A217CveEntidadControl, T004C48_A528ControlTramiteORId, T004C48_A670ControlTramiteORHistEventoId
					}
					, new Object[] {
					T004C49_A7CveFteMT, T004C49_A217CveEntidadControl, T004C49_A528ControlTramiteORId, T004C49_A634ControlTramiteORExpedienteid
					}
					, new Object[] {
					T004C50_A7CveFteMT, T004C50_A587SPagoDUId
					}
					, new Object[] {
					T004C51_A7CveFteMT, T004C51_A217CveEntidadControl, T004C51_A528ControlTramiteORId, T004C51_A566ControlTramiteORParticipacionId
					}
					, new Object[] {
					T004C52_A7CveFteMT, T004C52_A217CveEntidadControl, T004C52_A528ControlTramiteORId
					}
					, new Object[] {
					T004C53_A217CveEntidadControl, T004C53_A528ControlTramiteORId, T004C53_A554ControlTramiteORNivelId, T004C53_A555ControlTramiteORNivelM2, T004C53_A556ControlTramiteORNivelDescripcion, T004C53_A732ControlTramiteORNivelVarianteId, T004C53_A7CveFteMT, T004C53_A911CatUnidadesId, T004C53_n911CatUnidadesId
					}
					, new Object[] {
					T004C54_A7CveFteMT
					}
					, new Object[] {
					T004C55_A7CveFteMT, T004C55_A217CveEntidadControl, T004C55_A528ControlTramiteORId, T004C55_A554ControlTramiteORNivelId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004C59_A7CveFteMT, T004C59_A217CveEntidadControl, T004C59_A528ControlTramiteORId, T004C59_A554ControlTramiteORNivelId
					}
					, new Object[] {
					T004C60_A7CveFteMT, T004C60_A459CatTramitesDUId, T004C60_A461CatTramitesDUDescripcion, T004C60_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					T004C61_A2CvePais, T004C61_A3CveEntidadFederativa, T004C61_A13CveRegion, T004C61_A4CveDistrito, T004C61_A5CveMunicipio, T004C61_A57NombreMunicipio
					}
					, new Object[] {
					T004C62_A2CvePais, T004C62_A3CveEntidadFederativa, T004C62_A13CveRegion, T004C62_A4CveDistrito, T004C62_A5CveMunicipio, T004C62_A6CveLocalidad, T004C62_A48NombreLocalidad
					}
					, new Object[] {
					T004C63_A7CveFteMT, T004C63_A911CatUnidadesId, T004C63_A914CatUnidadesAbreviatura
					}
					, new Object[] {
					T004C64_A7CveFteMT, T004C64_A459CatTramitesDUId, T004C64_A460CatTramitesDUVarianteID, T004C64_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T004C65_A7CveFteMT
					}
					, new Object[] {
					T004C66_A7CveFteMT
					}
					, new Object[] {
					T004C67_A7CveFteMT
					}
					, new Object[] {
					T004C68_A7CveFteMT
					}
				}
			);
			// These six assignments come after the provider is built and replace the "" given to
			// the same fields earlier. As a result, the Z, A and i copies of both SiNo fields all
			// end at "N". If they were moved above the first block, the later "" assignments would
			// win and the fields would end empty.
			Z764ControlTramiteORGestorPropietarioSiNo = "N";
			A764ControlTramiteORGestorPropietarioSiNo = "N";
			i764ControlTramiteORGestorPropietarioSiNo = "N";
			// The 534 field follows the same pattern as 764: all three copies receive the same "N"
			// one after another, so no copy differs from the others when initialize returns.
			Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
			A534ControlTramiteORSolicitaPropietarioSiNo = "N";
			i534ControlTramiteORSolicitaPropietarioSiNo = "N";
			// AV43Pgmname receives its fixed value last, replacing the empty string it was given
			// earlier. The text follows the namespace and class this file declares, calque and
			// numoficialkute, written as "CALQUE.NumOficialLandador".
			AV43Pgmname = "CALQUE.NumOficialLandador";
		}
	}

}
