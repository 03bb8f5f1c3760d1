/*
 * A server-side web component that runs a record's general-data view as a dynamic component. It
 * reads its four keys either from execute() or, in an AJAX "dyncomponent" request, from the
 * request parameters parsed by INITWEB. INITWEB also sends its own answer for "dyncall" and for
 * refreshing the CveEntidadControl combo. For other requests, webExecute disables the cadastral
 * key field, builds the combo options and runs query 0 to load A461CatTramitesDUDescripcion. It
 * then hands off to WS9J2. The A-prefixed fields are the state these steps share, so they must be
 * set before webExecute reaches PA9J2.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Net;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumofiicalgeneral : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Nonzero means parameters were already received, so INITWEB skips parsing the request
		/// parameters.
		/// </summary>
		private short nGotPars;

		/// <summary>
		/// Set to 1 whenever an AJAX validation fails in INITWEB; webExecute then skips loading
		/// data and writing the AJAX response.
		/// </summary>
		private short GxWebError;

		/// <summary>
		/// Set to 1 only by the "dyncomponent" branch of INITWEB; webExecute throws if it is still
		/// zero on a request that is not in AJAX call mode.
		/// </summary>
		private short nDynComponent;

		/// <summary>
		/// Checked by webExecute: while zero, createObjects and initialize run before INITWEB.
		/// </summary>
		private short initialized;

		private short nGXWrapped;

		private short wbEnd;

		private short wbStart;

		/// <summary>
		/// Fields with an A-number prefix hold the attribute values this component works on; the
		/// four keys among them come from execute() or from the "dyncomponent" parameters.
		/// </summary>
		private short A779ControlTramiteORManzanaId;

		private short A472CatTramitesDUVarianteVersionId;

		private short nDraw;

		private short nDoneStart;

		private short nDonePA;

		private short gxcookieaux;

		private short A460CatTramitesDUVarianteID;

		private int A528ControlTramiteORId;

		private int A459CatTramitesDUId;

		private int wcpOA528ControlTramiteORId;

		private int wcpOA459CatTramitesDUId;

		private int edtavPrediocvecatastral_Enabled;

		private int edtCatTramitesDUDescripcion_Enabled;

		private int edtCatTramitesDUVarianteDescripcion_Enabled;

		private int edtControlTramiteORPredioCalle_Enabled;

		private int edtControlTramiteORPredioColoniaNombreFormula_Enabled;

		private int A565ControlTramiteORPredioCodigoPostal;

		private int edtControlTramiteORPredioCodigoPostal_Enabled;

		private int edtControlTramiteORManzanaId_Enabled;

		private int A780ControlTramiteORPredioLote;

		private int edtControlTramiteORPredioLote_Enabled;

		private int A506ControlTramiteORPropietarioPersonaId;

		private int edtControlTramiteORPropietarioPersonaId_Enabled;

		private int edtControlTramiteORPropietarioNombreCompleto_Enabled;

		private int edtControlTramiteORPropietarioRFC_Enabled;

		private int edtControlTramiteORPropietarioCorreoElectronico_Enabled;

		private int edtControlTramiteORPropietarioTelefono_Enabled;

		private int edtControlTramiteORPropietarioDireccion_Enabled;

		private int A520ControlTramiteORSolicitantePersonaId;

		private int edtControlTramiteORSolicitantePersonaId_Enabled;

		private int edtControlTramiteORSolicitanteNombreCompleto_Enabled;

		private int edtControlTramiteORSolicitanteRFC_Enabled;

		private int edtControlTramiteORSolicitanteEmail_Enabled;

		private int edtControlTramiteORSolicitanteOficinaPhone_Enabled;

		private int edtControlTramiteORSolicitanteMovilPhone_Enabled;

		private int edtControlTramiteORSolicitanteAddress_Enabled;

		private int A524ControlTramiteORGestorPersonaId;

		private int edtControlTramiteORGestorPersonaId_Enabled;

		private int edtControlTramiteORGestorNombreCompleto_Enabled;

		private int edtControlTramiteORGestorRFC_Enabled;

		private int edtControlTramiteORGestorEmail_Enabled;

		private int edtControlTramiteORGestorOficinaPhone_Enabled;

		private int edtControlTramiteORGestorMovilPhone_Enabled;

		private int edtControlTramiteORGestorAddress_Enabled;

		private int edtControlTramiteORDescripcion_Enabled;

		private int edtCveFteMT_Visible;

		private int edtControlTramiteORId_Visible;

		private int edtCatTramitesDUVarianteVersionId_Visible;

		private int edtControlTramiteORPredioContribuyenteNombre_Visible;

		private int edtControlTramiteORPredioNumExt_Visible;

		private int edtControlTramiteORPredioNumInt_Visible;

		private int gxdynajaxindex;

		private int edtControlTramiteORPredioCveCatastral_Enabled;

		private int idxLst;

		private long A549ControlTramiteORPredioId;

		private string A7CveFteMT;

		private string wcpOA7CveFteMT;

		/// <summary>
		/// First request parameter after decryption; INITWEB compares it against the AJAX tokens to
		/// choose a branch.
		/// </summary>
		private string gxfirstwebparm;

		/// <summary>
		/// Raw first parameter before decryption, restored in the plain-request branch of INITWEB.
		/// </summary>
		private string gxfirstwebparm_bkp;

		/// <summary>
		/// Empty when the component runs top-level; INITWEB and webExecute do SPA validation,
		/// parameter parsing and URL pushing only in that case.
		/// </summary>
		private string sPrefix;

		private string sCompPrefix;

		private string sSFPrefix;

		/// <summary>
		/// Set by webExecute to the component's qualified program name before the page work starts.
		/// </summary>
		private string AV14Pgmname;

		private string edtavPrediocvecatastral_Internalname;

		private string scmdbuf;

		private string A461CatTramitesDUDescripcion;

		private string sDynURL;

		private string FormProcess;

		private string bodyStyle;

		private string GXKey;

		private string GX_FocusControl;

		private string divLayoutmaintable_Internalname;

		private string divTable_Internalname;

		private string divTransactiondetail_tableattributes_Internalname;

		private string dynCveEntidadControl_Internalname;

		private string dynCveEntidadControl_Jsonclick;

		private string edtCatTramitesDUDescripcion_Internalname;

		private string ClassString;

		private string StyleString;

		private string edtCatTramitesDUVarianteDescripcion_Internalname;

		private string A470CatTramitesDUVarianteDescripcion;

		private string grpUnnamedgroup1_Internalname;

		private string divTransactiondetail_tablapredio_Internalname;

		private string edtControlTramiteORPredioCalle_Internalname;

		private string A562ControlTramiteORPredioCalle;

		private string edtControlTramiteORPredioCalle_Jsonclick;

		private string edtControlTramiteORPredioColoniaNombreFormula_Internalname;

		private string A786ControlTramiteORPredioColoniaNombreFormula;

		private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick;

		private string edtControlTramiteORPredioCodigoPostal_Internalname;

		private string edtControlTramiteORPredioCodigoPostal_Jsonclick;

		private string edtControlTramiteORManzanaId_Internalname;

		private string edtControlTramiteORManzanaId_Jsonclick;

		private string edtControlTramiteORPredioLote_Internalname;

		private string edtControlTramiteORPredioLote_Jsonclick;

		private string grpUnnamedgroup2_Internalname;

		private string divTransactiondetail_tablapropietario_Internalname;

		private string edtControlTramiteORPropietarioPersonaId_Internalname;

		private string edtControlTramiteORPropietarioPersonaId_Jsonclick;

		private string edtControlTramiteORPropietarioNombreCompleto_Internalname;

		private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick;

		private string edtControlTramiteORPropietarioRFC_Internalname;

		private string edtControlTramiteORPropietarioRFC_Jsonclick;

		private string edtControlTramiteORPropietarioCorreoElectronico_Internalname;

		private string A881ControlTramiteORPropietarioCorreoElectronico;

		private string edtControlTramiteORPropietarioCorreoElectronico_Jsonclick;

		private string edtControlTramiteORPropietarioTelefono_Internalname;

		private string A883ControlTramiteORPropietarioTelefono;

		private string edtControlTramiteORPropietarioTelefono_Jsonclick;

		private string edtControlTramiteORPropietarioDireccion_Internalname;

		private string edtControlTramiteORPropietarioDireccion_Jsonclick;

		private string grpUnnamedgroup3_Internalname;

		private string divTransactiondetail_tablasolicitante_Internalname;

		private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;

		private string A534ControlTramiteORSolicitaPropietarioSiNo;

		private string cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick;

		private string chkControlTramiteORSolicitanteComprador_Internalname;

		private string edtControlTramiteORSolicitantePersonaId_Internalname;

		private string edtControlTramiteORSolicitantePersonaId_Jsonclick;

		private string edtControlTramiteORSolicitanteNombreCompleto_Internalname;

		private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick;

		private string edtControlTramiteORSolicitanteRFC_Internalname;

		private string edtControlTramiteORSolicitanteRFC_Jsonclick;

		private string edtControlTramiteORSolicitanteEmail_Internalname;

		private string edtControlTramiteORSolicitanteEmail_Jsonclick;

		private string edtControlTramiteORSolicitanteOficinaPhone_Internalname;

		private string gxphoneLink;

		private string A543ControlTramiteORSolicitanteOficinaPhone;

		private string edtControlTramiteORSolicitanteOficinaPhone_Jsonclick;

		private string edtControlTramiteORSolicitanteMovilPhone_Internalname;

		private string A544ControlTramiteORSolicitanteMovilPhone;

		private string edtControlTramiteORSolicitanteMovilPhone_Jsonclick;

		private string edtControlTramiteORSolicitanteAddress_Internalname;

		private string grpUnnamedgroup4_Internalname;

		private string divTransactiondetail_tablagestor_Internalname;

		private string cmbControlTramiteORGestorPropietarioSiNo_Internalname;

		private string A764ControlTramiteORGestorPropietarioSiNo;

		private string cmbControlTramiteORGestorPropietarioSiNo_Jsonclick;

		private string edtControlTramiteORGestorPersonaId_Internalname;

		private string edtControlTramiteORGestorPersonaId_Jsonclick;

		private string edtControlTramiteORGestorNombreCompleto_Internalname;

		private string edtControlTramiteORGestorNombreCompleto_Jsonclick;

		private string edtControlTramiteORGestorRFC_Internalname;

		private string edtControlTramiteORGestorRFC_Jsonclick;

		private string edtControlTramiteORGestorEmail_Internalname;

		private string edtControlTramiteORGestorEmail_Jsonclick;

		private string edtControlTramiteORGestorOficinaPhone_Internalname;

		private string A723ControlTramiteORGestorOficinaPhone;

		private string edtControlTramiteORGestorOficinaPhone_Jsonclick;

		private string edtControlTramiteORGestorMovilPhone_Internalname;

		private string A724ControlTramiteORGestorMovilPhone;

		private string edtControlTramiteORGestorMovilPhone_Jsonclick;

		private string edtControlTramiteORGestorAddress_Internalname;

		private string grpUnnamedgroup5_Internalname;

		private string divTransactiondetail_tablasumam2_Internalname;

		private string edtControlTramiteORDescripcion_Internalname;

		private string A529ControlTramiteORDescripcion;

		private string divHtml_bottomauxiliarcontrols_Internalname;

		private string edtCveFteMT_Internalname;

		private string edtCveFteMT_Jsonclick;

		private string edtControlTramiteORId_Internalname;

		private string edtControlTramiteORId_Jsonclick;

		private string edtCatTramitesDUVarianteVersionId_Internalname;

		private string edtCatTramitesDUVarianteVersionId_Jsonclick;

		private string cmbControlTramiteORGestorTipoPersona_Internalname;

		private string A526ControlTramiteORGestorTipoPersona;

		private string cmbControlTramiteORGestorTipoPersona_Jsonclick;

		private string cmbControlTramiteORSolicitanteTipoPersona_Internalname;

		private string A522ControlTramiteORSolicitanteTipoPersona;

		private string cmbControlTramiteORSolicitanteTipoPersona_Jsonclick;

		private string edtControlTramiteORPredioContribuyenteNombre_Internalname;

		private string A553ControlTramiteORPredioContribuyenteNombre;

		private string edtControlTramiteORPredioContribuyenteNombre_Jsonclick;

		private string edtControlTramiteORPredioNumExt_Internalname;

		private string edtControlTramiteORPredioNumExt_Jsonclick;

		private string edtControlTramiteORPredioNumInt_Internalname;

		private string A564ControlTramiteORPredioNumInt;

		private string edtControlTramiteORPredioNumInt_Jsonclick;

		private string sXEvt;

		private string sEvt;

		private string EvtGridId;

		private string EvtRowId;

		private string sEvtType;

		private string gxwrpcisep;

		private string GXt_char1;

		private string edtControlTramiteORPredioCveCatastral_Internalname;

		private string sStyleString;

		private string tblTransactiondetail_clavepredial_Internalname;

		private string TempTags;

		private string edtavPrediocvecatastral_Jsonclick;

		private string sImgUrl;

		private string imgTransactiondetail_imagenprompt_Internalname;

		private string edtControlTramiteORPredioCveCatastral_Jsonclick;

		private string sCtrlA7CveFteMT;

		private string sCtrlA217CveEntidadControl;

		private string sCtrlA528ControlTramiteORId;

		private string sCtrlA459CatTramitesDUId;

		private bool entryPointCalled;

		private bool n461CatTramitesDUDescripcion;

		private bool toggleJsOutput;

		private bool wbLoad;

		private bool A849ControlTramiteORSolicitanteComprador;

		private bool Rfr0gs;

		private bool wbErr;

		private bool gxdyncontrolsrefreshing;

		private bool n849ControlTramiteORSolicitanteComprador;

		private bool n524ControlTramiteORGestorPersonaId;

		private bool n549ControlTramiteORPredioId;

		private bool returnInSub;

		private string A217CveEntidadControl;

		private string wcpOA217CveEntidadControl;

		private string A507ControlTramiteORPropietarioNombreCompleto;

		private string A546ControlTramiteORPropietarioRFC;

		private string A813ControlTramiteORPropietarioDireccion;

		private string A521ControlTramiteORSolicitanteNombreCompleto;

		private string A523ControlTramiteORSolicitanteRFC;

		private string A542ControlTramiteORSolicitanteEmail;

		private string A545ControlTramiteORSolicitanteAddress;

		private string A525ControlTramiteORGestorNombreCompleto;

		private string A527ControlTramiteORGestorRFC;

		private string A722ControlTramiteORGestorEmail;

		private string A725ControlTramiteORGestorAddress;

		private string A563ControlTramiteORPredioNumExt;

		private string A550ControlTramiteORPredioCveCatastral;

		private string AV11PredioCveCatastral;

		private string Z217CveEntidadControl;

		private GxStringCollection gxdynajaxctrlcodr;

		private GxStringCollection gxdynajaxctrldescr;

		private GXWebForm Form;

		private IGxDataStore dsDefault;

		private GXCombobox dynCveEntidadControl;

		private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo;

		private GXCheckbox chkControlTramiteORSolicitanteComprador;

		private GXCombobox cmbControlTramiteORGestorPropietarioSiNo;

		private GXCombobox cmbControlTramiteORGestorTipoPersona;

		private GXCombobox cmbControlTramiteORSolicitanteTipoPersona;

		private IDataStoreProvider pr_default;

		/// <summary>
		/// Output buffers of query 0: webExecute reads index 0 after pr_default.execute(0), and the
		/// bool array supplies the null flag copied into n461CatTramitesDUDescripcion.
		/// </summary>
		private string[] H009J2_A461CatTramitesDUDescripcion;

		private bool[] H009J2_n461CatTramitesDUDescripcion;

		private string[] H009J3_A7CveFteMT;

		private string[] H009J3_A217CveEntidadControl;

		private string[] H009J3_A489NombreEntidadControl;

		private short[] H009J4_A460CatTramitesDUVarianteID;

		private string[] H009J4_A217CveEntidadControl;

		private int[] H009J4_A528ControlTramiteORId;

		private int[] H009J4_A459CatTramitesDUId;

		private string[] H009J4_A564ControlTramiteORPredioNumInt;

		private string[] H009J4_A563ControlTramiteORPredioNumExt;

		private string[] H009J4_A553ControlTramiteORPredioContribuyenteNombre;

		private string[] H009J4_A522ControlTramiteORSolicitanteTipoPersona;

		private string[] H009J4_A526ControlTramiteORGestorTipoPersona;

		private short[] H009J4_A472CatTramitesDUVarianteVersionId;

		private string[] H009J4_A529ControlTramiteORDescripcion;

		private string[] H009J4_A725ControlTramiteORGestorAddress;

		private string[] H009J4_A724ControlTramiteORGestorMovilPhone;

		private string[] H009J4_A723ControlTramiteORGestorOficinaPhone;

		private string[] H009J4_A722ControlTramiteORGestorEmail;

		private string[] H009J4_A527ControlTramiteORGestorRFC;

		private string[] H009J4_A525ControlTramiteORGestorNombreCompleto;

		private int[] H009J4_A524ControlTramiteORGestorPersonaId;

		private bool[] H009J4_n524ControlTramiteORGestorPersonaId;

		private string[] H009J4_A764ControlTramiteORGestorPropietarioSiNo;

		private string[] H009J4_A545ControlTramiteORSolicitanteAddress;

		private string[] H009J4_A544ControlTramiteORSolicitanteMovilPhone;

		private string[] H009J4_A543ControlTramiteORSolicitanteOficinaPhone;

		private string[] H009J4_A542ControlTramiteORSolicitanteEmail;

		private string[] H009J4_A523ControlTramiteORSolicitanteRFC;

		private string[] H009J4_A521ControlTramiteORSolicitanteNombreCompleto;

		private int[] H009J4_A520ControlTramiteORSolicitantePersonaId;

		private bool[] H009J4_A849ControlTramiteORSolicitanteComprador;

		private bool[] H009J4_n849ControlTramiteORSolicitanteComprador;

		private string[] H009J4_A534ControlTramiteORSolicitaPropietarioSiNo;

		private string[] H009J4_A813ControlTramiteORPropietarioDireccion;

		private string[] H009J4_A883ControlTramiteORPropietarioTelefono;

		private string[] H009J4_A881ControlTramiteORPropietarioCorreoElectronico;

		private string[] H009J4_A546ControlTramiteORPropietarioRFC;

		private string[] H009J4_A507ControlTramiteORPropietarioNombreCompleto;

		private int[] H009J4_A506ControlTramiteORPropietarioPersonaId;

		private int[] H009J4_A780ControlTramiteORPredioLote;

		private short[] H009J4_A779ControlTramiteORManzanaId;

		private int[] H009J4_A565ControlTramiteORPredioCodigoPostal;

		private string[] H009J4_A562ControlTramiteORPredioCalle;

		private string[] H009J4_A550ControlTramiteORPredioCveCatastral;

		private string[] H009J4_A470CatTramitesDUVarianteDescripcion;

		private string[] H009J4_A461CatTramitesDUDescripcion;

		private bool[] H009J4_n461CatTramitesDUDescripcion;

		private string[] H009J4_A7CveFteMT;

		private long[] H009J4_A549ControlTramiteORPredioId;

		private bool[] H009J4_n549ControlTramiteORPredioId;

		private string[] H009J5_A461CatTramitesDUDescripcion;

		private bool[] H009J5_n461CatTramitesDUDescripcion;

		private msglist BackMsgLst;

		private msglist LclMsgLst;

		private GxHttpRequest AV10HTTPRequest;

		private IGxSession AV9Session;

		private SdtWWPContext AV6WWPContext;

		private SdtWWPTransactionContext AV7TrnContext;

		/// <summary>
		/// Top-level constructor: it builds its own context and loads the data stores itself before
		/// taking the "Default" store.
		/// </summary>
		public controltramiteornumofiicalgeneral()
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The default theme is set only when no prefix has been given, that is, when the
			// component is not nested.
			if (StringUtil.Len(sPrefix) == 0)
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Nested constructor: it shares the caller's context and takes the "Default" store from it
		/// without loading stores itself, so the caller's context must already provide them.
		/// </summary>
		public controltramiteornumofiicalgeneral(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has nothing to free; per-request cleanup is done by cleanup() at the end of webExecute.
		/// </summary>
		public void release()
		{
		}

		/// <summary>
		/// The four arguments become the component's key attributes in this order, and they must
		/// match the order of the "dyncomponent" parameters parsed in INITWEB. Control then passes
		/// to webExecute through executePrivate.
		/// </summary>
		public void execute(string aP0_CveFteMT, string aP1_CveEntidadControl, int aP2_ControlTramiteORId, int aP3_CatTramitesDUId)
		{
			A7CveFteMT = aP0_CveFteMT;
			A217CveEntidadControl = aP1_CveEntidadControl;
			A528ControlTramiteORId = aP2_ControlTramiteORId;
			A459CatTramitesDUId = aP3_CatTramitesDUId;
			executePrivate();
		}

		private void executePrivate()
		{
			// Marks this run as a dynamic execution before delegating to webExecute.
			isStatic = false;
			webExecute();
		}
		/// <summary>
		/// Must be called before webExecute to run nested: a non-empty prefix skips parameter
		/// parsing in INITWEB and SPA validation in webExecute.
		/// </summary>
		public override void SetPrefix(string sPPrefix)
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// Called by webExecute only while initialized is zero, and before initialize(), so the
		/// combo and checkbox controls exist before any rendering.
		/// </summary>
		protected override void createObjects()
		{
			dynCveEntidadControl = new GXCombobox();
			cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
			chkControlTramiteORSolicitanteComprador = new GXCheckbox();
			cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox();
			cmbControlTramiteORGestorTipoPersona = new GXCombobox();
			cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
		}

		/// <summary>
		/// Reads the first request parameter and decides whether this request is a full page run or
		/// one of several AJAX modes. Some modes answer here and return at once. Each failed AJAX
		/// validation sets GxWebError to 1 and returns, and webExecute uses that flag to skip its
		/// work.
		/// </summary>
		protected void INITWEB()
		{
			initialize_properties();
			// Parameter parsing happens only for a top-level component (empty prefix) that has not
			// yet received parameters (nGotPars zero).
			bool flag = StringUtil.Len(sPrefix) != 0;
			if (!flag)
			{
				flag = nGotPars != 0;
				if (!flag)
				{
					entryPointCalled = false;
					// The raw value is kept in the backup before decryption so that a plain,
					// non-AJAX request can fall back to it.
					gxfirstwebparm = GetNextPar();
					gxfirstwebparm_bkp = gxfirstwebparm;
					gxfirstwebparm = DecryptAjaxCall(gxfirstwebparm);
					// SPA requests get JavaScript output switched off here; the same condition
					// switches it back on at the end of parsing.
					flag = !context.isSpaRequest();
					if (!flag)
					{
						disableJsOutput();
					}
					// "dyncall": after validation, the next parameter is passed to dyncall, which
					// handles the rest of the request.
					flag = StringUtil.StrCmp(gxfirstwebparm, "dyncall") != 0;
					if (!flag)
					{
						setAjaxCallMode();
						flag = IsValidAjaxCall(showError: true);
						if (!flag)
						{
							GxWebError = 1;
							return;
						}
						dyncall(GetNextPar());
						return;
					}
					// "dyncomponent": the component is being embedded through AJAX. It reads its
					// two prefixes and then the four keys in execute()'s order. It then runs
					// prepare, start and draw, with the output wrapped between rspStartCmp and
					// rspEndCmp.
					flag = StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") != 0;
					if (!flag)
					{
						setAjaxEventMode();
						flag = IsValidAjaxCall(showError: true);
						if (!flag)
						{
							GxWebError = 1;
							return;
						}
						// Marks the run as a dynamic component, which stops webExecute from
						// throwing later.
						nDynComponent = 1;
						sCompPrefix = GetNextPar();
						sSFPrefix = GetNextPar();
						A7CveFteMT = GetNextPar();
						AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
						A217CveEntidadControl = GetNextPar();
						AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
						// Numeric keys are parsed with "." as the decimal separator and cast to
						// int, e.g. "125" becomes 125. They are echoed with LTrimStr at 8 digits
						// and 0 decimals.
						A528ControlTramiteORId = (int)(NumberUtil.Val(GetNextPar(), "."));
						AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr(A528ControlTramiteORId, 8, 0));
						A459CatTramitesDUId = (int)(NumberUtil.Val(GetNextPar(), "."));
						AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr(A459CatTramitesDUId, 8, 0));
						setjustcreated();
						// The array order matters: two prefixes, then CveFteMT, CveEntidadControl,
						// ControlTramiteORId and CatTramitesDUId.
						componentprepare(new object[6]
						{
							sCompPrefix,
							sSFPrefix,
							A7CveFteMT,
							A217CveEntidadControl,
							A528ControlTramiteORId,
							A459CatTramitesDUId
						});
						componentstart();
						context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
						componentdraw();
						context.httpAjaxContext.ajax_rspEndCmp();
						return;
					}
					// Combo refresh request: the parameter after the token is the CveFteMT filter.
					// The CveEntidadControl options are rebuilt for that value after validation.
					flag = StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEENTIDADCONTROL") != 0;
					if (!flag)
					{
						A7CveFteMT = GetNextPar();
						AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
						setAjaxCallMode();
						flag = IsValidAjaxCall(showError: true);
						if (!flag)
						{
							GxWebError = 1;
							return;
						}
						GXDLACVEENTIDADCONTROL9J2(A7CveFteMT);
						return;
					}
					// "gxajaxEvt" switches to event mode, and the next parameter replaces the
					// token as the value that the later processing sees.
					flag = StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") != 0;
					if (!flag)
					{
						setAjaxEventMode();
						flag = IsValidAjaxCall(showError: true);
						if (!flag)
						{
							GxWebError = 1;
							return;
						}
						gxfirstwebparm = GetNextPar();
					}
					else
					{
						// "gxfullajaxEvt" validates and reads the next parameter, but does not
						// switch to event mode.
						flag = StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") != 0;
						if (!flag)
						{
							flag = IsValidAjaxCall(showError: true);
							if (!flag)
							{
								GxWebError = 1;
								return;
							}
							gxfirstwebparm = GetNextPar();
						}
						else
						{
							// Ordinary request: validation runs without showing an error. The
							// undecrypted first parameter is restored because it was not an AJAX
							// token.
							flag = IsValidAjaxCall(showError: false);
							if (!flag)
							{
								GxWebError = 1;
								return;
							}
							gxfirstwebparm = gxfirstwebparm_bkp;
						}
					}
					flag = !context.isSpaRequest();
					if (!flag)
					{
						enableJsOutput();
					}
				}
			}
			// Only a top-level component pushes the current URL, and only when the context reports
			// no local storage support.
			flag = StringUtil.Len(sPrefix) != 0;
			if (!flag)
			{
				flag = context.IsLocalStorageSupported();
				if (!flag)
				{
					context.PushCurrentUrl();
				}
			}
		}

		/// <summary>
		/// Runs a request from start to end. It initializes lazily, parses the request, and in page
		/// mode loads the data and renders. It writes the JSON answer or redirects for AJAX
		/// requests, and always reaches cleanup() unless an exception is thrown.
		/// </summary>
		public override void webExecute()
		{
			// First run only: the controls must be created before initialize() and before INITWEB
			// uses them.
			bool flag = initialized != 0;
			if (!flag)
			{
				createObjects();
				initialize();
			}
			INITWEB();
			// In AJAX call mode, INITWEB has already sent the answer, so only cleanup remains.
			flag = isAjaxCallMode();
			if (!flag)
			{
				flag = StringUtil.Len(sPrefix) != 0;
				if (!flag)
				{
					// SPA request validation applies only to a top-level component.
					ValidateSpaRequest();
				}
				PA9J2();
				// PA9J2 may have produced an error or switched to AJAX call mode; in either case
				// data loading and rendering are skipped.
				flag = GxWebError != 0 || isAjaxCallMode();
				if (!flag)
				{
					AV14Pgmname = "CALQUE.ControlTramiteORNumOfiicalGeneral";
					context.Gx_err = 0;
					// The cadastral key edit field is disabled, and the property goes to the
					// client as the trimmed text "0".
					edtavPrediocvecatastral_Enabled = 0;
					AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr(edtavPrediocvecatastral_Enabled, 5, 0), true);
					// The CveEntidadControl combo options are built with A7CveFteMT as the filter,
					// so that key must already be set.
					GXACVEENTIDADCONTROL_html9J2(A7CveFteMT);
					// Query 0 takes CveFteMT and CatTramitesDUId in this order. The description
					// and its null flag are read from the first row (index 0), and then the cursor
					// is closed.
					pr_default.execute(0, new object[2]
					{
						A7CveFteMT,
						A459CatTramitesDUId
					});
					A461CatTramitesDUDescripcion = H009J2_A461CatTramitesDUDescripcion[0];
					AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
					n461CatTramitesDUDescripcion = H009J2_n461CatTramitesDUDescripcion[0];
					pr_default.close(0);
					WS9J2();
					// A run that is not in AJAX call mode and was not started through the
					// "dyncomponent" branch is refused with a WebException.
					flag = isAjaxCallMode();
					if (!flag)
					{
						flag = nDynComponent != 0;
						if (!flag)
						{
							throw new WebException("WebComponent is not allowed to run");
						}
					}
				}
				// For AJAX requests without an error, output is turned back on. The accumulated
				// JSON is then written, or headers are sent and the client is redirected to
				// context.wjLoc with pending AJAX commands dispatched.
				flag = GxWebError != 0 || !context.isAjaxRequest();
				if (!flag)
				{
					enableOutput();
					flag = context.WillRedirect();
					if (!flag)
					{
						AddString(context.getJSONResponse());
					}
					else
					{
						flag = !context.isAjaxRequest();
						if (!flag)
						{
							disableOutput();
						}
						RenderHtmlHeaders();
						context.Redirect(context.wjLoc);
						context.DispatchAjaxCommands();
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Writes the HTTP/HTML headers from the form's meta and http-equiv collections; webExecute
		/// calls it only on the AJAX redirect path.
		/// </summary>
		protected void RenderHtmlHeaders()
		{
			GxWebStd.gx_html_headers(context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}
	}
}
