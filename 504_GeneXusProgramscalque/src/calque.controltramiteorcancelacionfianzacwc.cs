/*
 * Part of a GeneXus web component class: the constructors prepare a context and data store,
 * execute takes three key values and starts page processing, and the fields hold the state the
 * rest of the class shares. The parameterless constructor builds its own GxContext, loads its data
 * stores and runs as the main object. The IGxContext overload reuses a caller's context and marks
 * the component as embedded. execute stores its arguments in AV7CveFteMT, AV8CveEntidadControl and
 * AV9ControlTramiteORId before webExecute runs, so later rendering and query code must read those
 * fields rather than arguments. The remaining fields keep grid paging counters, settings for six
 * column dropdowns, filter values and row buffers.
 */
using System;
using GeneXus.Reorg;
using GeneXus.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzacwc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Empty override, so this class adds no objects of its own whenever this hook is called.
      /// </summary>
      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Used when the component is the page itself rather than nested in another object's context.
      /// </summary>
      public controltramiteorcancelacionfianzacwc( )
      {
         // The new context must exist before data stores can be loaded into it, and loading must
         // come before the Default lookup so that the lookup has a registered store to return.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // Marks this instance as the top-level object, unlike the IGxContext overload, which sets
         // this flag to false.
         IsMain = true ;
         // sPrefix has no initializer, and SetPrefix cannot have run on this instance yet, so this
         // test sees the field's value at construction time; the theme is only applied when its
         // length is zero.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme") ;
         }
      }

      /// <summary>
      /// Embedding constructor: shares the caller's context and does not call LoadDataStores, so
      /// the Default lookup below depends on stores already loaded into that context.
      /// </summary>
      public controltramiteorcancelacionfianzacwc( IGxContext context )
      {
         // this.context is needed because the parameter has the same name as the inherited field.
         this.context = context;
         IsMain = false ;
         // dsDefault is assigned by both constructors, so it is set however the component is
         // created.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty: this class releases nothing of its own here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point with the three key values; they are only stored in fields, and nothing here
      /// checks them for null or range.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         // The fields must be assigned before executePrivate runs, because webExecute starts
         // processing right away and has no access to the arguments.
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CveEntidadControl = aP1_CveEntidadControl;
         this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before webExecute, so a call through execute always runs as a non-static
      /// execution.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Only stores the prefix. The constructor's theme check reads sPrefix before this can be
      /// called, so a later call here does not change the theme choice.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Short-typed state for the grid, paging and page-drawing phases; the counters here are
      /// separate from the long record counters further down.
      /// </summary>
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      private short nDynComponent ;
      /// <summary>
      /// Paired with the bool AV16OrderedDsc: this one holds the sort choice as a number and that
      /// one the direction.
      /// </summary>
      private short AV15OrderedBy ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// One title-format value per grid column; there are six, the same column set as the six
      /// dropdown controls and six filter collections.
      /// </summary>
      private short edtControlTramiteORCancelacionId_Titleformat ;
      private short edtControlTramiteORCancelacionDireccion_Titleformat ;
      private short edtControlTramiteORCancelacionLote_Titleformat ;
      private short edtControlTramiteORCancelacionNumFianza_Titleformat ;
      private short edtControlTramiteORCancelacionExpedicionFecha_Titleformat ;
      private short edtControlTramiteORCancelacionConcepto_Titleformat ;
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
      /// AV9ControlTramiteORId is set by execute; wcpOAV9ControlTramiteORId has the same type and
      /// is kept beside it, as the wcpO fields are for the other two parameters.
      /// </summary>
      private int AV9ControlTramiteORId ;
      private int wcpOAV9ControlTramiteORId ;
      /// <summary>
      /// Rows per page held as int, while the record position fields (GRID_nFirstRecordOnPage,
      /// GRID_nCurrentRecord, GRID_nRecordCount) are long, so totals and offsets do not use this
      /// type.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Works with nGXsfl_15_idx below, which is the int row index for the same grid suffix 15.
      /// </summary>
      private int nRC_GXsfl_15 ;
      /// <summary>
      /// Id filter as an inclusive pair of bounds, lower and upper (_To), in the same int type as
      /// the column value A2027ControlTramiteORCancelacionId.
      /// </summary>
      private int AV19TFControlTramiteORCancelacionId ;
      private int AV20TFControlTramiteORCancelacionId_To ;
      private int Gridpaginationbar_Pagestoshow ;
      /// <summary>
      /// Only the three text columns (direccion, lote, concepto) have this setting, as they alone
      /// also declare Datalisttype, Datalistproc and Selectedvalue fields.
      /// </summary>
      private int Ddo_controltramiteorcancelaciondireccion_Datalistupdateminimumcharacters ;
      private int Ddo_controltramiteorcancelacionlote_Datalistupdateminimumcharacters ;
      private int Ddo_controltramiteorcancelacionconcepto_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// Current-row value; each A-prefixed column field has an array with the H00VH2_ prefix, the
      /// same name and the same element type, for example int here and int[] in
      /// H00VH2_A2027ControlTramiteORCancelacionId.
      /// </summary>
      private int A2027ControlTramiteORCancelacionId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtCveFteMT_Visible ;
      private int edtCveEntidadControl_Visible ;
      private int A528ControlTramiteORId ;
      private int edtControlTramiteORId_Visible ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Int paging bounds, separate from the long GRID_ record counters.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV41PageToGo ;
      private int AV47GXV1 ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Long, like GRID_nRecordCount and the H00VH3 count array, so record offsets and totals
      /// share one type.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// NumFianza range filter in long, matching the long column field
      /// A2030ControlTramiteORCancelacionNumFianza.
      /// </summary>
      private long AV28TFControlTramiteORCancelacionNumFianza ;
      private long AV29TFControlTramiteORCancelacionNumFianza_To ;
      /// <summary>
      /// Current page and page count are long, while the requested page AV41PageToGo is int.
      /// </summary>
      private long AV42GridCurrentPage ;
      private long AV43GridPageCount ;
      private long A2030ControlTramiteORCancelacionNumFianza ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// AV7CveFteMT holds the execute argument; A7CveFteMT is the separate column field of the
      /// same type, so argument and row value do not share storage.
      /// </summary>
      private string AV7CveFteMT ;
      private string wcpOAV7CveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// Values with a _get suffix come back from the dropdown controls; the matching _set fields
      /// further down hold values sent to them.
      /// </summary>
      private string Ddo_controltramiteorcancelacionid_Activeeventkey ;
      private string Ddo_controltramiteorcancelacionid_Filteredtext_get ;
      private string Ddo_controltramiteorcancelacionid_Filteredtextto_get ;
      private string Ddo_controltramiteorcancelaciondireccion_Activeeventkey ;
      private string Ddo_controltramiteorcancelaciondireccion_Filteredtext_get ;
      private string Ddo_controltramiteorcancelaciondireccion_Selectedvalue_get ;
      private string Ddo_controltramiteorcancelacionlote_Activeeventkey ;
      private string Ddo_controltramiteorcancelacionlote_Filteredtext_get ;
      private string Ddo_controltramiteorcancelacionlote_Selectedvalue_get ;
      private string Ddo_controltramiteorcancelacionnumfianza_Activeeventkey ;
      private string Ddo_controltramiteorcancelacionnumfianza_Filteredtext_get ;
      private string Ddo_controltramiteorcancelacionnumfianza_Filteredtextto_get ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Activeeventkey ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtext_get ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtextto_get ;
      private string Ddo_controltramiteorcancelacionconcepto_Activeeventkey ;
      private string Ddo_controltramiteorcancelacionconcepto_Filteredtext_get ;
      private string Ddo_controltramiteorcancelacionconcepto_Selectedvalue_get ;
      /// <summary>
      /// gxfirstwebparm_bkp has the same type and keeps a second copy of the first web parameter.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// sPrefix is written only by SetPrefix in this file; sCompPrefix and sSFPrefix are separate
      /// prefix strings.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string AV46Pgmname ;
      /// <summary>
      /// Text filter for one column plus its _Sel selected value; the Lote pair is declared further
      /// down, beside AV8CveEntidadControl.
      /// </summary>
      private string AV22TFControlTramiteORCancelacionDireccion ;
      private string AV23TFControlTramiteORCancelacionDireccion_Sel ;
      private string AV36TFControlTramiteORCancelacionConcepto ;
      private string AV37TFControlTramiteORCancelacionConcepto_Sel ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      /// <summary>
      /// Pagination bar settings: captions, classes, option lists and button positions; the bool
      /// Show flags and the int page count it shows are declared in their type groups.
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
      /// Settings for the Id dropdown. Id, NumFianza and ExpedicionFecha carry Rangefilterfrom,
      /// Rangefilterto and Filteredtextto fields, matching their From/To filter pairs; the three
      /// text columns carry data-list fields instead.
      /// </summary>
      private string Ddo_controltramiteorcancelacionid_Caption ;
      private string Ddo_controltramiteorcancelacionid_Tooltip ;
      private string Ddo_controltramiteorcancelacionid_Cls ;
      private string Ddo_controltramiteorcancelacionid_Filteredtext_set ;
      private string Ddo_controltramiteorcancelacionid_Filteredtextto_set ;
      private string Ddo_controltramiteorcancelacionid_Dropdownoptionstype ;
      private string Ddo_controltramiteorcancelacionid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorcancelacionid_Sortedstatus ;
      private string Ddo_controltramiteorcancelacionid_Filtertype ;
      private string Ddo_controltramiteorcancelacionid_Sortasc ;
      private string Ddo_controltramiteorcancelacionid_Sortdsc ;
      private string Ddo_controltramiteorcancelacionid_Cleanfilter ;
      private string Ddo_controltramiteorcancelacionid_Rangefilterfrom ;
      private string Ddo_controltramiteorcancelacionid_Rangefilterto ;
      private string Ddo_controltramiteorcancelacionid_Searchbuttontext ;
      /// <summary>
      /// Direccion dropdown settings, including data-list text for loading and empty results, which
      /// the range-filter columns lack.
      /// </summary>
      private string Ddo_controltramiteorcancelaciondireccion_Caption ;
      private string Ddo_controltramiteorcancelaciondireccion_Tooltip ;
      private string Ddo_controltramiteorcancelaciondireccion_Cls ;
      private string Ddo_controltramiteorcancelaciondireccion_Filteredtext_set ;
      private string Ddo_controltramiteorcancelaciondireccion_Selectedvalue_set ;
      private string Ddo_controltramiteorcancelaciondireccion_Dropdownoptionstype ;
      private string Ddo_controltramiteorcancelaciondireccion_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorcancelaciondireccion_Sortedstatus ;
      private string Ddo_controltramiteorcancelaciondireccion_Filtertype ;
      private string Ddo_controltramiteorcancelaciondireccion_Datalisttype ;
      private string Ddo_controltramiteorcancelaciondireccion_Datalistproc ;
      private string Ddo_controltramiteorcancelaciondireccion_Sortasc ;
      private string Ddo_controltramiteorcancelaciondireccion_Sortdsc ;
      private string Ddo_controltramiteorcancelaciondireccion_Loadingdata ;
      private string Ddo_controltramiteorcancelaciondireccion_Cleanfilter ;
      private string Ddo_controltramiteorcancelaciondireccion_Noresultsfound ;
      private string Ddo_controltramiteorcancelaciondireccion_Searchbuttontext ;
      private string Ddo_controltramiteorcancelacionlote_Caption ;
      private string Ddo_controltramiteorcancelacionlote_Tooltip ;
      private string Ddo_controltramiteorcancelacionlote_Cls ;
      private string Ddo_controltramiteorcancelacionlote_Filteredtext_set ;
      private string Ddo_controltramiteorcancelacionlote_Selectedvalue_set ;
      private string Ddo_controltramiteorcancelacionlote_Dropdownoptionstype ;
      private string Ddo_controltramiteorcancelacionlote_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorcancelacionlote_Sortedstatus ;
      private string Ddo_controltramiteorcancelacionlote_Filtertype ;
      private string Ddo_controltramiteorcancelacionlote_Datalisttype ;
      private string Ddo_controltramiteorcancelacionlote_Datalistproc ;
      private string Ddo_controltramiteorcancelacionlote_Sortasc ;
      private string Ddo_controltramiteorcancelacionlote_Sortdsc ;
      private string Ddo_controltramiteorcancelacionlote_Loadingdata ;
      private string Ddo_controltramiteorcancelacionlote_Cleanfilter ;
      private string Ddo_controltramiteorcancelacionlote_Noresultsfound ;
      private string Ddo_controltramiteorcancelacionlote_Searchbuttontext ;
      private string Ddo_controltramiteorcancelacionnumfianza_Caption ;
      private string Ddo_controltramiteorcancelacionnumfianza_Tooltip ;
      private string Ddo_controltramiteorcancelacionnumfianza_Cls ;
      private string Ddo_controltramiteorcancelacionnumfianza_Filteredtext_set ;
      private string Ddo_controltramiteorcancelacionnumfianza_Filteredtextto_set ;
      private string Ddo_controltramiteorcancelacionnumfianza_Dropdownoptionstype ;
      private string Ddo_controltramiteorcancelacionnumfianza_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorcancelacionnumfianza_Sortedstatus ;
      private string Ddo_controltramiteorcancelacionnumfianza_Filtertype ;
      private string Ddo_controltramiteorcancelacionnumfianza_Sortasc ;
      private string Ddo_controltramiteorcancelacionnumfianza_Sortdsc ;
      private string Ddo_controltramiteorcancelacionnumfianza_Cleanfilter ;
      private string Ddo_controltramiteorcancelacionnumfianza_Rangefilterfrom ;
      private string Ddo_controltramiteorcancelacionnumfianza_Rangefilterto ;
      private string Ddo_controltramiteorcancelacionnumfianza_Searchbuttontext ;
      /// <summary>
      /// ExpedicionFecha dropdown settings; its range values pair with the DateTime bounds AV31 and
      /// AV32 and the auxiliary dates AV33 and AV34.
      /// </summary>
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Caption ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Tooltip ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Cls ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtext_set ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtextto_set ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Dropdownoptionstype ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Sortedstatus ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Filtertype ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Sortasc ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Sortdsc ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Cleanfilter ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Rangefilterfrom ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Rangefilterto ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Searchbuttontext ;
      private string Ddo_controltramiteorcancelacionconcepto_Caption ;
      private string Ddo_controltramiteorcancelacionconcepto_Tooltip ;
      private string Ddo_controltramiteorcancelacionconcepto_Cls ;
      private string Ddo_controltramiteorcancelacionconcepto_Filteredtext_set ;
      private string Ddo_controltramiteorcancelacionconcepto_Selectedvalue_set ;
      private string Ddo_controltramiteorcancelacionconcepto_Dropdownoptionstype ;
      private string Ddo_controltramiteorcancelacionconcepto_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorcancelacionconcepto_Sortedstatus ;
      private string Ddo_controltramiteorcancelacionconcepto_Filtertype ;
      private string Ddo_controltramiteorcancelacionconcepto_Datalisttype ;
      private string Ddo_controltramiteorcancelacionconcepto_Datalistproc ;
      private string Ddo_controltramiteorcancelacionconcepto_Sortasc ;
      private string Ddo_controltramiteorcancelacionconcepto_Sortdsc ;
      private string Ddo_controltramiteorcancelacionconcepto_Loadingdata ;
      private string Ddo_controltramiteorcancelacionconcepto_Cleanfilter ;
      private string Ddo_controltramiteorcancelacionconcepto_Noresultsfound ;
      private string Ddo_controltramiteorcancelacionconcepto_Searchbuttontext ;
      /// <summary>
      /// Name of the control to focus; a single string, so only one control can hold it.
      /// </summary>
      private string GX_FocusControl ;
      private string divLayoutmaintable_Internalname ;
      private string divTablegridheader_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Title text per column, paired with the short Titleformat fields above.
      /// </summary>
      private string edtControlTramiteORCancelacionId_Title ;
      private string edtControlTramiteORCancelacionDireccion_Title ;
      private string edtControlTramiteORCancelacionLote_Title ;
      private string edtControlTramiteORCancelacionNumFianza_Title ;
      private string edtControlTramiteORCancelacionExpedicionFecha_Title ;
      private string edtControlTramiteORCancelacionConcepto_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// Current-row text values, each filled alongside its H00VH2_ array of the same name.
      /// </summary>
      private string A2029ControlTramiteORCancelacionDireccion ;
      private string A2032ControlTramiteORCancelacionConcepto ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string Ddo_controltramiteorcancelacionid_Internalname ;
      private string Ddo_controltramiteorcancelaciondireccion_Internalname ;
      private string Ddo_controltramiteorcancelacionlote_Internalname ;
      private string Ddo_controltramiteorcancelacionnumfianza_Internalname ;
      private string Ddo_controltramiteorcancelacionexpedicionfecha_Internalname ;
      private string Ddo_controltramiteorcancelacionconcepto_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string A7CveFteMT ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      /// <summary>
      /// Names and click scripts for hidden date inputs tied to the date dropdown; they pair with
      /// AV33 and AV34.
      /// </summary>
      private string divDdo_controltramiteorcancelacionexpedicionfechaauxdates_Internalname ;
      private string edtavDdo_controltramiteorcancelacionexpedicionfechaauxdate_Internalname ;
      private string edtavDdo_controltramiteorcancelacionexpedicionfechaauxdate_Jsonclick ;
      private string edtavDdo_controltramiteorcancelacionexpedicionfechaauxdateto_Internalname ;
      private string edtavDdo_controltramiteorcancelacionexpedicionfechaauxdateto_Jsonclick ;
      /// <summary>
      /// Working strings for reading an incoming event: its text, type, grid id and row id.
      /// </summary>
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtControlTramiteORCancelacionId_Internalname ;
      private string edtControlTramiteORCancelacionDireccion_Internalname ;
      private string edtControlTramiteORCancelacionLote_Internalname ;
      private string edtControlTramiteORCancelacionNumFianza_Internalname ;
      private string edtControlTramiteORCancelacionExpedicionFecha_Internalname ;
      private string edtControlTramiteORCancelacionConcepto_Internalname ;
      /// <summary>
      /// Holds the command text as a string.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// Same type as the text filters AV22 and AV36; AV25's counterpart lV25 is declared further
      /// down.
      /// </summary>
      private string lV22TFControlTramiteORCancelacionDireccion ;
      private string lV36TFControlTramiteORCancelacionConcepto ;
      /// <summary>
      /// One string per execute parameter, in the same order as AV7, AV8 and AV9.
      /// </summary>
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8CveEntidadControl ;
      private string sCtrlAV9ControlTramiteORId ;
      private string ROClassString ;
      private string edtControlTramiteORCancelacionId_Jsonclick ;
      private string edtControlTramiteORCancelacionDireccion_Jsonclick ;
      private string edtControlTramiteORCancelacionLote_Jsonclick ;
      private string edtControlTramiteORCancelacionNumFianza_Jsonclick ;
      private string edtControlTramiteORCancelacionExpedicionFecha_Jsonclick ;
      private string edtControlTramiteORCancelacionConcepto_Jsonclick ;
      /// <summary>
      /// Date range filter bounds, stored as DateTime like the column field
      /// A2031ControlTramiteORCancelacionExpedicionFecha.
      /// </summary>
      private DateTime AV31TFControlTramiteORCancelacionExpedicionFecha ;
      private DateTime AV32TFControlTramiteORCancelacionExpedicionFecha_To ;
      private DateTime A2031ControlTramiteORCancelacionExpedicionFecha ;
      /// <summary>
      /// Auxiliary From/To dates for the date dropdown, separate from the filter bounds AV31 and
      /// AV32.
      /// </summary>
      private DateTime AV33DDO_ControlTramiteORCancelacionExpedicionFechaAuxDate ;
      private DateTime AV34DDO_ControlTramiteORCancelacionExpedicionFechaAuxDateTo ;
      private bool entryPointCalled ;
      /// <summary>
      /// Sort direction that goes with AV15OrderedBy.
      /// </summary>
      private bool AV16OrderedDsc ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Pagination bar toggles; each flag is separate from the others.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Five feature flags per column dropdown, six columns in all; Filterisrange sets a column's
      /// filter to a From/To range instead of a single text.
      /// </summary>
      private bool Ddo_controltramiteorcancelacionid_Includesortasc ;
      private bool Ddo_controltramiteorcancelacionid_Includesortdsc ;
      private bool Ddo_controltramiteorcancelacionid_Includefilter ;
      private bool Ddo_controltramiteorcancelacionid_Filterisrange ;
      private bool Ddo_controltramiteorcancelacionid_Includedatalist ;
      private bool Ddo_controltramiteorcancelaciondireccion_Includesortasc ;
      private bool Ddo_controltramiteorcancelaciondireccion_Includesortdsc ;
      private bool Ddo_controltramiteorcancelaciondireccion_Includefilter ;
      private bool Ddo_controltramiteorcancelaciondireccion_Filterisrange ;
      private bool Ddo_controltramiteorcancelaciondireccion_Includedatalist ;
      private bool Ddo_controltramiteorcancelacionlote_Includesortasc ;
      private bool Ddo_controltramiteorcancelacionlote_Includesortdsc ;
      private bool Ddo_controltramiteorcancelacionlote_Includefilter ;
      private bool Ddo_controltramiteorcancelacionlote_Filterisrange ;
      private bool Ddo_controltramiteorcancelacionlote_Includedatalist ;
      private bool Ddo_controltramiteorcancelacionnumfianza_Includesortasc ;
      private bool Ddo_controltramiteorcancelacionnumfianza_Includesortdsc ;
      private bool Ddo_controltramiteorcancelacionnumfianza_Includefilter ;
      private bool Ddo_controltramiteorcancelacionnumfianza_Filterisrange ;
      private bool Ddo_controltramiteorcancelacionnumfianza_Includedatalist ;
      private bool Ddo_controltramiteorcancelacionexpedicionfecha_Includesortasc ;
      private bool Ddo_controltramiteorcancelacionexpedicionfecha_Includesortdsc ;
      private bool Ddo_controltramiteorcancelacionexpedicionfecha_Includefilter ;
      private bool Ddo_controltramiteorcancelacionexpedicionfecha_Filterisrange ;
      private bool Ddo_controltramiteorcancelacionexpedicionfecha_Includedatalist ;
      private bool Ddo_controltramiteorcancelacionconcepto_Includesortasc ;
      private bool Ddo_controltramiteorcancelacionconcepto_Includesortdsc ;
      private bool Ddo_controltramiteorcancelacionconcepto_Includefilter ;
      private bool Ddo_controltramiteorcancelacionconcepto_Filterisrange ;
      private bool Ddo_controltramiteorcancelacionconcepto_Includedatalist ;
      /// <summary>
      /// Flow flags for loading, errors, control refresh, early exit from a sub and whether a
      /// refresh has fired.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// Declared apart from the other parameter fields; wcpOAV8CveEntidadControl is kept beside
      /// it, as for AV7 and AV9.
      /// </summary>
      private string AV8CveEntidadControl ;
      private string wcpOAV8CveEntidadControl ;
      private string AV38Grid_InternalName ;
      /// <summary>
      /// Lote filter text and _Sel value; the column field A2028ControlTramiteORCancelacionLote is
      /// the same type.
      /// </summary>
      private string AV25TFControlTramiteORCancelacionLote ;
      private string AV26TFControlTramiteORCancelacionLote_Sel ;
      private string A2028ControlTramiteORCancelacionLote ;
      private string A217CveEntidadControl ;
      private string lV25TFControlTramiteORCancelacionLote ;
      private IGxSession AV17Session ;
      /// <summary>
      /// Grid objects: the container with the row and column in use.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// One pagination bar and one dropdown control for each of the six columns, in the same order
      /// as the settings fields.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_controltramiteorcancelacionid ;
      private GXUserControl ucDdo_controltramiteorcancelaciondireccion ;
      private GXUserControl ucDdo_controltramiteorcancelacionlote ;
      private GXUserControl ucDdo_controltramiteorcancelacionnumfianza ;
      private GXUserControl ucDdo_controltramiteorcancelacionexpedicionfecha ;
      private GXUserControl ucDdo_controltramiteorcancelacionconcepto ;
      private GXWebForm Form ;
      /// <summary>
      /// dsDefault is set by both constructors; pr_default is a separate provider field.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Nine row buffers with the H00VH2 prefix, one for each A-prefixed value a row carries: the
      /// three key fields and the six grid columns.
      /// </summary>
      private string[] H00VH2_A7CveFteMT ;
      private string[] H00VH2_A217CveEntidadControl ;
      private int[] H00VH2_A528ControlTramiteORId ;
      private string[] H00VH2_A2032ControlTramiteORCancelacionConcepto ;
      private DateTime[] H00VH2_A2031ControlTramiteORCancelacionExpedicionFecha ;
      private long[] H00VH2_A2030ControlTramiteORCancelacionNumFianza ;
      private string[] H00VH2_A2028ControlTramiteORCancelacionLote ;
      private string[] H00VH2_A2029ControlTramiteORCancelacionDireccion ;
      private int[] H00VH2_A2027ControlTramiteORCancelacionId ;
      /// <summary>
      /// Single long array with the H00VH3 prefix, the same type as GRID_nRecordCount.
      /// </summary>
      private long[] H00VH3_AGRID_nRecordCount ;
      /// <summary>
      /// Two message lists, held separately.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV10HTTPRequest ;
      /// <summary>
      /// One option collection per column dropdown, six in all, with the same item type.
      /// </summary>
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV18ControlTramiteORCancelacionIdTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV21ControlTramiteORCancelacionDireccionTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV24ControlTramiteORCancelacionLoteTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV27ControlTramiteORCancelacionNumFianzaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV35ControlTramiteORCancelacionConceptoTitleFilterData ;
      /// <summary>
      /// Context objects with types from wwpbaseobjects, plus the filter state and title icon
      /// settings.
      /// </summary>
      private wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private wwpbaseobjects.SdtWWPTransactionContext AV11TrnContext ;
      private wwpbaseobjects.SdtWWPTransactionContext_Attribute AV12TrnContextAtt ;
      private wwpbaseobjects.SdtWWPGridState AV13GridState ;
      private wwpbaseobjects.SdtWWPGridState_FilterValue AV14GridStateFilterValue ;
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV39DDO_TitleSettingsIcons ;
      /// <summary>
      /// Holds a second value of the same type as AV39DDO_TitleSettingsIcons.
      /// </summary>
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// Row index starts at 1, not 0; the string forms below are its four-digit zero-padded text,
      /// so index 1 is written as "0001".
      /// </summary>
      private int nGXsfl_15_idx=1 ;
      private string sGXsfl_15_idx="0001" ;
      /// <summary>
      /// Starts equal to sGXsfl_15_idx, "0001", as a separate string.
      /// </summary>
      private string sGXsfl_15_fel_idx="0001" ;
      /// <summary>
      /// Starts false, so the grid is not in a refresh pass when the instance is created.
      /// </summary>
      private bool bGXsfl_15_Refreshing=false ;
   }

}
