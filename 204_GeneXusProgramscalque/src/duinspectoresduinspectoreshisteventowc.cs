/*
 * Holds the state and startup logic of a GeneXus web component built around a grid named
 * GridContainer, with a paging bar, an order setting and three numbered slots of dynamic filters
 * over the DUInspectoresHistEvento fields. It is keyed by a CveFteMT string and a DUInspectoresId
 * integer. A host either constructs it standalone, which creates its own GxContext, or passes its
 * own context in to embed it. execute stores the two keys and then runs the component through
 * executePrivate and webExecute. createObjects builds the combo boxes. The fields hold control
 * names, filter values, paging counters and parallel arrays shaped to receive query columns.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class duinspectoresduinspectoreshisteventowc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone constructor. It builds a fresh GxContext, has DataStoreUtil load the data
		/// stores into it, and keeps the one named Default in dsDefault. Setting IsMain to true
		/// separates this path from the hosted constructor below, which sets it to false.
		/// </summary>
		public duinspectoresduinspectoreshisteventowc( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			// sPrefix is a private field with no initializer, and SetPrefix cannot have run yet
			// inside the constructor. The default theme is applied only when StringUtil.Len
			// reports zero for the prefix.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Hosted constructor. It adopts the caller's context instead of creating one, so it never
		/// calls LoadDataStores. dsDefault is looked up by the name Default from the data stores
		/// that the passed context already holds. IsMain is false on this path.
		/// </summary>
		public duinspectoresduinspectoreshisteventowc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Entry point that takes the two keys. Both are copied into AV7CveFteMT and
		/// AV8DUInspectoresId before executePrivate runs, so they hold this call's values by the
		/// time webExecute is reached. Calling it again overwrites whatever an earlier call stored.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_DUInspectoresId )
		{
			this.AV7CveFteMT = aP0_CveFteMT;
			this.AV8DUInspectoresId = aP1_DUInspectoresId;
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic and then hands control to the base class's webExecute. Any state it
		/// needs must already be set by execute or the constructors.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Stores the given prefix exactly as passed, with no trimming or validation; an empty or
		/// null argument is kept unchanged. The parameterless constructor's theme check reads
		/// sPrefix before any call here can happen.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix ;
		}

		/// <summary>
		/// Creates ten combo boxes, three per filter slot: a selector, an operator and a status
		/// combo for slots 1, 2 and 3. The tenth, cmbDUInspectoresHistEventoEstatus, is for the
		/// grid's status column. Every field gets a new instance, so anything an earlier instance
		/// held is dropped.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavDynamicfiltersselector1 = new GXCombobox();
			cmbavDynamicfiltersoperator1 = new GXCombobox();
			cmbavDuinspectoreshisteventoestatus1 = new GXCombobox();
			cmbavDynamicfiltersselector2 = new GXCombobox();
			cmbavDynamicfiltersoperator2 = new GXCombobox();
			cmbavDuinspectoreshisteventoestatus2 = new GXCombobox();
			cmbavDynamicfiltersselector3 = new GXCombobox();
			cmbavDynamicfiltersoperator3 = new GXCombobox();
			cmbavDuinspectoreshisteventoestatus3 = new GXCombobox();
			cmbDUInspectoresHistEventoEstatus = new GXCombobox();
		}

		private short GRID_nEOF ;
		private short nGotPars ;
		private short GxWebError ;
		private short nDynComponent ;
		/// <summary>
		/// Operator chosen in each filter slot, one short per slot. The numbering pattern runs
		/// through all the filter fields: slot 1 uses numbers in the teens and twenties, slot 2 the
		/// twenties and thirties, and slot 3 the thirties and forties.
		/// </summary>
		private short AV18DynamicFiltersOperator1 ;
		private short AV28DynamicFiltersOperator2 ;
		private short AV38DynamicFiltersOperator3 ;
		/// <summary>
		/// AV15OrderedBy is a short. It pairs with the bool AV16OrderedDsc declared further down,
		/// which carries the direction.
		/// </summary>
		private short AV15OrderedBy ;
		private short AV51ManageFiltersExecutionStep ;
		private short initialized ;
		private short wbEnd ;
		private short wbStart ;
		private short subGrid_Backcolorstyle ;
		private short subGrid_Titlebackstyle ;
		/// <summary>
		/// One Titleformat short per visible grid column: Id, Fecha, Hora, Usuario, Estatus and
		/// Observaciones. These are the same six columns whose Title, Internalname and Jsonclick
		/// strings appear later.
		/// </summary>
		private short edtDUInspectoresHistEventoId_Titleformat ;
		private short edtDUInspectoresHistEventoFecha_Titleformat ;
		private short edtDUInspectoresHistEventoHora_Titleformat ;
		private short edtDUInspectoresHistEventoUsuario_Titleformat ;
		private short cmbDUInspectoresHistEventoEstatus_Titleformat ;
		private short edtDUInspectoresHistEventoObservaciones_Titleformat ;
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
		/// AV8DUInspectoresId receives execute's second argument. wcpOAV8DUInspectoresId has the
		/// same int type and sits beside it, just as wcpOAV7CveFteMT sits beside AV7CveFteMT among
		/// the strings.
		/// </summary>
		private int AV8DUInspectoresId ;
		private int wcpOAV8DUInspectoresId ;
		private int subGrid_Rows ;
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		/// <summary>
		/// The 169 suffix is shared with nGXsfl_169_idx, sGXsfl_169_idx, sGXsfl_169_fel_idx and
		/// bGXsfl_169_Refreshing at the end of the class, so all of these refer to the same grid.
		/// </summary>
		private int nRC_GXsfl_169 ;
		/// <summary>
		/// Integer Id filter value for each slot. AV20 belongs to slot 1, AV30 to slot 2 and AV40
		/// to slot 3.
		/// </summary>
		private int AV20DUInspectoresHistEventoId1 ;
		private int AV30DUInspectoresHistEventoId2 ;
		private int AV40DUInspectoresHistEventoId3 ;
		private int Gridpaginationbar_Pagestoshow ;
		private int subGrid_Titlebackcolor ;
		private int subGrid_Allbackcolor ;
		/// <summary>
		/// Fields prefixed A hold single record values: A1999DUInspectoresHistEventoId,
		/// A1984DUInspectoresId, A2000 through A2004 and A7CveFteMT. They match the H00TW2_ arrays
		/// by name and type.
		/// </summary>
		private int A1999DUInspectoresHistEventoId ;
		private int subGrid_Selectedindex ;
		private int subGrid_Selectioncolor ;
		private int subGrid_Hoveringcolor ;
		private int edtCveFteMT_Visible ;
		private int A1984DUInspectoresId ;
		private int edtDUInspectoresId_Visible ;
		private int edtavOrderedby_Visible ;
		private int edtavOrdereddsc_Visible ;
		private int subGrid_Islastpage ;
		/// <summary>
		/// GXPagingFrom2 and GXPagingTo2 are plain ints. They sit beside the long GRID_ counters
		/// below.
		/// </summary>
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		private int AV53PageToGo ;
		/// <summary>
		/// Add and remove image visibility flags. Only slots 1 and 2 have an add image, while the
		/// remove image flags go up to slot 3 through imgRemovedynamicfilters3_Internalname.
		/// </summary>
		private int imgAdddynamicfilters1_Visible ;
		private int imgRemovedynamicfilters1_Visible ;
		private int imgAdddynamicfilters2_Visible ;
		private int imgRemovedynamicfilters2_Visible ;
		/// <summary>
		/// One visibility int per filter editor in each slot. The Fecha filter is controlled as a
		/// whole table (tblTablemergeddynamicfilters...fecha) rather than as a single edit field.
		/// </summary>
		private int edtavDuinspectoreshisteventoid1_Visible ;
		private int tblTablemergeddynamicfiltersduinspectoreshisteventofecha1_Visible ;
		private int edtavDuinspectoreshisteventohora1_Visible ;
		private int edtavDuinspectoreshisteventousuario1_Visible ;
		private int edtavDuinspectoreshisteventoobservaciones1_Visible ;
		private int edtavDuinspectoreshisteventoid2_Visible ;
		private int tblTablemergeddynamicfiltersduinspectoreshisteventofecha2_Visible ;
		private int edtavDuinspectoreshisteventohora2_Visible ;
		private int edtavDuinspectoreshisteventousuario2_Visible ;
		private int edtavDuinspectoreshisteventoobservaciones2_Visible ;
		private int edtavDuinspectoreshisteventoid3_Visible ;
		private int tblTablemergeddynamicfiltersduinspectoreshisteventofecha3_Visible ;
		private int edtavDuinspectoreshisteventohora3_Visible ;
		private int edtavDuinspectoreshisteventousuario3_Visible ;
		private int edtavDuinspectoreshisteventoobservaciones3_Visible ;
		/// <summary>
		/// Enabled flags for the filter editors. These cover both Fecha and Fecha_to for each slot,
		/// though those two have no separate visibility ints.
		/// </summary>
		private int edtavDuinspectoreshisteventoid3_Enabled ;
		private int edtavDuinspectoreshisteventohora3_Enabled ;
		private int edtavDuinspectoreshisteventousuario3_Enabled ;
		private int edtavDuinspectoreshisteventoobservaciones3_Enabled ;
		private int edtavDuinspectoreshisteventofecha3_Enabled ;
		private int edtavDuinspectoreshisteventofecha_to3_Enabled ;
		private int edtavDuinspectoreshisteventoid2_Enabled ;
		private int edtavDuinspectoreshisteventohora2_Enabled ;
		private int edtavDuinspectoreshisteventousuario2_Enabled ;
		private int edtavDuinspectoreshisteventoobservaciones2_Enabled ;
		private int edtavDuinspectoreshisteventofecha2_Enabled ;
		private int edtavDuinspectoreshisteventofecha_to2_Enabled ;
		private int edtavDuinspectoreshisteventoid1_Enabled ;
		private int edtavDuinspectoreshisteventohora1_Enabled ;
		private int edtavDuinspectoreshisteventousuario1_Enabled ;
		private int edtavDuinspectoreshisteventoobservaciones1_Enabled ;
		private int edtavDuinspectoreshisteventofecha1_Enabled ;
		private int edtavDuinspectoreshisteventofecha_to1_Enabled ;
		private int idxLst ;
		private int subGrid_Backcolor ;
		/// <summary>
		/// Paging and record counters are 64-bit longs, so a count above the int range still fits.
		/// The H00TW3_AGRID_nRecordCount array is also long[] to match GRID_nRecordCount.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		private long AV54GridCurrentPage ;
		private long AV55GridPageCount ;
		private long GRID_nCurrentRecord ;
		private long GRID_nRecordCount ;
		/// <summary>
		/// Receives execute's first argument; wcpOAV7CveFteMT is declared with it.
		/// </summary>
		private string AV7CveFteMT ;
		private string wcpOAV7CveFteMT ;
		private string Gridpaginationbar_Selectedpage ;
		private string Ddo_managefilters_Activeeventkey ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sPrefix ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// String filter values for Estatus, Hora and Usuario in each slot. Estatus values pair
		/// with the cmbav...estatus combos built in createObjects.
		/// </summary>
		private string AV19DUInspectoresHistEventoEstatus1 ;
		private string AV23DUInspectoresHistEventoHora1 ;
		private string AV24DUInspectoresHistEventoUsuario1 ;
		private string AV29DUInspectoresHistEventoEstatus2 ;
		private string AV33DUInspectoresHistEventoHora2 ;
		private string AV34DUInspectoresHistEventoUsuario2 ;
		private string AV39DUInspectoresHistEventoEstatus3 ;
		private string AV43DUInspectoresHistEventoHora3 ;
		private string AV44DUInspectoresHistEventoUsuario3 ;
		/// <summary>
		/// Working strings used for URLs, form markup, style and keys, listed here alongside the
		/// program name in AV58Pgmname.
		/// </summary>
		private string AV58Pgmname ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXKey ;
		/// <summary>
		/// Settings for the manage-filters dropdown and the pagination bar.
		/// Gridpaginationbar_Rowsperpageselectedvalue and Gridpaginationbar_Pagestoshow are the
		/// matching int settings declared above.
		/// </summary>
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
		/// <summary>
		/// Column titles for the grid; Estatus has no Title string here, only a Titleformat.
		/// </summary>
		private string edtDUInspectoresHistEventoId_Title ;
		private string edtDUInspectoresHistEventoFecha_Title ;
		private string edtDUInspectoresHistEventoHora_Title ;
		private string edtDUInspectoresHistEventoUsuario_Title ;
		private string edtDUInspectoresHistEventoObservaciones_Title ;
		private string subGrid_Header ;
		/// <summary>
		/// String values of the current record's Hora, Usuario and Estatus; A2004 Observaciones is
		/// declared further down.
		/// </summary>
		private string A2001DUInspectoresHistEventoHora ;
		private string A2002DUInspectoresHistEventoUsuario ;
		private string A2003DUInspectoresHistEventoEstatus ;
		private string Gridpaginationbar_Internalname ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string lblJsdynamicfilters_Internalname ;
		private string lblJsdynamicfilters_Caption ;
		private string lblJsdynamicfilters_Jsonclick ;
		private string edtCveFteMT_Internalname ;
		private string A7CveFteMT ;
		private string edtCveFteMT_Jsonclick ;
		private string edtDUInspectoresId_Internalname ;
		private string edtDUInspectoresId_Jsonclick ;
		private string TempTags ;
		private string edtavOrderedby_Internalname ;
		private string edtavOrderedby_Jsonclick ;
		private string edtavOrdereddsc_Internalname ;
		private string edtavOrdereddsc_Jsonclick ;
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		/// <summary>
		/// Internalname strings give each control its name. Jsonclick strings hold the click script
		/// text for the same controls.
		/// </summary>
		private string cmbavDynamicfiltersselector1_Internalname ;
		private string edtDUInspectoresHistEventoId_Internalname ;
		private string edtDUInspectoresHistEventoFecha_Internalname ;
		private string edtDUInspectoresHistEventoHora_Internalname ;
		private string edtDUInspectoresHistEventoUsuario_Internalname ;
		private string cmbDUInspectoresHistEventoEstatus_Internalname ;
		private string edtDUInspectoresHistEventoObservaciones_Internalname ;
		private string cmbavDynamicfiltersoperator1_Internalname ;
		private string cmbavDuinspectoreshisteventoestatus1_Internalname ;
		private string cmbavDynamicfiltersselector2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Internalname ;
		private string cmbavDuinspectoreshisteventoestatus2_Internalname ;
		private string cmbavDynamicfiltersselector3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Internalname ;
		private string cmbavDuinspectoreshisteventoestatus3_Internalname ;
		/// <summary>
		/// scmdbuf is a working string.
		/// </summary>
		private string scmdbuf ;
		/// <summary>
		/// lV copies exist only for the text filters that have a string value: Hora and Usuario
		/// here, and Observaciones at lV25, lV35 and lV45 below. Each one shares its number with
		/// its AV source, for example lV33 with AV33DUInspectoresHistEventoHora2.
		/// </summary>
		private string lV23DUInspectoresHistEventoHora1 ;
		private string lV24DUInspectoresHistEventoUsuario1 ;
		private string lV33DUInspectoresHistEventoHora2 ;
		private string lV34DUInspectoresHistEventoUsuario2 ;
		private string lV43DUInspectoresHistEventoHora3 ;
		private string lV44DUInspectoresHistEventoUsuario3 ;
		private string edtavDuinspectoreshisteventoid1_Internalname ;
		private string edtavDuinspectoreshisteventofecha1_Internalname ;
		private string edtavDuinspectoreshisteventofecha_to1_Internalname ;
		private string edtavDuinspectoreshisteventohora1_Internalname ;
		private string edtavDuinspectoreshisteventousuario1_Internalname ;
		private string edtavDuinspectoreshisteventoobservaciones1_Internalname ;
		private string edtavDuinspectoreshisteventoid2_Internalname ;
		private string edtavDuinspectoreshisteventofecha2_Internalname ;
		private string edtavDuinspectoreshisteventofecha_to2_Internalname ;
		private string edtavDuinspectoreshisteventohora2_Internalname ;
		private string edtavDuinspectoreshisteventousuario2_Internalname ;
		private string edtavDuinspectoreshisteventoobservaciones2_Internalname ;
		private string edtavDuinspectoreshisteventoid3_Internalname ;
		private string edtavDuinspectoreshisteventofecha3_Internalname ;
		private string edtavDuinspectoreshisteventofecha_to3_Internalname ;
		private string edtavDuinspectoreshisteventohora3_Internalname ;
		private string edtavDuinspectoreshisteventousuario3_Internalname ;
		private string edtavDuinspectoreshisteventoobservaciones3_Internalname ;
		/// <summary>
		/// Jsonclick and Internalname strings for the add and remove filter images. The table and
		/// cell names that follow lay out each slot's row of controls.
		/// </summary>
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
		private string GXt_char1 ;
		private string tblTablemergeddynamicfiltersduinspectoreshisteventofecha1_Internalname ;
		private string tblTablemergeddynamicfiltersduinspectoreshisteventofecha2_Internalname ;
		private string tblTablemergeddynamicfiltersduinspectoreshisteventofecha3_Internalname ;
		private string tblTablerightheader_Internalname ;
		private string Ddo_managefilters_Caption ;
		private string Ddo_managefilters_Internalname ;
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
		/// <summary>
		/// Slot 3 layout names. This slot has a removefilter cell but no addfilter cell, which
		/// matches the add image existing only for slots 1 and 2.
		/// </summary>
		private string tblUnnamedtabledynamicfilters_3_Internalname ;
		private string cellDynamicfilters_removefilter3_cell_Internalname ;
		private string sImgUrl ;
		private string tblTablemergeddynamicfilters3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Jsonclick ;
		private string cellFilter_duinspectoreshisteventoestatus3_cell_Internalname ;
		private string cmbavDuinspectoreshisteventoestatus3_Jsonclick ;
		private string cellFilter_duinspectoreshisteventoid3_cell_Internalname ;
		private string edtavDuinspectoreshisteventoid3_Jsonclick ;
		private string cellFilter_duinspectoreshisteventofecha3_cell_Internalname ;
		private string cellFilter_duinspectoreshisteventohora3_cell_Internalname ;
		private string edtavDuinspectoreshisteventohora3_Jsonclick ;
		private string cellFilter_duinspectoreshisteventousuario3_cell_Internalname ;
		private string edtavDuinspectoreshisteventousuario3_Jsonclick ;
		private string cellFilter_duinspectoreshisteventoobservaciones3_cell_Internalname ;
		private string edtavDuinspectoreshisteventofecha3_Jsonclick ;
		private string cellDuinspectoreshisteventofecha_rangemiddletext_1_cell3_Internalname ;
		private string lblDuinspectoreshisteventofecha_rangemiddletext_13_Internalname ;
		private string lblDuinspectoreshisteventofecha_rangemiddletext_13_Jsonclick ;
		private string cellDuinspectoreshisteventofecha_to_cell3_Internalname ;
		private string edtavDuinspectoreshisteventofecha_to3_Jsonclick ;
		/// <summary>
		/// Slot 2 layout names, with both addfilter and removefilter cells.
		/// </summary>
		private string tblUnnamedtabledynamicfilters_2_Internalname ;
		private string cellDynamicfilters_addfilter2_cell_Internalname ;
		private string cellDynamicfilters_removefilter2_cell_Internalname ;
		private string tblTablemergeddynamicfilters2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Jsonclick ;
		private string cellFilter_duinspectoreshisteventoestatus2_cell_Internalname ;
		private string cmbavDuinspectoreshisteventoestatus2_Jsonclick ;
		private string cellFilter_duinspectoreshisteventoid2_cell_Internalname ;
		private string edtavDuinspectoreshisteventoid2_Jsonclick ;
		private string cellFilter_duinspectoreshisteventofecha2_cell_Internalname ;
		private string cellFilter_duinspectoreshisteventohora2_cell_Internalname ;
		private string edtavDuinspectoreshisteventohora2_Jsonclick ;
		private string cellFilter_duinspectoreshisteventousuario2_cell_Internalname ;
		private string edtavDuinspectoreshisteventousuario2_Jsonclick ;
		private string cellFilter_duinspectoreshisteventoobservaciones2_cell_Internalname ;
		private string edtavDuinspectoreshisteventofecha2_Jsonclick ;
		private string cellDuinspectoreshisteventofecha_rangemiddletext_1_cell2_Internalname ;
		private string lblDuinspectoreshisteventofecha_rangemiddletext_12_Internalname ;
		private string lblDuinspectoreshisteventofecha_rangemiddletext_12_Jsonclick ;
		private string cellDuinspectoreshisteventofecha_to_cell2_Internalname ;
		private string edtavDuinspectoreshisteventofecha_to2_Jsonclick ;
		/// <summary>
		/// Slot 1 layout names. These mirror slot 2 and include the rangemiddletext label that sits
		/// between Fecha and Fecha_to.
		/// </summary>
		private string tblUnnamedtabledynamicfilters_1_Internalname ;
		private string cellDynamicfilters_addfilter1_cell_Internalname ;
		private string cellDynamicfilters_removefilter1_cell_Internalname ;
		private string tblTablemergeddynamicfilters1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Jsonclick ;
		private string cellFilter_duinspectoreshisteventoestatus1_cell_Internalname ;
		private string cmbavDuinspectoreshisteventoestatus1_Jsonclick ;
		private string cellFilter_duinspectoreshisteventoid1_cell_Internalname ;
		private string edtavDuinspectoreshisteventoid1_Jsonclick ;
		private string cellFilter_duinspectoreshisteventofecha1_cell_Internalname ;
		private string cellFilter_duinspectoreshisteventohora1_cell_Internalname ;
		private string edtavDuinspectoreshisteventohora1_Jsonclick ;
		private string cellFilter_duinspectoreshisteventousuario1_cell_Internalname ;
		private string edtavDuinspectoreshisteventousuario1_Jsonclick ;
		private string cellFilter_duinspectoreshisteventoobservaciones1_cell_Internalname ;
		private string edtavDuinspectoreshisteventofecha1_Jsonclick ;
		private string cellDuinspectoreshisteventofecha_rangemiddletext_1_cell1_Internalname ;
		private string lblDuinspectoreshisteventofecha_rangemiddletext_11_Internalname ;
		private string lblDuinspectoreshisteventofecha_rangemiddletext_11_Jsonclick ;
		private string cellDuinspectoreshisteventofecha_to_cell1_Internalname ;
		private string edtavDuinspectoreshisteventofecha_to1_Jsonclick ;
		/// <summary>
		/// Control-name strings for the two execute parameters, one per key.
		/// </summary>
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8DUInspectoresId ;
		private string ROClassString ;
		private string edtDUInspectoresHistEventoId_Jsonclick ;
		private string edtDUInspectoresHistEventoFecha_Jsonclick ;
		private string edtDUInspectoresHistEventoHora_Jsonclick ;
		private string edtDUInspectoresHistEventoUsuario_Jsonclick ;
		private string GXCCtl ;
		private string cmbDUInspectoresHistEventoEstatus_Jsonclick ;
		private string edtDUInspectoresHistEventoObservaciones_Jsonclick ;
		/// <summary>
		/// Each slot's Fecha and Fecha_To form a from/to date pair. For example, slot 2 uses AV31
		/// as the start and AV32 as the end.
		/// </summary>
		private DateTime AV21DUInspectoresHistEventoFecha1 ;
		private DateTime AV22DUInspectoresHistEventoFecha_To1 ;
		private DateTime AV31DUInspectoresHistEventoFecha2 ;
		private DateTime AV32DUInspectoresHistEventoFecha_To2 ;
		private DateTime AV41DUInspectoresHistEventoFecha3 ;
		private DateTime AV42DUInspectoresHistEventoFecha_To3 ;
		/// <summary>
		/// Date of the current record, matching H00TW2_A2000DUInspectoresHistEventoFecha.
		/// </summary>
		private DateTime A2000DUInspectoresHistEventoFecha ;
		private bool entryPointCalled ;
		/// <summary>
		/// Sort direction flag; it works together with AV15OrderedBy.
		/// </summary>
		private bool AV16OrderedDsc ;
		/// <summary>
		/// Only slots 2 and 3 have an Enabled bool, so slot 1 has no such switch among these
		/// fields. AV47DynamicFiltersIgnoreFirst and AV46DynamicFiltersRemoving are further bools
		/// about the slots.
		/// </summary>
		private bool AV26DynamicFiltersEnabled2 ;
		private bool AV36DynamicFiltersEnabled3 ;
		private bool AV47DynamicFiltersIgnoreFirst ;
		private bool AV46DynamicFiltersRemoving ;
		private bool toggleJsOutput ;
		private bool Gridpaginationbar_Showfirst ;
		private bool Gridpaginationbar_Showprevious ;
		private bool Gridpaginationbar_Shownext ;
		private bool Gridpaginationbar_Showlast ;
		private bool Gridpaginationbar_Rowsperpageselector ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool gxdyncontrolsrefreshing ;
		private bool returnInSub ;
		private bool gx_refresh_fired ;
		/// <summary>
		/// Observaciones filter text for each slot, plus A2004 for the record value. Their lV
		/// copies follow.
		/// </summary>
		private string AV25DUInspectoresHistEventoObservaciones1 ;
		private string AV35DUInspectoresHistEventoObservaciones2 ;
		private string AV45DUInspectoresHistEventoObservaciones3 ;
		private string A2004DUInspectoresHistEventoObservaciones ;
		private string lV25DUInspectoresHistEventoObservaciones1 ;
		private string lV35DUInspectoresHistEventoObservaciones2 ;
		private string lV45DUInspectoresHistEventoObservaciones3 ;
		/// <summary>
		/// Manage-filters data is kept both as the XML string AV50ManageFiltersXml and as the
		/// collection AV49ManageFiltersData. AV51ManageFiltersExecutionStep is the short that goes
		/// with them.
		/// </summary>
		private string AV50ManageFiltersXml ;
		/// <summary>
		/// Selected filter field for each slot. These are held as strings and pair with the
		/// cmbavDynamicfiltersselector combos.
		/// </summary>
		private string AV17DynamicFiltersSelector1 ;
		private string AV27DynamicFiltersSelector2 ;
		private string AV37DynamicFiltersSelector3 ;
		private IGxSession AV48Session ;
		/// <summary>
		/// Grid objects. GridContainer is the grid, and GridRow and GridColumn hold one row and one
		/// column of it.
		/// </summary>
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private GXWebColumn GridColumn ;
		/// <summary>
		/// User controls for the pagination bar and the manage-filters dropdown, whose settings are
		/// the Gridpaginationbar_ and Ddo_managefilters_ fields.
		/// </summary>
		private GXUserControl ucGridpaginationbar ;
		private GXUserControl ucDdo_managefilters ;
		private GXWebForm Form ;
		/// <summary>
		/// Set by both constructors from the context's data store named Default.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavDynamicfiltersoperator1 ;
		private GXCombobox cmbavDuinspectoreshisteventoestatus1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavDynamicfiltersoperator2 ;
		private GXCombobox cmbavDuinspectoreshisteventoestatus2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavDynamicfiltersoperator3 ;
		private GXCombobox cmbavDuinspectoreshisteventoestatus3 ;
		private GXCombobox cmbDUInspectoresHistEventoEstatus ;
		/// <summary>
		/// Data store provider. It is declared next to the H00TW2 and H00TW3 arrays, which are
		/// shaped to receive query results.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Eight parallel arrays, one per column: CveFteMT, DUInspectoresId, Observaciones,
		/// Estatus, Usuario, Hora, Fecha and Id. Each array's type matches the A field of the same
		/// name, so index i across all eight describes one row.
		/// </summary>
		private string[] H00TW2_A7CveFteMT ;
		private int[] H00TW2_A1984DUInspectoresId ;
		private string[] H00TW2_A2004DUInspectoresHistEventoObservaciones ;
		private string[] H00TW2_A2003DUInspectoresHistEventoEstatus ;
		private string[] H00TW2_A2002DUInspectoresHistEventoUsuario ;
		private string[] H00TW2_A2001DUInspectoresHistEventoHora ;
		private DateTime[] H00TW2_A2000DUInspectoresHistEventoFecha ;
		private int[] H00TW2_A1999DUInspectoresHistEventoId ;
		/// <summary>
		/// Single long array whose name matches the GRID_nRecordCount counter.
		/// </summary>
		private long[] H00TW3_AGRID_nRecordCount ;
		/// <summary>
		/// Two message lists, BackMsgLst and LclMsgLst.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// HTTP request object, stored as AV9HTTPRequest.
		/// </summary>
		private GxHttpRequest AV9HTTPRequest ;
		/// <summary>
		/// Two collections of the same dropdown item type. AV49ManageFiltersData is the named one,
		/// and GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 is a second variable of that type.
		/// </summary>
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV49ManageFiltersData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 ;
		/// <summary>
		/// Context, transaction context and grid state objects from wwpbaseobjects.
		/// AV14GridStateDynamicFilter has the type of one dynamic filter within SdtWWPGridState.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV10TrnContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV11TrnContextAtt ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV12GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV14GridStateDynamicFilter ;
		/// <summary>
		/// The numeric row index and its string forms all start on the first row: 1 as an int, and
		/// "0001" for both sGXsfl_169_idx and sGXsfl_169_fel_idx. The refreshing flag starts false.
		/// </summary>
		private int nGXsfl_169_idx = 1 ;
		private string sGXsfl_169_idx = "0001" ;
		private string sGXsfl_169_fel_idx = "0001" ;
		private bool bGXsfl_169_Refreshing = false ;
	}
}
