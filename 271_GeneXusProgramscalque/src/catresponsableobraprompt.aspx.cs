/*
 * Holds the state of a GXDataArea web page that session state must be available to, as the
 * IRequiresSessionState marker asks of the host. The page has a grid (GridContainer) with seven
 * columns that carry drop-down sort and filter options, a pagination bar, and up to three dynamic
 * filter rows. A caller builds it with either constructor and then calls execute. execute stores
 * one input key and two in/out values, runs the page through executePrivate and webExecute, and
 * copies the two in/out values back to the caller's arguments. createObjects supplies the six
 * combo boxes that the three filter rows read their selector and operator from.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class catresponsableobraprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a standalone page with its own new context. The data stores are loaded into that
      /// context before the "Default" store is looked up in it.
      /// </summary>
      public catresponsableobraprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // Marks the instance as the main object. The context-taking constructor sets this to
         // false instead.
         IsMain = true;
         // Only this constructor sets a theme. A page built from a caller's context keeps whatever
         // theme that context already has.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds the page inside a caller's context. It does not call LoadDataStores, so the
      /// "Default" store comes from whatever that context already holds.
      /// </summary>
      public catresponsableobraprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing this object holds.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point for callers. aP0 is taken by value and only stored. The two ref arguments go
      /// both ways: their current values are given to the page, and the page's final values come
      /// back. For example, passing ID 5 and name "X" returns 5 and "X" if the page leaves AV8 and
      /// AV9 unchanged.
      /// </summary>
      public void execute( string aP0_InCveFteMT ,
                           ref int aP1_InOutCatDirectoresROID ,
                           ref string aP2_InOutCatDirectoresRONombre )
      {
         // The input key is copied into AV7 and never written back. Only the two ref arguments are
         // returned.
         this.AV7InCveFteMT = aP0_InCveFteMT;
         // The ref values are copied in before the page runs, so the page starts from the caller's
         // current ID and name rather than from field defaults.
         this.AV8InOutCatDirectoresROID = aP1_InOutCatDirectoresROID;
         this.AV9InOutCatDirectoresRONombre = aP2_InOutCatDirectoresRONombre;
         // If this call throws, the two copy-back assignments below are skipped, and the caller's
         // ref arguments keep their incoming values.
         executePrivate();
         // These assignments target the ref parameters, not the same-named private fields further
         // down, because the parameters shadow those fields inside this method.
         aP1_InOutCatDirectoresROID=this.AV8InOutCatDirectoresROID;
         aP2_InOutCatDirectoresRONombre=this.AV9InOutCatDirectoresRONombre;
      }

      /// <summary>
      /// Clears isStatic first and then hands control to webExecute, which is inherited from the
      /// base class.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Overrides the base hook that creates controls. It makes one selector and one operator
      /// combo box for each of the three dynamic filter rows, six in all. These match the six cmbav
      /// fields and their six internal-name fields.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
      }

      private short nGotPars ;
      private short GxWebError ;
      private short GRID_nEOF ;
      /// <summary>
      /// Each filter row's operator is a short, held separately from that row's string selector
      /// (AV16, AV21, AV26).
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV22DynamicFiltersOperator2 ;
      private short AV27DynamicFiltersOperator3 ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short edtCatDirectoresROID_Titleformat ;
      private short edtCatDirectoresRORFC_Titleformat ;
      private short edtCatDirectoresROEmail_Titleformat ;
      private short edtCatDirectoresROTelefono_Titleformat ;
      private short edtCatDirectoresROCelular_Titleformat ;
      private short edtCatDirectoresROFolioCedula_Titleformat ;
      private short edtCatDirectoresRODireccion_Titleformat ;
      private short subGrid_Sortable ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// Sort state is split in two: AV14OrderedBy is a short, and the direction is the separate
      /// bool AV15OrderedDsc.
      /// </summary>
      private short AV14OrderedBy ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Receives execute's ref ID on entry and is returned to the caller on exit. Whatever value
      /// the page leaves here is what the caller gets back.
      /// </summary>
      private int AV8InOutCatDirectoresROID ;
      /// <summary>
      /// Paired by name and type with AV8, as the other wcpO fields are with AV7 and AV9. execute
      /// does not read or write any of them.
      /// </summary>
      private int wcpOAV8InOutCatDirectoresROID ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Shares the 102 suffix with the row index fields at the end of the class (nGXsfl_102_idx
      /// and its string forms).
      /// </summary>
      private int nRC_GXsfl_102 ;
      private int subGrid_Rows ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int edtavSelect_Enabled ;
      private int A424CatDirectoresROID ;
      private int A435CatDirectoresROPersonaID ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// The paging bounds are int, while the grid position and count fields below are long.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int A438ProfesionesId ;
      /// <summary>
      /// The target page is an int, but the current page and page count (AV43, AV44) are long.
      /// </summary>
      private int AV42PageToGo ;
      /// <summary>
      /// Only rows 1 and 2 have an add button with a Visible field. Row 3's remove button has only
      /// Jsonclick and Internalname fields.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Each filter row has two value editors, one for CatDirectoresRONombre and one for
      /// ProfesionesNombre. Each editor has its own Visible and Enabled int, giving six of each
      /// across the three rows.
      /// </summary>
      private int edtavCatdirectoresronombre1_Visible ;
      private int edtavProfesionesnombre1_Visible ;
      private int edtavCatdirectoresronombre2_Visible ;
      private int edtavProfesionesnombre2_Visible ;
      private int edtavCatdirectoresronombre3_Visible ;
      private int edtavProfesionesnombre3_Visible ;
      private int edtavCatdirectoresronombre3_Enabled ;
      private int edtavProfesionesnombre3_Enabled ;
      private int edtavCatdirectoresronombre2_Enabled ;
      private int edtavProfesionesnombre2_Enabled ;
      private int edtavCatdirectoresronombre1_Enabled ;
      private int edtavProfesionesnombre1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      private int edtavSelect_Visible ;
      /// <summary>
      /// Grid position counters. The first record on the page, the current record and the record
      /// count are long. H007T3_AGRID_nRecordCount is a long array of the same type.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV43GridCurrentPage ;
      private long AV44GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Set from execute's by-value first argument. It has the same string type as A7CveFteMT, the
      /// key column read into H007T2_A7CveFteMT.
      /// </summary>
      private string AV7InCveFteMT ;
      private string wcpOAV7InCveFteMT ;
      /// <summary>
      /// The selected page arrives as a string, while the rows-per-page selection is an int.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// There is one active event key per drop-down column. Each of the seven columns also has an
      /// Internalname field and a GXUserControl.
      /// </summary>
      private string Ddo_catdirectoresroid_Activeeventkey ;
      private string Ddo_catdirectoresrorfc_Activeeventkey ;
      private string Ddo_catdirectoresroemail_Activeeventkey ;
      private string Ddo_catdirectoresrotelefono_Activeeventkey ;
      private string Ddo_catdirectoresrocelular_Activeeventkey ;
      private string Ddo_catdirectoresrofoliocedula_Activeeventkey ;
      private string Ddo_catdirectoresrodireccion_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string AV19ProfesionesNombre1 ;
      private string AV24ProfesionesNombre2 ;
      private string AV29ProfesionesNombre3 ;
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
      /// <summary>
      /// Each drop-down column carries the same ten string settings, from Caption through
      /// Searchbuttontext. Over seven columns that makes seventy fields, matched by four Include
      /// bools per column further down.
      /// </summary>
      private string Ddo_catdirectoresroid_Caption ;
      private string Ddo_catdirectoresroid_Tooltip ;
      private string Ddo_catdirectoresroid_Cls ;
      private string Ddo_catdirectoresroid_Dropdownoptionstype ;
      private string Ddo_catdirectoresroid_Titlecontrolidtoreplace ;
      private string Ddo_catdirectoresroid_Sortedstatus ;
      private string Ddo_catdirectoresroid_Sortasc ;
      private string Ddo_catdirectoresroid_Sortdsc ;
      private string Ddo_catdirectoresroid_Cleanfilter ;
      private string Ddo_catdirectoresroid_Searchbuttontext ;
      private string Ddo_catdirectoresrorfc_Caption ;
      private string Ddo_catdirectoresrorfc_Tooltip ;
      private string Ddo_catdirectoresrorfc_Cls ;
      private string Ddo_catdirectoresrorfc_Dropdownoptionstype ;
      private string Ddo_catdirectoresrorfc_Titlecontrolidtoreplace ;
      private string Ddo_catdirectoresrorfc_Sortedstatus ;
      private string Ddo_catdirectoresrorfc_Sortasc ;
      private string Ddo_catdirectoresrorfc_Sortdsc ;
      private string Ddo_catdirectoresrorfc_Cleanfilter ;
      private string Ddo_catdirectoresrorfc_Searchbuttontext ;
      private string Ddo_catdirectoresroemail_Caption ;
      private string Ddo_catdirectoresroemail_Tooltip ;
      private string Ddo_catdirectoresroemail_Cls ;
      private string Ddo_catdirectoresroemail_Dropdownoptionstype ;
      private string Ddo_catdirectoresroemail_Titlecontrolidtoreplace ;
      private string Ddo_catdirectoresroemail_Sortedstatus ;
      private string Ddo_catdirectoresroemail_Sortasc ;
      private string Ddo_catdirectoresroemail_Sortdsc ;
      private string Ddo_catdirectoresroemail_Cleanfilter ;
      private string Ddo_catdirectoresroemail_Searchbuttontext ;
      private string Ddo_catdirectoresrotelefono_Caption ;
      private string Ddo_catdirectoresrotelefono_Tooltip ;
      private string Ddo_catdirectoresrotelefono_Cls ;
      private string Ddo_catdirectoresrotelefono_Dropdownoptionstype ;
      private string Ddo_catdirectoresrotelefono_Titlecontrolidtoreplace ;
      private string Ddo_catdirectoresrotelefono_Sortedstatus ;
      private string Ddo_catdirectoresrotelefono_Sortasc ;
      private string Ddo_catdirectoresrotelefono_Sortdsc ;
      private string Ddo_catdirectoresrotelefono_Cleanfilter ;
      private string Ddo_catdirectoresrotelefono_Searchbuttontext ;
      private string Ddo_catdirectoresrocelular_Caption ;
      private string Ddo_catdirectoresrocelular_Tooltip ;
      private string Ddo_catdirectoresrocelular_Cls ;
      private string Ddo_catdirectoresrocelular_Dropdownoptionstype ;
      private string Ddo_catdirectoresrocelular_Titlecontrolidtoreplace ;
      private string Ddo_catdirectoresrocelular_Sortedstatus ;
      private string Ddo_catdirectoresrocelular_Sortasc ;
      private string Ddo_catdirectoresrocelular_Sortdsc ;
      private string Ddo_catdirectoresrocelular_Cleanfilter ;
      private string Ddo_catdirectoresrocelular_Searchbuttontext ;
      private string Ddo_catdirectoresrofoliocedula_Caption ;
      private string Ddo_catdirectoresrofoliocedula_Tooltip ;
      private string Ddo_catdirectoresrofoliocedula_Cls ;
      private string Ddo_catdirectoresrofoliocedula_Dropdownoptionstype ;
      private string Ddo_catdirectoresrofoliocedula_Titlecontrolidtoreplace ;
      private string Ddo_catdirectoresrofoliocedula_Sortedstatus ;
      private string Ddo_catdirectoresrofoliocedula_Sortasc ;
      private string Ddo_catdirectoresrofoliocedula_Sortdsc ;
      private string Ddo_catdirectoresrofoliocedula_Cleanfilter ;
      private string Ddo_catdirectoresrofoliocedula_Searchbuttontext ;
      private string Ddo_catdirectoresrodireccion_Caption ;
      private string Ddo_catdirectoresrodireccion_Tooltip ;
      private string Ddo_catdirectoresrodireccion_Cls ;
      private string Ddo_catdirectoresrodireccion_Dropdownoptionstype ;
      private string Ddo_catdirectoresrodireccion_Titlecontrolidtoreplace ;
      private string Ddo_catdirectoresrodireccion_Sortedstatus ;
      private string Ddo_catdirectoresrodireccion_Sortasc ;
      private string Ddo_catdirectoresrodireccion_Sortdsc ;
      private string Ddo_catdirectoresrodireccion_Cleanfilter ;
      private string Ddo_catdirectoresrodireccion_Searchbuttontext ;
      /// <summary>
      /// Shared scratch strings used while building the page. They are not tied to any one control.
      /// </summary>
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
      private string edtCatDirectoresROID_Title ;
      private string edtCatDirectoresRORFC_Title ;
      private string edtCatDirectoresROEmail_Title ;
      private string edtCatDirectoresROTelefono_Title ;
      private string edtCatDirectoresROCelular_Title ;
      private string edtCatDirectoresROFolioCedula_Title ;
      private string edtCatDirectoresRODireccion_Title ;
      private string subGrid_Header ;
      private string AV45Select ;
      private string A7CveFteMT ;
      private string A426CatDirectoresROEmail ;
      private string A427CatDirectoresROTelefono ;
      private string A428CatDirectoresROCelular ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_catdirectoresroid_Internalname ;
      private string Ddo_catdirectoresrorfc_Internalname ;
      private string Ddo_catdirectoresroemail_Internalname ;
      private string Ddo_catdirectoresrotelefono_Internalname ;
      private string Ddo_catdirectoresrocelular_Internalname ;
      private string Ddo_catdirectoresrofoliocedula_Internalname ;
      private string Ddo_catdirectoresrodireccion_Internalname ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtavSelect_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCatDirectoresROID_Internalname ;
      private string edtCatDirectoresROPersonaID_Internalname ;
      private string edtCatDirectoresRONombre_Internalname ;
      private string edtCatDirectoresROApellidoMaterno_Internalname ;
      private string edtCatDirectoresROApellidoPaterno_Internalname ;
      private string edtCatDirectoresRONombreCompleto_Internalname ;
      private string edtCatDirectoresRORFC_Internalname ;
      private string edtCatDirectoresROEmail_Internalname ;
      private string edtCatDirectoresROTelefono_Internalname ;
      private string edtCatDirectoresROCelular_Internalname ;
      private string edtCatDirectoresROFolioCedula_Internalname ;
      private string edtCatDirectoresRODireccion_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string scmdbuf ;
      /// <summary>
      /// Each filter value has an lV twin of the same type. There are three lV twins for the
      /// ProfesionesNombre values here, and three for the CatDirectoresRONombre values at lV18,
      /// lV23 and lV28.
      /// </summary>
      private string lV19ProfesionesNombre1 ;
      private string lV24ProfesionesNombre2 ;
      private string lV29ProfesionesNombre3 ;
      private string A439ProfesionesNombre ;
      private string edtavCatdirectoresronombre1_Internalname ;
      private string edtavProfesionesnombre1_Internalname ;
      private string edtavCatdirectoresronombre2_Internalname ;
      private string edtavProfesionesnombre2_Internalname ;
      private string edtavCatdirectoresronombre3_Internalname ;
      private string edtavProfesionesnombre3_Internalname ;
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
      private string cellFilter_catdirectoresronombre3_cell_Internalname ;
      private string edtavCatdirectoresronombre3_Jsonclick ;
      private string cellFilter_profesionesnombre3_cell_Internalname ;
      private string edtavProfesionesnombre3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_catdirectoresronombre2_cell_Internalname ;
      private string edtavCatdirectoresronombre2_Jsonclick ;
      private string cellFilter_profesionesnombre2_cell_Internalname ;
      private string edtavProfesionesnombre2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_catdirectoresronombre1_cell_Internalname ;
      private string edtavCatdirectoresronombre1_Jsonclick ;
      private string cellFilter_profesionesnombre1_cell_Internalname ;
      private string edtavProfesionesnombre1_Jsonclick ;
      private string ROClassString ;
      private string edtavSelect_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatDirectoresROID_Jsonclick ;
      private string edtCatDirectoresROPersonaID_Jsonclick ;
      private string edtCatDirectoresRONombre_Jsonclick ;
      private string edtCatDirectoresROApellidoMaterno_Jsonclick ;
      private string edtCatDirectoresROApellidoPaterno_Jsonclick ;
      private string edtCatDirectoresRONombreCompleto_Jsonclick ;
      private string edtCatDirectoresRORFC_Jsonclick ;
      private string edtCatDirectoresROEmail_Jsonclick ;
      private string gxphoneLink ;
      private string edtCatDirectoresROTelefono_Jsonclick ;
      private string edtCatDirectoresROCelular_Jsonclick ;
      private string edtCatDirectoresROFolioCedula_Jsonclick ;
      private string edtCatDirectoresRODireccion_Jsonclick ;
      /// <summary>
      /// entryPointCalled and the other plain bools here start at false, the C# default, since none
      /// has an initializer.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Only filter rows 2 and 3 have an enabled flag. No flag exists for row 1.
      /// </summary>
      private bool AV20DynamicFiltersEnabled2 ;
      private bool AV25DynamicFiltersEnabled3 ;
      private bool toggleJsOutput ;
      /// <summary>
      /// These two flags sit beside the per-row enabled flags and concern the dynamic filter rows
      /// as a whole, not any single row.
      /// </summary>
      private bool AV31DynamicFiltersIgnoreFirst ;
      private bool AV30DynamicFiltersRemoving ;
      /// <summary>
      /// Pagination bar switches: one for each navigation button, plus one for showing the
      /// rows-per-page selector.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Four Include flags per drop-down column control sorting up, sorting down, filter and data
      /// list. That makes twenty-eight flags over the seven columns.
      /// </summary>
      private bool Ddo_catdirectoresroid_Includesortasc ;
      private bool Ddo_catdirectoresroid_Includesortdsc ;
      private bool Ddo_catdirectoresroid_Includefilter ;
      private bool Ddo_catdirectoresroid_Includedatalist ;
      private bool Ddo_catdirectoresrorfc_Includesortasc ;
      private bool Ddo_catdirectoresrorfc_Includesortdsc ;
      private bool Ddo_catdirectoresrorfc_Includefilter ;
      private bool Ddo_catdirectoresrorfc_Includedatalist ;
      private bool Ddo_catdirectoresroemail_Includesortasc ;
      private bool Ddo_catdirectoresroemail_Includesortdsc ;
      private bool Ddo_catdirectoresroemail_Includefilter ;
      private bool Ddo_catdirectoresroemail_Includedatalist ;
      private bool Ddo_catdirectoresrotelefono_Includesortasc ;
      private bool Ddo_catdirectoresrotelefono_Includesortdsc ;
      private bool Ddo_catdirectoresrotelefono_Includefilter ;
      private bool Ddo_catdirectoresrotelefono_Includedatalist ;
      private bool Ddo_catdirectoresrocelular_Includesortasc ;
      private bool Ddo_catdirectoresrocelular_Includesortdsc ;
      private bool Ddo_catdirectoresrocelular_Includefilter ;
      private bool Ddo_catdirectoresrocelular_Includedatalist ;
      private bool Ddo_catdirectoresrofoliocedula_Includesortasc ;
      private bool Ddo_catdirectoresrofoliocedula_Includesortdsc ;
      private bool Ddo_catdirectoresrofoliocedula_Includefilter ;
      private bool Ddo_catdirectoresrofoliocedula_Includedatalist ;
      private bool Ddo_catdirectoresrodireccion_Includesortasc ;
      private bool Ddo_catdirectoresrodireccion_Includesortdsc ;
      private bool Ddo_catdirectoresrodireccion_Includefilter ;
      private bool Ddo_catdirectoresrodireccion_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Email is the only column with a companion bool, both as this field and as the H007T2_n426
      /// array.
      /// </summary>
      private bool n426CatDirectoresROEmail ;
      private bool gxdyncontrolsrefreshing ;
      private bool AV15OrderedDsc ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// Receives execute's ref name on entry and is returned to the caller on exit, the same way
      /// AV8 is for the ID.
      /// </summary>
      private string AV9InOutCatDirectoresRONombre ;
      private string wcpOAV9InOutCatDirectoresRONombre ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV18CatDirectoresRONombre1 ;
      private string AV21DynamicFiltersSelector2 ;
      private string AV23CatDirectoresRONombre2 ;
      private string AV26DynamicFiltersSelector3 ;
      private string AV28CatDirectoresRONombre3 ;
      private string AV40Grid_InternalName ;
      private string A432CatDirectoresRONombre ;
      private string A434CatDirectoresROApellidoMaterno ;
      private string A433CatDirectoresROApellidoPaterno ;
      private string A436CatDirectoresRONombreCompleto ;
      private string A425CatDirectoresRORFC ;
      private string A430CatDirectoresROFolioCedula ;
      private string A441CatDirectoresRODireccion ;
      private string lV18CatDirectoresRONombre1 ;
      private string lV23CatDirectoresRONombre2 ;
      private string lV28CatDirectoresRONombre3 ;
      /// <summary>
      /// The grid container and the row and column objects used to build it. The 102 suffix on the
      /// row index fields ties them to this grid.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_catdirectoresroid ;
      private GXUserControl ucDdo_catdirectoresrorfc ;
      private GXUserControl ucDdo_catdirectoresroemail ;
      private GXUserControl ucDdo_catdirectoresrotelefono ;
      private GXUserControl ucDdo_catdirectoresrocelular ;
      private GXUserControl ucDdo_catdirectoresrofoliocedula ;
      private GXUserControl ucDdo_catdirectoresrodireccion ;
      /// <summary>
      /// Assigned by both constructors from the context's "Default" data store.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Same names as execute's ref parameters. Inside execute the parameters shadow these fields,
      /// so execute never writes to them.
      /// </summary>
      private int aP1_InOutCatDirectoresROID ;
      private string aP2_InOutCatDirectoresRONombre ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      /// <summary>
      /// The data store provider is typed separately from dsDefault, which holds the data store
      /// itself.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fifteen parallel arrays, one per column, each with the same element type as its
      /// single-value A field. Index i of each array belongs to the same row. Email is the only
      /// column with an extra bool array.
      /// </summary>
      private int[] H007T2_A438ProfesionesId ;
      private string[] H007T2_A439ProfesionesNombre ;
      private string[] H007T2_A441CatDirectoresRODireccion ;
      private string[] H007T2_A430CatDirectoresROFolioCedula ;
      private string[] H007T2_A428CatDirectoresROCelular ;
      private string[] H007T2_A427CatDirectoresROTelefono ;
      private string[] H007T2_A426CatDirectoresROEmail ;
      private bool[] H007T2_n426CatDirectoresROEmail ;
      private string[] H007T2_A425CatDirectoresRORFC ;
      private int[] H007T2_A435CatDirectoresROPersonaID ;
      private int[] H007T2_A424CatDirectoresROID ;
      private string[] H007T2_A7CveFteMT ;
      private string[] H007T2_A434CatDirectoresROApellidoMaterno ;
      private string[] H007T2_A433CatDirectoresROApellidoPaterno ;
      private string[] H007T2_A432CatDirectoresRONombre ;
      /// <summary>
      /// A single long array, matching the long type of GRID_nRecordCount.
      /// </summary>
      private long[] H007T3_AGRID_nRecordCount ;
      /// <summary>
      /// Two message lists kept side by side.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// One drop-down options collection for each of the seven drop-down columns, AV33 through
      /// AV39, in the same order as the Ddo fields.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV33CatDirectoresROIDTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV34CatDirectoresRORFCTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV35CatDirectoresROEmailTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV36CatDirectoresROTelefonoTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV37CatDirectoresROCelularTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV38CatDirectoresROFolioCedulaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV39CatDirectoresRODireccionTitleFilterData ;
      private GXWebForm Form ;
      /// <summary>
      /// Context, grid state and one dynamic filter entry from the base objects namespace imported
      /// at the top.
      /// </summary>
      private SdtWWPContext AV6WWPContext ;
      /// <summary>
      /// The grid state object, whose type is SdtWWPGridState.
      /// </summary>
      private SdtWWPGridState AV11GridState ;
      /// <summary>
      /// A single dynamic filter entry, not a collection, typed separately from the grid state.
      /// </summary>
      private SdtWWPGridState_DynamicFilter AV13GridStateDynamicFilter ;
      /// <summary>
      /// Two title settings icons fields of the same type: AV41 and the GXt_ scratch field below
      /// it.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV41DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// The row index starts at 1 and both its string forms below start at "0001". The numeric
      /// index and its four-digit text therefore begin in step.
      /// </summary>
      private int nGXsfl_102_idx=1 ;
      private string sGXsfl_102_idx="0001" ;
      private string sGXsfl_102_fel_idx="0001" ;
      /// <summary>
      /// Starts false, so a new instance does not begin in the grid's refreshing state.
      /// </summary>
      private bool bGXsfl_102_Refreshing=false ;
   }

}
