/*
 * Sets up the fields of the mitramitesolicitudform page object. String fields become empty, and
 * new web form, user-control, grid, row, collection, context and data objects are created. The
 * session is taken from the current context, and one-element typed arrays are allocated as result
 * buffers. The last step builds pr_default, a DataStoreProvider over
 * mitramitesolicitudform__default, and hands it those buffers in a fixed order of groups. The
 * provider keeps references to the same array objects that the T-prefixed fields point at. For
 * that reason the buffers must all exist before it is built, and they must not be replaced
 * afterwards.
 */
using com.genexus;
using GeneXus.Data.NTier;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs.landador {
	public partial class mitramitesolicitudform : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Override of the GXDataArea initialization hook. The body has no branches: it only
		/// assigns values, constructs objects and does one session lookup. Each call therefore
		/// gives the fields it touches the same starting values, whatever they held before.
		/// </summary>
		public override void initialize( )
		{
			// None of the assignments before the provider construction reads a field set earlier
			// in this method. Their order among themselves therefore has no effect, and these
			// first three fields could move without changing behavior.
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			// The Z-prefixed string fields are cleared as a block. Each of them has an A-prefixed
			// field with the same number, and that field is also set to empty in this method; for
			// example, Z806 pairs with A806 and Z1209 with A1209. Z819 is cleared on its own
			// further down.
			Z5CveFteMT = "";
			Z806MiTramiteSolicitudFormSolicitanteNombre = "";
			Z807MiTramiteSolicitudFormSolicitanteApellido1 = "";
			Z808MiTramiteSolicitudFormSolicitanteApellido2 = "";
			Z809MiTramiteSolicitudFormSolicitanteCURP = "";
			Z810MiTramiteSolicitudFormSolicitanteRFC = "";
			Z811MiTramiteSolicitudFormSolicitanteTelefono = "";
			Z812MiTramiteSolicitudFormSolicitanteEmail = "";
			Z1201MiTramiteSolicitudFormPropietarioNombre = "";
			Z1202MiTramiteSolicitudFormPropietarioApellido1 = "";
			Z1203MiTramiteSolicitudFormPropietarioApellido2 = "";
			Z1204MiTramiteSolicitudFormPropietarioCURP = "";
			Z1205MiTramiteSolicitudFormPropietarioRFC = "";
			Z1206MiTramiteSolicitudFormPropietarioTelefono = "";
			Z1207MiTramiteSolicitudFormPropietarioEmail = "";
			Z813MiTramiteSolicitudFormDomicilioCalle = "";
			Z814MiTramiteSolicitudFormDomicilioNumInt = "";
			Z815MiTramiteSolicitudFormDomicilioNumExt = "";
			Z816MiTramiteSolicitudFormDomicilioColonia = "";
			Z817MiTramiteSolicitudFormDomicilioMunicipio = "";
			Z1211MiTramiteSolicitudFormUbicacion = "";
			Z1219MiTramiteSolicitudCamposSeleccionEtiqueta = "";
			Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario = "";
			Z1222MiTramiteSolicitudCamposSeleccionTipoDato = "";
			Z1183MiTramiteSolicitudCamposEtiqueta = "";
			Z1184MiTramiteSolicitudCamposDescripcion = "";
			Z1185MiTramiteSolicitudCamposTipoDato = "";
			Z1208MiTramiteSolicitudCamposEjemplo = "";
			Z1209MiTramiteSolicitudCamposTipoUsuario = "";
			// scmdbuf and both gxfirstwebparm fields start empty. Right after this method,
			// gxfirstwebparm and gxfirstwebparm_bkp therefore hold equal values.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// These A-prefixed grid-row fields are reset ahead of the form-level A fields. The
			// order makes no difference, because the assignments are independent.
			A1221MiTramiteSolicitudCamposSeleccionTipoUsuario = "";
			A1184MiTramiteSolicitudCamposDescripcion = "";
			A1185MiTramiteSolicitudCamposTipoDato = "";
			A1209MiTramiteSolicitudCamposTipoUsuario = "";
			A5CveFteMT = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form gets a fresh GXWebForm on every call. Settings made on an earlier form object
			// are not carried over, and any reference to the old object held elsewhere is not
			// redirected to the new one.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			// Each panel or map user control gets its own GXUserControl instance. Unlike the grid
			// containers further down, these are constructed without the context.
			ucDvpanel_tableattributes = new GeneXus.WebControls.GXUserControl();
			TempTags = "";
			// Form-level A-prefixed string values are cleared here, covering the solicitante,
			// propietario and domicilio groups as well as A819.
			A806MiTramiteSolicitudFormSolicitanteNombre = "";
			A807MiTramiteSolicitudFormSolicitanteApellido1 = "";
			A808MiTramiteSolicitudFormSolicitanteApellido2 = "";
			A809MiTramiteSolicitudFormSolicitanteCURP = "";
			A810MiTramiteSolicitudFormSolicitanteRFC = "";
			A811MiTramiteSolicitudFormSolicitanteTelefono = "";
			A812MiTramiteSolicitudFormSolicitanteEmail = "";
			A1201MiTramiteSolicitudFormPropietarioNombre = "";
			A1202MiTramiteSolicitudFormPropietarioApellido1 = "";
			A1203MiTramiteSolicitudFormPropietarioApellido2 = "";
			A1204MiTramiteSolicitudFormPropietarioCURP = "";
			A1205MiTramiteSolicitudFormPropietarioRFC = "";
			A1206MiTramiteSolicitudFormPropietarioTelefono = "";
			A1207MiTramiteSolicitudFormPropietarioEmail = "";
			A813MiTramiteSolicitudFormDomicilioCalle = "";
			A814MiTramiteSolicitudFormDomicilioNumInt = "";
			A815MiTramiteSolicitudFormDomicilioNumExt = "";
			A816MiTramiteSolicitudFormDomicilioColonia = "";
			A817MiTramiteSolicitudFormDomicilioMunicipio = "";
			A819MiTramiteSolicitudFormPeticionEscritoLibre = "";
			lblTextblockmitramitesolicitudformubicacion_Jsonclick = "";
			sStyleString = "";
			// The map user control is rebuilt before its property strings are reset further down.
			// Both the control and those strings therefore start without values from an earlier
			// call.
			ucMitramitesolicitudformubicacion = new GeneXus.WebControls.GXUserControl();
			// This unprefixed MiTramiteSolicitudFormUbicacion is a field separate from
			// A1211MiTramiteSolicitudFormUbicacion and Z1211MiTramiteSolicitudFormUbicacion. Each
			// of the three is reset independently.
			MiTramiteSolicitudFormUbicacion = "";
			sImgUrl = "";
			ucDvpanel_tableleaflevel_mitramitesolicitudcampos = new GeneXus.WebControls.GXUserControl();
			lblTextodatos_Jsonclick = "";
			ucDvpanel_tableleaflevel_mitramitesolicitudcamposseleccion = new GeneXus.WebControls.GXUserControl();
			lblTextodatosseleccion_Jsonclick = "";
			bttBtntrn_enter_Jsonclick = "";
			bttBtntrn_cancel_Jsonclick = "";
			// The grid container receives the context, while its column object is built without
			// it. This column is a separate instance from the column created for the seleccion
			// grid below.
			Gridlevel_mitramitesolicitudcamposContainer = new GeneXus.WebControls.GXWebGrid( context);
			Gridlevel_mitramitesolicitudcamposColumn = new GeneXus.WebControls.GXWebColumn();
			A1183MiTramiteSolicitudCamposEtiqueta = "";
			A1208MiTramiteSolicitudCamposEjemplo = "";
			// sMode97, sMode100 and sMode75 are reset in different places within the method. All
			// three end up empty once it returns.
			sMode97 = "";
			// The seleccion grid gets its own container and column pair, built the same way as the
			// pair for the campos grid above.
			Gridlevel_mitramitesolicitudcamposseleccionContainer = new GeneXus.WebControls.GXWebGrid( context);
			Gridlevel_mitramitesolicitudcamposseleccionColumn = new GeneXus.WebControls.GXWebColumn();
			A1219MiTramiteSolicitudCamposSeleccionEtiqueta = "";
			A1222MiTramiteSolicitudCamposSeleccionTipoDato = "";
			sMode100 = "";
			// A1211 is cleared here, apart from the other form-level A fields. It still pairs with
			// Z1211 and with the T-prefixed 1211 buffers below.
			A1211MiTramiteSolicitudFormUbicacion = "";
			// These AV-prefixed strings, including AV45Existe, start empty so that no value from a
			// previous call remains.
			AV47ACTISISREY = "";
			AV46ACTSISHUIM = "";
			AV41ValTexPref = "";
			AV42ValTLaPref = "";
			AV45Existe = "";
			// AV16SinDTCUsuario and AV21OneUsuario are two distinct SdtSDTCUsuario objects built
			// from the same context. A change made through one field is not seen through the
			// other.
			AV16SinDTCUsuario = new SdtSDTCUsuario(context);
			// The map control's seven property strings are all reset to empty. No value for any of
			// them is supplied in this method.
			Mitramitesolicitudformubicacion_Objectcall = "";
			Mitramitesolicitudformubicacion_Class = "";
			Mitramitesolicitudformubicacion_Maptype = "";
			Mitramitesolicitudformubicacion_Googleapikey = "";
			Mitramitesolicitudformubicacion_Captionvalue = "";
			Mitramitesolicitudformubicacion_Coltitle = "";
			Mitramitesolicitudformubicacion_Coltitlefont = "";
			// Each of the three panel controls has an Objectcall, Class and Height string, and all
			// nine are reset here.
			Dvpanel_tableattributes_Objectcall = "";
			Dvpanel_tableattributes_Class = "";
			Dvpanel_tableattributes_Height = "";
			Dvpanel_tableleaflevel_mitramitesolicitudcampos_Objectcall = "";
			Dvpanel_tableleaflevel_mitramitesolicitudcampos_Class = "";
			Dvpanel_tableleaflevel_mitramitesolicitudcampos_Height = "";
			Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Objectcall = "";
			Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Class = "";
			Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Height = "";
			// forbiddenHiddens is replaced by a new GXProperties collection and hsh is emptied. No
			// entries or hash text from an earlier call remain.
			forbiddenHiddens = new GeneXus.Utils.GXProperties();
			hsh = "";
			sMode75 = "";
			// The event name, grid id, row id and event type begin empty, so none of them holds a
			// value left over from an earlier call.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// The two wwpbaseobjects objects are newly built with the current context. Anything
			// stored in the previous instances is dropped.
			AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			// The session comes from the current context. The class implements
			// IRequiresSessionState, which marks it in ASP.NET as a handler that needs read-write
			// session state.
			AV12WebSession = context.GetSession();
			AV21OneUsuario = new SdtSDTCUsuario(context);
			// Z819 is reset here, away from the other Z fields. Its position has no effect,
			// because the assignments before the provider are independent.
			Z819MiTramiteSolicitudFormPeticionEscritoLibre = "";
			// Result buffers start here. Every one is a single-element array: numeric arrays start
			// at zero through new T[1], strings as {""} and bools as {false}. The T00279 set has
			// 33 arrays, and they appear in the same order in the provider's eighth group.
			T00279_A805MiTramiteSolicitudFormId = new long[1] ;
			T00279_A806MiTramiteSolicitudFormSolicitanteNombre = new string[] {""} ;
			T00279_A807MiTramiteSolicitudFormSolicitanteApellido1 = new string[] {""} ;
			T00279_A808MiTramiteSolicitudFormSolicitanteApellido2 = new string[] {""} ;
			T00279_A809MiTramiteSolicitudFormSolicitanteCURP = new string[] {""} ;
			T00279_A810MiTramiteSolicitudFormSolicitanteRFC = new string[] {""} ;
			T00279_A811MiTramiteSolicitudFormSolicitanteTelefono = new string[] {""} ;
			T00279_A812MiTramiteSolicitudFormSolicitanteEmail = new string[] {""} ;
			T00279_A1201MiTramiteSolicitudFormPropietarioNombre = new string[] {""} ;
			// Each n-prefixed bool array sits right after the A-prefixed array with the same
			// number, both here and in the provider group. In this set only 1201 to 1207 and 1211
			// have one.
			T00279_n1201MiTramiteSolicitudFormPropietarioNombre = new bool[] {false} ;
			T00279_A1202MiTramiteSolicitudFormPropietarioApellido1 = new string[] {""} ;
			T00279_n1202MiTramiteSolicitudFormPropietarioApellido1 = new bool[] {false} ;
			T00279_A1203MiTramiteSolicitudFormPropietarioApellido2 = new string[] {""} ;
			T00279_n1203MiTramiteSolicitudFormPropietarioApellido2 = new bool[] {false} ;
			T00279_A1204MiTramiteSolicitudFormPropietarioCURP = new string[] {""} ;
			T00279_n1204MiTramiteSolicitudFormPropietarioCURP = new bool[] {false} ;
			T00279_A1205MiTramiteSolicitudFormPropietarioRFC = new string[] {""} ;
			T00279_n1205MiTramiteSolicitudFormPropietarioRFC = new bool[] {false} ;
			T00279_A1206MiTramiteSolicitudFormPropietarioTelefono = new string[] {""} ;
			T00279_n1206MiTramiteSolicitudFormPropietarioTelefono = new bool[] {false} ;
			T00279_A1207MiTramiteSolicitudFormPropietarioEmail = new string[] {""} ;
			T00279_n1207MiTramiteSolicitudFormPropietarioEmail = new bool[] {false} ;
			T00279_A813MiTramiteSolicitudFormDomicilioCalle = new string[] {""} ;
			T00279_A814MiTramiteSolicitudFormDomicilioNumInt = new string[] {""} ;
			T00279_A815MiTramiteSolicitudFormDomicilioNumExt = new string[] {""} ;
			T00279_A816MiTramiteSolicitudFormDomicilioColonia = new string[] {""} ;
			T00279_A817MiTramiteSolicitudFormDomicilioMunicipio = new string[] {""} ;
			// A818 is int[1] while the columns around it are strings, so its buffer starts at 0.
			T00279_A818MiTramiteSolicitudFormDomicilioCodigoPostal = new int[1] ;
			T00279_A1211MiTramiteSolicitudFormUbicacion = new string[] {""} ;
			T00279_n1211MiTramiteSolicitudFormUbicacion = new bool[] {false} ;
			T00279_A819MiTramiteSolicitudFormPeticionEscritoLibre = new string[] {""} ;
			T00279_A5CveFteMT = new string[] {""} ;
			// The set ends with A5CveFteMT and then A326MiTramiteSolicitudId. The provider group
			// ends in the same order.
			T00279_A326MiTramiteSolicitudId = new long[1] ;
			// T00278 holds only A5CveFteMT, as do T002710 and T002731. Each of them forms a
			// one-array group in the provider.
			T00278_A5CveFteMT = new string[] {""} ;
			T002710_A5CveFteMT = new string[] {""} ;
			// T002711 holds A5CveFteMT, A326 and A805 in that order. T002712, T002713 and T002717
			// use the same three-array layout.
			T002711_A5CveFteMT = new string[] {""} ;
			T002711_A326MiTramiteSolicitudId = new long[1] ;
			T002711_A805MiTramiteSolicitudFormId = new long[1] ;
			// T00277 repeats the 33-array layout of T00279 column for column, including where the
			// n flags sit. T00276 further down does the same.
			T00277_A805MiTramiteSolicitudFormId = new long[1] ;
			T00277_A806MiTramiteSolicitudFormSolicitanteNombre = new string[] {""} ;
			T00277_A807MiTramiteSolicitudFormSolicitanteApellido1 = new string[] {""} ;
			T00277_A808MiTramiteSolicitudFormSolicitanteApellido2 = new string[] {""} ;
			T00277_A809MiTramiteSolicitudFormSolicitanteCURP = new string[] {""} ;
			T00277_A810MiTramiteSolicitudFormSolicitanteRFC = new string[] {""} ;
			T00277_A811MiTramiteSolicitudFormSolicitanteTelefono = new string[] {""} ;
			T00277_A812MiTramiteSolicitudFormSolicitanteEmail = new string[] {""} ;
			T00277_A1201MiTramiteSolicitudFormPropietarioNombre = new string[] {""} ;
			T00277_n1201MiTramiteSolicitudFormPropietarioNombre = new bool[] {false} ;
			T00277_A1202MiTramiteSolicitudFormPropietarioApellido1 = new string[] {""} ;
			T00277_n1202MiTramiteSolicitudFormPropietarioApellido1 = new bool[] {false} ;
			T00277_A1203MiTramiteSolicitudFormPropietarioApellido2 = new string[] {""} ;
			T00277_n1203MiTramiteSolicitudFormPropietarioApellido2 = new bool[] {false} ;
			T00277_A1204MiTramiteSolicitudFormPropietarioCURP = new string[] {""} ;
			T00277_n1204MiTramiteSolicitudFormPropietarioCURP = new bool[] {false} ;
			T00277_A1205MiTramiteSolicitudFormPropietarioRFC = new string[] {""} ;
			T00277_n1205MiTramiteSolicitudFormPropietarioRFC = new bool[] {false} ;
			T00277_A1206MiTramiteSolicitudFormPropietarioTelefono = new string[] {""} ;
			T00277_n1206MiTramiteSolicitudFormPropietarioTelefono = new bool[] {false} ;
			T00277_A1207MiTramiteSolicitudFormPropietarioEmail = new string[] {""} ;
			T00277_n1207MiTramiteSolicitudFormPropietarioEmail = new bool[] {false} ;
			T00277_A813MiTramiteSolicitudFormDomicilioCalle = new string[] {""} ;
			T00277_A814MiTramiteSolicitudFormDomicilioNumInt = new string[] {""} ;
			T00277_A815MiTramiteSolicitudFormDomicilioNumExt = new string[] {""} ;
			T00277_A816MiTramiteSolicitudFormDomicilioColonia = new string[] {""} ;
			T00277_A817MiTramiteSolicitudFormDomicilioMunicipio = new string[] {""} ;
			T00277_A818MiTramiteSolicitudFormDomicilioCodigoPostal = new int[1] ;
			T00277_A1211MiTramiteSolicitudFormUbicacion = new string[] {""} ;
			T00277_n1211MiTramiteSolicitudFormUbicacion = new bool[] {false} ;
			T00277_A819MiTramiteSolicitudFormPeticionEscritoLibre = new string[] {""} ;
			T00277_A5CveFteMT = new string[] {""} ;
			T00277_A326MiTramiteSolicitudId = new long[1] ;
			T002712_A5CveFteMT = new string[] {""} ;
			T002712_A326MiTramiteSolicitudId = new long[1] ;
			T002712_A805MiTramiteSolicitudFormId = new long[1] ;
			T002713_A5CveFteMT = new string[] {""} ;
			T002713_A326MiTramiteSolicitudId = new long[1] ;
			T002713_A805MiTramiteSolicitudFormId = new long[1] ;
			// T00276 is the third set with this 33-array layout. The provider places it in the
			// fifth group, just before T00277.
			T00276_A805MiTramiteSolicitudFormId = new long[1] ;
			T00276_A806MiTramiteSolicitudFormSolicitanteNombre = new string[] {""} ;
			T00276_A807MiTramiteSolicitudFormSolicitanteApellido1 = new string[] {""} ;
			T00276_A808MiTramiteSolicitudFormSolicitanteApellido2 = new string[] {""} ;
			T00276_A809MiTramiteSolicitudFormSolicitanteCURP = new string[] {""} ;
			T00276_A810MiTramiteSolicitudFormSolicitanteRFC = new string[] {""} ;
			T00276_A811MiTramiteSolicitudFormSolicitanteTelefono = new string[] {""} ;
			T00276_A812MiTramiteSolicitudFormSolicitanteEmail = new string[] {""} ;
			T00276_A1201MiTramiteSolicitudFormPropietarioNombre = new string[] {""} ;
			T00276_n1201MiTramiteSolicitudFormPropietarioNombre = new bool[] {false} ;
			T00276_A1202MiTramiteSolicitudFormPropietarioApellido1 = new string[] {""} ;
			T00276_n1202MiTramiteSolicitudFormPropietarioApellido1 = new bool[] {false} ;
			T00276_A1203MiTramiteSolicitudFormPropietarioApellido2 = new string[] {""} ;
			T00276_n1203MiTramiteSolicitudFormPropietarioApellido2 = new bool[] {false} ;
			T00276_A1204MiTramiteSolicitudFormPropietarioCURP = new string[] {""} ;
			T00276_n1204MiTramiteSolicitudFormPropietarioCURP = new bool[] {false} ;
			T00276_A1205MiTramiteSolicitudFormPropietarioRFC = new string[] {""} ;
			T00276_n1205MiTramiteSolicitudFormPropietarioRFC = new bool[] {false} ;
			T00276_A1206MiTramiteSolicitudFormPropietarioTelefono = new string[] {""} ;
			T00276_n1206MiTramiteSolicitudFormPropietarioTelefono = new bool[] {false} ;
			T00276_A1207MiTramiteSolicitudFormPropietarioEmail = new string[] {""} ;
			T00276_n1207MiTramiteSolicitudFormPropietarioEmail = new bool[] {false} ;
			T00276_A813MiTramiteSolicitudFormDomicilioCalle = new string[] {""} ;
			T00276_A814MiTramiteSolicitudFormDomicilioNumInt = new string[] {""} ;
			T00276_A815MiTramiteSolicitudFormDomicilioNumExt = new string[] {""} ;
			T00276_A816MiTramiteSolicitudFormDomicilioColonia = new string[] {""} ;
			T00276_A817MiTramiteSolicitudFormDomicilioMunicipio = new string[] {""} ;
			T00276_A818MiTramiteSolicitudFormDomicilioCodigoPostal = new int[1] ;
			T00276_A1211MiTramiteSolicitudFormUbicacion = new string[] {""} ;
			T00276_n1211MiTramiteSolicitudFormUbicacion = new bool[] {false} ;
			T00276_A819MiTramiteSolicitudFormPeticionEscritoLibre = new string[] {""} ;
			T00276_A5CveFteMT = new string[] {""} ;
			T00276_A326MiTramiteSolicitudId = new long[1] ;
			T002717_A5CveFteMT = new string[] {""} ;
			T002717_A326MiTramiteSolicitudId = new long[1] ;
			T002717_A805MiTramiteSolicitudFormId = new long[1] ;
			// The T002718 seleccion buffers start with A326 and A805 and put A5CveFteMT last.
			// T00275 and T00274 use the same nine-array order.
			T002718_A326MiTramiteSolicitudId = new long[1] ;
			T002718_A805MiTramiteSolicitudFormId = new long[1] ;
			// The seleccion id and dato id buffers are int[1], while the A326 and A805 buffers in
			// every set are long[1]. The widths differ between key columns.
			T002718_A1218MiTramiteSolicitudCamposSeleccionId = new int[1] ;
			T002718_A1219MiTramiteSolicitudCamposSeleccionEtiqueta = new string[] {""} ;
			T002718_A1220MiTramiteSolicitudCamposSeleccionDatoId = new int[1] ;
			T002718_A1221MiTramiteSolicitudCamposSeleccionTipoUsuario = new string[] {""} ;
			T002718_A1222MiTramiteSolicitudCamposSeleccionTipoDato = new string[] {""} ;
			// A1223 is a bool value buffer with an A prefix, not an n flag, and no n-prefixed
			// array accompanies it.
			T002718_A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = new bool[] {false} ;
			T002718_A5CveFteMT = new string[] {""} ;
			// GXCCtl is reset in the middle of the buffer allocations. Its position has no effect
			// on the buffers around it.
			GXCCtl = "";
			// T002719 holds A5CveFteMT, A326, A805 and A1218. T002723 repeats this four-array
			// layout.
			T002719_A5CveFteMT = new string[] {""} ;
			T002719_A326MiTramiteSolicitudId = new long[1] ;
			T002719_A805MiTramiteSolicitudFormId = new long[1] ;
			T002719_A1218MiTramiteSolicitudCamposSeleccionId = new int[1] ;
			T00275_A326MiTramiteSolicitudId = new long[1] ;
			T00275_A805MiTramiteSolicitudFormId = new long[1] ;
			T00275_A1218MiTramiteSolicitudCamposSeleccionId = new int[1] ;
			T00275_A1219MiTramiteSolicitudCamposSeleccionEtiqueta = new string[] {""} ;
			T00275_A1220MiTramiteSolicitudCamposSeleccionDatoId = new int[1] ;
			T00275_A1221MiTramiteSolicitudCamposSeleccionTipoUsuario = new string[] {""} ;
			T00275_A1222MiTramiteSolicitudCamposSeleccionTipoDato = new string[] {""} ;
			T00275_A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = new bool[] {false} ;
			T00275_A5CveFteMT = new string[] {""} ;
			T00274_A326MiTramiteSolicitudId = new long[1] ;
			T00274_A805MiTramiteSolicitudFormId = new long[1] ;
			T00274_A1218MiTramiteSolicitudCamposSeleccionId = new int[1] ;
			T00274_A1219MiTramiteSolicitudCamposSeleccionEtiqueta = new string[] {""} ;
			T00274_A1220MiTramiteSolicitudCamposSeleccionDatoId = new int[1] ;
			T00274_A1221MiTramiteSolicitudCamposSeleccionTipoUsuario = new string[] {""} ;
			T00274_A1222MiTramiteSolicitudCamposSeleccionTipoDato = new string[] {""} ;
			T00274_A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = new bool[] {false} ;
			T00274_A5CveFteMT = new string[] {""} ;
			T002723_A5CveFteMT = new string[] {""} ;
			T002723_A326MiTramiteSolicitudId = new long[1] ;
			T002723_A805MiTramiteSolicitudFormId = new long[1] ;
			T002723_A1218MiTramiteSolicitudCamposSeleccionId = new int[1] ;
			// T002724 has fourteen arrays for campos rows. T00272 and T00273 share this exact
			// layout and order.
			T002724_A326MiTramiteSolicitudId = new long[1] ;
			T002724_A805MiTramiteSolicitudFormId = new long[1] ;
			T002724_A1182MiTramiteSolicitudCamposId = new int[1] ;
			T002724_A1183MiTramiteSolicitudCamposEtiqueta = new string[] {""} ;
			T002724_A1184MiTramiteSolicitudCamposDescripcion = new string[] {""} ;
			T002724_A1185MiTramiteSolicitudCamposTipoDato = new string[] {""} ;
			T002724_A1208MiTramiteSolicitudCamposEjemplo = new string[] {""} ;
			// In this layout only 1208, 1209 and 1210 carry n flags. A1186 is a bool value buffer
			// without one.
			T002724_n1208MiTramiteSolicitudCamposEjemplo = new bool[] {false} ;
			T002724_A1209MiTramiteSolicitudCamposTipoUsuario = new string[] {""} ;
			T002724_n1209MiTramiteSolicitudCamposTipoUsuario = new bool[] {false} ;
			// A1210 is the one int value buffer among the campos columns. It starts at 0, and its
			// n flag starts false.
			T002724_A1210MiTramiteSolicitudCamposNumeroCaracteres = new int[1] ;
			T002724_n1210MiTramiteSolicitudCamposNumeroCaracteres = new bool[] {false} ;
			T002724_A1186MiTramiteSolicitudCamposIsObligatorio = new bool[] {false} ;
			T002724_A5CveFteMT = new string[] {""} ;
			// T002725 holds A5CveFteMT, A326, A805 and A1182. T002729 repeats this four-array
			// layout.
			T002725_A5CveFteMT = new string[] {""} ;
			T002725_A326MiTramiteSolicitudId = new long[1] ;
			T002725_A805MiTramiteSolicitudFormId = new long[1] ;
			T002725_A1182MiTramiteSolicitudCamposId = new int[1] ;
			T00273_A326MiTramiteSolicitudId = new long[1] ;
			T00273_A805MiTramiteSolicitudFormId = new long[1] ;
			T00273_A1182MiTramiteSolicitudCamposId = new int[1] ;
			T00273_A1183MiTramiteSolicitudCamposEtiqueta = new string[] {""} ;
			T00273_A1184MiTramiteSolicitudCamposDescripcion = new string[] {""} ;
			T00273_A1185MiTramiteSolicitudCamposTipoDato = new string[] {""} ;
			T00273_A1208MiTramiteSolicitudCamposEjemplo = new string[] {""} ;
			T00273_n1208MiTramiteSolicitudCamposEjemplo = new bool[] {false} ;
			T00273_A1209MiTramiteSolicitudCamposTipoUsuario = new string[] {""} ;
			T00273_n1209MiTramiteSolicitudCamposTipoUsuario = new bool[] {false} ;
			T00273_A1210MiTramiteSolicitudCamposNumeroCaracteres = new int[1] ;
			T00273_n1210MiTramiteSolicitudCamposNumeroCaracteres = new bool[] {false} ;
			T00273_A1186MiTramiteSolicitudCamposIsObligatorio = new bool[] {false} ;
			T00273_A5CveFteMT = new string[] {""} ;
			T00272_A326MiTramiteSolicitudId = new long[1] ;
			T00272_A805MiTramiteSolicitudFormId = new long[1] ;
			T00272_A1182MiTramiteSolicitudCamposId = new int[1] ;
			T00272_A1183MiTramiteSolicitudCamposEtiqueta = new string[] {""} ;
			T00272_A1184MiTramiteSolicitudCamposDescripcion = new string[] {""} ;
			T00272_A1185MiTramiteSolicitudCamposTipoDato = new string[] {""} ;
			T00272_A1208MiTramiteSolicitudCamposEjemplo = new string[] {""} ;
			T00272_n1208MiTramiteSolicitudCamposEjemplo = new bool[] {false} ;
			T00272_A1209MiTramiteSolicitudCamposTipoUsuario = new string[] {""} ;
			T00272_n1209MiTramiteSolicitudCamposTipoUsuario = new bool[] {false} ;
			T00272_A1210MiTramiteSolicitudCamposNumeroCaracteres = new int[1] ;
			T00272_n1210MiTramiteSolicitudCamposNumeroCaracteres = new bool[] {false} ;
			T00272_A1186MiTramiteSolicitudCamposIsObligatorio = new bool[] {false} ;
			T00272_A5CveFteMT = new string[] {""} ;
			T002729_A5CveFteMT = new string[] {""} ;
			T002729_A326MiTramiteSolicitudId = new long[1] ;
			T002729_A805MiTramiteSolicitudFormId = new long[1] ;
			T002729_A1182MiTramiteSolicitudCamposId = new int[1] ;
			// Row objects for the two grids are created without the context. Each grid gets its
			// own GXWebRow instance.
			Gridlevel_mitramitesolicitudcamposseleccionRow = new GeneXus.WebControls.GXWebRow();
			subGridlevel_mitramitesolicitudcamposseleccion_Linesclass = "";
			ROClassString = "";
			Gridlevel_mitramitesolicitudcamposRow = new GeneXus.WebControls.GXWebRow();
			subGridlevel_mitramitesolicitudcampos_Linesclass = "";
			// The description editor's invite message starts empty, as do the URL, process and
			// body style strings below.
			defedtMiTramiteSolicitudCamposDescripcion_Invitemessage = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The code and description collections are two separate GxStringCollection instances,
			// so adding to one leaves the other unchanged.
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			gxwrpcisep = "";
			// The T002730 set mixes types: CatTramitesDUId, DatosCobroId and CamposTramiteId are
			// int[1], and the two variante ids are short[1]. Each of these starts at zero.
			T002730_A5CveFteMT = new string[] {""} ;
			T002730_A260CatTramitesDUId = new int[1] ;
			T002730_A261CatTramitesDUVarianteID = new short[1] ;
			T002730_A262CatTramitesDUVarianteVersionId = new short[1] ;
			T002730_A1226CatTramiteDatosCobroId = new int[1] ;
			T002730_A1228CatTramiteDatosCobroDato = new string[] {""} ;
			T002730_A1187CamposTramiteId = new int[1] ;
			// T002731 is the last buffer allocated, and it forms the final provider group. Every
			// buffer must exist before the provider is built, because the Object[][] captures
			// whatever array each field references at that moment.
			T002731_A5CveFteMT = new string[] {""} ;
			// The provider receives 30 groups. A group's position equals the numeric suffix of its
			// T0027 names minus 2: position 0 holds T00272 and position 29 holds T002731. Suffixes
			// with no buffers (14 to 16, 20 to 22, 26 to 28) are passed as empty groups, so later
			// groups keep their positions. Arrays are reference types, so the provider and these
			// fields share the same objects. Assigning a new array to any T-prefixed field after
			// this call would leave the provider holding the old one.
			pr_default = new DataStoreProvider(context, new mitramitesolicitudform__default(),
				new Object[][] {
					new Object[] {
					T00272_A326MiTramiteSolicitudId, T00272_A805MiTramiteSolicitudFormId, T00272_A1182MiTramiteSolicitudCamposId, T00272_A1183MiTramiteSolicitudCamposEtiqueta, T00272_A1184MiTramiteSolicitudCamposDescripcion, T00272_A1185MiTramiteSolicitudCamposTipoDato, T00272_A1208MiTramiteSolicitudCamposEjemplo, T00272_n1208MiTramiteSolicitudCamposEjemplo, T00272_A1209MiTramiteSolicitudCamposTipoUsuario, T00272_n1209MiTramiteSolicitudCamposTipoUsuario,
					T00272_A1210MiTramiteSolicitudCamposNumeroCaracteres, T00272_n1210MiTramiteSolicitudCamposNumeroCaracteres, T00272_A1186MiTramiteSolicitudCamposIsObligatorio, T00272_A5CveFteMT
					}
					, new Object[] {
					T00273_A326MiTramiteSolicitudId, T00273_A805MiTramiteSolicitudFormId, T00273_A1182MiTramiteSolicitudCamposId, T00273_A1183MiTramiteSolicitudCamposEtiqueta, T00273_A1184MiTramiteSolicitudCamposDescripcion, T00273_A1185MiTramiteSolicitudCamposTipoDato, T00273_A1208MiTramiteSolicitudCamposEjemplo, T00273_n1208MiTramiteSolicitudCamposEjemplo, T00273_A1209MiTramiteSolicitudCamposTipoUsuario, T00273_n1209MiTramiteSolicitudCamposTipoUsuario,
					T00273_A1210MiTramiteSolicitudCamposNumeroCaracteres, T00273_n1210MiTramiteSolicitudCamposNumeroCaracteres, T00273_A1186MiTramiteSolicitudCamposIsObligatorio, T00273_A5CveFteMT
					}
					, new Object[] {
					T00274_A326MiTramiteSolicitudId, T00274_A805MiTramiteSolicitudFormId, T00274_A1218MiTramiteSolicitudCamposSeleccionId, T00274_A1219MiTramiteSolicitudCamposSeleccionEtiqueta, T00274_A1220MiTramiteSolicitudCamposSeleccionDatoId, T00274_A1221MiTramiteSolicitudCamposSeleccionTipoUsuario, T00274_A1222MiTramiteSolicitudCamposSeleccionTipoDato, T00274_A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio, T00274_A5CveFteMT
					}
					, new Object[] {
					T00275_A326MiTramiteSolicitudId, T00275_A805MiTramiteSolicitudFormId, T00275_A1218MiTramiteSolicitudCamposSeleccionId, T00275_A1219MiTramiteSolicitudCamposSeleccionEtiqueta, T00275_A1220MiTramiteSolicitudCamposSeleccionDatoId, T00275_A1221MiTramiteSolicitudCamposSeleccionTipoUsuario, T00275_A1222MiTramiteSolicitudCamposSeleccionTipoDato, T00275_A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio, T00275_A5CveFteMT
					}
					, new Object[] {
					T00276_A805MiTramiteSolicitudFormId, T00276_A806MiTramiteSolicitudFormSolicitanteNombre, T00276_A807MiTramiteSolicitudFormSolicitanteApellido1, T00276_A808MiTramiteSolicitudFormSolicitanteApellido2, T00276_A809MiTramiteSolicitudFormSolicitanteCURP, T00276_A810MiTramiteSolicitudFormSolicitanteRFC, T00276_A811MiTramiteSolicitudFormSolicitanteTelefono, T00276_A812MiTramiteSolicitudFormSolicitanteEmail, T00276_A1201MiTramiteSolicitudFormPropietarioNombre, T00276_n1201MiTramiteSolicitudFormPropietarioNombre,
					T00276_A1202MiTramiteSolicitudFormPropietarioApellido1, T00276_n1202MiTramiteSolicitudFormPropietarioApellido1, T00276_A1203MiTramiteSolicitudFormPropietarioApellido2, T00276_n1203MiTramiteSolicitudFormPropietarioApellido2, T00276_A1204MiTramiteSolicitudFormPropietarioCURP, T00276_n1204MiTramiteSolicitudFormPropietarioCURP, T00276_A1205MiTramiteSolicitudFormPropietarioRFC, T00276_n1205MiTramiteSolicitudFormPropietarioRFC, T00276_A1206MiTramiteSolicitudFormPropietarioTelefono, T00276_n1206MiTramiteSolicitudFormPropietarioTelefono,
					T00276_A1207MiTramiteSolicitudFormPropietarioEmail, T00276_n1207MiTramiteSolicitudFormPropietarioEmail, T00276_A813MiTramiteSolicitudFormDomicilioCalle, T00276_A814MiTramiteSolicitudFormDomicilioNumInt, T00276_A815MiTramiteSolicitudFormDomicilioNumExt, T00276_A816MiTramiteSolicitudFormDomicilioColonia, T00276_A817MiTramiteSolicitudFormDomicilioMunicipio, T00276_A818MiTramiteSolicitudFormDomicilioCodigoPostal, T00276_A1211MiTramiteSolicitudFormUbicacion, T00276_n1211MiTramiteSolicitudFormUbicacion,
					T00276_A819MiTramiteSolicitudFormPeticionEscritoLibre, T00276_A5CveFteMT, T00276_A326MiTramiteSolicitudId
					}
					, new Object[] {
					T00277_A805MiTramiteSolicitudFormId, T00277_A806MiTramiteSolicitudFormSolicitanteNombre, T00277_A807MiTramiteSolicitudFormSolicitanteApellido1, T00277_A808MiTramiteSolicitudFormSolicitanteApellido2, T00277_A809MiTramiteSolicitudFormSolicitanteCURP, T00277_A810MiTramiteSolicitudFormSolicitanteRFC, T00277_A811MiTramiteSolicitudFormSolicitanteTelefono, T00277_A812MiTramiteSolicitudFormSolicitanteEmail, T00277_A1201MiTramiteSolicitudFormPropietarioNombre, T00277_n1201MiTramiteSolicitudFormPropietarioNombre,
					T00277_A1202MiTramiteSolicitudFormPropietarioApellido1, T00277_n1202MiTramiteSolicitudFormPropietarioApellido1, T00277_A1203MiTramiteSolicitudFormPropietarioApellido2, T00277_n1203MiTramiteSolicitudFormPropietarioApellido2, T00277_A1204MiTramiteSolicitudFormPropietarioCURP, T00277_n1204MiTramiteSolicitudFormPropietarioCURP, T00277_A1205MiTramiteSolicitudFormPropietarioRFC, T00277_n1205MiTramiteSolicitudFormPropietarioRFC, T00277_A1206MiTramiteSolicitudFormPropietarioTelefono, T00277_n1206MiTramiteSolicitudFormPropietarioTelefono,
					T00277_A1207MiTramiteSolicitudFormPropietarioEmail, T00277_n1207MiTramiteSolicitudFormPropietarioEmail, T00277_A813MiTramiteSolicitudFormDomicilioCalle, T00277_A814MiTramiteSolicitudFormDomicilioNumInt, T00277_A815MiTramiteSolicitudFormDomicilioNumExt, T00277_A816MiTramiteSolicitudFormDomicilioColonia, T00277_A817MiTramiteSolicitudFormDomicilioMunicipio, T00277_A818MiTramiteSolicitudFormDomicilioCodigoPostal, T00277_A1211MiTramiteSolicitudFormUbicacion, T00277_n1211MiTramiteSolicitudFormUbicacion,
					T00277_A819MiTramiteSolicitudFormPeticionEscritoLibre, T00277_A5CveFteMT, T00277_A326MiTramiteSolicitudId
					}
					, new Object[] {
					T00278_A5CveFteMT
					}
					, new Object[] {
					T00279_A805MiTramiteSolicitudFormId, T00279_A806MiTramiteSolicitudFormSolicitanteNombre, T00279_A807MiTramiteSolicitudFormSolicitanteApellido1, T00279_A808MiTramiteSolicitudFormSolicitanteApellido2, T00279_A809MiTramiteSolicitudFormSolicitanteCURP, T00279_A810MiTramiteSolicitudFormSolicitanteRFC, T00279_A811MiTramiteSolicitudFormSolicitanteTelefono, T00279_A812MiTramiteSolicitudFormSolicitanteEmail, T00279_A1201MiTramiteSolicitudFormPropietarioNombre, T00279_n1201MiTramiteSolicitudFormPropietarioNombre,
					T00279_A1202MiTramiteSolicitudFormPropietarioApellido1, T00279_n1202MiTramiteSolicitudFormPropietarioApellido1, T00279_A1203MiTramiteSolicitudFormPropietarioApellido2, T00279_n1203MiTramiteSolicitudFormPropietarioApellido2, T00279_A1204MiTramiteSolicitudFormPropietarioCURP, T00279_n1204MiTramiteSolicitudFormPropietarioCURP, T00279_A1205MiTramiteSolicitudFormPropietarioRFC, T00279_n1205MiTramiteSolicitudFormPropietarioRFC, T00279_A1206MiTramiteSolicitudFormPropietarioTelefono, T00279_n1206MiTramiteSolicitudFormPropietarioTelefono,
					T00279_A1207MiTramiteSolicitudFormPropietarioEmail, T00279_n1207MiTramiteSolicitudFormPropietarioEmail, T00279_A813MiTramiteSolicitudFormDomicilioCalle, T00279_A814MiTramiteSolicitudFormDomicilioNumInt, T00279_A815MiTramiteSolicitudFormDomicilioNumExt, T00279_A816MiTramiteSolicitudFormDomicilioColonia, T00279_A817MiTramiteSolicitudFormDomicilioMunicipio, T00279_A818MiTramiteSolicitudFormDomicilioCodigoPostal, T00279_A1211MiTramiteSolicitudFormUbicacion, T00279_n1211MiTramiteSolicitudFormUbicacion,
					T00279_A819MiTramiteSolicitudFormPeticionEscritoLibre, T00279_A5CveFteMT, T00279_A326MiTramiteSolicitudId
					}
					, new Object[] {
					T002710_A5CveFteMT
					}
					, new Object[] {
					T002711_A5CveFteMT, T002711_A326MiTramiteSolicitudId, T002711_A805MiTramiteSolicitudFormId
					}
					, new Object[] {
					T002712_A5CveFteMT, T002712_A326MiTramiteSolicitudId, T002712_A805MiTramiteSolicitudFormId
					}
					, new Object[] {
					T002713_A5CveFteMT, T002713_A326MiTramiteSolicitudId, T002713_A805MiTramiteSolicitudFormId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002717_A5CveFteMT, T002717_A326MiTramiteSolicitudId, T002717_A805MiTramiteSolicitudFormId
					}
					, new Object[] {
					T002718_A326MiTramiteSolicitudId, T002718_A805MiTramiteSolicitudFormId, T002718_A1218MiTramiteSolicitudCamposSeleccionId, T002718_A1219MiTramiteSolicitudCamposSeleccionEtiqueta, T002718_A1220MiTramiteSolicitudCamposSeleccionDatoId, T002718_A1221MiTramiteSolicitudCamposSeleccionTipoUsuario, T002718_A1222MiTramiteSolicitudCamposSeleccionTipoDato, T002718_A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio, T002718_A5CveFteMT
					}
					, new Object[] {
					T002719_A5CveFteMT, T002719_A326MiTramiteSolicitudId, T002719_A805MiTramiteSolicitudFormId, T002719_A1218MiTramiteSolicitudCamposSeleccionId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002723_A5CveFteMT, T002723_A326MiTramiteSolicitudId, T002723_A805MiTramiteSolicitudFormId, T002723_A1218MiTramiteSolicitudCamposSeleccionId
					}
					, new Object[] {
					T002724_A326MiTramiteSolicitudId, T002724_A805MiTramiteSolicitudFormId, T002724_A1182MiTramiteSolicitudCamposId, T002724_A1183MiTramiteSolicitudCamposEtiqueta, T002724_A1184MiTramiteSolicitudCamposDescripcion, T002724_A1185MiTramiteSolicitudCamposTipoDato, T002724_A1208MiTramiteSolicitudCamposEjemplo, T002724_n1208MiTramiteSolicitudCamposEjemplo, T002724_A1209MiTramiteSolicitudCamposTipoUsuario, T002724_n1209MiTramiteSolicitudCamposTipoUsuario,
					T002724_A1210MiTramiteSolicitudCamposNumeroCaracteres, T002724_n1210MiTramiteSolicitudCamposNumeroCaracteres, T002724_A1186MiTramiteSolicitudCamposIsObligatorio, T002724_A5CveFteMT
					}
					, new Object[] {
					T002725_A5CveFteMT, T002725_A326MiTramiteSolicitudId, T002725_A805MiTramiteSolicitudFormId, T002725_A1182MiTramiteSolicitudCamposId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002729_A5CveFteMT, T002729_A326MiTramiteSolicitudId, T002729_A805MiTramiteSolicitudFormId, T002729_A1182MiTramiteSolicitudCamposId
					}
					, new Object[] {
					T002730_A5CveFteMT, T002730_A260CatTramitesDUId, T002730_A261CatTramitesDUVarianteID, T002730_A262CatTramitesDUVarianteVersionId, T002730_A1226CatTramiteDatosCobroId, T002730_A1228CatTramiteDatosCobroDato, T002730_A1187CamposTramiteId
					}
					, new Object[] {
					T002731_A5CveFteMT
					}
				}
			);
		}
	}
}
