/*
 * Declares a web component, run under ASP.NET with read/write session state, that lists
 * ControlTramiteORColindancia rows in a paged, filterable grid. It can be constructed on its own
 * with a fresh context or inside a caller that passes its context. Its entry point, execute, takes
 * a CveFteMT, a CveEntidadControl and a ControlTramiteORId, stores them in fields, and hands
 * control to the inherited web lifecycle. The many private fields share state across that
 * lifecycle: sort order, per-column filter values, dropdown-filter texts sent to and read from the
 * page, grid paging counters, and parallel arrays that buffer one fetched row per column.
 */
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorcolindancia : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Used when the component is the main page. It builds its own GxContext, loads every
		/// configured data store into it, and binds dsDefault to the store named "Default" before
		/// anything can query.
		/// </summary>
		public controltramiteorcolindancia()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Applies the WorkWithPlusTheme default only when no prefix is set yet. A prefix set
			// later through SetPrefix does not undo the theme chosen here.
			if (StringUtil.Len(sPrefix) == 0)
			{	
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}
		/// <summary>
		/// Used when another object embeds this component. It reuses the caller's context, so both
		/// share one data store and session, and it marks itself as not the main page. Unlike the
		/// parameterless constructor, it neither loads data stores nor sets a theme, and relies on
		/// the caller having done so.
		/// </summary>
		public controltramiteorcolindancia(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Frees nothing, so calling it has no effect.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Entry point for callers. The three keys are only stored in the AV fields here; no lookup
		/// or check happens before executePrivate runs. The fields must be set first, because the
		/// lifecycle that follows reads them.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 string aP1_CveEntidadControl ,
							 int aP2_ControlTramiteORId )
		{
			this.AV7CveFteMT = aP0_CveFteMT;
			this.AV8CveEntidadControl = aP1_CveEntidadControl;
			this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic before starting the inherited webExecute, so the component runs as a
		/// live request rather than a static one.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Stores the prefix that distinguishes this component's controls when several components
		/// share a page. Call it before the constructor's prefix check matters, or expect the
		/// default theme to have been applied already.
		/// </summary>
		public override void SetPrefix(string sPPrefix)
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// Creates the combobox used for the ConservaSiNo column before any rendering. Without it,
		/// code that fills or reads the column's options would find a null control.
		/// </summary>
		protected override void createObjects( )
		{
			cmbControlTramiteORFusionConservaSiNo = new GXCombobox();
		}

		/// <summary>
		/// Paging flag for the grid.
		/// </summary>
		private short GRID_nEOF ;
		private short nGotPars ;
		private short GxWebError ;
		private short nDynComponent ;
		private short AV15OrderedBy ;
		private short initialized ;
		private short wbEnd ;
		private short wbStart ;
		private short subGrid_Titlebackstyle ;
		private short subGrid_Allowhovering ;
		private short subGrid_Collapsed ;
		private short nDraw ;
		private short nDoneStart ;
		private short nDonePA ;
		private short gxcookieaux ;
		private short nGXWrapped ;
		private short subGrid_Backstyle ;
		/// <summary>
		/// Key passed to execute. The wcpO fields further down carry the same names and types as
		/// each of the three execute parameters.
		/// </summary>
		private int AV9ControlTramiteORId ;
		private int wcpOAV9ControlTramiteORId ;
		private int nRC_GXsfl_15 ;
		/// <summary>
		/// The Id filter comes as a pair: this field and the _To field below share the int type.
		/// The Medida filter at AV28 and AV29 uses the same pairing with decimals.
		/// </summary>
		private int AV19TFControlTramiteORColindanciaId ;
		private int AV20TFControlTramiteORColindanciaId_To ;
		private int subGrid_Titlebackcolor ;
		private int subGrid_Allbackcolor ;
		/// <summary>
		/// The A-prefixed fields hold the values of the grid row currently being handled, one field
		/// per column, as opposed to the AV fields, which hold component variables and filters.
		/// </summary>
		private int A769ControlTramiteORColindanciaId ;
		private int subGrid_Selectedindex ;
		private int subGrid_Selectioncolor ;
		private int subGrid_Hoveringcolor ;
		private int A528ControlTramiteORId ;
		private int subGrid_Islastpage ;
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		private int AV41TFControlTramiteORFusionConservaSiNo_Sels_Count ;
		private int AV33PageToGo ;
		private int AV52GXV1 ;
		private int idxLst ;
		private int subGrid_Backcolor ;
		/// <summary>
		/// Paging counters are long, while row indexes such as nGXsfl_15_idx are int. Record
		/// positions and page counts can therefore exceed the int range even though a single page
		/// cannot.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		private long AV34GridCurrentPage ;
		private long AV35GridPageCount ;
		private long GRID_nCurrentRecord ;
		private long GRID_nRecordCount ;
		private decimal AV28TFControlTramiteORColindanciaMedida ;
		private decimal AV29TFControlTramiteORColindanciaMedida_To ;
		private decimal A771ControlTramiteORColindanciaMedida ;
		private string AV7CveFteMT ;
		private string wcpOAV7CveFteMT ;
		/// <summary>
		/// Each Ddo_ column dropdown has a group of string fields. The _get fields carry the event
		/// key, filter text and selected value reported back from the page. The _set fields and
		/// Sortedstatus, declared from Ddo_controltramiteorcolindanciaid_Filteredtext_set onward,
		/// carry the values pushed out to it.
		/// </summary>
		private string Gridpaginationbar_Selectedpage ;
		private string Ddo_controltramiteorcolindanciaid_Activeeventkey ;
		private string Ddo_controltramiteorcolindanciaid_Filteredtext_get ;
		private string Ddo_controltramiteorcolindanciaid_Filteredtextto_get ;
		private string Ddo_controltramiteorfusioncvecatastral_Activeeventkey ;
		private string Ddo_controltramiteorfusioncvecatastral_Filteredtext_get ;
		private string Ddo_controltramiteorfusioncvecatastral_Selectedvalue_get ;
		private string Ddo_controltramiteorcolindanciadescripcion_Activeeventkey ;
		private string Ddo_controltramiteorcolindanciadescripcion_Filteredtext_get ;
		private string Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_get ;
		private string Ddo_controltramiteorfusionusosuelo_Activeeventkey ;
		private string Ddo_controltramiteorfusionusosuelo_Filteredtext_get ;
		private string Ddo_controltramiteorfusionusosuelo_Selectedvalue_get ;
		private string Ddo_controltramiteorfusionconservasino_Activeeventkey ;
		private string Ddo_controltramiteorfusionconservasino_Selectedvalue_get ;
		private string Ddo_controltramiteorfusiondestino_Activeeventkey ;
		private string Ddo_controltramiteorfusiondestino_Filteredtext_get ;
		private string Ddo_controltramiteorfusiondestino_Selectedvalue_get ;
		private string Ddo_controltramiteorcolindanciamedida_Activeeventkey ;
		private string Ddo_controltramiteorcolindanciamedida_Filteredtext_get ;
		private string Ddo_controltramiteorcolindanciamedida_Filteredtextto_get ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string AV51Pgmname ;
		private string AV22TFControlTramiteORColindanciaDescripcion ;
		private string AV23TFControlTramiteORColindanciaDescripcion_Sel ;
		private string AV44TFControlTramiteORFusionUsoSuelo ;
		private string AV45TFControlTramiteORFusionUsoSuelo_Sel ;
		private string AV47TFControlTramiteORFusionDestino ;
		private string AV48TFControlTramiteORFusionDestino_Sel ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXKey ;
		private string Ddo_controltramiteorcolindanciaid_Filteredtext_set ;
		private string Ddo_controltramiteorcolindanciaid_Filteredtextto_set ;
		private string Ddo_controltramiteorcolindanciaid_Sortedstatus ;
		private string Ddo_controltramiteorfusioncvecatastral_Filteredtext_set ;
		private string Ddo_controltramiteorfusioncvecatastral_Selectedvalue_set ;
		private string Ddo_controltramiteorfusioncvecatastral_Sortedstatus ;
		private string Ddo_controltramiteorcolindanciadescripcion_Filteredtext_set ;
		private string Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_set ;
		private string Ddo_controltramiteorcolindanciadescripcion_Sortedstatus ;
		private string Ddo_controltramiteorfusionusosuelo_Filteredtext_set ;
		private string Ddo_controltramiteorfusionusosuelo_Selectedvalue_set ;
		private string Ddo_controltramiteorfusionusosuelo_Sortedstatus ;
		private string Ddo_controltramiteorfusionconservasino_Selectedvalue_set ;
		private string Ddo_controltramiteorfusionconservasino_Sortedstatus ;
		private string Ddo_controltramiteorfusiondestino_Filteredtext_set ;
		private string Ddo_controltramiteorfusiondestino_Selectedvalue_set ;
		private string Ddo_controltramiteorfusiondestino_Sortedstatus ;
		private string Ddo_controltramiteorcolindanciamedida_Filteredtext_set ;
		private string Ddo_controltramiteorcolindanciamedida_Filteredtextto_set ;
		private string Ddo_controltramiteorcolindanciamedida_Sortedstatus ;
		private string GX_FocusControl ;
		private string divLayoutmaintable_Internalname ;
		private string divTablegridheader_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string divGridtablewithpaginationbar_Internalname ;
		private string sStyleString ;
		private string subGrid_Internalname ;
		private string subGrid_Linesclass ;
		private string A772ControlTramiteORColindanciaDescripcion ;
		private string A1950ControlTramiteORFusionUsoSuelo ;
		private string A796ControlTramiteORFusionConservaSiNo ;
		private string A1951ControlTramiteORFusionDestino ;
		private string Gridpaginationbar_Internalname ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string Ddo_controltramiteorcolindanciaid_Internalname ;
		private string Ddo_controltramiteorfusioncvecatastral_Internalname ;
		private string Ddo_controltramiteorcolindanciadescripcion_Internalname ;
		private string Ddo_controltramiteorfusionusosuelo_Internalname ;
		private string Ddo_controltramiteorfusionconservasino_Internalname ;
		private string Ddo_controltramiteorfusiondestino_Internalname ;
		private string Ddo_controltramiteorcolindanciamedida_Internalname ;
		/// <summary>
		/// Internal names identify rendered controls in requests and responses. Changing one
		/// without changing every place that builds or reads it would break the match between
		/// posted values and fields.
		/// </summary>
		private string edtCveFteMT_Internalname ;
		private string A7CveFteMT ;
		private string edtCveEntidadControl_Internalname ;
		private string edtControlTramiteORId_Internalname ;
		private string TempTags ;
		private string edtavOrderedby_Internalname ;
		private string edtavOrdereddsc_Internalname ;
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtControlTramiteORColindanciaId_Internalname ;
		private string edtControlTramiteORFusionCveCatastral_Internalname ;
		private string edtControlTramiteORColindanciaDescripcion_Internalname ;
		private string edtControlTramiteORFusionUsoSuelo_Internalname ;
		private string cmbControlTramiteORFusionConservaSiNo_Internalname ;
		private string edtControlTramiteORFusionDestino_Internalname ;
		private string edtControlTramiteORColindanciaMedida_Internalname ;
		private string scmdbuf ;
		/// <summary>
		/// These lV fields have the same names as the AV22, AV44 and AV47 text filters with an lV
		/// prefix, and AV37 has an lV counterpart further down. They are separate string fields, so
		/// a change to one does not change the other.
		/// </summary>
		private string lV22TFControlTramiteORColindanciaDescripcion ;
		private string lV44TFControlTramiteORFusionUsoSuelo ;
		private string lV47TFControlTramiteORFusionDestino ;
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8CveEntidadControl ;
		private string sCtrlAV9ControlTramiteORId ;
		private string ROClassString ;
		private string GXCCtl ;
		private bool entryPointCalled ;
		private bool AV16OrderedDsc ;
		private bool toggleJsOutput ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		/// <summary>
		/// Each n-prefixed flag pairs with the A field of the same number. For example, n1950 goes
		/// with A1950ControlTramiteORFusionUsoSuelo, and the H009U2 arrays below repeat the same
		/// pairing.
		/// </summary>
		private bool n797ControlTramiteORFusionCveCatastral ;
		private bool n1950ControlTramiteORFusionUsoSuelo ;
		private bool n796ControlTramiteORFusionConservaSiNo ;
		private bool n1951ControlTramiteORFusionDestino ;
		private bool gxdyncontrolsrefreshing ;
		private bool returnInSub ;
		private bool gx_refresh_fired ;
		/// <summary>
		/// The ConservaSiNo filter arrives as JSON text in this field. It sits alongside the AV41
		/// string collection and its _Sels_Count, so the text, the collection and the count
		/// describe one selection and must be kept in agreement.
		/// </summary>
		private string AV40TFControlTramiteORFusionConservaSiNo_SelsJson ;
		private string AV8CveEntidadControl ;
		private string wcpOAV8CveEntidadControl ;
		private string AV30Grid_InternalName ;
		private string AV37TFControlTramiteORFusionCveCatastral ;
		private string AV38TFControlTramiteORFusionCveCatastral_Sel ;
		private string A797ControlTramiteORFusionCveCatastral ;
		private string A217CveEntidadControl ;
		private string lV37TFControlTramiteORFusionCveCatastral ;
		private IGxSession AV17Session ;
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private GXWebColumn GridColumn ;
		private GXUserControl ucGridpaginationbar ;
		private GXUserControl ucDdo_controltramiteorcolindanciaid ;
		private GXUserControl ucDdo_controltramiteorfusioncvecatastral ;
		private GXUserControl ucDdo_controltramiteorcolindanciadescripcion ;
		private GXUserControl ucDdo_controltramiteorfusionusosuelo ;
		private GXUserControl ucDdo_controltramiteorfusionconservasino ;
		private GXUserControl ucDdo_controltramiteorfusiondestino ;
		private GXUserControl ucDdo_controltramiteorcolindanciamedida ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The H009U2 arrays are parallel column buffers, one array per selected column plus a null
		/// flag for each nullable one. Element 0 of every array belongs to the same fetched row, so
		/// adding a column means adding a matching array here. H009U3 buffers a single long for the
		/// grid's record count.
		/// </summary>
		private string[] H009U2_A7CveFteMT ;
		private string[] H009U2_A217CveEntidadControl ;
		private int[] H009U2_A528ControlTramiteORId ;
		private decimal[] H009U2_A771ControlTramiteORColindanciaMedida ;
		private string[] H009U2_A1951ControlTramiteORFusionDestino ;
		private bool[] H009U2_n1951ControlTramiteORFusionDestino ;
		private string[] H009U2_A796ControlTramiteORFusionConservaSiNo ;
		private bool[] H009U2_n796ControlTramiteORFusionConservaSiNo ;
		private string[] H009U2_A1950ControlTramiteORFusionUsoSuelo ;
		private bool[] H009U2_n1950ControlTramiteORFusionUsoSuelo ;
		private string[] H009U2_A772ControlTramiteORColindanciaDescripcion ;
		private string[] H009U2_A797ControlTramiteORFusionCveCatastral ;
		private bool[] H009U2_n797ControlTramiteORFusionCveCatastral ;
		private int[] H009U2_A769ControlTramiteORColindanciaId ;
		private long[] H009U3_AGRID_nRecordCount ;
		/// <summary>
		/// Two separate message lists, so messages can be held in one while the other is in use.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GxHttpRequest AV10HTTPRequest ;
		/// <summary>
		/// The string collection for the ConservaSiNo multi-select filter, counted by
		/// AV41TFControlTramiteORFusionConservaSiNo_Sels_Count.
		/// </summary>
		private GxSimpleCollection<string> AV41TFControlTramiteORFusionConservaSiNo_Sels ;
		/// <summary>
		/// One dropdown-options collection per filterable column, seven in all, one for each Ddo_
		/// user control declared above.
		/// </summary>
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV18ControlTramiteORColindanciaIdTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV36ControlTramiteORFusionCveCatastralTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV21ControlTramiteORColindanciaDescripcionTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV43ControlTramiteORFusionUsoSueloTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV39ControlTramiteORFusionConservaSiNoTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV46ControlTramiteORFusionDestinoTitleFilterData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV27ControlTramiteORColindanciaMedidaTitleFilterData ;
		/// <summary>
		/// Context objects for the page, the transaction and the saved grid state. AV13GridState
		/// together with AV14GridStateFilterValue describes the grid's filters as a single state
		/// object.
		/// </summary>
		private SdtWWPContext AV6WWPContext ;
		private SdtWWPTransactionContext AV11TrnContext ;
		private SdtWWPTransactionContext_Attribute AV12TrnContextAtt ;
		private SdtWWPGridState AV13GridState ;
		private SdtWWPGridState_FilterValue AV14GridStateFilterValue ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV31DDO_TitleSettingsIcons ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
		/// <summary>
		/// Current grid row index in two forms that start in step: the int 1 and its four-digit
		/// string "0001". Code that advances one must update the other, or control names built from
		/// the string would point at the wrong row.
		/// </summary>
		private int nGXsfl_15_idx = 1 ;
		private string sGXsfl_15_idx = "0001" ;
		private string sGXsfl_15_fel_idx = "0001" ;
		/// <summary>
		/// Starts false, so the grid is not treated as mid-refresh until a refresh sets it.
		/// </summary>
		private bool bGXsfl_15_Refreshing = false ;
	}
}
