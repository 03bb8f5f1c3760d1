/*
 * Backs a web page class derived from GXDataArea that keeps session state, with fields for a paged
 * grid, per-column dropdown settings and three sets of dynamic filter fields. A caller either lets
 * the page build its own GxContext or passes one in, then calls execute with four input values and
 * two ref values. execute stores all six in fields, runs the page through executePrivate and
 * webExecute, and then copies the two ref fields back to the caller. createObjects builds the
 * combo boxes that the combo box fields hold. Almost every other member is a field that holds
 * page, grid, filter or row state.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Mail;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebServices;
using Artech.Data.Core;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncattramitesduvarversionrequisitosprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: the page owns a new context, so it loads the data stores itself
      /// before it looks up "Default". The order matters, because GetDataStore runs against
      /// whatever LoadDataStores registered on this context.
      /// </summary>
      public cattramitevarianteversioncattramitesduvarversionrequisitosprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain true marks this instance as the top-level page, unlike the constructor that
         // takes a shared context.
         IsMain = true;
         // The theme is set only here, so a page built on a caller's context keeps that context's
         // theme.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context and its already loaded data stores.
      /// It skips LoadDataStores and the theme, so the caller's context must already expose a
      /// "Default" data store.
      /// </summary>
      public cattramitevarianteversioncattramitesduvarversionrequisitosprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it frees nothing. Whatever dsDefault and the other fields
      /// hold stays referenced by this instance.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point for callers with positional arguments. The first four values are input only,
      /// and the last two are ref values that carry the page's final state back. For example, if it
      /// is called with aP4 = 5 and aP5 = 2 and the page run leaves AV11 and AV12 unchanged, the
      /// caller gets 5 and 2 back.
      /// </summary>
      public void execute( string aP0_InCveFteMT ,
                           int aP1_InCatTramitesDUId ,
                           short aP2_InCatTramitesDUVarianteID ,
                           short aP3_InCatTramitesDUVarianteVersionId ,
                           ref int aP4_InOutCatTramitesDUVarVersionRequisitosId ,
                           ref short aP5_InOutCatTramiteVersionRequisitosTantos )
      {
         // All six values go into fields first because executePrivate takes no arguments and the
         // page run reads its state from these AV fields.
         this.AV7InCveFteMT = aP0_InCveFteMT;
         this.AV8InCatTramitesDUId = aP1_InCatTramitesDUId;
         this.AV9InCatTramitesDUVarianteID = aP2_InCatTramitesDUVarianteID;
         this.AV10InCatTramitesDUVarianteVersionId = aP3_InCatTramitesDUVarianteVersionId;
         // The two ref inputs are copied in as well as out, so the page starts from the caller's
         // current values rather than from zero.
         this.AV11InOutCatTramitesDUVarVersionRequisitosId = aP4_InOutCatTramitesDUVarVersionRequisitosId;
         this.AV12InOutCatTramiteVersionRequisitosTantos = aP5_InOutCatTramiteVersionRequisitosTantos;
         executePrivate();
         // The copy-back must come after executePrivate. If it came earlier, any change the page
         // run makes to AV11 or AV12 would never reach the caller.
         aP4_InOutCatTramitesDUVarVersionRequisitosId=this.AV11InOutCatTramitesDUVarVersionRequisitosId;
         aP5_InOutCatTramiteVersionRequisitosTantos=this.AV12InOutCatTramiteVersionRequisitosTantos;
      }

      /// <summary>
      /// Clears isStatic before handing control to webExecute, so the run always goes through with
      /// isStatic false, whatever an earlier run left in that field.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Override of the base class hook that makes the seven GXCombobox instances. Until it runs,
      /// the combo box fields below stay null, so any use of them depends on this having been
      /// called first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbRequisitoTipo = new GXCombobox();
      }

      /// <summary>
      /// The two short inputs from execute. They hold the caller's values for the whole page run.
      /// </summary>
      private short AV9InCatTramitesDUVarianteID ;
      private short AV10InCatTramitesDUVarianteVersionId ;
      /// <summary>
      /// In-out value: it is seeded from aP5 in execute and returned through aP5 when
      /// executePrivate ends.
      /// </summary>
      private short AV12InOutCatTramiteVersionRequisitosTantos ;
      private short wcpOAV9InCatTramitesDUVarianteID ;
      private short wcpOAV10InCatTramitesDUVarianteVersionId ;
      private short wcpOAV12InOutCatTramiteVersionRequisitosTantos ;
      private short nGotPars ;
      private short GxWebError ;
      private short GRID_nEOF ;
      private short AV20DynamicFiltersOperator1 ;
      private short AV21CatTramiteVersionRequisitosTantos1 ;
      private short AV24DynamicFiltersOperator2 ;
      private short AV25CatTramiteVersionRequisitosTantos2 ;
      private short AV28DynamicFiltersOperator3 ;
      private short AV29CatTramiteVersionRequisitosTantos3 ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short edtCatTramitesDUVarVersionRequisitosId_Titleformat ;
      private short edtRequisitoDescripcion_Titleformat ;
      private short cmbRequisitoTipo_Titleformat ;
      private short edtCatTramitesDUVarVersionRequisitosObservaciones_Titleformat ;
      private short edtCatTramiteVersionRequisitosTantos_Titleformat ;
      private short subGrid_Sortable ;
      private short A484CatTramiteVersionRequisitosTantos ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short AV17OrderedBy ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// The int input from execute, with AV11 next to it as the in-out value that goes back
      /// through aP4.
      /// </summary>
      private int AV8InCatTramitesDUId ;
      private int AV11InOutCatTramitesDUVarVersionRequisitosId ;
      private int wcpOAV8InCatTramitesDUId ;
      private int wcpOAV11InOutCatTramitesDUVarVersionRequisitosId ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int nRC_GXsfl_93 ;
      private int subGrid_Rows ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int edtavSelect_Enabled ;
      private int A482CatTramitesDUVarVersionRequisitosId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int subGrid_Islastpage ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int A459CatTramitesDUId ;
      private int AV41PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int edtavCattramiteversionrequisitostantos1_Visible ;
      private int edtavCattramiteversionrequisitostantos2_Visible ;
      private int edtavCattramiteversionrequisitostantos3_Visible ;
      private int edtavCattramiteversionrequisitostantos3_Enabled ;
      private int edtavCattramiteversionrequisitostantos2_Enabled ;
      private int edtavCattramiteversionrequisitostantos1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      private int edtavSelect_Visible ;
      /// <summary>
      /// Grid counters that use long rather than int, so record positions and counts are not
      /// limited to the int range of the row counters above.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV42GridCurrentPage ;
      private long AV43GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// The only string input from execute, stored as given; execute does not check it for null or
      /// empty.
      /// </summary>
      private string AV7InCveFteMT ;
      private string wcpOAV7InCveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_cattramitesduvarversionrequisitosid_Activeeventkey ;
      private string Ddo_requisitodescripcion_Activeeventkey ;
      private string Ddo_requisitotipo_Activeeventkey ;
      private string Ddo_cattramitesduvarversionrequisitosobservaciones_Activeeventkey ;
      private string Ddo_cattramiteversionrequisitostantos_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Ddo_cattramitesduvarversionrequisitosid_Caption ;
      private string Ddo_cattramitesduvarversionrequisitosid_Tooltip ;
      private string Ddo_cattramitesduvarversionrequisitosid_Cls ;
      private string Ddo_cattramitesduvarversionrequisitosid_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionrequisitosid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionrequisitosid_Sortedstatus ;
      private string Ddo_cattramitesduvarversionrequisitosid_Sortasc ;
      private string Ddo_cattramitesduvarversionrequisitosid_Sortdsc ;
      private string Ddo_cattramitesduvarversionrequisitosid_Cleanfilter ;
      private string Ddo_cattramitesduvarversionrequisitosid_Searchbuttontext ;
      private string Ddo_requisitodescripcion_Caption ;
      private string Ddo_requisitodescripcion_Tooltip ;
      private string Ddo_requisitodescripcion_Cls ;
      private string Ddo_requisitodescripcion_Dropdownoptionstype ;
      private string Ddo_requisitodescripcion_Titlecontrolidtoreplace ;
      private string Ddo_requisitodescripcion_Sortedstatus ;
      private string Ddo_requisitodescripcion_Sortasc ;
      private string Ddo_requisitodescripcion_Sortdsc ;
      private string Ddo_requisitodescripcion_Cleanfilter ;
      private string Ddo_requisitodescripcion_Searchbuttontext ;
      private string Ddo_requisitotipo_Caption ;
      private string Ddo_requisitotipo_Tooltip ;
      private string Ddo_requisitotipo_Cls ;
      private string Ddo_requisitotipo_Dropdownoptionstype ;
      private string Ddo_requisitotipo_Titlecontrolidtoreplace ;
      private string Ddo_requisitotipo_Sortedstatus ;
      private string Ddo_requisitotipo_Sortasc ;
      private string Ddo_requisitotipo_Sortdsc ;
      private string Ddo_requisitotipo_Cleanfilter ;
      private string Ddo_requisitotipo_Searchbuttontext ;
      private string Ddo_cattramitesduvarversionrequisitosobservaciones_Caption ;
      private string Ddo_cattramitesduvarversionrequisitosobservaciones_Tooltip ;
      private string Ddo_cattramitesduvarversionrequisitosobservaciones_Cls ;
      private string Ddo_cattramitesduvarversionrequisitosobservaciones_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionrequisitosobservaciones_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionrequisitosobservaciones_Sortedstatus ;
      private string Ddo_cattramitesduvarversionrequisitosobservaciones_Sortasc ;
      private string Ddo_cattramitesduvarversionrequisitosobservaciones_Sortdsc ;
      private string Ddo_cattramitesduvarversionrequisitosobservaciones_Cleanfilter ;
      private string Ddo_cattramitesduvarversionrequisitosobservaciones_Searchbuttontext ;
      private string Ddo_cattramiteversionrequisitostantos_Caption ;
      private string Ddo_cattramiteversionrequisitostantos_Tooltip ;
      private string Ddo_cattramiteversionrequisitostantos_Cls ;
      private string Ddo_cattramiteversionrequisitostantos_Dropdownoptionstype ;
      private string Ddo_cattramiteversionrequisitostantos_Titlecontrolidtoreplace ;
      private string Ddo_cattramiteversionrequisitostantos_Sortedstatus ;
      private string Ddo_cattramiteversionrequisitostantos_Sortasc ;
      private string Ddo_cattramiteversionrequisitostantos_Sortdsc ;
      private string Ddo_cattramiteversionrequisitostantos_Cleanfilter ;
      private string Ddo_cattramiteversionrequisitostantos_Searchbuttontext ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string edtCatTramitesDUVarVersionRequisitosId_Title ;
      private string edtRequisitoDescripcion_Title ;
      private string edtCatTramitesDUVarVersionRequisitosObservaciones_Title ;
      private string edtCatTramiteVersionRequisitosTantos_Title ;
      private string subGrid_Header ;
      private string AV44Select ;
      private string A403RequisitoId ;
      private string A405RequisitoDescripcion ;
      private string A407RequisitoTipo ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_cattramitesduvarversionrequisitosid_Internalname ;
      private string Ddo_requisitodescripcion_Internalname ;
      private string Ddo_requisitotipo_Internalname ;
      private string Ddo_cattramitesduvarversionrequisitosobservaciones_Internalname ;
      private string Ddo_cattramiteversionrequisitostantos_Internalname ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtavSelect_Internalname ;
      private string edtCatTramitesDUVarVersionRequisitosId_Internalname ;
      private string edtRequisitoId_Internalname ;
      private string edtRequisitoDescripcion_Internalname ;
      private string cmbRequisitoTipo_Internalname ;
      private string edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname ;
      private string edtCatTramiteVersionRequisitosTantos_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string scmdbuf ;
      private string A7CveFteMT ;
      private string edtavCattramiteversionrequisitostantos1_Internalname ;
      private string edtavCattramiteversionrequisitostantos2_Internalname ;
      private string edtavCattramiteversionrequisitostantos3_Internalname ;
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
      private string lblCleanfilters_Jsonclick ;
      private string lblCleanfilters_Internalname ;
      private string tblTablefilters_Internalname ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string TempTags ;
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
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_cattramiteversionrequisitostantos3_cell_Internalname ;
      private string edtavCattramiteversionrequisitostantos3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_cattramiteversionrequisitostantos2_cell_Internalname ;
      private string edtavCattramiteversionrequisitostantos2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_cattramiteversionrequisitostantos1_cell_Internalname ;
      private string edtavCattramiteversionrequisitostantos1_Jsonclick ;
      private string ROClassString ;
      private string edtavSelect_Jsonclick ;
      private string edtCatTramitesDUVarVersionRequisitosId_Jsonclick ;
      private string edtRequisitoId_Jsonclick ;
      private string edtRequisitoDescripcion_Jsonclick ;
      private string GXCCtl ;
      private string cmbRequisitoTipo_Jsonclick ;
      private string edtCatTramitesDUVarVersionRequisitosObservaciones_Jsonclick ;
      private string edtCatTramiteVersionRequisitosTantos_Jsonclick ;
      /// <summary>
      /// Only date field in the class, with the same A480 suffix as the date column array
      /// H003Q2_A480CatTramitesDUVarianteVersionAltaFecha below.
      /// </summary>
      private DateTime A480CatTramitesDUVarianteVersionAltaFecha ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool AV31DynamicFiltersIgnoreFirst ;
      private bool AV30DynamicFiltersRemoving ;
      private bool AV22DynamicFiltersEnabled2 ;
      private bool AV26DynamicFiltersEnabled3 ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_cattramitesduvarversionrequisitosid_Includesortasc ;
      private bool Ddo_cattramitesduvarversionrequisitosid_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionrequisitosid_Includefilter ;
      private bool Ddo_cattramitesduvarversionrequisitosid_Includedatalist ;
      private bool Ddo_requisitodescripcion_Includesortasc ;
      private bool Ddo_requisitodescripcion_Includesortdsc ;
      private bool Ddo_requisitodescripcion_Includefilter ;
      private bool Ddo_requisitodescripcion_Includedatalist ;
      private bool Ddo_requisitotipo_Includesortasc ;
      private bool Ddo_requisitotipo_Includesortdsc ;
      private bool Ddo_requisitotipo_Includefilter ;
      private bool Ddo_requisitotipo_Includedatalist ;
      private bool Ddo_cattramitesduvarversionrequisitosobservaciones_Includesortasc ;
      private bool Ddo_cattramitesduvarversionrequisitosobservaciones_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionrequisitosobservaciones_Includefilter ;
      private bool Ddo_cattramitesduvarversionrequisitosobservaciones_Includedatalist ;
      private bool Ddo_cattramiteversionrequisitostantos_Includesortasc ;
      private bool Ddo_cattramiteversionrequisitostantos_Includesortdsc ;
      private bool Ddo_cattramiteversionrequisitostantos_Includefilter ;
      private bool Ddo_cattramiteversionrequisitostantos_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool AV18OrderedDsc ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      private string A483CatTramitesDUVarVersionRequisitosObservaciones ;
      private string AV19DynamicFiltersSelector1 ;
      private string AV23DynamicFiltersSelector2 ;
      private string AV27DynamicFiltersSelector3 ;
      private string AV39Grid_InternalName ;
      /// <summary>
      /// Grid object model: a container, a single reusable row and a single reusable column
      /// reference rather than one object per row.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// One user control for the pagination bar and five for the column dropdowns. Each dropdown
      /// pairs with a Ddo_ string prefix, an _Activeeventkey field and a TitleFilterData collection
      /// of the same name.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cattramitesduvarversionrequisitosid ;
      private GXUserControl ucDdo_requisitodescripcion ;
      private GXUserControl ucDdo_requisitotipo ;
      private GXUserControl ucDdo_cattramitesduvarversionrequisitosobservaciones ;
      private GXUserControl ucDdo_cattramiteversionrequisitostantos ;
      /// <summary>
      /// Set in both constructors to the data store named "Default" on the active context. In the
      /// embedded case, that store is the same object the caller's context returns.
      /// </summary>
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Per-column arrays that share the H003Q2_ prefix. Each one has the element type of the
      /// A-prefixed field with the same suffix, for example H003Q2_A459CatTramitesDUId is int[]
      /// like A459CatTramitesDUId, and H003Q2_A403RequisitoId is string[] like A403RequisitoId.
      /// </summary>
      private string[] H003Q2_A7CveFteMT ;
      private int[] H003Q2_A459CatTramitesDUId ;
      private short[] H003Q2_A460CatTramitesDUVarianteID ;
      private short[] H003Q2_A472CatTramitesDUVarianteVersionId ;
      private DateTime[] H003Q2_A480CatTramitesDUVarianteVersionAltaFecha ;
      private short[] H003Q2_A484CatTramiteVersionRequisitosTantos ;
      private string[] H003Q2_A483CatTramitesDUVarVersionRequisitosObservaciones ;
      private string[] H003Q2_A407RequisitoTipo ;
      private string[] H003Q2_A405RequisitoDescripcion ;
      private string[] H003Q2_A403RequisitoId ;
      private int[] H003Q2_A482CatTramitesDUVarVersionRequisitosId ;
      /// <summary>
      /// Single long array under a separate H003Q3_ prefix. Its element type matches the long
      /// GRID_nRecordCount field.
      /// </summary>
      private long[] H003Q3_AGRID_nRecordCount ;
      /// <summary>
      /// Two separate message lists, so one set of messages can be kept apart from the other.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// These fields have the same names as execute's ref parameters. Inside execute the
      /// parameters hide them, so execute writes to the caller's variables and never to these
      /// fields.
      /// </summary>
      private short aP5_InOutCatTramiteVersionRequisitosTantos ;
      private int aP4_InOutCatTramitesDUVarVersionRequisitosId ;
      /// <summary>
      /// State objects from the wwpbaseobjects namespace, kept as fields so their values last
      /// across the page run.
      /// </summary>
      private wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private wwpbaseobjects.SdtWWPGridState AV14GridState ;
      private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV16GridStateDynamicFilter ;
      /// <summary>
      /// Two fields of the same title-icon type. AV40 is named like the page variables, and the
      /// GXt_ one is held apart from it.
      /// </summary>
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV40DDO_TitleSettingsIcons ;
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// One dropdown-options collection for each of the five dropdown user controls, matched by
      /// name, for example AV36RequisitoTipoTitleFilterData and ucDdo_requisitotipo.
      /// </summary>
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV35RequisitoDescripcionTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV36RequisitoTipoTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV38CatTramiteVersionRequisitosTantosTitleFilterData ;
      private GXWebForm Form ;
      /// <summary>
      /// Filled only by createObjects. Six of these fields come in selector and operator pairs, one
      /// pair for each of the three dynamic filter sets, and the seventh is for RequisitoTipo.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbRequisitoTipo ;
      /// <summary>
      /// Row index state for the grid numbered 93. Both strings start as "0001", the four-digit
      /// zero-padded form of the starting integer index 1; this pairing holds only if the index and
      /// the strings are changed together.
      /// </summary>
      private int nGXsfl_93_idx=1 ;
      private string sGXsfl_93_idx="0001" ;
      private string sGXsfl_93_fel_idx="0001" ;
      /// <summary>
      /// Starts false, so a newly built page begins outside any grid refresh.
      /// </summary>
      private bool bGXsfl_93_Refreshing=false ;
   }

}
