/*
 * Serves a web page that lets a caller pick a person record, given a string key named InCveFteMT
 * and a person key passed by reference. The execute entry point copies both arguments into page
 * fields and runs the page through webExecute. It then copies the person key back, so the caller's
 * variable ends up holding whatever value the page left in it. The fields describe a grid of
 * persons with a pagination bar and five dynamic filter rows. Each row has a selector combo, an
 * operator combo, a person-type combo and five text editors.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class personaprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This constructor is for a page that is the entry point of a request. It builds its own
      /// context rather than borrowing one, and it marks itself as main.
      /// </summary>
      public personaprompt( )
      {
         // The context is created first because each later step in this constructor reads from it.
         context = new GxContext(  );
         // Data stores are loaded into the new context before GetDataStore looks one up by name on
         // the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // Setting IsMain to true tells this page apart from one built through the context-taking
         // constructor, which sets it to false.
         IsMain = true;
         // Only a self-owned context gets a default theme here. The other constructor leaves the
         // caller's context untouched.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// This constructor is for a page called from another object. It shares that object's
      /// context, so it neither loads data stores nor sets a theme; it only looks up the default
      /// store.
      /// </summary>
      public personaprompt( IGxContext context )
      {
         // The context is stored as given rather than created, so this page runs inside the
         // caller's context.
         this.context = context;
         IsMain = false;
         // No LoadDataStores call comes before this lookup, unlike in the parameterless
         // constructor. The passed context must therefore already hold a store named Default.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling this method has no effect on the page's fields or context.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The first argument is input only, while the second is both read and written. For example,
      /// a caller that passes 42 gets 42 back, unless the page run changes AV8InOutCvePersona to,
      /// say, 57, in which case the caller's variable becomes 57.
      /// </summary>
      public  void execute( string aP0_InCveFteMT ,
                            ref int aP1_InOutCvePersona )
      {
         // executePrivate takes no parameters, so copying the arguments into fields first is the
         // only way their values reach the page run.
         this.AV7InCveFteMT = aP0_InCveFteMT;
         this.AV8InOutCvePersona = aP1_InOutCvePersona;
         executePrivate();
         // The write-back happens only after executePrivate returns. The caller therefore sees the
         // value as it stands at the end of the page run, not any value it held along the way.
         aP1_InOutCvePersona=this.AV8InOutCvePersona;
      }

      /// <summary>
      /// Switches the page to non-static mode and then hands control to webExecute.
      /// </summary>
      private void executePrivate( )
      {
         // isStatic is cleared before webExecute is called, so the run sees the non-static setting
         // from its start.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates sixteen combo objects: three for each of the five filter rows, plus
      /// cmbTipoPersona. This matches the sixteen GXCombobox fields declared below.
      /// </summary>
      protected override void createObjects( )
      {
         // Each row n gets its selector, operator and person-type combo in that order, repeated
         // for n from 1 to 5.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavTipopersona1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavTipopersona2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavTipopersona3 = new GXCombobox();
         cmbavDynamicfiltersselector4 = new GXCombobox();
         cmbavDynamicfiltersoperator4 = new GXCombobox();
         cmbavTipopersona4 = new GXCombobox();
         cmbavDynamicfiltersselector5 = new GXCombobox();
         cmbavDynamicfiltersoperator5 = new GXCombobox();
         cmbavTipopersona5 = new GXCombobox();
         // cmbTipoPersona is the only combo not tied to a filter row. Its Internalname, Jsonclick
         // and Titleformat fields sit with the grid column fields, not with the filter ones.
         cmbTipoPersona = new GXCombobox();
      }

      /// <summary>
      /// These combo fields stay null until createObjects runs, so any code that reads them depends
      /// on that method having been called first.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavTipopersona1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavTipopersona2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavTipopersona3 ;
      private GXCombobox cmbavDynamicfiltersselector4 ;
      private GXCombobox cmbavDynamicfiltersoperator4 ;
      private GXCombobox cmbavTipopersona4 ;
      private GXCombobox cmbavDynamicfiltersselector5 ;
      private GXCombobox cmbavDynamicfiltersoperator5 ;
      private GXCombobox cmbavTipopersona5 ;
      private GXCombobox cmbTipoPersona ;
      /// <summary>
      /// The title format values are kept one per grid column, for six columns: key, type, full
      /// name, RFC, CURP and address.
      /// </summary>
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// AV13OrderedBy and AV14OrderedDsc together describe the grid's sort. The second is a bool
      /// that marks the order as descending.
      /// </summary>
      private short AV13OrderedBy ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short edtCvePersona_Titleformat ;
      private short cmbTipoPersona_Titleformat ;
      private short edtNombreCompletoPersona_Titleformat ;
      private short edtRFCPersona_Titleformat ;
      private short edtCURPPersona_Titleformat ;
      private short edtDireccionPersona_Titleformat ;
      private short subGrid_Sortable ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Holds the person key passed to execute. This is the value copied back into the caller's
      /// ref argument when execute finishes.
      /// </summary>
      private int AV8InOutCvePersona ;
      private int wcpOAV8InOutCvePersona ;
      /// <summary>
      /// Pagination settings are split by type. The selected rows per page and the pages to show
      /// are ints, while captions, classes, positions and rows-per-page options are held in the
      /// string fields further down.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// nRC_GXsfl_216 shares the 216 suffix with nGXsfl_216_idx and the other grid row fields,
      /// which ties them all to the same grid.
      /// </summary>
      private int nRC_GXsfl_216 ;
      private int subGrid_Rows ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// A8CvePersona is an int, the same type as the person key that execute receives and returns.
      /// </summary>
      private int A8CvePersona ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// AV40PageToGo is an int, while AV41GridCurrentPage and AV42GridPageCount below are longs. A
      /// value carried between them needs a widening or narrowing conversion.
      /// </summary>
      private int AV40PageToGo ;
      /// <summary>
      /// Add-button visibility is tracked only for rows 1 to 4, and no add control is declared for
      /// row 5. This matches the five-filter limit. Row 5 has remove controls only.
      /// </summary>
      /// <summary>
      /// Each filter row keeps its own Visible flag and Enabled flag for each of its five text
      /// editors (name, key, RFC, CURP, address). The person-type combo for the row is held in
      /// separate fields.
      /// </summary>
      private int edtavNombrecompletopersona1_Visible ;
      /// <summary>
      /// Each editor in each filter row has a Visible flag, declared from row 1 up to row 5 in this
      /// block.
      /// </summary>
      private int edtavCvepersona1_Visible ;
      private int edtavRfcpersona1_Visible ;
      private int edtavCurppersona1_Visible ;
      private int edtavDireccionpersona1_Visible ;
      private int edtavNombrecompletopersona2_Visible ;
      private int edtavCvepersona2_Visible ;
      private int edtavRfcpersona2_Visible ;
      private int edtavCurppersona2_Visible ;
      private int edtavDireccionpersona2_Visible ;
      private int edtavNombrecompletopersona3_Visible ;
      private int edtavCvepersona3_Visible ;
      private int edtavRfcpersona3_Visible ;
      private int edtavCurppersona3_Visible ;
      private int edtavDireccionpersona3_Visible ;
      private int edtavNombrecompletopersona4_Visible ;
      private int edtavCvepersona4_Visible ;
      private int edtavRfcpersona4_Visible ;
      private int edtavCurppersona4_Visible ;
      private int edtavDireccionpersona4_Visible ;
      private int edtavNombrecompletopersona5_Visible ;
      private int edtavCvepersona5_Visible ;
      private int edtavRfcpersona5_Visible ;
      private int edtavCurppersona5_Visible ;
      private int edtavDireccionpersona5_Visible ;
      /// <summary>
      /// The Enabled flags are declared from row 5 down to row 1, the reverse of the Visible flags.
      /// The order has no effect, because each flag is its own separate field.
      /// </summary>
      private int edtavNombrecompletopersona5_Enabled ;
      private int edtavCvepersona5_Enabled ;
      private int edtavRfcpersona5_Enabled ;
      private int edtavCurppersona5_Enabled ;
      private int edtavDireccionpersona5_Enabled ;
      private int edtavNombrecompletopersona4_Enabled ;
      private int edtavCvepersona4_Enabled ;
      private int edtavRfcpersona4_Enabled ;
      private int edtavCurppersona4_Enabled ;
      private int edtavDireccionpersona4_Enabled ;
      private int edtavNombrecompletopersona3_Enabled ;
      private int edtavCvepersona3_Enabled ;
      private int edtavRfcpersona3_Enabled ;
      private int edtavCurppersona3_Enabled ;
      private int edtavDireccionpersona3_Enabled ;
      private int edtavNombrecompletopersona2_Enabled ;
      private int edtavCvepersona2_Enabled ;
      private int edtavRfcpersona2_Enabled ;
      private int edtavCurppersona2_Enabled ;
      private int edtavDireccionpersona2_Enabled ;
      private int edtavNombrecompletopersona1_Enabled ;
      private int edtavCvepersona1_Enabled ;
      private int edtavRfcpersona1_Enabled ;
      private int edtavCurppersona1_Enabled ;
      private int edtavDireccionpersona1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      private int edtavSelect_Visible ;
      /// <summary>
      /// Record positions and counts are longs, so a grid whose record count passes the int range
      /// still fits. The row index nGXsfl_216_idx, by contrast, stays an int.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV41GridCurrentPage ;
      private long AV42GridPageCount ;
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// GRID_nRecordCount and GRID_nCurrentRecord are longs like GRID_nFirstRecordOnPage, so
      /// arithmetic among these three fields needs no conversion.
      /// </summary>
      private long GRID_nRecordCount ;
      /// <summary>
      /// Holds the string argument of execute. Unlike the person key, it is never copied back to
      /// the caller.
      /// </summary>
      private string AV7InCveFteMT ;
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
      /// Internalname strings hold the names of page elements. The names for the dynamic filter
      /// controls come in sets of five, one for each row.
      /// </summary>
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string edtCvePersona_Title ;
      private string edtNombreCompletoPersona_Title ;
      private string edtRFCPersona_Title ;
      private string edtCURPPersona_Title ;
      private string edtDireccionPersona_Title ;
      private string subGrid_Header ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string edtavSelect_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCvePersona_Internalname ;
      private string cmbTipoPersona_Internalname ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtRFCPersona_Internalname ;
      private string edtCURPPersona_Internalname ;
      private string edtDireccionPersona_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavTipopersona1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavTipopersona2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavTipopersona3_Internalname ;
      private string cmbavDynamicfiltersselector4_Internalname ;
      private string cmbavDynamicfiltersoperator4_Internalname ;
      private string cmbavTipopersona4_Internalname ;
      private string cmbavDynamicfiltersselector5_Internalname ;
      private string cmbavDynamicfiltersoperator5_Internalname ;
      private string cmbavTipopersona5_Internalname ;
      private string edtavNombrecompletopersona1_Internalname ;
      private string edtavCvepersona1_Internalname ;
      private string edtavRfcpersona1_Internalname ;
      private string edtavCurppersona1_Internalname ;
      private string edtavDireccionpersona1_Internalname ;
      private string edtavNombrecompletopersona2_Internalname ;
      private string edtavCvepersona2_Internalname ;
      private string edtavRfcpersona2_Internalname ;
      private string edtavCurppersona2_Internalname ;
      private string edtavDireccionpersona2_Internalname ;
      private string edtavNombrecompletopersona3_Internalname ;
      private string edtavCvepersona3_Internalname ;
      private string edtavRfcpersona3_Internalname ;
      private string edtavCurppersona3_Internalname ;
      private string edtavDireccionpersona3_Internalname ;
      private string edtavNombrecompletopersona4_Internalname ;
      private string edtavCvepersona4_Internalname ;
      private string edtavRfcpersona4_Internalname ;
      private string edtavCurppersona4_Internalname ;
      private string edtavDireccionpersona4_Internalname ;
      private string edtavNombrecompletopersona5_Internalname ;
      private string edtavCvepersona5_Internalname ;
      private string edtavRfcpersona5_Internalname ;
      private string edtavCurppersona5_Internalname ;
      private string edtavDireccionpersona5_Internalname ;
      private string imgRemovedynamicfilters5_Internalname ;
      private string lblCleanfilters_Internalname ;
      private string tblTablefilters_Internalname ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersprefix4_Internalname ;
      private string cmbavDynamicfiltersselector4_Jsonclick ;
      private string lblDynamicfiltersmiddle4_Internalname ;
      private string lblDynamicfiltersprefix5_Internalname ;
      private string cmbavDynamicfiltersselector5_Jsonclick ;
      private string lblDynamicfiltersmiddle5_Internalname ;
      /// <summary>
      /// Row-level names are declared from row 5 down to row 1. Each row repeats the same pattern:
      /// a table, a merged table, an operator Jsonclick, and a cell name plus a Jsonclick string
      /// for each filter field.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_5_Internalname ;
      private string cellDynamicfilters_removefilter5_cell_Internalname ;
      private string tblTablemergeddynamicfilters5_Internalname ;
      private string cmbavDynamicfiltersoperator5_Jsonclick ;
      private string cellFilter_nombrecompletopersona5_cell_Internalname ;
      private string edtavNombrecompletopersona5_Jsonclick ;
      private string cellFilter_cvepersona5_cell_Internalname ;
      private string edtavCvepersona5_Jsonclick ;
      private string cellFilter_tipopersona5_cell_Internalname ;
      private string cmbavTipopersona5_Jsonclick ;
      private string cellFilter_rfcpersona5_cell_Internalname ;
      private string edtavRfcpersona5_Jsonclick ;
      private string cellFilter_curppersona5_cell_Internalname ;
      private string edtavCurppersona5_Jsonclick ;
      private string cellFilter_direccionpersona5_cell_Internalname ;
      private string edtavDireccionpersona5_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_4_Internalname ;
      private string cellDynamicfilters_addfilter4_cell_Internalname ;
      private string cellDynamicfilters_removefilter4_cell_Internalname ;
      private string tblTablemergeddynamicfilters4_Internalname ;
      private string cmbavDynamicfiltersoperator4_Jsonclick ;
      private string cellFilter_nombrecompletopersona4_cell_Internalname ;
      private string edtavNombrecompletopersona4_Jsonclick ;
      private string cellFilter_cvepersona4_cell_Internalname ;
      private string edtavCvepersona4_Jsonclick ;
      private string cellFilter_tipopersona4_cell_Internalname ;
      private string cmbavTipopersona4_Jsonclick ;
      private string cellFilter_rfcpersona4_cell_Internalname ;
      private string edtavRfcpersona4_Jsonclick ;
      private string cellFilter_curppersona4_cell_Internalname ;
      private string edtavCurppersona4_Jsonclick ;
      private string cellFilter_direccionpersona4_cell_Internalname ;
      private string edtavDireccionpersona4_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_addfilter3_cell_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_nombrecompletopersona3_cell_Internalname ;
      private string edtavNombrecompletopersona3_Jsonclick ;
      private string cellFilter_cvepersona3_cell_Internalname ;
      private string edtavCvepersona3_Jsonclick ;
      private string cellFilter_tipopersona3_cell_Internalname ;
      private string cmbavTipopersona3_Jsonclick ;
      private string cellFilter_rfcpersona3_cell_Internalname ;
      private string edtavRfcpersona3_Jsonclick ;
      private string cellFilter_curppersona3_cell_Internalname ;
      private string edtavCurppersona3_Jsonclick ;
      private string cellFilter_direccionpersona3_cell_Internalname ;
      private string edtavDireccionpersona3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_nombrecompletopersona2_cell_Internalname ;
      private string edtavNombrecompletopersona2_Jsonclick ;
      private string cellFilter_cvepersona2_cell_Internalname ;
      private string edtavCvepersona2_Jsonclick ;
      private string cellFilter_tipopersona2_cell_Internalname ;
      private string cmbavTipopersona2_Jsonclick ;
      private string cellFilter_rfcpersona2_cell_Internalname ;
      private string edtavRfcpersona2_Jsonclick ;
      private string cellFilter_curppersona2_cell_Internalname ;
      private string edtavCurppersona2_Jsonclick ;
      private string cellFilter_direccionpersona2_cell_Internalname ;
      private string edtavDireccionpersona2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_nombrecompletopersona1_cell_Internalname ;
      private string edtavNombrecompletopersona1_Jsonclick ;
      private string cellFilter_cvepersona1_cell_Internalname ;
      private string edtavCvepersona1_Jsonclick ;
      private string cellFilter_tipopersona1_cell_Internalname ;
      private string cmbavTipopersona1_Jsonclick ;
      private string cellFilter_rfcpersona1_cell_Internalname ;
      private string edtavRfcpersona1_Jsonclick ;
      private string cellFilter_curppersona1_cell_Internalname ;
      private string edtavCurppersona1_Jsonclick ;
      private string cellFilter_direccionpersona1_cell_Internalname ;
      private string edtavDireccionpersona1_Jsonclick ;
      private string edtavSelect_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCvePersona_Jsonclick ;
      private string cmbTipoPersona_Jsonclick ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string edtRFCPersona_Jsonclick ;
      private string edtCURPPersona_Jsonclick ;
      private string edtDireccionPersona_Jsonclick ;
      private bool entryPointCalled ;
      private bool AV14OrderedDsc ;
      private bool toggleJsOutput ;
      private bool AV30DynamicFiltersIgnoreFirst ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// Set in both constructors, so code that runs after construction can use the Default store
      /// without looking it up again.
      /// </summary>
      private IGxDataStore dsDefault ;
      private int aP1_InOutCvePersona ;
      /// <summary>
      /// Each H004R2 array holds one fetched column. CvePersona is an int and the other columns are
      /// strings.
      /// </summary>
      /// <summary>
      /// The record count arrives as a long, matching GRID_nRecordCount.
      /// </summary>
      /// <summary>
      /// The grid row index and its string forms start in step, at 1 and "0001". Changing one
      /// starting value without the others breaks that pairing.
      /// </summary>
      private int nGXsfl_216_idx=1 ;
      /// <summary>
      /// Both string forms begin as "0001", which is the four-character text for the starting index
      /// value 1.
      /// </summary>
      private string sGXsfl_216_idx="0001" ;
      private string sGXsfl_216_fel_idx="0001" ;
      /// <summary>
      /// Starts as false. Because it is an instance field, its value carries over between calls
      /// made on the same page object.
      /// </summary>
      private bool bGXsfl_216_Refreshing=false ;
   }

}
