/*
 * Declares a web component that keeps the state of a paged, sortable grid whose rows carry a
 * CveFteMT string and an AgrupadorTramiteCitaId number. The grid has three rows of dynamic
 * filters, per-column dropdown options, a pagination bar and an action-group combo. The
 * parameterless constructor builds its own GxContext, loads the data stores and marks the instance
 * as main. The context-taking constructor reuses the caller's context and marks the instance as
 * embedded. A caller passes the two key values to execute, which stores them in fields before
 * running webExecute. createObjects allocates the seven combo boxes that the fields declare.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.landador {
	public partial class agrupadortramitecitausuarios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone constructor: the instance creates and owns its context instead of receiving
		/// one, sets up data access against it and runs as the main page, applying the default
		/// theme when no prefix is set.
		/// </summary>
		public agrupadortramitecitausuarios( )
		{
			context = new GxContext( );

            // The data stores are loaded into the new context first, so the lookup on the next
            // line has a store named Default to return.
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
			// Marks this instance as the top-level page; the embedding constructor below sets the
			// same flag to false.
			IsMain = true;
         // The theme is applied only when sPrefix has length zero; SetPrefix is the member shown
         // here that assigns sPrefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
		}

		/// <summary>
		/// Embedding constructor: shares the caller's context and does not call LoadDataStores, so
		/// the Default store it fetches is whatever that context already holds. Unlike the
		/// parameterless constructor, it does not set a theme.
		/// </summary>
		public agrupadortramitecitausuarios( IGxContext context )
		{
			this.context = context;
			// IsMain false separates an embedded instance from one built by the parameterless
			// constructor.
			IsMain = false;
            dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The body is empty, so calling release frees nothing held by this instance.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Public entry point: copies both arguments into fields and only then starts page
		/// processing. Example: execute("A1", 5) leaves AV7CveFteMT equal to "A1" and
		/// AV8AgrupadorTramiteCitaId equal to 5 before webExecute runs.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           long aP1_AgrupadorTramiteCitaId )
		{
			// Both assignments come before executePrivate, so webExecute already sees the new key
			// values when it runs.
			this.AV7CveFteMT = aP0_CveFteMT;
			this.AV8AgrupadorTramiteCitaId = aP1_AgrupadorTramiteCitaId;
			executePrivate();
		}

		/// <summary>
		/// Shared tail of execute: clears isStatic, then hands control to webExecute.
		/// </summary>
		void executePrivate( )
		{
         // isStatic is reset to false on every call, so a value left from an earlier run does not
         // carry into this one.
         isStatic = false;
         webExecute();
		}

      /// <summary>
      /// Stores the prefix as given. This is the field the parameterless constructor checks before
      /// it applies the default theme.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix ;
      }

      /// <summary>
      /// Allocates the combo boxes declared as fields further down. Until this runs, those fields
      /// hold null. There are three selector/operator pairs, one pair per dynamic filter row,
      /// numbered 1 to 3, and one combo for the action group.
      /// </summary>
      protected override void createObjects( )
      {
         // Rows 1, 2 and 3 follow the same numbering as the AV17/AV22/AV27 selector fields and the
         // AV18/AV23/AV28 operator fields.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         // The action-group combo is created with the filter combos, though it is not tied to any
         // filter row.
         cmbavActiongroup = new GXCombobox();
      }

      /// <summary>
      /// Short-typed flags and small codes for grid paging, rendering and event handling. Each of
      /// the three DynamicFiltersOperator fields holds the operator for one filter row, matching
      /// the numbered operator combos.
      /// </summary>
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      private short nDynComponent ;
      private short AV18DynamicFiltersOperator1 ;
      private short AV23DynamicFiltersOperator2 ;
      private short AV28DynamicFiltersOperator3 ;
      /// <summary>
      /// AV15OrderedBy is a short and AV16OrderedDsc is a bool. Together they carry the grid's sort
      /// choice: a column code plus a descending flag.
      /// </summary>
      private short AV15OrderedBy ;
      private short AV36ManageFiltersExecutionStep ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short edtAgrupadorTramiteCitaUsuarioId_Titleformat ;
      private short edtAgrupadorTramiteCitaUsuarioNombre_Titleformat ;
      private short subGrid_Sortable ;
      private short AV49ActionGroup ;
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
      /// Integer settings for the grid and its pagination bar, together with the _Visible and
      /// _Enabled switches for the filter editors of rows 1 to 3 and for the add/remove filter
      /// images.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Shares the 114 tag with nGXsfl_114_idx and the sGXsfl_114 strings further down, so these
      /// fields all belong to the same grid.
      /// </summary>
      private int nRC_GXsfl_114 ;
      private int Gridpaginationbar_Pagestoshow ;
      private int Ddo_agrupadortramitecitausuarioid_Datalistupdateminimumcharacters ;
      private int Ddo_agrupadortramitecitausuarionombre_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// GXPagingFrom2 and GXPagingTo2 are int, while the record counters GRID_nFirstRecordOnPage,
      /// GRID_nCurrentRecord and GRID_nRecordCount are long.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV46PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// One _Visible switch exists for each filter editor: an Id editor and a Nombre editor per
      /// row, across rows 1 to 3. That gives six switches, which pair with the six _Enabled fields
      /// below.
      /// </summary>
      private int edtavAgrupadortramitecitausuarioid1_Visible ;
      private int edtavAgrupadortramitecitausuarionombre1_Visible ;
      private int edtavAgrupadortramitecitausuarioid2_Visible ;
      private int edtavAgrupadortramitecitausuarionombre2_Visible ;
      private int edtavAgrupadortramitecitausuarioid3_Visible ;
      private int edtavAgrupadortramitecitausuarionombre3_Visible ;
      private int AV53GXV1 ;
      private int edtavAgrupadortramitecitausuarioid3_Enabled ;
      private int edtavAgrupadortramitecitausuarionombre3_Enabled ;
      private int edtavAgrupadortramitecitausuarioid2_Enabled ;
      private int edtavAgrupadortramitecitausuarionombre2_Enabled ;
      private int edtavAgrupadortramitecitausuarioid1_Enabled ;
      private int edtavAgrupadortramitecitausuarionombre1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Holds the second argument of execute; wcpOAV8AgrupadorTramiteCitaId on the next line has
      /// the same long type.
      /// </summary>
      private long AV8AgrupadorTramiteCitaId ;
      private long wcpOAV8AgrupadorTramiteCitaId ;
      private long GRID_nFirstRecordOnPage ;
      private long AV47GridCurrentPage ;
      private long AV48GridPageCount ;
      /// <summary>
      /// A1786AgrupadorTramiteCitaId is a separate field from AV8AgrupadorTramiteCitaId. Its type
      /// and tag match the elements of H00WQ2_A1786AgrupadorTramiteCitaId.
      /// </summary>
      private long A1786AgrupadorTramiteCitaId ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Holds the first argument of execute; wcpOAV7CveFteMT on the next line is also a string.
      /// </summary>
      private string AV7CveFteMT ;
      private string wcpOAV7CveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// The _get strings carry values read back from the two column dropdowns. The _set strings
      /// further down are a separate set, one of each per column.
      /// </summary>
      private string Ddo_agrupadortramitecitausuarioid_Activeeventkey ;
      private string Ddo_agrupadortramitecitausuarioid_Filteredtext_get ;
      private string Ddo_agrupadortramitecitausuarioid_Selectedvalue_get ;
      private string Ddo_agrupadortramitecitausuarionombre_Activeeventkey ;
      private string Ddo_agrupadortramitecitausuarionombre_Filteredtext_get ;
      private string Ddo_agrupadortramitecitausuarionombre_Selectedvalue_get ;
      private string Ddo_managefilters_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Filter values, two per row: an Id text and a Nombre text for each of rows 1, 2 and 3. They
      /// pair with the six numbered filter editors and with the lV copies below.
      /// </summary>
      private string AV19AgrupadorTramiteCitaUsuarioId1 ;
      private string AV20AgrupadorTramiteCitaUsuarioNombre1 ;
      private string AV24AgrupadorTramiteCitaUsuarioId2 ;
      private string AV25AgrupadorTramiteCitaUsuarioNombre2 ;
      private string AV29AgrupadorTramiteCitaUsuarioId3 ;
      private string AV30AgrupadorTramiteCitaUsuarioNombre3 ;
      private string AV52Pgmname ;
      /// <summary>
      /// Column-level filter values. For each of the two columns there is a free-text field and a
      /// _Sel field, separate from the dynamic filter rows.
      /// </summary>
      private string AV38TFAgrupadorTramiteCitaUsuarioId ;
      private string AV39TFAgrupadorTramiteCitaUsuarioId_Sel ;
      private string AV41TFAgrupadorTramiteCitaUsuarioNombre ;
      private string AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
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
      /// <summary>
      /// Configuration strings for the per-column dropdowns: captions, CSS classes, sort labels and
      /// data-list settings. Each string exists once for the Id column and once for the Nombre
      /// column.
      /// </summary>
      private string Ddo_agrupadortramitecitausuarioid_Caption ;
      private string Ddo_agrupadortramitecitausuarioid_Tooltip ;
      private string Ddo_agrupadortramitecitausuarioid_Cls ;
      private string Ddo_agrupadortramitecitausuarioid_Filteredtext_set ;
      private string Ddo_agrupadortramitecitausuarioid_Selectedvalue_set ;
      private string Ddo_agrupadortramitecitausuarioid_Dropdownoptionstype ;
      private string Ddo_agrupadortramitecitausuarioid_Titlecontrolidtoreplace ;
      private string Ddo_agrupadortramitecitausuarioid_Sortedstatus ;
      private string Ddo_agrupadortramitecitausuarioid_Filtertype ;
      private string Ddo_agrupadortramitecitausuarioid_Datalisttype ;
      private string Ddo_agrupadortramitecitausuarioid_Datalistproc ;
      private string Ddo_agrupadortramitecitausuarioid_Sortasc ;
      private string Ddo_agrupadortramitecitausuarioid_Sortdsc ;
      private string Ddo_agrupadortramitecitausuarioid_Loadingdata ;
      private string Ddo_agrupadortramitecitausuarioid_Cleanfilter ;
      private string Ddo_agrupadortramitecitausuarioid_Noresultsfound ;
      private string Ddo_agrupadortramitecitausuarioid_Searchbuttontext ;
      private string Ddo_agrupadortramitecitausuarionombre_Caption ;
      private string Ddo_agrupadortramitecitausuarionombre_Tooltip ;
      private string Ddo_agrupadortramitecitausuarionombre_Cls ;
      private string Ddo_agrupadortramitecitausuarionombre_Filteredtext_set ;
      private string Ddo_agrupadortramitecitausuarionombre_Selectedvalue_set ;
      private string Ddo_agrupadortramitecitausuarionombre_Dropdownoptionstype ;
      private string Ddo_agrupadortramitecitausuarionombre_Titlecontrolidtoreplace ;
      private string Ddo_agrupadortramitecitausuarionombre_Sortedstatus ;
      private string Ddo_agrupadortramitecitausuarionombre_Filtertype ;
      private string Ddo_agrupadortramitecitausuarionombre_Datalisttype ;
      private string Ddo_agrupadortramitecitausuarionombre_Datalistproc ;
      private string Ddo_agrupadortramitecitausuarionombre_Sortasc ;
      private string Ddo_agrupadortramitecitausuarionombre_Sortdsc ;
      private string Ddo_agrupadortramitecitausuarionombre_Loadingdata ;
      private string Ddo_agrupadortramitecitausuarionombre_Cleanfilter ;
      private string Ddo_agrupadortramitecitausuarionombre_Noresultsfound ;
      private string Ddo_agrupadortramitecitausuarionombre_Searchbuttontext ;
      private string GX_FocusControl ;
      private string divLayoutmaintable_Internalname ;
      private string divTablegridheader_Internalname ;
      private string divTableheader_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string edtAgrupadorTramiteCitaUsuarioId_Title ;
      private string edtAgrupadorTramiteCitaUsuarioNombre_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// A-prefixed strings match the string arrays of H00WQ2 by tag: A7CveFteMT, A2123, A2124 and
      /// A1794.
      /// </summary>
      private string A7CveFteMT ;
      private string A2123AgrupadorTramiteCitaUsuarioId ;
      private string A2124AgrupadorTramiteCitaUsuarioNombre ;
      private string edtAgrupadorTramiteCitaUsuarioNombre_Link ;
      private string A1794AgrupadorTramiteCitaNombre ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_agrupadortramitecitausuarioid_Internalname ;
      private string Ddo_agrupadortramitecitausuarionombre_Internalname ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      /// <summary>
      /// Strings that hold the parts of an incoming event: the raw text, the grid id, the row id
      /// and the event type.
      /// </summary>
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavActiongroup_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtAgrupadorTramiteCitaId_Internalname ;
      private string edtAgrupadorTramiteCitaUsuarioId_Internalname ;
      private string edtAgrupadorTramiteCitaUsuarioNombre_Internalname ;
      private string edtAgrupadorTramiteCitaNombre_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string scmdbuf ;
      /// <summary>
      /// Each lV string has the same name as an AV filter string: the six dynamic filter values and
      /// the two column text filters. That makes eight in total.
      /// </summary>
      private string lV19AgrupadorTramiteCitaUsuarioId1 ;
      private string lV20AgrupadorTramiteCitaUsuarioNombre1 ;
      private string lV24AgrupadorTramiteCitaUsuarioId2 ;
      private string lV25AgrupadorTramiteCitaUsuarioNombre2 ;
      private string lV29AgrupadorTramiteCitaUsuarioId3 ;
      private string lV30AgrupadorTramiteCitaUsuarioNombre3 ;
      private string lV38TFAgrupadorTramiteCitaUsuarioId ;
      private string lV41TFAgrupadorTramiteCitaUsuarioNombre ;
      private string edtavAgrupadortramitecitausuarioid1_Internalname ;
      private string edtavAgrupadortramitecitausuarionombre1_Internalname ;
      private string edtavAgrupadortramitecitausuarioid2_Internalname ;
      private string edtavAgrupadortramitecitausuarionombre2_Internalname ;
      private string edtavAgrupadortramitecitausuarioid3_Internalname ;
      private string edtavAgrupadortramitecitausuarionombre3_Internalname ;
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
      private string tblTableactions_Internalname ;
      private string bttBtninsert_Internalname ;
      private string bttBtninsert_Jsonclick ;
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
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_agrupadortramitecitausuarioid3_cell_Internalname ;
      private string edtavAgrupadortramitecitausuarioid3_Jsonclick ;
      private string cellFilter_agrupadortramitecitausuarionombre3_cell_Internalname ;
      private string edtavAgrupadortramitecitausuarionombre3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_agrupadortramitecitausuarioid2_cell_Internalname ;
      private string edtavAgrupadortramitecitausuarioid2_Jsonclick ;
      private string cellFilter_agrupadortramitecitausuarionombre2_cell_Internalname ;
      private string edtavAgrupadortramitecitausuarionombre2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_agrupadortramitecitausuarioid1_cell_Internalname ;
      private string edtavAgrupadortramitecitausuarioid1_Jsonclick ;
      private string cellFilter_agrupadortramitecitausuarionombre1_cell_Internalname ;
      private string edtavAgrupadortramitecitausuarionombre1_Jsonclick ;
      /// <summary>
      /// sCtrlAV7CveFteMT and sCtrlAV8AgrupadorTramiteCitaId share their names with the two execute
      /// parameter fields.
      /// </summary>
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8AgrupadorTramiteCitaId ;
      private string GXCCtl ;
      private string cmbavActiongroup_Jsonclick ;
      private string ROClassString ;
      private string edtCveFteMT_Jsonclick ;
      private string edtAgrupadorTramiteCitaId_Jsonclick ;
      private string edtAgrupadorTramiteCitaUsuarioId_Jsonclick ;
      private string edtAgrupadorTramiteCitaUsuarioNombre_Jsonclick ;
      private string edtAgrupadorTramiteCitaNombre_Jsonclick ;
      /// <summary>
      /// Boolean state. AV21DynamicFiltersEnabled2 and AV26DynamicFiltersEnabled3 are flags for
      /// rows 2 and 3 only; row 1 has no such flag here.
      /// </summary>
      private bool entryPointCalled ;
      private bool AV16OrderedDsc ;
      private bool AV21DynamicFiltersEnabled2 ;
      private bool AV26DynamicFiltersEnabled3 ;
      private bool AV32DynamicFiltersIgnoreFirst ;
      private bool AV31DynamicFiltersRemoving ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Each pagination-bar button (first, previous, next and last) has its own show flag, plus
      /// one flag for the rows-per-page selector.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Feature switches for each column dropdown: ascending sort, descending sort, filter, range
      /// filter and data list.
      /// </summary>
      private bool Ddo_agrupadortramitecitausuarioid_Includesortasc ;
      private bool Ddo_agrupadortramitecitausuarioid_Includesortdsc ;
      private bool Ddo_agrupadortramitecitausuarioid_Includefilter ;
      private bool Ddo_agrupadortramitecitausuarioid_Filterisrange ;
      private bool Ddo_agrupadortramitecitausuarioid_Includedatalist ;
      private bool Ddo_agrupadortramitecitausuarionombre_Includesortasc ;
      private bool Ddo_agrupadortramitecitausuarionombre_Includesortdsc ;
      private bool Ddo_agrupadortramitecitausuarionombre_Includefilter ;
      private bool Ddo_agrupadortramitecitausuarionombre_Filterisrange ;
      private bool Ddo_agrupadortramitecitausuarionombre_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// AV17, AV22 and AV27 are the selectors for filter rows 1, 2 and 3, and they match the three
      /// selector combos built in createObjects.
      /// </summary>
      private string AV35ManageFiltersXml ;
      private string AV17DynamicFiltersSelector1 ;
      private string AV22DynamicFiltersSelector2 ;
      private string AV27DynamicFiltersSelector3 ;
      private string AV43Grid_InternalName ;
      /// <summary>
      /// The session, grid, row, column and form objects used while the page is built. None of them
      /// is assigned in the members shown.
      /// </summary>
      private IGxSession AV33Session ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// Each of the four user controls (pagination bar, two column dropdowns and manage filters)
      /// has its own configuration and event-key fields above.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_agrupadortramitecitausuarioid ;
      private GXUserControl ucDdo_agrupadortramitecitausuarionombre ;
      private GXUserControl ucDdo_managefilters ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavActiongroup ;
      /// <summary>
      /// pr_default is the data provider. The H00WQ2 arrays that follow have the same types as the
      /// matching A fields: four string arrays and one long array. Together they give the five
      /// columns of a grid row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] H00WQ2_A1794AgrupadorTramiteCitaNombre ;
      private string[] H00WQ2_A2124AgrupadorTramiteCitaUsuarioNombre ;
      private string[] H00WQ2_A2123AgrupadorTramiteCitaUsuarioId ;
      private long[] H00WQ2_A1786AgrupadorTramiteCitaId ;
      private string[] H00WQ2_A7CveFteMT ;
      /// <summary>
      /// A single long array whose name matches GRID_nRecordCount, which is also a long field.
      /// </summary>
      private long[] H00WQ3_AGRID_nRecordCount ;
      /// <summary>
      /// BackMsgLst and LclMsgLst are two separate message lists of the same msglist type.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV9HTTPRequest ;
      /// <summary>
      /// Dropdown option collections, one each for the manage-filters control and the two column
      /// title filters. GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 has the same item type.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV34ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV37AgrupadorTramiteCitaUsuarioIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV40AgrupadorTramiteCitaUsuarioNombreTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      /// <summary>
      /// Current grid row index, starting at 1. The two string fields keep the same index as four
      /// zero-padded digits, so index 1 starts out as "0001".
      /// </summary>
      private int nGXsfl_114_idx = 1 ;
      private string sGXsfl_114_idx="0001" ;
      private string sGXsfl_114_fel_idx="0001" ;
      /// <summary>
      /// Starts false, before any grid refresh has happened.
      /// </summary>
      private bool bGXsfl_114_Refreshing=false ;
      /// <summary>
      /// Objects of the imported wwpbaseobjects types: the general context, the transaction context
      /// and one of its attributes, the grid state, and one filter value and one dynamic filter
      /// entry of that state.
      /// </summary>
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV10TrnContext ;
      private SdtWWPTransactionContext_Attribute AV11TrnContextAtt ;
      private SdtWWPGridState AV12GridState ;
      private SdtWWPGridState_FilterValue AV13GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV14GridStateDynamicFilter ;
      /// <summary>
      /// AV44DDO_TitleSettingsIcons and GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 have the
      /// same title-icon type. The GXt_ field follows the same prefix as the other GXt_ fields,
      /// GXt_char2 and the GXt_objcol collection.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV44DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
   }

}
