/*
 * A GeneXus web page (a GXDataArea) that takes three in/out values from its caller and hands them
 * back after a web run, and that keeps state for a filterable, sortable, paged grid. It also
 * implements ASP.NET's IRequiresSessionState marker, which gives the handler read and write access
 * to session state. There are two ways to construct it: standalone, with its own context and
 * theme, or nested, sharing the caller's context. execute copies its three ref arguments into
 * fields, runs the page through executePrivate and webExecute, then copies the fields back out to
 * the caller. createObjects builds three selector/operator combo box pairs, one pair per dynamic
 * filter row. The fields hold filter values, sort choices, paging counters, column titles and
 * control names, and per-column buffers for query results.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: it builds a fresh context rather than borrowing one, so IsMain is
      /// true and the page's theme is set here.
      /// </summary>
      public tlicenciasfuncionamientosolicitudcambiopropietarioprompt( )
      {
         context = new GxContext(  );
         // Data stores are loaded into the new context first, so the "Default" lookup on the next
         // line runs against a context that has just been filled.
         DataStoreUtil.LoadDataStores( context);
         // Both constructors store the "Default" store in dsDefault, so later code can use that
         // field whichever constructor ran.
         dsDefault = context.GetDataStore("Default");
         // Marks this instance as the top-level page. The context-sharing constructor sets false
         // instead.
         IsMain = true;
         // Only the standalone constructor sets a theme. A page built with a borrowed context
         // keeps whatever theme that context already has.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested constructor: reuses the caller's context. Unlike the parameterless constructor, it
      /// loads no data stores and sets no theme, so the passed context must already be able to
      /// return a "Default" store.
      /// </summary>
      public tlicenciasfuncionamientosolicitudcambiopropietarioprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // GetDataStore is called on the borrowed context as-is, with no LoadDataStores step
         // before it.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it frees nothing and has no effect.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// In/out entry point. All three arguments are ref, so the caller's variables receive
      /// whatever values the page run leaves in the matching AV7, AV8 and AV9 fields.
      /// </summary>
      public void execute( ref string aP0_InOutCveFteMT ,
                           ref int aP1_InOutLicenciasFuncionamientoSolCambioPropietarioId ,
                           ref string aP2_InOutLicenciasFuncionamientoSolCambioPropietarioUsuario )
      {
         // executePrivate takes no parameters, so copying the arguments into fields is the only
         // way they reach the run. Moving these three lines after the call would make the run see
         // stale field values.
         this.AV7InOutCveFteMT = aP0_InOutCveFteMT;
         this.AV8InOutLicenciasFuncionamientoSolCambioPropietarioId = aP1_InOutLicenciasFuncionamientoSolCambioPropietarioId;
         this.AV9InOutLicenciasFuncionamientoSolCambioPropietarioUsuario = aP2_InOutLicenciasFuncionamientoSolCambioPropietarioUsuario;
         executePrivate();
         // The copy-back runs after the page finishes. If the run never changes a field, the
         // caller gets its own value back. For example, an Id of 5 passed in returns as 5. These
         // names resolve to the ref parameters, which shadow the same-named fields declared
         // further down.
         aP0_InOutCveFteMT=this.AV7InOutCveFteMT;
         aP1_InOutLicenciasFuncionamientoSolCambioPropietarioId=this.AV8InOutLicenciasFuncionamientoSolCambioPropietarioId;
         aP2_InOutLicenciasFuncionamientoSolCambioPropietarioUsuario=this.AV9InOutLicenciasFuncionamientoSolCambioPropietarioUsuario;
      }

      /// <summary>
      /// Clears isStatic before handing control to webExecute, so every execute call runs with
      /// isStatic false.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the six combo boxes: a selector and an operator for each of filter rows 1, 2 and
      /// 3. By name they pair with the string selector fields AV16, AV23 and AV30 and the short
      /// operator fields AV17, AV24 and AV31.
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

      /// <summary>
      /// Small numeric flags and counters for grid end-of-data, parameter reading, web errors, AJAX
      /// call mode and the start and end of the render.
      /// </summary>
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// One short operator value per dynamic filter row, numbered 1 to 3 like the combo boxes
      /// created in createObjects.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV24DynamicFiltersOperator2 ;
      private short AV31DynamicFiltersOperator3 ;
      /// <summary>
      /// Sort column number. It pairs with the bool AV15OrderedDsc, which holds the sort direction.
      /// </summary>
      private short AV14OrderedBy ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// Title format values, one per grid column. There are seventeen of them, the same count as
      /// the column titles, internal names and Jsonclick strings declared below.
      /// </summary>
      private short edtCveFteMT_Titleformat ;
      private short edtLicenciasFuncionamientoSolCambioPropietarioId_Titleformat ;
      private short edtLicenciasFuncionamientoEstablecimientoObservaciones_Titleformat ;
      private short edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Titleformat ;
      private short edtLicenciasFuncionamientoSolCambioPropietarioFecha_Titleformat ;
      private short edtLicenciasFuncionamientoId_Titleformat ;
      private short edtLicenciasFuncionamientoPersonaId_Titleformat ;
      private short edtLicenciasFuncionamientoRFC_Titleformat ;
      private short edtLicenciasFuncionamientoCURP_Titleformat ;
      private short edtLicenciasFuncionamientoNombreCompleto_Titleformat ;
      private short edtLicenciasFuncionamientoNombreComercial_Titleformat ;
      private short edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Titleformat ;
      private short edtLicenciasFuncionamientoSolCambioPropietarioRFC_Titleformat ;
      private short edtLicenciasFuncionamientoSolCambioPropietarioCURP_Titleformat ;
      private short edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Titleformat ;
      private short edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Titleformat ;
      private short edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Titleformat ;
      /// <summary>
      /// Grid behaviour options: sorting, selection, hovering and collapsing.
      /// </summary>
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
      /// Holds the integer in/out value between the copy-in and the copy-back in execute.
      /// </summary>
      private int AV8InOutLicenciasFuncionamientoSolCambioPropietarioId ;
      /// <summary>
      /// wcpO-prefixed fields share the type and name of the three in/out fields: an int here and
      /// two strings further down.
      /// </summary>
      private int wcpOAV8InOutLicenciasFuncionamientoSolCambioPropietarioId ;
      /// <summary>
      /// Settings for the pagination bar's rows-per-page choice and the number of page links shown.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int nRC_GXsfl_120 ;
      private int subGrid_Rows ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int edtavSelect_Enabled ;
      /// <summary>
      /// A-prefixed fields hold one row's column values. Each has the same type as the element of
      /// the H00LG2 array with the same name. For example, the int A1553 matches the int[]
      /// H00LG2_A1553.
      /// </summary>
      private int A1553LicenciasFuncionamientoSolCambioPropietarioId ;
      private int A1385LicenciasFuncionamientoPersonaId ;
      private int A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      /// <summary>
      /// Visibility of the hidden sort inputs that carry AV14OrderedBy and AV15OrderedDsc.
      /// </summary>
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Row range bounds for paging.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// Page navigation values. The target page is an int, while the current page and page count
      /// are longs, like the record counters.
      /// </summary>
      private int AV39PageToGo ;
      /// <summary>
      /// Visibility of the add and remove buttons for filter rows 1 and 2. No add button exists for
      /// row 3 among these fields.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Visibility flags for the filter inputs: four inputs per row across three rows, twelve in
      /// all.
      /// </summary>
      private int edtavLicenciasfuncionamientosolcambiopropietariousuario1_Visible ;
      private int edtavLicenciasfuncionamientonombrecompleto1_Visible ;
      private int edtavLicenciasfuncionamientonombrecomercial1_Visible ;
      private int edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Visible ;
      private int edtavLicenciasfuncionamientosolcambiopropietariousuario2_Visible ;
      private int edtavLicenciasfuncionamientonombrecompleto2_Visible ;
      private int edtavLicenciasfuncionamientonombrecomercial2_Visible ;
      private int edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Visible ;
      private int edtavLicenciasfuncionamientosolcambiopropietariousuario3_Visible ;
      private int edtavLicenciasfuncionamientonombrecompleto3_Visible ;
      private int edtavLicenciasfuncionamientonombrecomercial3_Visible ;
      private int edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Visible ;
      /// <summary>
      /// Enabled flags for the same twelve filter inputs, declared here from row 3 down to row 1.
      /// </summary>
      private int edtavLicenciasfuncionamientosolcambiopropietariousuario3_Enabled ;
      private int edtavLicenciasfuncionamientonombrecompleto3_Enabled ;
      private int edtavLicenciasfuncionamientonombrecomercial3_Enabled ;
      private int edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Enabled ;
      private int edtavLicenciasfuncionamientosolcambiopropietariousuario2_Enabled ;
      private int edtavLicenciasfuncionamientonombrecompleto2_Enabled ;
      private int edtavLicenciasfuncionamientonombrecomercial2_Enabled ;
      private int edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Enabled ;
      private int edtavLicenciasfuncionamientosolcambiopropietariousuario1_Enabled ;
      private int edtavLicenciasfuncionamientonombrecompleto1_Enabled ;
      private int edtavLicenciasfuncionamientonombrecomercial1_Enabled ;
      private int edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      private int edtavSelect_Visible ;
      /// <summary>
      /// Grid record counters are long. GRID_nRecordCount has the same type as the element of the
      /// H00LG3 count array.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV40GridCurrentPage ;
      private long AV41GridPageCount ;
      /// <summary>
      /// The only long-typed row column. It matches H00LG2_A1377's long[] element type.
      /// </summary>
      private long A1377LicenciasFuncionamientoId ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Holds the two string in/out values between the copy-in and the copy-back in execute.
      /// </summary>
      private string AV7InOutCveFteMT ;
      private string AV9InOutLicenciasFuncionamientoSolCambioPropietarioUsuario ;
      private string wcpOAV7InOutCveFteMT ;
      private string wcpOAV9InOutLicenciasFuncionamientoSolCambioPropietarioUsuario ;
      /// <summary>
      /// Pagination bar settings: styling, button and caption placement, labels and the empty-grid
      /// text.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// The Usuario filter value for each of rows 1 to 3. The other three filter values per row
      /// are declared together lower down.
      /// </summary>
      private string AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 ;
      private string AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 ;
      private string AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 ;
      /// <summary>
      /// General page rendering state: the dynamic URL, form processing, body style and the key
      /// string.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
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
      private string sPrefix ;
      /// <summary>
      /// Internal names of the layout containers and the grid.
      /// </summary>
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Column titles, seventeen of them, one per title format field above.
      /// </summary>
      private string edtCveFteMT_Title ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioId_Title ;
      private string edtLicenciasFuncionamientoEstablecimientoObservaciones_Title ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Title ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioFecha_Title ;
      private string edtLicenciasFuncionamientoId_Title ;
      private string edtLicenciasFuncionamientoPersonaId_Title ;
      private string edtLicenciasFuncionamientoRFC_Title ;
      private string edtLicenciasFuncionamientoCURP_Title ;
      private string edtLicenciasFuncionamientoNombreCompleto_Title ;
      private string edtLicenciasFuncionamientoNombreComercial_Title ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Title ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioRFC_Title ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioCURP_Title ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Title ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Title ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// Value behind the per-row select column, whose enabled and visible flags are
      /// edtavSelect_Enabled and edtavSelect_Visible.
      /// </summary>
      private string AV42Select ;
      /// <summary>
      /// String row columns whose counterparts are also string arrays in H00LG2.
      /// </summary>
      private string A7CveFteMT ;
      private string A1576LicenciasFuncionamientoSolCambioPropietarioUsuario ;
      private string A1405LicenciasFuncionamientoCURP ;
      private string A1579LicenciasFuncionamientoSolCambioPropietarioCURP ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      /// <summary>
      /// Label used for dynamic filter script output, with its caption and click handler.
      /// </summary>
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string TempTags ;
      /// <summary>
      /// Internal names and click handlers of the two sort inputs.
      /// </summary>
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      /// <summary>
      /// Event parsing state: the event string, grid id, row id and event type.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Internal names of the select column and the seventeen data columns.
      /// </summary>
      private string edtavSelect_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname ;
      private string edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Internalname ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioFecha_Internalname ;
      private string edtLicenciasFuncionamientoId_Internalname ;
      private string edtLicenciasFuncionamientoPersonaId_Internalname ;
      private string edtLicenciasFuncionamientoRFC_Internalname ;
      private string edtLicenciasFuncionamientoCURP_Internalname ;
      private string edtLicenciasFuncionamientoNombreCompleto_Internalname ;
      private string edtLicenciasFuncionamientoNombreComercial_Internalname ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Internalname ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioRFC_Internalname ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioCURP_Internalname ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Internalname ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Internalname ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Internalname ;
      /// <summary>
      /// Internal names of the six filter combo boxes, in the same order they are created in
      /// createObjects.
      /// </summary>
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      /// <summary>
      /// Buffer for command text.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// lV-prefixed strings share the type and row number of the AV filter values with the same
      /// name. This line and the next two cover Usuario for rows 1 to 3, and the lV19 to lV35 group
      /// covers the other nine.
      /// </summary>
      private string lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 ;
      private string lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 ;
      private string lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 ;
      /// <summary>
      /// Internal names of the twelve filter inputs, listed row by row.
      /// </summary>
      private string edtavLicenciasfuncionamientosolcambiopropietariousuario1_Internalname ;
      private string edtavLicenciasfuncionamientonombrecompleto1_Internalname ;
      private string edtavLicenciasfuncionamientonombrecomercial1_Internalname ;
      private string edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Internalname ;
      private string edtavLicenciasfuncionamientosolcambiopropietariousuario2_Internalname ;
      private string edtavLicenciasfuncionamientonombrecompleto2_Internalname ;
      private string edtavLicenciasfuncionamientonombrecomercial2_Internalname ;
      private string edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Internalname ;
      private string edtavLicenciasfuncionamientosolcambiopropietariousuario3_Internalname ;
      private string edtavLicenciasfuncionamientonombrecompleto3_Internalname ;
      private string edtavLicenciasfuncionamientonombrecomercial3_Internalname ;
      private string edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Internalname ;
      /// <summary>
      /// Add and remove button handlers and names. Row 3 has only a remove button here.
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
      /// The clean-filters label and the filter table container.
      /// </summary>
      private string lblCleanfilters_Jsonclick ;
      private string lblCleanfilters_Internalname ;
      private string tblTablefilters_Internalname ;
      /// <summary>
      /// Prefix and middle labels around each row's selector combo box.
      /// </summary>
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
      /// Per-row layout tables and cells, declared from row 3 down to row 1. Each row has a cell
      /// for each of its four filter inputs.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_licenciasfuncionamientosolcambiopropietariousuario3_cell_Internalname ;
      private string edtavLicenciasfuncionamientosolcambiopropietariousuario3_Jsonclick ;
      private string cellFilter_licenciasfuncionamientonombrecompleto3_cell_Internalname ;
      private string edtavLicenciasfuncionamientonombrecompleto3_Jsonclick ;
      private string cellFilter_licenciasfuncionamientonombrecomercial3_cell_Internalname ;
      private string edtavLicenciasfuncionamientonombrecomercial3_Jsonclick ;
      private string cellFilter_licenciasfuncionamientosolcambiopropietarionombrecompleto3_cell_Internalname ;
      private string edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      /// <summary>
      /// Row 2 has both add and remove cells, and row 1 further down has the same pair. Row 3 has a
      /// remove cell only.
      /// </summary>
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_licenciasfuncionamientosolcambiopropietariousuario2_cell_Internalname ;
      private string edtavLicenciasfuncionamientosolcambiopropietariousuario2_Jsonclick ;
      private string cellFilter_licenciasfuncionamientonombrecompleto2_cell_Internalname ;
      private string edtavLicenciasfuncionamientonombrecompleto2_Jsonclick ;
      private string cellFilter_licenciasfuncionamientonombrecomercial2_cell_Internalname ;
      private string edtavLicenciasfuncionamientonombrecomercial2_Jsonclick ;
      private string cellFilter_licenciasfuncionamientosolcambiopropietarionombrecompleto2_cell_Internalname ;
      private string edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_licenciasfuncionamientosolcambiopropietariousuario1_cell_Internalname ;
      private string edtavLicenciasfuncionamientosolcambiopropietariousuario1_Jsonclick ;
      private string cellFilter_licenciasfuncionamientonombrecompleto1_cell_Internalname ;
      private string edtavLicenciasfuncionamientonombrecompleto1_Jsonclick ;
      private string cellFilter_licenciasfuncionamientonombrecomercial1_cell_Internalname ;
      private string edtavLicenciasfuncionamientonombrecomercial1_Jsonclick ;
      private string cellFilter_licenciasfuncionamientosolcambiopropietarionombrecompleto1_cell_Internalname ;
      private string edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Jsonclick ;
      /// <summary>
      /// Styling strings shared while rendering controls, including a separate class for read-only
      /// output.
      /// </summary>
      private string ROClassString ;
      /// <summary>
      /// Click handlers for the select column and each data column.
      /// </summary>
      private string edtavSelect_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioId_Jsonclick ;
      private string edtLicenciasFuncionamientoEstablecimientoObservaciones_Jsonclick ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Jsonclick ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioFecha_Jsonclick ;
      private string edtLicenciasFuncionamientoId_Jsonclick ;
      private string edtLicenciasFuncionamientoPersonaId_Jsonclick ;
      private string edtLicenciasFuncionamientoRFC_Jsonclick ;
      private string edtLicenciasFuncionamientoCURP_Jsonclick ;
      private string edtLicenciasFuncionamientoNombreCompleto_Jsonclick ;
      private string edtLicenciasFuncionamientoNombreComercial_Jsonclick ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Jsonclick ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioRFC_Jsonclick ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioCURP_Jsonclick ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Jsonclick ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Jsonclick ;
      private string edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Jsonclick ;
      /// <summary>
      /// The single date-time row column. It matches H00LG2's DateTime[] of the same name.
      /// </summary>
      private DateTime A1577LicenciasFuncionamientoSolCambioPropietarioFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Sort direction that goes with AV14OrderedBy.
      /// </summary>
      private bool AV15OrderedDsc ;
      /// <summary>
      /// Only rows 2 and 3 have an enabled flag among these fields. Row 1 has none.
      /// </summary>
      private bool AV22DynamicFiltersEnabled2 ;
      private bool AV29DynamicFiltersEnabled3 ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Flags consulted while dynamic filter rows are being added or removed.
      /// </summary>
      private bool AV37DynamicFiltersIgnoreFirst ;
      private bool AV36DynamicFiltersRemoving ;
      /// <summary>
      /// Which pagination bar buttons are shown, and whether the rows-per-page selector appears.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Render and refresh state flags, including the flag returnInSub.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// String row columns and the three remaining filter values per row: two full names and a
      /// trade name for each of rows 1 to 3, along with the selector strings.
      /// </summary>
      private string A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      private string A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV19LicenciasFuncionamientoNombreCompleto1 ;
      private string AV20LicenciasFuncionamientoNombreComercial1 ;
      private string AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 ;
      private string AV23DynamicFiltersSelector2 ;
      private string AV26LicenciasFuncionamientoNombreCompleto2 ;
      private string AV27LicenciasFuncionamientoNombreComercial2 ;
      private string AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 ;
      private string AV30DynamicFiltersSelector3 ;
      private string AV33LicenciasFuncionamientoNombreCompleto3 ;
      private string AV34LicenciasFuncionamientoNombreComercial3 ;
      private string AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 ;
      private string A1404LicenciasFuncionamientoRFC ;
      private string A1392LicenciasFuncionamientoNombreCompleto ;
      private string A1393LicenciasFuncionamientoNombreComercial ;
      private string A1578LicenciasFuncionamientoSolCambioPropietarioRFC ;
      private string A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto ;
      private string A1581LicenciasFuncionamientoSolCambioPropietarioMotivo ;
      /// <summary>
      /// The lV counterparts of the nine AV filter values above, with the same row numbering.
      /// </summary>
      private string lV19LicenciasFuncionamientoNombreCompleto1 ;
      private string lV20LicenciasFuncionamientoNombreComercial1 ;
      private string lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 ;
      private string lV26LicenciasFuncionamientoNombreCompleto2 ;
      private string lV27LicenciasFuncionamientoNombreComercial2 ;
      private string lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 ;
      private string lV33LicenciasFuncionamientoNombreCompleto3 ;
      private string lV34LicenciasFuncionamientoNombreComercial3 ;
      private string lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 ;
      /// <summary>
      /// Grid objects used while building rows and columns, plus the pagination bar control.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      /// <summary>
      /// Assigned in both constructors from the context's "Default" store.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// execute's ref parameters share these names and shadow them, so the copy-back in execute
      /// writes to the caller's variables, not to these fields.
      /// </summary>
      private string aP0_InOutCveFteMT ;
      private int aP1_InOutLicenciasFuncionamientoSolCambioPropietarioId ;
      private string aP2_InOutLicenciasFuncionamientoSolCambioPropietarioUsuario ;
      /// <summary>
      /// The six combo boxes, all created in createObjects.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      /// <summary>
      /// Provider typed as IDataStoreProvider. It sits next to the H00LG result arrays, which hold
      /// typed column values.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Seventeen column arrays for the H00LG2 result, one per grid column. Each element type
      /// matches the same-named A field. They run in near-reverse of the grid column order, with
      /// RFC and CURP in a different relative order.
      /// </summary>
      private string[] H00LG2_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones ;
      private string[] H00LG2_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo ;
      private string[] H00LG2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto ;
      private string[] H00LG2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP ;
      private string[] H00LG2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC ;
      private int[] H00LG2_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId ;
      private string[] H00LG2_A1393LicenciasFuncionamientoNombreComercial ;
      private string[] H00LG2_A1392LicenciasFuncionamientoNombreCompleto ;
      private string[] H00LG2_A1405LicenciasFuncionamientoCURP ;
      private string[] H00LG2_A1404LicenciasFuncionamientoRFC ;
      private int[] H00LG2_A1385LicenciasFuncionamientoPersonaId ;
      private long[] H00LG2_A1377LicenciasFuncionamientoId ;
      private DateTime[] H00LG2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha ;
      private string[] H00LG2_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario ;
      private string[] H00LG2_A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      private int[] H00LG2_A1553LicenciasFuncionamientoSolCambioPropietarioId ;
      private string[] H00LG2_A7CveFteMT ;
      /// <summary>
      /// A single long array for the H00LG3 result, typed to match GRID_nRecordCount.
      /// </summary>
      private long[] H00LG3_AGRID_nRecordCount ;
      /// <summary>
      /// Two message lists.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXWebForm Form ;
      /// <summary>
      /// WWP context, saved grid state, and one dynamic filter entry of that grid state.
      /// </summary>
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPGridState AV11GridState ;
      private SdtWWPGridState_DynamicFilter AV13GridStateDynamicFilter ;
      /// <summary>
      /// The row index starts at 1, and its string forms start at "0001", which is the same number
      /// zero-padded to four digits. If one is changed, the other must stay in step; for example,
      /// row 12 corresponds to "0012".
      /// </summary>
      private int nGXsfl_120_idx=1 ;
      private string sGXsfl_120_idx="0001" ;
      private string sGXsfl_120_fel_idx="0001" ;
      /// <summary>
      /// Starts false, so the grid is not in its refreshing state until code sets it.
      /// </summary>
      private bool bGXsfl_120_Refreshing=false ;
   }

}
