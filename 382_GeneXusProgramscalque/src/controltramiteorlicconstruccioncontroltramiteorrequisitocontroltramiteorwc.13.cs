/*
 * Declares the cleanup and initialize members of a partial GXWebComponent class that also
 * implements the ASP.NET IRequiresSessionState marker, so its requests get read/write session
 * access. initialize gives the string fields starting values and creates the collections, grid
 * objects, user controls and one-element fetch buffers the rest of the class works with. It then
 * builds pr_default over those buffers, fixes AV66Pgmname, clears the context error code and turns
 * off the Update and Delete fields. cleanup runs at the end: it flushes output, calls the cursor
 * hook and closes connections only when the component is main.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The buffer is flushed first so pending output is written while the context and its
		/// connections are still open. Connections are closed only when IsMain is true; otherwise
		/// they are left open for whatever is running as main.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer( ) ;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has an empty body, so the call from cleanup has no effect on cursors opened through
		/// pr_default.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Assigns starting values to the fields used by the rest of the class so that none of the
		/// ones listed here start out null. Strings get "", dates get DateTime.MinValue, and object
		/// fields get new instances bound to the current context. The last steps build the data
		/// store provider and set state that depends on nothing else.
		/// </summary>
		public override void initialize( )
		{
			// The wcpO-prefixed copies of AV7CveFteMT and AV8CveEntidadControl start empty, like
			// the other string fields.
			wcpOAV7CveFteMT = "";
			wcpOAV8CveEntidadControl = "";
			// No page is selected on the pagination bar until a value is assigned later.
			Gridpaginationbar_Selectedpage = "";
			// Each Activeeventkey string below starts empty, one per Ddo_ control plus
			// Ddo_managefilters on the last line of the group.
			Ddo_controltramiteordescripcion_Activeeventkey = "";
			Ddo_cattramitesdudescripcion_Activeeventkey = "";
			Ddo_cattramitesduvarianteid_Activeeventkey = "";
			Ddo_cattramitesduvariantedescripcion_Activeeventkey = "";
			Ddo_cattramitesduvarianteversionid_Activeeventkey = "";
			Ddo_cattramitesduvarversionviginifecha_Activeeventkey = "";
			Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = "";
			Ddo_controltramiteorestatus_Activeeventkey = "";
			Ddo_controltramiteorpagoestatus_Activeeventkey = "";
			Ddo_controltramiteorresolutivoestatus_Activeeventkey = "";
			Ddo_controltramiteordocumentoestatus_Activeeventkey = "";
			Ddo_controltramiteorpropietariopersonaid_Activeeventkey = "";
			Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey = "";
			Ddo_controltramiteorpropietariotipopersona_Activeeventkey = "";
			Ddo_controltramiteorpropietariorfc_Activeeventkey = "";
			Ddo_controltramiteorsolicitapropietariosino_Activeeventkey = "";
			Ddo_controltramiteorsolicitantepersonaid_Activeeventkey = "";
			Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey = "";
			Ddo_controltramiteorsolicitantetipopersona_Activeeventkey = "";
			Ddo_controltramiteorsolicitanterfc_Activeeventkey = "";
			Ddo_controltramiteorsolicitanteemail_Activeeventkey = "";
			Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey = "";
			Ddo_controltramiteorsolicitantemovilphone_Activeeventkey = "";
			Ddo_controltramiteorsolicitanteaddress_Activeeventkey = "";
			Ddo_managefilters_Activeeventkey = "";
			// gxfirstwebparm and its _bkp copy both start empty, as does sPrefix.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			AV56Grid_InternalName = "";
			AV66Pgmname = "";
			// The grid state object is created before any filter-related fields so it exists
			// whenever AV13GridState is read.
			AV13GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			// Three selector/estatus pairs, numbered 1 to 3, all start as empty strings.
			AV18DynamicFiltersSelector1 = "";
			AV19ControlTramiteORRequisitoEstatus1 = "";
			AV21DynamicFiltersSelector2 = "";
			AV22ControlTramiteORRequisitoEstatus2 = "";
			AV24DynamicFiltersSelector3 = "";
			AV25ControlTramiteORRequisitoEstatus3 = "";
			// A7CveFteMT and A217CveEntidadControl hold the key values and start empty, matching
			// the H004P2 buffers of the same names.
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			GXKey = "";
			// forbiddenHiddens is a fresh GXProperties instance, so no entries are carried over
			// between initializations.
			forbiddenHiddens = new GXProperties();
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// Each TitleFilterData collection is created empty with the same arguments: the
			// context, the item name "Item" and an empty third argument. One is made per
			// filterable column, so adding a column means adding a matching collection here.
			AV29ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV57DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV32ControlTramiteORDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV33CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV34CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV35CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV36CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV39ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV40ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV41ControlTramiteORResolutivoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV42ControlTramiteORDocumentoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV43ControlTramiteORPropietarioPersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV46ControlTramiteORPropietarioRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV48ControlTramiteORSolicitantePersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV51ControlTramiteORSolicitanteRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV52ControlTramiteORSolicitanteEmailTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV55ControlTramiteORSolicitanteAddressTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// Every Sortedstatus string starts empty, in the same column order as the
			// Activeeventkey group above.
			Ddo_controltramiteordescripcion_Sortedstatus = "";
			Ddo_cattramitesdudescripcion_Sortedstatus = "";
			Ddo_cattramitesduvarianteid_Sortedstatus = "";
			Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
			Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
			Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
			Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
			Ddo_controltramiteorestatus_Sortedstatus = "";
			Ddo_controltramiteorpagoestatus_Sortedstatus = "";
			Ddo_controltramiteorresolutivoestatus_Sortedstatus = "";
			Ddo_controltramiteordocumentoestatus_Sortedstatus = "";
			Ddo_controltramiteorpropietariopersonaid_Sortedstatus = "";
			Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = "";
			Ddo_controltramiteorpropietariotipopersona_Sortedstatus = "";
			Ddo_controltramiteorpropietariorfc_Sortedstatus = "";
			Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = "";
			Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = "";
			Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = "";
			Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = "";
			Ddo_controltramiteorsolicitanterfc_Sortedstatus = "";
			Ddo_controltramiteorsolicitanteemail_Sortedstatus = "";
			Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus = "";
			Ddo_controltramiteorsolicitantemovilphone_Sortedstatus = "";
			Ddo_controltramiteorsolicitanteaddress_Sortedstatus = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttBtninsert_Jsonclick = "";
			// The grid container and column objects are created once here and reused for every
			// row.
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// AV62Update and AV63Delete start empty; their edit fields are disabled at the end of
			// this method.
			AV62Update = "";
			AV63Delete = "";
			// These A-prefixed fields are the single-row values; each starts at its type's empty
			// value.
			A529ControlTramiteORDescripcion = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			// DateTime is a value type, so the two validity dates use DateTime.MinValue as their
			// starting value instead of null.
			A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			A530ControlTramiteOREstatus = "";
			A531ControlTramiteORPagoEstatus = "";
			A532ControlTramiteORResolutivoEstatus = "";
			A533ControlTramiteORDocumentoEstatus = "";
			A507ControlTramiteORPropietarioNombreCompleto = "";
			A547ControlTramiteORPropietarioTipoPersona = "";
			A546ControlTramiteORPropietarioRFC = "";
			A534ControlTramiteORSolicitaPropietarioSiNo = "";
			A521ControlTramiteORSolicitanteNombreCompleto = "";
			A522ControlTramiteORSolicitanteTipoPersona = "";
			A523ControlTramiteORSolicitanteRFC = "";
			A542ControlTramiteORSolicitanteEmail = "";
			A543ControlTramiteORSolicitanteOficinaPhone = "";
			A544ControlTramiteORSolicitanteMovilPhone = "";
			A545ControlTramiteORSolicitanteAddress = "";
			// The pagination bar and every Ddo_ user control get new GXUserControl instances, one
			// per column in the same order as the collections above.
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_controltramiteordescripcion = new GXUserControl();
			ucDdo_cattramitesdudescripcion = new GXUserControl();
			ucDdo_cattramitesduvarianteid = new GXUserControl();
			ucDdo_cattramitesduvariantedescripcion = new GXUserControl();
			ucDdo_cattramitesduvarianteversionid = new GXUserControl();
			ucDdo_cattramitesduvarversionviginifecha = new GXUserControl();
			ucDdo_cattramitesduvarversionvigfinfecha = new GXUserControl();
			ucDdo_controltramiteorestatus = new GXUserControl();
			ucDdo_controltramiteorpagoestatus = new GXUserControl();
			ucDdo_controltramiteorresolutivoestatus = new GXUserControl();
			ucDdo_controltramiteordocumentoestatus = new GXUserControl();
			ucDdo_controltramiteorpropietariopersonaid = new GXUserControl();
			ucDdo_controltramiteorpropietarionombrecompleto = new GXUserControl();
			ucDdo_controltramiteorpropietariotipopersona = new GXUserControl();
			ucDdo_controltramiteorpropietariorfc = new GXUserControl();
			ucDdo_controltramiteorsolicitapropietariosino = new GXUserControl();
			ucDdo_controltramiteorsolicitantepersonaid = new GXUserControl();
			ucDdo_controltramiteorsolicitantenombrecompleto = new GXUserControl();
			ucDdo_controltramiteorsolicitantetipopersona = new GXUserControl();
			ucDdo_controltramiteorsolicitanterfc = new GXUserControl();
			ucDdo_controltramiteorsolicitanteemail = new GXUserControl();
			ucDdo_controltramiteorsolicitanteoficinaphone = new GXUserControl();
			ucDdo_controltramiteorsolicitantemovilphone = new GXUserControl();
			ucDdo_controltramiteorsolicitanteaddress = new GXUserControl();
			Form = new GXWebForm();
			// The event-dispatch strings sXEvt, sEvt, EvtGridId, EvtRowId and sEvtType all start
			// empty.
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			// Each H004P2 buffer is a one-element array, so it holds one column value of the
			// current row and is overwritten on each fetch. String and date buffers get an
			// explicit first element; numeric ones rely on the default zero.
			H004P2_A7CveFteMT = new String[] {""} ;
			H004P2_A217CveEntidadControl = new String[] {""} ;
			H004P2_A528ControlTramiteORId = new int[1] ;
			H004P2_A545ControlTramiteORSolicitanteAddress = new String[] {""} ;
			H004P2_A544ControlTramiteORSolicitanteMovilPhone = new String[] {""} ;
			H004P2_A543ControlTramiteORSolicitanteOficinaPhone = new String[] {""} ;
			H004P2_A542ControlTramiteORSolicitanteEmail = new String[] {""} ;
			H004P2_A523ControlTramiteORSolicitanteRFC = new String[] {""} ;
			H004P2_A522ControlTramiteORSolicitanteTipoPersona = new String[] {""} ;
			H004P2_A521ControlTramiteORSolicitanteNombreCompleto = new String[] {""} ;
			H004P2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			H004P2_A534ControlTramiteORSolicitaPropietarioSiNo = new String[] {""} ;
			H004P2_A546ControlTramiteORPropietarioRFC = new String[] {""} ;
			H004P2_A547ControlTramiteORPropietarioTipoPersona = new String[] {""} ;
			H004P2_A507ControlTramiteORPropietarioNombreCompleto = new String[] {""} ;
			H004P2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			H004P2_A533ControlTramiteORDocumentoEstatus = new String[] {""} ;
			H004P2_A532ControlTramiteORResolutivoEstatus = new String[] {""} ;
			H004P2_A531ControlTramiteORPagoEstatus = new String[] {""} ;
			H004P2_A530ControlTramiteOREstatus = new String[] {""} ;
			H004P2_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			H004P2_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			H004P2_A472CatTramitesDUVarianteVersionId = new short[1] ;
			H004P2_A470CatTramitesDUVarianteDescripcion = new String[] {""} ;
			H004P2_A460CatTramitesDUVarianteID = new short[1] ;
			H004P2_A461CatTramitesDUDescripcion = new String[] {""} ;
			// H004P2_n461CatTramitesDUDescripcion is a bool buffer that sits directly after
			// H004P2_A461CatTramitesDUDescripcion and is passed in that same position to the
			// provider below.
			H004P2_n461CatTramitesDUDescripcion = new bool[] {false} ;
			H004P2_A459CatTramitesDUId = new int[1] ;
			H004P2_A529ControlTramiteORDescripcion = new String[] {""} ;
			// H004P3 has only one buffer, a single long for AGRID_nRecordCount.
			H004P3_AGRID_nRecordCount = new long[1] ;
			hsh = "";
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			// The GXt_-prefixed fields are working objects; each gets its own fresh instance here.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			GridRow = new GXWebRow();
			AV30ManageFiltersXml = "";
			GXt_char2 = "";
			ucDdo_managefilters = new GXUserControl();
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The session is taken from the context at initialization, so AV28Session refers to
			// the session of the request being served.
			AV28Session = context.GetSession();
			AV15GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			// AV10HTTPRequest wraps the current context's request.
			AV10HTTPRequest = new GxHttpRequest( context);
			AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			Ddo_managefilters_Caption = "";
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			sImgUrl = "";
			// BackMsgLst and LclMsgLst are two separate message lists, each created empty.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// The sCtrl strings for AV7CveFteMT, AV8CveEntidadControl and AV9ControlTramiteORId
			// start empty.
			sCtrlAV7CveFteMT = "";
			sCtrlAV8CveEntidadControl = "";
			sCtrlAV9ControlTramiteORId = "";
			ROClassString = "";
			GXCCtl = "";
			gxphoneLink = "";
			// The provider receives one Object array per statement: the first holds every H004P2
			// buffer and the second holds the H004P3 record count. The buffers are passed by
			// position, so moving, adding or removing one here has to stay in step with the column
			// order the helper class expects. The provider is built after every buffer above is
			// allocated, since it is handed those same array instances.
			pr_default = new DataStoreProvider(context, new controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc__default(),
				new Object[][] {
					new Object[] {
					H004P2_A7CveFteMT, H004P2_A217CveEntidadControl, H004P2_A528ControlTramiteORId, H004P2_A545ControlTramiteORSolicitanteAddress, H004P2_A544ControlTramiteORSolicitanteMovilPhone, H004P2_A543ControlTramiteORSolicitanteOficinaPhone, H004P2_A542ControlTramiteORSolicitanteEmail, H004P2_A523ControlTramiteORSolicitanteRFC, H004P2_A522ControlTramiteORSolicitanteTipoPersona, H004P2_A521ControlTramiteORSolicitanteNombreCompleto,
					H004P2_A520ControlTramiteORSolicitantePersonaId, H004P2_A534ControlTramiteORSolicitaPropietarioSiNo, H004P2_A546ControlTramiteORPropietarioRFC, H004P2_A547ControlTramiteORPropietarioTipoPersona, H004P2_A507ControlTramiteORPropietarioNombreCompleto, H004P2_A506ControlTramiteORPropietarioPersonaId, H004P2_A533ControlTramiteORDocumentoEstatus, H004P2_A532ControlTramiteORResolutivoEstatus, H004P2_A531ControlTramiteORPagoEstatus, H004P2_A530ControlTramiteOREstatus,
					H004P2_A474CatTramitesDUVarVersionVigFinFecha, H004P2_A473CatTramitesDUVarVersionVigIniFecha, H004P2_A472CatTramitesDUVarianteVersionId, H004P2_A470CatTramitesDUVarianteDescripcion, H004P2_A460CatTramitesDUVarianteID, H004P2_A461CatTramitesDUDescripcion, H004P2_n461CatTramitesDUDescripcion, H004P2_A459CatTramitesDUId, H004P2_A529ControlTramiteORDescripcion
					}
					, new Object[] {
					H004P3_AGRID_nRecordCount
					}
				}
			);
			// The program name is set to a fixed string here and set again to the same value after
			// the formulas marker, replacing the empty value given earlier.
			AV66Pgmname = "CALQUE.ControlTramiteORLicConstruccionControlTramiteORRequisitoControlTramiteORWC";
			/* GeneXus formulas. */
			AV66Pgmname = "CALQUE.ControlTramiteORLicConstruccionControlTramiteORRequisitoControlTramiteORWC";
			// Clearing the context error code means later checks start from zero.
			context.Gx_err = 0;
			// Setting the Enabled flags to 0 turns off editing of the Update and Delete fields of
			// the grid.
			edtavUpdate_Enabled = 0;
			edtavDelete_Enabled = 0;
		}
	}
}
