/*
 * Sets up a GeneXus web component that runs either standalone, with its own context and data
 * stores, or embedded in a caller's context. The caller passes three values through execute, which
 * stores them and then hands control to webExecute. The fields hold the state a request works
 * with: the three parameters, grid paging and sort settings, three rows of dynamic filter
 * selector, operator and value, the column dropdown, the manage-filters and pagination control
 * settings, and parallel buffers under the H00PT2 and H00PT3 prefixes. createObjects builds the
 * combo boxes those filter rows and the status column use.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System;
namespace GeneXus.Programs.landador {
   public partial class inventariotramitecitatramitecitawc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: it creates a fresh GxContext, loads the data stores into it, and
      /// keeps the "Default" store in dsDefault. IsMain is set to true, which the embedded
      /// constructor below sets to false.
      /// </summary>
      public inventariotramitecitatramitecitawc( )
      {
         context = new GxContext(  );
         // Runs before the "Default" lookup on the next line, so that lookup has loaded stores to
         // search.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The WorkWithPlusTheme default is applied only when sPrefix has zero length, so a
         // prefixed instance keeps whatever theme the context already has.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context and loads no data stores of its own.
      /// The caller's context must therefore already be able to return a "Default" store, because
      /// that store is fetched here.
      /// </summary>
      public inventariotramitecitatramitecitawc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing and has no effect.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the three arguments into AV7CveFteMT, AV8TramiteCitaAgrupadorCitaId and
      /// AV9TramiteCitaFecha, then runs the request. For example, execute("A", 5, d) leaves AV8 at
      /// 5 before webExecute starts.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_TramiteCitaAgrupadorCitaId ,
                           DateTime aP2_TramiteCitaFecha )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8TramiteCitaAgrupadorCitaId = aP1_TramiteCitaAgrupadorCitaId;
         this.AV9TramiteCitaFecha = aP2_TramiteCitaFecha;
         // Comes after the three assignments, so anything webExecute does with the parameters sees
         // the values this call passed in.
         executePrivate();
      }

      /// <summary>
      /// Clears the inherited isStatic flag before webExecute, so every run that goes through
      /// execute has that flag false.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Stores the prefix exactly as given, with no check. A null or empty value is kept as it is.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Builds ten combo boxes: one selector, one operator and one status box for each of the
      /// three filter rows (3 × 3 = 9), plus one for the grid's status column.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavTramitecitaestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavTramitecitaestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavTramitecitaestatus3 = new GXCombobox();
         cmbTramiteCitaEstatus = new GXCombobox();
      }

      /// <summary>
      /// Short-typed flags and counters for the grid and page lifecycle. Their values are set and
      /// read outside the shown members.
      /// </summary>
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      private short nDynComponent ;
      /// <summary>
      /// One operator value per dynamic filter row, stored as a short. Rows 1, 2 and 3 use AV19,
      /// AV25 and AV31.
      /// </summary>
      private short AV19DynamicFiltersOperator1 ;
      private short AV25DynamicFiltersOperator2 ;
      private short AV31DynamicFiltersOperator3 ;
      /// <summary>
      /// The sort column code. It works together with the AV17OrderedDsc bool, which holds the
      /// direction.
      /// </summary>
      private short AV16OrderedBy ;
      private short AV40ManageFiltersExecutionStep ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// Title format settings, one for each of six grid columns: folio, initial hour, grouping
      /// name, status, catalog description and user full name.
      /// </summary>
      private short edtTramiteCitaFolio_Titleformat ;
      private short edtTramiteCitaInicialHora_Titleformat ;
      private short edtTramiteCitaAgrupadorCitaNombre_Titleformat ;
      private short cmbTramiteCitaEstatus_Titleformat ;
      private short edtTramiteCitaCatTramitesDUDescripcion_Titleformat ;
      private short edtTramiteCitaCUsuarioNombreCompleto_Titleformat ;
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
      /// The grid's row count per page and the pagination bar's selected rows-per-page, both stored
      /// as int.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Carries the grid suffix 118, the same one used by the nGXsfl_118 row index fields at the
      /// end of the class.
      /// </summary>
      private int nRC_GXsfl_118 ;
      private int edtavUpdate_Enabled ;
      private int A1791TramiteCitaId ;
      private int Gridpaginationbar_Pagestoshow ;
      private int Ddo_tramitecitaagrupadorcitanombre_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtCveFteMT_Visible ;
      private int edtTramiteCitaAgrupadorCitaId_Visible ;
      private int edtTramiteCitaFecha_Visible ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// These paging bounds are int, while GRID_nFirstRecordOnPage and GRID_nRecordCount are long,
      /// so they cannot hold record positions beyond the int range.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int A1793TramiteCitaCatTramitesDUId ;
      private int AV47PageToGo ;
      /// <summary>
      /// Visibility values for the add and remove icons. Add and remove each exist for rows 1 and
      /// 2, and row 3 has only a remove image, declared among the string fields.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Visibility of the grouping-name and catalog-description inputs in each of the three filter
      /// rows. Their enabled counterparts follow as separate ints.
      /// </summary>
      private int edtavTramitecitaagrupadorcitanombre1_Visible ;
      private int edtavTramitecitacattramitesdudescripcion1_Visible ;
      private int edtavTramitecitaagrupadorcitanombre2_Visible ;
      private int edtavTramitecitacattramitesdudescripcion2_Visible ;
      private int edtavTramitecitaagrupadorcitanombre3_Visible ;
      private int edtavTramitecitacattramitesdudescripcion3_Visible ;
      private int AV54GXV1 ;
      private int edtavTramitecitaagrupadorcitanombre3_Enabled ;
      private int edtavTramitecitacattramitesdudescripcion3_Enabled ;
      private int edtavTramitecitaagrupadorcitanombre2_Enabled ;
      private int edtavTramitecitacattramitesdudescripcion2_Enabled ;
      private int edtavTramitecitaagrupadorcitanombre1_Enabled ;
      private int edtavTramitecitacattramitesdudescripcion1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// The caller's grouping id, stored as long, like A1787TramiteCitaAgrupadorCitaId and
      /// wcpOAV8TramiteCitaAgrupadorCitaId.
      /// </summary>
      private long AV8TramiteCitaAgrupadorCitaId ;
      private long wcpOAV8TramiteCitaAgrupadorCitaId ;
      private long GRID_nFirstRecordOnPage ;
      private long A1787TramiteCitaAgrupadorCitaId ;
      /// <summary>
      /// The current page and page count are long, while the AV47PageToGo target page is int.
      /// </summary>
      private long AV48GridCurrentPage ;
      private long AV49GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long A1792TramiteCitaCUsuarioId ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Holds the first execute argument. wcpOAV7CveFteMT and A7CveFteMT share its string type.
      /// </summary>
      private string AV7CveFteMT ;
      private string wcpOAV7CveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// Ddo_tramitecitaagrupadorcitanombre has matching get and set strings for the filtered text
      /// and the selected value, so the value read back and the value pushed out are kept apart.
      /// </summary>
      private string Ddo_tramitecitaagrupadorcitanombre_Activeeventkey ;
      private string Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get ;
      private string Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get ;
      private string Ddo_managefilters_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Filter values laid out three per row: grouping name, catalog description and status, for
      /// rows 1 to 3 (nine strings in all).
      /// </summary>
      private string AV20TramiteCitaAgrupadorCitaNombre1 ;
      private string AV21TramiteCitaCatTramitesDUDescripcion1 ;
      private string AV22TramiteCitaEstatus1 ;
      private string AV26TramiteCitaAgrupadorCitaNombre2 ;
      private string AV27TramiteCitaCatTramitesDUDescripcion2 ;
      private string AV28TramiteCitaEstatus2 ;
      private string AV32TramiteCitaAgrupadorCitaNombre3 ;
      private string AV33TramiteCitaCatTramitesDUDescripcion3 ;
      private string AV34TramiteCitaEstatus3 ;
      private string AV53Pgmname ;
      /// <summary>
      /// The column-level text filter for grouping name, with its _Sel string alongside.
      /// </summary>
      private string AV42TFTramiteCitaAgrupadorCitaNombre ;
      private string AV43TFTramiteCitaAgrupadorCitaNombre_Sel ;
      private string A7CveFteMT ;
      private string edtavUpdate_Internalname ;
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
      private string Ddo_tramitecitaagrupadorcitanombre_Caption ;
      private string Ddo_tramitecitaagrupadorcitanombre_Tooltip ;
      private string Ddo_tramitecitaagrupadorcitanombre_Cls ;
      /// <summary>
      /// The outgoing halves of the filtered-text and selected-value pairs whose _get halves appear
      /// above.
      /// </summary>
      private string Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set ;
      private string Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set ;
      private string Ddo_tramitecitaagrupadorcitanombre_Dropdownoptionstype ;
      private string Ddo_tramitecitaagrupadorcitanombre_Titlecontrolidtoreplace ;
      private string Ddo_tramitecitaagrupadorcitanombre_Sortedstatus ;
      private string Ddo_tramitecitaagrupadorcitanombre_Filtertype ;
      private string Ddo_tramitecitaagrupadorcitanombre_Datalisttype ;
      private string Ddo_tramitecitaagrupadorcitanombre_Datalistproc ;
      private string Ddo_tramitecitaagrupadorcitanombre_Sortasc ;
      private string Ddo_tramitecitaagrupadorcitanombre_Sortdsc ;
      private string Ddo_tramitecitaagrupadorcitanombre_Loadingdata ;
      private string Ddo_tramitecitaagrupadorcitanombre_Cleanfilter ;
      private string Ddo_tramitecitaagrupadorcitanombre_Noresultsfound ;
      private string Ddo_tramitecitaagrupadorcitanombre_Searchbuttontext ;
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
      private string edtTramiteCitaFolio_Title ;
      private string edtTramiteCitaInicialHora_Title ;
      private string edtTramiteCitaAgrupadorCitaNombre_Title ;
      private string edtTramiteCitaCatTramitesDUDescripcion_Title ;
      private string edtTramiteCitaCUsuarioNombreCompleto_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// The per-row update column value and its link string, shown together with
      /// edtavUpdate_Enabled.
      /// </summary>
      private string AV50Update ;
      private string edtavUpdate_Link ;
      private string A1838TramiteCitaFolio ;
      private string A1840TramiteCitaInicialHora ;
      private string A1808TramiteCitaAgrupadorCitaNombre ;
      private string A1839TramiteCitaEstatus ;
      private string cmbTramiteCitaEstatus_Columnclass ;
      private string cmbTramiteCitaEstatus_Columnheaderclass ;
      private string A1837TramiteCitaCatTramitesDUDescripcion ;
      private string A1833TramiteCitaCUsuarioNombreCompleto ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_tramitecitaagrupadorcitanombre_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtTramiteCitaAgrupadorCitaId_Internalname ;
      private string edtTramiteCitaAgrupadorCitaId_Jsonclick ;
      private string edtTramiteCitaFecha_Internalname ;
      private string edtTramiteCitaFecha_Jsonclick ;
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
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string edtTramiteCitaFolio_Internalname ;
      private string edtTramiteCitaInicialHora_Internalname ;
      private string edtTramiteCitaAgrupadorCitaNombre_Internalname ;
      private string cmbTramiteCitaEstatus_Internalname ;
      private string edtTramiteCitaCatTramitesDUDescripcion_Internalname ;
      private string edtTramiteCitaCUsuarioNombreCompleto_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavTramitecitaestatus1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavTramitecitaestatus2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavTramitecitaestatus3_Internalname ;
      private string scmdbuf ;
      /// <summary>
      /// Seven strings kept separately from the AV filter values they mirror: one for each row's
      /// grouping name and catalog description, plus the column text filter. The status filters
      /// have no counterpart here.
      /// </summary>
      private string lV20TramiteCitaAgrupadorCitaNombre1 ;
      private string lV21TramiteCitaCatTramitesDUDescripcion1 ;
      private string lV26TramiteCitaAgrupadorCitaNombre2 ;
      private string lV27TramiteCitaCatTramitesDUDescripcion2 ;
      private string lV32TramiteCitaAgrupadorCitaNombre3 ;
      private string lV33TramiteCitaCatTramitesDUDescripcion3 ;
      private string lV42TFTramiteCitaAgrupadorCitaNombre ;
      private string edtavTramitecitaagrupadorcitanombre1_Internalname ;
      private string edtavTramitecitacattramitesdudescripcion1_Internalname ;
      private string edtavTramitecitaagrupadorcitanombre2_Internalname ;
      private string edtavTramitecitacattramitesdudescripcion2_Internalname ;
      private string edtavTramitecitaagrupadorcitanombre3_Internalname ;
      private string edtavTramitecitacattramitesdudescripcion3_Internalname ;
      /// <summary>
      /// hsh and forbiddenHiddens are declared together, but their use lies outside the shown
      /// members.
      /// </summary>
      private string hsh ;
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
      private string cellFilter_tramitecitaagrupadorcitanombre3_cell_Internalname ;
      private string edtavTramitecitaagrupadorcitanombre3_Jsonclick ;
      private string cellFilter_tramitecitacattramitesdudescripcion3_cell_Internalname ;
      private string cellFilter_tramitecitaestatus3_cell_Internalname ;
      private string cmbavTramitecitaestatus3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_tramitecitaagrupadorcitanombre2_cell_Internalname ;
      private string edtavTramitecitaagrupadorcitanombre2_Jsonclick ;
      private string cellFilter_tramitecitacattramitesdudescripcion2_cell_Internalname ;
      private string cellFilter_tramitecitaestatus2_cell_Internalname ;
      private string cmbavTramitecitaestatus2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_tramitecitaagrupadorcitanombre1_cell_Internalname ;
      private string edtavTramitecitaagrupadorcitanombre1_Jsonclick ;
      private string cellFilter_tramitecitacattramitesdudescripcion1_cell_Internalname ;
      private string cellFilter_tramitecitaestatus1_cell_Internalname ;
      private string cmbavTramitecitaestatus1_Jsonclick ;
      /// <summary>
      /// One control-name string for each of the three execute parameters.
      /// </summary>
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8TramiteCitaAgrupadorCitaId ;
      private string sCtrlAV9TramiteCitaFecha ;
      private string ROClassString ;
      private string edtavUpdate_Jsonclick ;
      private string edtTramiteCitaFolio_Jsonclick ;
      private string edtTramiteCitaInicialHora_Jsonclick ;
      private string edtTramiteCitaAgrupadorCitaNombre_Jsonclick ;
      private string GXCCtl ;
      private string cmbTramiteCitaEstatus_Jsonclick ;
      private string edtTramiteCitaCatTramitesDUDescripcion_Jsonclick ;
      private string edtTramiteCitaCUsuarioNombreCompleto_Jsonclick ;
      /// <summary>
      /// The date passed as the third execute argument. Its wcpO and A1788 counterparts are also
      /// DateTime.
      /// </summary>
      private DateTime AV9TramiteCitaFecha ;
      private DateTime wcpOAV9TramiteCitaFecha ;
      private DateTime A1788TramiteCitaFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Sort direction flag that goes with AV16OrderedBy.
      /// </summary>
      private bool AV17OrderedDsc ;
      /// <summary>
      /// Enabled flags exist only for filter rows 2 and 3; row 1 has none declared.
      /// </summary>
      private bool AV23DynamicFiltersEnabled2 ;
      private bool AV29DynamicFiltersEnabled3 ;
      /// <summary>
      /// Two bools that track dynamic filter handling: ignoring the first row and removing a row.
      /// </summary>
      private bool AV36DynamicFiltersIgnoreFirst ;
      private bool AV35DynamicFiltersRemoving ;
      private bool toggleJsOutput ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_tramitecitaagrupadorcitanombre_Includesortasc ;
      private bool Ddo_tramitecitaagrupadorcitanombre_Includesortdsc ;
      private bool Ddo_tramitecitaagrupadorcitanombre_Includefilter ;
      private bool Ddo_tramitecitaagrupadorcitanombre_Filterisrange ;
      private bool Ddo_tramitecitaagrupadorcitanombre_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Bools numbered like the nullable columns 1837, 1793 and 1792. Matching bool arrays sit
      /// beside those same columns in the H00PT2 buffers.
      /// </summary>
      private bool n1837TramiteCitaCatTramitesDUDescripcion ;
      private bool gxdyncontrolsrefreshing ;
      private bool n1793TramiteCitaCatTramitesDUId ;
      private bool n1792TramiteCitaCUsuarioId ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// A manage-filters XML string, paired with the AV40ManageFiltersExecutionStep short declared
      /// earlier.
      /// </summary>
      private string AV39ManageFiltersXml ;
      private string AV18DynamicFiltersSelector1 ;
      private string AV24DynamicFiltersSelector2 ;
      private string AV30DynamicFiltersSelector3 ;
      private string AV44Grid_InternalName ;
      /// <summary>
      /// Three user name parts, held apart from the A1833TramiteCitaCUsuarioNombreCompleto
      /// full-name string.
      /// </summary>
      private string A1933TramiteCitaCUsuarioNombre ;
      private string A1934TramiteCitaCUsuarioApellidoPaterno ;
      private string A1935TramiteCitaCUsuarioApellidoMaterno ;
      /// <summary>
      /// Session and HTTP request handles, declared without initializers, so they stay null until
      /// assigned elsewhere.
      /// </summary>
      private IGxSession AV37Session ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// The grid container, plus a current row and a current column object reused while the grid
      /// is built.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_tramitecitaagrupadorcitanombre ;
      private GXUserControl ucDdo_managefilters ;
      private GXWebForm Form ;
      /// <summary>
      /// The default data store set by both constructors. The pr_default provider is declared
      /// separately below.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavTramitecitaestatus1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavTramitecitaestatus2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavTramitecitaestatus3 ;
      private GXCombobox cmbTramiteCitaEstatus ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel arrays under the H00PT2 prefix, one for each grid column. The int, long and
      /// string arrays for columns 1793, 1792 and 1837 each have a same-numbered bool array next to
      /// them.
      /// </summary>
      private int[] H00PT2_A1793TramiteCitaCatTramitesDUId ;
      private bool[] H00PT2_n1793TramiteCitaCatTramitesDUId ;
      private long[] H00PT2_A1792TramiteCitaCUsuarioId ;
      private bool[] H00PT2_n1792TramiteCitaCUsuarioId ;
      private int[] H00PT2_A1791TramiteCitaId ;
      private string[] H00PT2_A7CveFteMT ;
      private long[] H00PT2_A1787TramiteCitaAgrupadorCitaId ;
      private DateTime[] H00PT2_A1788TramiteCitaFecha ;
      private string[] H00PT2_A1833TramiteCitaCUsuarioNombreCompleto ;
      private string[] H00PT2_A1837TramiteCitaCatTramitesDUDescripcion ;
      private bool[] H00PT2_n1837TramiteCitaCatTramitesDUDescripcion ;
      private string[] H00PT2_A1839TramiteCitaEstatus ;
      private string[] H00PT2_A1808TramiteCitaAgrupadorCitaNombre ;
      private string[] H00PT2_A1840TramiteCitaInicialHora ;
      private string[] H00PT2_A1838TramiteCitaFolio ;
      private string[] H00PT2_A1933TramiteCitaCUsuarioNombre ;
      private string[] H00PT2_A1934TramiteCitaCUsuarioApellidoPaterno ;
      private string[] H00PT2_A1935TramiteCitaCUsuarioApellidoMaterno ;
      /// <summary>
      /// A single long array under the H00PT3 prefix, named for the grid's record count, matching
      /// GRID_nRecordCount.
      /// </summary>
      private long[] H00PT3_AGRID_nRecordCount ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV10HTTPRequest ;
      /// <summary>
      /// Dropdown option collections: one for manage filters, one for the grouping-name title
      /// filter, and a temporary one.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV38ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV41TramiteCitaAgrupadorCitaNombreTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      /// <summary>
      /// Context, transaction-context and grid-state objects. AV13GridState is declared with its
      /// filter-value and dynamic-filter item types.
      /// </summary>
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV11TrnContext ;
      private SdtWWPTransactionContext_Attribute AV12TrnContextAtt ;
      private SdtWWPGridState AV13GridState ;
      private SdtWWPGridState_FilterValue AV14GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV15GridStateDynamicFilter ;
      /// <summary>
      /// Title icon settings for the dropdowns, with a temporary of the same type.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV45DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// The row index starts at 1. Its string forms start as "0001", the four-digit zero-padded
      /// form of that same 1.
      /// </summary>
      private int nGXsfl_118_idx=1 ;
      private string sGXsfl_118_idx="0001" ;
      private string sGXsfl_118_fel_idx="0001" ;
      /// <summary>
      /// Starts false, so the grid is not marked as refreshing until other code sets it.
      /// </summary>
      private bool bGXsfl_118_Refreshing=false ;
   }

}
