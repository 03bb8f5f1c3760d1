/*
 * Defines part of a web component that is driven through the GeneXus web lifecycle: a hosting page
 * either builds it with its own context or hands it an existing one, then calls execute with four
 * key values. Those keys are stored in fields before webExecute runs, so every later step sees
 * them already set. The fields hold state for a paged grid of event rows, three dynamic filter
 * slots, per-column dropdown filters with sort options, a manage-filters menu, and the typed
 * buffers that two data-store queries fill. Session access comes from the IRequiresSessionState
 * marker.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
	public partial class eventoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Standalone constructor. It creates a fresh GxContext, loads data stores into it and
		/// takes the "Default" store from it. It marks the component as the main object, unlike the
		/// context-taking constructor.
		/// </summary>
		public eventoswc( )
		{
			context = new GxContext();
			// Data stores must be loaded into the new context before the next line asks it for the
			// "Default" store.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is set only when StringUtil.Len reports an empty prefix. The other
			// constructor never sets a theme, so an embedded instance keeps whatever theme its
			// supplied context already has.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Embedded constructor. It reuses the caller's context and sets IsMain to false.
		/// </summary>
		public eventoswc( IGxContext context )
		{
			this.context = context ;
			IsMain = false;
			// Unlike the standalone constructor, this one calls no LoadDataStores. The "Default"
			// store is requested straight from the supplied context.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it frees nothing and changes no state.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Entry point with four key values: a string, a long, a date and an int. They are stored
		/// in the AV7 to AV10 fields with matching types, then executePrivate runs the web
		/// lifecycle.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_TramiteCitaAgrupadorCitaId ,
							 DateTime aP2_TramiteCitaFecha ,
							 int aP3_TramiteCitaId )
		{
			this.AV7CveFteMT = aP0_CveFteMT;
			this.AV8TramiteCitaAgrupadorCitaId = aP1_TramiteCitaAgrupadorCitaId;
			this.AV9TramiteCitaFecha = aP2_TramiteCitaFecha;
			this.AV10TramiteCitaId = aP3_TramiteCitaId;
			// Runs only after all four assignments above. Every parameter field is therefore set
			// by the time webExecute is reached.
			executePrivate();
		}

		void executePrivate( )
		{
			// Clears isStatic on every call, before webExecute runs.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Stores the prefix as given, with no check or change. The standalone constructor reads
		/// sPrefix when it decides whether to set the theme.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// Creates seven comboboxes. By name, three are dynamic-filter selectors, three are the
		/// matching per-slot Tipo value lists, and one is the grid's own Tipo column.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavDynamicfiltersselector1 = new GXCombobox();
			cmbavTramitecitaeventotipo1 = new GXCombobox();
			cmbavDynamicfiltersselector2 = new GXCombobox();
			cmbavTramitecitaeventotipo2 = new GXCombobox();
			cmbavDynamicfiltersselector3 = new GXCombobox();
			cmbavTramitecitaeventotipo3 = new GXCombobox();
			cmbTramiteCitaEventoTipo = new GXCombobox();
		}

		/// <summary>
		/// Short-typed counters and flags for the request cycle, grid drawing and column title
		/// formatting.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		private short nDynComponent ;
		private short GRID_nEOF ;
		/// <summary>
		/// Ordering is held as a short code plus the separate boolean AV18OrderedDsc declared
		/// further down.
		/// </summary>
		private short AV17OrderedBy ;
		private short AV32ManageFiltersExecutionStep ;
		private short initialized ;
		private short wbEnd ;
		private short wbStart ;
		private short subGrid_Backcolorstyle ;
		private short subGrid_Titlebackstyle ;
		/// <summary>
		/// One title-format value exists for each of the six event columns shown in the grid: Id,
		/// Tipo, Descripcion, Fecha, Hora and Usuario.
		/// </summary>
		private short edtTramiteCitaEventoId_Titleformat ;
		private short cmbTramiteCitaEventoTipo_Titleformat ;
		private short edtTramiteCitaEventoDescripcion_Titleformat ;
		private short edtTramiteCitaEventoFecha_Titleformat ;
		private short edtTramiteCitaEventoHora_Titleformat ;
		private short edtTramiteCitaEventoUsuario_Titleformat ;
		private short subGrid_Sortable ;
		private short subGrid_Allowselection ;
		private short subGrid_Allowhovering ;
		private short subGrid_Allowcollapsing ;
		private short subGrid_Collapsed ;
		private short nDraw ;
		private short nDoneStart ;
		private short nDonePA ;
		private short gxcookieaux ;
		private short nGXWrapped ;
		private short subGrid_Backstyle ;
		/// <summary>
		/// AV10TramiteCitaId is set by execute. Its wcpO counterpart below has the same int type,
		/// and the same pairing holds for AV7, AV8 and AV9.
		/// </summary>
		private int AV10TramiteCitaId ;
		private int wcpOAV10TramiteCitaId ;
		/// <summary>
		/// Paging sizes: the grid's row count and the rows-per-page value chosen in the pagination
		/// bar.
		/// </summary>
		private int subGrid_Rows ;
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		/// <summary>
		/// The 91 suffix is shared with nGXsfl_91_idx, sGXsfl_91_idx and sGXsfl_91_fel_idx at the
		/// end of the class.
		/// </summary>
		private int nRC_GXsfl_91 ;
		/// <summary>
		/// The Id column filter is a range: AV34 is the lower bound and AV35 the upper bound.
		/// </summary>
		private int AV34TFTramiteCitaEventoId ;
		private int AV35TFTramiteCitaEventoId_To ;
		private int Gridpaginationbar_Pagestoshow ;
		/// <summary>
		/// Only the Descripcion, Hora and Usuario dropdowns have a minimum-characters setting.
		/// These are also the only dropdowns with a Datalistproc field.
		/// </summary>
		private int Ddo_tramitecitaeventodescripcion_Datalistupdateminimumcharacters ;
		private int Ddo_tramitecitaeventohora_Datalistupdateminimumcharacters ;
		private int Ddo_tramitecitaeventousuario_Datalistupdateminimumcharacters ;
		private int subGrid_Titlebackcolor ;
		private int subGrid_Allbackcolor ;
		/// <summary>
		/// A1791 and A2008 have the same names and types as the H00U32 buffers
		/// H00U32_A1791TramiteCitaId and H00U32_A2008TramiteCitaEventoId.
		/// </summary>
		private int A1791TramiteCitaId ;
		private int A2008TramiteCitaEventoId ;
		private int subGrid_Selectedindex ;
		private int subGrid_Selectioncolor ;
		private int subGrid_Hoveringcolor ;
		private int edtavOrderedby_Visible ;
		private int edtavOrdereddsc_Visible ;
		private int subGrid_Islastpage ;
		/// <summary>
		/// The GXPagingFrom2 and GXPagingTo2 bounds are int. The GRID_ record counters below are
		/// long.
		/// </summary>
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		/// <summary>
		/// Count kept alongside the AV38TFTramiteCitaEventoTipo_Sels collection declared further
		/// down.
		/// </summary>
		private int AV38TFTramiteCitaEventoTipo_Sels_Count ;
		private int AV56PageToGo ;
		/// <summary>
		/// Add-filter images exist for slots 1 and 2 only, because slot 3 is the last slot. Remove
		/// images exist for all three slots, with slot 3's name and click fields declared among the
		/// strings.
		/// </summary>
		private int imgAdddynamicfilters1_Visible ;
		private int imgRemovedynamicfilters1_Visible ;
		private int imgAdddynamicfilters2_Visible ;
		private int imgRemovedynamicfilters2_Visible ;
		private int AV62GXV1 ;
		private int idxLst ;
		private int subGrid_Backcolor ;
		/// <summary>
		/// Set by execute from its long parameter. wcpOAV8TramiteCitaAgrupadorCitaId has the same
		/// type.
		/// </summary>
		private long AV8TramiteCitaAgrupadorCitaId ;
		private long wcpOAV8TramiteCitaAgrupadorCitaId ;
		/// <summary>
		/// Grid position and totals are long, while the page size in subGrid_Rows is int.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		private long AV57GridCurrentPage ;
		private long AV58GridPageCount ;
		private long A1787TramiteCitaAgrupadorCitaId ;
		private long GRID_nCurrentRecord ;
		private long GRID_nRecordCount ;
		/// <summary>
		/// Set by execute from its first parameter, the only string among the four keys.
		/// </summary>
		private string AV7CveFteMT ;
		private string wcpOAV7CveFteMT ;
		private string Gridpaginationbar_Selectedpage ;
		/// <summary>
		/// Each column dropdown has its own active-event-key string, and the manage-filters menu
		/// has one of its own.
		/// </summary>
		private string Ddo_tramitecitaeventoid_Activeeventkey ;
		/// <summary>
		/// Id and Fecha read back a from/to pair of filtered texts. Descripcion, Hora and Usuario
		/// read back a filtered text and a selected value. Tipo reads back only a selected value.
		/// </summary>
		private string Ddo_tramitecitaeventoid_Filteredtext_get ;
		private string Ddo_tramitecitaeventoid_Filteredtextto_get ;
		private string Ddo_tramitecitaeventotipo_Activeeventkey ;
		private string Ddo_tramitecitaeventotipo_Selectedvalue_get ;
		private string Ddo_tramitecitaeventodescripcion_Activeeventkey ;
		private string Ddo_tramitecitaeventodescripcion_Filteredtext_get ;
		private string Ddo_tramitecitaeventodescripcion_Selectedvalue_get ;
		private string Ddo_tramitecitaeventofecha_Activeeventkey ;
		private string Ddo_tramitecitaeventofecha_Filteredtext_get ;
		private string Ddo_tramitecitaeventofecha_Filteredtextto_get ;
		private string Ddo_tramitecitaeventohora_Activeeventkey ;
		private string Ddo_tramitecitaeventohora_Filteredtext_get ;
		private string Ddo_tramitecitaeventohora_Selectedvalue_get ;
		private string Ddo_tramitecitaeventousuario_Activeeventkey ;
		private string Ddo_tramitecitaeventousuario_Filteredtext_get ;
		private string Ddo_tramitecitaeventousuario_Selectedvalue_get ;
		/// <summary>
		/// The manage-filters menu reports only an event key; it has no filter or selection fields
		/// of its own.
		/// </summary>
		private string Ddo_managefilters_Activeeventkey ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sPrefix ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// One Tipo filter value per dynamic filter slot, parallel to AV19, AV22 and
		/// AV25DynamicFiltersSelector.
		/// </summary>
		private string AV20TramiteCitaEventoTipo1 ;
		private string AV23TramiteCitaEventoTipo2 ;
		private string AV26TramiteCitaEventoTipo3 ;
		private string AV61Pgmname ;
		/// <summary>
		/// Descripcion, Hora and Usuario each keep two strings, a free-text filter and a _Sel
		/// value. This matches their Filteredtext_get and Selectedvalue_get pair.
		/// </summary>
		private string AV40TFTramiteCitaEventoDescripcion ;
		private string AV41TFTramiteCitaEventoDescripcion_Sel ;
		private string AV48TFTramiteCitaEventoHora ;
		private string AV49TFTramiteCitaEventoHora_Sel ;
		private string AV51TFTramiteCitaEventoUsuario ;
		private string AV52TFTramiteCitaEventoUsuario_Sel ;
		private string GXKey ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string Ddo_managefilters_Icontype ;
		private string Ddo_managefilters_Icon ;
		private string Ddo_managefilters_Tooltip ;
		private string Ddo_managefilters_Cls ;
		private string Gridpaginationbar_Class ;
		private string Gridpaginationbar_Pagingbuttonsposition ;
		private string Gridpaginationbar_Pagingcaptionposition ;
		private string Gridpaginationbar_Emptygridclass ;
		private string Gridpaginationbar_Rowsperpageoptions ;
		private string Gridpaginationbar_First ;
		private string Gridpaginationbar_Previous ;
		private string Gridpaginationbar_Next ;
		private string Gridpaginationbar_Last ;
		private string Gridpaginationbar_Caption ;
		private string Gridpaginationbar_Emptygridcaption ;
		private string Gridpaginationbar_Rowsperpagecaption ;
		private string Ddo_tramitecitaeventoid_Caption ;
		private string Ddo_tramitecitaeventoid_Tooltip ;
		private string Ddo_tramitecitaeventoid_Cls ;
		/// <summary>
		/// The _set fields are declared apart from the _get fields above, with the same name stems.
		/// For each dropdown, the values going out are held separately from the values read back.
		/// </summary>
		private string Ddo_tramitecitaeventoid_Filteredtext_set ;
		private string Ddo_tramitecitaeventoid_Filteredtextto_set ;
		private string Ddo_tramitecitaeventoid_Dropdownoptionstype ;
		private string Ddo_tramitecitaeventoid_Titlecontrolidtoreplace ;
		private string Ddo_tramitecitaeventoid_Sortedstatus ;
		private string Ddo_tramitecitaeventoid_Filtertype ;
		private string Ddo_tramitecitaeventoid_Sortasc ;
		private string Ddo_tramitecitaeventoid_Sortdsc ;
		private string Ddo_tramitecitaeventoid_Cleanfilter ;
		private string Ddo_tramitecitaeventoid_Rangefilterfrom ;
		private string Ddo_tramitecitaeventoid_Rangefilterto ;
		private string Ddo_tramitecitaeventoid_Searchbuttontext ;
		private string Ddo_tramitecitaeventotipo_Caption ;
		private string Ddo_tramitecitaeventotipo_Tooltip ;
		private string Ddo_tramitecitaeventotipo_Cls ;
		private string Ddo_tramitecitaeventotipo_Selectedvalue_set ;
		private string Ddo_tramitecitaeventotipo_Dropdownoptionstype ;
		private string Ddo_tramitecitaeventotipo_Titlecontrolidtoreplace ;
		private string Ddo_tramitecitaeventotipo_Sortedstatus ;
		private string Ddo_tramitecitaeventotipo_Datalisttype ;
		/// <summary>
		/// Of the dropdowns, only Tipo has a fixed-values data list setting. Descripcion, Hora and
		/// Usuario have a Datalistproc setting instead.
		/// </summary>
		private string Ddo_tramitecitaeventotipo_Datalistfixedvalues ;
		private string Ddo_tramitecitaeventotipo_Sortasc ;
		private string Ddo_tramitecitaeventotipo_Sortdsc ;
		private string Ddo_tramitecitaeventotipo_Cleanfilter ;
		private string Ddo_tramitecitaeventotipo_Searchbuttontext ;
		private string Ddo_tramitecitaeventodescripcion_Caption ;
		private string Ddo_tramitecitaeventodescripcion_Tooltip ;
		private string Ddo_tramitecitaeventodescripcion_Cls ;
		private string Ddo_tramitecitaeventodescripcion_Filteredtext_set ;
		private string Ddo_tramitecitaeventodescripcion_Selectedvalue_set ;
		private string Ddo_tramitecitaeventodescripcion_Dropdownoptionstype ;
		private string Ddo_tramitecitaeventodescripcion_Titlecontrolidtoreplace ;
		private string Ddo_tramitecitaeventodescripcion_Sortedstatus ;
		private string Ddo_tramitecitaeventodescripcion_Filtertype ;
		private string Ddo_tramitecitaeventodescripcion_Datalisttype ;
		private string Ddo_tramitecitaeventodescripcion_Datalistproc ;
		private string Ddo_tramitecitaeventodescripcion_Sortasc ;
		private string Ddo_tramitecitaeventodescripcion_Sortdsc ;
		private string Ddo_tramitecitaeventodescripcion_Loadingdata ;
		private string Ddo_tramitecitaeventodescripcion_Cleanfilter ;
		private string Ddo_tramitecitaeventodescripcion_Noresultsfound ;
		private string Ddo_tramitecitaeventodescripcion_Searchbuttontext ;
		private string Ddo_tramitecitaeventofecha_Caption ;
		private string Ddo_tramitecitaeventofecha_Tooltip ;
		private string Ddo_tramitecitaeventofecha_Cls ;
		private string Ddo_tramitecitaeventofecha_Filteredtext_set ;
		private string Ddo_tramitecitaeventofecha_Filteredtextto_set ;
		private string Ddo_tramitecitaeventofecha_Dropdownoptionstype ;
		private string Ddo_tramitecitaeventofecha_Titlecontrolidtoreplace ;
		private string Ddo_tramitecitaeventofecha_Sortedstatus ;
		private string Ddo_tramitecitaeventofecha_Filtertype ;
		private string Ddo_tramitecitaeventofecha_Sortasc ;
		private string Ddo_tramitecitaeventofecha_Sortdsc ;
		private string Ddo_tramitecitaeventofecha_Cleanfilter ;
		private string Ddo_tramitecitaeventofecha_Rangefilterfrom ;
		private string Ddo_tramitecitaeventofecha_Rangefilterto ;
		private string Ddo_tramitecitaeventofecha_Searchbuttontext ;
		private string Ddo_tramitecitaeventohora_Caption ;
		private string Ddo_tramitecitaeventohora_Tooltip ;
		private string Ddo_tramitecitaeventohora_Cls ;
		private string Ddo_tramitecitaeventohora_Filteredtext_set ;
		private string Ddo_tramitecitaeventohora_Selectedvalue_set ;
		private string Ddo_tramitecitaeventohora_Dropdownoptionstype ;
		private string Ddo_tramitecitaeventohora_Titlecontrolidtoreplace ;
		private string Ddo_tramitecitaeventohora_Sortedstatus ;
		private string Ddo_tramitecitaeventohora_Filtertype ;
		private string Ddo_tramitecitaeventohora_Datalisttype ;
		private string Ddo_tramitecitaeventohora_Datalistproc ;
		private string Ddo_tramitecitaeventohora_Sortasc ;
		private string Ddo_tramitecitaeventohora_Sortdsc ;
		private string Ddo_tramitecitaeventohora_Loadingdata ;
		private string Ddo_tramitecitaeventohora_Cleanfilter ;
		private string Ddo_tramitecitaeventohora_Noresultsfound ;
		private string Ddo_tramitecitaeventohora_Searchbuttontext ;
		private string Ddo_tramitecitaeventousuario_Caption ;
		private string Ddo_tramitecitaeventousuario_Tooltip ;
		private string Ddo_tramitecitaeventousuario_Cls ;
		private string Ddo_tramitecitaeventousuario_Filteredtext_set ;
		private string Ddo_tramitecitaeventousuario_Selectedvalue_set ;
		private string Ddo_tramitecitaeventousuario_Dropdownoptionstype ;
		private string Ddo_tramitecitaeventousuario_Titlecontrolidtoreplace ;
		private string Ddo_tramitecitaeventousuario_Sortedstatus ;
		private string Ddo_tramitecitaeventousuario_Filtertype ;
		private string Ddo_tramitecitaeventousuario_Datalisttype ;
		private string Ddo_tramitecitaeventousuario_Datalistproc ;
		private string Ddo_tramitecitaeventousuario_Sortasc ;
		private string Ddo_tramitecitaeventousuario_Sortdsc ;
		private string Ddo_tramitecitaeventousuario_Loadingdata ;
		private string Ddo_tramitecitaeventousuario_Cleanfilter ;
		private string Ddo_tramitecitaeventousuario_Noresultsfound ;
		private string Ddo_tramitecitaeventousuario_Searchbuttontext ;
		private string GX_FocusControl ;
		private string divLayoutmaintable_Internalname ;
		private string divTablegridheader_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string divTableheader_Internalname ;
		private string divGridtablewithpaginationbar_Internalname ;
		private string sStyleString ;
		private string subGrid_Internalname ;
		private string subGrid_Class ;
		private string subGrid_Linesclass ;
		private string edtTramiteCitaEventoId_Title ;
		private string edtTramiteCitaEventoDescripcion_Title ;
		private string edtTramiteCitaEventoFecha_Title ;
		private string edtTramiteCitaEventoHora_Title ;
		private string edtTramiteCitaEventoUsuario_Title ;
		private string subGrid_Header ;
		/// <summary>
		/// Row values named after the H00U32 buffers. The A7, A2013, A2009, A2011 and A2012 fields
		/// match H00U32_A7CveFteMT and the other buffers of the same name.
		/// </summary>
		private string A7CveFteMT ;
		private string A2013TramiteCitaEventoTipo ;
		private string A2009TramiteCitaEventoDescripcion ;
		private string A2011TramiteCitaEventoHora ;
		private string A2012TramiteCitaEventoUsuario ;
		private string Gridpaginationbar_Internalname ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string lblJsdynamicfilters_Internalname ;
		private string lblJsdynamicfilters_Caption ;
		private string lblJsdynamicfilters_Jsonclick ;
		private string Ddo_tramitecitaeventoid_Internalname ;
		private string Ddo_tramitecitaeventotipo_Internalname ;
		private string Ddo_tramitecitaeventodescripcion_Internalname ;
		private string Ddo_tramitecitaeventofecha_Internalname ;
		private string Ddo_tramitecitaeventohora_Internalname ;
		private string Ddo_tramitecitaeventousuario_Internalname ;
		private string TempTags ;
		private string edtavOrderedby_Internalname ;
		private string edtavOrderedby_Jsonclick ;
		private string edtavOrdereddsc_Internalname ;
		private string edtavOrdereddsc_Jsonclick ;
		/// <summary>
		/// Internal names for the Fecha dropdown's pair of auxiliary date inputs. These pair with
		/// AV45 and AV46 below.
		/// </summary>
		private string divDdo_tramitecitaeventofechaauxdates_Internalname ;
		private string edtavDdo_tramitecitaeventofechaauxdate_Internalname ;
		private string edtavDdo_tramitecitaeventofechaauxdate_Jsonclick ;
		private string edtavDdo_tramitecitaeventofechaauxdateto_Internalname ;
		private string edtavDdo_tramitecitaeventofechaauxdateto_Jsonclick ;
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string cmbavDynamicfiltersselector1_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtTramiteCitaAgrupadorCitaId_Internalname ;
		private string edtTramiteCitaFecha_Internalname ;
		private string edtTramiteCitaId_Internalname ;
		private string edtTramiteCitaEventoId_Internalname ;
		private string cmbTramiteCitaEventoTipo_Internalname ;
		private string edtTramiteCitaEventoDescripcion_Internalname ;
		private string edtTramiteCitaEventoFecha_Internalname ;
		private string edtTramiteCitaEventoHora_Internalname ;
		private string edtTramiteCitaEventoUsuario_Internalname ;
		private string cmbavTramitecitaeventotipo1_Internalname ;
		private string cmbavDynamicfiltersselector2_Internalname ;
		private string cmbavTramitecitaeventotipo2_Internalname ;
		private string cmbavDynamicfiltersselector3_Internalname ;
		private string cmbavTramitecitaeventotipo3_Internalname ;
		private string scmdbuf ;
		/// <summary>
		/// Each lV string shares its name with a TF filter string: AV40, AV48 and AV51. No lV
		/// string exists for the Id, Tipo or Fecha filters.
		/// </summary>
		private string lV40TFTramiteCitaEventoDescripcion ;
		private string lV48TFTramiteCitaEventoHora ;
		private string lV51TFTramiteCitaEventoUsuario ;
		private string imgAdddynamicfilters1_Jsonclick ;
		private string tblTabledynamicfilters_Internalname ;
		private string imgAdddynamicfilters1_Internalname ;
		private string imgRemovedynamicfilters1_Jsonclick ;
		private string imgRemovedynamicfilters1_Internalname ;
		private string imgAdddynamicfilters2_Jsonclick ;
		private string imgAdddynamicfilters2_Internalname ;
		private string imgRemovedynamicfilters2_Jsonclick ;
		private string imgRemovedynamicfilters2_Internalname ;
		private string imgRemovedynamicfilters3_Jsonclick ;
		private string imgRemovedynamicfilters3_Internalname ;
		private string GXt_char2 ;
		private string Ddo_managefilters_Internalname ;
		private string tblTablerightheader_Internalname ;
		private string Ddo_managefilters_Caption ;
		private string tblTablefilters_Internalname ;
		private string lblDynamicfiltersprefix1_Internalname ;
		private string lblDynamicfiltersprefix1_Jsonclick ;
		private string cmbavDynamicfiltersselector1_Jsonclick ;
		private string lblDynamicfiltersmiddle1_Internalname ;
		private string lblDynamicfiltersmiddle1_Jsonclick ;
		private string lblDynamicfiltersprefix2_Internalname ;
		private string lblDynamicfiltersprefix2_Jsonclick ;
		private string cmbavDynamicfiltersselector2_Jsonclick ;
		private string lblDynamicfiltersmiddle2_Internalname ;
		private string lblDynamicfiltersmiddle2_Jsonclick ;
		private string lblDynamicfiltersprefix3_Internalname ;
		private string lblDynamicfiltersprefix3_Jsonclick ;
		private string cmbavDynamicfiltersselector3_Jsonclick ;
		private string lblDynamicfiltersmiddle3_Internalname ;
		private string lblDynamicfiltersmiddle3_Jsonclick ;
		private string tblUnnamedtabledynamicfilters_6_Internalname ;
		private string cellDynamicfilters_removefilter3_cell_Internalname ;
		private string sImgUrl ;
		private string tblUnnamedtabledynamicfilters_5_Internalname ;
		private string cellFilter_tramitecitaeventotipo3_cell_Internalname ;
		private string cmbavTramitecitaeventotipo3_Jsonclick ;
		private string tblUnnamedtabledynamicfilters_4_Internalname ;
		private string cellDynamicfilters_addfilter2_cell_Internalname ;
		private string cellDynamicfilters_removefilter2_cell_Internalname ;
		private string tblUnnamedtabledynamicfilters_3_Internalname ;
		private string cellFilter_tramitecitaeventotipo2_cell_Internalname ;
		private string cmbavTramitecitaeventotipo2_Jsonclick ;
		private string tblUnnamedtabledynamicfilters_2_Internalname ;
		private string cellDynamicfilters_addfilter1_cell_Internalname ;
		private string cellDynamicfilters_removefilter1_cell_Internalname ;
		private string tblUnnamedtabledynamicfilters_1_Internalname ;
		private string cellFilter_tramitecitaeventotipo1_cell_Internalname ;
		private string cmbavTramitecitaeventotipo1_Jsonclick ;
		/// <summary>
		/// One sCtrl string per execute parameter, in the same order: AV7, AV8, AV9 and AV10.
		/// </summary>
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8TramiteCitaAgrupadorCitaId ;
		private string sCtrlAV9TramiteCitaFecha ;
		private string sCtrlAV10TramiteCitaId ;
		private string ROClassString ;
		private string edtCveFteMT_Jsonclick ;
		private string edtTramiteCitaAgrupadorCitaId_Jsonclick ;
		private string edtTramiteCitaFecha_Jsonclick ;
		private string edtTramiteCitaId_Jsonclick ;
		private string edtTramiteCitaEventoId_Jsonclick ;
		private string GXCCtl ;
		private string cmbTramiteCitaEventoTipo_Jsonclick ;
		private string edtTramiteCitaEventoDescripcion_Jsonclick ;
		private string edtTramiteCitaEventoFecha_Jsonclick ;
		private string edtTramiteCitaEventoHora_Jsonclick ;
		private string edtTramiteCitaEventoUsuario_Jsonclick ;
		/// <summary>
		/// Set by execute from its DateTime parameter. The TF Fecha filter below is a from/to pair,
		/// like the Id filter.
		/// </summary>
		private DateTime AV9TramiteCitaFecha ;
		private DateTime wcpOAV9TramiteCitaFecha ;
		private DateTime AV43TFTramiteCitaEventoFecha ;
		private DateTime AV44TFTramiteCitaEventoFecha_To ;
		private DateTime A1788TramiteCitaFecha ;
		private DateTime A2010TramiteCitaEventoFecha ;
		/// <summary>
		/// Auxiliary from and to dates for the Fecha dropdown. Their internal names are declared
		/// among the string fields above.
		/// </summary>
		private DateTime AV45DDO_TramiteCitaEventoFechaAuxDate ;
		private DateTime AV46DDO_TramiteCitaEventoFechaAuxDateTo ;
		private bool entryPointCalled ;
		/// <summary>
		/// Descending-order flag that goes with AV17OrderedBy.
		/// </summary>
		private bool AV18OrderedDsc ;
		/// <summary>
		/// There are enabled flags only for slots 2 and 3. Slot 1 has no enabled flag.
		/// </summary>
		private bool AV28DynamicFiltersIgnoreFirst ;
		private bool AV27DynamicFiltersRemoving ;
		private bool AV21DynamicFiltersEnabled2 ;
		private bool AV24DynamicFiltersEnabled3 ;
		private bool toggleJsOutput ;
		private bool Gridpaginationbar_Showfirst ;
		private bool Gridpaginationbar_Showprevious ;
		private bool Gridpaginationbar_Shownext ;
		private bool Gridpaginationbar_Showlast ;
		private bool Gridpaginationbar_Rowsperpageselector ;
		/// <summary>
		/// Each column dropdown has include flags for ascending sort, descending sort, filter and
		/// data list. Tipo alone has no Filterisrange flag and instead has Allowmultipleselection.
		/// </summary>
		private bool Ddo_tramitecitaeventoid_Includesortasc ;
		private bool Ddo_tramitecitaeventoid_Includesortdsc ;
		private bool Ddo_tramitecitaeventoid_Includefilter ;
		private bool Ddo_tramitecitaeventoid_Filterisrange ;
		private bool Ddo_tramitecitaeventoid_Includedatalist ;
		private bool Ddo_tramitecitaeventotipo_Includesortasc ;
		private bool Ddo_tramitecitaeventotipo_Includesortdsc ;
		private bool Ddo_tramitecitaeventotipo_Includefilter ;
		private bool Ddo_tramitecitaeventotipo_Includedatalist ;
		private bool Ddo_tramitecitaeventotipo_Allowmultipleselection ;
		private bool Ddo_tramitecitaeventodescripcion_Includesortasc ;
		private bool Ddo_tramitecitaeventodescripcion_Includesortdsc ;
		private bool Ddo_tramitecitaeventodescripcion_Includefilter ;
		private bool Ddo_tramitecitaeventodescripcion_Filterisrange ;
		private bool Ddo_tramitecitaeventodescripcion_Includedatalist ;
		private bool Ddo_tramitecitaeventofecha_Includesortasc ;
		private bool Ddo_tramitecitaeventofecha_Includesortdsc ;
		private bool Ddo_tramitecitaeventofecha_Includefilter ;
		private bool Ddo_tramitecitaeventofecha_Filterisrange ;
		private bool Ddo_tramitecitaeventofecha_Includedatalist ;
		private bool Ddo_tramitecitaeventohora_Includesortasc ;
		private bool Ddo_tramitecitaeventohora_Includesortdsc ;
		private bool Ddo_tramitecitaeventohora_Includefilter ;
		private bool Ddo_tramitecitaeventohora_Filterisrange ;
		private bool Ddo_tramitecitaeventohora_Includedatalist ;
		private bool Ddo_tramitecitaeventousuario_Includesortasc ;
		private bool Ddo_tramitecitaeventousuario_Includesortdsc ;
		private bool Ddo_tramitecitaeventousuario_Includefilter ;
		private bool Ddo_tramitecitaeventousuario_Filterisrange ;
		private bool Ddo_tramitecitaeventousuario_Includedatalist ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		/// <summary>
		/// Companion flags exist only for the Descripcion, Fecha, Hora and Usuario row values. They
		/// mirror the bool buffers H00U32_n2009 to H00U32_n2012; Tipo, Id and the key columns have
		/// none.
		/// </summary>
		private bool n2009TramiteCitaEventoDescripcion ;
		private bool n2010TramiteCitaEventoFecha ;
		private bool n2011TramiteCitaEventoHora ;
		private bool n2012TramiteCitaEventoUsuario ;
		private bool gxdyncontrolsrefreshing ;
		private bool returnInSub ;
		private bool gx_refresh_fired ;
		/// <summary>
		/// Tipo's multiple selection is held both as this JSON string and as the AV38 string
		/// collection with its count.
		/// </summary>
		private string AV37TFTramiteCitaEventoTipo_SelsJson ;
		private string AV31ManageFiltersXml ;
		private string AV19DynamicFiltersSelector1 ;
		private string AV22DynamicFiltersSelector2 ;
		private string AV25DynamicFiltersSelector3 ;
		private string AV53Grid_InternalName ;
		/// <summary>
		/// Session object; the class's IRequiresSessionState marker gives the ASP.NET handler read
		/// and write access to session state.
		/// </summary>
		private IGxSession AV29Session ;
		/// <summary>
		/// The grid container is used with one reusable row object and one column object.
		/// </summary>
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private GXWebColumn GridColumn ;
		private GXUserControl ucGridpaginationbar ;
		private GXUserControl ucDdo_tramitecitaeventoid ;
		private GXUserControl ucDdo_tramitecitaeventotipo ;
		private GXUserControl ucDdo_tramitecitaeventodescripcion ;
		private GXUserControl ucDdo_tramitecitaeventofecha ;
		private GXUserControl ucDdo_tramitecitaeventohora ;
		private GXUserControl ucDdo_tramitecitaeventousuario ;
		private GXUserControl ucDdo_managefilters ;
		private GXWebForm Form ;
		/// <summary>
		/// The data-store provider is declared separately from dsDefault. Both constructors take
		/// dsDefault from the context's "Default" store.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavTramitecitaeventotipo1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavTramitecitaeventotipo2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavTramitecitaeventotipo3 ;
		private GXCombobox cmbTramiteCitaEventoTipo ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fourteen typed buffers share the H00U32 prefix: one per row value from Usuario through
		/// CveFteMT, plus bool companions for Usuario, Hora, Fecha and Descripcion only. Each name
		/// matches an A or n field declared above.
		/// </summary>
		private string[] H00U32_A2012TramiteCitaEventoUsuario ;
		private bool[] H00U32_n2012TramiteCitaEventoUsuario ;
		private string[] H00U32_A2011TramiteCitaEventoHora ;
		private bool[] H00U32_n2011TramiteCitaEventoHora ;
		private DateTime[] H00U32_A2010TramiteCitaEventoFecha ;
		private bool[] H00U32_n2010TramiteCitaEventoFecha ;
		private string[] H00U32_A2009TramiteCitaEventoDescripcion ;
		private bool[] H00U32_n2009TramiteCitaEventoDescripcion ;
		private string[] H00U32_A2013TramiteCitaEventoTipo ;
		private int[] H00U32_A2008TramiteCitaEventoId ;
		private int[] H00U32_A1791TramiteCitaId ;
		private DateTime[] H00U32_A1788TramiteCitaFecha ;
		private long[] H00U32_A1787TramiteCitaAgrupadorCitaId ;
		private string[] H00U32_A7CveFteMT ;
		/// <summary>
		/// A single long buffer under the H00U33 prefix, named after GRID_nRecordCount.
		/// </summary>
		private long[] H00U33_AGRID_nRecordCount ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Selected Tipo values for the multiple-selection dropdown.
		/// AV38TFTramiteCitaEventoTipo_Sels_Count and AV37TFTramiteCitaEventoTipo_SelsJson carry
		/// the same selection in other forms.
		/// </summary>
		private GxSimpleCollection<string> AV38TFTramiteCitaEventoTipo_Sels ;
		/// <summary>
		/// Eight collections share the dropdown-options item type. AV30 is for manage filters, six
		/// TitleFilterData collections cover the Id, Tipo, Descripcion, Fecha, Hora and Usuario
		/// columns, and one has the GXt prefix.
		/// </summary>
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV30ManageFiltersData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV33TramiteCitaEventoIdTitleFilterData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV36TramiteCitaEventoTipoTitleFilterData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV39TramiteCitaEventoDescripcionTitleFilterData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV42TramiteCitaEventoFechaTitleFilterData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV47TramiteCitaEventoHoraTitleFilterData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV50TramiteCitaEventoUsuarioTitleFilterData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
		/// <summary>
		/// HTTP request object, typed as GxHttpRequest.
		/// </summary>
		private GxHttpRequest AV11HTTPRequest ;
		/// <summary>
		/// Icon settings for the column titles, paired with a GXt-prefixed field of the same type.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV54DDO_TitleSettingsIcons ;
		private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
		/// <summary>
		/// WWP context and transaction context objects, with a single attribute object held for the
		/// transaction context.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV12TrnContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV13TrnContextAtt ;
		/// <summary>
		/// Grid state with one filter value and one dynamic filter object of the matching
		/// WWPGridState types.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV14GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV15GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV16GridStateDynamicFilter ;
		/// <summary>
		/// Grid row index and its four-digit strings start in step: the int is 1 and both strings
		/// are "0001".
		/// </summary>
		private int nGXsfl_91_idx=1 ;
		private string sGXsfl_91_idx="0001" ;
		private string sGXsfl_91_fel_idx="0001" ;
		/// <summary>
		/// Starts false, so the grid is not in refreshing mode until code sets it.
		/// </summary>
		private bool bGXsfl_91_Refreshing=false ;
	}
}
