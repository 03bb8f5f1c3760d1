/*
 * Defines a web component for a grid with three rows of dynamic filters, column dropdowns, a
 * pagination bar and three paged record arrays, and holds the state those controls share across a
 * request. It can be built standalone or inside a caller's context, and each way sets up its data
 * store differently. A caller passes a single long through execute, which stores it in
 * AV7CUsuarioId and then runs the component's web processing. createObjects builds the seven combo
 * boxes that the filter rows and the status column bind to. Most members are plain fields that
 * hold per-request grid, paging, filter and dropdown state.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class cusuariomiobligacionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a standalone instance with its own new context, loads that context's data stores
      /// and then takes the Default store from it. The prefix check runs here, before any SetPrefix
      /// call can have run.
      /// </summary>
      public cusuariomiobligacionwc( )
      {
         context = ( IGxContext) new GxContext( );
         // This comes before GetDataStore so that the new context holds its stores before Default
         // is asked for.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // Set true here and false in the context-taking constructor, so the flag records which
         // constructor built the instance.
         IsMain = true;
         // This constructor runs before SetPrefix can assign sPrefix, so the test sees the field
         // as it was at construction; the default theme is applied only when its length is zero.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Builds an instance that shares the caller's context instead of making its own, so anything
      /// the caller already set in that context applies here too.
      /// </summary>
      public cusuariomiobligacionwc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // LoadDataStores is not called on this path, so the Default store comes from whatever the
         // passed context already holds.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body and frees nothing; calling it leaves every field as it was.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Stores the long argument before any web processing starts, then hands control to
      /// executePrivate; for example, execute(5) leaves AV7CUsuarioId at 5 while webExecute runs.
      /// </summary>
      public void execute( long aP0_CUsuarioId )
      {
         this.AV7CUsuarioId = aP0_CUsuarioId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before webExecute so that the processing runs with the flag false on every
      /// execute call.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Copies the given prefix into sPrefix with no check, so a null or empty value is kept as
      /// passed.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Creates fresh combo boxes for the three selector/operator pairs and for the status column;
      /// each call replaces any boxes already held in these fields.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbMiObligacionEstatus = new GXCombobox();
      }

      /// <summary>
      /// Short-typed fields that hold flags, counters and small settings for the page, the grid and
      /// its titles.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short nDynComponent ;
      private short GRID_nEOF ;
      /// <summary>
      /// One operator value per dynamic filter row, numbered 1 to 3 to match the operator combo
      /// boxes made in createObjects.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV22DynamicFiltersOperator2 ;
      private short AV27DynamicFiltersOperator3 ;
      private short AV35ManageFiltersExecutionStep ;
      private short AV14OrderedBy ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// Title-format values, one for each of the eight grid columns, including the status combo
      /// column.
      /// </summary>
      private short edtTipoObligacionId_Titleformat ;
      private short edtMiObligacionId_Titleformat ;
      private short edtMiObligacionFolio_Titleformat ;
      private short edtTipoObligacionNombre_Titleformat ;
      private short edtMiObligacionUltimoPagoFecha_Titleformat ;
      private short edtMiObligacionUltimoImporte_Titleformat ;
      private short cmbMiObligacionEstatus_Titleformat ;
      private short edtMiObligacionNotificacionMensaje_Titleformat ;
      private short subGrid_Sortable ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      /// <summary>
      /// nDraw, nDoneStart and nDonePA are separate short flags and are not tied to one another
      /// here.
      /// </summary>
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Int-typed grid, pagination and visibility settings; the _Visible and _Enabled ints for the
      /// filter inputs come in pairs per row and field.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Row count for the grid whose per-row index fields, declared at the end of the class, carry
      /// the same 115 suffix.
      /// </summary>
      private int nRC_GXsfl_115 ;
      private int edtavUpdate_Enabled ;
      private int edtavDelete_Enabled ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// Holds the current record's int key column, of the same type as the int[] buffer
      /// H00CW2_A929TipoObligacionId.
      /// </summary>
      private int A929TipoObligacionId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtCUsuarioId_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// GXPagingFrom2 and GXPagingTo2 are a pair of int bounds kept side by side for a paged read.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV47PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Visible flags for the folio and name filter inputs of rows 1 to 3; the matching Enabled
      /// flags follow in reverse row order.
      /// </summary>
      private int edtavMiobligacionfolio1_Visible ;
      private int edtavTipoobligacionnombre1_Visible ;
      private int edtavMiobligacionfolio2_Visible ;
      private int edtavTipoobligacionnombre2_Visible ;
      private int edtavMiobligacionfolio3_Visible ;
      private int edtavTipoobligacionnombre3_Visible ;
      private int edtavMiobligacionfolio3_Enabled ;
      private int edtavTipoobligacionnombre3_Enabled ;
      private int edtavMiobligacionfolio2_Enabled ;
      private int edtavTipoobligacionnombre2_Enabled ;
      private int edtavMiobligacionfolio1_Enabled ;
      private int edtavTipoobligacionnombre1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Receives the value passed to execute; execute writes only this field, not
      /// wcpOAV7CUsuarioId below it.
      /// </summary>
      private long AV7CUsuarioId ;
      private long wcpOAV7CUsuarioId ;
      /// <summary>
      /// GRID_nFirstRecordOnPage, GRID_nCurrentRecord and GRID_nRecordCount are long, so record
      /// positions and counts are not capped at the int range used by subGrid_Rows.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long A925CUsuarioId ;
      /// <summary>
      /// Current page and page count for the pagination bar, both held as long.
      /// </summary>
      private long AV48GridCurrentPage ;
      private long AV49GridPageCount ;
      /// <summary>
      /// Current record's long key, of the same type as the H00CW2_A931MiObligacionId buffer.
      /// </summary>
      private long A931MiObligacionId ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Held as decimal, so a stored fixed-point amount keeps its exact decimal digits instead of
      /// a binary floating approximation.
      /// </summary>
      private decimal A975MiObligacionUltimoImporte ;
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// One active-event-key string for each of the eight column dropdowns and one for the
      /// manage-filters dropdown.
      /// </summary>
      private string Ddo_tipoobligacionid_Activeeventkey ;
      private string Ddo_miobligacionid_Activeeventkey ;
      private string Ddo_miobligacionfolio_Activeeventkey ;
      private string Ddo_tipoobligacionnombre_Activeeventkey ;
      private string Ddo_miobligacionultimopagofecha_Activeeventkey ;
      private string Ddo_miobligacionultimoimporte_Activeeventkey ;
      private string Ddo_miobligacionestatus_Activeeventkey ;
      private string Ddo_miobligacionnotificacionmensaje_Activeeventkey ;
      private string Ddo_managefilters_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// sPrefix is written only by SetPrefix among the methods here and is read by the
      /// parameterless constructor's theme check.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Filter text values, one folio and one name value for each of the three dynamic filter
      /// rows.
      /// </summary>
      private string AV18MiObligacionFolio1 ;
      private string AV19TipoObligacionNombre1 ;
      private string AV23MiObligacionFolio2 ;
      private string AV24TipoObligacionNombre2 ;
      private string AV28MiObligacionFolio3 ;
      private string AV29TipoObligacionNombre3 ;
      private string AV54Pgmname ;
      private string GXKey ;
      private string edtavUpdate_Internalname ;
      private string edtavDelete_Internalname ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// Display settings for the manage-filters dropdown.
      /// </summary>
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      /// <summary>
      /// Display settings for the pagination bar; its int settings and bool show flags are declared
      /// with the other ints and bools.
      /// </summary>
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
      /// From here on, each of the eight column dropdowns gets the same block of ten string
      /// settings: caption, tooltip, class, options type, title control id, sorted status,
      /// ascending and descending sort text, clean-filter text and search-button text.
      /// </summary>
      private string Ddo_tipoobligacionid_Caption ;
      private string Ddo_tipoobligacionid_Tooltip ;
      private string Ddo_tipoobligacionid_Cls ;
      private string Ddo_tipoobligacionid_Dropdownoptionstype ;
      private string Ddo_tipoobligacionid_Titlecontrolidtoreplace ;
      private string Ddo_tipoobligacionid_Sortedstatus ;
      private string Ddo_tipoobligacionid_Sortasc ;
      private string Ddo_tipoobligacionid_Sortdsc ;
      private string Ddo_tipoobligacionid_Cleanfilter ;
      private string Ddo_tipoobligacionid_Searchbuttontext ;
      private string Ddo_miobligacionid_Caption ;
      private string Ddo_miobligacionid_Tooltip ;
      private string Ddo_miobligacionid_Cls ;
      private string Ddo_miobligacionid_Dropdownoptionstype ;
      private string Ddo_miobligacionid_Titlecontrolidtoreplace ;
      private string Ddo_miobligacionid_Sortedstatus ;
      private string Ddo_miobligacionid_Sortasc ;
      private string Ddo_miobligacionid_Sortdsc ;
      private string Ddo_miobligacionid_Cleanfilter ;
      private string Ddo_miobligacionid_Searchbuttontext ;
      private string Ddo_miobligacionfolio_Caption ;
      private string Ddo_miobligacionfolio_Tooltip ;
      private string Ddo_miobligacionfolio_Cls ;
      private string Ddo_miobligacionfolio_Dropdownoptionstype ;
      private string Ddo_miobligacionfolio_Titlecontrolidtoreplace ;
      private string Ddo_miobligacionfolio_Sortedstatus ;
      private string Ddo_miobligacionfolio_Sortasc ;
      private string Ddo_miobligacionfolio_Sortdsc ;
      private string Ddo_miobligacionfolio_Cleanfilter ;
      private string Ddo_miobligacionfolio_Searchbuttontext ;
      private string Ddo_tipoobligacionnombre_Caption ;
      private string Ddo_tipoobligacionnombre_Tooltip ;
      private string Ddo_tipoobligacionnombre_Cls ;
      private string Ddo_tipoobligacionnombre_Dropdownoptionstype ;
      private string Ddo_tipoobligacionnombre_Titlecontrolidtoreplace ;
      private string Ddo_tipoobligacionnombre_Sortedstatus ;
      private string Ddo_tipoobligacionnombre_Sortasc ;
      private string Ddo_tipoobligacionnombre_Sortdsc ;
      private string Ddo_tipoobligacionnombre_Cleanfilter ;
      private string Ddo_tipoobligacionnombre_Searchbuttontext ;
      private string Ddo_miobligacionultimopagofecha_Caption ;
      private string Ddo_miobligacionultimopagofecha_Tooltip ;
      private string Ddo_miobligacionultimopagofecha_Cls ;
      private string Ddo_miobligacionultimopagofecha_Dropdownoptionstype ;
      private string Ddo_miobligacionultimopagofecha_Titlecontrolidtoreplace ;
      private string Ddo_miobligacionultimopagofecha_Sortedstatus ;
      private string Ddo_miobligacionultimopagofecha_Sortasc ;
      private string Ddo_miobligacionultimopagofecha_Sortdsc ;
      private string Ddo_miobligacionultimopagofecha_Cleanfilter ;
      private string Ddo_miobligacionultimopagofecha_Searchbuttontext ;
      private string Ddo_miobligacionultimoimporte_Caption ;
      private string Ddo_miobligacionultimoimporte_Tooltip ;
      private string Ddo_miobligacionultimoimporte_Cls ;
      private string Ddo_miobligacionultimoimporte_Dropdownoptionstype ;
      private string Ddo_miobligacionultimoimporte_Titlecontrolidtoreplace ;
      private string Ddo_miobligacionultimoimporte_Sortedstatus ;
      private string Ddo_miobligacionultimoimporte_Sortasc ;
      private string Ddo_miobligacionultimoimporte_Sortdsc ;
      private string Ddo_miobligacionultimoimporte_Cleanfilter ;
      private string Ddo_miobligacionultimoimporte_Searchbuttontext ;
      private string Ddo_miobligacionestatus_Caption ;
      private string Ddo_miobligacionestatus_Tooltip ;
      private string Ddo_miobligacionestatus_Cls ;
      private string Ddo_miobligacionestatus_Dropdownoptionstype ;
      private string Ddo_miobligacionestatus_Titlecontrolidtoreplace ;
      private string Ddo_miobligacionestatus_Sortedstatus ;
      private string Ddo_miobligacionestatus_Sortasc ;
      private string Ddo_miobligacionestatus_Sortdsc ;
      private string Ddo_miobligacionestatus_Cleanfilter ;
      private string Ddo_miobligacionestatus_Searchbuttontext ;
      private string Ddo_miobligacionnotificacionmensaje_Caption ;
      private string Ddo_miobligacionnotificacionmensaje_Tooltip ;
      private string Ddo_miobligacionnotificacionmensaje_Cls ;
      private string Ddo_miobligacionnotificacionmensaje_Dropdownoptionstype ;
      private string Ddo_miobligacionnotificacionmensaje_Titlecontrolidtoreplace ;
      private string Ddo_miobligacionnotificacionmensaje_Sortedstatus ;
      private string Ddo_miobligacionnotificacionmensaje_Sortasc ;
      private string Ddo_miobligacionnotificacionmensaje_Sortdsc ;
      private string Ddo_miobligacionnotificacionmensaje_Cleanfilter ;
      private string Ddo_miobligacionnotificacionmensaje_Searchbuttontext ;
      /// <summary>
      /// Layout, style and internal-name strings used when the page and grid markup is written out.
      /// </summary>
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
      /// Title text for seven grid columns; the status column has a Titleformat value but no title
      /// string among these.
      /// </summary>
      private string edtTipoObligacionId_Title ;
      private string edtMiObligacionId_Title ;
      private string edtMiObligacionFolio_Title ;
      private string edtTipoObligacionNombre_Title ;
      private string edtMiObligacionUltimoPagoFecha_Title ;
      private string edtMiObligacionUltimoImporte_Title ;
      private string edtMiObligacionNotificacionMensaje_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// Update and delete cell values and their links, paired with the edtavUpdate and edtavDelete
      /// Enabled ints and internal names.
      /// </summary>
      private string AV50Update ;
      private string edtavUpdate_Link ;
      private string AV51Delete ;
      private string edtavDelete_Link ;
      /// <summary>
      /// Current-record string columns, each matching the string[] buffer of the same suffix in the
      /// H00CW2 group.
      /// </summary>
      private string A7CveFteMT ;
      private string A973MiObligacionFolio ;
      private string A946TipoObligacionNombre ;
      private string edtTipoObligacionNombre_Link ;
      private string A976MiObligacionEstatus ;
      private string A977MiObligacionNotificacionMensaje ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_tipoobligacionid_Internalname ;
      private string Ddo_miobligacionid_Internalname ;
      private string Ddo_miobligacionfolio_Internalname ;
      private string Ddo_tipoobligacionnombre_Internalname ;
      private string Ddo_miobligacionultimopagofecha_Internalname ;
      private string Ddo_miobligacionultimoimporte_Internalname ;
      private string Ddo_miobligacionestatus_Internalname ;
      private string Ddo_miobligacionnotificacionmensaje_Internalname ;
      private string edtCUsuarioId_Internalname ;
      private string edtCUsuarioId_Jsonclick ;
      /// <summary>
      /// Event-parsing strings: the raw event text, its type and the grid and row ids it refers to.
      /// </summary>
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtTipoObligacionId_Internalname ;
      private string edtMiObligacionId_Internalname ;
      private string edtMiObligacionFolio_Internalname ;
      private string edtTipoObligacionNombre_Internalname ;
      private string edtMiObligacionUltimoPagoFecha_Internalname ;
      private string edtMiObligacionUltimoImporte_Internalname ;
      private string cmbMiObligacionEstatus_Internalname ;
      private string edtMiObligacionNotificacionMensaje_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      /// <summary>
      /// Command buffer string used for data store access.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// Parallel copies of the six filter text values, one per row and field, in the same order as
      /// AV18 through AV29.
      /// </summary>
      private string lV18MiObligacionFolio1 ;
      private string lV19TipoObligacionNombre1 ;
      private string lV23MiObligacionFolio2 ;
      private string lV24TipoObligacionNombre2 ;
      private string lV28MiObligacionFolio3 ;
      private string lV29TipoObligacionNombre3 ;
      /// <summary>
      /// Internal names for the six filter inputs, in the same row-and-field order as the filter
      /// values above.
      /// </summary>
      private string edtavMiobligacionfolio1_Internalname ;
      private string edtavTipoobligacionnombre1_Internalname ;
      private string edtavMiobligacionfolio2_Internalname ;
      private string edtavTipoobligacionnombre2_Internalname ;
      private string edtavMiobligacionfolio3_Internalname ;
      private string edtavTipoobligacionnombre3_Internalname ;
      private string hsh ;
      /// <summary>
      /// Add and remove buttons for the filter rows; rows 1 and 2 have both, and row 3 has only a
      /// remove button.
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
      /// <summary>
      /// Temporary string slot for an intermediate character result.
      /// </summary>
      private string GXt_char2 ;
      private string Ddo_managefilters_Internalname ;
      private string tblTableaction_Internalname ;
      private string TempTags ;
      private string bttBtninsert_Internalname ;
      private string bttBtninsert_Jsonclick ;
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
      /// <summary>
      /// Table and cell names for filter row 3, which has no add-filter cell, followed by rows 2
      /// and 1, which each have one.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_miobligacionfolio3_cell_Internalname ;
      private string edtavMiobligacionfolio3_Jsonclick ;
      private string cellFilter_tipoobligacionnombre3_cell_Internalname ;
      private string edtavTipoobligacionnombre3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_miobligacionfolio2_cell_Internalname ;
      private string edtavMiobligacionfolio2_Jsonclick ;
      private string cellFilter_tipoobligacionnombre2_cell_Internalname ;
      private string edtavTipoobligacionnombre2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_miobligacionfolio1_cell_Internalname ;
      private string edtavMiobligacionfolio1_Jsonclick ;
      private string cellFilter_tipoobligacionnombre1_cell_Internalname ;
      private string edtavTipoobligacionnombre1_Jsonclick ;
      /// <summary>
      /// String tied to the single long parameter AV7CUsuarioId.
      /// </summary>
      private string sCtrlAV7CUsuarioId ;
      private string ROClassString ;
      private string edtavUpdate_Jsonclick ;
      private string edtavDelete_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtTipoObligacionId_Jsonclick ;
      private string edtMiObligacionId_Jsonclick ;
      private string edtMiObligacionFolio_Jsonclick ;
      private string edtTipoObligacionNombre_Jsonclick ;
      private string edtMiObligacionUltimoPagoFecha_Jsonclick ;
      private string edtMiObligacionUltimoImporte_Jsonclick ;
      private string GXCCtl ;
      private string cmbMiObligacionEstatus_Jsonclick ;
      private string edtMiObligacionNotificacionMensaje_Jsonclick ;
      /// <summary>
      /// Current record's date column, of the same type as the
      /// H00CW2_A974MiObligacionUltimoPagoFecha buffer.
      /// </summary>
      private DateTime A974MiObligacionUltimoPagoFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Enabled flags exist only for filter rows 2 and 3; row 1 has no such flag among these
      /// fields.
      /// </summary>
      private bool AV20DynamicFiltersEnabled2 ;
      private bool AV25DynamicFiltersEnabled3 ;
      /// <summary>
      /// AV15OrderedDsc holds the direction and AV14OrderedBy the ordering choice, so both are
      /// needed to describe the sort.
      /// </summary>
      private bool AV15OrderedDsc ;
      private bool AV31DynamicFiltersIgnoreFirst ;
      private bool AV30DynamicFiltersRemoving ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Show flags for the pagination bar buttons and for the rows-per-page selector.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Each of the eight column dropdowns has the same four bools: ascending sort, descending
      /// sort, filter and data list.
      /// </summary>
      private bool Ddo_tipoobligacionid_Includesortasc ;
      private bool Ddo_tipoobligacionid_Includesortdsc ;
      private bool Ddo_tipoobligacionid_Includefilter ;
      private bool Ddo_tipoobligacionid_Includedatalist ;
      private bool Ddo_miobligacionid_Includesortasc ;
      private bool Ddo_miobligacionid_Includesortdsc ;
      private bool Ddo_miobligacionid_Includefilter ;
      private bool Ddo_miobligacionid_Includedatalist ;
      private bool Ddo_miobligacionfolio_Includesortasc ;
      private bool Ddo_miobligacionfolio_Includesortdsc ;
      private bool Ddo_miobligacionfolio_Includefilter ;
      private bool Ddo_miobligacionfolio_Includedatalist ;
      private bool Ddo_tipoobligacionnombre_Includesortasc ;
      private bool Ddo_tipoobligacionnombre_Includesortdsc ;
      private bool Ddo_tipoobligacionnombre_Includefilter ;
      private bool Ddo_tipoobligacionnombre_Includedatalist ;
      private bool Ddo_miobligacionultimopagofecha_Includesortasc ;
      private bool Ddo_miobligacionultimopagofecha_Includesortdsc ;
      private bool Ddo_miobligacionultimopagofecha_Includefilter ;
      private bool Ddo_miobligacionultimopagofecha_Includedatalist ;
      private bool Ddo_miobligacionultimoimporte_Includesortasc ;
      private bool Ddo_miobligacionultimoimporte_Includesortdsc ;
      private bool Ddo_miobligacionultimoimporte_Includefilter ;
      private bool Ddo_miobligacionultimoimporte_Includedatalist ;
      private bool Ddo_miobligacionestatus_Includesortasc ;
      private bool Ddo_miobligacionestatus_Includesortdsc ;
      private bool Ddo_miobligacionestatus_Includefilter ;
      private bool Ddo_miobligacionestatus_Includedatalist ;
      private bool Ddo_miobligacionnotificacionmensaje_Includesortasc ;
      private bool Ddo_miobligacionnotificacionmensaje_Includesortdsc ;
      private bool Ddo_miobligacionnotificacionmensaje_Includefilter ;
      private bool Ddo_miobligacionnotificacionmensaje_Includedatalist ;
      /// <summary>
      /// Per-request rendering and refresh flags; returnInSub and gx_refresh_fired are plain bools
      /// and reset only when code assigns them.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// Manage-filters XML, the three filter-row selector values and the grid's internal name, all
      /// held as strings.
      /// </summary>
      private string AV34ManageFiltersXml ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV21DynamicFiltersSelector2 ;
      private string AV26DynamicFiltersSelector3 ;
      private string AV44Grid_InternalName ;
      /// <summary>
      /// Session handle; the class implements IRequiresSessionState, so ASP.NET makes session state
      /// available to the request that runs it.
      /// </summary>
      private IGxSession AV32Session ;
      /// <summary>
      /// Property set grouping named values together under one object.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Grid container with a reusable row and column object used while the grid output is built.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// User controls for the pagination bar, the eight column dropdowns and the manage-filters
      /// dropdown, one per Ddo setting block above.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_tipoobligacionid ;
      private GXUserControl ucDdo_miobligacionid ;
      private GXUserControl ucDdo_miobligacionfolio ;
      private GXUserControl ucDdo_tipoobligacionnombre ;
      private GXUserControl ucDdo_miobligacionultimopagofecha ;
      private GXUserControl ucDdo_miobligacionultimoimporte ;
      private GXUserControl ucDdo_miobligacionestatus ;
      private GXUserControl ucDdo_miobligacionnotificacionmensaje ;
      private GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// Web form for the page body.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Assigned by both constructors from the context's Default store, so it is set whichever
      /// constructor is used.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Combo box fields filled by createObjects; until it runs they hold no objects.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbMiObligacionEstatus ;
      /// <summary>
      /// Data store provider for the default store.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for one multi-column read, one array per column; each element type matches the
      /// scalar field with the same suffix, such as long for A925CUsuarioId, decimal for A975 and
      /// DateTime for A974.
      /// </summary>
      private long[] H00CW2_A925CUsuarioId ;
      private string[] H00CW2_A977MiObligacionNotificacionMensaje ;
      private string[] H00CW2_A976MiObligacionEstatus ;
      private decimal[] H00CW2_A975MiObligacionUltimoImporte ;
      private DateTime[] H00CW2_A974MiObligacionUltimoPagoFecha ;
      private string[] H00CW2_A946TipoObligacionNombre ;
      private string[] H00CW2_A973MiObligacionFolio ;
      private long[] H00CW2_A931MiObligacionId ;
      private int[] H00CW2_A929TipoObligacionId ;
      private string[] H00CW2_A7CveFteMT ;
      /// <summary>
      /// Long buffer matching GRID_nRecordCount, kept apart from the H00CW2 buffers.
      /// </summary>
      private long[] H00CW3_AGRID_nRecordCount ;
      /// <summary>
      /// Two message lists kept side by side so one set of messages can be held while the other is
      /// in use.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// HTTP request object for the current request.
      /// </summary>
      private GeneXus.Http.Server.GxHttpRequest AV8HTTPRequest ;
      /// <summary>
      /// Dropdown option collections: one for manage filters, one title-filter list for each of the
      /// eight columns, and one temporary slot of the same type.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV33ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV36TipoObligacionIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV37MiObligacionIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV38MiObligacionFolioTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV39TipoObligacionNombreTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV40MiObligacionUltimoPagoFechaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV41MiObligacionUltimoImporteTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV42MiObligacionEstatusTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV43MiObligacionNotificacionMensajeTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      /// <summary>
      /// Context, transaction-context, grid-state and dropdown-icon objects; each holds a single
      /// instance at a time, and one title-icons slot is temporary.
      /// </summary>
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV9TrnContext ;
      private SdtWWPTransactionContext_Attribute AV10TrnContextAtt ;
      private SdtWWPGridState AV11GridState ;
      private SdtWWPGridState_DynamicFilter AV13GridStateDynamicFilter ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV45DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// Row index for the 115 grid starts at 1, and both string forms start as "0001", the
      /// four-digit text of that index.
      /// </summary>
      private int nGXsfl_115_idx=1 ;
      private string sGXsfl_115_idx="0001" ;
      private string sGXsfl_115_fel_idx="0001" ;
      /// <summary>
      /// Starts false on each new instance, before any grid refresh has run.
      /// </summary>
      private bool bGXsfl_115_Refreshing=false ;
   }
}
