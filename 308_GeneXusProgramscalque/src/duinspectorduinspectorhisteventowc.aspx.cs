/*
 * A web component that lists history events for one inspector in a paged, sortable grid, with up
 * to three rows of dynamic filters. The caller first builds it with one of two constructors. The
 * first creates its own context and marks itself as the main object. The second takes the host's
 * context and marks itself as embedded. The caller then passes a key string and an inspector id
 * through execute, which stores them before running webExecute. The private fields hold the filter
 * inputs, the paging and sort state, the values of the current grid row, and the buffers that
 * query results are read into.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque {
   public partial class duinspectorduinspectorhisteventowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the component runs as the main object. It builds a fresh GxContext, loads its
      /// data stores and picks the "Default" store. It then sets IsMain to true, where the second
      /// constructor sets it to false.
      /// </summary>
      public duinspectorduinspectorhisteventowc( )
      {
         context = new GxContext( );
         // The stores must be loaded into the new context before the next line asks it for
         // "Default". Otherwise the lookup would run against a context with nothing loaded.
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;

         // The theme is set only when sPrefix has no length. This check runs inside the
         // constructor, before SetPrefix can be called on the object, so sPrefix still holds the
         // field's initial value.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Used when the component is hosted by another object. It keeps the caller's context instead
      /// of creating one, so both objects work through the same context. It loads no data stores
      /// itself and only takes the "Default" store from the context it is given. IsMain is false,
      /// and no theme is set on this path.
      /// </summary>
      public duinspectorduinspectorhisteventowc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point that takes the key string and the inspector id. Both must be copied into
      /// AV7CveFteMT and AV8DUInspectorId before executePrivate runs, because webExecute runs
      /// inside that call and works with the stored fields.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_DUInspectorId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8DUInspectorId = aP1_DUInspectorId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute, so each execute call runs with it false whatever
         // it held before.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only stores the prefix in sPrefix and does nothing else at this point. The parameterless
      /// constructor has already made its theme decision before this can be called.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Creates all ten combo boxes. There are three per filter row, for the selector, the
      /// operator and the status value, across rows 1 to 3. The tenth is for the grid's own status
      /// column. Each is a new GXCombobox, so any earlier instance in these fields is replaced.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDuinspectorhisteventoestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDuinspectorhisteventoestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavDuinspectorhisteventoestatus3 = new GXCombobox();
         cmbDUInspectorHistEventoEstatus = new GXCombobox();
      }

      private short nGotPars ;
      private short GxWebError ;
      private short nDynComponent ;
      /// <summary>
      /// Paging flag for the grid, kept as a short like the other grid state flags around it.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// Operator chosen for filter row 1. The fields ending in 2 and 3 hold the same value for
      /// rows 2 and 3, and the same suffix scheme is used by every per-row field below.
      /// </summary>
      private short AV18DynamicFiltersOperator1 ;
      private short AV28DynamicFiltersOperator2 ;
      private short AV38DynamicFiltersOperator3 ;
      /// <summary>
      /// Sort column selector. It works together with AV16OrderedDsc, which picks the direction.
      /// </summary>
      private short AV15OrderedBy ;
      /// <summary>
      /// Step counter for the manage-filters flow. It is kept together with AV49ManageFiltersData
      /// and AV50ManageFiltersXml.
      /// </summary>
      private short AV51ManageFiltersExecutionStep ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short edtDUInspectorHistEventoId_Titleformat ;
      private short edtDUInspectorHistEventoFecha_Titleformat ;
      private short edtDUInspectorHistEventoHora_Titleformat ;
      private short edtDUInspectorHistEventoUsuario_Titleformat ;
      private short cmbDUInspectorHistEventoEstatus_Titleformat ;
      private short edtDUInspectorHistEventoObservaciones_Titleformat ;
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
      /// Holds the inspector id given as execute's second argument.
      /// </summary>
      private int AV8DUInspectorId ;
      /// <summary>
      /// Paired with AV8DUInspectorId in the same way that wcpOAV7CveFteMT is paired with
      /// AV7CveFteMT.
      /// </summary>
      private int wcpOAV8DUInspectorId ;
      private int subGrid_Rows ;
      /// <summary>
      /// Rows-per-page value of the pagination bar. It is an int, like subGrid_Rows.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Shares the 169 suffix with nGXsfl_169_idx and the other per-row index fields at the end of
      /// the class.
      /// </summary>
      private int nRC_GXsfl_169 ;
      /// <summary>
      /// Id filter value for row 1. Rows 2 and 3 use the fields right after it, and their suffix
      /// matches the row number.
      /// </summary>
      private int AV20DUInspectorHistEventoId1 ;
      private int AV30DUInspectorHistEventoId2 ;
      private int AV40DUInspectorHistEventoId3 ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// The A-prefixed fields hold the values of the grid row currently being handled. They are
      /// id, fecha, hora, usuario, estatus and observaciones, plus the CveFteMT and DUInspectorId
      /// pair.
      /// </summary>
      private int A1976DUInspectorHistEventoId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtCveFteMT_Visible ;
      /// <summary>
      /// Row-level inspector id. It is separate from AV8DUInspectorId, which is the parameter
      /// passed to execute.
      /// </summary>
      private int A1957DUInspectorId ;
      private int edtDUInspectorId_Visible ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Start and end bounds used for paging. They are kept in a pair with GXPagingTo2.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// Target page number for the pagination bar. It is an int, while the current page and page
      /// count at 173 and 174 are longs.
      /// </summary>
      private int AV53PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// These visibility flags exist per row, for the id, date-range table, hora, usuario and
      /// observaciones controls. Only the field that matches the selected filter kind is meant to
      /// be shown.
      /// </summary>
      private int edtavDuinspectorhisteventoid1_Visible ;
      private int tblTablemergeddynamicfiltersduinspectorhisteventofecha1_Visible ;
      private int edtavDuinspectorhisteventohora1_Visible ;
      private int edtavDuinspectorhisteventousuario1_Visible ;
      private int edtavDuinspectorhisteventoobservaciones1_Visible ;
      private int edtavDuinspectorhisteventoid2_Visible ;
      private int tblTablemergeddynamicfiltersduinspectorhisteventofecha2_Visible ;
      private int edtavDuinspectorhisteventohora2_Visible ;
      private int edtavDuinspectorhisteventousuario2_Visible ;
      private int edtavDuinspectorhisteventoobservaciones2_Visible ;
      private int edtavDuinspectorhisteventoid3_Visible ;
      private int tblTablemergeddynamicfiltersduinspectorhisteventofecha3_Visible ;
      private int edtavDuinspectorhisteventohora3_Visible ;
      private int edtavDuinspectorhisteventousuario3_Visible ;
      private int edtavDuinspectorhisteventoobservaciones3_Visible ;
      /// <summary>
      /// Enabled flags for each filter input. There is one per filter field per row, and both ends
      /// of the date range have their own flag.
      /// </summary>
      private int edtavDuinspectorhisteventoid3_Enabled ;
      private int edtavDuinspectorhisteventohora3_Enabled ;
      private int edtavDuinspectorhisteventousuario3_Enabled ;
      private int edtavDuinspectorhisteventoobservaciones3_Enabled ;
      private int edtavDuinspectorhisteventofecha3_Enabled ;
      private int edtavDuinspectorhisteventofecha_to3_Enabled ;
      private int edtavDuinspectorhisteventoid2_Enabled ;
      private int edtavDuinspectorhisteventohora2_Enabled ;
      private int edtavDuinspectorhisteventousuario2_Enabled ;
      private int edtavDuinspectorhisteventoobservaciones2_Enabled ;
      private int edtavDuinspectorhisteventofecha2_Enabled ;
      private int edtavDuinspectorhisteventofecha_to2_Enabled ;
      private int edtavDuinspectorhisteventoid1_Enabled ;
      private int edtavDuinspectorhisteventohora1_Enabled ;
      private int edtavDuinspectorhisteventousuario1_Enabled ;
      private int edtavDuinspectorhisteventoobservaciones1_Enabled ;
      private int edtavDuinspectorhisteventofecha1_Enabled ;
      private int edtavDuinspectorhisteventofecha_to1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Grid paging counters are longs: the first record on the page, the current page, the page
      /// count, the current record and the total record count. This lets the counts go beyond the
      /// int range.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV54GridCurrentPage ;
      private long AV55GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Holds the key string given as execute's first argument. wcpOAV7CveFteMT is its paired
      /// field.
      /// </summary>
      private string AV7CveFteMT ;
      private string wcpOAV7CveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_managefilters_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Prefix set through SetPrefix. The parameterless constructor reads its length to decide
      /// whether to set the default theme.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Text filter values for row 1: estatus, hora and usuario. Rows 2 and 3 repeat the same
      /// three fields, and observaciones is declared separately at 428.
      /// </summary>
      private string AV19DUInspectorHistEventoEstatus1 ;
      private string AV23DUInspectorHistEventoHora1 ;
      private string AV24DUInspectorHistEventoUsuario1 ;
      private string AV29DUInspectorHistEventoEstatus2 ;
      private string AV33DUInspectorHistEventoHora2 ;
      private string AV34DUInspectorHistEventoUsuario2 ;
      private string AV39DUInspectorHistEventoEstatus3 ;
      private string AV43DUInspectorHistEventoHora3 ;
      private string AV44DUInspectorHistEventoUsuario3 ;
      private string AV58Pgmname ;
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
      private string edtDUInspectorHistEventoId_Title ;
      private string edtDUInspectorHistEventoFecha_Title ;
      private string edtDUInspectorHistEventoHora_Title ;
      private string edtDUInspectorHistEventoUsuario_Title ;
      private string edtDUInspectorHistEventoObservaciones_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// Current-row hora, usuario and estatus as strings. They match the typed H00TS2 arrays at
      /// 461 to 463.
      /// </summary>
      private string A1978DUInspectorHistEventoHora ;
      private string A1979DUInspectorHistEventoUsuario ;
      private string A1980DUInspectorHistEventoEstatus ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string A7CveFteMT ;
      private string edtCveFteMT_Jsonclick ;
      private string edtDUInspectorId_Internalname ;
      private string edtDUInspectorId_Jsonclick ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      /// <summary>
      /// These hold the event being handled, the grid and row it came from, and its type.
      /// </summary>
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string edtDUInspectorHistEventoId_Internalname ;
      private string edtDUInspectorHistEventoFecha_Internalname ;
      private string edtDUInspectorHistEventoHora_Internalname ;
      private string edtDUInspectorHistEventoUsuario_Internalname ;
      private string cmbDUInspectorHistEventoEstatus_Internalname ;
      private string edtDUInspectorHistEventoObservaciones_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDuinspectorhisteventoestatus1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDuinspectorhisteventoestatus2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavDuinspectorhisteventoestatus3_Internalname ;
      /// <summary>
      /// Buffer that holds command text.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// One lV field per hora and usuario filter of each row, in parallel with the AV fields of
      /// the same row number. The observaciones counterparts are at 432 to 434.
      /// </summary>
      private string lV23DUInspectorHistEventoHora1 ;
      private string lV24DUInspectorHistEventoUsuario1 ;
      private string lV33DUInspectorHistEventoHora2 ;
      private string lV34DUInspectorHistEventoUsuario2 ;
      private string lV43DUInspectorHistEventoHora3 ;
      private string lV44DUInspectorHistEventoUsuario3 ;
      private string edtavDuinspectorhisteventoid1_Internalname ;
      private string edtavDuinspectorhisteventofecha1_Internalname ;
      private string edtavDuinspectorhisteventofecha_to1_Internalname ;
      private string edtavDuinspectorhisteventohora1_Internalname ;
      private string edtavDuinspectorhisteventousuario1_Internalname ;
      private string edtavDuinspectorhisteventoobservaciones1_Internalname ;
      private string edtavDuinspectorhisteventoid2_Internalname ;
      private string edtavDuinspectorhisteventofecha2_Internalname ;
      private string edtavDuinspectorhisteventofecha_to2_Internalname ;
      private string edtavDuinspectorhisteventohora2_Internalname ;
      private string edtavDuinspectorhisteventousuario2_Internalname ;
      private string edtavDuinspectorhisteventoobservaciones2_Internalname ;
      private string edtavDuinspectorhisteventoid3_Internalname ;
      private string edtavDuinspectorhisteventofecha3_Internalname ;
      private string edtavDuinspectorhisteventofecha_to3_Internalname ;
      private string edtavDuinspectorhisteventohora3_Internalname ;
      private string edtavDuinspectorhisteventousuario3_Internalname ;
      private string edtavDuinspectorhisteventoobservaciones3_Internalname ;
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
      private string Ddo_managefilters_Internalname ;
      private string tblTablemergeddynamicfiltersduinspectorhisteventofecha1_Internalname ;
      private string tblTablemergeddynamicfiltersduinspectorhisteventofecha2_Internalname ;
      private string tblTablemergeddynamicfiltersduinspectorhisteventofecha3_Internalname ;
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
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_duinspectorhisteventoestatus3_cell_Internalname ;
      private string cmbavDuinspectorhisteventoestatus3_Jsonclick ;
      private string cellFilter_duinspectorhisteventoid3_cell_Internalname ;
      private string edtavDuinspectorhisteventoid3_Jsonclick ;
      private string cellFilter_duinspectorhisteventofecha3_cell_Internalname ;
      private string cellFilter_duinspectorhisteventohora3_cell_Internalname ;
      private string edtavDuinspectorhisteventohora3_Jsonclick ;
      private string cellFilter_duinspectorhisteventousuario3_cell_Internalname ;
      private string edtavDuinspectorhisteventousuario3_Jsonclick ;
      private string cellFilter_duinspectorhisteventoobservaciones3_cell_Internalname ;
      private string edtavDuinspectorhisteventofecha3_Jsonclick ;
      private string cellDuinspectorhisteventofecha_rangemiddletext_1_cell3_Internalname ;
      private string lblDuinspectorhisteventofecha_rangemiddletext_13_Internalname ;
      private string lblDuinspectorhisteventofecha_rangemiddletext_13_Jsonclick ;
      private string cellDuinspectorhisteventofecha_to_cell3_Internalname ;
      private string edtavDuinspectorhisteventofecha_to3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_duinspectorhisteventoestatus2_cell_Internalname ;
      private string cmbavDuinspectorhisteventoestatus2_Jsonclick ;
      private string cellFilter_duinspectorhisteventoid2_cell_Internalname ;
      private string edtavDuinspectorhisteventoid2_Jsonclick ;
      private string cellFilter_duinspectorhisteventofecha2_cell_Internalname ;
      private string cellFilter_duinspectorhisteventohora2_cell_Internalname ;
      private string edtavDuinspectorhisteventohora2_Jsonclick ;
      private string cellFilter_duinspectorhisteventousuario2_cell_Internalname ;
      private string edtavDuinspectorhisteventousuario2_Jsonclick ;
      private string cellFilter_duinspectorhisteventoobservaciones2_cell_Internalname ;
      private string edtavDuinspectorhisteventofecha2_Jsonclick ;
      private string cellDuinspectorhisteventofecha_rangemiddletext_1_cell2_Internalname ;
      private string lblDuinspectorhisteventofecha_rangemiddletext_12_Internalname ;
      private string lblDuinspectorhisteventofecha_rangemiddletext_12_Jsonclick ;
      private string cellDuinspectorhisteventofecha_to_cell2_Internalname ;
      private string edtavDuinspectorhisteventofecha_to2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_duinspectorhisteventoestatus1_cell_Internalname ;
      private string cmbavDuinspectorhisteventoestatus1_Jsonclick ;
      private string cellFilter_duinspectorhisteventoid1_cell_Internalname ;
      private string edtavDuinspectorhisteventoid1_Jsonclick ;
      private string cellFilter_duinspectorhisteventofecha1_cell_Internalname ;
      private string cellFilter_duinspectorhisteventohora1_cell_Internalname ;
      private string edtavDuinspectorhisteventohora1_Jsonclick ;
      private string cellFilter_duinspectorhisteventousuario1_cell_Internalname ;
      private string edtavDuinspectorhisteventousuario1_Jsonclick ;
      private string cellFilter_duinspectorhisteventoobservaciones1_cell_Internalname ;
      private string edtavDuinspectorhisteventofecha1_Jsonclick ;
      private string cellDuinspectorhisteventofecha_rangemiddletext_1_cell1_Internalname ;
      private string lblDuinspectorhisteventofecha_rangemiddletext_11_Internalname ;
      private string lblDuinspectorhisteventofecha_rangemiddletext_11_Jsonclick ;
      private string cellDuinspectorhisteventofecha_to_cell1_Internalname ;
      private string edtavDuinspectorhisteventofecha_to1_Jsonclick ;
      /// <summary>
      /// Control-name strings for the two execute parameters. They follow the same AV7 and AV8
      /// numbering.
      /// </summary>
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8DUInspectorId ;
      private string ROClassString ;
      private string edtDUInspectorHistEventoId_Jsonclick ;
      private string edtDUInspectorHistEventoFecha_Jsonclick ;
      private string edtDUInspectorHistEventoHora_Jsonclick ;
      private string edtDUInspectorHistEventoUsuario_Jsonclick ;
      private string GXCCtl ;
      private string cmbDUInspectorHistEventoEstatus_Jsonclick ;
      private string edtDUInspectorHistEventoObservaciones_Jsonclick ;
      /// <summary>
      /// The date filter is a range per row: a from-date and a matching Fecha_To date. Rows 2 and 3
      /// repeat the pair.
      /// </summary>
      private DateTime AV21DUInspectorHistEventoFecha1 ;
      private DateTime AV22DUInspectorHistEventoFecha_To1 ;
      private DateTime AV31DUInspectorHistEventoFecha2 ;
      private DateTime AV32DUInspectorHistEventoFecha_To2 ;
      private DateTime AV41DUInspectorHistEventoFecha3 ;
      private DateTime AV42DUInspectorHistEventoFecha_To3 ;
      /// <summary>
      /// Fecha of the current row, matching H00TS2_A1977DUInspectorHistEventoFecha.
      /// </summary>
      private DateTime A1977DUInspectorHistEventoFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Sort direction flag that goes with AV15OrderedBy.
      /// </summary>
      private bool AV16OrderedDsc ;
      /// <summary>
      /// Enable flags for filter rows 2 and 3. Row 1 has no such flag among these fields.
      /// </summary>
      private bool AV26DynamicFiltersEnabled2 ;
      private bool AV36DynamicFiltersEnabled3 ;
      /// <summary>
      /// Booleans used while the dynamic filter rows are processed. One marks that the first filter
      /// is to be ignored, the other that a row is being removed.
      /// </summary>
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
      /// <summary>
      /// Set to leave a sub-step early. It sits among the other load and refresh state flags.
      /// </summary>
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// Observaciones filter values for rows 1 to 3, declared apart from the other text filters.
      /// The row value follows at 431.
      /// </summary>
      private string AV25DUInspectorHistEventoObservaciones1 ;
      private string AV35DUInspectorHistEventoObservaciones2 ;
      private string AV45DUInspectorHistEventoObservaciones3 ;
      private string A1981DUInspectorHistEventoObservaciones ;
      private string lV25DUInspectorHistEventoObservaciones1 ;
      private string lV35DUInspectorHistEventoObservaciones2 ;
      private string lV45DUInspectorHistEventoObservaciones3 ;
      /// <summary>
      /// Filter state held as XML for the manage-filters flow. It is a string, beside the dropdown
      /// data collection at 470.
      /// </summary>
      private string AV50ManageFiltersXml ;
      /// <summary>
      /// Selected filter kind for each of the three dynamic filter rows. It decides which per-row
      /// visibility flag applies.
      /// </summary>
      private string AV17DynamicFiltersSelector1 ;
      private string AV27DynamicFiltersSelector2 ;
      private string AV37DynamicFiltersSelector3 ;
      /// <summary>
      /// Session object, held together with the grid state and context objects below.
      /// </summary>
      private IGxSession AV48Session ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_managefilters ;
      private GXWebForm Form ;
      /// <summary>
      /// Default data store. Both constructors set it from GetDataStore("Default").
      /// </summary>
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDuinspectorhisteventoestatus1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDuinspectorhisteventoestatus2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavDuinspectorhisteventoestatus3 ;
      private GXCombobox cmbDUInspectorHistEventoEstatus ;
      /// <summary>
      /// Provider for the default data store. It is kept next to the H00TS2 and H00TS3 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Eight buffers, each one matching an A-prefixed row field in type. They hold CveFteMT,
      /// inspector id, observaciones, estatus, usuario, hora, fecha and event id.
      /// </summary>
      private string[] H00TS2_A7CveFteMT ;
      private int[] H00TS2_A1957DUInspectorId ;
      private string[] H00TS2_A1981DUInspectorHistEventoObservaciones ;
      private string[] H00TS2_A1980DUInspectorHistEventoEstatus ;
      private string[] H00TS2_A1979DUInspectorHistEventoUsuario ;
      private string[] H00TS2_A1978DUInspectorHistEventoHora ;
      private DateTime[] H00TS2_A1977DUInspectorHistEventoFecha ;
      private int[] H00TS2_A1976DUInspectorHistEventoId ;
      /// <summary>
      /// Single long buffer whose name pairs it with GRID_nRecordCount, the grid's total record
      /// count.
      /// </summary>
      private long[] H00TS3_AGRID_nRecordCount ;
      /// <summary>
      /// Two message lists, one named back and one local, kept as separate lists.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV9HTTPRequest ;
      /// <summary>
      /// Dropdown items for manage filters. The second collection of the same type is a spare
      /// holder for a value while it is being produced.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV49ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 ;
      /// <summary>
      /// Work-with context objects. They hold the page context, the transaction context and one of
      /// its attributes, the saved grid state, and a single dynamic filter entry of that state.
      /// </summary>
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV10TrnContext ;
      private SdtWWPTransactionContext_Attribute AV11TrnContextAtt ;
      private SdtWWPGridState AV12GridState ;
      private SdtWWPGridState_DynamicFilter AV14GridStateDynamicFilter ;
      /// <summary>
      /// Grid row index, starting at 1. The next two fields hold the same index as four-digit
      /// strings, so index 1 reads "0001".
      /// </summary>
      private int nGXsfl_169_idx=1 ;
      private string sGXsfl_169_idx="0001" ;
      private string sGXsfl_169_fel_idx="0001" ;
      /// <summary>
      /// Marks whether the grid rows are being refreshed. It starts false.
      /// </summary>
      private bool bGXsfl_169_Refreshing=false ;
   }
}
