/*
 * Holds the state, constructors and entry point of a web component that shows a grid of document
 * rows (Id, Descripcion, Tipo, Archivo, Extension, Nombre) for one request. The request is
 * identified by a string key, a long id and a mode string. The fields cover grid paging, header
 * dropdown settings for three columns, three dynamic filter rows, and parallel arrays that receive
 * query columns and a record count. A caller either builds the component with its own context or
 * passes in an existing one, then calls execute. execute stores the three parameters in fields
 * before it starts webExecute, so that order must hold. createObjects builds the combobox controls
 * the component uses.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.UI;
using System.Web.SessionState;

namespace GeneXus.Programs.landador {
   public partial class mitramitesolicituddocumentowc : GXWebComponent, IRequiresSessionState {
		#region Variables

		short GRID_nEOF ;
		short nGotPars ;
		short GxWebError ;
		short nDynComponent ;
		short AV45ManageFiltersExecutionStep ;
		short initialized ;
		short edtMiTramiteSolicitudDocumentoArchivo_Display ;
		short wbEnd ;
		short wbStart ;
		short subGrid_Backcolorstyle ;
		short subGrid_Titlebackstyle ;
		short edtMiTramiteSolicitudDocumentoId_Titleformat ;
		short edtMiTramiteSolicitudDocumentoDescripcion_Titleformat ;
		short cmbMiTramiteSolicitudDocumentoTipo_Titleformat ;
		short subGrid_Sortable ;
		short AV51Acciones ;
		short subGrid_Allowselection ;
		short subGrid_Allowhovering ;
		short subGrid_Allowcollapsing ;
		short subGrid_Collapsed ;
		short nDraw ;
		short nDoneStart ;
		short nDonePA ;
		short gxcookieaux ;
		short nGXWrapped ;
		short subGrid_Backstyle ;
		int Gridpaginationbar_Rowsperpageselectedvalue ;
		/// <summary>
		/// Shares the 106 suffix with the row index fields at the end of this region, so it belongs
		/// to the same grid as nGXsfl_106_idx.
		/// </summary>
		int nRC_GXsfl_106 ;
		int AV50MiTramiteSolicitudDocumentoId ;
		int Gridpaginationbar_Pagestoshow ;
		int Ddo_mitramitesolicituddocumentodescripcion_Datalistupdateminimumcharacters ;
		int subGrid_Titlebackcolor ;
		int subGrid_Allbackcolor ;
		int subGrid_Selectedindex ;
		int subGrid_Selectioncolor ;
		int subGrid_Hoveringcolor ;
		int edtavOrderedby_Visible ;
		int edtavOrdereddsc_Visible ;
		int subGrid_Islastpage ;
		/// <summary>
		/// The paging bounds are ints, while the grid's record position and count fields below are
		/// longs.
		/// </summary>
		int GXPagingFrom2 ;
		int GXPagingTo2 ;
		int AV49TFMiTramiteSolicitudDocumentoTipo_Sels_Count ;
		int AV26PageToGo ;
		int imgAdddynamicfilters1_Visible ;
		int imgRemovedynamicfilters1_Visible ;
		int imgAdddynamicfilters2_Visible ;
		int imgRemovedynamicfilters2_Visible ;
		int edtavMitramitesolicituddocumentodescripcion3_Enabled ;
		int edtavMitramitesolicituddocumentodescripcion2_Enabled ;
		int edtavMitramitesolicituddocumentodescripcion1_Enabled ;
		int idxLst ;
		int subGrid_Backcolor ;
		/// <summary>
		/// The three wcpO fields match the three execute parameters by type (string key, long id,
		/// string mode), just as the sCtrl strings further down come one per parameter.
		/// </summary>
		long wcpOAV8MiTramiteSolicitudId ;
		/// <summary>
		/// These grid positions and counts are longs, so they are not limited to the int range used
		/// by the paging bounds above.
		/// </summary>
		long GRID_nFirstRecordOnPage ;
		long AV27GridCurrentPage ;
		long AV28GridPageCount ;
		long GRID_nCurrentRecord ;
		long GRID_nRecordCount ;
		string wcpOAV7CveFteMT ;
		string wcpOGx_mode ;
		/// <summary>
		/// Fields ending in _get or Activeeventkey hold values read back from the dropdown
		/// controls. They are kept apart from the Caption/Tooltip/Cls style fields below, which
		/// configure those controls.
		/// </summary>
		string Gridpaginationbar_Selectedpage ;
		string Ddo_mitramitesolicituddocumentoid_Activeeventkey ;
		string Ddo_mitramitesolicituddocumentoid_Filteredtext_get ;
		string Ddo_mitramitesolicituddocumentoid_Filteredtextto_get ;
		string Ddo_mitramitesolicituddocumentodescripcion_Activeeventkey ;
		string Ddo_mitramitesolicituddocumentodescripcion_Filteredtext_get ;
		string Ddo_mitramitesolicituddocumentodescripcion_Selectedvalue_get ;
		string Ddo_mitramitesolicituddocumentotipo_Activeeventkey ;
		string Ddo_mitramitesolicituddocumentotipo_Selectedvalue_get ;
		string Ddo_managefilters_Activeeventkey ;
		string gxfirstwebparm ;
		string gxfirstwebparm_bkp ;
		string sCompPrefix ;
		string sSFPrefix ;
		string edtMiTramiteSolicitudDocumentoArchivo_Linktarget ;
		string edtMiTramiteSolicitudDocumentoArchivo_Internalname ;
		string sDynURL ;
		string FormProcess ;
		string bodyStyle ;
		string GXKey ;
		string Ddo_managefilters_Icontype ;
		string Ddo_managefilters_Icon ;
		string Ddo_managefilters_Tooltip ;
		string Ddo_managefilters_Cls ;
		string Gridpaginationbar_Class ;
		string Gridpaginationbar_Pagingbuttonsposition ;
		string Gridpaginationbar_Pagingcaptionposition ;
		string Gridpaginationbar_Emptygridclass ;
		string Gridpaginationbar_Rowsperpageoptions ;
		string Gridpaginationbar_First ;
		string Gridpaginationbar_Previous ;
		string Gridpaginationbar_Next ;
		string Gridpaginationbar_Last ;
		string Gridpaginationbar_Caption ;
		string Gridpaginationbar_Emptygridcaption ;
		string Gridpaginationbar_Rowsperpagecaption ;
		string Ddo_mitramitesolicituddocumentoid_Caption ;
		string Ddo_mitramitesolicituddocumentoid_Tooltip ;
		string Ddo_mitramitesolicituddocumentoid_Cls ;
		string Ddo_mitramitesolicituddocumentoid_Dropdownoptionstype ;
		string Ddo_mitramitesolicituddocumentoid_Titlecontrolidtoreplace ;
		string Ddo_mitramitesolicituddocumentoid_Filtertype ;
		string Ddo_mitramitesolicituddocumentoid_Sortasc ;
		string Ddo_mitramitesolicituddocumentoid_Sortdsc ;
		string Ddo_mitramitesolicituddocumentoid_Cleanfilter ;
		string Ddo_mitramitesolicituddocumentoid_Rangefilterfrom ;
		string Ddo_mitramitesolicituddocumentoid_Rangefilterto ;
		string Ddo_mitramitesolicituddocumentoid_Searchbuttontext ;
		string Ddo_mitramitesolicituddocumentodescripcion_Caption ;
		string Ddo_mitramitesolicituddocumentodescripcion_Tooltip ;
		string Ddo_mitramitesolicituddocumentodescripcion_Cls ;
		string Ddo_mitramitesolicituddocumentodescripcion_Dropdownoptionstype ;
		string Ddo_mitramitesolicituddocumentodescripcion_Titlecontrolidtoreplace ;
		string Ddo_mitramitesolicituddocumentodescripcion_Filtertype ;
		string Ddo_mitramitesolicituddocumentodescripcion_Datalisttype ;
		string Ddo_mitramitesolicituddocumentodescripcion_Datalistproc ;
		string Ddo_mitramitesolicituddocumentodescripcion_Sortasc ;
		string Ddo_mitramitesolicituddocumentodescripcion_Sortdsc ;
		string Ddo_mitramitesolicituddocumentodescripcion_Loadingdata ;
		string Ddo_mitramitesolicituddocumentodescripcion_Cleanfilter ;
		string Ddo_mitramitesolicituddocumentodescripcion_Noresultsfound ;
		string Ddo_mitramitesolicituddocumentodescripcion_Searchbuttontext ;
		string Ddo_mitramitesolicituddocumentotipo_Caption ;
		string Ddo_mitramitesolicituddocumentotipo_Tooltip ;
		string Ddo_mitramitesolicituddocumentotipo_Cls ;
		string Ddo_mitramitesolicituddocumentotipo_Dropdownoptionstype ;
		string Ddo_mitramitesolicituddocumentotipo_Titlecontrolidtoreplace ;
		string Ddo_mitramitesolicituddocumentotipo_Datalisttype ;
		string Ddo_mitramitesolicituddocumentotipo_Datalistfixedvalues ;
		string Ddo_mitramitesolicituddocumentotipo_Sortasc ;
		string Ddo_mitramitesolicituddocumentotipo_Sortdsc ;
		string Ddo_mitramitesolicituddocumentotipo_Cleanfilter ;
		string Ddo_mitramitesolicituddocumentotipo_Searchbuttontext ;
		string GX_FocusControl ;
		string divLayoutmaintable_Internalname ;
		string divTablegridheader_Internalname ;
		string divTableheader_Internalname ;
		string ClassString ;
		string StyleString ;
		string divGridtablewithpaginationbar_Internalname ;
		string sStyleString ;
		string subGrid_Internalname ;
		string subGrid_Class ;
		string subGrid_Linesclass ;
		string edtMiTramiteSolicitudDocumentoId_Title ;
		string edtMiTramiteSolicitudDocumentoDescripcion_Title ;
		string subGrid_Header ;
		/// <summary>
		/// Current-row copies of the document columns. Each one matches an H00WA2 array of the same
		/// A-number below.
		/// </summary>
		string A2065MiTramiteSolicitudDocumentoDescripcion ;
		string A2085MiTramiteSolicitudDocumentoTipo ;
		string A2067MiTramiteSolicitudDocumentoExtension ;
		string A2068MiTramiteSolicitudDocumentoNombre ;
		string Gridpaginationbar_Internalname ;
		string divHtml_bottomauxiliarcontrols_Internalname ;
		string lblJsdynamicfilters_Internalname ;
		string lblJsdynamicfilters_Caption ;
		string lblJsdynamicfilters_Jsonclick ;
		string TempTags ;
		string edtavOrderedby_Internalname ;
		string edtavOrderedby_Jsonclick ;
		string edtavOrdereddsc_Internalname ;
		string edtavOrdereddsc_Jsonclick ;
		string sXEvt ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		string cmbavAcciones_Internalname ;
		string edtMiTramiteSolicitudDocumentoId_Internalname ;
		string edtMiTramiteSolicitudDocumentoDescripcion_Internalname ;
		string cmbMiTramiteSolicitudDocumentoTipo_Internalname ;
		string cmbavDynamicfiltersselector1_Internalname ;
		string cmbavDynamicfiltersselector2_Internalname ;
		string cmbavDynamicfiltersselector3_Internalname ;
		string scmdbuf ;
		/// <summary>
		/// The lV strings carry the same description numbers (32, 36, 40) and the title-filter
		/// number (21) as the three dynamic filter rows and the Descripcion title filter.
		/// </summary>
		string lV32MiTramiteSolicitudDocumentoDescripcion1 ;
		string lV36MiTramiteSolicitudDocumentoDescripcion2 ;
		string lV40MiTramiteSolicitudDocumentoDescripcion3 ;
		string lV21TFMiTramiteSolicitudDocumentoDescripcion ;
		string edtMiTramiteSolicitudDocumentoArchivo_Filename ;
		string edtMiTramiteSolicitudDocumentoArchivo_Filetype ;
		string imgAdddynamicfilters1_Jsonclick ;
		string imgAdddynamicfilters1_Internalname ;
		string imgRemovedynamicfilters1_Jsonclick ;
		string imgRemovedynamicfilters1_Internalname ;
		string imgAdddynamicfilters2_Jsonclick ;
		string imgAdddynamicfilters2_Internalname ;
		string imgRemovedynamicfilters2_Jsonclick ;
		string imgRemovedynamicfilters2_Internalname ;
		string imgRemovedynamicfilters3_Jsonclick ;
		string imgRemovedynamicfilters3_Internalname ;
		string GXt_char2 ;
		string tblTableaction_Internalname ;
		string bttBtninsert_Jsonclick ;
		string tblTablerightheader_Internalname ;
		string Ddo_managefilters_Caption ;
		string Ddo_managefilters_Internalname ;
		string tblTablefilters_Internalname ;
		string lblDynamicfiltersprefix1_Internalname ;
		string lblDynamicfiltersprefix1_Jsonclick ;
		string cmbavDynamicfiltersselector1_Jsonclick ;
		string lblDynamicfiltersmiddle1_Internalname ;
		string lblDynamicfiltersmiddle1_Jsonclick ;
		string lblDynamicfiltersprefix2_Internalname ;
		string lblDynamicfiltersprefix2_Jsonclick ;
		string cmbavDynamicfiltersselector2_Jsonclick ;
		string lblDynamicfiltersmiddle2_Internalname ;
		string lblDynamicfiltersmiddle2_Jsonclick ;
		string lblDynamicfiltersprefix3_Internalname ;
		string lblDynamicfiltersprefix3_Jsonclick ;
		string cmbavDynamicfiltersselector3_Jsonclick ;
		string lblDynamicfiltersmiddle3_Internalname ;
		string lblDynamicfiltersmiddle3_Jsonclick ;
		string tblUnnamedtabledynamicfilters_3_Internalname ;
		string cellDynamicfilters_removefilter3_cell_Internalname ;
		string sImgUrl ;
		string tblTablemergeddynamicfilters3_Internalname ;
		string cmbavDynamicfiltersoperator3_Jsonclick ;
		string cellFilter_mitramitesolicituddocumentodescripcion3_cell_Internalname ;
		string edtavMitramitesolicituddocumentodescripcion3_Jsonclick ;
		string tblUnnamedtabledynamicfilters_2_Internalname ;
		string cellDynamicfilters_addfilter2_cell_Internalname ;
		string cellDynamicfilters_removefilter2_cell_Internalname ;
		string tblTablemergeddynamicfilters2_Internalname ;
		string cmbavDynamicfiltersoperator2_Jsonclick ;
		string cellFilter_mitramitesolicituddocumentodescripcion2_cell_Internalname ;
		string edtavMitramitesolicituddocumentodescripcion2_Jsonclick ;
		string tblUnnamedtabledynamicfilters_1_Internalname ;
		string cellDynamicfilters_addfilter1_cell_Internalname ;
		string cellDynamicfilters_removefilter1_cell_Internalname ;
		string tblTablemergeddynamicfilters1_Internalname ;
		string cmbavDynamicfiltersoperator1_Jsonclick ;
		string cellFilter_mitramitesolicituddocumentodescripcion1_cell_Internalname ;
		string edtavMitramitesolicituddocumentodescripcion1_Jsonclick ;
		string sCtrlAV7CveFteMT ;
		string sCtrlAV8MiTramiteSolicitudId ;
		string sCtrlGx_mode ;
		string edtMiTramiteSolicitudDocumentoExtension_Internalname ;
		string edtMiTramiteSolicitudDocumentoNombre_Internalname ;
		string GXCCtl ;
		string cmbavAcciones_Jsonclick ;
		string ROClassString ;
		string edtMiTramiteSolicitudDocumentoId_Jsonclick ;
		string edtMiTramiteSolicitudDocumentoDescripcion_Jsonclick ;
		string cmbMiTramiteSolicitudDocumentoTipo_Jsonclick ;
		string edtMiTramiteSolicitudDocumentoArchivo_Contenttype ;
		string edtMiTramiteSolicitudDocumentoArchivo_Parameters ;
		string edtMiTramiteSolicitudDocumentoArchivo_Jsonclick ;
		string edtMiTramiteSolicitudDocumentoExtension_Jsonclick ;
		string edtMiTramiteSolicitudDocumentoNombre_Jsonclick ;
		bool entryPointCalled ;
		/// <summary>
		/// Flags that go with the dynamic filter rows, separate from the per-row selector and
		/// operator combos.
		/// </summary>
		bool AV42DynamicFiltersIgnoreFirst ;
		bool AV41DynamicFiltersRemoving ;
		bool toggleJsOutput ;
		bool Gridpaginationbar_Showfirst ;
		bool Gridpaginationbar_Showprevious ;
		bool Gridpaginationbar_Shownext ;
		bool Gridpaginationbar_Showlast ;
		bool Gridpaginationbar_Rowsperpageselector ;
		bool Ddo_mitramitesolicituddocumentoid_Includesortasc ;
		bool Ddo_mitramitesolicituddocumentoid_Includesortdsc ;
		bool Ddo_mitramitesolicituddocumentoid_Includefilter ;
		bool Ddo_mitramitesolicituddocumentoid_Filterisrange ;
		bool Ddo_mitramitesolicituddocumentoid_Includedatalist ;
		bool Ddo_mitramitesolicituddocumentodescripcion_Includesortasc ;
		bool Ddo_mitramitesolicituddocumentodescripcion_Includesortdsc ;
		bool Ddo_mitramitesolicituddocumentodescripcion_Includefilter ;
		bool Ddo_mitramitesolicituddocumentodescripcion_Filterisrange ;
		bool Ddo_mitramitesolicituddocumentodescripcion_Includedatalist ;
		bool Ddo_mitramitesolicituddocumentotipo_Includesortasc ;
		bool Ddo_mitramitesolicituddocumentotipo_Includesortdsc ;
		bool Ddo_mitramitesolicituddocumentotipo_Includefilter ;
		bool Ddo_mitramitesolicituddocumentotipo_Includedatalist ;
		bool Ddo_mitramitesolicituddocumentotipo_Allowmultipleselection ;
		bool wbLoad ;
		bool Rfr0gs ;
		bool wbErr ;
		/// <summary>
		/// Boolean companion of A2085MiTramiteSolicitudDocumentoTipo. It is mirrored by the
		/// H00WA2_n2085 array, so the Tipo column carries a separate flag beside its text, unlike
		/// the other columns.
		/// </summary>
		bool n2085MiTramiteSolicitudDocumentoTipo ;
		bool gxdyncontrolsrefreshing ;
		bool gx_refresh_fired ;
		/// <summary>
		/// The manage-filters XML is a string that pairs with the short
		/// AV45ManageFiltersExecutionStep declared above.
		/// </summary>
		string AV44ManageFiltersXml ;
		string AV23Grid_InternalName ;
		/// <summary>
		/// The Archivo column is held as a string, as is its H00WA2 array. It sits beside a GxFile
		/// helper and the filename, filetype and content-type strings for the same control.
		/// </summary>
		string A2066MiTramiteSolicitudDocumentoArchivo ;
		private GxFile gxblobfileaux ;
		GXWebGrid GridContainer ;
		GXWebRow GridRow ;
		GXWebColumn GridColumn ;
		GXUserControl ucGridpaginationbar ;
		GXUserControl ucDdo_managefilters ;
		GXWebForm Form ;
		/// <summary>
		/// dsDefault is taken from the context as "Default" in both constructors. pr_default is the
		/// provider object declared next to it.
		/// </summary>
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		GXCombobox cmbavDynamicfiltersselector1 ;
		GXCombobox cmbavDynamicfiltersselector2 ;
		GXCombobox cmbavDynamicfiltersselector3 ;
		GXCombobox cmbavAcciones ;
		GXCombobox cmbMiTramiteSolicitudDocumentoTipo ;
		/// <summary>
		/// Parallel arrays, one per selected column, including the request key and id columns.
		/// Values for a single row sit at the same index in each array, so they must be read
		/// together.
		/// </summary>
		string[] H00WA2_A2068MiTramiteSolicitudDocumentoNombre ;
		string[] H00WA2_A2067MiTramiteSolicitudDocumentoExtension ;
		string[] H00WA2_A7CveFteMT ;
		long[] H00WA2_A932MiTramiteSolicitudId ;
		string[] H00WA2_A2085MiTramiteSolicitudDocumentoTipo ;
		bool[] H00WA2_n2085MiTramiteSolicitudDocumentoTipo ;
		string[] H00WA2_A2065MiTramiteSolicitudDocumentoDescripcion ;
		int[] H00WA2_A2064MiTramiteSolicitudDocumentoId ;
		string[] H00WA2_A2066MiTramiteSolicitudDocumentoArchivo ;
		/// <summary>
		/// A separate long array from a second statement (H00WA3 rather than H00WA2), whose name
		/// ties it to GRID_nRecordCount.
		/// </summary>
		long[] H00WA3_AGRID_nRecordCount ;
		GxHttpRequest AV9HTTPRequest ;
		/// <summary>
		/// One option collection per filterable title, matching the three Ddo_ groups for Id,
		/// Descripcion and Tipo.
		/// </summary>
		GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV17MiTramiteSolicitudDocumentoIdTitleFilterData ;
		GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV20MiTramiteSolicitudDocumentoDescripcionTitleFilterData ;
		GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV47MiTramiteSolicitudDocumentoTipoTitleFilterData ;
		GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
		GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV10TrnContext ;
		/// <summary>
		/// Two message lists are kept, so messages from one stage can be held apart from the other.
		/// </summary>
		msglist BackMsgLst ;
		msglist LclMsgLst ;
		GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV29GridStateDynamicFilter ;
		GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV24DDO_TitleSettingsIcons ;
		GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
		/// <summary>
		/// The row index starts at 1. The string forms hold it zero-padded to four digits, so index
		/// 1 appears as "0001". These initial values have to agree with each other.
		/// </summary>
		int nGXsfl_106_idx = 1 ;
		string sGXsfl_106_idx = "0001" ;
		string sGXsfl_106_fel_idx = "0001" ;
		bool bGXsfl_106_Refreshing = false ;
		#endregion

		#region Class Constructor
		/// <summary>
		/// Initialize component
		/// </summary>
		public mitramitesolicituddocumentowc( )
		{
			// Only this constructor creates a fresh context. LoadDataStores runs before
			// GetDataStore so that the "Default" store can be found in that new context.
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// IsMain true marks this instance as the top-level object. The context-taking
			// constructor sets it false instead.
			IsMain = true;
			// At this point SetPrefix has not been called yet. The theme is therefore chosen from
			// whatever sPrefix holds at construction, and it is set only when that length is 0.
			if (StringUtil.Len(sPrefix) == 0)
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Used when a host passes in its own context. It skips LoadDataStores and relies on the
		/// passed context already knowing the "Default" store, and it sets no theme.
		/// </summary>
		public mitramitesolicituddocumentowc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is released here. The method body is empty.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The key, request id and mode must be stored in these fields before executePrivate.
		/// webExecute runs right after and works from this instance's state.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_MiTramiteSolicitudId ,
							 string aP2_Gx_mode )
		{
			this.AV7CveFteMT = aP0_CveFteMT;
			this.AV8MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			this.Gx_mode = aP2_Gx_mode;
			executePrivate();
		}

		void executePrivate( )
		{
			// isStatic is cleared immediately before webExecute, so every call through execute
			// runs in non-static mode.
			isStatic = false;
			webExecute();
		}
		#endregion

		/// <summary>
		/// Stores the prefix given by the host. The parameterless constructor's theme check has
		/// already read sPrefix, so a prefix set here does not change that choice.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// Builds eight comboboxes: a selector and operator pair for each of the three dynamic
		/// filter rows, one for Acciones and one for the Tipo column. These match the three
		/// numbered sets of dynamic filter fields declared above.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavDynamicfiltersselector1 = new GXCombobox();
			cmbavDynamicfiltersoperator1 = new GXCombobox();
			cmbavDynamicfiltersselector2 = new GXCombobox();
			cmbavDynamicfiltersoperator2 = new GXCombobox();
			cmbavDynamicfiltersselector3 = new GXCombobox();
			cmbavDynamicfiltersoperator3 = new GXCombobox();
			cmbavAcciones = new GXCombobox();
			cmbMiTramiteSolicitudDocumentoTipo = new GXCombobox();
		}
   }
}
